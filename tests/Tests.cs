/*
 * Unit tests check that ClientRequest's public constants are distinct colon-prefixed names, and
 * that MySR paints a ToolStrip without the system renderer's bottom border.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GalneVan.Widgets.SysMessagingPreviewList.Contacts;
using TORTEZA.SysMessagingItems;
using Xunit;

public class Tests
{
    [Fact]
    public void CommandNamesAreDistinctAndKeepCase()
    {
        // GetValue(null) reads only static fields, and every public field must be a string or the
        // cast throws.
        var names = typeof(ClientRequest).GetFields().Select(f => (string)f.GetValue(null)).ToList();
        Assert.All(names, n => Assert.StartsWith(":", n));
        Assert.Equal(names.Count, names.Distinct().Count());
        Assert.Equal(":INDEX", ClientRequest.INDEX);
    }

    static bool HasBorder(ToolStripRenderer renderer)
    {
        var strip = new ToolStrip { Renderer = renderer, Size = new Size(100, 25) };
        var bitmap = new Bitmap(100, 25);
        strip.DrawToBitmap(bitmap, new Rectangle(0, 0, 100, 25));
        // Row 24 is the last pixel row; it differs from middle row 12 only when a bottom-edge line
        // was drawn.
        return bitmap.GetPixel(50, 24) != bitmap.GetPixel(50, 12);
    }

    [Fact]
    public void MySRPaintsNoBorder()
    {
        Assert.True(HasBorder(new ToolStripSystemRenderer()));
        Assert.False(HasBorder(new MySR()));
    }
}

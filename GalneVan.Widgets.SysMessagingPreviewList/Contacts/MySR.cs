/*
 * Gives tool strips the system look but leaves out their border.
 */
using System.Windows.Forms;
namespace GalneVan.Widgets.SysMessagingPreviewList.Contacts {

    public class MySR : ToolStripSystemRenderer
    {
        public MySR()
        {

        }

        /// <summary>
        /// Empty override skips the base border drawing.
        /// </summary>
        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
        }
    }
}

/*
 * Checks the main window after start-up. Its first menu's items must match the MenuMast captions
 * in MenuItemId order, and it must be an MDI container. On two screens, every toolbar button must
 * be reachable at its own centre.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsTheSeededMenu()
        {
            ToolStripMenuItem screens = (ToolStripMenuItem)UI.Main.mainMenu.Items[0];
            string[] captions = screens.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
            Assert.Equal(UI.Query("select Caption from MenuMast order by MenuItemId").Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString()), captions);
            Assert.Contains("Holiday Master", captions);
            Assert.True(UI.Main.IsMdiContainer);
        }

        // Each toolbar tool is the topmost control at its own centre: no base-form control covers it, none is cut off.
        [Fact]
        public void ToolbarToolsAreNotCovered()
        {
            foreach (string caption in new[] { "Bank Master", "Sub Member Clearing IN" })
            {
                Form screen = UI.Open<Form>(caption);
                // Only the dock area docked at the top is checked.
                Control toolbar = screen.Controls.OfType<Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea>().Single(a => a.Dock == DockStyle.Top);
                foreach (Button tool in toolbar.Controls.OfType<Button>())
                {
                    Point centre = tool.PointToScreen(new Point(tool.Width / 2, tool.Height / 2));
                    Control at = screen;
                    // GetChildAtPoint takes the parent's client coordinates, so the screen point
                    // is converted at each level while descending to the deepest control under the
                    // centre.
                    for (Control child; (child = at.GetChildAtPoint(at.PointToClient(centre))) != null; ) { at = child; }
                    Assert.True(tool == at, caption + ": " + tool.Text + " is under " + at.GetType().Name + " '" + at.Text + "'");
                }
                screen.Close();
            }
        }
    }
}

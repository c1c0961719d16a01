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
    }
}

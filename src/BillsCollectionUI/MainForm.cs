/*
 * Builds the main MDI window, with one menu item per MenuMast row, read from the database when the
 * window is constructed. Each item keeps its whole row in Tag. A click passes that row to open,
 * which uses reflection to find the class named by FormId in this assembly and calls that class's
 * static loader with this form and the row's ids. The title reads Settings.userInfo, so that must
 * be set before the window is created.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using BusinessRules;
using Common;

namespace BillsCollectionUI
{
    // The main window: its menu comes from the menu table, and each item opens its screen through the screen's own loader.
    public class MainForm : Form
    {
        public MenuStrip mainMenu;

        public MainForm()
        {
            this.Text = "Bills Collection - " + Settings.userInfo.userId + " - " + Settings.userInfo.today.ToString("dd/MM/yyyy");
            // The window is an MDI container so that the screens, which receive this form, can
            // open as child windows.
            this.IsMdiContainer = true;
            this.Size = new System.Drawing.Size(1024, 768);
            this.WindowState = FormWindowState.Maximized;
            this.mainMenu = new MenuStrip();
            ToolStripMenuItem screens = new ToolStripMenuItem("Bills Collection");
            DataSet menuDS = new MenuMast().getMenuList();
            foreach (DataRow row in menuDS.Tables[0].Rows)
            {
                ToolStripMenuItem item = new ToolStripMenuItem(row["Caption"].ToString());
                // The tag keeps the row so open can read FormId, MenuItemId, EntityId and TranType
                // later.
                item.Tag = row;
                item.Click += new EventHandler(this.menuItem_Click);
                screens.DropDownItems.Add(item);
            }
            this.mainMenu.Items.Add(screens);
            this.mainMenu.Items.Add(new ToolStripMenuItem("Window") { Name = "Window" });
            // The Window menu at index 1 lists the open child windows.
            this.mainMenu.MdiWindowListItem = (ToolStripMenuItem)this.mainMenu.Items[1];
            this.MainMenuStrip = this.mainMenu;
            this.Controls.Add(this.mainMenu);
        }

        private void menuItem_Click(object sender, EventArgs e)
        {
            this.open((DataRow)((ToolStripMenuItem)sender).Tag);
        }

        // Calls the screen's static loadlist(form, menuID[, entityID]) or loadMe(form, menuID, tranType).
        public void open(DataRow menuRow)
        {
            string formId = menuRow["FormId"].ToString();
            string menuId = menuRow["MenuItemId"].ToString();
            // GetType needs the namespace-qualified, case-matching name, such as
            // BillsCollectionUI.TotClINList, and returns null for any other name.
            Type screen = typeof(MainForm).Assembly.GetType(formId);
            // Loaders are tried in a fixed order: three-argument loadlist, then two-argument
            // loadlist, then loadMe; only public methods are found.
            MethodInfo loader = screen == null ? null
                : screen.GetMethod("loadlist", new Type[] { typeof(Form), typeof(string), typeof(string) })
                ?? screen.GetMethod("loadlist", new Type[] { typeof(Form), typeof(string) })
                ?? screen.GetMethod("loadMe", new Type[] { typeof(Form), typeof(string), typeof(string) });
            if (loader == null)
            {
                WinUI.WinUIHelper.msgbox(menuRow["Caption"] + " is not in this build yet");
                return;
            }
            // The third argument is TranType for loadMe and EntityId for loadlist; "as string"
            // turns a database null into null.
            object[] args = loader.GetParameters().Length == 2
                ? new object[] { this, menuId }
                : new object[] { this, menuId, loader.Name == "loadMe" ? menuRow["TranType"] as string : menuRow["EntityId"] as string };
            try
            {
                // The null target works only for a static loader.
                loader.Invoke(null, args);
            }
            catch (TargetInvocationException ex)
            {
                // Invoke wraps an exception thrown inside the loader, so the inner one is shown;
                // other exceptions are not caught here.
                WinUI.WinUIHelper.showException(ex.InnerException);
            }
        }
    }
}

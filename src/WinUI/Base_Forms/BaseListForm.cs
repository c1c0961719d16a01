/*
 * Base for the list screens. Toolbar clicks go by key to the virtual find, add and print methods,
 * and Exit closes the form. The list works with one BaseForm child: assigning childForm links the
 * child back through listForm and records its type. instance can then make a new child of that
 * type after the old one is closed. Subclasses fill the grid in find.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using WindowsControlLibraryInfragistic;

namespace WinUI.Base_Forms
{
    // The find list of a detail screen: shows the records, opens the chosen one in the screen.
    public class BaseListForm : Form
    {
        private System.ComponentModel.IContainer components;
        private BaseForm child;
        private Type childType;

        /// <summary>
        /// mid is the id checked by WinUIHelper.permitted and handed to the child screen; entityID
        /// is copied to each child made by instance.
        /// </summary>
        public string mid;
        public string entityID;
        protected bool allowViewAdv;
        protected UltraToolbarsManager listformToolBar;
        private UltraToolbarsDockArea listDockArea;

        public BaseListForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.listformToolBar = new UltraToolbarsManager(this.components);
            this.listDockArea = new UltraToolbarsDockArea();
            this.listDockArea.Dock = DockStyle.Top;
            this.listDockArea.Height = 27;
            this.listformToolBar.DockWithinContainer = this.listDockArea;
            this.listformToolBar.Tools.Add("Find", "Find");
            this.listformToolBar.Tools.Add("Add", "Add");
            this.listformToolBar.Tools.Add("Print", "Print");
            this.listformToolBar.Tools.Add("Exit", "Exit");
            this.listformToolBar.ToolClick += new ToolClickEventHandler(this.listformToolBar_ToolClick);
            this.Controls.Add(this.listDockArea);
        }

        // The screen the chosen record opens in; it finds its list through listForm.
        public BaseForm childForm
        {
            get { return this.child; }
            set
            {
                this.child = value;
                // Assigning null drops the child but keeps childType, so instance can still make a
                // new child of the last type.
                if (value != null)
                {
                    value.listForm = this;
                    this.childType = value.GetType();
                    // find runs only when the list is visible, so a list that has not been shown
                    // yet runs no query.
                    if (this.Visible) { this.find(); }
                }
            }
        }

        // The rows the list shows.
        public DataSet listDS
        {
            get
            {
                // Takes the first grid WinUIHelper.grids finds. The result is null when there is
                // no grid or the grid's source is not a DataSet, such as a bare DataTable.
                UCUltraGrid grid = WinUIHelper.grids(this).FirstOrDefault();
                return grid == null ? null : grid.DataSource as DataSet;
            }
        }

        private void listformToolBar_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Find": this.find(); break;
                case "Add": this.add(); break;
                case "Print": this.print(); break;
                case "Exit": this.Close(); break;
            }
        }

        public void showPermitted()
        {
            // A list the user may not open is disposed and never shown, so callers must not use it
            // after this returns.
            if (!WinUIHelper.permitted(this.mid))
            {
                this.Dispose();
                return;
            }
            this.Show();
            this.find();
        }

        public void showList()
        {
            this.Show();
            this.Activate();
            this.find();
        }

        protected virtual void find() { }

        // A new entry in the child screen.
        protected virtual void add()
        {
            // add needs childType, which means childForm must have been assigned at least once.
            // Otherwise instance passes a null type to Activator.CreateInstance, which throws.
            bool isNew = this.instance();
            this.childForm.MdiParent = this.MdiParent;
            this.childForm.mid = this.mid;
            // A null displayID opens the child screen on a blank entry instead of a record.
            this.childForm.displayID = null;
            this.childForm.showPermitted();
            // A child that already existed is brought to the front; a new one is shown by
            // showPermitted alone.
            if (!isNew) { this.childForm.showActive(); }
        }

        // Prints the list: its rows in the report viewer.
        protected virtual void print()
        {
            // No report name is passed, so showData loads no .rpt file and shows the raw rows. A
            // null listDS shows nothing.
            WinUI.CrystalWin.Viewer.reportViewer.showData(this.listDS, this.Text, null);
        }

        // Makes the child screen when there is none (or it was closed); true when it was made now.
        protected virtual bool instance()
        {
            // Closing a form disposes it, so a closed child counts as missing and is made again.
            if (this.childForm != null && !this.childForm.IsDisposed) { return false; }
            // The assignment goes through the childForm setter, so the new child gets listForm,
            // and find runs if the list is visible.
            this.childForm = (BaseForm)Activator.CreateInstance(this.childType);
            this.childForm.entityID = this.entityID;
            return true;
        }

        protected virtual void nextSql(string strDisplayID) { }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null) { this.components.Dispose(); }
            base.Dispose(disposing);
        }
    }
}

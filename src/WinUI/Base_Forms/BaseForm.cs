/*
 * Base detail screen that subclasses fill by overriding view, add, modify, save and the other
 * toolbar actions, calling these base versions for the shared steps. The entry mode (View, Add or
 * Modify) decides which tools and grid edits are open, and setToolState applies it after each
 * change. showPermitted or showDialogPermitted checks the user's right to the menu item and loads
 * the after-save settings; showActive then views the record or starts a new entry. Modify keeps a
 * copy of baseTempDS in modifiedDS, and reset in Modify calls view with action set to Modify, so a
 * subclass can show that copy.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BusinessRules;
using Common;
using Infragistics.Win.UltraWinToolbars;
using WindowsControlLibraryInfragistic;

namespace WinUI.Base_Forms
{
    // The detail screen: a toolbar of actions that call the screen's own add, modify, delete, save, find, print, refresh,
    // reset, back and exit; the entry mode they follow; the user's rights; the maker/checker boxes.
    public class BaseForm : Form
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Menu item id whose right is checked when the screen opens; a null id refuses the screen.
        /// </summary>
        public string mid;
        public string entityID;
        /// <summary>
        /// Id of the record shown. Empty means no record, so showActive starts an entry; add clears
        /// it.
        /// </summary>
        public string displayID;
        public BaseListForm listForm;
        public bool isModelCall;
        /// <summary>
        /// Says how view should load data (see ActionEnum). It is set to Modify only for the length
        /// of a reset.
        /// </summary>
        protected ActionEnum action = ActionEnum.None;
        protected EntryEnum entry = EntryEnum.View;
        /// <summary>
        /// Record data, which modify copies, print sends to the viewer and refreshcheckingCtrls
        /// reads from its table named baseTempFactTblName.
        /// </summary>
        protected internal DataSet baseTempDS;
        protected internal string baseTempFactTblName;
        protected internal string baseTempFactTblFieldName;
        protected DataSet modifiedDS;
        /// <summary>
        /// Both numbers are read from the configuration every time permitted succeeds.
        /// </summary>
        protected int autoPRINT;
        protected int autoADD;
        /// <summary>
        /// Only set, by addFromOutside; nothing here reads it.
        /// </summary>
        protected bool fillFromOutSide;

        protected UltraToolbarsManager detailFormToolBar;
        protected UltraToolbarsDockArea _BaseForm_Toolbars_Dock_Area_Left;
        protected UltraToolbarsDockArea _BaseForm_Toolbars_Dock_Area_Right;
        protected UltraToolbarsDockArea _BaseForm_Toolbars_Dock_Area_Top;
        protected UltraToolbarsDockArea _BaseForm_Toolbars_Dock_Area_Bottom;
        protected UCComboBox cmbSaveType;
        protected UCTextEditor txtEntBy;
        protected UCTextEditor txtVerifiedBy;
        protected UCTextEditor txtApprovedBy;
        protected UCTextEditor txtLocation;
        protected UCTextEditor txtPhid;
        protected Label lblEntBy;
        protected Label lblVerified;
        protected Label lblApproved;
        protected Label lblAt;
        protected Label lblPhId;
        protected Label lblSaveType;
        protected Label lblEdt;
        protected TextBox txtErrorDatas;
        protected UCGroupBox ucGroupBox1;
        protected UCButton cmdExit;
        protected UCButton cmdReset;
        protected ToolTip detailFormtoolTip1;

        public BaseForm()
        {
            InitializeComponent();
        }

        public BaseForm(string paramDisplayID) : this()
        {
            this.displayID = paramDisplayID;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.detailFormtoolTip1 = new ToolTip(this.components);
            this.detailFormToolBar = new UltraToolbarsManager(this.components);
            this._BaseForm_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
            this._BaseForm_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
            this._BaseForm_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
            this._BaseForm_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
            this._BaseForm_Toolbars_Dock_Area_Left.Dock = DockStyle.Left;
            this._BaseForm_Toolbars_Dock_Area_Right.Dock = DockStyle.Right;
            this._BaseForm_Toolbars_Dock_Area_Top.Dock = DockStyle.Top;
            this._BaseForm_Toolbars_Dock_Area_Bottom.Dock = DockStyle.Bottom;
            this._BaseForm_Toolbars_Dock_Area_Left.Width = 0;
            this._BaseForm_Toolbars_Dock_Area_Right.Width = 0;
            this._BaseForm_Toolbars_Dock_Area_Bottom.Height = 0;
            this._BaseForm_Toolbars_Dock_Area_Top.Height = 27;
            this.detailFormToolBar.DockWithinContainer = this._BaseForm_Toolbars_Dock_Area_Top;
            string[,] tools = {
                { "Add", "Add" }, { "Modify", "Modify" }, { "Delete", "Delete" }, { "Save", "Save" }, { "Find", "Find" },
                { "Print", "Print" }, { "Refresh", "Refresh" }, { "Reset", "Reset" }, { "Back", "Back" }, { "Exit", "Exit" } };
            for (int i = 0; i < tools.GetLength(0); i++) { this.detailFormToolBar.Tools.Add(tools[i, 0], tools[i, 1]); }
            this.detailFormToolBar.ToolClick += new ToolClickEventHandler(this.detailFormToolBar_ToolClick);

            this.cmbSaveType = new UCComboBox();
            this.txtEntBy = new UCTextEditor();
            this.txtVerifiedBy = new UCTextEditor();
            this.txtApprovedBy = new UCTextEditor();
            this.txtLocation = new UCTextEditor();
            this.txtPhid = new UCTextEditor();
            this.lblEntBy = new Label();
            this.lblVerified = new Label();
            this.lblApproved = new Label();
            this.lblAt = new Label();
            this.lblPhId = new Label();
            this.lblSaveType = new Label();
            this.lblEdt = new Label();
            this.txtErrorDatas = new TextBox();
            this.ucGroupBox1 = new UCGroupBox();
            this.cmdExit = new UCButton();
            this.cmdReset = new UCButton();
            this.lblEntBy.Text = "Entered By";
            this.lblVerified.Text = "Verified By";
            this.lblApproved.Text = "Approved By";
            this.lblAt.Text = "Location";
            this.lblPhId.Text = "Print Id";
            this.lblSaveType.Text = "Save Type";
            this.txtErrorDatas.Multiline = true;
            this.txtErrorDatas.ReadOnly = true;
            this.txtErrorDatas.ForeColor = Color.Red;
            this.txtErrorDatas.ScrollBars = ScrollBars.Vertical;
            this.txtErrorDatas.Visible = false;
            foreach (UCTextEditor box in new UCTextEditor[] { this.txtEntBy, this.txtVerifiedBy, this.txtApprovedBy, this.txtLocation, this.txtPhid })
            {
                box.Enabled = false;
            }
            this.cmdExit.Text = "Exit";
            this.cmdExit.DialogResult = DialogResult.Cancel;
            this.cmdExit.Location = new Point(120, 10);
            this.cmdExit.Click += delegate { this.Close(); };
            this.cmdReset.Text = "Reset";
            this.cmdReset.Location = new Point(10, 10);
            this.cmdReset.Click += delegate { this.reset(); };
            this.ucGroupBox1.Size = new Size(239, 40);
            this.ucGroupBox1.Controls.Add(this.cmdReset);
            this.ucGroupBox1.Controls.Add(this.cmdExit);

            DataTable saveTypes = new DataTable("SaveType");
            saveTypes.Columns.Add("Id", typeof(int));
            saveTypes.Columns.Add("Name", typeof(string));
            saveTypes.Rows.Add((int)SaveModeEnum.Normal, "Save");
            saveTypes.Rows.Add((int)SaveModeEnum.Draftmode, "Draft");
            this.cmbSaveType.DataSource = saveTypes;
            this.cmbSaveType.DisplayMember = "Name";
            this.cmbSaveType.ValueMember = "Id";
            this.cmbSaveType.Value = (int)SaveModeEnum.Normal;

            this.Controls.AddRange(new Control[] {
                this.txtErrorDatas, this.ucGroupBox1, this.cmbSaveType, this.lblSaveType, this.lblEdt,
                this.txtEntBy, this.txtVerifiedBy, this.txtApprovedBy, this.txtLocation, this.txtPhid,
                this.lblEntBy, this.lblVerified, this.lblApproved, this.lblAt, this.lblPhId,
                this._BaseForm_Toolbars_Dock_Area_Left, this._BaseForm_Toolbars_Dock_Area_Right,
                this._BaseForm_Toolbars_Dock_Area_Bottom, this._BaseForm_Toolbars_Dock_Area_Top });
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(this.BaseForm_KeyDown);
        }

        protected SaveModeEnum saveMode
        {
            // A combo with no value counts as Normal. Otherwise the Id column value of the chosen
            // SaveType row, 1 or 2, is cast to the enum.
            get { return this.cmbSaveType.Value == null ? SaveModeEnum.Normal : (SaveModeEnum)Convert.ToInt32(this.cmbSaveType.Value); }
        }

        // The data of the find list this screen was opened from.
        protected DataSet listDS
        {
            // Null when the screen was not opened from a list.
            get { return this.listForm == null ? null : this.listForm.listDS; }
        }

        private void BaseForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+S saves only while an entry is open. Marking the key handled keeps it from
            // reaching the focused control.
            if (e.Control && e.KeyCode == Keys.S && this.entry != EntryEnum.View)
            {
                e.Handled = true;
                // Ends every grid's cell edit first, so a value still being typed is in its row
                // before save reads the data.
                foreach (UCUltraGrid grid in WinUIHelper.grids(this)) { grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); }
                this.save();
            }
        }

        private void detailFormToolBar_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Add": this.add(); break;
                case "Modify": this.modify(); break;
                case "Delete": this.delete(); break;
                case "Save": this.save(); break;
                case "Find": this.find(); break;
                case "Print": this.print(); break;
                case "Refresh": this.refresh(); break;
                case "Reset": this.reset(); break;
                case "Back": this.back(); break;
                // Exit closes without a reset; the same happens with the Exit button in the group
                // box.
                case "Exit": this.Close(); break;
            }
        }

        // Save only while an entry is open; modify and delete only on a record shown; the grids take rows only in an entry.
        private void setToolState()
        {
            // Example: after add, displayID is null and entry is Add, so Save is on and Modify and
            // Delete are off. Viewing record "X" turns Save off and Modify and Delete on.
            bool shown = this.entry == EntryEnum.View && !string.IsNullOrEmpty(this.displayID);
            this.detailFormToolBar.Tools["Save"].SharedProps.Enabled = this.entry != EntryEnum.View;
            this.detailFormToolBar.Tools["Modify"].SharedProps.Enabled = shown;
            this.detailFormToolBar.Tools["Delete"].SharedProps.Enabled = shown;
            bool editable = this.entry != EntryEnum.View;
            foreach (UCUltraGrid grid in WinUIHelper.grids(this))
            {
                grid.DisplayLayout.Override.AllowUpdate = editable ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
                // Row deletion follows the same switch as editing.
                grid.DisplayLayout.Override.AllowDelete = grid.DisplayLayout.Override.AllowUpdate;
                grid.DisplayLayout.Override.AllowAddNew = editable ? Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom : Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            }
        }

        private bool permitted()
        {
            // The configuration is read only after the right check passes.
            if (!WinUIHelper.permitted(this.mid)) { return false; }
            ConfigMast configMast = new ConfigMast();
            this.autoADD = configMast.getConfigNByID("#CMADDAFTERSAVE");
            this.autoPRINT = configMast.getConfigNByID("#CMPRINTAFTERSAVE");
            return true;
        }

        public void showPermitted()
        {
            if (this.permitted())
            {
                this.Show();
                this.Activate();
            }
            else
            {
                // A refused screen is disposed without ever being shown.
                this.Dispose();
            }
        }

        public DialogResult showDialogPermitted()
        {
            // A form that is still an MDI child cannot be shown modally by Windows Forms. A
            // refused screen returns Cancel without being shown.
            this.MdiParent = null;
            return this.permitted() ? this.ShowDialog() : DialogResult.Cancel;
        }

        // A record to show: view it; none: start a new entry.
        public virtual void showActive()
        {
            if (string.IsNullOrEmpty(this.displayID))
            {
                this.add();
            }
            else
            {
                // The mode is set before view is called, so an override already sees View.
                this.entry = EntryEnum.View;
                this.view();
            }
        }

        protected virtual void view()
        {
            this.entry = EntryEnum.View;
            this.txtErrorDatas.Text = "";
            this.txtErrorDatas.Visible = false;
            this.setToolState();
        }

        public virtual DataSet fill()
        {
            // The base screen has no data: null.
            return null;
        }

        protected virtual void setControls() { }
        protected virtual void buildCombo() { }
        protected virtual void bindControls() { }

        protected virtual void add()
        {
            this.entry = EntryEnum.Add;
            this.action = ActionEnum.Add;
            // Clearing the id makes setToolState turn Modify and Delete off.
            this.displayID = null;
            this.txtErrorDatas.Text = "";
            this.txtErrorDatas.Visible = false;
            this.setToolState();
        }

        // Starts modifying the record shown; modifiedDS keeps it as it was, for reset.
        protected virtual bool modify()
        {
            // Refused when the screen is not in View, has no record, or the user's isOnlyView
            // equals onlyview (1); the override sees false and should stop.
            if (this.entry != EntryEnum.View || string.IsNullOrEmpty(this.displayID) || Settings.userInfo.isOnlyView == (int)EnumHelper.userprevilage.onlyview)
            {
                return false;
            }
            // Tool state is not refreshed here; modifyRefresh does that.
            this.entry = EntryEnum.Modify;
            // DataSet.Copy takes schema and data, so later edits to baseTempDS leave this snapshot
            // as it was.
            this.modifiedDS = this.baseTempDS == null ? null : this.baseTempDS.Copy();
            return true;
        }

        protected void modifyRefresh()
        {
            this.txtErrorDatas.Text = "";
            this.txtErrorDatas.Visible = false;
            this.setToolState();
        }

        protected virtual bool delete()
        {
            if (this.entry != EntryEnum.View || string.IsNullOrEmpty(this.displayID) || Settings.userInfo.isOnlyView == (int)EnumHelper.userprevilage.onlyview)
            {
                return false;
            }
            // Only asks. The default button is No, so Enter declines, and nothing is deleted here.
            return WinUIHelper.msgbox("Do you want to delete this record?", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
        }

        // Prints the record shown: its data in the report viewer.
        protected virtual void print()
        {
            // The screen class name goes with the data as the report's key, and the window title
            // as its heading.
            WinUI.CrystalWin.Viewer.reportViewer.showData(this.baseTempDS, this.Text, this.GetType().Name);
        }

        // Reads the lists again, and the record shown.
        protected virtual void refresh()
        {
            // The lists are rebuilt in every mode. The record is read again only when one is shown
            // and not being edited, so open edits are kept.
            this.buildCombo();
            if (this.entry == EntryEnum.View && !string.IsNullOrEmpty(this.displayID))
            {
                this.view();
            }
        }

        protected virtual void find()
        {
            if (this.listForm != null)
            {
                this.listForm.showList();
            }
        }

        protected virtual void save()
        {
            // The base save only clears the old errors; the saving is in the overrides.
            this.txtErrorDatas.Text = "";
            this.txtErrorDatas.Visible = false;
        }

        // Drops what was entered: a new entry starts again, a modified record comes back as it was.
        protected virtual void reset()
        {
            // In View there is nothing to drop and nothing happens.
            if (this.entry == EntryEnum.Add)
            {
                this.add();
            }
            else if (this.entry == EntryEnum.Modify)
            {
                // Action is Modify only for the length of this view call, so view shows modifiedDS
                // instead of reading the record again; it is then back to None.
                this.action = ActionEnum.Modify;
                this.view();
                this.action = ActionEnum.None;
            }
        }

        protected virtual void back()
        {
            this.reset();
        }

        protected virtual void refreshAfterSave()
        {
            // Tool state is not refreshed here; a following view call does that.
            this.entry = EntryEnum.View;
            this.action = ActionEnum.None;
        }

        protected virtual void readXml() { }

        // Reads the screen's saved draft (Draft save type) into its DataSet, when there is one.
        protected void readXml(DataSet ds)
        {
            // There is one draft per screen class in the user's temp folder. Example: class
            // BillEntry reads <temp>/BillEntry.xml.
            string file = Path.Combine(Path.GetTempPath(), this.GetType().Name + ".xml");
            // IgnoreSchema reads only into the tables and columns ds already has, and drops the
            // rest. With no file, ds is left as it is.
            if (File.Exists(file)) { ds.ReadXml(file, XmlReadMode.IgnoreSchema); }
        }

        public virtual void addFromOutside()
        {
            this.fillFromOutSide = true;
        }

        protected virtual void setControlsFromOutside() { }

        // The entered/verified/approved boxes from the header row.
        protected void refreshcheckingCtrls()
        {
            // The boxes keep their text when there is no data or no header table.
            if (this.baseTempDS == null || this.baseTempFactTblName == null || !this.baseTempDS.Tables.Contains(this.baseTempFactTblName)) { return; }
            DataTable table = this.baseTempDS.Tables[this.baseTempFactTblName];
            // Only the first row is read. An empty table or a missing column empties the box.
            DataRow row = table.Rows.Count > 0 ? table.Rows[0] : null;
            this.txtEntBy.Text = row != null && table.Columns.Contains("uid") ? row["uid"].ToString() : "";
            this.txtLocation.Text = row != null && table.Columns.Contains("locid") ? row["locid"].ToString() : "";
            this.txtPhid.Text = row != null && table.Columns.Contains("phid") ? row["phid"].ToString() : "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null) { this.components.Dispose(); }
            base.Dispose(disposing);
        }
    }
}

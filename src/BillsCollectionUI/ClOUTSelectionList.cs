/*
 * Shows a day's clearing OUT entries that have not yet been closed or returned, and lets the user
 * tick the ones to take. The caller sets strDt, strLocID and strSection before showing the form,
 * because Load reads them to build its query. Load calls getCondition and setColumns, which the
 * return list overrides to change the entry types and to add a Reason column. After OK, the caller
 * reads strSelectedIds, and for a return also SelectedDS.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BIllsCollection;
using Common;

namespace BillsCollectionUI
{
    // The clearing OUT entries of a day and section still open (not yet closed or returned): the user ticks the ones to take.
    public class ClOUTSelectionList : Form
    {
        public string strDt;
        public string strLocID;
        public string strSection;
        public bool IsIntimationList;
        /// <summary>
        /// After OK, this holds the CCMastId of each ticked row, quoted and joined with commas (for
        /// example 'A1','B2'), which is the body of an SQL in-list. It is an empty string when
        /// nothing is ticked.
        /// </summary>
        public string strSelectedIds;
        protected DataTable tblEntries;
        protected DataGridView gridSelection;

        public ClOUTSelectionList()
        {
            this.Text = "Clearing OUT List";
            this.Size = new Size(680, 360);
            this.StartPosition = FormStartPosition.CenterParent;
            this.gridSelection = new DataGridView();
            this.gridSelection.Name = "gridSelection";
            this.gridSelection.Dock = DockStyle.Fill;
            this.gridSelection.AllowUserToAddRows = false;
            this.gridSelection.AllowUserToDeleteRows = false;
            // The bar's buttons are looked up by name, so buttonBar must name them cmdOK and
            // cmdCancel. Only OK gets a handler here; Cancel works through CancelButton, which
            // Escape also clicks.
            FlowLayoutPanel buttons = WinUI.ErrorList.buttonBar(DialogResult.Cancel, DialogResult.OK);
            buttons.Controls["cmdOK"].Click += new EventHandler(this.cmdOK_Click);
            this.Controls.Add(this.gridSelection);
            this.Controls.Add(buttons);
            this.CancelButton = (Button)buttons.Controls["cmdCancel"];
            this.Load += new EventHandler(this.ClOUTSelectionList_Load);
        }

        protected virtual string getCondition()
        {
            return "ccMast.DocTrTypeSubId in ('#CCCLO', '#CCSMCLO')";
        }

        private void ClOUTSelectionList_Load(object sender, EventArgs e)
        {
            // Keeps the entries of the given day and section, whose section belongs to the
            // location, and which have no CCTrack row of the Close or CloseReturn action, so
            // closed or returned entries drop out.
            string condi = this.getCondition() + " and ccMast.Dt = " + DBHelper.quote(this.strDt) + " and ccMast.SecId = " + DBHelper.quote(this.strSection)
                + " and ccMast.SecId in (select SecId from Section where LocId = " + DBHelper.quote(this.strLocID) + ")"
                + " and not exists (select 1 from CCTrack where CCTrack.CCMastId = ccMast.CCMastId and CCTrack.ActionType in ("
                + (int)EnumHelper.CCTrackActionType.Close + ", " + (int)EnumHelper.CCTrackActionType.CloseReturn + "))";
            this.tblEntries = new CcTrMast().getByCondi(condi).Tables[0];
            // Selected goes in at ordinal 0 so its checkbox is the first grid column. Each row
            // starts at false so it holds a bool rather than DBNull.
            this.tblEntries.Columns.Add("Selected", typeof(bool)).SetOrdinal(0);
            foreach (DataRow row in this.tblEntries.Rows) { row["Selected"] = false; }
            // The hook runs before binding so that columns it adds, such as Reason, get grid
            // columns.
            this.setColumns();
            this.gridSelection.DataSource = this.tblEntries;
            foreach (DataGridViewColumn column in this.gridSelection.Columns)
            {
                // Only Selected and Reason can be edited, and Reason exists only in the return
                // list.
                column.ReadOnly = column.Name != "Selected" && column.Name != "Reason";
                // Names are compared in lower case, so the id columns are hidden whatever case the
                // query returns.
                column.Visible = Array.IndexOf(new string[] { "ccmastid", "cctrid", "ccbaseid", "ccparentid" }, column.Name.ToLower()) < 0;
                // The two arrays run in parallel: brname is at index 1, so its header becomes
                // "Drawn On".
                int i = Array.IndexOf(new string[] { "vcno", "brname", "noofinstruments", "amount" }, column.Name.ToLower());
                if (i >= 0) { column.HeaderText = new string[] { "Vc No", "Drawn On", "Instruments", "Amount" }[i]; }
            }
        }

        protected virtual void setColumns() { }

        protected virtual void cmdOK_Click(object sender, EventArgs e)
        {
            // Both calls commit a cell still being edited, such as a box just ticked, into its
            // DataRow; without them the last tick would be missed by Select.
            this.gridSelection.EndEdit();
            this.BindingContext[this.tblEntries].EndCurrentEdit();
            List<string> ids = new List<string>();
            foreach (DataRow row in this.tblEntries.Select("Selected = true"))
            {
                ids.Add(DBHelper.quote(row["CCMastId"]));
            }
            this.strSelectedIds = string.Join(",", ids);
            // Setting DialogResult closes the modal form and tells the caller OK was chosen.
            this.DialogResult = DialogResult.OK;
        }
    }

    // The same list for a return: each entry ticked takes the reason it is returned for.
    public class ClReturnSelectionList : ClOUTSelectionList
    {
        /// <summary>
        /// Set by the caller before showing; getCondition uses it as an entry type.
        /// </summary>
        public string strTransactionType;
        /// <summary>
        /// Filled after OK with copies of the ticked rows, including their Reason values.
        /// </summary>
        public DataSet SelectedDS;

        public ClReturnSelectionList()
        {
            this.Text = "Clearing OUT Return List";
        }

        protected override string getCondition()
        {
            return "(ccMast.DocTrTypeSubId = " + DBHelper.quote(this.strTransactionType) + " or ccMast.DocTrTypeSubId = '#CCSMCLO')";
        }

        protected override void setColumns()
        {
            // Added before binding, so the grid shows Reason as an editable column.
            this.tblEntries.Columns.Add("Reason", typeof(string));
        }

        protected override void cmdOK_Click(object sender, EventArgs e)
        {
            // The base fills strSelectedIds and sets DialogResult first; then Merge copies the
            // ticked rows, columns included, into a new table of a fresh DataSet.
            base.cmdOK_Click(sender, e);
            this.SelectedDS = new DataSet();
            this.SelectedDS.Merge(this.tblEntries.Select("Selected = true"));
        }
    }
}

/*
 * When a row is double-clicked or Enter is pressed, open passes the key cell's text to nextSql.
 * nextSql sets the child form's displayID, mid and parent and shows it. Both find and open read
 * childForm, so nothing happens until it is set. Columns are matched to the child's data set by
 * name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using Infragistics.Win.UltraWinGrid;
using WinUI;
using WindowsControlLibraryInfragistic;

namespace BillsCollectionUI
{
    // The find list of the screens that keep one record in a fact table: lists that table's rows, opens the chosen one.
    public class BcCommonList : WinUI.Base_Forms.BaseListForm
    {
        private UCUltraGrid gridFindresult;

        public BcCommonList()
        {
            this.gridFindresult = new UCUltraGrid();
            this.gridFindresult.Name = "gridFindresult";
            this.gridFindresult.Dock = DockStyle.Fill;
            this.gridFindresult.DoubleClick += new EventHandler(this.gridFindresult_DoubleClick);
            this.gridFindresult.KeyPress += new KeyPressEventHandler(this.gridFindresult_KeyPress);
            this.Controls.Add(this.gridFindresult);
            this.gridFindresult.BringToFront();
            this.Size = new System.Drawing.Size(600, 400);
            WinUIHelper.setListGridStyle(this.gridFindresult);
        }

        protected override void find()
        {
            base.find();
            // Shows nothing without a child form or a table name.
            if (this.childForm == null || this.childForm.baseTempFactTblName == null) { return; }
            string tableName = this.childForm.baseTempFactTblName;
            // Every row of the table, with the latest edt first.
            DataSet ds = DBHelper.getDataSet("select * from " + tableName + " order by edt desc");
            DataTable fact = this.childForm.baseTempDS == null ? null : this.childForm.baseTempDS.Tables[tableName];
            foreach (DataColumn column in ds.Tables[0].Columns)
            {
                // DataColumnCollection name lookups ignore case, so this only copies the child's
                // casing. For example, "orgmastid" becomes "OrgMastId", so the key-column lookups
                // below find it.
                if (fact != null && fact.Columns.Contains(column.ColumnName)) { column.ColumnName = fact.Columns[column.ColumnName].ColumnName; }
            }
            this.gridFindresult.DataSource = ds;
            ColumnsCollection columns = this.gridFindresult.DisplayLayout.Bands[0].Columns;
            // Hides the key column, mid and edt; all three must be in the query result.
            foreach (string hidden in new string[] { this.childForm.baseTempFactTblFieldName, "mid", "edt" })
            {
                columns[hidden].Hidden = true;
            }
            WinUIHelper.setGridColsAlign(this.gridFindresult);
        }

        protected override void nextSql(string strDisplayID)
        {
            base.nextSql(strDisplayID);
            bool isNew = this.instance();
            this.childForm.displayID = strDisplayID;
            this.childForm.MdiParent = this.MdiParent;
            this.childForm.mid = this.mid;
            this.childForm.showPermitted();
            // showActive is called only when instance() returned false.
            if (!isNew) { this.childForm.showActive(); }
        }

        private void open()
        {
            UltraGridRow row = this.gridFindresult.ActiveRow;
            if (row != null && this.childForm != null)
            {
                this.nextSql(row.Cells[this.childForm.baseTempFactTblFieldName].Text);
            }
        }

        private void gridFindresult_DoubleClick(object sender, EventArgs e)
        {
            this.open();
        }

        private void gridFindresult_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Marking Enter handled keeps the grid from acting on it as well.
                e.Handled = true;
                this.open();
            }
        }
    }
}

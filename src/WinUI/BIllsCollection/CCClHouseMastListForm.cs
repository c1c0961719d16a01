using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using WinUI;
using WindowsControlLibraryInfragistic;

namespace BillsCollectionUI
{
    // The find list of the clearing house groups (for ClHouseGroupDetail) or the clearing houses (for CCClHouseMastDetail).
    public class CCClHouseMastListForm : WinUI.Base_Forms.BaseListForm
    {
        private UCUltraGrid gridFindresult;

        public CCClHouseMastListForm()
        {
            this.gridFindresult = new UCUltraGrid();
            this.gridFindresult.Name = "gridFindresult";
            this.gridFindresult.Dock = DockStyle.Fill;
            this.gridFindresult.DoubleClick += new EventHandler(this.gridFindresult_DoubleClick);
            this.gridFindresult.KeyPress += new KeyPressEventHandler(this.gridFindresult_KeyPress);
            this.Controls.Add(this.gridFindresult);
            this.gridFindresult.BringToFront();
            this.Size = new System.Drawing.Size(500, 400);
            WinUIHelper.setListGridStyle(this.gridFindresult);
        }

        protected override void find()
        {
            base.find();
            if (this.childForm == null) { return; }
            bool groups = this.childForm is ClHouseGroupDetail;
            BIllsCollection.CCClHouseMast ccClHouseMast = new BIllsCollection.CCClHouseMast();
            this.gridFindresult.DataSource = ccClHouseMast.getClHouseMastList(groups ? 1 : 2);
            ColumnsCollection columns = this.gridFindresult.DisplayLayout.Bands[0].Columns;
            columns["CCClHouseMastGroupId"].Hidden = true;
            columns["CCClHouseMastId"].Header.Caption = "Internal ID";
            columns["ClHouseNo"].Header.Caption = groups ? "Group Name" : "Clearing No";
        }

        protected override void nextSql(string strDisplayID)
        {
            base.nextSql(strDisplayID);
            bool isNew = this.instance();
            this.childForm.displayID = strDisplayID;
            this.childForm.MdiParent = this.MdiParent;
            this.childForm.mid = this.mid;
            this.childForm.showPermitted();
            if (!isNew) { this.childForm.showActive(); }
        }

        private void open()
        {
            UltraGridRow row = this.gridFindresult.ActiveRow;
            if (row != null) { this.nextSql(row.Cells["CCClHouseMastId"].Text); }
        }

        private void gridFindresult_DoubleClick(object sender, EventArgs e)
        {
            this.open();
        }

        private void gridFindresult_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                e.Handled = true;
                this.open();
            }
        }
    }
}

/*
 * Lists sub-member transactions in a grid and opens the chosen one in a child form. Pressing Go
 * runs find(), which clears the grid's column filters, loads rows from CcTrMast for a type picked
 * from entityID and hides the key columns. A double-click or Enter in the grid reads CCTRID
 * through getID() and passes it to nextSql(), which sets up childForm after instance().
 * Deactivating the form hides it.
 */
using System;
using System.Windows.Forms;
using WinUI.Base_Forms;
using WinUI;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using WindowsControlLibraryInfragistic;
using Infragistics.Win.UltraWinDock;
using BIllsCollection;
using BusinessRules;
using SmUtils;

namespace BillsCollectionUI
{
    public partial class CCSubMemberList : BaseListForm
    {
        public CCSubMemberList()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so the shared list style is applied over the
            // designer's grid settings.
            WinUI.WinUIHelper.setListGridStyle(this.gridFindresult);
        }
        private void CCSubMemberList_Load(object sender, EventArgs e)
        {
            // The column chooser button appears in the row selector header only when allowViewAdv
            // is true; otherwise the header is a separate element.
            if (this.allowViewAdv)
            {
                this.gridFindresult.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.ColumnChooserButton;
            }
            else if (!this.allowViewAdv)
            {
                this.gridFindresult.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.SeparateElement;
            }
            this.buildCombo();
        }
        private void buildCombo()
        {
        }

        protected override void add()
        {
            base.add();
        }

        protected override void print()
        {
            base.print();
        }

        protected override bool instance()
        {
            return base.instance();
        }

        protected override void find()
        {
            base.find();
            // Filter conditions on every band-0 column are cleared before rebinding, so text left
            // in the filter row does not hide newly loaded rows.
            for (int i = 0; i < this.gridFindresult.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                this.gridFindresult.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
            }
            CcTrMast ccTrMast = new CcTrMast();
            // The comparison is upper-cased, so "#smci" also matches. #SMCI loads type #SMCLI and
            // #SMCO loads #SMCLO; any other ID leaves the previous DataSource bound.
            switch (base.entityID.ToUpper())
            {
                case "#SMCI":
                    {
                        this.gridFindresult.DataSource =
                            ccTrMast.getCcTrMastList("ccTR.CcTrTypeId = '#SMCLI'");
                    }
                    break;
                case "#SMCO":
                    {
                        this.gridFindresult.DataSource =
                            ccTrMast.getCcTrMastList("ccTR.CcTrTypeId = '#SMCLO'");
                    }
                    break;
            }
            // These columns are hidden, not removed: CCTRID stays in the row so getID() can still
            // read it.
            this.gridFindresult.DisplayLayout.Bands[0].Columns["CCTRID"].Hidden = true;
            this.gridFindresult.DisplayLayout.Bands[0].Columns["CCTRTYPEID"].Hidden = true;
            this.gridFindresult.DisplayLayout.Bands[0].Columns["CCMASTID"].Hidden = true;
            this.gridFindresult.DisplayLayout.Bands[0].Columns["DOCTRTYPEID"].Hidden = true;
            this.gridFindresult.DisplayLayout.Bands[0].Columns["DOCTRTYPESUBID"].Hidden = true;
            this.gridFindresult.DisplayLayout.Bands[0].Columns["STATUS"].Hidden = true;
            WinUI.WinUIHelper.setGridColsAlign(this.gridFindresult);
            this.ucDockManager1.FlyIn();
        }
        protected override void nextSql(string strDisplayID)
        {
            base.nextSql(strDisplayID);
            // childForm gets its display ID, list form, MDI parent and mid before showPermitted();
            // showActive() is called only when instance() returns false.
            bool isNew = this.instance();
            this.childForm.displayID = strDisplayID;
            this.childForm.listForm = this;
            this.childForm.MdiParent = this.MdiParent;
            this.childForm.mid = this.mid;
            this.childForm.showPermitted();
            if (!isNew) { this.childForm.showActive(); }
            // Cleared so Enter is no longer routed to the Go button after a child form opens.
            this.AcceptButton = null;
        }
        private string getID()
        {
            string id = string.Empty;
            // An empty string comes back when no rows pass the filter or there is no active row,
            // and callers then skip nextSql().
            if (this.gridFindresult.Rows.FilteredInRowCount > 0)
            {
                UltraGridRow urow = this.gridFindresult.ActiveRow;
                if (this.gridFindresult.ActiveCell != null)
                {
                    // Leaves edit mode on the active cell before the row's text is read.
                    this.gridFindresult.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                }
                if (urow != null)
                {
                    // When the active row is the filter row, the row at visible index 1 is read
                    // instead.
                    if (urow == this.gridFindresult.Rows.FilterRow)
                    {
                        urow = this.gridFindresult.Rows.GetRowAtVisibleIndex(1);
                    }
                    id = urow.Cells["CCTRID"].Text;
                }
            }
            return id;
        }
        private void gridFindresult_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[0].Hidden = true;
        }
        private void gridFindresult_Enter(object sender, EventArgs e)
        {
            this.AcceptButton = null;
        }
        private void ucDockManager1_AfterPaneButtonClick(object sender, PaneButtonEventArgs e)
        {
            this.ucDockManager1.FlyIn();
        }
        private void buttonGo_Click(object sender, EventArgs e)
        {
            this.find();
            // Moves focus forward from Go, wrapping around the form's controls.
            this.SelectNextControl(this.buttonGo, true, true, false, false);
        }
        private void gridFindresult_DoubleClick(object sender, EventArgs e)
        {
            string id = this.getID();
            if (id != string.Empty)
            {
                this.nextSql(id);
            }
        }
        private void gridFindresult_AfterRowActivate(object sender, EventArgs e)
        {

        }
        private void gridFindresult_Enter_1(object sender, EventArgs e)
        {
            this.AcceptButton = null;
        }

        private void gridFindresult_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Marking the key handled stops the grid from processing Enter itself; the row
                // then opens just as it does on a double-click.
                e.Handled = true;
                string id = this.getID();
                if (id != string.Empty)
                {
                    this.nextSql(id);
                }
            }
        }

        private void gridFindresult_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {

        }

        private void CCSubMemberList_Deactivate(object sender, EventArgs e)
        {
            // Hiding instead of closing keeps the form and its grid contents for reuse.
            this.Hide();
        }

        private void gridFindresult_KeyDown(object sender, KeyEventArgs e)
        {

        }
    }
}

/*
 * Edits one record held in a typed DataSet as two tables: a header row in CCTr and a detail row in
 * CCMast, both tagged with the type id "#SMCLO". On load the form points the base form at that
 * DataSet and fills the bank, branch, sub-branch and section combos. Then view() either copies a
 * modified DataSet in or fetches the record by displayID, and setControls() copies row 0 of each
 * table into the controls. save() runs plValidate(), writes the control values back into those
 * same rows and passes the DataSet to CCSubMemberClOUT for insert or update, depending on entry.
 * Errors come back as ErrorData rows shown in txtErrorDatas, and a result made only of warnings
 * can still be posted through a dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsControlLibraryInfragistic;
using System.Data;
using BIllsCollection;
using BIllsCollection.DS;
using Common;
using SmUtils;

namespace BillsCollectionUI
{
    public partial class CCSubMemberClOutDetail : WinUI.Base_Forms.BaseForm
    {
        /// <summary>
        /// Section list read once in buildCombo and passed to the section combo helper; add and
        /// modify later call that helper with null instead.
        /// </summary>
        private System.Data.DataSet allSectionDs;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpDt;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel1;
        private WindowsControlLibraryInfragistic.UCTextEditor txtSfix;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPfix;
        private WindowsControlLibraryInfragistic.UCTextEditor txtVcNo;
        private WindowsControlLibraryInfragistic.UCComboBox cmbOrgbrMastId;
        private WindowsControlLibraryInfragistic.UCTextEditor txtAdd3;
        private WindowsControlLibraryInfragistic.UCTextEditor txtAdd2;
        private WindowsControlLibraryInfragistic.UCTextEditor txtAdd1;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel4;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel8;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSubBranchOrgBrMastId;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel5;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel7;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currancyAmount;
        private WindowsControlLibraryInfragistic.UCTextEditor txtNoOfInstruments;
        private WindowsControlLibraryInfragistic.UCUltraLabel lblSection;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSection;
        private WindowsControlLibraryInfragistic.UCComboBox cmbOrgMastName;
        private WindowsControlLibraryInfragistic.UCComboBox cmbOrgBrMastName;
        private WindowsControlLibraryInfragistic.UCComboBox cmbOrgMastId;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel2;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSubBrOrgMastName;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSubBrOrgBrMastName;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSubBrOrgMastId;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel3;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel6;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpOpnDt;
        private System.Windows.Forms.CheckBox chkInActive;
        /// <summary>
        /// The one DataSet every step reads and writes. view and add call Clear() rather than
        /// creating a new instance, so the reference given to baseTempDS in Load keeps pointing at
        /// the live data.
        /// </summary>
        private CCSubMemberClOUTDS ccSubMemberClOUTDS = new CCSubMemberClOUTDS();
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Used by loadlist and loadlistWPF, which then set mid, entityID and MdiParent themselves.
        /// </summary>
        public CCSubMemberClOutDetail()
        {			
            InitializeComponent();			
        }
        /// <summary>
        /// Hands paramDisplayID to the base form's constructor before the designer controls are
        /// built.
        /// </summary>
        public CCSubMemberClOutDetail(string paramDisplayID)
            : base(paramDisplayID)
        {
            InitializeComponent();
        }
        /// <summary>
        /// The base fields tell the base form which DataSet, table and key field belong to this
        /// form. The combos are filled before any record is shown, because setControls assigns
        /// Value to them.
        /// </summary>
        private void CCSubMemberClOutDetail_Load(object sender, System.EventArgs e)
        {
            baseTempDS = ccSubMemberClOUTDS;
            baseTempFactTblName = "ccTr";
            baseTempFactTblFieldName = "ccTrId";
            buildCombo();
            bindControls();
            showActive();
        }
        /// <summary>
        /// Opens the form as an MDI child. When config "#CM336" returns 1, or the user has
        /// only-view rights, it sets displayID to the last CCTr id of type "#SMCLO" and calls
        /// refreshAfterSave to load that record before the form is shown.
        /// </summary>
        public static void loadlist(Form mainForm, String menuID, String strEntityID)
        {
            CCSubMemberClOutDetail A_ccSubMemberClOUTDetail = new CCSubMemberClOutDetail();
            A_ccSubMemberClOUTDetail.MdiParent = mainForm;
            A_ccSubMemberClOUTDetail.mid = menuID;
            A_ccSubMemberClOUTDetail.entityID = strEntityID;
            BusinessRules.ConfigMast blConfigMast = new BusinessRules.ConfigMast();
            if (blConfigMast.getConfigNByID("#CM336") == 1 || Common.Settings.userInfo.isOnlyView == (int)Common.EnumHelper.userprevilage.onlyview)
            {
                CCSubMemberClOUT blCClt = new CCSubMemberClOUT();
                A_ccSubMemberClOUTDetail.displayID = blCClt.getLastCCTrIDByCCTrTypeID("#SMCLO");
                A_ccSubMemberClOUTDetail.refreshAfterSave();
            }
            A_ccSubMemberClOUTDetail.showPermitted();
        }
        /// <summary>
        /// Follows the same steps as loadlist, but returns the form without calling showPermitted,
        /// so showing it is left to the caller.
        /// </summary>
        public static Form loadlistWPF(Form mainForm, String menuID, String strEntityID)
        {
            CCSubMemberClOutDetail A_ccSubMemberClOUTDetail = new CCSubMemberClOutDetail();
            A_ccSubMemberClOUTDetail.MdiParent = mainForm;
            A_ccSubMemberClOUTDetail.mid = menuID;
            A_ccSubMemberClOUTDetail.entityID = strEntityID;
            BusinessRules.ConfigMast blConfigMast = new BusinessRules.ConfigMast();
            if (blConfigMast.getConfigNByID("#CM336") == 1 || Common.Settings.userInfo.isOnlyView == (int)Common.EnumHelper.userprevilage.onlyview)
            {
                CCSubMemberClOUT blCClt = new CCSubMemberClOUT();
                A_ccSubMemberClOUTDetail.displayID = blCClt.getLastCCTrIDByCCTrTypeID("#SMCLO");
                A_ccSubMemberClOUTDetail.refreshAfterSave();
            }
            return A_ccSubMemberClOUTDetail;
        }
        public override void showActive()
        {
            base.showActive();
        }
        /// <summary>
        /// base.view() runs first. The DataSet is then cleared and refilled from one of two
        /// sources: a copy of modifiedDS when action is Modify, or fill() by displayID otherwise.
        /// </summary>
        protected override void view()
        {
            base.view();
            ccSubMemberClOUTDS.Clear();
            if (action == Common.ActionEnum.Modify)
            {
                Common.Utility.dumpDSToDS(modifiedDS, ccSubMemberClOUTDS);
                baseTempDS = ccSubMemberClOUTDS;
            }
            else
            {
                // The primary ids are set on the emptied DataSet before fillByID loads the stored
                // record into it.
                BusinessRules.BusinessHelper.SetPrimaryId(ccSubMemberClOUTDS);
                fill();
            }
            // setControls needs both CCTr and CCMast to hold a row after the fill; otherwise its
            // Rows[0] lookups throw.
            setControls();
            base.refreshcheckingCtrls();
            setGridControls();
        }
        /// <summary>
        /// The data lands in ccSubMemberClOUTDS through fillByID, which receives it by reference.
        /// The null return value carries nothing, and view() ignores it.
        /// </summary>
        public override DataSet fill()
        {
            base.fill();
            CCSubMemberClOUT blCcsubClOut = new CCSubMemberClOUT();
            blCcsubClOut.fillByID(ccSubMemberClOUTDS, displayID);
            return null;
        }
        /// <summary>
        /// Called at the end of view(); it has no body.
        /// </summary>
        private void setGridControls()
        {
        }
        /// <summary>
        /// Copies row 0 of CCTr and row 0 of CCMast into the controls. Rows[0] throws
        /// IndexOutOfRangeException if either table is empty.
        /// </summary>
        protected override void setControls()
        {
            base.setControls();
            //===============================
            //for CCTr
            DataRow row = ccSubMemberClOUTDS.Tables["CCTr"].Rows[0];
            // The row's SecId replaces the default section that buildCombo set from the location
            // settings.
            cmbSection.Value = row["SecId"];
            dtpDt.Value = row["dt"];
            dtpOpnDt.Value = row["CCOpnDt"];
            //=====================================
            //for CCMast
            DataRow mastRow = ccSubMemberClOUTDS.Tables["CCMast"].Rows[0];

            cmbOrgMastId.Value = mastRow["orgMastToId"];
        
            cmbOrgbrMastId.Value = mastRow["orgBrMastToId"];
       

            cmbSubBrOrgMastId.Value = mastRow["subBranchOrgMastId"];

            cmbSubBranchOrgBrMastId.Value = mastRow["subBranchOrgbrMastId"];
       

            // A DBNull count turns into an empty string here, and plValidate rejects an empty
            // string on save.
            txtNoOfInstruments.Value = mastRow["NoOfInstruments"].ToString();

            // Null or DBNull amounts become the string "0" and parse to 0m. A stored 1500.25
            // round-trips through ToString and decimal.Parse under the same current culture.
            currancyAmount.Value = decimal.Parse(mastRow["Amount"] == null || mastRow["Amount"] == DBNull.Value ? "0" : mastRow["Amount"].ToString());

            txtSfix.Text = mastRow["sfix"].ToString();
            txtPfix.Text = mastRow["pfix"].ToString();
            txtVcNo.Text = mastRow["vcno"].ToString();
         
            // This runs after the row values were copied in. For Add, both dates are overwritten
            // with today and the open date becomes editable. For View, the open date is locked and
            // the title shows BillNo. Any other entry value keeps the dates read from the row.
            switch (entry)
            {
                case Common.EntryEnum.Add:
                    dtpDt.Value = Settings.userInfo.today;
                    dtpOpnDt.Value = Settings.userInfo.today;
                    
                    dtpOpnDt.Enabled = true;
                    this.Text = "SubMember Clearing OUT Master.";
                    break;
                case Common.EntryEnum.View:
                    dtpOpnDt.Enabled = false;
                    this.Text = "SubMember Clearing OUT Master. No: " + mastRow["BillNo"].ToString();
                    break;
            }
        }
        /// <summary>
        /// Each id combo and its name combo use OrgBrMastId as ValueMember. Each bank combo gets
        /// its own result from a separate getBankList call.
        /// </summary>
        protected override void buildCombo()
        {
            base.buildCombo();
            BankBranchMast blBankBrMast = new BankBranchMast();
            BankMast blBankMast = new BankMast();
            cmbOrgMastId.DisplayMember = "OrgCode";
            cmbOrgMastId.ValueMember = "OrgBrMastId";
            cmbOrgMastId.DataSource = blBankMast.getBankList();
            // The code combo's dropdown hides OrgName. This column, and the Add1 to Add3 columns
            // hidden below, must exist in the returned lists or the column indexer fails.
            cmbOrgMastId.DisplayLayout.Bands[0].Columns["OrgName"].Hidden = true;
            
            cmbOrgMastName.DisplayMember = "OrgName";
            cmbOrgMastName.ValueMember = "OrgBrMastId";
            cmbOrgMastName.DataSource = blBankMast.getBankList();


            cmbOrgBrMastName.DisplayMember = "BrName";
            cmbOrgBrMastName.ValueMember = "OrgBrMastId";
            cmbOrgBrMastName.DataSource = blBankBrMast.getBankBrList();
            cmbOrgBrMastName.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
            cmbOrgBrMastName.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
            cmbOrgBrMastName.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;
           
            
            cmbOrgbrMastId.DisplayMember = "BrCode";
            cmbOrgbrMastId.ValueMember = "OrgBrMastId";
            // The branch list is filtered by bank only if cmbOrgMastId already has a non-empty
            // value when this runs; otherwise every branch from getBankBrList is offered.
            if (cmbOrgMastId.Value != null && cmbOrgMastId.Value != DBNull.Value && cmbOrgMastId.Value.ToString() != String.Empty)
            {
                // Single quotes in the value are doubled so it stays inside the quoted filter
                // literal; for example O'K becomes 'O''K'.
                cmbOrgbrMastId.DataSource = blBankBrMast.getBankBrLisByCondi("OrgbrMast.OrgMastId = '" + cmbOrgMastId.Value.ToString().Replace("'", "''") + "'");
            }
            else
            {
                cmbOrgbrMastId.DataSource = blBankBrMast.getBankBrList();
            }
            cmbOrgbrMastId.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
            cmbOrgbrMastId.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
            cmbOrgbrMastId.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;

            cmbSubBrOrgMastId.DisplayMember = "OrgCode";
            cmbSubBrOrgMastId.ValueMember = "OrgBrMastId";
            cmbSubBrOrgMastId.DataSource = blBankMast.getBankList();
            cmbSubBrOrgMastId.DisplayLayout.Bands[0].Columns["OrgName"].Hidden = true;

            cmbSubBrOrgMastName.DisplayMember = "OrgName";
            cmbSubBrOrgMastName.ValueMember = "OrgBrMastId";
            cmbSubBrOrgMastName.DataSource = blBankMast.getBankList();


          cmbSubBranchOrgBrMastId.DisplayMember = "BrCode";
          cmbSubBranchOrgBrMastId.ValueMember = "OrgBrMastId";

         // Both paths restrict sub-branches to isSubMemNo = 1. The OrgMastId condition is added
         // only when a sub-branch bank is already selected.
         if (cmbSubBrOrgMastId.Value != null && cmbSubBrOrgMastId.Value != DBNull.Value && cmbSubBrOrgMastId.Value.ToString() != String.Empty)
         {
             cmbSubBranchOrgBrMastId.DataSource = blBankBrMast.getBankBrLisByCondi("OrgbrMast.OrgMastId = '" +
                                                                                   cmbSubBrOrgMastId.Value.ToString().Replace("'", "''") +
                                                                                   "' and isSubMemNo = 1");
         }
         else
         {
             cmbSubBranchOrgBrMastId.DataSource = blBankBrMast.getBankBrLisByCondi("isSubMemNo = 1");
         }
         cmbSubBranchOrgBrMastId.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
         cmbSubBranchOrgBrMastId.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
         cmbSubBranchOrgBrMastId.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;


         cmbSubBrOrgBrMastName.DisplayMember = "BrName";
         cmbSubBrOrgBrMastName.ValueMember = "OrgBrMastId";
         // Unlike the code combo, the name combo is never filtered by bank, only by isSubMemNo =
         // 1.
         cmbSubBrOrgBrMastName.DataSource = blBankBrMast.getBankBrLisByCondi("isSubMemNo = 1");
         cmbSubBrOrgBrMastName.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
         cmbSubBrOrgBrMastName.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
         cmbSubBrOrgBrMastName.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;

        
         BusinessRules.Loc blLocation = new BusinessRules.Loc();
         allSectionDs = blLocation.getSections();
         // Given the full section list and the current entry; add() and modify() later reset the
         // same combo with a null list.
         WinUI.WinUIHelper.resetEntryLocationSectionComboData(null, cmbSection, null, allSectionDs,entry);
         // Default section for a new entry, from the location settings; setControls replaces it
         // with the stored SecId.
         cmbSection.Value = Settings.locationInfo.SecID;

        }
        // end buildCombo
        protected override void bindControls()
        {
            base.bindControls();
            setUltraGrid();
        }
        private void setUltraGrid()
        {

        }
        /// <summary>
        /// Clears the DataSet, assigns primary ids and creates a blank CCTr row numbered by
        /// getTranNumber. setControls then shows that blank state.
        /// </summary>
        protected override void add()
        {
            base.add();
            ccSubMemberClOUTDS.Clear();
            BusinessRules.BusinessHelper.SetPrimaryId(ccSubMemberClOUTDS);
            BusinessRules.BusinessHelper.CreateBlank(ccSubMemberClOUTDS, "CCTr", BusinessRules.BusinessHelper.getTranNumber());
            WinUI.WinUIHelper.resetEntryLocationSectionComboData(null, cmbSection, null, null,entry);
            setControls();
        }
        /// <summary>
        /// Returns true whether or not base.modify() allowed the change; the refresh and the
        /// section reset run only when it did.
        /// </summary>
        protected override bool modify()
        {
            if (base.modify())
            {
                base.modifyRefresh();
                WinUI.WinUIHelper.resetEntryLocationSectionComboData(null, cmbSection, null, null,entry);
            }
            return true;
        }
        /// <summary>
        /// The business delete runs only after base.delete() returns true. On success, the form
        /// closes and the rows with the same CCTRID are marked deleted in listDS. The method
        /// returns true on every path.
        /// </summary>
        protected override bool delete()
        {
            if (base.delete())
            {
                ErrorData errorData = new ErrorData();

                CCSubMemberClOUT blClt = new CCSubMemberClOUT();
                if (blClt.delete(ccSubMemberClOUTDS, errorData))
                {
                    this.Close();
                    if (listDS != null && listDS.Tables[0].Rows.Count != 0)
                    {
                        // Select returns an array, so calling Delete on each found row does not
                        // disturb the loop. displayID is placed inside quotes in the filter
                        // expression.
                        DataRow[] foundRows = listDS.Tables[0].Select("CCTRID ='" + displayID + "'");
                        foreach (DataRow nrow in foundRows)
                        {
                            nrow.Delete();
                        }
                    }
                }
                else
                {
                    WinUI.WinUIHelper.msgbox("Cannot Delete");
                }
            }
            return true;
        }
        protected override void print()
        {
            base.print();
        }
        /// <summary>
        /// Takes displayID from the row on screen before base.refresh(). "ccTr", "CCTr" and "CCTR"
        /// all name the same table, because DataSet table lookup falls back to a case-insensitive
        /// match when only one table fits.
        /// </summary>
        protected override void refresh()
        {
                displayID = ccSubMemberClOUTDS.Tables["ccTr"].Rows[0]["ccTrId"].ToString();
            base.refresh();
        }
        /// <summary>
        /// Opens the list window only when no list form is attached yet.
        /// </summary>
        protected override void find()
        {
            base.find();
            if (listForm == null)
            {
                loadlistFromchild(this.MdiParent, this);
            }
        }
        /// <summary>
        /// Nothing is written to the DataSet unless plValidate passes. The control values go into
        /// row 0 of CCTR and CCMast, and the DataSet is then sent to the business layer.
        /// </summary>
        protected override void save()
        {
            base.save();
            if (plValidate())
            {
                // The cctrack rows are removed before updateCCTrack is given the filled CCMast
                // row.
                TableHelper.deleteRows(ccSubMemberClOUTDS.Tables["cctrack"]);

                // tCCTR
                DataRow rowCCTR = ccSubMemberClOUTDS.Tables["CCTR"].Rows[0];
                String tempCleanDate;
                // The cleaned date string is kept so that CCTr and CCMast receive the same Dt
                // value.
                tempCleanDate = Common.Utility.CleanDate(dtpDt.Value.ToString());
                rowCCTR["Dt"] = tempCleanDate;
                rowCCTR["CCOpnDt"] = Common.Utility.CleanDate(dtpOpnDt.Value.ToString());
                rowCCTR["SecId"] = cmbSection.Value;
                rowCCTR["mid"] = mid;
                rowCCTR["CCTrTypeId"] = ("#SMCLO");

                // end tCCTR

                // tCCMast
                DataRow rowCCMast = ccSubMemberClOUTDS.Tables["CCMast"].Rows[0];
                rowCCMast["Dt"] = tempCleanDate;
                rowCCMast["orgBrMastToId"] = cmbOrgbrMastId.Value;
                rowCCMast["orgMastToId"] = cmbOrgMastId.Value;
                rowCCMast["subBranchOrgbrMastId"] = cmbSubBranchOrgBrMastId.Value;
                rowCCMast["subBranchOrgMastId"] = cmbSubBrOrgMastId.Value;
                // plValidate has already checked the editor text with int.TryParse before this
                // parse runs.
                rowCCMast["NoOfInstruments"] = int.Parse(txtNoOfInstruments.Value.ToString());
                rowCCMast["AMOUNT"] = currancyAmount.Value;
                rowCCMast["DocTrTypeId"] = "#CCSMCLOUT";
                rowCCMast["DocTrTypeSubId"] = "#CCSMCLO";
                // ccBaseID receives the row's own ccMAstID, as a string.
                rowCCMast["ccBaseID"] = rowCCMast["ccMAstID"].ToString();                
                rowCCMast["IsOurBrInstrument"] = 0;
                rowCCMast["pfix"] = txtPfix.Text;
                rowCCMast["Sfix"] = txtSfix.Text;
                // An empty voucher field is stored as 0; "125" is stored as 125. plValidate
                // rejects text that is not numeric.
                rowCCMast["VCno"] = txtVcNo.Text == string.Empty ? 0 : int.Parse(txtVcNo.Text.ToString());
                updateCCTrack(ccSubMemberClOUTDS, rowCCMast);
                 // end tCCMast                            
                // save to business
                bool isSaved = false;
                ErrorData errorData = new ErrorData();
                try
                {
                    // FillLink is given the CCTr table and its CCTrId key just before the insert
                    // or update.
                    BusinessRules.BusinessHelper.FillLink(ccSubMemberClOUTDS, "CCTr", "CCTrId");
                    isSaved = saveToBusiness(errorData);
                    if (!isSaved)
                    {
                        if (errorData != null && errorData.Tables[0].Rows.Count != 0)
                        {
                            // Stays true only if every error row has Responsetype Warning; the
                            // second loop clears it at the first row that is not a warning.
                            bool onlyWarnings = true;
                            txtErrorDatas.Visible = true;
                            // Adds each Statement row to whatever text the box already holds,
                            // prefixed with its zero-based index, as in "0. message".
                            for (int i = 0; i < errorData.Tables[0].Rows.Count; i++)
                                if (int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)EnumHelper.ErrResponseType.Statement)
                                {
                                    txtErrorDatas.Text = txtErrorDatas.Text.ToString() + i + ". " + errorData.Tables[0].Rows[i]["ErrorMsg"].ToString() + "\r\n";

                                }
                            for (int i = 0; i < errorData.Tables[0].Rows.Count; i++)
                            {
                                if (int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString()) != (int)EnumHelper.ErrResponseType.Warning)
                                {
                                    onlyWarnings = false;
                                    break;
                                }
                            }
                            // When only warnings came back, the ErrorList dialog is shown. Ignore
                            // posts the record anyway through postAnyWay and starts a fresh add().
                            // The return skips the isSaved handling below.
                            if (onlyWarnings)
                            {
                                WinUI.ErrorList _ErrorList = new WinUI.ErrorList(errorData, ccSubMemberClOUTDS);
                                DialogResult buttonResult = _ErrorList.ShowDialog();
                                if (buttonResult == DialogResult.Ignore)
                                {
                                    CCSubMemberClOUT _CCSubMClOut = new CCSubMemberClOUT();
                                    _CCSubMClOut.postAnyWay(ccSubMemberClOUTDS, entry);
                                    WinUI.WinUIHelper.msgbox("Record has transferred for Approval");
                                    add();
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // The save failed with no error rows, so only a generic message can be
                            // shown.
                            txtErrorDatas.Visible = true;
                            txtErrorDatas.Text = "Updation Failed";
                        }
                    }
                    // After a good save, displayID is taken from the saved CCTr row. The record is
                    // reloaded by view() when autoPRINT is 1 or autoADD is 0. For example,
                    // autoPRINT 1 with autoADD 1 gives view, then print, then add.
                    if (isSaved)
                    {
                        refreshAfterSave();
                      
                        displayID = ccSubMemberClOUTDS.Tables["CCTr"].Rows[0]["CcTrID"].ToString();

                        if (autoPRINT == 1 || autoADD == 0)
                        {
                            view();
                            if (autoPRINT == 1)
                                print();
                        }
                        if (autoADD == 1)
                        {
                            add();
                        }
                    }

                }
                catch (Common.DALException ex)
                {
                    // On a concurrency failure, the user can choose Yes to overwrite. Empty tables
                    // then get blank rows, the UpdateDatasetOverwrite flag is added to
                    // ExtendedProperties, and save() is called again. Other DAL errors are shown
                    // and written to txtErrorDatas.
                    if (ex.ErrorCode == Common.DALException.DALExceptionCode.Concurrency)
                    {
                        WinUI.ConcurrencyLog clog = new WinUI.ConcurrencyLog();
                        if (clog.ShowDialog() == DialogResult.Yes)
                        {
                            BusinessRules.BusinessHelper.createBlankForEmptyTables(ccSubMemberClOUTDS);
                            ccSubMemberClOUTDS.ExtendedProperties.Add("UpdateDatasetOverwrite", true);
                            save();
                        }
                    }
                    else
                    {
                        WinUI.WinUIHelper.showDalException(ex);
                        txtErrorDatas.Visible = true;
                        txtErrorDatas.Text = ex.Message;
                    }
                }
                catch (Exception ex)
                {
                    // Any other exception's message goes to the error box as well as to the
                    // exception dialog.
                    txtErrorDatas.Text = ex.Message;
                    txtErrorDatas.Visible = true;
                    WinUI.WinUIHelper.showException(ex);

                }
            }
        }
        // end save method

        private bool saveToBusiness(ErrorData errorData)
        {
            // In Normal mode, Add inserts and Modify updates. Any other entry value, and
            // Draftmode, leave isSaved false, so save() reports a failure.
            bool isSaved = false;

            CCSubMemberClOUT blClt = new CCSubMemberClOUT();

            if (saveMode == Common.SaveModeEnum.Normal)
            {
                switch (entry)
                {
                    case Common.EntryEnum.Add:
                        isSaved = blClt.insert(ccSubMemberClOUTDS, errorData);
                        break;
                    case Common.EntryEnum.Modify:
                         isSaved = blClt.update(ccSubMemberClOUTDS, errorData);
                        break;
                }
            }
            else if (saveMode == Common.SaveModeEnum.Draftmode)
            {
                WinUI.WinUIHelper.msgbox("Entry mode not implimented..");
            }
            return isSaved;
        }		
        protected override void reset()
        {

            // RejectChanges restores every row to its last accepted values before the base reset
            // runs.
            ccSubMemberClOUTDS.RejectChanges();
            base.reset();
        }
        protected override void back()
        {
            base.back();
        }
        protected override void refreshAfterSave()
        {
            base.refreshAfterSave();
        }
        protected override void readXml()
        {
            // Passes this form's DataSet to the base XML reader.
            base.readXml(ccSubMemberClOUTDS);
        }
        // readXml end
       
        private bool plValidate()
        {
           
            // Checks run in a fixed order and stop at the first failure, which shows a message and
            // focuses the control. The order is: open date, date, section, bank, branch,
            // sub-branch bank, sub-branch, instrument count, amount, voucher number.
            if (dtpOpnDt.Value == null || dtpOpnDt.Value == DBNull.Value || dtpOpnDt.Value.ToString() == String.Empty)
            {
                MessageBox.Show("Transaction Open Date Should Not be Blank");
                dtpOpnDt.Focus();
                return false;
            }

            if (dtpDt.Value == null || dtpDt.Value == DBNull.Value || dtpDt.Value.ToString() == String.Empty)
            {
                MessageBox.Show("Transaction Date Should Not be Blank");
                dtpDt.Focus();
                return false;
            }

            if (cmbSection.Value == null || cmbSection.Value == DBNull.Value ||  cmbSection.Value.ToString() == String.Empty)
            {
                MessageBox.Show("Section Should Not be Blank");
                cmbSection.Focus();
                return false;
            }
            if (cmbOrgMastId.Value == null || cmbOrgMastId.Value == DBNull.Value || cmbOrgMastId.Value.ToString() == String.Empty)
            {
                MessageBox.Show("Bank Name  Should Not be Blank");
                cmbOrgMastId.Focus();
                return false;
            }

            if (cmbOrgbrMastId.Value == null || cmbOrgbrMastId.Value == DBNull.Value || cmbOrgbrMastId.Value.ToString() == String.Empty)
            {
                MessageBox.Show("Branch Name  Should Not be Blank");
                cmbOrgbrMastId.Focus();
                return false;
            }

            if (cmbSubBrOrgMastId.Value == null || cmbSubBrOrgMastId.Value == DBNull.Value || cmbSubBrOrgMastId.Value.ToString() == String.Empty)
            {
                MessageBox.Show("Sub Branch Bank  Should Not be Blank");
                cmbSubBrOrgMastId.Focus();
                return false;
            }

            if (cmbSubBranchOrgBrMastId.Value == null || cmbSubBranchOrgBrMastId.Value == DBNull.Value || cmbSubBranchOrgBrMastId.Value.ToString() == String.Empty)
            {
                MessageBox.Show("SubBranch Should Not be Blank");
                cmbSubBranchOrgBrMastId.Focus();
                return false;
            }

            if (txtNoOfInstruments.Text == String.Empty)
            {
                MessageBox.Show("No of Instrument  Should Not be Blank");
                txtNoOfInstruments.Focus();
                return false;
            }
            int number;
            // Rejects counts such as "12.5" or "abc"; "12" passes.
            if (!int.TryParse(txtNoOfInstruments.Text, out number))
            {
                MessageBox.Show("No of Instrument Should be a Number");
                txtNoOfInstruments.Focus();
                return false;
            }
           
            // Zero or negative amounts fail too, for example 0 or -5, even though the message
            // speaks of a blank value.
            if (currancyAmount.Value <= 0)
            {
                MessageBox.Show("Amount Should Not be Blank");
                currancyAmount.Focus();
                return false;
            }
            // The voucher number is optional, but when present it must parse as an int. The number
            // variable is reused only as the TryParse target.
            if (txtVcNo.Text != String.Empty && !int.TryParse(txtVcNo.Text, out number))
            {
                MessageBox.Show("Voucher No Should be a Number");
                txtVcNo.Focus();
                return false;
            }
            /*===========================*/
            return true;

        }

        /// <summary>
        /// Shows the checkbox text in bold while it is checked and in regular weight otherwise.
        /// </summary>
        private void chkInActive_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInActive.Checked)
            {
                chkInActive.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                chkInActive.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            }
        }

        /// <summary>
        /// Toolbar click handler with no body.
        /// </summary>
        private void detailFormToolBar_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {

        }

    }
}

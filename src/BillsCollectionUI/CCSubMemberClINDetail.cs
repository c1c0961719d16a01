/*
 * Edits one clearing record of transaction type "#SMCLI", held in a single typed dataset with a
 * CCTr row and a CCMast row. The base form drives the lifecycle: Load wires the dataset into the
 * base, then builds the combos. view or add fills the dataset. setControls copies both rows into
 * the editors, and save copies the editors back before calling insert or update through
 * saveToBusiness. The static loaders open the form under an MDI parent and can preload the most
 * recent transaction.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;
using WinUI;
using Microsoft.Win32;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using WindowsControlLibraryInfragistic;

namespace BillsCollectionUI
{
    public partial class CCSubMemberClINDetail : WinUI.Base_Forms.BaseForm 
    {
        #region Constructor 
        /// <summary>
        /// Used by both static loaders, which then set the parent, menu id and entity id on the new
        /// instance.
        /// </summary>
        public CCSubMemberClINDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes paramDisplayID to the base constructor; InitializeComponent still has to run here
        /// so the editor fields below exist.
        /// </summary>
        public CCSubMemberClINDetail(string paramDisplayID)
            : base(paramDisplayID)
        {
            InitializeComponent();
        }
        #endregion Constructor 

        #region Methods 

        #region Loaders
        /// <summary>
        /// The dataset, fact table name "ccTr" and key field "ccTrId" are assigned before any of
        /// the calls below, so any base code those calls reach already sees this form's dataset.
        /// buildCombo runs before bindControls, so the combos have data sources before binding.
        /// </summary>
        private void CCSubMemberClearingINDetail_Load(object sender, EventArgs e)
        {            
            baseTempDS = ccSubMemberClOUTDS;
            this.baseTempFactTblName = "ccTr";
            this.baseTempFactTblFieldName = "ccTrId";
            this.buildCombo();
            this.bindControls();
            this.showActive();
        }


        /// <summary>
        /// The preload condition is an OR. A view-only user gets the last "#SMCLI" transaction even
        /// when config "#CM336" is not 1, and with config 1 every user gets it. refreshAfterSave is
        /// called after displayID is set, so the form opens on that record. showPermitted is called
        /// in every case.
        /// </summary>
        public static void loadlist(System.Windows.Forms.Form mainForm, string menuID, string strEntityID)
        {
            CCSubMemberClINDetail frm = new CCSubMemberClINDetail();
            frm.MdiParent = mainForm;
            frm.mid = menuID;
            frm.entityID = strEntityID;

            BusinessRules.ConfigMast cm = new BusinessRules.ConfigMast();
            if (cm.getConfigNByID("#CM336") == 1 || Common.Settings.userInfo.isOnlyView == (int)Common.EnumHelper.userprevilage.onlyview)
            {
                BIllsCollection.CCSubMemberClOUT ccSubOut = new BIllsCollection.CCSubMemberClOUT();
                frm.displayID = ccSubOut.getLastCCTrIDByCCTrTypeID("#SMCLI");
                frm.refreshAfterSave();
            }
            frm.showPermitted();
        }

        /// <summary>
        /// Same setup and preload as loadlist, but showPermitted is not called; the caller receives
        /// the form and must show it itself.
        /// </summary>
        public static System.Windows.Forms.Form loadlistWPF(System.Windows.Forms.Form mainForm, string menuID, string strEntityID)
        {
            CCSubMemberClINDetail frm = new CCSubMemberClINDetail();
            frm.MdiParent = mainForm;
            frm.mid = menuID;
            frm.entityID = strEntityID;

            BusinessRules.ConfigMast cm = new BusinessRules.ConfigMast();
            if (cm.getConfigNByID("#CM336") == 1 || Common.Settings.userInfo.isOnlyView == (int)Common.EnumHelper.userprevilage.onlyview)
            {
                BIllsCollection.CCSubMemberClOUT ccSubOut = new BIllsCollection.CCSubMemberClOUT();
                frm.displayID = ccSubOut.getLastCCTrIDByCCTrTypeID("#SMCLI");
                frm.refreshAfterSave();
            }
            return frm;
        }
        public override void showActive()
        {
            base.showActive();
        }

        /// <summary>
        /// The dataset is cleared first so no rows from the previously shown record remain. In
        /// Modify the pending copy in modifiedDS is dumped into it; otherwise primary ids are set
        /// and the record is reloaded by displayID. setControls then reads Rows[0] of CCTr and
        /// CCMast, so both tables must hold at least one row by this point.
        /// </summary>
        protected override void view()
        {
            base.view();
            ccSubMemberClOUTDS.Clear();
            if (this.action == ActionEnum.Modify)
            {
                Common.Utility.dumpDSToDS(this.modifiedDS, ccSubMemberClOUTDS);
                baseTempDS = ccSubMemberClOUTDS;
            }
            else
            {
                BusinessRules.BusinessHelper.SetPrimaryId(ccSubMemberClOUTDS);
                this.fill();
            }
            this.setControls();
            base.refreshcheckingCtrls();
            this.setGridControls();
        }
        /// <summary>
        /// Loads the record for displayID into ccSubMemberClOUTDS in place and returns null, so
        /// callers read ccSubMemberClOUTDS directly rather than the return value.
        /// </summary>
        public override DataSet fill()
        {
            base.fill();
            BIllsCollection.CCSubMemberClOUT mastBln = new BIllsCollection.CCSubMemberClOUT();
            mastBln.fillByID(ccSubMemberClOUTDS, displayID);
            return null;
        }
        private void setGridControls()
        {
        }

        /// <summary>
        /// Reads only the first row of CCTr and of CCMast. Combo values are assigned raw, so a
        /// DBNull in the row clears the combo, while text fields get ToString of the column, which
        /// is empty for DBNull.
        /// </summary>
        protected override void setControls()
        {
            base.setControls();

            

            DataRow drccTR = ccSubMemberClOUTDS.Tables["CCTr"].Rows[0];
            this.cmbSection.Value = drccTR["SecId"];
            
            dtpDt.Value = drccTR["dt"];
            this.dtpOpnDt.Value = drccTR["CCOpnDt"];
           

            DataRow drccMast = ccSubMemberClOUTDS.Tables["CCMast"].Rows[0];
            this.cmbOrgMastId.Value = drccMast["orgMAstFromId"];
            this.cmbOrgBrMastId.Value = drccMast["orgBrMastFromId"];
            this.cmbSubBrOrgMastId.Value=drccMast["subBranchOrgMastId"];
            this.cmbSubBrOrgBrMastId.Value = drccMast["subBranchOrgbrMastId"];
            this.txtInstrumentNo.Value = drccMast["InstrumentNo"].ToString();
            // A null or DBNull amount becomes the string "0" before parsing: DBNull gives 0, and a
            // stored 1500.50 round-trips as 1500.50 because ToString and decimal.Parse use the
            // same current culture.
            this.currancyAmount.Value = decimal.Parse(drccMast["Amount"] == null || drccMast["Amount"] == DBNull.Value ? "0" : drccMast["Amount"].ToString());
            this.txtSfix.Text = (drccMast["sfix"]).ToString();
            this.txtPfix.Text = (drccMast["pfix"]).ToString();
            this.txtVcNo.Text = (drccMast["vcno"]).ToString();
            this.cmbInstrumentType.Value =drccMast["InstrumentType"];
 
            // Add overrides both loaded dates with the user's today and unlocks the opening date.
            // View keeps the loaded dates, locks the opening date and puts BillNo in the title.
            // Any other entry value leaves the dates and title as they are.
            switch (this.entry)
            { 
                case EntryEnum.Add: //New
                    dtpDt.Value = Settings.userInfo.today;
                    this.dtpOpnDt.Value = Settings.userInfo.today;
                    dtpOpnDt.Enabled = true;
                    this.Text = "SubMember Clearing IN Master. ";
                    break;
                case EntryEnum.View:
                    this.Text = "SubMember Clearing IN Master. No: " + drccMast["BillNo"].ToString();
                    dtpOpnDt.Enabled = false;
                    break;
            }
        }

        protected override void buildCombo()
        {
            base.buildCombo();


            // The code and name combos for a bank both use OrgBrMastId as their value, so each
            // pair shares a value.
            BIllsCollection.BankMast mastBnk = new BIllsCollection.BankMast();
            //Below all Banks
            this.cmbOrgMastId.DisplayMember = "OrgCode";
            this.cmbOrgMastId.ValueMember = "OrgBrMastId";
            this.cmbOrgMastId.DataSource = mastBnk.getBankList();
            this.cmbOrgMastId.DisplayLayout.Bands[0].Columns["OrgName"].Hidden = true;

            this.cmbOrgMastName.DisplayMember = "OrgName";
            this.cmbOrgMastName.ValueMember = "OrgBrMastId";
            this.cmbOrgMastName.DataSource = mastBnk.getBankList();

            //Below all Bank Branch
            BIllsCollection.BankBranchMast mastBranch = new BIllsCollection.BankBranchMast();
            this.cmbOrgBrMastName.DisplayMember = "BrName";
            this.cmbOrgBrMastName.ValueMember = "OrgBrMastId";
            this.cmbOrgBrMastName.DataSource = mastBranch.getBankBrList();
            this.cmbOrgBrMastName.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
            this.cmbOrgBrMastName.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
            this.cmbOrgBrMastName.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;

            this.cmbOrgBrMastId.DisplayMember = "BrCode";
            this.cmbOrgBrMastId.ValueMember = "OrgBrMastId";
            // The branch list is filtered by whatever bank value the combo holds when this runs,
            // otherwise all branches are listed. Single quotes are doubled inside the literal, so
            // a value O'B becomes 'O''B'.
            if (this.cmbOrgMastId.Value != null && cmbOrgMastId.Value != DBNull.Value && cmbOrgMastId.Value.ToString() != string.Empty)
            {
                this.cmbOrgBrMastId.DataSource = mastBranch.getBankBrLisByCondi("OrgbrMast.OrgMastId = '" + this.cmbOrgMastId.Value.ToString().Replace("'", "''") + "'");
                
            }
            else
            {
                this.cmbOrgBrMastId.DataSource = mastBranch.getBankBrList();
            }
            // The address columns are hidden after the data source is set, because the band and
            // its columns come from that source.
            this.cmbOrgBrMastId.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
            this.cmbOrgBrMastId.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
            this.cmbOrgBrMastId.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;

            this.cmbSubBrOrgMastId.DisplayMember = "OrgCode";
            this.cmbSubBrOrgMastId.ValueMember = "OrgBrMastId";
            this.cmbSubBrOrgMastId.DataSource = mastBnk.getBankList();
            this.cmbSubBrOrgMastId.DisplayLayout.Bands[0].Columns["OrgName"].Hidden = true;

            this.cmbSubBrOrgMastName.DisplayMember = "OrgName";
            this.cmbSubBrOrgMastName.ValueMember = "OrgBrMastId";
            this.cmbSubBrOrgMastName.DataSource = mastBnk.getBankList();

            this.cmbSubBrOrgBrMastId.DisplayMember = "BrCode";
            this.cmbSubBrOrgBrMastId.ValueMember = "OrgBrMastId";
            // Sub-member branch lists are always limited to rows with isSubMemNo = 1, with the
            // bank condition added in front when a sub-member bank value is present.
            if (this.cmbSubBrOrgMastId.Value != null && cmbSubBrOrgMastId.Value != DBNull.Value && cmbSubBrOrgMastId.Value.ToString() != string.Empty)
            {
                this.cmbSubBrOrgBrMastId.DataSource = mastBranch.getBankBrLisByCondi("OrgbrMast.OrgMastId = '" + this.cmbSubBrOrgMastId.Value.ToString().Replace("'", "''") + "' and isSubMemNo = 1");
            }
            else
            {
                this.cmbSubBrOrgBrMastId.DataSource = mastBranch.getBankBrLisByCondi("isSubMemNo = 1");
            }
            this.cmbSubBrOrgBrMastId.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
            this.cmbSubBrOrgBrMastId.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
            this.cmbSubBrOrgBrMastId.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;

            this.cmbSubBrOrgBrMastName.DisplayMember = "BrName";
            this.cmbSubBrOrgBrMastName.ValueMember = "OrgBrMastId";
            // The sub-member branch name combo is never filtered by bank, only by isSubMemNo = 1.
            this.cmbSubBrOrgBrMastName.DataSource = mastBranch.getBankBrLisByCondi("isSubMemNo = 1");
            this.cmbSubBrOrgBrMastName.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;
            //Below InstrumentType
            BusinessRules.Allmast allMast = new BusinessRules.Allmast();
            this.cmbInstrumentType.DisplayMember = "NAME";
            this.cmbInstrumentType.ValueMember = "allmastId";
            // Instrument types come from the allmast entity "#56"; NAME is shown and allmastId is
            // stored in CCMast.InstrumentType.
            this.cmbInstrumentType.DataSource = allMast.getByEntityID("#56");

            BusinessRules.Loc locationManager = new BusinessRules.Loc();
            // The sections are kept in allSectionDs and passed to the helper with the current
            // entry state. The section then defaults to the user's location SecID, which
            // setControls later overwrites from the CCTr row.
            allSectionDs = locationManager.getSections();
            WinUIHelper.resetEntryLocationSectionComboData(null, this.cmbSection, null, allSectionDs, this.entry);
             this.cmbSection.Value = Settings.locationInfo.SecID;
        }     

        protected override void bindControls()
        {
            base.bindControls();
            this.setUltraGrid();
        }

        private void setUltraGrid()
        {
        }
        #endregion Loaders

        #region Control Events

        #endregion Control Events

        #region Helper Methods

        /// <summary>
        /// Clearing the dataset before CreateBlank leaves only the new blank rows, which are
        /// stamped with a fresh transaction number. Unlike buildCombo, the section helper gets null
        /// section data here. setControls runs with entry Add, so both dates start at today.
        /// </summary>
        protected override void add()
        {
            base.add();
            ccSubMemberClOUTDS.Clear();
            

            BusinessRules.BusinessHelper.SetPrimaryId(ccSubMemberClOUTDS);
            BusinessRules.BusinessHelper.CreateBlank(ccSubMemberClOUTDS, "CCTR", BusinessRules.BusinessHelper.getTranNumber());
            
            WinUIHelper.resetEntryLocationSectionComboData(null, this.cmbSection, null, null, this.entry);

            

            this.setControls();
        }

        /// <summary>
        /// The section combo is reset only when base.modify allows the change. The method returns
        /// true in both branches, so callers cannot tell from the result whether modify took place.
        /// </summary>
        protected override bool modify()
        {
            if (base.modify())
            {
                base.modifyRefresh();

                WinUIHelper.resetEntryLocationSectionComboData(null, this.cmbSection, null, null, this.entry);
            }

            return true;
        }

        /// <summary>
        /// When the business delete succeeds, the form is closed and rows whose CCTRID equals
        /// displayID are deleted from listDS. Rows already present there are marked Deleted, while
        /// rows added since the last accept are removed outright. On failure only a message is
        /// shown. true is returned in every path.
        /// </summary>
        protected override bool delete()
        {
            if (base.delete())
            {
                ErrorData errorData = new ErrorData();

                BIllsCollection.CCSubMemberClOUT ccSubMemberClOut = new BIllsCollection.CCSubMemberClOUT();
                if (ccSubMemberClOut.delete(ccSubMemberClOUTDS, errorData))
                {
                    this.Close();

                    if (listDS != null && listDS.Tables[0].Rows.Count > 0)
                    {
                        DataRow[] foundRows = listDS.Tables[0].Select("CCTRID ='" + this.displayID + "'");
                        foreach (DataRow row in foundRows)
                        {
                            row.Delete();
                        }
                    }
                }
                else
                {
                    WinUIHelper.msgbox("Cannot Delete");
                }
            }
            return true;
        }

        protected override void print()
        {
            base.print();
        }
        /// <summary>
        /// displayID is taken from the first ccTr row before base.refresh, so the base refresh sees
        /// the id of the record currently held in the dataset, including one just saved.
        /// </summary>
        protected override void refresh()
        {
            displayID = ccSubMemberClOUTDS.Tables["ccTr"].Rows[0]["ccTrId"].ToString();

            
            base.refresh();

        }
        /// <summary>
        /// The list is opened through loadlistFromchild only when listForm is null, so a repeated
        /// find does not open a second list.
        /// </summary>
        protected override void find()
        {
            base.find();
            if (listForm == null)
            {
                loadlistFromchild(MdiParent, this);
            }
        }
        protected override void save()
        {
            base.save();
            // Nothing is copied or saved unless plValidate returns true.
            if (this.plValidate())
            {
                // The cctrack rows are cleared before updateCCTrack is called with the CCMast row
                // below.
                SmUtils.TableHelper.deleteRows(ccSubMemberClOUTDS.Tables["cctrack"]);

           
                DataRow drResultCCTR = ccSubMemberClOUTDS.Tables["CCTR"].Rows[0];
                // One cleaned date string is written to both the CCTr and CCMast Dt columns, so
                // the two rows carry the same date.
                string cleanDate = Common.Utility.CleanDate(dtpDt.Value.ToString());
                drResultCCTR["Dt"] = cleanDate;
                
                drResultCCTR["CCOpnDt"] = Common.Utility.CleanDate(this.dtpOpnDt.Value.ToString());
                drResultCCTR["SecId"] = this.cmbSection.Value;               
                drResultCCTR["mid"] = this.mid;
                // This is the type id that loadlist passes to getLastCCTrIDByCCTrTypeID, so
                // records saved here are the ones that lookup can return.
                drResultCCTR["CCTrTypeId"] = "#SMCLI";

                DataRow drResult = ccSubMemberClOUTDS.Tables["CCMast"].Rows[0];
                drResult["Dt"] = cleanDate;
                drResult["orgBrMAstFromId"] = this.cmbOrgBrMastId.Value;
                drResult["orgMAstFromId"] = this.cmbOrgMastId.Value;

                drResult["subBranchOrgbrMastId"] = this.cmbSubBrOrgBrMastId.Value;
                drResult["subBranchOrgMastId"] = this.cmbSubBrOrgMastId.Value;
                
                drResult["NoOfInstruments"] = 1;
                
                drResult["InstrumentNo"] = this.txtInstrumentNo.Text;
                drResult["AMOUNT"] = this.currancyAmount.Value;
                drResult["DocTrTypeId"] = "#CCSMCLIN";
                drResult["DocTrTypeSubId"] = "#CCSMCLI"; 
                
                // ccBaseID is set to the row's own ccMAstID.
                drResult["ccBaseID"] = drResult["ccMAstID"].ToString();
                drResult["InstrumentType"] = this.cmbInstrumentType.Value;
                drResult["IsOurBrInstrument"] = 0;
                drResult["pfix"] = this.txtPfix.Text;
                drResult["Sfix"] = this.txtSfix.Text;
                // Empty text stores 0 and "12" stores 12. Text such as "12a" makes int.Parse throw
                // a FormatException, and this line sits before the try block below.
                drResult["VCno"] = ((this.txtVcNo.Text == string.Empty) ? 0 : int.Parse(this.txtVcNo.Text.ToString()));
                

                updateCCTrack(ccSubMemberClOUTDS, drResult);

                //Saving....
                bool isSaved = false;
                Common.ErrorData errors = new Common.ErrorData();
                try
                {                   
                    // FillLink is called with the CCTR table and its CCTrId key before insert or
                    // update runs.
                    BusinessRules.BusinessHelper.FillLink(ccSubMemberClOUTDS, "CCTR", "CCTrId");
                    isSaved = this.saveToBusiness(errors);
                    if (!isSaved)
                    {
                        // Error rows are handled only when the save failed. With no error rows,
                        // the generic text further below is shown instead.
                        if (errors != null && errors.Tables[0].Rows.Count > 0)
                        {
                            bool onlyWarnings = true;
                            txtErrorDatas.Visible = true;
                            for (int i=0; i < errors.Tables[0].Rows.Count;i++)
                            {
                                if (int.Parse(errors.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)EnumHelper.ErrResponseType.Statement)
                                { 
                                    // The prefix is the row index, so statement rows 0 and 2
                                    // appear as "0. ..." and "2. ...". The text is appended to
                                    // what the box already holds.
                                    txtErrorDatas.Text = txtErrorDatas.Text.ToString() + i + ". " + errors.Tables[0].Rows[i]["ErrorMsg"].ToString() + Environment.NewLine;
                                }
                            }
                            
                            // onlyWarnings stays true only if every error row has the Warning
                            // response type; the first other type ends the scan.
                            for (int i=0; i < errors.Tables[0].Rows.Count;i++)
                            {
                                if (int.Parse(errors.Tables[0].Rows[i]["Responsetype"].ToString())!=(int)EnumHelper.ErrResponseType.Warning)
                                {
                                    onlyWarnings = false;
                                    break;
                                }                                
                            }
                            if (onlyWarnings)
                            {
                                ErrorList errorList = new ErrorList(errors,ccSubMemberClOUTDS);
                                DialogResult result = errorList.ShowDialog();
                                // Ignore posts the dataset through postAnyWay with the current
                                // entry state, reports the transfer and starts a fresh add. The
                                // return skips the success branch, since isSaved is still false.
                                if (result == DialogResult.Ignore)
                                {
                                    BIllsCollection.CCSubMemberClOUT ccSubLog = new BIllsCollection.CCSubMemberClOUT();
                                    
                                    ccSubLog.postAnyWay(ccSubMemberClOUTDS, entry);
                                    
                                    WinUIHelper.msgbox("Record has transferred for Approval");
                                    this.add();
                                    return;
                                }
                            }
                        }
                        else
                        {
                            txtErrorDatas.Visible = true;
                            txtErrorDatas.Text = "Updation Failed";
                        }
                    }

                    // autoPRINT 0 with autoADD 0 views the saved record. autoPRINT 1 with autoADD
                    // 1 views, prints, then adds. autoPRINT 0 with autoADD 1 goes straight to a
                    // new add.
                    if (isSaved)
                    {
                        this.refreshAfterSave();
                        // Reads the id back from the saved CCTr row, so view and print below work
                        // on the record just written.
                        this.displayID = ccSubMemberClOUTDS.Tables["CCTr"].Rows[0]["CcTrID"].ToString(); 
                        if (this.autoPRINT == 1 || this.autoADD == 0)
                        {
                            this.view();
                            if (this.autoPRINT == 1)
                            {
                                this.print();
                            }
                        }
                        if (this.autoADD == 1)
                        {
                            this.add();
                        }
                    }

                }
                catch (Common.DALException dalErr)
                {
                    // When the user answers Yes, blank rows are created for empty tables and the
                    // overwrite flag is added to the dataset. save then re-runs the whole path,
                    // including base.save, validation and copying the editors into the rows.
                    if (dalErr.ErrorCode == Common.DALException.DALExceptionCode.Concurrency)
                    {
                        ConcurrencyLog concurrencylog = new ConcurrencyLog();
                        if (concurrencylog.ShowDialog() == DialogResult.Yes)
                        {

                            BusinessRules.BusinessHelper.createBlankForEmptyTables(ccSubMemberClOUTDS);
                            this.ccSubMemberClOUTDS.ExtendedProperties.Add("UpdateDatasetOverwrite", true);
                            save();
                        }
                    }
                    else
                    {
                        // Any other data-layer error is both shown in a dialog and left in the
                        // error text box.
                        WinUIHelper.showDalException(dalErr);
                        txtErrorDatas.Visible = true;
                        txtErrorDatas.Text = dalErr.Message;
                    }
                }
                catch (Exception err)
                {
                    // Any other exception from the block above lands here, after isSaved has been
                    // left false or the success steps were cut short.
                    txtErrorDatas.Text = err.Message;
                    txtErrorDatas.Visible = true;
                    WinUIHelper.showException(err);
                }
            }
        }

        /// <summary>
        /// Only Normal mode writes to the business layer: Add inserts and Modify updates. Any other
        /// entry value leaves saved false. Draft mode shows a message and returns false.
        /// </summary>
        private bool saveToBusiness(ErrorData errorData)
        {
            bool saved = false;
            BIllsCollection.CCSubMemberClOUT ccSubMemberClOut = new BIllsCollection.CCSubMemberClOUT();
            if (this.saveMode == Common.SaveModeEnum.Normal)
            {
                switch (entry)
                {
                    case EntryEnum.Add:
                        saved = ccSubMemberClOut.insert(ccSubMemberClOUTDS, errorData);
                        break;
                    case EntryEnum.Modify:
                        saved = ccSubMemberClOut.update(ccSubMemberClOUTDS, errorData);
                        break;
                }
            }
            else if (this.saveMode == Common.SaveModeEnum.Draftmode)
            {
                WinUIHelper.msgbox("Entry mode not implimented..");
            }
            return saved;
        }

        /// <summary>
        /// RejectChanges runs before base.reset, so rows return to their last accepted values and
        /// rows added since then are removed.
        /// </summary>
        protected override void reset()
        {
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

        /// <summary>
        /// Hands this form's dataset to the base readXml, so the XML lands in the same instance the
        /// editors read from.
        /// </summary>
        protected override void readXml()
        {
            base.readXml(ccSubMemberClOUTDS);
        }
        #endregion Helper Methods

        #region SessionUtils
        #endregion SessionUtils

        #endregion Methods

        /// <summary>
        /// Filled by buildCombo from the location manager and passed to the section combo helper.
        /// </summary>
        DataSet allSectionDs;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckBox chkInActive;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpDt;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel1;
        private WindowsControlLibraryInfragistic.UCTextEditor txtSfix;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPfix;
        private WindowsControlLibraryInfragistic.UCTextEditor txtVcNo;
        private WindowsControlLibraryInfragistic.UCComboBox cmbOrgBrMastId;
        private WindowsControlLibraryInfragistic.UCTextEditor txtAdd3;
        private WindowsControlLibraryInfragistic.UCTextEditor txtAdd2;
        private WindowsControlLibraryInfragistic.UCTextEditor txtAdd1;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel4;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel8;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSubBrOrgBrMastId;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel5;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel7;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currancyAmount;
        private WindowsControlLibraryInfragistic.UCTextEditor txtInstrumentNo;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel9;
        private WindowsControlLibraryInfragistic.UCComboBox cmbInstrumentType;
        private WindowsControlLibraryInfragistic.UCUltraLabel lblSection;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSection;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel64;
        private WindowsControlLibraryInfragistic.UCComboBox cmbOrgMastName;
        private WindowsControlLibraryInfragistic.UCComboBox cmbOrgBrMastName;
        private WindowsControlLibraryInfragistic.UCComboBox cmbOrgMastId;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSubBrOrgMastName;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSubBrOrgBrMastName;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSubBrOrgMastId;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel2;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel3;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpOpnDt;
        /// <summary>
        /// The single dataset instance this form works on. view, add, fill and reset change its
        /// contents in place, so the reference stored in baseTempDS at Load keeps pointing at the
        /// current record.
        /// </summary>
        private BIllsCollection.DS.CCSubMemberClOUTDS ccSubMemberClOUTDS = new BIllsCollection.DS.CCSubMemberClOUTDS();
    }
}

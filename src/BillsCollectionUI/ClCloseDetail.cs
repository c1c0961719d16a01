/*
 * Edits one clearing-out close or return entry, held as a BillMast header row plus CCTrack detail
 * rows in clCloseDS. The user picks a date and section, then chooses items through a selection
 * dialog. On save, CCTrack is rebuilt from those items and the dataset goes to ClClose for insert
 * or update. clCloseDS is shared by view, add, setControls, save, refresh and delete, and BillMast
 * row 0 must exist before any of them reads it. An entityID of "#CLOUTRETURN" switches the
 * selection dialog, the list title and the action type written to each CCTrack row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using WinUI.Base_Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using WinUI;
using Common;
using BIllsCollection.DS;
using BIllsCollection;

namespace BillsCollectionUI
{
	public class ClCloseDetail : WinUI.Base_Forms.BaseForm
	{
		/// <summary>
		/// The one dataset the form works on. view and add clear and refill it rather than
		/// replacing it, so baseTempDS, set to it at load, keeps pointing at the live data.
		/// </summary>
		private CLCloseDS clCloseDS= new CLCloseDS();
		/// <summary>
		/// Set only by the selection button and placed verbatim between the parentheses of the
		/// "ccMastId in (...)" condition in save. plValidate refuses to save while it is null or
		/// empty.
		/// </summary>
		private string strSelectedIds;
        /// <summary>
        /// Filled only by the return selection dialog. save reads it only when entityID is
        /// "#CLOUTRETURN", to look up each item's reason.
        /// </summary>
        private DataSet SelectedDS;
        private DataSet allSectionDs;
		private System.ComponentModel.IContainer components;
        private WindowsControlLibraryInfragistic.UCButton cmdClOUTSelectionList;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel3;
        private WindowsControlLibraryInfragistic.UCUltraLabel lblSection;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSection;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel1;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpDt;

		public ClCloseDetail()
		{
			InitializeComponent();
        }

        public ClCloseDetail(string paramDisplayID)
            : base(paramDisplayID)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates the detail form, attaches it to the MDI parent with the menu and entity ids, and
        /// shows it through showPermitted.
        /// </summary>
        public static void loadlist(Form mainForm, string menuID, string strEntiryID)
        {
            ClCloseDetail clCloseDetail = new ClCloseDetail();
            clCloseDetail.MdiParent = mainForm;
            clCloseDetail.mid = menuID;
            clCloseDetail.entityID = strEntiryID;

            BusinessRules.ConfigMast configMast = new BusinessRules.ConfigMast();

            if (configMast.getConfigNByID("#CM336") == 1 || Settings.userInfo.isOnlyView == (int)EnumHelper.userprevilage.onlyview)
            {
                ClClose clClose = new ClClose();
            }

            clCloseDetail.showPermitted();

        }

        /// <summary>
        /// Does the same setup as loadlist but returns the form without showing it, so the caller
        /// decides when it appears.
        /// </summary>
        public static Form loadlistWPF(Form mainForm, string menuID, string strEntiryID)
        {
            ClCloseDetail clCloseDetail = new ClCloseDetail();
            clCloseDetail.MdiParent = mainForm;
            clCloseDetail.mid = menuID;
            clCloseDetail.entityID = strEntiryID;

            BusinessRules.ConfigMast configMast = new BusinessRules.ConfigMast();

            if (configMast.getConfigNByID("#CM336") == 1 || Settings.userInfo.isOnlyView == (int)EnumHelper.userprevilage.onlyview)
            {
                ClClose clClose = new ClClose();
            }

            return clCloseDetail;
        }

		public override void showActive()
		{
			base.showActive();
        }

        /// <summary>
        /// In Modify action the record comes from modifiedDS, and baseTempDS is pointed at
        /// clCloseDS. Otherwise a primary id is assigned and the record is reloaded by displayID.
        /// Both paths must leave a BillMast row, because setControls reads row 0 next.
        /// </summary>
        protected override void view()
        {
            base.view();

            clCloseDS.Clear();

            if (this.action == ActionEnum.Modify)
            {
                Utility.dumpDSToDS(modifiedDS, clCloseDS);

                baseTempDS = clCloseDS;
            }
            else
            {
                BusinessRules.BusinessHelper.SetPrimaryId(clCloseDS);

                this.fill();
            }

            this.setControls();
            this.refreshcheckingCtrls();
            setGridControls();
        }

        /// <summary>
        /// The loaded data arrives in clCloseDS through ClClose.fillByID keyed on displayID, not
        /// through the return value.
        /// </summary>
        public override DataSet fill()
        {
            base.fill();
            ClClose clClose = new ClClose();
            clClose.fillByID(clCloseDS, displayID);

            return null;
        }

        private void setGridControls()
        {
        }

        /// <summary>
        /// Copies dt and SecID from BillMast row 0 into the controls, so the table needs at least
        /// one row. In Add entry those values are then overwritten with the location's section and
        /// the user's current date.
        /// </summary>
        protected override void setControls()
        {
            DataRow _row;
            _row = this.clCloseDS.Tables["BillMast"].Rows[0];

            dtpDt.Value = _row["dt"];
            cmbSection.Value = _row["SecID"];

            switch (entry)
            {
                case EntryEnum.Add:
                    this.cmbSection.Value = Common.Settings.locationInfo.SecID;
                    this.dtpDt.Value = Settings.userInfo.today;
                    break;
                case EntryEnum.Modify:
                    break;
            }
        }

        /// <summary>
        /// Loads all sections and lets WinUIHelper fill the combo for the current entry mode. When
        /// the resulting first table holds exactly one row, the combo is disabled so that single
        /// section stays fixed.
        /// </summary>
        protected override void buildCombo()
        {
            base.buildCombo();
            BusinessRules.Loc loc = new BusinessRules.Loc();
            allSectionDs = loc.getSections();
            WinUIHelper.resetEntryLocationSectionComboData(null, cmbSection, null, allSectionDs, entry);

            // Assumes the helper left a DataSet as the combo's DataSource.
            DataSet ds = (DataSet)cmbSection.DataSource;

            if (ds.Tables[0].Rows.Count == 1)
            {
                cmbSection.Enabled = false;
            }
        }

        protected override void bindControls()
        {
            base.bindControls();

            setUltraGrid();
        }

        private void setUltraGrid()
		{
		}

		/// <summary>
		/// Clears the dataset, assigns a new primary id and creates a blank BillMast row with a
		/// fresh transaction number. The combo is rebuilt before setControls because setControls
		/// reads that new row and sets the section value.
		/// </summary>
		protected override void add()
		{
			base.add();
            clCloseDS.Clear();

            BusinessRules.BusinessHelper.SetPrimaryId(clCloseDS);
            BusinessRules.BusinessHelper.CreateBlank(clCloseDS, "BillMast", BusinessRules.BusinessHelper.getTranNumber());

            buildCombo();
            setControls();
        }

        /// <summary>
        /// Refreshes and rebuilds the combo only when base.modify agrees; the method reports true
        /// either way.
        /// </summary>
        protected override bool modify()
        {
            if(base.modify())
            {
                base.modifyRefresh();
                buildCombo();
            }    
            return true;
        }

        /// <summary>
        /// When base.delete declines, the method returns without deleting. On success the form
        /// closes and matching rows in the list form's listDS are deleted so the list stops showing
        /// the record.
        /// </summary>
        protected override bool delete()
        {
            if (!base.delete())
                return true;

            Common.ErrorData errorData = new Common.ErrorData();
            BIllsCollection.ClClose clClose = new ClClose();
            if (clClose.delete(clCloseDS, errorData))
            {
                this.Close();
                if (listDS != null && listDS.Tables[0].Rows.Count > 0)
                {
                    // Rows are matched by billMAstId against displayID wrapped in quotes;
                    // DataRow.Delete removes Added rows outright and marks others Deleted.
                    DataRow[] _rows = listDS.Tables[0].Select("billMAstId ='" + this.displayID + "'");
                    foreach (DataRow _row in _rows)
                    {
                        _row.Delete();
                    }
                }
            }
            else
            {
                WinUIHelper.msgbox("Cannot Delete");
            }

            return true;
        }

        protected override void print()
        {
            base.print();
        }

        protected override void refresh()
        {
            // displayID is taken from the current BillMast row before base.refresh, so the base
            // reloads the record now on screen.
            this.displayID = clCloseDS.Tables["BillMast"].Rows[0]["BillMastId"].ToString();
            base.refresh();
        }
        
        protected override void find()
        {
            // The list form is opened once and linked back to this form; later finds reuse it.
            if (listForm == null)
            {
                loadlistFromchild(this.MdiParent, this);
            }

            base.find();
        }

        /// <summary>
        /// Appends one CCTrack row. Date and Phid come from BillMast row 0 when that table exists,
        /// otherwise the user's current date and an empty string. Track, base, parent and master
        /// ids are copied from the source row dr, each row gets a newly generated cctrackid, and T
        /// and R start at 0.
        /// </summary>
        private void insertRecordToCCTrackFromVoucher(DataSet clCloseDS, DataRow dr, int IN, int OUT, object strBillMastID, object strReturnId, object DrAcMastId, object DrAcHeadId, object DrAcSubId, object CrAcMastId, object CrAcHeadId, object CrAcSubId, decimal Amt, decimal Commission, decimal Tax, decimal Postage, decimal Oc, decimal NetAmt, int ActionType, int Slno, object RealisationDt, object RemittanceType, object DDPOCQDt, string DDPOCQNo, string DrawnOn, string Remarks, string ReturnReason)
        {
            object objDt = Settings.userInfo.today;
            object objPhid = string.Empty;

            if (clCloseDS.Tables.Contains("BillMast"))
            {
                objDt = clCloseDS.Tables["BillMast"].Rows[0]["Dt"];
                objPhid = clCloseDS.Tables["BillMast"].Rows[0]["Phid"];

            }

            DataTable dt = clCloseDS.Tables["CCTrack"];
            DataRow _new = dt.NewRow();
            _new["cctrackid"] = Utility.GenerateId("cctrack");
            _new["CcTrId"] = dr["ccTRid"];
            _new["vcTypeId"] = null;
            _new["vcTypeSubId"] = null;
            _new["dt"] = objDt;
            _new["Phid"] = objPhid;
            _new["CCBaseId"] = dr["ccBaseId"];
            _new["ccIn"] = IN;
            _new["ccout"] = OUT;
            _new["BillMastID"] = strBillMastID;
            _new["ccReturnId"] = strReturnId;
            _new["DrAcMastId"] = DrAcMastId;
            _new["DrAcHeadId"] = DrAcHeadId;
            _new["DrAcSubId"] = DrAcSubId;
            _new["CrAcMastId"] = CrAcMastId;
            _new["CrAcHeadId"] = CrAcHeadId;
            _new["CrAcSubId"] = CrAcSubId;
            _new["Amount"] = Amt;
            _new["Commission"] = Commission;
            _new["Tax"] = Tax;
            _new["Postage"] = Postage;
            _new["Oc"] = Oc;
            _new["NetAmount"] = NetAmt;
            _new["ActionType"] = ActionType;
            _new["slno"] = Slno;
            _new["CcParentId"] = dr["CcParentId"];
            _new["CcMastID"] = dr["CcMastId"];
            _new["RealisationDt"] = RealisationDt;
            _new["ccRmpModeID"] = RemittanceType;
            _new["DDPOCQDt"] = DDPOCQDt;
            _new["DDPOCQNo"] = DDPOCQNo;
            _new["DrawnOn"] = DrawnOn;
            _new["Remark"] = Remarks;
            _new["T"] = 0;
            _new["R"] = 0;
            _new["ReturnReason"] = ReturnReason;
            dt.Rows.Add(_new);
        }

        protected override void save()
		{
            // The base runs first, then plValidate stops the save before any data is touched if
            // date, section or selection is missing.
            base.save();

            if (!plValidate())
                return;

            // -------------INSERT INTO CCTRACK------------------
            DataRow _row = clCloseDS.Tables["BillMast"].Rows[0];

            // The date control's text is normalised by Utility.CleanDate before being stored in
            // the header row.
            _row["dt"] = Utility.CleanDate(dtpDt.Value.ToString());
            _row["secID"] = this.cmbSection.Value;

            _row["mid"] = mid;

            CcTrMast ccTrMast = new CcTrMast();

            // Fetches the CC transactions for every selected master id; the ids string is inserted
            // into the condition as is.
            DataSet intimatedCCTransDS = ccTrMast.getByCondi("ccMastId in ( " + this.strSelectedIds + ")");
            // CCTrack is cleared through TableHelper so the loop below rebuilds it from the
            // current selection only.
            SmUtils.TableHelper.deleteRows(clCloseDS.Tables["ccTrack"]);

            foreach (DataRow dr in intimatedCCTransDS.Tables[0].Rows)
            {
                if (entityID == "#CLOUTRETURN")
                {
                    string strReason = string.Empty;
                    // The reason comes from the dialog's row with the same CCMastId; when no row
                    // matches, the reason stays empty.
                    DataRow[] results = SelectedDS.Tables[0].Select("CCMastId = '" + dr["CCMastID"].ToString() + "'");
                    if (results.Length > 0)
                    {
                        strReason = results[0]["Reason"].ToString();
                    }

                    // Each row is written as an inflow (IN 1, OUT 0) against this BillMast, with
                    // no accounts and all amounts 0, slno 1, the entry date as realisation date
                    // and DBNull as instrument date.
                    insertRecordToCCTrackFromVoucher(this.clCloseDS, dr, 1, 0, _row["BillMastId"], null, null, null, null, null, null, null, 0, 0, 0, 0, 0, 0, (int)EnumHelper.CCTrackActionType.CloseReturn, 1, _row["dt"], null, DBNull.Value, null, string.Empty, string.Empty, strReason);
                }
                else
                {
                    insertRecordToCCTrackFromVoucher(this.clCloseDS, dr, 1, 0, _row["BillMastId"], null, null, null, null, null, null, null, 0, 0, 0, 0, 0, 0, (int)EnumHelper.CCTrackActionType.Close, 1, _row["dt"], null, DBNull.Value, null, string.Empty, string.Empty, string.Empty);
                }
            }

            bool valid = false;
            ErrorData errorData = new ErrorData();
            try
            {
                BusinessRules.BusinessHelper.FillLink(clCloseDS, "BillMAst", "BillMastId");

                valid = saveToBusiness(errorData);

                if (valid == false)
                {
                    if (errorData != null && errorData.Tables[0].Rows.Count > 0)
                    {
                        // _Warning decides whether the user may confirm past the errors; it stays
                        // true only if every error row is a Warning.
                        bool _Warning = true;
                        txtErrorDatas.Visible = true;
                        for (int i = 0; i < errorData.Tables[0].Rows.Count; i++)
                        {
                            if (int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)EnumHelper.ErrResponseType.Statement)
                            {
                                // Numbering uses the row index and appends to any existing text.
                                // For rows Statement, Warning, Statement the lines read "0. ..."
                                // and "2. ...".
                                txtErrorDatas.Text = this.txtErrorDatas.Text.ToString() + i + ". " + errorData.Tables[0].Rows[i]["ErrorMsg"].ToString() + "\r\n";
                            }
                        }

                        for (int i = 0; i < errorData.Tables[0].Rows.Count; i++)
                        {
                            if (int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString()) != (int)EnumHelper.ErrResponseType.Warning)
                            {
                                _Warning = false;
                                break;
                            }
                        }
                        
                        // With only warnings, ErrorList lets the user choose. OK retries the same
                        // save. Ignore posts the record for approval, starts a new entry and
                        // leaves save.
                        if (_Warning)
                        {
                            ErrorList errorList = new ErrorList(errorData, clCloseDS);
                            DialogResult dresult;
                            dresult = errorList.ShowDialog();
                            if (dresult == DialogResult.OK)
                            {
                                valid = saveToBusiness(errorData);
                            }
                            if (dresult == DialogResult.Ignore)
                            {
                                ClClose clClose = new ClClose();
                                clClose.postAnyWay(clCloseDS, entry);
                                WinUIHelper.msgbox("Record has transferred for Approval");
                                this.add();
                                return;
                            }
                        }
                    }
                    else
                    {
                        // A failure that produced no error rows shows a fixed message.
                        txtErrorDatas.Visible = true;
                        txtErrorDatas.Text = "Updation Failed";
                    }
                }

                // After a successful save the header id becomes displayID. When autoPRINT is 1 or
                // autoADD is 0, the record is reloaded through view and printed if autoPRINT is 1.
                // When autoADD is 1, a blank entry follows. With autoPRINT 1 and autoADD 1, the
                // order is view, print, then add.
                if (valid == true)
                {
                    refreshAfterSave();

                    displayID = clCloseDS.Tables["BillMast"].Rows[0]["BillMastId"].ToString();

                    if (this.autoPRINT == 1 || this.autoADD == 0)
                    {
                        this.view();

                        if (this.autoPRINT == 1)
                            this.print();
                    }

                    if (autoADD == 1)
                    {
                        add();
                    }
                }
            }
            catch (DALException dalException)
            {
                WinUIHelper.showDalException(dalException);
                txtErrorDatas.Visible = true;
                txtErrorDatas.Text = dalException.Message;
            }
            catch (Exception exception)
            {
                txtErrorDatas.Text = exception.Message;
                txtErrorDatas.Visible = true;
                WinUIHelper.showException(exception);
            }
        }

        /// <summary>
        /// In Normal save mode, Add entry inserts and Modify entry updates. Any other entry value,
        /// or Draftmode with its message, leaves the result false.
        /// </summary>
        private bool saveToBusiness(ErrorData errorData)
        {
            bool valid = false;
            BIllsCollection.ClClose clClose = new ClClose();

            if (this.saveMode == SaveModeEnum.Normal)
            {
                switch (entry)
                {
                    case EntryEnum.Add:
                        valid = clClose.insert(clCloseDS, errorData);
                        break;
                    case EntryEnum.Modify:
                        valid = clClose.update(clCloseDS, errorData);
                        break;
                }
            }
            else
                if (this.saveMode == SaveModeEnum.Draftmode)
                {
                    WinUIHelper.msgbox("Entry mode not implimented..");
                }

            return valid;
        }

        protected override void reset()
        {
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
            // Passes clCloseDS so the base reads XML into this form's dataset.
            base.readXml(clCloseDS);
        }

        /// <summary>
        /// Checks date, section and selection in that order and stops at the first failure with a
        /// message. DBNull and null are tested before ToString is called.
        /// </summary>
        private bool plValidate()
        {
            if (dtpDt.Value == System.DBNull.Value || this.dtpDt.Value == null || this.dtpDt.Value.ToString() == string.Empty)
            {
                MessageBox.Show("Date Should not be Blank");
                return false;
            }

            if (cmbSection.Value == null || cmbSection.Value == System.DBNull.Value || cmbSection.Value.ToString() == string.Empty)
            {
                MessageBox.Show("Select the Section");
                return false;
            }

            if (strSelectedIds == string.Empty || strSelectedIds == null)
            {
                MessageBox.Show("Select CLOUT List");
                return false;
            }

            return true;
        }

        private void chkInActive_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void chkIsClHouseMember_CheckedValueChanged(object sender, System.EventArgs e)
        {

        }

		private void ClCloseDetail_Load(object sender, System.EventArgs e)
        {
            // The base is told which dataset, fact table and key column to use before the combo
            // and bindings are built, then the form activates.
            baseTempDS = clCloseDS;
            baseTempFactTblName = "BillMAst";
            baseTempFactTblFieldName = "BillMastId";
            buildCombo();
            this.bindControls();
            showActive();

        }

        public static void loadlistFromchild(Form mainForm, BaseForm childform)
        {
            // Opens the find list and sets its childForm to this detail form, so the list can act
            // on it.
            CcCloseList clCloseList = loadFindList(mainForm, childform.mid, childform.entityID);
            clCloseList.childForm = childform;
        }

        private void cmdClOUTSelectionList_Click(object sender, EventArgs e)
        {
            // Date and section must be set before the dialog opens, because both are passed to it.
            if (dtpDt.Value == System.DBNull.Value || this.dtpDt.Value == null || this.dtpDt.Value.ToString() == string.Empty)
            {
                MessageBox.Show("Select Date");
                return;
            }

            if (cmbSection.Value == System.DBNull.Value || this.cmbSection.Value == null || this.cmbSection.Value.ToString() == string.Empty)
            {
                MessageBox.Show("Select Section");
                return;
            }

            // Date - 1 Day , No Change for Quetiong
            DateTime objDateTime = System.DateTime.Parse(this.dtpDt.Value.ToString());
            // Date drops the time before one day is subtracted, so 10 March 14:30 becomes 9 March
            // 00:00.
            objDateTime = objDateTime.Date.AddDays(-1);


            // Return entries use ClReturnSelectionList with transaction type "#CCCLO" and keep
            // both the ids and the selected rows. Other entries use ClOUTSelectionList as an
            // intimation list and keep only the ids.
            if (entityID == "#CLOUTRETURN")
            {
                ClReturnSelectionList fObj = new ClReturnSelectionList();
                fObj.strDt = Utility.CleanDate(objDateTime.ToString());
                fObj.strLocID = Settings.locationInfo.locationID;
                fObj.strSection = this.cmbSection.Value.ToString();
                fObj.strTransactionType = "#CCCLO";
                fObj.ShowDialog();

                // Overwritten with whatever the dialog holds after it closes, whatever the dialog
                // result.
                strSelectedIds = fObj.strSelectedIds;

                this.SelectedDS = fObj.SelectedDS;
            }
            else
            {
                ClOUTSelectionList fObj = new ClOUTSelectionList();

                fObj.strDt = Utility.CleanDate(objDateTime.ToString());
                fObj.strLocID = Settings.locationInfo.locationID;
                fObj.strSection = this.cmbSection.Value.ToString();
                fObj.IsIntimationList = true;
                fObj.ShowDialog();

                strSelectedIds = fObj.strSelectedIds;
            }
        }

        public static CcCloseList loadFindList(Form mainForm, string menuID, string entityID)
        {
            CcCloseList clCloseList = new CcCloseList();
            clCloseList.MdiParent = mainForm;
            clCloseList.mid = menuID;
            clCloseList.entityID = entityID;

            // The list title is chosen from entityID: "#CLOUTRETURN" gives the return title,
            // anything else the intimation title.
            if (entityID == "#CLOUTRETURN")
            {
                clCloseList.Text = "Return Entry";
            }
            else
            {
                clCloseList.Text = "Clear OUT Intimation Entry";
            }

            clCloseList.showPermitted();

            return clCloseList;
        }

        private void dtpDt_Enter(object sender, EventArgs e)
        {
            // Selecting all text on focus lets typing replace the whole date.
            dtpDt.SelectAll();
        }

        /// <summary>
        /// components is disposed only when disposing is true; the base always runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: places date, section and selection controls, and wires the selection
        /// button's Click, the date editor's Enter and the form's Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdClOUTSelectionList = new WindowsControlLibraryInfragistic.UCButton();
            this.ucUltraLabel3 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.lblSection = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.cmbSection = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ucUltraLabel1 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.dtpDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDt)).BeginInit();
            this.SuspendLayout();
            // 
            // txtErrorDatas
            // 
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 155);
            this.txtErrorDatas.Size = new System.Drawing.Size(313, 48);
            this.txtErrorDatas.TabIndex = 6;
            // 
            // _BaseForm_Toolbars_Dock_Area_Left
            // 
            this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 173);
            // 
            // _BaseForm_Toolbars_Dock_Area_Right
            // 
            this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(553, 27);
            this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 173);
            // 
            // _BaseForm_Toolbars_Dock_Area_Top
            // 
            this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(553, 27);
            // 
            // _BaseForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 200);
            this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(553, 0);
            // 
            // detailFormToolBar
            // 
            this.detailFormToolBar.MenuSettings.ForceSerialization = true;
            this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Location = new System.Drawing.Point(316, 167);
            this.ucGroupBox1.TabIndex = 7;
            // 
            // cmdExit
            // 
            this.cmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
            // 
            // txtEntBy
            // 
            this.txtEntBy.Location = new System.Drawing.Point(-31, 246);
            // 
            // txtVerifiedBy
            // 
            this.txtVerifiedBy.Location = new System.Drawing.Point(43, 246);
            // 
            // txtApprovedBy
            // 
            this.txtApprovedBy.Location = new System.Drawing.Point(125, 246);
            // 
            // txtLocation
            // 
            this.txtLocation.Location = new System.Drawing.Point(207, 246);
            // 
            // cmdReset
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
            // 
            // lblEntBy
            // 
            this.lblEntBy.Location = new System.Drawing.Point(1, 293);
            // 
            // lblVerified
            // 
            this.lblVerified.Location = new System.Drawing.Point(75, 293);
            // 
            // lblApproved
            // 
            this.lblApproved.Location = new System.Drawing.Point(156, 293);
            // 
            // lblAt
            // 
            this.lblAt.Location = new System.Drawing.Point(242, 293);
            // 
            // lblPhId
            // 
            this.lblPhId.Location = new System.Drawing.Point(292, 293);
            // 
            // txtPhid
            // 
            this.txtPhid.Location = new System.Drawing.Point(257, 246);
            // 
            // lblSaveType
            // 
            this.lblSaveType.Location = new System.Drawing.Point(338, 149);
            // 
            // cmbSaveType
            // 
            appearance1.BorderColor = System.Drawing.Color.Black;
            appearance1.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbSaveType.DisplayLayout.Appearance = appearance1;
            this.cmbSaveType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeadersVisible = false;
            this.cmbSaveType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbSaveType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.cmbSaveType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbSaveType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance2.BorderColor = System.Drawing.Color.White;
            this.cmbSaveType.DisplayLayout.Override.RowAppearance = appearance2;
            this.cmbSaveType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSaveType.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSaveType.DisplayLayout.Override.RowSpacingBefore = 0;
            this.cmbSaveType.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbSaveType.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbSaveType.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbSaveType.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.cmbSaveType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSaveType.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.cmbSaveType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSaveType.Location = new System.Drawing.Point(400, 146);
            // 
            // cmdClOUTSelectionList
            // 
            this.cmdClOUTSelectionList.Location = new System.Drawing.Point(222, 85);
            this.cmdClOUTSelectionList.Name = "cmdClOUTSelectionList";
            this.cmdClOUTSelectionList.Size = new System.Drawing.Size(59, 22);
            this.cmdClOUTSelectionList.TabIndex = 5;
            this.cmdClOUTSelectionList.Text = "...";
            this.cmdClOUTSelectionList.Click += new System.EventHandler(this.cmdClOUTSelectionList_Click);
            // 
            // ucUltraLabel3
            // 
            appearance3.BorderColor3DBase = System.Drawing.Color.White;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel3.Appearance = appearance3;
            this.ucUltraLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucUltraLabel3.Location = new System.Drawing.Point(12, 84);
            this.ucUltraLabel3.Name = "ucUltraLabel3";
            this.ucUltraLabel3.Size = new System.Drawing.Size(195, 23);
            this.ucUltraLabel3.TabIndex = 4;
            this.ucUltraLabel3.Text = "Select Clearing OUT List [For Return]";
            // 
            // lblSection
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.White;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblSection.Appearance = appearance12;
            this.lblSection.BackColor = System.Drawing.Color.Transparent;
            this.lblSection.Location = new System.Drawing.Point(209, 47);
            this.lblSection.Name = "lblSection";
            this.lblSection.Size = new System.Drawing.Size(44, 23);
            this.lblSection.TabIndex = 2;
            this.lblSection.Text = "Section";
            // 
            // cmbSection
            // 
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbSection.Appearance = appearance13;
            this.cmbSection.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbSection.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSection.columnSelection = true;
            appearance14.BorderColor = System.Drawing.Color.Black;
            appearance14.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbSection.DisplayLayout.Appearance = appearance14;
            this.cmbSection.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand4.ColHeadersVisible = false;
            this.cmbSection.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbSection.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSection.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance4.BorderColor = System.Drawing.Color.White;
            this.cmbSection.DisplayLayout.Override.RowAppearance = appearance4;
            this.cmbSection.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSection.DisplayLayout.Override.RowSpacingBefore = 0;
            this.cmbSection.DisplayMember = "";
            this.cmbSection.LimitToList = true;
            this.cmbSection.Location = new System.Drawing.Point(257, 50);
            this.cmbSection.Name = "cmbSection";
            this.cmbSection.Size = new System.Drawing.Size(240, 19);
            this.cmbSection.TabIndex = 3;
            this.cmbSection.ValueMember = "";
            // 
            // ucUltraLabel1
            // 
            appearance6.BorderColor3DBase = System.Drawing.Color.White;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel1.Appearance = appearance6;
            this.ucUltraLabel1.Location = new System.Drawing.Point(12, 48);
            this.ucUltraLabel1.Name = "ucUltraLabel1";
            this.ucUltraLabel1.Size = new System.Drawing.Size(69, 17);
            this.ucUltraLabel1.TabIndex = 0;
            this.ucUltraLabel1.Text = "Date";
            // 
            // dtpDt
            // 
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpDt.Appearance = appearance5;
            this.dtpDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtpDt.Location = new System.Drawing.Point(87, 47);
            this.dtpDt.Name = "dtpDt";
            this.dtpDt.Size = new System.Drawing.Size(106, 19);
            this.dtpDt.TabIndex = 1;
            this.dtpDt.Enter += new System.EventHandler(this.dtpDt_Enter);
            // 
            // ClCloseDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdExit;
            this.ClientSize = new System.Drawing.Size(553, 200);
            this.Controls.Add(this.cmdClOUTSelectionList);
            this.Controls.Add(this.ucUltraLabel3);
            this.Controls.Add(this.lblSection);
            this.Controls.Add(this.cmbSection);
            this.Controls.Add(this.ucUltraLabel1);
            this.Controls.Add(this.dtpDt);
            this.Name = "ClCloseDetail";
            this.Text = "Clearing OUT Return";
            this.detailFormtoolTip1.SetToolTip(this, "used for mahila clout Return");
            this.Load += new System.EventHandler(this.ClCloseDetail_Load);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.cmbSaveType, 0);
            this.Controls.SetChildIndex(this.lblSaveType, 0);
            this.Controls.SetChildIndex(this.txtLocation, 0);
            this.Controls.SetChildIndex(this.txtEntBy, 0);
            this.Controls.SetChildIndex(this.txtVerifiedBy, 0);
            this.Controls.SetChildIndex(this.txtApprovedBy, 0);
            this.Controls.SetChildIndex(this.txtPhid, 0);
            this.Controls.SetChildIndex(this.ucGroupBox1, 0);
            this.Controls.SetChildIndex(this.lblEntBy, 0);
            this.Controls.SetChildIndex(this.lblVerified, 0);
            this.Controls.SetChildIndex(this.lblApproved, 0);
            this.Controls.SetChildIndex(this.lblAt, 0);
            this.Controls.SetChildIndex(this.lblPhId, 0);
            this.Controls.SetChildIndex(this.txtErrorDatas, 0);
            this.Controls.SetChildIndex(this.dtpDt, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel1, 0);
            this.Controls.SetChildIndex(this.cmbSection, 0);
            this.Controls.SetChildIndex(this.lblSection, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel3, 0);
            this.Controls.SetChildIndex(this.cmdClOUTSelectionList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion



    }
}

/*
 * Shows and edits one bank branch record, kept as the first row of the OrgBrMast table in a typed
 * dataset, inside an MDI window driven by the base form's lifecycle. view() loads that row, either
 * by copying the modified dataset or by fetching displayID, and setControls() then copies every
 * column into its control. buildCombo() binds the lookup lists those controls pick from. save()
 * copies the controls back into the same row and sends it through saveToBusiness() for insert or
 * update, chosen by the entry mode. It then handles error rows, warning-only prompts, posting for
 * approval and concurrency retries. bankBranchMastDS, displayID and the entry and action modes are
 * the state these steps share.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using WinUI;
using WinUI.Base_Forms;
using Common;
using BusinessRules;

namespace BillsCollectionUI
{
    public partial class BankBranchMastDetail : BaseForm
    {
        /// <summary>
        /// Bank id that setControls puts into the bank code combo in Add mode, so a caller can
        /// preselect the bank of a new branch; the constructor starts it empty.
        /// </summary>
        public string OrgMastId;
        private System.ComponentModel.IContainer components;
        private WindowsControlLibraryInfragistic.UCTextEditor txtBranchCode;
        private System.Windows.Forms.Label label1;
        private WindowsControlLibraryInfragistic.UCTextEditor txtBranchName;
        private WindowsControlLibraryInfragistic.UCTextEditor txtShortName;
        private WindowsControlLibraryInfragistic.UCTextEditor txtAdd1;
        private WindowsControlLibraryInfragistic.UCTextEditor txtadd2;
        private WindowsControlLibraryInfragistic.UCTextEditor txtadd3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPhoneCode;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPhoneNo;
        private System.Windows.Forms.Label lblClHouseNo;
        private System.Windows.Forms.Label lblMemberNo;
        private System.Windows.Forms.Label lblAcHead;
        private WindowsControlLibraryInfragistic.UCComboBox cmbBankCode;
        private System.Windows.Forms.Label label8;
        private WindowsControlLibraryInfragistic.UCComboBox cmbWeeklyHoliday;
        private System.Windows.Forms.Label label7;
        private WindowsControlLibraryInfragistic.UCTextEditor txtBankBranchMastID;
        private System.Windows.Forms.Label label9;
        private WindowsControlLibraryInfragistic.UCComboBox cmbHasSubList;
        private WinUI.Admin_Controls.SubAcno subAcno2;
        private WinUI.Admin_Controls.AcList acListAcmastId;
        private WindowsControlLibraryInfragistic.ucCheckBoxEditor chkInactive;
        private System.Windows.Forms.CheckBox chkIsClHouseMember;
        private System.Windows.Forms.CheckBox chkIsOurBr;
        private System.Windows.Forms.CheckBox chkIsSubMember;
        private System.Windows.Forms.Label label10;
        private WindowsControlLibraryInfragistic.UCTextEditor txtOrgUniqueCode;
        private WindowsControlLibraryInfragistic.UCComboBox cmbClHouseNo;
        private System.Windows.Forms.Label lblClearingMainBr;
        private WindowsControlLibraryInfragistic.UCTextEditor txtClHouseSubMemno;
        private System.Windows.Forms.Label lblclhouseSubMemNo;
        private System.Windows.Forms.CheckBox chkInlandMASMember;
        private System.Windows.Forms.Label lblCategory;
        private WindowsControlLibraryInfragistic.UCTextEditor txtIMASMemNo;
        private System.Windows.Forms.Label lblImASMNo;
        private System.Windows.Forms.Label lblImASMLimit;
        private WindowsControlLibraryInfragistic.UCComboBox cmbImASCategory;
        private WindowsControlLibraryInfragistic.UCComboBox cmbAIMASCategory;
        private System.Windows.Forms.Label lblAIMASLimit;
        private WindowsControlLibraryInfragistic.UCTextEditor txtAIMASMemNo;
        private System.Windows.Forms.Label lblAIMASMemberNo;
        private System.Windows.Forms.Label lblAIMASCategory;
        private System.Windows.Forms.CheckBox chkAMASMember;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor CurrancyAIMASLimit;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor CurrancyIMASLimit;
        private System.Windows.Forms.Label label11;
        private WindowsControlLibraryInfragistic.UCComboBox cmbVillageId;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPin;
        private WindowsControlLibraryInfragistic.UCComboBox cmbBankName;
        private System.Windows.Forms.Label BankName;
        private WindowsControlLibraryInfragistic.UCTextEditor txtClHMemberNo;
        private WindowsControlLibraryInfragistic.UCComboBox cmbClearingMainBkName;
        private WindowsControlLibraryInfragistic.UCComboBox cmbClearingMainBrName;
        private WindowsControlLibraryInfragistic.UCComboBox cmbClearingMainBKId;
        private WindowsControlLibraryInfragistic.UCComboBox cmbClearingMainBr;
        /// <summary>
        /// Two-column table bound as the village combo's list; its schema is built in the
        /// constructor, and nothing in this class adds rows to it.
        /// </summary>
        private System.Data.DataTable tblPlaceList = new System.Data.DataTable("PlaceList");
        /// <summary>
        /// The one dataset the form reads and writes. setControls, save and refresh all index row 0
        /// of its OrgBrMast table, so that table must hold a row before any of them runs.
        /// </summary>
        private BIllsCollection.DS.BankBranchMastDS bankBranchMastDS = new BIllsCollection.DS.BankBranchMastDS();

        public BankBranchMastDetail()
        {
            // Columns are added here so the table has PlaceMastId and PlaceName when buildCombo
            // names them as the village combo's value and display members.
            tblPlaceList.Columns.Add("PlaceMastId",typeof(System.String));
            tblPlaceList.Columns.Add("PlaceName",typeof(System.String));
            OrgMastId = string.Empty;
            InitializeComponent();
        }
        /// <summary>
        /// Chains to the default constructor, then records the branch id that fill() will later
        /// load.
        /// </summary>
        public BankBranchMastDetail(string paramDisplayID): this()
        {
            displayID = paramDisplayID;
        }


        /// <summary>
        /// Builds the form under the given MDI parent with its menu and entity ids. If config
        /// #CM336 returns 1 or the user has view-only rights, it loads the most recent branch id
        /// and refreshes before showPermitted() shows the form.
        /// </summary>
        public static void loadlist(System.Windows.Forms.Form mainForm,string menuID,string strEntityID)
        {
            BankBranchMastDetail frm = new BankBranchMastDetail();
            frm.MdiParent = mainForm;
            frm.mid = menuID;
            frm.entityID = strEntityID;

            BusinessRules.ConfigMast configMast = new BusinessRules.ConfigMast();
            if (configMast.getConfigNByID("#CM336") == 1 || Common.Settings.userInfo.isOnlyView == (int)Common.EnumHelper.userprevilage.onlyview)
            {
                BIllsCollection.BankBranchMast bankBranchMast = new BIllsCollection.BankBranchMast();
                frm.displayID = bankBranchMast.getLastOrgBrMastID();
                frm.refreshAfterSave();
            }
            
            frm.showPermitted();       
        }

        /// <summary>
        /// Same setup and preload as loadlist, but it hands the form back instead of showing it,
        /// leaving display to the caller.
        /// </summary>
        public static System.Windows.Forms.Form loadlistWPF(System.Windows.Forms.Form mainForm, string menuID, string strEntityID)
        {

            BankBranchMastDetail frm = new BankBranchMastDetail();
            frm.MdiParent = mainForm;
            frm.mid = menuID;
            frm.entityID = strEntityID;

            BusinessRules.ConfigMast configMast = new BusinessRules.ConfigMast();
            if (configMast.getConfigNByID("#CM336") == 1 || Common.Settings.userInfo.isOnlyView == (int)Common.EnumHelper.userprevilage.onlyview)
            {
                BIllsCollection.BankBranchMast bankBranchMast = new BIllsCollection.BankBranchMast();
                frm.displayID = bankBranchMast.getLastOrgBrMastID();
                frm.refreshAfterSave();
            }

            return frm;
        }
        public override void showActive()
        {
            base.showActive();
        }
        /// <summary>
        /// Clearing first keeps rows of a previously shown record out of the dataset. In Modify
        /// action the pending modified dataset is copied in and also kept as baseTempDS; otherwise
        /// a primary id is set and the record is fetched by displayID. Either way setControls then
        /// reads row 0.
        /// </summary>
        protected override void view()
        {
            base.view();
            bankBranchMastDS.Clear();
            if (this.action == ActionEnum.Modify)
            {
                Common.Utility.dumpDSToDS(this.modifiedDS, bankBranchMastDS);
                baseTempDS = bankBranchMastDS;
            }
            else
            {
                BusinessRules.BusinessHelper.SetPrimaryId(bankBranchMastDS);
                fill();

            }
            setControls();
            base.refreshcheckingCtrls();
            this.setGridControls();
        }

        #region filldata
        /// <summary>
        /// Loads the record for displayID straight into bankBranchMastDS; the return value is null,
        /// so the data is reached only through that field.
        /// </summary>
        public override DataSet fill()
        {
            base.fill();
            BIllsCollection.BankBranchMast bankBranchMast = new BIllsCollection.BankBranchMast();
            bankBranchMast.fillByID(bankBranchMastDS,this.displayID);
            return null;
        }
        #endregion

         

        private void setGridControls()
        {
            string paramOrgMastId = displayID;
        }

        /// <summary>
        /// Copies row 0 of OrgBrMast into the controls; with an empty table the Rows[0] access
        /// throws. Flag columns count as set only when their text is exactly "1".
        /// </summary>
        protected override void setControls()
        {

            DataRow dr = this.bankBranchMastDS.Tables["OrgBrMast"].Rows[0];
            this.txtBankBranchMastID.Text           = dr["OrgBrMastId"].ToString();
            this.txtBranchCode.Text                 = dr["BrCode"].ToString();
            this.txtOrgUniqueCode.Text = dr["OrgUniqueCode"].ToString();
            this.cmbBankCode.Value                  = dr["OrgMastID"];
            this.cmbBankName.Value = dr["OrgMastID"];
            this.txtBranchName.Text                 = dr["BrName"].ToString();
            this.txtAdd1.Text                       = dr["Add1"].ToString();
            this.txtadd2.Text                       = dr["Add2"].ToString();
            this.txtadd3.Text                       = dr["Add3"].ToString();
            this.txtPhoneCode.Text                  = dr["PhoneCode"].ToString();
            this.txtPhoneNo.Text                    = dr["PhoneNo"].ToString();
            this.txtShortName.Text                  = dr["BrShortName"].ToString();
            // Example: a stored 1 gives "1" and a ticked box, while 0 or DBNull (which gives "")
            // leaves it unticked.
            this.chkIsClHouseMember.Checked         = dr["IsClHouseMember"].ToString() == "1" ? true : false;
            this.cmbClHouseNo.Value                 = dr["clHouseNo"];
            this.txtClHMemberNo.Value               = dr["clHouseMemNo"].ToString();
            this.chkIsSubMember.Checked             = dr["isSubMemNo"].ToString() == "1" ? true : false;
            this.chkIsOurBr.Checked                 = dr["IsOurBr"].ToString() == "1" ? true : false;
            this.acListAcmastId.aclistValue         = dr["AcmastID"];
            this.cmbHasSubList.Value                = dr["AcHeadID"];
            this.subAcno2.subAcnoValue              = dr["AcSubID"];
            this.chkInactive.Checked                = dr["T"].ToString() == "1" ? true : false;
            BIllsCollection.BankBranchMast bankBranchMast = new BIllsCollection.BankBranchMast();
            // This replaces the getClearingMainBr list that buildCombo bound to this combo with
            // the full branch list, and does so before the saved branch id is assigned as its
            // value.
            this.cmbClearingMainBr.DataSource       = bankBranchMast.getBankBrList();
            this.cmbClearingMainBKId.Value          = dr["ClearingMainBKId"];
            this.cmbClearingMainBr.Value            = dr["ClearingMainBrId"];
            this.cmbWeeklyHoliday.Value             = dr["WeeklyHolyday"];
            this.txtClHouseSubMemno.Text            = dr["clHouseSubMemNo"].ToString();
            this.chkInlandMASMember.Checked         = dr["IsIMaSMember"].ToString()=="1"?true:false;
            this.txtIMASMemNo.Text                  = dr["IMASMemNo"].ToString();
            // A null or DBNull limit becomes the text "0" and so 0m; any other value is parsed
            // from its string form, so a stored 2500.50 shows as 2500.50.
            this.CurrancyIMASLimit.Value            = decimal.Parse(dr["IMASLimit"] == null || dr["IMASLimit"] == System.DBNull.Value? "0" : dr["IMASLimit"].ToString());
            this.cmbImASCategory.Value              = dr["IMASCategoryID"];
            this.chkAMASMember.Checked              = dr["IsAIMASMember"].ToString()=="1"?true:false;
            this.txtAIMASMemNo.Text                 = dr["AIMASMemNo"].ToString();
            // Same conversion as the inland limit above, reading the column spelled AIMASLimt, the
            // same name save() writes back to.
            this.CurrancyAIMASLimit.Value           = decimal.Parse(dr["AIMASLimt"]==null || dr["AIMASLimt"] == System.DBNull.Value? "0" : dr["AIMASLimt"].ToString());
            this.cmbAIMASCategory.Value             = dr["AIMASCategoryId"];
            this.cmbVillageId.Value                 = dr["villageid"];

            #region Entry Mode
            // Add mode blanks the id box, re-enables the bank code and branch code boxes that
            // modify() disables, preselects OrgMastId and focuses the bank code. View mode puts
            // the branch code in the caption and fills the sub-account combo for the row's head
            // and sub ids.
            switch (entry)
            {
                case EntryEnum.Add:
                    this.Text = "Bank Branch Mast Detail.";
                    this.txtBankBranchMastID.Text = string.Empty;
                    this.cmbBankCode.Enabled = true;
                    this.txtBranchCode.Enabled = true;
                    this.cmbBankCode.Value = OrgMastId;
                    this.cmbBankCode.Focus();
                    break;
                case EntryEnum.View:
                    this.Text = "Bank Branch Mast Detail. Branch Code : " + dr["BrCode"].ToString();
                    subAcno2.fillCombo(dr["AcHeadId"].ToString(),dr["AcSubId"].ToString());
                    break;
            }
            #endregion
        }
        /// <summary>
        /// Binds every lookup list. The bank code and bank name combos share OrgMastId as their
        /// value, so the single id that setControls assigns to both shows the same bank by code and
        /// by name.
        /// </summary>
        protected override void buildCombo()
        {
            base.buildCombo();
            BIllsCollection.BankMast bankMast = new BIllsCollection.BankMast();
            PLCodeMast plc = new PLCodeMast();
            BIllsCollection.BankBranchMast bankBranchMast = new BIllsCollection.BankBranchMast();

            cmbBankCode.DisplayMember         = "OrgCode";
            cmbBankCode.ValueMember           = "OrgMastId";
            this.cmbBankCode.DataSource       = bankMast.getBankList();
            // The MinWidth settings index columns by name, so each bound list must contain a
            // column with that name or the lookup fails.
            cmbBankCode.DisplayLayout.Bands[0].Columns["OrgCode"].MinWidth = 150;

            cmbBankName.DisplayMember = "OrgName";
            cmbBankName.ValueMember = "OrgMastId";
            this.cmbBankName.DataSource = bankMast.getBankList();

            this.cmbClearingMainBkName.DisplayMember  = "OrgName";
            this.cmbClearingMainBkName.ValueMember    = "OrgMastId";
            this.cmbClearingMainBkName.DataSource     = bankMast.getBankList();
            this.cmbClearingMainBrName.DisplayMember  = "BrName";
            this.cmbClearingMainBrName.ValueMember    = "orgbrMastID";
            this.cmbClearingMainBrName.DataSource     = bankBranchMast.getBankBrList();

            this.cmbWeeklyHoliday.DisplayMember = "Name";
            this.cmbWeeklyHoliday.ValueMember="tblWeekDayId";
            this.cmbWeeklyHoliday.DataSource    = bankBranchMast.getWeekDays();

            this.acListAcmastId.setAcListCombo();
            BusinessRules.Account account       = new BusinessRules.Account();
            this.cmbHasSubList.DisplayMember    = "Account";
            this.cmbHasSubList.ValueMember      = "AcMastId";
            this.cmbHasSubList.DataSource       = account.getHasSubList();
            // The lookup uses "account" in lower case while DisplayMember is "Account"; both name
            // the same column of the head list.
            this.cmbHasSubList.DisplayLayout.Bands[0].Columns["account"].MinWidth = 150;
            this.cmbHasSubList.DisplayLayout.Bands[0].Columns["pfix"].MinWidth    = 100;

            this.cmbClearingMainBKId.DisplayMember = "OrgCode";
            this.cmbClearingMainBKId.ValueMember = "OrgBrMastId";
            this.cmbClearingMainBKId.DataSource = bankMast.getBankList();
            this.cmbClearingMainBKId.DisplayLayout.Bands[0].Columns["OrgName"].Hidden = true;

            this.cmbClearingMainBr.DisplayMember = "Brname";
            this.cmbClearingMainBr.ValueMember = "orgbrMastID";
            this.cmbClearingMainBr.DataSource = bankBranchMast.getClearingMainBr();

            BIllsCollection.ClHouseGroup chHouseGroup = new BIllsCollection.ClHouseGroup();
            this.cmbClHouseNo.DisplayMember = "clhouseNo";
            this.cmbClHouseNo.ValueMember = "CCClHouseMastId";
            this.cmbClHouseNo.DataSource = chHouseGroup.getClHouseGroupList();

            this.cmbAIMASCategory.DisplayMember = "Name";
            this.cmbAIMASCategory.ValueMember = "tblCategoryId";
            this.cmbAIMASCategory.DataSource=bankBranchMast.getAIMASCategory();

            this.cmbImASCategory.DisplayMember = "Name";
            this.cmbImASCategory.ValueMember = "tblCategoryId";
            this.cmbImASCategory.DataSource = bankBranchMast.getIMASCategory();

            //Load Combo Value for Village
            this.cmbVillageId.DisplayMember = "PlaceName";
            this.cmbVillageId.ValueMember = "PlaceMastId";
            this.cmbVillageId.DataSource   = tblPlaceList;

            // Text typed into the village combo is forced to upper case.
            this.cmbVillageId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        }

        #region bindcontrol

        protected override void bindControls()
        {
            base.bindControls();
            setUltraGrid();
        }
        private void setUltraGrid()
        {
                   
        }

        #endregion

        #region addmodifydelete
        /// <summary>
        /// Starts a new record: the dataset is cleared, the id box is locked, a primary id is set
        /// and a blank OrgBrMast row is created with a new transaction number. setControls then
        /// shows that blank row and applies the Add branch.
        /// </summary>
        protected override void add()
        {
            base.add();
            this.bankBranchMastDS.Clear();
            this.txtBankBranchMastID.Enabled = false;
            BusinessRules.BusinessHelper.SetPrimaryId(this.bankBranchMastDS);
            BusinessRules.BusinessHelper.CreateBlank(bankBranchMastDS, "OrgBrMast", BusinessRules.BusinessHelper.getTranNumber());   
            setControls();
        }  
        /// <summary>
        /// Runs only when the base form allows modification. After refreshing, the id, bank code
        /// and branch code boxes are disabled so those fields stay fixed while editing, and focus
        /// moves to the unique code.
        /// </summary>
        protected override bool modify()
        {
            if (base.modify() == true)
            {
                base.modifyRefresh();
                this.txtBankBranchMastID.Enabled = false;
                this.cmbBankCode.Enabled = false;
                this.txtBranchCode.Enabled = false;
                this.txtOrgUniqueCode.Focus();
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Deletion is refused every time: a message is shown and false is returned.
        /// </summary>
        protected override bool delete()
        {
            WinUIHelper.msgbox("Cannot Delete");
          return false;
        }
        protected override void print()
        {
            base.print();
        }

        /// <summary>
        /// Takes the id of the record on screen before the base refresh runs, so the refresh
        /// reloads that same branch. The table name differs only in case, which the DataSet's
        /// case-insensitive table lookup matches.
        /// </summary>
        protected override void refresh()
        {
            this.displayID = this.bankBranchMastDS.Tables["OrgBrMAST"].Rows[0]["OrgBrMastId"].ToString();
            base.refresh();
        }

        #endregion

        /// <summary>
        /// Opens the list form only when there isn't one yet, then lets the base form carry out the
        /// find.
        /// </summary>
        protected override void find()
        {           
            if (this.listForm == null)
            {
                loadlistFromchild(this.MdiParent, this);
            }
            base.find();
        }

        #region savedata
        /// <summary>
        /// Nothing is written unless plValidate() passes. The row being filled is the same row 0
        /// that setControls read, so the columns the form doesn't show keep their loaded or blank
        /// values.
        /// </summary>
        protected override void save()
        {
            base.save();
            if (plValidate() == true)
            {
                DataRow dr;
                dr = this.bankBranchMastDS.Tables["OrgBrMast"].Rows[0];
                // In Add mode setControls has cleared this box, so a new record goes out with an
                // empty id here.
                dr["OrgBrMastId"]           = this.txtBankBranchMastID.Text;
                dr["BrCode"]                = this.txtBranchCode.Text;
                dr["MID"]                   = this.mid;

                dr["OrgUniqueCode"] = this.txtOrgUniqueCode.Text;
                dr["OrgMastId"] = cmbBankCode.Value;
                dr["BrName"]                = this.txtBranchName.Text;
                dr["Add1"]                  = this.txtAdd1.Text;
                dr["Add2"]                  = this.txtadd2.Text;
                dr["Add3"]                  = this.txtadd3.Text;
                dr["PhoneCode"]             = this.txtPhoneCode.Text;
                dr["PhoneNo"]               = this.txtPhoneNo.Text;
                dr["BrShortName"]           = this.txtShortName.Text;

                dr["clHouseNo"]             = this.cmbClHouseNo.Value;
                dr["clHouseMemNo"]          = this.txtClHMemberNo.Value;
                dr["IsClHouseMember"]       = this.chkIsClHouseMember.Checked ? 1 : 0;
                dr["IsSubMemNo"]            = this.chkIsSubMember.Checked ? 1 : 0;
                dr["IsOurBr"]               = this.chkIsOurBr.Checked ? 1 : 0;
                dr["AcmastID"]              = this.acListAcmastId.aclistValue;
                dr["AcHeadID"]              = this.cmbHasSubList.Value;
                // A missing or empty sub-account is stored as null rather than as an empty string.
                dr["AcSubID"]               = this.subAcno2.subAcnoValue == null || this.subAcno2.subAcnoValue.ToString() == string.Empty ? null : this.subAcno2.subAcnoValue;
                dr["ClearingMainBrId"]      = this.cmbClearingMainBr.Value;
                dr["ClearingMainBKId"]      = this.cmbClearingMainBKId.Value;
                dr["T"]                     = this.chkInactive.Checked ? 1 : 0;
                dr["WeeklyHolyday"]         = this.cmbWeeklyHoliday.Value;
                dr["clHouseSubMemNo"]       = this.txtClHouseSubMemno.Text;
                dr["IsIMaSMember"]          = this.chkInlandMASMember.Checked ? 1 : 0;
                dr["IMASMemNo"]             = this.txtIMASMemNo.Text;
                dr["IMASLimit"]             = this.CurrancyIMASLimit.Value;
                dr["IMASCategoryID"]        = this.cmbImASCategory.Value;
                dr["IsAIMASMember"]         = this.chkAMASMember.Checked?1:0;
                dr["AIMASMemNo"]            = this.txtAIMASMemNo.Text;
                dr["AIMASLimt"]             = this.CurrancyAIMASLimit.Value;
                dr["AIMASCategoryId"]       = this.cmbAIMASCategory.Value; 
                dr["villageid"]             = this.cmbVillageId.Value;
                // Every record saved from this form is stamped with type 2.
                dr["Type"]                  = 2;

                bool saveStatus     = false;
                Common.ErrorData ed = new Common.ErrorData();

                try
                {
                    // FillLink runs on the OrgBrMast table and its OrgBrMastId column before the
                    // dataset is sent to the business layer.
                    BusinessHelper.FillLink(bankBranchMastDS, "OrgBrMast", "OrgBrMastId");
                    saveStatus = saveToBusiness(ed);
                    if (!saveStatus)
                    {
                        // Failure with error rows: the error box is shown and each Statement-type
                        // row is appended with its loop index, counted from 0. Two statements add
                        // "0. first" and "1. second" lines to whatever text is already there.
                        if (ed != null && ed.Tables[0].Rows.Count != 0)
                        {
                            bool flagResponse = true;
                            txtErrorDatas.Visible = true;
                            for (int i = 0; i < ed.Tables[0].Rows.Count; i++)
                            {
                                if (int.Parse(ed.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)EnumHelper.ErrResponseType.Statement)
                                {
                                    txtErrorDatas.Text = txtErrorDatas.Text.ToString() + (i).ToString() + ". " + ed.Tables[0].Rows[i]["ErrorMsg"].ToString() + "\r\n";
                                }
                            }

                            // flagResponse stays true only if every row is a Warning; the first
                            // row of any other type clears it, and then no prompt appears.
                            for (int i = 0; i < ed.Tables[0].Rows.Count; i++)
                            {
                                if (int.Parse(ed.Tables[0].Rows[i]["Responsetype"].ToString()) != (int)EnumHelper.ErrResponseType.Warning)
                                {
                                    flagResponse = false;
                                    break;
                                }
                            }

                            if (flagResponse)
                            {
                                // For warnings only, the ErrorList dialog decides. OK tries the
                                // save again with the same error data. Ignore posts the record for
                                // approval, starts a fresh add and returns, which skips the
                                // success handling below.
                                ErrorList el = new ErrorList(ed, bankBranchMastDS);
                                DialogResult dResult = el.ShowDialog();
                                if (dResult == DialogResult.OK)
                                    saveStatus = saveToBusiness(ed);
                                if (dResult == DialogResult.Ignore)
                                {
                                    BIllsCollection.BankBranchMast bankBranchMast = new BIllsCollection.BankBranchMast();
                                    bankBranchMast.postAnyWay(bankBranchMastDS,this.entry);
                                    WinUIHelper.msgbox("Record has transferred for Approval");
                                    add();
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Failure without error rows shows a generic message instead.
                            txtErrorDatas.Visible = true;
                            txtErrorDatas.Text = "Updation Failed";
                        }
                    }


                    // On success the base refreshes and displayID takes the saved id. A modal
                    // caller gets DialogResult.Yes and the form closes. Otherwise the auto flags
                    // decide: with autoPRINT=1 and autoADD=1 the record is viewed, printed, then a
                    // new add begins; with both 0 it is only re-viewed.
                    if (saveStatus)
                    {
                        this.refreshAfterSave();
                        this.displayID = this.bankBranchMastDS.Tables["orgBrMast"].Rows[0]["OrgBrMastId"].ToString();
                        if (this.isModelCall == true)
                        {
                            this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                            this.Close();
                        }
                        else
                        {
                            if (autoPRINT == 1 || autoADD == 0)
                            {
                                view();

                                if (autoPRINT == 1)
                                {
                                    print();
                                }
                            }
                            if (autoADD == 1)
                            {
                                add();
                            }
                        }
                    }
                }
                catch (Common.DALException dex)
                {
                    // On a concurrency conflict, answering Yes fills any empty tables with blank
                    // rows, marks the dataset with the UpdateDatasetOverwrite property and calls
                    // save() again. That repeats the whole save, including copying the controls
                    // into the row.
                    if (dex.ErrorCode == DALException.DALExceptionCode.Concurrency)
                    {
                        ConcurrencyLog cl = new ConcurrencyLog();
                        if (cl.ShowDialog() == DialogResult.Yes)
                        {
                            BusinessRules.BusinessHelper.createBlankForEmptyTables(bankBranchMastDS);
                            bankBranchMastDS.ExtendedProperties.Add("UpdateDatasetOverwrite", true);
                            save();
                        }
                    }
                    else
                    {
                        // Other data-layer errors are shown in a dialog and their message goes
                        // into the error box.
                        WinUIHelper.showDalException(dex);
                        txtErrorDatas.Visible = true;
                        txtErrorDatas.Text = dex.Message;
                    }
                }
                catch (Exception ex)
                {
                    // Any other exception is shown in the error box and reported through the
                    // shared exception handler.
                    txtErrorDatas.Text = ex.Message;
                    txtErrorDatas.Visible = true;
                    WinUIHelper.showException(ex);
                }
            }
        }

        /// <summary>
        /// In normal mode, Add calls insert and Modify calls update, and errorData is passed
        /// through to either call. Any other entry mode, and draft mode (which only shows a
        /// message), returns false.
        /// </summary>
        private bool saveToBusiness(ErrorData errorData)
        {
            bool saveStatus = false;
            BIllsCollection.BankBranchMast bankBranchMast = new BIllsCollection.BankBranchMast();
            if (this.saveMode == SaveModeEnum.Normal)
            {
                switch (entry)
                {
                    case EntryEnum.Add:
                        saveStatus = bankBranchMast.insert(bankBranchMastDS, errorData);

                        break;
                    case EntryEnum.Modify:
                        saveStatus = bankBranchMast.update(bankBranchMastDS, errorData);

                        break;
                }
            }
            else if (saveMode == SaveModeEnum.Draftmode)
            {
                WinUIHelper.msgbox("Entry mode not implimented..");
            }
            return saveStatus;
        }
          
        #endregion

        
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

        /// <summary>
        /// Gives the form's own dataset to the base form's XML reader, so loaded data lands where
        /// setControls and save expect it.
        /// </summary>
        protected override void readXml()
        {
            base.readXml(bankBranchMastDS);
        }
        
    }
}

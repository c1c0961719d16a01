/*
 * A maintenance form for a charge configuration made of one ChargeConfig header row and a set of
 * ChargeConfigSlab rows, all held in the typed dataset chargesPrdDS. Load hands that dataset and
 * its table and key names to BaseForm, fills the lookup combos and binds the slab grid. view and
 * add rebuild the dataset, then setControls copies the header row into the editors. save copies
 * the editors back into the header row and calls the business insert or update. It then handles
 * the returned error rows, the approval posting and concurrency retries. The charge type decides
 * whether a single flat charge value or the slab grid is editable.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinUI.Base_Forms;
using BusinessRules;
using WinUI;
using Common;
using System.Data;

namespace BillsCollectionUI
{

    public partial class ChargesPrdDetail : BaseForm
    {
        /// <summary>
        /// The single dataset instance the form works on. view and add clear and refill it in place
        /// rather than replacing it, so the slab grid's DataSource binding and baseTempDS keep
        /// pointing at the live data.
        /// </summary>
        BIllsCollection.DS.ChargesPrdDS chargesPrdDS = new BIllsCollection.DS.ChargesPrdDS();

        public ChargesPrdDetail()
            : base()
        {
            InitializeComponent();
        }

        public ChargesPrdDetail(string paramDisplayID)
            : base(paramDisplayID)
        {
            InitializeComponent();
        }


        /// <summary>
        /// The dataset and the ChargeConfig table and key names are assigned before the combos are
        /// built and the grid is bound. bindControls binds GridChargeSlab to this same
        /// chargesPrdDS.
        /// </summary>
        private void ChargesPrdDetail_Load(object sender, EventArgs e)
        {

            this.baseTempDS = chargesPrdDS;
            this.baseTempFactTblName = "ChargeConfig";
            this.baseTempFactTblFieldName = "ChargeConfigId";
            buildCombo();
            this.bindControls();
            this.showActive();

        }

        /// <summary>
        /// Opens the shared list form using the child's mid and entityID, then sets its childForm
        /// so the list can reach back to this detail form.
        /// </summary>
        public static void loadlistFromchild(Form mainForm, BaseForm childform)
        {
            BcCommonList loadFrm = ChargesPrdDetail.loadFindList(mainForm, childform.mid, childform.entityID);
            loadFrm.childForm = childform;
        }

        /// <summary>
        /// Builds the list form as an MDI child titled "Charges   List" and shows it through
        /// showPermitted. The form is returned so callers can attach a child form.
        /// </summary>
        public static BcCommonList loadFindList(Form mainForm, string menuID, string entityID)
        {
            BcCommonList loadMDIForm = new BcCommonList();
            loadMDIForm.MdiParent = mainForm;
            loadMDIForm.mid = menuID;
            loadMDIForm.entityID = entityID;
            loadMDIForm.Text = "Charges   List";
            loadMDIForm.showPermitted();
            return loadMDIForm;
        }
        /// <summary>
        /// Creates and shows a fresh detail form as an MDI child of mainForm.
        /// </summary>
        public static void loadlist(Form mainForm, string menuID, string strEntityID)
        {
            ChargesPrdDetail oChargesPrdDetail = new ChargesPrdDetail();
            oChargesPrdDetail.MdiParent = mainForm;
            oChargesPrdDetail.mid = menuID;
            oChargesPrdDetail.entityID = strEntityID;
            oChargesPrdDetail.showPermitted();
        }

        /// <summary>
        /// Prepares the same form as loadlist but does not show it; the caller gets the form back
        /// and decides how to display it.
        /// </summary>
        public static Form loadlistWPF(Form mainForm, string menuID, string strEntityID)
        {
            ChargesPrdDetail oChargesPrdDetail = new ChargesPrdDetail();

            oChargesPrdDetail.MdiParent = mainForm;
            oChargesPrdDetail.mid = menuID;
            oChargesPrdDetail.entityID = strEntityID;
            return oChargesPrdDetail;
        }

        #region Base Overrides

        public override void showActive()
        {
            base.showActive();
        }

        /// <summary>
        /// The dataset is cleared first. In Modify action it is refilled from modifiedDS; otherwise
        /// primary IDs are set and the record for displayID is loaded. setControls then indexes
        /// Rows[0] of ChargeConfig, so both paths must leave at least one header row or an
        /// IndexOutOfRangeException follows.
        /// </summary>
        protected override void view()
        {
            base.view();
            chargesPrdDS.Clear();
            if (action == ActionEnum.Modify)
            {
                Common.Utility.dumpDSToDS(modifiedDS, chargesPrdDS);

                this.baseTempDS = chargesPrdDS;
            }
            else
            {
                BusinessHelper.SetPrimaryId(chargesPrdDS);
                this.fill();
            }
            setControls();
            refreshcheckingCtrls();
            setGridControls();

        }

        /// <summary>
        /// The record for displayID is loaded into chargesPrdDS itself, and null is returned, so
        /// callers must read chargesPrdDS rather than the return value.
        /// </summary>
        public override DataSet fill()
        {
            base.fill();
            BIllsCollection.ChargesPrd oChargesPrd = new BIllsCollection.ChargesPrd();

            oChargesPrd.fillByID(chargesPrdDS, displayID);
            return null;
        }


        private void setGridControls()
        {
        }

        protected override void setControls()
        {
            base.setControls();

            DataRow dRow = chargesPrdDS.Tables["ChargeConfig"].Rows[0];
            dtpDt.Value = dRow["dt"];
            cmbChargeHead.Value = dRow["BcChargeMastId"];
            cmbChargesGroup.Value = dRow["BcChargeGroupId"];
            AcListAcMastId.aclistValue = dRow["AcMastId"];
            cmbHasSubList.Value = dRow["AcHeadId"];
            subAcno.subAcnoValue = dRow["AcSubId"];
            cmbChargeType.Value = dRow["ChargeType"];
            // A null or DBNull ChargeAmount becomes the string "0" and so 0m. Any other value is
            // round-tripped through ToString and decimal.Parse under the current culture, for
            // example 125.50 gives "125.50" and then 125.50m.
            currencyChargeValue.Value = decimal.Parse(dRow["ChargeAmount"] == null || dRow["ChargeAmount"] == DBNull.Value ? "0" : dRow["ChargeAmount"].ToString());
            // The Validated handlers are called directly so the charge-head list is reloaded for
            // the group just loaded, and the flat-value or slab choice matches the stored
            // ChargeType. Otherwise they would run only after the user leaves those controls.
            cmbChargesGroup_Validated(cmbChargesGroup, EventArgs.Empty);
            cmbChargeType_Validated(cmbChargeType, EventArgs.Empty);

            // Only a new entry moves focus to the charges group combo; other entry modes leave
            // focus where it is.
            switch (entry)
            {
                case EntryEnum.Add:
                    cmbChargesGroup.Focus();
                    break;
            }
        }

        protected override void buildCombo()
        {
            base.buildCombo();

            BIllsCollection.ChargesPrd objChargesPrd = new BIllsCollection.ChargesPrd();

            this.cmbChargesGroup.DisplayMember = "Name";
            this.cmbChargesGroup.ValueMember = "BcChargeMastId";
            // The group list is fetched with the argument "#1". The same getChargeGroups call is
            // used in cmbChargesGroup_Validated with a group id to fill the charge-head combo.
            this.cmbChargesGroup.DataSource = objChargesPrd.getChargeGroups("#1");

            this.cmbChargeHead.DisplayMember = "Name";
            // The head combo gets only its display and value members here; its DataSource is set
            // each time a group is validated.
            this.cmbChargeHead.ValueMember = "BcChargeMastId";


            Account objAccount = new Account();
            this.AcListAcMastId.setAcListCombo();

            this.cmbHasSubList.DisplayMember = "Account";
            this.cmbHasSubList.ValueMember = "AcMastId";
            this.cmbHasSubList.DataSource = objAccount.getHasSubList();
            // These lines assume the table from getHasSubList has columns keyed "account" and
            // "pfix" in band 0.
            this.cmbHasSubList.DisplayLayout.Bands[0].Columns["account"].MinWidth=150;
            this.cmbHasSubList.DisplayLayout.Bands[0].Columns["pfix"].MinWidth=100;
            
            PLCodeMast plCodeMast = new PLCodeMast();
            
            this.cmbChargeType.DisplayMember = "PlCodeName";
            this.cmbChargeType.ValueMember = "IntCode";
            // Charge types come from the PL code list filtered to entity '#CHARGETYPE'. Their
            // IntCode values are what cmbChargeType_Validated compares against "1" and "2".
            this.cmbChargeType.DataSource = plCodeMast.getPLCodeList("PlEntityId = '#CHARGETYPE'", "IntCode");

        }

        /// <summary>
        /// Three cases are decided by the account's properties, and hassubac is tested first, so it
        /// wins when both flags are 1. With hassubac the head combo is fixed to the account itself
        /// and the sub-account editor gets focus. With linksub both stay editable and the head
        /// combo gets focus. Otherwise both are hidden and cleared. Enabling happens only in Add or
        /// Modify entry; visibility and focus apply in every mode. A null, DBNull or empty account
        /// leaves all controls as they were.
        /// </summary>
        private void validateacListAcmastId()
        {
            if (AcListAcMastId.aclistValue != null && AcListAcMastId.aclistValue != DBNull.Value && AcListAcMastId.aclistValue.ToString() != string.Empty)
            {
                BusinessRules.Account objAccount = new Account();
                Common.Model.Account acProperties = objAccount.getAcProperties(AcListAcMastId.aclistValue.ToString());
                if (acProperties.hassubac == 1)
                {
                    if (entry == EntryEnum.Add || entry == EntryEnum.Modify)
                    {
                        cmbHasSubList.Value = AcListAcMastId.aclistValue;
                        cmbHasSubList.Enabled = false;
                        subAcno.Enabled = true;
                        subAcno.Controls[0].Enabled = true;
                    }
                    cmbHasSubList.Visible = true;
                    subAcno.Visible = true;
                    subAcno.Controls[0].Focus();
                }
                else if (acProperties.linksub == 1)
                {
                    if (entry == EntryEnum.Add || entry == EntryEnum.Modify)
                    {
                        cmbHasSubList.Enabled = true;
                        subAcno.Enabled = true;
                        subAcno.Controls[0].Enabled = true;
                    }
                    cmbHasSubList.Visible = true;
                    subAcno.Visible = true;
                    cmbHasSubList.Focus();
                }
                else
                {

                    cmbHasSubList.Visible = false;
                    subAcno.Visible = false;
                    cmbHasSubList.Enabled = false;
                    cmbHasSubList.Value = string.Empty;

                    subAcno.Enabled = false;
                    subAcno.Controls[0].Enabled = false;
                    subAcno.subAcnoValue = string.Empty;
                }
            }
        }

        protected override void bindControls()
        {
            base.bindControls();
            setUltraGrid();
        }

        /// <summary>
        /// The designer's columns are captured before rebinding so setGridColumns can apply them to
        /// the ChargeConfigSlab schema of the bound dataset.
        /// </summary>
        private void setUltraGrid()
        {
            object[] gridCollection = GridChargeSlab.DisplayLayout.Bands[0].Columns.All;
            GridChargeSlab.DataSource = chargesPrdDS;
            GridChargeSlab.DataMember = "ChargeConfigSlab";

            WinUI.WinUIHelper.setGridColumns(GridChargeSlab, gridCollection, 0);
            // The handler gives each inserted slab row a fresh ChargeConfigSlabID; the column is
            // hidden just below because users never type it.
            GridChargeSlab.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(GridChargeSlab_BeforeRowInsert);
            Infragistics.Win.UltraWinGrid.ColumnsCollection cGrid = this.GridChargeSlab.DisplayLayout.Bands[0].Columns;
            cGrid["ChargeConfigSlabID"].Hidden = true;

            // Each visible column is edited through one of the hidden designer controls. The
            // visible order becomes Name 1, FAmount 2, FInclude 3, TAmount 4, TInclude 5, Amount
            // 6, which differs from the designer order where FInclude came before FAmount.
            cGrid["Name"].EditorControl = this.txtName;
            cGrid["Name"].Header.VisiblePosition = 1;
            cGrid["Name"].Width = 150;
            cGrid["Name"].CellAppearance.ForeColorDisabled = System.Drawing.Color.Black;

            cGrid["Name"].Header.Caption = "Slab";
            cGrid["Name"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;

            cGrid["FAmount"].EditorControl = currencyFAmount;
            cGrid["FAmount"].Header.VisiblePosition = 2;
            cGrid["FAmount"].Width = 200;
            cGrid["FAmount"].CellAppearance.ForeColorDisabled = System.Drawing.Color.Black;

            cGrid["FAmount"].Header.Caption = "From";
            cGrid["FAmount"].Format = Common.Settings.generalSetting.numericFormat;
            cGrid["FAmount"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The mask "{double:-9.2}" takes a signed number with up to nine integer digits and
            // two decimals, while Format controls only how the stored value is displayed.
            cGrid["FAmount"].MaskInput = "{double:-9.2}";
            cGrid["FAmount"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;


            // The yes/no editor has ValueMember "Id" and DisplayMember "Name", so the cell stores
            // the hidden Id and shows the name.
            cGrid["FInclude"].EditorControl = YesNoFInclude;
            cGrid["FInclude"].Header.VisiblePosition = 3;
            cGrid["FInclude"].Width = 100;
            cGrid["FInclude"].CellAppearance.ForeColorDisabled = System.Drawing.Color.Black;

            cGrid["FInclude"].Header.Caption = "Inclusive";
            cGrid["FInclude"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;


            cGrid["TAmount"].EditorControl = CurrancyTAmount;
            cGrid["TAmount"].Header.VisiblePosition = 4;
            cGrid["TAmount"].Width = 200;
            cGrid["TAmount"].CellAppearance.ForeColorDisabled = System.Drawing.Color.Black;

            cGrid["TAmount"].Header.Caption = "To";
            cGrid["TAmount"].Format = Common.Settings.generalSetting.numericFormat;
            cGrid["TAmount"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            cGrid["TAmount"].MaskInput = "{double:-9.2}";
            cGrid["TAmount"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;

            cGrid["TInclude"].EditorControl = YesNoTInclude;
            cGrid["TInclude"].Header.VisiblePosition = 5;
            cGrid["TInclude"].Width = 100;
            cGrid["TInclude"].CellAppearance.ForeColorDisabled = System.Drawing.Color.Black;

            cGrid["TInclude"].Header.Caption = "Inclusive";
            cGrid["TInclude"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;

            cGrid["Amount"].EditorControl = currencyFAmount;
            cGrid["Amount"].Header.VisiblePosition = 6;
            cGrid["Amount"].Width = 200;
            cGrid["Amount"].CellAppearance.ForeColorDisabled = System.Drawing.Color.Black;

            cGrid["Amount"].Header.Caption = "Charge";
            cGrid["Amount"].Format = Common.Settings.generalSetting.numericFormat;
            cGrid["Amount"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            cGrid["Amount"].MaskInput = "{double:-9.2}";
            cGrid["Amount"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;

        }

        private void GridChargeSlab_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            // DefaultValue is reset to a newly generated ID just before every insert, so each new
            // row takes the value current at that moment instead of sharing one default.
            chargesPrdDS.Tables["ChargeConfigSlab"].Columns["ChargeConfigSlabID"].DefaultValue = Common.Utility.GenerateId("ChargeConfigSlab");

        }
        /// <summary>
        /// The order matters. Clear, then SetPrimaryId, then CreateBlank adds the ChargeConfig row
        /// numbered by getTranNumber, which setControls then reads as Rows[0].
        /// </summary>
        protected override void add()
        {
            base.add();
            chargesPrdDS.Clear();
            BusinessHelper.SetPrimaryId(chargesPrdDS);
            BusinessHelper.CreateBlank(chargesPrdDS, "ChargeConfig", BusinessHelper.getTranNumber());

            setControls();
        }

        /// <summary>
        /// Once the base modify succeeds, the form refreshes and puts focus on the charges group.
        /// The method returns true in either case.
        /// </summary>
        protected override bool modify()
        {
            if (base.modify())
            {
                base.modifyRefresh();
                cmbChargesGroup.Focus();
            }
            return true;
        }

        protected override bool delete()
        {
            if (base.delete())
            {
                Common.ErrorData errData = new Common.ErrorData();
            }

            return true;
        }

        protected override void print()
        {

            base.print();
        }

        protected override void refresh()
        {
            // displayID is taken from the header row on screen before the base refresh runs, so
            // the refresh reloads that same record.
            displayID = chargesPrdDS.Tables["ChargeConfig"].Rows[0]["ChargeConfigID"].ToString();
            base.refresh();

        }
        protected override void find()
        {
            // The list form is opened only when none is attached yet; later finds reuse it.
            if (listForm == null)
            {
                loadlistFromchild(this.MdiParent, this);
            }
            base.find();
        }

        protected override void save()
        {
            base.save();

            // Editor values are written into the header row only when plValidate returns true.
            if (plValidate())
            {
                DataRow dRow = chargesPrdDS.Tables["ChargeConfig"].Rows[0];

                // The date goes through CleanDate as a string before being stored in dt.
                dRow["dt"] = Common.Utility.CleanDate(dtpDt.Value.ToString());
                dRow["mid"] = mid;
                dRow["BcChargeMastId"] = cmbChargeHead.Value;
                dRow["BcChargeGroupId"] = cmbChargesGroup.Value;
                dRow["AcMastId"] = AcListAcMastId.aclistValue;

                dRow["AcHeadId"] = cmbHasSubList.Value;
                dRow["AcSubId"] = subAcno.subAcnoValue;
                dRow["ChargeType"] = cmbChargeType.Value;
                dRow["ChargeAmount"] = currencyChargeValue.Value;


                bool valid = false;
                ErrorData errorData = new ErrorData();
                try
                {
                  // FillLink runs on the ChargeConfig table and ChargeConfigID column before every
                  // save attempt in this block.
                  BusinessHelper.FillLink(chargesPrdDS, "ChargeConfig", "ChargeConfigID");
                    valid = saveToBusiness(errorData);
                    if (!valid)
                    {
                        // Error rows are handled only when the business call failed and returned
                        // at least one row.
                        if (errorData != null && errorData.ds.Tables[0].Rows.Count != 0)
                        {
                            bool allNotify = true;
                            txtErrorDatas.Visible = true;
                            // Statement rows are appended to whatever text is already in the box,
                            // numbered from the row index. Two statements give "0. first\r\n1.
                            // second\r\n".
                            for (int i = 0; i < errorData.ds.Tables[0].Rows.Count; i++)
                            {
                                if (int.Parse(errorData.ds.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)EnumHelper.ErrResponseType.Statement)
                                {
                                    txtErrorDatas.Text = txtErrorDatas.Text.ToString() + i + ". " + errorData.ds.Tables[0].Rows[i]["ErrorMsg"].ToString() + "\r\n";

                                }
                            }
                            // allNotify stays true only if every row is a Warning. A single
                            // Statement or other type skips the dialog and leaves just the text
                            // box.
                            for (int i = 0; i < errorData.ds.Tables[0].Rows.Count; i++)
                            {
                                if (int.Parse(errorData.ds.Tables[0].Rows[i]["Responsetype"].ToString()) != (int)EnumHelper.ErrResponseType.Warning)
                                {
                                    allNotify = false;
                                    break;
                                }
                            }

                            if (allNotify)
                            {
                                ErrorList frn = new ErrorList(errorData, chargesPrdDS);
                                DialogResult res = frn.ShowDialog();
                                // OK retries the same insert or update with the same errorData.
                                if (res == DialogResult.OK)
                                {
                                    valid = saveToBusiness(errorData);

                                }
                                // Ignore posts the record through postAnyWay, reports that it went
                                // for approval and starts a new blank entry. The early return
                                // skips the refresh below.
                                if (res == DialogResult.Ignore)
                                {
                                    BIllsCollection.ChargesPrd oChargesPrd = new BIllsCollection.ChargesPrd();
                                    oChargesPrd.postAnyWay(chargesPrdDS, entry);
                                    WinUI.WinUIHelper.msgbox("Record has transferred for Approval");
                                    add();
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // A failure with no error rows just shows a generic message.
                            txtErrorDatas.Visible = true;
                            txtErrorDatas.Text = "Updation Failed";
                        }
                    }
                     // After a successful save, displayID is read from the saved header row. view
                     // reloads it unless autoPRINT is not 1 and autoADD is nonzero; for example,
                     // autoPRINT 0 with autoADD 1 skips the reload.
                     if (valid)
                     {
                         refreshAfterSave();
                         displayID = chargesPrdDS.Tables["ChargeConfig"].Rows[0]["ChargeConfigId"].ToString();
                         
                         if (autoPRINT == 1 || autoADD == 0)
                         {
                             view();
                         }
                     }

                }
                catch (Common.DALException ex)
                {
                    // On a concurrency conflict a Yes answer fills empty tables with blank rows,
                    // adds the "UpdateDatasetOverwrite" flag to the dataset's extended properties
                    // and re-enters save recursively.
                    if (ex.ErrorCode == DALException.DALExceptionCode.Concurrency)
                    {
                        WinUI.ConcurrencyLog frmCnc = new WinUI.ConcurrencyLog();
                        if (frmCnc.ShowDialog() == DialogResult.Yes)
                        {
                            BusinessRules.BusinessHelper.createBlankForEmptyTables(chargesPrdDS);
                            chargesPrdDS.ExtendedProperties.Add("UpdateDatasetOverwrite", true);
                            save();

                            return;
                        }
                    }
                    else
                    {
                        // Other data-layer errors are shown in a dialog and their message is
                        // copied into the error box.
                        WinUI.WinUIHelper.showDalException(ex);
                        txtErrorDatas.Visible = true;
                        txtErrorDatas.Text = ex.Message;
                    }
                }
                catch (Exception ex)
                {
                    // Any other exception is written to the error box and shown through
                    // showException.
                    txtErrorDatas.Text = ex.Message;
                    txtErrorDatas.Visible = true;
                    WinUI.WinUIHelper.showException(ex);
                }
            }
        }

        /// <summary>
        /// In Normal mode Add inserts and Modify updates, and each returns the business result. Any
        /// other entry value returns false, and so does Draftmode, which only shows a message.
        /// </summary>
        private bool saveToBusiness(ErrorData errorData)
        {
            bool valid = false;
            BIllsCollection.ChargesPrd objChargesPrd = new BIllsCollection.ChargesPrd();
            if (saveMode == SaveModeEnum.Normal)
            {
                switch (entry)
                {
                    case EntryEnum.Add:
                        valid = objChargesPrd.insert(chargesPrdDS, errorData);
                        break;
                    case EntryEnum.Modify:
                        valid = objChargesPrd.update(chargesPrdDS, errorData);
                        break;
                }
            }
            else if (saveMode == SaveModeEnum.Draftmode)
            {
                WinUI.WinUIHelper.msgbox("Entry mode not implimented..");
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
        }
        private bool plValidate()
        {
            return true;
        }
        #endregion


        private void detailFormToolBar_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {

        }

        /// <summary>
        /// A non-empty group reloads the charge-head list for that group id. An empty or null group
        /// keeps the previous list.
        /// </summary>
        private void cmbChargesGroup_Validated(object sender, EventArgs e)
        {
            if (cmbChargesGroup.Value != null && cmbChargesGroup.Value != DBNull.Value && cmbChargesGroup.Value.ToString() != string.Empty)
            {
                BIllsCollection.ChargesPrd objChargesPrd = new BIllsCollection.ChargesPrd();
                this.cmbChargeHead.DataSource = objChargesPrd.getChargeGroups(cmbChargesGroup.Value.ToString());

            }

        }

        private void AcListAcMastId_Validated(object sender, EventArgs e)
        {
            validateacListAcmastId();
        }

        private void cmbHasSubList_Enter(object sender, EventArgs e)
        {

        }

        private void subAcno_Enter(object sender, EventArgs e)
        {
            // Sends the head account chosen in cmbHasSubList as the search prefix when focus
            // enters the sub-account editor; a null value becomes an empty prefix.
            subAcno.searchPfix = cmbHasSubList.Value == null ? string.Empty : cmbHasSubList.Value.ToString();
        }

        /// <summary>
        /// ChargeType "1" or "2" shows the flat charge editor and disables the slab grid. Any other
        /// value, or null, zeroes and hides the flat value and enables the grid; ChargeType 3, for
        /// example, leaves the value at 0. DBNull turns into an empty string and so takes the else
        /// branch.
        /// </summary>
        private void cmbChargeType_Validated(object sender, EventArgs e)
        {
            if (cmbChargeType.Value != null)
            {
                if (cmbChargeType.Value.ToString() == "1" || cmbChargeType.Value.ToString() == "2")
                {
                    currencyChargeValue.Visible = true;
                    currencyChargeValue.Focus();
                    GridChargeSlab.Enabled = false;
                }
                else
                {
                    currencyChargeValue.Value = 0;
                    currencyChargeValue.Visible = false;
                    GridChargeSlab.Enabled = true;
                }
            }
            else
            {
                currencyChargeValue.Value = 0;
                currencyChargeValue.Visible = false;
                GridChargeSlab.Enabled = true;
            }

        }

        private void ucButton1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the configuration report modally, with its menu id looked up from its form id. The
        /// charge group and head are passed only when they hold non-empty values, otherwise those
        /// fields are left unset.
        /// </summary>
        private void CmdShowConfigurationRep_Click(object sender, EventArgs e)
        {
            BillsCollectionUI.ChargePrdReport oChargePrdReport = new ChargePrdReport();
            BusinessRules.MenuMast objMenuMast = new MenuMast();
            oChargePrdReport.mid = objMenuMast.getMenuItemIdByFormID("BillsCollectionUI.ChargePrdReport");
            if (cmbChargesGroup.Value != null && cmbChargesGroup.Value != DBNull.Value && cmbChargesGroup.Value.ToString() != string.Empty)
            {
                oChargePrdReport.strChargeGroup = cmbChargesGroup.Value.ToString();
            }
            if (cmbChargeHead.Value != null && cmbChargeHead.Value != DBNull.Value && cmbChargeHead.Value.ToString() != string.Empty)
            {
                oChargePrdReport.strChargeHead = cmbChargeHead.Value.ToString();
            }


            oChargePrdReport.ShowDialog();


        }


    }
}

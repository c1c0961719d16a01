/*
 * A WinForms detail form that moves transaction rows of a chosen transaction type and section from
 * one date to another, optionally narrowed to one clearing number. On load it hides the toolbar,
 * fills the three combos from business objects and reads two configuration flags. Save first runs
 * the base save, then checks four inputs in plainValidate order. It then rejects a new date that
 * HoliDay reports as a holiday, builds a SQL where clause and passes it with the new date to
 * CcTrMast.updateNewDate. Most other overrides only delegate to the base form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Common;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using WindowsControlLibraryInfragistic;
using CrystalDecisions.CrystalReports.Engine;
using WinUI;
using BIllsCollection;
using BusinessRules;
namespace BillsCollectionUI
{
    public class CCChangeDtDetail : WinUI.Base_Forms.BaseForm
    {
        #region  DataMembers
        /// <summary>
        /// Sections loaded once in buildCombo and handed to the section combo reset there; later
        /// resets in add and modify pass null instead of this set.
        /// </summary>
        private System.Data.DataSet allSectionDs;
        #endregion
        #region New ReferenceControlDesigner
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion New ReferenceControlDesigner
        #region  ReferenceControl
        private System.Windows.Forms.CheckBox chkInActive;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpExistingDt;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel1;
        private WindowsControlLibraryInfragistic.UCUltraLabel lblSection;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSection;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel3;
        private WindowsControlLibraryInfragistic.UCComboBox CmbTransactionType;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel4;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpNewDt;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel45;
        private WindowsControlLibraryInfragistic.UCComboBox cmbClHouseNo;
        #endregion
        #region Constructor

        /// <summary>
        /// Used by loadlist and loadlistWPF; only the designer layout is built here, and data
        /// loading waits for the Load event.
        /// </summary>
        public CCChangeDtDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes the display ID to the base form before building the layout.
        /// </summary>
        public CCChangeDtDetail(string paramDisplayID)
            : base(paramDisplayID)
        {
            InitializeComponent();
        }
        #endregion

        #region Events(Overridden)
        /// <summary>
        /// Combos are filled before bindControls and before showActive. The autoADD and autoPRINT
        /// flags are read from configuration between those two steps.
        /// </summary>
        private void CCChangeDtDetail_Load(object sender, System.EventArgs e)
        {
            detailFormToolBar.Visible = false;

            buildCombo();
            bindControls();

            ConfigMast cnfMst = new ConfigMast();
            autoADD = cnfMst.getConfigNByID("#CMADDAFTERSAVE");
            autoPRINT = cnfMst.getConfigNByID("#CMPRINTAFTERSAVE");

            showActive();

        }

        /// <summary>
        /// Sets the MDI parent and menu ID, then leaves showing the form to the base showPermitted.
        /// </summary>
        public static void loadlist(System.Windows.Forms.Form mainForm, string menuID)
        {
            CCChangeDtDetail cCChangeDtDetail = new CCChangeDtDetail();
            cCChangeDtDetail.MdiParent = mainForm;
            cCChangeDtDetail.mid = menuID;
            cCChangeDtDetail.showPermitted();
        }
        
        /// <summary>
        /// Same setup as loadlist, but the form is returned unshown so the caller decides how to
        /// display it.
        /// </summary>
        public static System.Windows.Forms.Form loadlistWPF(System.Windows.Forms.Form mainForm, string menuID)
        {
            CCChangeDtDetail cCChangeDtDetail = new CCChangeDtDetail();
            cCChangeDtDetail.MdiParent = mainForm;
            cCChangeDtDetail.mid = menuID;
            return cCChangeDtDetail;
        }
        public override void showActive()
        {
            base.showActive();
        }

        /// <summary>
        /// Data is fetched only outside Add mode. The defaults from setControls are then applied in
        /// every mode, after any fill.
        /// </summary>
        protected override void view()
        {
            base.view();

            if (action != ActionEnum.Add)
                fill();

            setControls();
            refreshcheckingCtrls();
            setGridControls();
        }

        /// <summary>
        /// Always returns null after the base fill, so callers receive no DataSet from this form.
        /// </summary>
        public override DataSet fill()
        {
            base.fill();
            return null;

        }

        private void setGridControls()
        {
        }

        /// <summary>
        /// Runs on every view and add, so any transaction type or section the user picked is
        /// overwritten with the fixed type and the current location's section.
        /// </summary>
        protected override void setControls()
        {
            base.setControls();
            CmbTransactionType.Value = "#CLOUT";
            cmbSection.Value =Settings.locationInfo.SecID;
        }
        /// <summary>
        /// The section value is set here and again in setControls. Transaction types come from the
        /// entity ID shown and are keyed by TrTypeId. Clearing numbers display ClHouseNo but carry
        /// CCClHouseMAstId as their value.
        /// </summary>
        protected override void buildCombo()
        {
            base.buildCombo();
            Loc loc = new Loc();
            allSectionDs = loc.getSections();

            WinUIHelper.resetEntryLocationSectionComboData(null, cmbSection, null, allSectionDs, entry);

            cmbSection.Value =Settings.locationInfo.SecID;
            CcTrType type = new CcTrType();
            CmbTransactionType.DisplayMember = "Name";
            CmbTransactionType.ValueMember = "TrTypeId";
            CmbTransactionType.DataSource = type.getByEntityID("#CCTRTYPE");
            CCClHouseMast clmast = new CCClHouseMast();
            cmbClHouseNo.DisplayMember = "ClHouseNo";
            cmbClHouseNo.ValueMember = "CCClHouseMAstId";
            cmbClHouseNo.DataSource =clmast.getClHouseMastList(2);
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
        /// Resets the section combo for the new entry mode without reloading sections, because the
        /// dataset argument is null, and then restores the defaults.
        /// </summary>
        protected override void add()
        {
            base.add();
            WinUIHelper.resetEntryLocationSectionComboData(null, cmbSection, null, null, entry);
            setControls();
        }

        /// <summary>
        /// Reports true whether or not the base modify succeeded; the section reset runs only when
        /// it did.
        /// </summary>
        protected override bool modify()
        {
            if (base.modify())
            {
                base.modifyRefresh();
                WinUIHelper.resetEntryLocationSectionComboData(null, cmbSection, null, null, entry);                
            }

            return true;
        }

        /// <summary>
        /// Reports true regardless of the base delete result.
        /// </summary>
        protected override bool delete()
        {
            if (base.delete())
            {
                ErrorData errDatas = new ErrorData();
            }
            return true;
        }
        protected override void print()
        {
        }

        protected override void refresh()
        {
            base.refresh();
        }

        protected override void find()
        {
            base.find();
        }

        /// <summary>
        /// The base save runs before validation, so its effects happen even when validation then
        /// fails and no date is moved.
        /// </summary>
        protected override void save()
        {
            base.save();
            if (plValidate())
            {
                UpdateOldDate();
            }
        }

        private bool saveToBusiness(ErrorData paramErrorData)
        {
            bool dataCallResultFlag = false;
            switch (entry)
            {
                case EntryEnum.Add://AddNew
                    break;
                case EntryEnum.Modify://Save
                    break;
            }	//depending on the actions.

            return dataCallResultFlag;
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

        //Applicable for MDI based call.
        protected override void readXml()
        {
        }
        /// <summary>
        /// Checks run in a fixed order: existing date, new date, section, transaction type. The
        /// first blank one shows a message, takes focus and returns false. The clearing number is
        /// optional and is not checked.
        /// </summary>
        private bool plValidate()
        {
            #region for Order To Pay Info
            if (dtpExistingDt.Value == null || dtpExistingDt.Value == DBNull.Value)
            {
                MessageBox.Show("Date Should Not be Blank ");
                dtpExistingDt.Focus();
                return false;
            }
            else if (dtpNewDt.Value == null || dtpNewDt.Value == DBNull.Value)
            {
                MessageBox.Show("Date Should Not be Blank ");
                dtpNewDt.Focus();
                return false;
            }
            else if (cmbSection.Value == null || cmbSection.Value == DBNull.Value || cmbSection.Value.ToString() == string.Empty)
            {
                MessageBox.Show("Section Should Not  be Blank ");
                cmbSection.Focus();
                return false;
            }
            else if (CmbTransactionType.Value == null || CmbTransactionType.Value == DBNull.Value || CmbTransactionType.Value.ToString() == string.Empty)
            {
                MessageBox.Show("Transaction Type Should Not  be Blank ");
                CmbTransactionType.Focus();
                return false;
            }
            #endregion for application Detail

            return true;
        }


        #endregion

        #region private events
      

        #region formEvent

      

        #endregion



        #endregion

        /// <summary>
        /// The check box shows bold when checked and regular otherwise. The designer hides it and
        /// places it above the visible area.
        /// </summary>
        private void chkInActive_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInActive.Checked)
                chkInActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            else
                chkInActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
        }

        private void detailFormToolBar_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {

        }
        /// <summary>
        /// Needs plValidate to have passed, since both date values and both required combos are
        /// read without null checks.
        /// </summary>
        private void UpdateOldDate()
        {
            // Both dates go through Utility.CleanDate. The same strings feed the holiday check,
            // the where clause and the update call.
            string fromDt = Utility.CleanDate(dtpExistingDt.Value.ToString());
            string toDt = Utility.CleanDate(dtpNewDt.Value.ToString());
            HoliDay hoLiDay = new HoliDay();
            // A holiday new date stops here with a message, and nothing is updated.
            if (hoLiDay.isHoliDayByDt(toDt))
            {
                MessageBox.Show(toDt+" Is Holiday");
                return;
            }
            string whereClause;

            // With type T, existing date D and section S, the clause reads "cctr.CCTrtypeId = 'T'
            // and ccTr.dt = 'D' and ccTr.SecId = 'S'". Each single quote is doubled, so a value
            // such as O'B becomes O''B inside its literal.
            whereClause = "cctr.CCTrtypeId = '" + CmbTransactionType.Value.ToString().Replace("'", "''") + "' and ccTr.dt = '" + fromDt.Replace("'", "''") + "'" ;
            whereClause += " and ccTr.SecId = '" + cmbSection.Value.ToString().Replace("'", "''") + "'";
            // The clearing filter is appended only when the combo holds a non-empty value. It
            // keeps ccTr rows whose CcTrId appears in CCMast with that ClHouseNo.
            if (cmbClHouseNo.Value != null && cmbClHouseNo.Value != DBNull.Value && cmbClHouseNo.Value.ToString() != string.Empty)
                whereClause += " and ccTr.CcTrId in (select CcTrId from CCMast where ClHouseNo = '" + cmbClHouseNo.Value.ToString().Replace("'", "''") + "')";
            CcTrMast tr = new CcTrMast();
                                       
            // The boolean from updateNewDate alone decides which message is shown. Both branches
            // end the method.
            if (tr.updateNewDate(whereClause, toDt))
            {
                MessageBox.Show("Update Sucessfully");
            
            }
            else
            {
                MessageBox.Show("Update Not Sucessfully");
                return;
            }
        }

    


        #region Designer generated Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Owned components are released only on an explicit dispose, and the base form always
            // gets its turn afterwards.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Tab order runs transaction type (1), section (3), clearing number (5), existing date
        /// (7), new date (9). Even indexes belong to the labels.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.chkInActive = new System.Windows.Forms.CheckBox();
            this.dtpExistingDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.ucUltraLabel1 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.lblSection = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.cmbSection = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ucUltraLabel3 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.CmbTransactionType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ucUltraLabel4 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.dtpNewDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.ucUltraLabel45 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.cmbClHouseNo = new WindowsControlLibraryInfragistic.UCComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpExistingDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTransactionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNewDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClHouseNo)).BeginInit();
            this.SuspendLayout();
            // 
            // txtErrorDatas
            // 
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 176);
            this.txtErrorDatas.Size = new System.Drawing.Size(190, 47);
            // 
            // _BaseForm_Toolbars_Dock_Area_Left
            // 
            this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 197);
            // 
            // _BaseForm_Toolbars_Dock_Area_Right
            // 
            this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(432, 27);
            this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 197);
            // 
            // _BaseForm_Toolbars_Dock_Area_Top
            // 
            this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(432, 27);
            // 
            // _BaseForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 224);
            this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(432, 0);
            // 
            // detailFormToolBar
            // 
            this.detailFormToolBar.MenuSettings.ForceSerialization = true;
            this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            this.detailFormToolBar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.detailFormToolBar_ToolClick);
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Location = new System.Drawing.Point(196, 184);
            // 
            // txtEntBy
            // 
            this.txtEntBy.Location = new System.Drawing.Point(-91, 259);
            // 
            // txtVerifiedBy
            // 
            this.txtVerifiedBy.Location = new System.Drawing.Point(-17, 259);
            // 
            // txtApprovedBy
            // 
            this.txtApprovedBy.Location = new System.Drawing.Point(65, 259);
            // 
            // txtLocation
            // 
            this.txtLocation.Location = new System.Drawing.Point(147, 262);
            // 
            // lblEntBy
            // 
            this.lblEntBy.Location = new System.Drawing.Point(1, 301);
            // 
            // lblVerified
            // 
            this.lblVerified.Location = new System.Drawing.Point(75, 301);
            // 
            // lblApproved
            // 
            this.lblApproved.Location = new System.Drawing.Point(156, 301);
            // 
            // lblAt
            // 
            this.lblAt.Location = new System.Drawing.Point(242, 301);
            // 
            // lblPhId
            // 
            this.lblPhId.Location = new System.Drawing.Point(292, 301);
            // 
            // txtPhid
            // 
            this.txtPhid.Location = new System.Drawing.Point(197, 262);
            // 
            // chkInActive
            // 
            this.chkInActive.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkInActive.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.chkInActive.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkInActive.Location = new System.Drawing.Point(352, -46);
            this.chkInActive.Name = "chkInActive";
            this.chkInActive.Size = new System.Drawing.Size(68, 16);
            this.chkInActive.TabIndex = 23;
            this.chkInActive.TabStop = false;
            this.chkInActive.Text = "InActive";
            this.chkInActive.UseVisualStyleBackColor = false;
            this.chkInActive.Visible = false;
            this.chkInActive.CheckedChanged += new System.EventHandler(this.chkInActive_CheckedChanged);
            // 
            // dtpExistingDt
            // 
            this.dtpExistingDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.dtpExistingDt.Location = new System.Drawing.Point(118, 85);
            this.dtpExistingDt.Name = "dtpExistingDt";
            this.dtpExistingDt.Size = new System.Drawing.Size(146, 19);
            this.dtpExistingDt.TabIndex = 7;
            // 
            // ucUltraLabel1
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.White;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ucUltraLabel1.Appearance = appearance7;
            this.ucUltraLabel1.Location = new System.Drawing.Point(14, 85);
            this.ucUltraLabel1.Name = "ucUltraLabel1";
            this.ucUltraLabel1.Size = new System.Drawing.Size(98, 17);
            this.ucUltraLabel1.TabIndex = 6;
            this.ucUltraLabel1.Text = "Existing Date";
            // 
            // lblSection
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.White;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.lblSection.Appearance = appearance9;
            this.lblSection.BackColor = System.Drawing.Color.Transparent;
            this.lblSection.Location = new System.Drawing.Point(70, 55);
            this.lblSection.Name = "lblSection";
            this.lblSection.Size = new System.Drawing.Size(42, 23);
            this.lblSection.TabIndex = 2;
            this.lblSection.Text = "Section";
            // 
            // cmbSection
            // 
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmbSection.Appearance = appearance10;
            this.cmbSection.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.cmbSection.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSection.columnSelection = true;
            appearance21.BorderColor = System.Drawing.Color.Black;
            appearance21.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbSection.DisplayLayout.Appearance = appearance21;
            this.cmbSection.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand4.ColHeadersVisible = false;
            this.cmbSection.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbSection.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSection.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance22.BorderColor = System.Drawing.Color.White;
            this.cmbSection.DisplayLayout.Override.RowAppearance = appearance22;
            this.cmbSection.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSection.DisplayLayout.Override.RowSpacingBefore = 0;
            this.cmbSection.DisplayMember = "";
            this.cmbSection.LimitToList = true;
            this.cmbSection.Location = new System.Drawing.Point(118, 58);
            this.cmbSection.Name = "cmbSection";
            this.cmbSection.Size = new System.Drawing.Size(113, 19);
            this.cmbSection.TabIndex = 3;
            this.cmbSection.ValueMember = "";
            // 
            // ucUltraLabel3
            // 
            appearance29.BorderColor3DBase = System.Drawing.Color.White;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.ucUltraLabel3.Appearance = appearance29;
            this.ucUltraLabel3.Location = new System.Drawing.Point(13, 33);
            this.ucUltraLabel3.Name = "ucUltraLabel3";
            this.ucUltraLabel3.Size = new System.Drawing.Size(99, 17);
            this.ucUltraLabel3.TabIndex = 0;
            this.ucUltraLabel3.Text = "Transaction Type";
            // 
            // CmbTransactionType
            // 
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.CmbTransactionType.Appearance = appearance30;
            this.CmbTransactionType.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.CmbTransactionType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbTransactionType.columnSelection = true;
            appearance31.BorderColor = System.Drawing.Color.Black;
            appearance31.BorderColor3DBase = System.Drawing.Color.Black;
            this.CmbTransactionType.DisplayLayout.Appearance = appearance31;
            this.CmbTransactionType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand5.ColHeadersVisible = false;
            this.CmbTransactionType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbTransactionType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.CmbTransactionType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance32.BorderColor = System.Drawing.Color.White;
            this.CmbTransactionType.DisplayLayout.Override.RowAppearance = appearance32;
            this.CmbTransactionType.DisplayLayout.Override.RowSpacingAfter = 0;
            this.CmbTransactionType.DisplayLayout.Override.RowSpacingBefore = 0;
            this.CmbTransactionType.DisplayMember = "";
            this.CmbTransactionType.LimitToList = true;
            this.CmbTransactionType.Location = new System.Drawing.Point(118, 33);
            this.CmbTransactionType.Name = "CmbTransactionType";
            this.CmbTransactionType.Size = new System.Drawing.Size(282, 19);
            this.CmbTransactionType.TabIndex = 1;
            this.CmbTransactionType.ValueMember = "";
            // 
            // ucUltraLabel4
            // 
            appearance33.BorderColor3DBase = System.Drawing.Color.White;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.ucUltraLabel4.Appearance = appearance33;
            this.ucUltraLabel4.Location = new System.Drawing.Point(-7, 110);
            this.ucUltraLabel4.Name = "ucUltraLabel4";
            this.ucUltraLabel4.Size = new System.Drawing.Size(119, 17);
            this.ucUltraLabel4.TabIndex = 8;
            this.ucUltraLabel4.Text = "New Changeable Date";
            // 
            // dtpNewDt
            // 
            this.dtpNewDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.dtpNewDt.Location = new System.Drawing.Point(118, 110);
            this.dtpNewDt.Name = "dtpNewDt";
            this.dtpNewDt.Size = new System.Drawing.Size(146, 19);
            this.dtpNewDt.TabIndex = 9;
            // 
            // ucUltraLabel45
            // 
            appearance34.BorderColor3DBase = System.Drawing.Color.White;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            this.ucUltraLabel45.Appearance = appearance34;
            this.ucUltraLabel45.BackColor = System.Drawing.Color.Transparent;
            this.ucUltraLabel45.Location = new System.Drawing.Point(234, 57);
            this.ucUltraLabel45.Name = "ucUltraLabel45";
            this.ucUltraLabel45.Size = new System.Drawing.Size(68, 23);
            this.ucUltraLabel45.TabIndex = 4;
            this.ucUltraLabel45.Text = "Clearing  No";
            // 
            // cmbClHouseNo
            // 
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cmbClHouseNo.Appearance = appearance35;
            this.cmbClHouseNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.cmbClHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbClHouseNo.columnSelection = true;
            appearance36.BorderColor = System.Drawing.Color.Black;
            appearance36.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbClHouseNo.DisplayLayout.Appearance = appearance36;
            this.cmbClHouseNo.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand6.ColHeadersVisible = false;
            this.cmbClHouseNo.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbClHouseNo.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbClHouseNo.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance37.BorderColor = System.Drawing.Color.White;
            this.cmbClHouseNo.DisplayLayout.Override.RowAppearance = appearance37;
            this.cmbClHouseNo.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbClHouseNo.DisplayLayout.Override.RowSpacingBefore = 0;
            this.cmbClHouseNo.DisplayMember = "";
            this.cmbClHouseNo.LimitToList = true;
            this.cmbClHouseNo.Location = new System.Drawing.Point(307, 59);
            this.cmbClHouseNo.Name = "cmbClHouseNo";
            this.cmbClHouseNo.Size = new System.Drawing.Size(109, 19);
            this.cmbClHouseNo.TabIndex = 5;
            this.cmbClHouseNo.ValueMember = "";
            // 
            // CCChangeDtDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 224);
            this.Controls.Add(this.ucUltraLabel45);
            this.Controls.Add(this.cmbClHouseNo);
            this.Controls.Add(this.ucUltraLabel4);
            this.Controls.Add(this.dtpNewDt);
            this.Controls.Add(this.CmbTransactionType);
            this.Controls.Add(this.ucUltraLabel3);
            this.Controls.Add(this.lblSection);
            this.Controls.Add(this.cmbSection);
            this.Controls.Add(this.ucUltraLabel1);
            this.Controls.Add(this.dtpExistingDt);
            this.Controls.Add(this.chkInActive);
            this.Name = "CCChangeDtDetail";
            this.Text = "ChangeExisting CC  Date";
            this.Load += new System.EventHandler(this.CCChangeDtDetail_Load);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.txtLocation, 0);
            this.Controls.SetChildIndex(this.txtPhid, 0);
            this.Controls.SetChildIndex(this.lblEntBy, 0);
            this.Controls.SetChildIndex(this.lblVerified, 0);
            this.Controls.SetChildIndex(this.lblApproved, 0);
            this.Controls.SetChildIndex(this.lblAt, 0);
            this.Controls.SetChildIndex(this.lblPhId, 0);
            this.Controls.SetChildIndex(this.txtEntBy, 0);
            this.Controls.SetChildIndex(this.txtVerifiedBy, 0);
            this.Controls.SetChildIndex(this.txtApprovedBy, 0);
            this.Controls.SetChildIndex(this.txtErrorDatas, 0);
            this.Controls.SetChildIndex(this.ucGroupBox1, 0);
            this.Controls.SetChildIndex(this.chkInActive, 0);
            this.Controls.SetChildIndex(this.dtpExistingDt, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel1, 0);
            this.Controls.SetChildIndex(this.cmbSection, 0);
            this.Controls.SetChildIndex(this.lblSection, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel3, 0);
            this.Controls.SetChildIndex(this.CmbTransactionType, 0);
            this.Controls.SetChildIndex(this.dtpNewDt, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel4, 0);
            this.Controls.SetChildIndex(this.cmbClHouseNo, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel45, 0);
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpExistingDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTransactionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNewDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClHouseNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion	//Designer generated code
        #region New ReferenceControlDesigner
        #endregion New ReferenceControlDesigner

    }
}

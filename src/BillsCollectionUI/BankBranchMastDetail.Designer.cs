namespace BillsCollectionUI
{
    partial class BankBranchMastDetail
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("cmbSaveTypeDisplay", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("cmbBankCodeDisplay", -1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("cmbWeeklyHolidayDisplay", -1);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("cmbHasSubListDisplay", -1);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("comboClhouseNo", -1);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("cmbImASCategory", -1);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("cmbAIMASCategory", -1);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ucVilliageId", -1);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("cmbBankName", -1);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("cmbClhBankName", -1);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ucClhBrName", -1);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("comboClearingMainBKId", -1);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("comboClearingMainBr", -1);
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            this.txtBranchCode = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBranchName = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtShortName = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtAdd1 = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtadd2 = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtadd3 = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPhoneCode = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtPhoneNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.lblClHouseNo = new System.Windows.Forms.Label();
            this.lblMemberNo = new System.Windows.Forms.Label();
            this.lblAcHead = new System.Windows.Forms.Label();
            this.cmbBankCode = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbWeeklyHoliday = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtBankBranchMastID = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbHasSubList = new WindowsControlLibraryInfragistic.UCComboBox();
            this.subAcno2 = new WinUI.Admin_Controls.SubAcno();
            this.acListAcmastId = new WinUI.Admin_Controls.AcList();
            this.chkInactive = new WindowsControlLibraryInfragistic.ucCheckBoxEditor();
            this.chkIsClHouseMember = new System.Windows.Forms.CheckBox();
            this.chkIsOurBr = new System.Windows.Forms.CheckBox();
            this.chkIsSubMember = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOrgUniqueCode = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.cmbClHouseNo = new WindowsControlLibraryInfragistic.UCComboBox();
            this.lblClearingMainBr = new System.Windows.Forms.Label();
            this.txtClHouseSubMemno = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.lblclhouseSubMemNo = new System.Windows.Forms.Label();
            this.chkInlandMASMember = new System.Windows.Forms.CheckBox();
            this.lblCategory = new System.Windows.Forms.Label();
            this.txtIMASMemNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.lblImASMNo = new System.Windows.Forms.Label();
            this.lblImASMLimit = new System.Windows.Forms.Label();
            this.cmbImASCategory = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbAIMASCategory = new WindowsControlLibraryInfragistic.UCComboBox();
            this.lblAIMASLimit = new System.Windows.Forms.Label();
            this.txtAIMASMemNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.lblAIMASMemberNo = new System.Windows.Forms.Label();
            this.lblAIMASCategory = new System.Windows.Forms.Label();
            this.chkAMASMember = new System.Windows.Forms.CheckBox();
            this.CurrancyAIMASLimit = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.CurrancyIMASLimit = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbVillageId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.txtPin = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.cmbBankName = new WindowsControlLibraryInfragistic.UCComboBox();
            this.BankName = new System.Windows.Forms.Label();
            this.txtClHMemberNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.cmbClearingMainBkName = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbClearingMainBrName = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbClearingMainBKId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbClearingMainBr = new WindowsControlLibraryInfragistic.UCComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtadd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtadd3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBankCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWeeklyHoliday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankBranchMastID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbHasSubList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgUniqueCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClHouseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClHouseSubMemno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIMASMemNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbImASCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAIMASCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAIMASMemNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrancyAIMASLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrancyIMASLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVillageId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClHMemberNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClearingMainBkName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClearingMainBrName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClearingMainBKId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClearingMainBr)).BeginInit();
            this.SuspendLayout();
            // 
            // txtErrorDatas
            // 
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 464);
            this.txtErrorDatas.Size = new System.Drawing.Size(339, 38);
            // 
            // _BaseForm_Toolbars_Dock_Area_Left
            // 
            this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 476);
            // 
            // _BaseForm_Toolbars_Dock_Area_Right
            // 
            this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(592, 27);
            this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 476);
            // 
            // _BaseForm_Toolbars_Dock_Area_Top
            // 
            this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(592, 27);
            // 
            // _BaseForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 503);
            this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(592, 0);
            // 
            // detailFormToolBar
            // 
            this.detailFormToolBar.MenuSettings.ForceSerialization = true;
            this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Location = new System.Drawing.Point(352, 474);
            this.ucGroupBox1.Size = new System.Drawing.Size(239, 40);
            this.ucGroupBox1.TabIndex = 58;
            // 
            // cmdExit
            // 
            this.cmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
            // 
            // txtEntBy
            // 
            this.txtEntBy.Location = new System.Drawing.Point(-2, 462);
            // 
            // txtVerifiedBy
            // 
            this.txtVerifiedBy.Location = new System.Drawing.Point(51, 462);
            // 
            // txtApprovedBy
            // 
            this.txtApprovedBy.Location = new System.Drawing.Point(133, 462);
            // 
            // txtLocation
            // 
            this.txtLocation.Location = new System.Drawing.Point(215, 462);
            // 
            // lblEdt
            // 
            this.lblEdt.Size = new System.Drawing.Size(155, 23);
            this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
            // 
            // lblEntBy
            // 
            this.lblEntBy.Location = new System.Drawing.Point(16, 525);
            // 
            // lblVerified
            // 
            this.lblVerified.Location = new System.Drawing.Point(92, 525);
            // 
            // lblApproved
            // 
            this.lblApproved.Location = new System.Drawing.Point(173, 525);
            // 
            // lblAt
            // 
            this.lblAt.Location = new System.Drawing.Point(259, 525);
            // 
            // lblPhId
            // 
            this.lblPhId.Location = new System.Drawing.Point(287, 525);
            // 
            // txtPhid
            // 
            this.txtPhid.Location = new System.Drawing.Point(265, 462);
            // 
            // lblSaveType
            // 
            this.lblSaveType.Location = new System.Drawing.Point(374, 456);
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
            this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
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
            this.cmbSaveType.Location = new System.Drawing.Point(436, 453);
            // 
            // txtBranchCode
            // 
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBranchCode.Appearance = appearance3;
            this.txtBranchCode.AutoSize = true;
            this.txtBranchCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtBranchCode.Location = new System.Drawing.Point(89, 83);
            this.txtBranchCode.MaxLength = 4;
            this.txtBranchCode.Name = "txtBranchCode";
            this.txtBranchCode.Size = new System.Drawing.Size(111, 19);
            this.txtBranchCode.TabIndex = 7;
            this.txtBranchCode.Validated += new System.EventHandler(this.txtBranchCode_Validated);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Branch Code";
            // 
            // txtBranchName
            // 
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBranchName.Appearance = appearance4;
            this.txtBranchName.AutoSize = true;
            this.txtBranchName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtBranchName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchName.Location = new System.Drawing.Point(260, 85);
            this.txtBranchName.MaxLength = 50;
            this.txtBranchName.Name = "txtBranchName";
            this.txtBranchName.Size = new System.Drawing.Size(310, 19);
            this.txtBranchName.TabIndex = 9;
            // 
            // txtShortName
            // 
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtShortName.Appearance = appearance5;
            this.txtShortName.AutoSize = true;
            this.txtShortName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtShortName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtShortName.Location = new System.Drawing.Point(260, 106);
            this.txtShortName.MaxLength = 20;
            this.txtShortName.Name = "txtShortName";
            this.txtShortName.Size = new System.Drawing.Size(310, 19);
            this.txtShortName.TabIndex = 13;
            // 
            // txtAdd1
            // 
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAdd1.Appearance = appearance6;
            this.txtAdd1.AutoSize = true;
            this.txtAdd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtAdd1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdd1.Location = new System.Drawing.Point(89, 135);
            this.txtAdd1.MaxLength = 50;
            this.txtAdd1.Name = "txtAdd1";
            this.txtAdd1.Size = new System.Drawing.Size(481, 19);
            this.txtAdd1.TabIndex = 15;
            // 
            // txtadd2
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtadd2.Appearance = appearance7;
            this.txtadd2.AutoSize = true;
            this.txtadd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtadd2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtadd2.Location = new System.Drawing.Point(89, 157);
            this.txtadd2.Name = "txtadd2";
            this.txtadd2.Size = new System.Drawing.Size(481, 19);
            this.txtadd2.TabIndex = 16;
            // 
            // txtadd3
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtadd3.Appearance = appearance8;
            this.txtadd3.AutoSize = true;
            this.txtadd3.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtadd3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtadd3.Location = new System.Drawing.Point(89, 179);
            this.txtadd3.Name = "txtadd3";
            this.txtadd3.Size = new System.Drawing.Size(481, 19);
            this.txtadd3.TabIndex = 17;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(203, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Branch At";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(194, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Short Name";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(33, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Address";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(338, 208);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "Phone";
            // 
            // txtPhoneCode
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPhoneCode.Appearance = appearance9;
            this.txtPhoneCode.AutoSize = true;
            this.txtPhoneCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtPhoneCode.Location = new System.Drawing.Point(382, 205);
            this.txtPhoneCode.Name = "txtPhoneCode";
            this.txtPhoneCode.Size = new System.Drawing.Size(67, 19);
            this.txtPhoneCode.TabIndex = 21;
            // 
            // txtPhoneNo
            // 
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPhoneNo.Appearance = appearance10;
            this.txtPhoneNo.AutoSize = true;
            this.txtPhoneNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtPhoneNo.Location = new System.Drawing.Point(459, 205);
            this.txtPhoneNo.Name = "txtPhoneNo";
            this.txtPhoneNo.Size = new System.Drawing.Size(109, 19);
            this.txtPhoneNo.TabIndex = 22;
            // 
            // lblClHouseNo
            // 
            this.lblClHouseNo.AutoSize = true;
            this.lblClHouseNo.Location = new System.Drawing.Point(172, 255);
            this.lblClHouseNo.Name = "lblClHouseNo";
            this.lblClHouseNo.Size = new System.Drawing.Size(99, 13);
            this.lblClHouseNo.TabIndex = 26;
            this.lblClHouseNo.Text = "Clearing House  No";
            this.lblClHouseNo.Visible = false;
            // 
            // lblMemberNo
            // 
            this.lblMemberNo.AutoSize = true;
            this.lblMemberNo.Location = new System.Drawing.Point(381, 256);
            this.lblMemberNo.Name = "lblMemberNo";
            this.lblMemberNo.Size = new System.Drawing.Size(62, 13);
            this.lblMemberNo.TabIndex = 28;
            this.lblMemberNo.Text = "Member No";
            this.lblMemberNo.Visible = false;
            // 
            // lblAcHead
            // 
            this.lblAcHead.AutoSize = true;
            this.lblAcHead.Location = new System.Drawing.Point(-1, 349);
            this.lblAcHead.Name = "lblAcHead";
            this.lblAcHead.Size = new System.Drawing.Size(135, 13);
            this.lblAcHead.TabIndex = 39;
            this.lblAcHead.Text = "Clearing Adj Account Head";
            this.lblAcHead.Visible = false;
            // 
            // cmbBankCode
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbBankCode.Appearance = appearance11;
            this.cmbBankCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbBankCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbBankCode.columnSelection = true;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBankCode.DisplayLayout.Appearance = appearance12;
            this.cmbBankCode.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbBankCode.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbBankCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBankCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBankCode.DisplayLayout.GroupByBox.Appearance = appearance13;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBankCode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance14;
            this.cmbBankCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance15.BackColor2 = System.Drawing.SystemColors.Control;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBankCode.DisplayLayout.GroupByBox.PromptAppearance = appearance15;
            this.cmbBankCode.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBankCode.DisplayLayout.MaxRowScrollRegions = 1;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBankCode.DisplayLayout.Override.ActiveCellAppearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.Highlight;
            appearance17.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBankCode.DisplayLayout.Override.ActiveRowAppearance = appearance17;
            this.cmbBankCode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBankCode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBankCode.DisplayLayout.Override.CardAreaAppearance = appearance18;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBankCode.DisplayLayout.Override.CellAppearance = appearance19;
            this.cmbBankCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBankCode.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBankCode.DisplayLayout.Override.GroupByRowAppearance = appearance20;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbBankCode.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.cmbBankCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBankCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.cmbBankCode.DisplayLayout.Override.RowAppearance = appearance22;
            this.cmbBankCode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbBankCode.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbBankCode.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBankCode.DisplayLayout.Override.TemplateAddRowAppearance = appearance23;
            this.cmbBankCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBankCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBankCode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBankCode.DisplayMember = "";
            this.cmbBankCode.Location = new System.Drawing.Point(90, 58);
            this.cmbBankCode.MaxLength = 50;
            this.cmbBankCode.Name = "cmbBankCode";
            this.cmbBankCode.Size = new System.Drawing.Size(126, 19);
            this.cmbBankCode.TabIndex = 3;
            this.cmbBankCode.ValueMember = "";
            this.cmbBankCode.ValueChanged += new System.EventHandler(this.cmbBankCode_ValueChanged);
            this.cmbBankCode.Validated += new System.EventHandler(this.cmbBankCode_Validated);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(18, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Bank Code";
            // 
            // cmbWeeklyHoliday
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbWeeklyHoliday.Appearance = appearance24;
            this.cmbWeeklyHoliday.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbWeeklyHoliday.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbWeeklyHoliday.columnSelection = true;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbWeeklyHoliday.DisplayLayout.Appearance = appearance25;
            this.cmbWeeklyHoliday.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand3.ColHeadersVisible = false;
            this.cmbWeeklyHoliday.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbWeeklyHoliday.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbWeeklyHoliday.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbWeeklyHoliday.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbWeeklyHoliday.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.cmbWeeklyHoliday.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbWeeklyHoliday.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.cmbWeeklyHoliday.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbWeeklyHoliday.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbWeeklyHoliday.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbWeeklyHoliday.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.cmbWeeklyHoliday.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbWeeklyHoliday.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.cmbWeeklyHoliday.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbWeeklyHoliday.DisplayLayout.Override.CellAppearance = appearance32;
            this.cmbWeeklyHoliday.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbWeeklyHoliday.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbWeeklyHoliday.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbWeeklyHoliday.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.cmbWeeklyHoliday.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbWeeklyHoliday.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.cmbWeeklyHoliday.DisplayLayout.Override.RowAppearance = appearance35;
            this.cmbWeeklyHoliday.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbWeeklyHoliday.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbWeeklyHoliday.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbWeeklyHoliday.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.cmbWeeklyHoliday.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbWeeklyHoliday.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbWeeklyHoliday.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbWeeklyHoliday.DisplayMember = "";
            this.cmbWeeklyHoliday.Location = new System.Drawing.Point(90, 228);
            this.cmbWeeklyHoliday.Name = "cmbWeeklyHoliday";
            this.cmbWeeklyHoliday.Size = new System.Drawing.Size(209, 19);
            this.cmbWeeklyHoliday.TabIndex = 24;
            this.cmbWeeklyHoliday.ValueMember = "";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(-2, 228);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 13);
            this.label7.TabIndex = 23;
            this.label7.Text = "Weekly Holiday";
            // 
            // txtBankBranchMastID
            // 
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBankBranchMastID.Appearance = appearance37;
            this.txtBankBranchMastID.AutoSize = true;
            this.txtBankBranchMastID.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtBankBranchMastID.Enabled = false;
            this.txtBankBranchMastID.Location = new System.Drawing.Point(89, 33);
            this.txtBankBranchMastID.MaxLength = 4;
            this.txtBankBranchMastID.Name = "txtBankBranchMastID";
            this.txtBankBranchMastID.Size = new System.Drawing.Size(127, 19);
            this.txtBankBranchMastID.TabIndex = 1;
            this.txtBankBranchMastID.Validated += new System.EventHandler(this.txtBankBranchMastID_Validated);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(22, 35);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Internal ID";
            // 
            // cmbHasSubList
            // 
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbHasSubList.Appearance = appearance38;
            this.cmbHasSubList.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbHasSubList.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbHasSubList.columnSelection = true;
            this.cmbHasSubList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance39.BorderColor = System.Drawing.Color.Black;
            appearance39.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbHasSubList.DisplayLayout.Appearance = appearance39;
            this.cmbHasSubList.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand4.ColHeadersVisible = false;
            this.cmbHasSubList.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbHasSubList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbHasSubList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance40.BorderColor = System.Drawing.Color.White;
            this.cmbHasSubList.DisplayLayout.Override.RowAppearance = appearance40;
            this.cmbHasSubList.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbHasSubList.DisplayLayout.Override.RowSpacingBefore = 0;
            this.cmbHasSubList.DisplayMember = "";
            this.cmbHasSubList.Enabled = false;
            this.cmbHasSubList.Location = new System.Drawing.Point(325, 346);
            this.cmbHasSubList.Name = "cmbHasSubList";
            this.cmbHasSubList.Size = new System.Drawing.Size(101, 19);
            this.cmbHasSubList.TabIndex = 41;
            this.cmbHasSubList.ValueMember = "";
            this.cmbHasSubList.Visible = false;
            this.cmbHasSubList.Enter += new System.EventHandler(this.subAcno2_Enter);
            // 
            // subAcno2
            // 
            this.subAcno2.Enabled = false;
            this.subAcno2.Location = new System.Drawing.Point(432, 346);
            this.subAcno2.Name = "subAcno2";
            this.subAcno2.Size = new System.Drawing.Size(138, 20);
            this.subAcno2.subAcnoValue = null;
            this.subAcno2.TabIndex = 43;
            this.subAcno2.Visible = false;
            this.subAcno2.Validated += new System.EventHandler(this.subAcno2_Validated);
            this.subAcno2.Enter += new System.EventHandler(this.subAcno2_Enter);
            // 
            // acListAcmastId
            // 
            this.acListAcmastId.aclistValue = null;
            this.acListAcmastId.Location = new System.Drawing.Point(133, 345);
            this.acListAcmastId.Name = "acListAcmastId";
            this.acListAcmastId.Size = new System.Drawing.Size(189, 20);
            this.acListAcmastId.TabIndex = 40;
            this.acListAcmastId.Visible = false;
            this.acListAcmastId.Validated += new System.EventHandler(this.acListAcmastId_Validated);
            // 
            // chkInactive
            // 
            this.chkInactive.Location = new System.Drawing.Point(496, 29);
            this.chkInactive.Name = "chkInactive";
            this.chkInactive.Size = new System.Drawing.Size(86, 15);
            this.chkInactive.TabIndex = 94;
            this.chkInactive.Text = "In Active";
            this.chkInactive.Visible = false;
            // 
            // chkIsClHouseMember
            // 
            this.chkIsClHouseMember.AutoSize = true;
            this.chkIsClHouseMember.Location = new System.Drawing.Point(10, 252);
            this.chkIsClHouseMember.Name = "chkIsClHouseMember";
            this.chkIsClHouseMember.Size = new System.Drawing.Size(156, 17);
            this.chkIsClHouseMember.TabIndex = 25;
            this.chkIsClHouseMember.Text = "Is Clearing House Member?";
            this.chkIsClHouseMember.UseVisualStyleBackColor = true;
            this.chkIsClHouseMember.CheckedChanged += new System.EventHandler(this.chkIsClHouseMember_CheckedChanged);
            // 
            // chkIsOurBr
            // 
            this.chkIsOurBr.AutoSize = true;
            this.chkIsOurBr.Location = new System.Drawing.Point(231, 276);
            this.chkIsOurBr.Name = "chkIsOurBr";
            this.chkIsOurBr.Size = new System.Drawing.Size(100, 17);
            this.chkIsOurBr.TabIndex = 31;
            this.chkIsOurBr.Text = "Is Our Branch ?";
            this.chkIsOurBr.UseVisualStyleBackColor = true;
            this.chkIsOurBr.Visible = false;
            // 
            // chkIsSubMember
            // 
            this.chkIsSubMember.AutoSize = true;
            this.chkIsSubMember.Location = new System.Drawing.Point(38, 275);
            this.chkIsSubMember.Name = "chkIsSubMember";
            this.chkIsSubMember.Size = new System.Drawing.Size(178, 17);
            this.chkIsSubMember.TabIndex = 30;
            this.chkIsSubMember.Text = "Is Clearing House Sub Member?";
            this.chkIsSubMember.UseVisualStyleBackColor = true;
            this.chkIsSubMember.CheckedChanged += new System.EventHandler(this.chkIsSubMember_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 112);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "Unique  code";
            // 
            // txtOrgUniqueCode
            // 
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtOrgUniqueCode.Appearance = appearance41;
            this.txtOrgUniqueCode.AutoSize = true;
            this.txtOrgUniqueCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtOrgUniqueCode.Location = new System.Drawing.Point(89, 110);
            this.txtOrgUniqueCode.MaxLength = 40;
            this.txtOrgUniqueCode.Name = "txtOrgUniqueCode";
            this.txtOrgUniqueCode.Size = new System.Drawing.Size(105, 19);
            this.txtOrgUniqueCode.TabIndex = 11;
            // 
            // cmbClHouseNo
            // 
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbClHouseNo.Appearance = appearance42;
            this.cmbClHouseNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbClHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbClHouseNo.columnSelection = true;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbClHouseNo.DisplayLayout.Appearance = appearance43;
            this.cmbClHouseNo.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand5.ColHeadersVisible = false;
            this.cmbClHouseNo.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbClHouseNo.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbClHouseNo.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbClHouseNo.DisplayLayout.GroupByBox.Appearance = appearance44;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbClHouseNo.DisplayLayout.GroupByBox.BandLabelAppearance = appearance45;
            this.cmbClHouseNo.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance46.BackColor2 = System.Drawing.SystemColors.Control;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbClHouseNo.DisplayLayout.GroupByBox.PromptAppearance = appearance46;
            this.cmbClHouseNo.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbClHouseNo.DisplayLayout.MaxRowScrollRegions = 1;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbClHouseNo.DisplayLayout.Override.ActiveCellAppearance = appearance47;
            appearance48.BackColor = System.Drawing.SystemColors.Highlight;
            appearance48.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbClHouseNo.DisplayLayout.Override.ActiveRowAppearance = appearance48;
            this.cmbClHouseNo.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbClHouseNo.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            this.cmbClHouseNo.DisplayLayout.Override.CardAreaAppearance = appearance49;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbClHouseNo.DisplayLayout.Override.CellAppearance = appearance50;
            this.cmbClHouseNo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbClHouseNo.DisplayLayout.Override.CellPadding = 0;
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbClHouseNo.DisplayLayout.Override.GroupByRowAppearance = appearance51;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbClHouseNo.DisplayLayout.Override.HeaderAppearance = appearance52;
            this.cmbClHouseNo.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbClHouseNo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            this.cmbClHouseNo.DisplayLayout.Override.RowAppearance = appearance53;
            this.cmbClHouseNo.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbClHouseNo.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbClHouseNo.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance54.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbClHouseNo.DisplayLayout.Override.TemplateAddRowAppearance = appearance54;
            this.cmbClHouseNo.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbClHouseNo.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbClHouseNo.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbClHouseNo.DisplayMember = "";
            this.cmbClHouseNo.Location = new System.Drawing.Point(275, 252);
            this.cmbClHouseNo.Name = "cmbClHouseNo";
            this.cmbClHouseNo.Size = new System.Drawing.Size(101, 19);
            this.cmbClHouseNo.TabIndex = 27;
            this.cmbClHouseNo.ValueMember = "";
            this.cmbClHouseNo.Visible = false;
            // 
            // lblClearingMainBr
            // 
            this.lblClearingMainBr.AutoSize = true;
            this.lblClearingMainBr.Location = new System.Drawing.Point(7, 299);
            this.lblClearingMainBr.Name = "lblClearingMainBr";
            this.lblClearingMainBr.Size = new System.Drawing.Size(128, 13);
            this.lblClearingMainBr.TabIndex = 34;
            this.lblClearingMainBr.Text = "Clearing Main Branch Ref";
            this.lblClearingMainBr.Visible = false;
            // 
            // txtClHouseSubMemno
            // 
            appearance55.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClHouseSubMemno.Appearance = appearance55;
            this.txtClHouseSubMemno.AutoSize = true;
            this.txtClHouseSubMemno.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtClHouseSubMemno.Location = new System.Drawing.Point(448, 276);
            this.txtClHouseSubMemno.Name = "txtClHouseSubMemno";
            this.txtClHouseSubMemno.Size = new System.Drawing.Size(125, 19);
            this.txtClHouseSubMemno.TabIndex = 33;
            this.txtClHouseSubMemno.Visible = false;
            // 
            // lblclhouseSubMemNo
            // 
            this.lblclhouseSubMemNo.AutoSize = true;
            this.lblclhouseSubMemNo.Location = new System.Drawing.Point(361, 279);
            this.lblclhouseSubMemNo.Name = "lblclhouseSubMemNo";
            this.lblclhouseSubMemNo.Size = new System.Drawing.Size(84, 13);
            this.lblclhouseSubMemNo.TabIndex = 32;
            this.lblclhouseSubMemNo.Text = "Sub Member No";
            this.lblclhouseSubMemNo.Visible = false;
            // 
            // chkInlandMASMember
            // 
            this.chkInlandMASMember.AutoSize = true;
            this.chkInlandMASMember.Location = new System.Drawing.Point(10, 367);
            this.chkInlandMASMember.Name = "chkInlandMASMember";
            this.chkInlandMASMember.Size = new System.Drawing.Size(253, 17);
            this.chkInlandMASMember.TabIndex = 44;
            this.chkInlandMASMember.Text = "Is Inland Mutual Arrangement Scheme Member?";
            this.chkInlandMASMember.UseVisualStyleBackColor = true;
            this.chkInlandMASMember.CheckedChanged += new System.EventHandler(this.chkInlandMASMember_CheckedChanged);
            // 
            // lblCategory
            // 
            this.lblCategory.AutoSize = true;
            this.lblCategory.Location = new System.Drawing.Point(25, 387);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(49, 13);
            this.lblCategory.TabIndex = 45;
            this.lblCategory.Text = "Category";
            this.lblCategory.Visible = false;
            // 
            // txtIMASMemNo
            // 
            appearance56.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtIMASMemNo.Appearance = appearance56;
            this.txtIMASMemNo.AutoSize = true;
            this.txtIMASMemNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtIMASMemNo.Location = new System.Drawing.Point(286, 386);
            this.txtIMASMemNo.Name = "txtIMASMemNo";
            this.txtIMASMemNo.Size = new System.Drawing.Size(127, 19);
            this.txtIMASMemNo.TabIndex = 48;
            this.txtIMASMemNo.Visible = false;
            // 
            // lblImASMNo
            // 
            this.lblImASMNo.AutoSize = true;
            this.lblImASMNo.Location = new System.Drawing.Point(217, 389);
            this.lblImASMNo.Name = "lblImASMNo";
            this.lblImASMNo.Size = new System.Drawing.Size(62, 13);
            this.lblImASMNo.TabIndex = 47;
            this.lblImASMNo.Text = "Member No";
            this.lblImASMNo.Visible = false;
            // 
            // lblImASMLimit
            // 
            this.lblImASMLimit.AutoSize = true;
            this.lblImASMLimit.Location = new System.Drawing.Point(417, 388);
            this.lblImASMLimit.Name = "lblImASMLimit";
            this.lblImASMLimit.Size = new System.Drawing.Size(28, 13);
            this.lblImASMLimit.TabIndex = 49;
            this.lblImASMLimit.Text = "Limit";
            this.lblImASMLimit.Visible = false;
            // 
            // cmbImASCategory
            // 
            appearance57.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbImASCategory.Appearance = appearance57;
            this.cmbImASCategory.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbImASCategory.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbImASCategory.columnSelection = true;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbImASCategory.DisplayLayout.Appearance = appearance58;
            this.cmbImASCategory.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand6.ColHeadersVisible = false;
            this.cmbImASCategory.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbImASCategory.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbImASCategory.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance59.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance59.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbImASCategory.DisplayLayout.GroupByBox.Appearance = appearance59;
            appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbImASCategory.DisplayLayout.GroupByBox.BandLabelAppearance = appearance60;
            this.cmbImASCategory.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance61.BackColor2 = System.Drawing.SystemColors.Control;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance61.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbImASCategory.DisplayLayout.GroupByBox.PromptAppearance = appearance61;
            this.cmbImASCategory.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbImASCategory.DisplayLayout.MaxRowScrollRegions = 1;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbImASCategory.DisplayLayout.Override.ActiveCellAppearance = appearance62;
            appearance63.BackColor = System.Drawing.SystemColors.Highlight;
            appearance63.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbImASCategory.DisplayLayout.Override.ActiveRowAppearance = appearance63;
            this.cmbImASCategory.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbImASCategory.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            this.cmbImASCategory.DisplayLayout.Override.CardAreaAppearance = appearance64;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbImASCategory.DisplayLayout.Override.CellAppearance = appearance65;
            this.cmbImASCategory.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbImASCategory.DisplayLayout.Override.CellPadding = 0;
            appearance66.BackColor = System.Drawing.SystemColors.Control;
            appearance66.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance66.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance66.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbImASCategory.DisplayLayout.Override.GroupByRowAppearance = appearance66;
            appearance67.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbImASCategory.DisplayLayout.Override.HeaderAppearance = appearance67;
            this.cmbImASCategory.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbImASCategory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            this.cmbImASCategory.DisplayLayout.Override.RowAppearance = appearance68;
            this.cmbImASCategory.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbImASCategory.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbImASCategory.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance69.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbImASCategory.DisplayLayout.Override.TemplateAddRowAppearance = appearance69;
            this.cmbImASCategory.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbImASCategory.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbImASCategory.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbImASCategory.DisplayMember = "";
            this.cmbImASCategory.Location = new System.Drawing.Point(80, 386);
            this.cmbImASCategory.Name = "cmbImASCategory";
            this.cmbImASCategory.Size = new System.Drawing.Size(128, 19);
            this.cmbImASCategory.TabIndex = 46;
            this.cmbImASCategory.ValueMember = "";
            this.cmbImASCategory.Visible = false;
            // 
            // cmbAIMASCategory
            // 
            appearance70.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbAIMASCategory.Appearance = appearance70;
            this.cmbAIMASCategory.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbAIMASCategory.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbAIMASCategory.columnSelection = true;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbAIMASCategory.DisplayLayout.Appearance = appearance71;
            this.cmbAIMASCategory.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand7.ColHeadersVisible = false;
            this.cmbAIMASCategory.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbAIMASCategory.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbAIMASCategory.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance72.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAIMASCategory.DisplayLayout.GroupByBox.Appearance = appearance72;
            appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAIMASCategory.DisplayLayout.GroupByBox.BandLabelAppearance = appearance73;
            this.cmbAIMASCategory.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance74.BackColor2 = System.Drawing.SystemColors.Control;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance74.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAIMASCategory.DisplayLayout.GroupByBox.PromptAppearance = appearance74;
            this.cmbAIMASCategory.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbAIMASCategory.DisplayLayout.MaxRowScrollRegions = 1;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbAIMASCategory.DisplayLayout.Override.ActiveCellAppearance = appearance75;
            appearance76.BackColor = System.Drawing.SystemColors.Highlight;
            appearance76.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbAIMASCategory.DisplayLayout.Override.ActiveRowAppearance = appearance76;
            this.cmbAIMASCategory.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbAIMASCategory.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            this.cmbAIMASCategory.DisplayLayout.Override.CardAreaAppearance = appearance77;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbAIMASCategory.DisplayLayout.Override.CellAppearance = appearance78;
            this.cmbAIMASCategory.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbAIMASCategory.DisplayLayout.Override.CellPadding = 0;
            appearance79.BackColor = System.Drawing.SystemColors.Control;
            appearance79.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance79.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance79.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAIMASCategory.DisplayLayout.Override.GroupByRowAppearance = appearance79;
            appearance80.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbAIMASCategory.DisplayLayout.Override.HeaderAppearance = appearance80;
            this.cmbAIMASCategory.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbAIMASCategory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance81.BackColor = System.Drawing.SystemColors.Window;
            appearance81.BorderColor = System.Drawing.Color.Silver;
            this.cmbAIMASCategory.DisplayLayout.Override.RowAppearance = appearance81;
            this.cmbAIMASCategory.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbAIMASCategory.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbAIMASCategory.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance82.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbAIMASCategory.DisplayLayout.Override.TemplateAddRowAppearance = appearance82;
            this.cmbAIMASCategory.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbAIMASCategory.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbAIMASCategory.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbAIMASCategory.DisplayMember = "";
            this.cmbAIMASCategory.Location = new System.Drawing.Point(80, 428);
            this.cmbAIMASCategory.Name = "cmbAIMASCategory";
            this.cmbAIMASCategory.Size = new System.Drawing.Size(128, 19);
            this.cmbAIMASCategory.TabIndex = 53;
            this.cmbAIMASCategory.ValueMember = "";
            this.cmbAIMASCategory.Visible = false;
            // 
            // lblAIMASLimit
            // 
            this.lblAIMASLimit.AutoSize = true;
            this.lblAIMASLimit.Location = new System.Drawing.Point(417, 431);
            this.lblAIMASLimit.Name = "lblAIMASLimit";
            this.lblAIMASLimit.Size = new System.Drawing.Size(28, 13);
            this.lblAIMASLimit.TabIndex = 56;
            this.lblAIMASLimit.Text = "Limit";
            this.lblAIMASLimit.Visible = false;
            // 
            // txtAIMASMemNo
            // 
            appearance83.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAIMASMemNo.Appearance = appearance83;
            this.txtAIMASMemNo.AutoSize = true;
            this.txtAIMASMemNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtAIMASMemNo.Location = new System.Drawing.Point(286, 428);
            this.txtAIMASMemNo.Name = "txtAIMASMemNo";
            this.txtAIMASMemNo.Size = new System.Drawing.Size(127, 19);
            this.txtAIMASMemNo.TabIndex = 55;
            this.txtAIMASMemNo.Visible = false;
            // 
            // lblAIMASMemberNo
            // 
            this.lblAIMASMemberNo.AutoSize = true;
            this.lblAIMASMemberNo.Location = new System.Drawing.Point(217, 430);
            this.lblAIMASMemberNo.Name = "lblAIMASMemberNo";
            this.lblAIMASMemberNo.Size = new System.Drawing.Size(62, 13);
            this.lblAIMASMemberNo.TabIndex = 54;
            this.lblAIMASMemberNo.Text = "Member No";
            this.lblAIMASMemberNo.Visible = false;
            // 
            // lblAIMASCategory
            // 
            this.lblAIMASCategory.AutoSize = true;
            this.lblAIMASCategory.Location = new System.Drawing.Point(30, 430);
            this.lblAIMASCategory.Name = "lblAIMASCategory";
            this.lblAIMASCategory.Size = new System.Drawing.Size(49, 13);
            this.lblAIMASCategory.TabIndex = 52;
            this.lblAIMASCategory.Text = "Category";
            this.lblAIMASCategory.Visible = false;
            // 
            // chkAMASMember
            // 
            this.chkAMASMember.AutoSize = true;
            this.chkAMASMember.Location = new System.Drawing.Point(9, 409);
            this.chkAMASMember.Name = "chkAMASMember";
            this.chkAMASMember.Size = new System.Drawing.Size(261, 17);
            this.chkAMASMember.TabIndex = 51;
            this.chkAMASMember.Text = "Is All India Mutual Arrangement Scheme Member?";
            this.chkAMASMember.UseVisualStyleBackColor = true;
            this.chkAMASMember.CheckedChanged += new System.EventHandler(this.chkAMASMember_CheckedChanged);
            // 
            // CurrancyAIMASLimit
            // 
            appearance84.ForeColorDisabled = System.Drawing.Color.Black;
            this.CurrancyAIMASLimit.Appearance = appearance84;
            this.CurrancyAIMASLimit.Location = new System.Drawing.Point(454, 426);
            this.CurrancyAIMASLimit.MaskInput = "nn,nn,nnn.nn";
            this.CurrancyAIMASLimit.Name = "CurrancyAIMASLimit";
            this.CurrancyAIMASLimit.Size = new System.Drawing.Size(116, 21);
            this.CurrancyAIMASLimit.TabIndex = 57;
            this.CurrancyAIMASLimit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.CurrancyAIMASLimit.Visible = false;
            // 
            // CurrancyIMASLimit
            // 
            appearance85.ForeColorDisabled = System.Drawing.Color.Black;
            this.CurrancyIMASLimit.Appearance = appearance85;
            this.CurrancyIMASLimit.Location = new System.Drawing.Point(449, 384);
            this.CurrancyIMASLimit.MaskInput = "nn,nn,nnn.nn";
            this.CurrancyIMASLimit.Name = "CurrancyIMASLimit";
            this.CurrancyIMASLimit.Size = new System.Drawing.Size(121, 21);
            this.CurrancyIMASLimit.TabIndex = 50;
            this.CurrancyIMASLimit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.CurrancyIMASLimit.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(40, 204);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(38, 13);
            this.label11.TabIndex = 18;
            this.label11.Text = "Village";
            // 
            // cmbVillageId
            // 
            appearance86.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbVillageId.Appearance = appearance86;
            this.cmbVillageId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbVillageId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbVillageId.columnSelection = true;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            appearance87.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbVillageId.DisplayLayout.Appearance = appearance87;
            this.cmbVillageId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand8.ColHeadersVisible = false;
            this.cmbVillageId.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbVillageId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbVillageId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance88.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance88.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance88.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbVillageId.DisplayLayout.GroupByBox.Appearance = appearance88;
            appearance89.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbVillageId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance89;
            this.cmbVillageId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance90.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance90.BackColor2 = System.Drawing.SystemColors.Control;
            appearance90.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance90.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbVillageId.DisplayLayout.GroupByBox.PromptAppearance = appearance90;
            this.cmbVillageId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbVillageId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance91.BackColor = System.Drawing.SystemColors.Window;
            appearance91.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbVillageId.DisplayLayout.Override.ActiveCellAppearance = appearance91;
            appearance92.BackColor = System.Drawing.SystemColors.Highlight;
            appearance92.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbVillageId.DisplayLayout.Override.ActiveRowAppearance = appearance92;
            this.cmbVillageId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbVillageId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance93.BackColor = System.Drawing.SystemColors.Window;
            this.cmbVillageId.DisplayLayout.Override.CardAreaAppearance = appearance93;
            appearance94.BorderColor = System.Drawing.Color.Silver;
            appearance94.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbVillageId.DisplayLayout.Override.CellAppearance = appearance94;
            this.cmbVillageId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbVillageId.DisplayLayout.Override.CellPadding = 0;
            appearance95.BackColor = System.Drawing.SystemColors.Control;
            appearance95.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance95.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance95.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance95.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbVillageId.DisplayLayout.Override.GroupByRowAppearance = appearance95;
            appearance96.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbVillageId.DisplayLayout.Override.HeaderAppearance = appearance96;
            this.cmbVillageId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbVillageId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance97.BackColor = System.Drawing.SystemColors.Window;
            appearance97.BorderColor = System.Drawing.Color.Silver;
            this.cmbVillageId.DisplayLayout.Override.RowAppearance = appearance97;
            this.cmbVillageId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbVillageId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbVillageId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance98.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbVillageId.DisplayLayout.Override.TemplateAddRowAppearance = appearance98;
            this.cmbVillageId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbVillageId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbVillageId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbVillageId.DisplayMember = "";
            this.cmbVillageId.Location = new System.Drawing.Point(89, 204);
            this.cmbVillageId.Name = "cmbVillageId";
            this.cmbVillageId.Size = new System.Drawing.Size(242, 19);
            this.cmbVillageId.TabIndex = 19;
            this.cmbVillageId.ValueMember = "";
            this.cmbVillageId.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbVillageId_BeforeDropDown);
            this.cmbVillageId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbVillageId_KeyDown);
            this.cmbVillageId.Leave += new System.EventHandler(this.cmbVillageId_Leave);
            // 
            // txtPin
            // 
            this.txtPin.AutoSize = true;
            this.txtPin.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtPin.Location = new System.Drawing.Point(572, 179);
            this.txtPin.Name = "txtPin";
            this.txtPin.Size = new System.Drawing.Size(18, 19);
            this.txtPin.TabIndex = 98;
            this.txtPin.Visible = false;
            // 
            // cmbBankName
            // 
            appearance99.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbBankName.Appearance = appearance99;
            this.cmbBankName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            editorButton1.Text = "New";
            this.cmbBankName.ButtonsRight.Add(editorButton1);
            this.cmbBankName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbBankName.columnSelection = true;
            appearance100.BackColor = System.Drawing.SystemColors.Window;
            appearance100.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBankName.DisplayLayout.Appearance = appearance100;
            this.cmbBankName.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand9.ColHeadersVisible = false;
            this.cmbBankName.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbBankName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBankName.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance101.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance101.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance101.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBankName.DisplayLayout.GroupByBox.Appearance = appearance101;
            appearance102.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBankName.DisplayLayout.GroupByBox.BandLabelAppearance = appearance102;
            this.cmbBankName.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance103.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance103.BackColor2 = System.Drawing.SystemColors.Control;
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance103.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBankName.DisplayLayout.GroupByBox.PromptAppearance = appearance103;
            this.cmbBankName.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBankName.DisplayLayout.MaxRowScrollRegions = 1;
            appearance104.BackColor = System.Drawing.SystemColors.Window;
            appearance104.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBankName.DisplayLayout.Override.ActiveCellAppearance = appearance104;
            appearance105.BackColor = System.Drawing.SystemColors.Highlight;
            appearance105.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBankName.DisplayLayout.Override.ActiveRowAppearance = appearance105;
            this.cmbBankName.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBankName.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance106.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBankName.DisplayLayout.Override.CardAreaAppearance = appearance106;
            appearance107.BorderColor = System.Drawing.Color.Silver;
            appearance107.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBankName.DisplayLayout.Override.CellAppearance = appearance107;
            this.cmbBankName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBankName.DisplayLayout.Override.CellPadding = 0;
            appearance108.BackColor = System.Drawing.SystemColors.Control;
            appearance108.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance108.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance108.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance108.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBankName.DisplayLayout.Override.GroupByRowAppearance = appearance108;
            appearance109.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbBankName.DisplayLayout.Override.HeaderAppearance = appearance109;
            this.cmbBankName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBankName.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance110.BackColor = System.Drawing.SystemColors.Window;
            appearance110.BorderColor = System.Drawing.Color.Silver;
            this.cmbBankName.DisplayLayout.Override.RowAppearance = appearance110;
            this.cmbBankName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbBankName.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbBankName.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance111.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBankName.DisplayLayout.Override.TemplateAddRowAppearance = appearance111;
            this.cmbBankName.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBankName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBankName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBankName.DisplayMember = "";
            this.cmbBankName.Location = new System.Drawing.Point(260, 58);
            this.cmbBankName.MaxLength = 50;
            this.cmbBankName.Name = "cmbBankName";
            this.cmbBankName.Size = new System.Drawing.Size(310, 19);
            this.cmbBankName.TabIndex = 5;
            this.cmbBankName.TabStop = false;
            this.cmbBankName.ValueMember = "";
            this.cmbBankName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cmbBankName_EditorButtonClick);
            this.cmbBankName.ValueChanged += new System.EventHandler(this.cmbBankName_ValueChanged);
            this.cmbBankName.Validated += new System.EventHandler(this.cmbBankName_Validated);
            // 
            // BankName
            // 
            this.BankName.AutoSize = true;
            this.BankName.Location = new System.Drawing.Point(222, 61);
            this.BankName.Name = "BankName";
            this.BankName.Size = new System.Drawing.Size(35, 13);
            this.BankName.TabIndex = 4;
            this.BankName.Text = "Name";
            // 
            // txtClHMemberNo
            // 
            appearance112.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClHMemberNo.Appearance = appearance112;
            this.txtClHMemberNo.AutoSize = true;
            this.txtClHMemberNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtClHMemberNo.Location = new System.Drawing.Point(454, 252);
            this.txtClHMemberNo.Name = "txtClHMemberNo";
            this.txtClHMemberNo.Size = new System.Drawing.Size(119, 19);
            this.txtClHMemberNo.TabIndex = 29;
            this.txtClHMemberNo.Visible = false;
            // 
            // cmbClearingMainBkName
            // 
            appearance113.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbClearingMainBkName.Appearance = appearance113;
            this.cmbClearingMainBkName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbClearingMainBkName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbClearingMainBkName.columnSelection = true;
            appearance114.BackColor = System.Drawing.SystemColors.Window;
            appearance114.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbClearingMainBkName.DisplayLayout.Appearance = appearance114;
            this.cmbClearingMainBkName.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand10.ColHeadersVisible = false;
            this.cmbClearingMainBkName.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbClearingMainBkName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbClearingMainBkName.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance115.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance115.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance115.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance115.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbClearingMainBkName.DisplayLayout.GroupByBox.Appearance = appearance115;
            appearance116.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbClearingMainBkName.DisplayLayout.GroupByBox.BandLabelAppearance = appearance116;
            this.cmbClearingMainBkName.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance117.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance117.BackColor2 = System.Drawing.SystemColors.Control;
            appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance117.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbClearingMainBkName.DisplayLayout.GroupByBox.PromptAppearance = appearance117;
            this.cmbClearingMainBkName.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbClearingMainBkName.DisplayLayout.MaxRowScrollRegions = 1;
            appearance118.BackColor = System.Drawing.SystemColors.Window;
            appearance118.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbClearingMainBkName.DisplayLayout.Override.ActiveCellAppearance = appearance118;
            appearance119.BackColor = System.Drawing.SystemColors.Highlight;
            appearance119.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbClearingMainBkName.DisplayLayout.Override.ActiveRowAppearance = appearance119;
            this.cmbClearingMainBkName.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbClearingMainBkName.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance120.BackColor = System.Drawing.SystemColors.Window;
            this.cmbClearingMainBkName.DisplayLayout.Override.CardAreaAppearance = appearance120;
            appearance121.BorderColor = System.Drawing.Color.Silver;
            appearance121.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbClearingMainBkName.DisplayLayout.Override.CellAppearance = appearance121;
            this.cmbClearingMainBkName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbClearingMainBkName.DisplayLayout.Override.CellPadding = 0;
            appearance122.BackColor = System.Drawing.SystemColors.Control;
            appearance122.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance122.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance122.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance122.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbClearingMainBkName.DisplayLayout.Override.GroupByRowAppearance = appearance122;
            appearance123.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbClearingMainBkName.DisplayLayout.Override.HeaderAppearance = appearance123;
            this.cmbClearingMainBkName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbClearingMainBkName.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance124.BackColor = System.Drawing.SystemColors.Window;
            appearance124.BorderColor = System.Drawing.Color.Silver;
            this.cmbClearingMainBkName.DisplayLayout.Override.RowAppearance = appearance124;
            this.cmbClearingMainBkName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbClearingMainBkName.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbClearingMainBkName.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance125.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbClearingMainBkName.DisplayLayout.Override.TemplateAddRowAppearance = appearance125;
            this.cmbClearingMainBkName.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbClearingMainBkName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbClearingMainBkName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbClearingMainBkName.DisplayMember = "";
            this.cmbClearingMainBkName.Enabled = false;
            this.cmbClearingMainBkName.LimitToList = true;
            this.cmbClearingMainBkName.Location = new System.Drawing.Point(30, 323);
            this.cmbClearingMainBkName.Name = "cmbClearingMainBkName";
            this.cmbClearingMainBkName.Size = new System.Drawing.Size(259, 19);
            this.cmbClearingMainBkName.TabIndex = 37;
            this.cmbClearingMainBkName.ValueMember = "";
            this.cmbClearingMainBkName.Visible = false;
            // 
            // cmbClearingMainBrName
            // 
            appearance126.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbClearingMainBrName.Appearance = appearance126;
            this.cmbClearingMainBrName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbClearingMainBrName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbClearingMainBrName.columnSelection = true;
            appearance127.BackColor = System.Drawing.SystemColors.Window;
            appearance127.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbClearingMainBrName.DisplayLayout.Appearance = appearance127;
            this.cmbClearingMainBrName.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand11.ColHeadersVisible = false;
            this.cmbClearingMainBrName.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.cmbClearingMainBrName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbClearingMainBrName.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance128.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance128.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance128.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance128.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbClearingMainBrName.DisplayLayout.GroupByBox.Appearance = appearance128;
            appearance129.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbClearingMainBrName.DisplayLayout.GroupByBox.BandLabelAppearance = appearance129;
            this.cmbClearingMainBrName.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance130.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance130.BackColor2 = System.Drawing.SystemColors.Control;
            appearance130.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance130.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbClearingMainBrName.DisplayLayout.GroupByBox.PromptAppearance = appearance130;
            this.cmbClearingMainBrName.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbClearingMainBrName.DisplayLayout.MaxRowScrollRegions = 1;
            appearance131.BackColor = System.Drawing.SystemColors.Window;
            appearance131.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbClearingMainBrName.DisplayLayout.Override.ActiveCellAppearance = appearance131;
            appearance132.BackColor = System.Drawing.SystemColors.Highlight;
            appearance132.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbClearingMainBrName.DisplayLayout.Override.ActiveRowAppearance = appearance132;
            this.cmbClearingMainBrName.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbClearingMainBrName.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance133.BackColor = System.Drawing.SystemColors.Window;
            this.cmbClearingMainBrName.DisplayLayout.Override.CardAreaAppearance = appearance133;
            appearance134.BorderColor = System.Drawing.Color.Silver;
            appearance134.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbClearingMainBrName.DisplayLayout.Override.CellAppearance = appearance134;
            this.cmbClearingMainBrName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbClearingMainBrName.DisplayLayout.Override.CellPadding = 0;
            appearance135.BackColor = System.Drawing.SystemColors.Control;
            appearance135.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance135.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance135.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance135.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbClearingMainBrName.DisplayLayout.Override.GroupByRowAppearance = appearance135;
            appearance136.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbClearingMainBrName.DisplayLayout.Override.HeaderAppearance = appearance136;
            this.cmbClearingMainBrName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbClearingMainBrName.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance137.BackColor = System.Drawing.SystemColors.Window;
            appearance137.BorderColor = System.Drawing.Color.Silver;
            this.cmbClearingMainBrName.DisplayLayout.Override.RowAppearance = appearance137;
            this.cmbClearingMainBrName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbClearingMainBrName.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbClearingMainBrName.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance138.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbClearingMainBrName.DisplayLayout.Override.TemplateAddRowAppearance = appearance138;
            this.cmbClearingMainBrName.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbClearingMainBrName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbClearingMainBrName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbClearingMainBrName.DisplayMember = "";
            this.cmbClearingMainBrName.Enabled = false;
            this.cmbClearingMainBrName.LimitToList = true;
            this.cmbClearingMainBrName.Location = new System.Drawing.Point(291, 323);
            this.cmbClearingMainBrName.Name = "cmbClearingMainBrName";
            this.cmbClearingMainBrName.Size = new System.Drawing.Size(281, 19);
            this.cmbClearingMainBrName.TabIndex = 38;
            this.cmbClearingMainBrName.ValueMember = "";
            this.cmbClearingMainBrName.Visible = false;
            // 
            // cmbClearingMainBKId
            // 
            appearance139.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbClearingMainBKId.Appearance = appearance139;
            this.cmbClearingMainBKId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbClearingMainBKId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbClearingMainBKId.columnSelection = true;
            appearance140.BackColor = System.Drawing.SystemColors.Window;
            appearance140.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbClearingMainBKId.DisplayLayout.Appearance = appearance140;
            this.cmbClearingMainBKId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand12.ColHeadersVisible = false;
            this.cmbClearingMainBKId.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.cmbClearingMainBKId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbClearingMainBKId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance141.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance141.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance141.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance141.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbClearingMainBKId.DisplayLayout.GroupByBox.Appearance = appearance141;
            appearance142.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbClearingMainBKId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance142;
            this.cmbClearingMainBKId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance143.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance143.BackColor2 = System.Drawing.SystemColors.Control;
            appearance143.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance143.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbClearingMainBKId.DisplayLayout.GroupByBox.PromptAppearance = appearance143;
            this.cmbClearingMainBKId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbClearingMainBKId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance144.BackColor = System.Drawing.SystemColors.Window;
            appearance144.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbClearingMainBKId.DisplayLayout.Override.ActiveCellAppearance = appearance144;
            appearance145.BackColor = System.Drawing.SystemColors.Highlight;
            appearance145.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbClearingMainBKId.DisplayLayout.Override.ActiveRowAppearance = appearance145;
            this.cmbClearingMainBKId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbClearingMainBKId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance146.BackColor = System.Drawing.SystemColors.Window;
            this.cmbClearingMainBKId.DisplayLayout.Override.CardAreaAppearance = appearance146;
            appearance147.BorderColor = System.Drawing.Color.Silver;
            appearance147.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbClearingMainBKId.DisplayLayout.Override.CellAppearance = appearance147;
            this.cmbClearingMainBKId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbClearingMainBKId.DisplayLayout.Override.CellPadding = 0;
            appearance148.BackColor = System.Drawing.SystemColors.Control;
            appearance148.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance148.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance148.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance148.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbClearingMainBKId.DisplayLayout.Override.GroupByRowAppearance = appearance148;
            appearance149.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbClearingMainBKId.DisplayLayout.Override.HeaderAppearance = appearance149;
            this.cmbClearingMainBKId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbClearingMainBKId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance150.BackColor = System.Drawing.SystemColors.Window;
            appearance150.BorderColor = System.Drawing.Color.Silver;
            this.cmbClearingMainBKId.DisplayLayout.Override.RowAppearance = appearance150;
            this.cmbClearingMainBKId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbClearingMainBKId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbClearingMainBKId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance151.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbClearingMainBKId.DisplayLayout.Override.TemplateAddRowAppearance = appearance151;
            this.cmbClearingMainBKId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbClearingMainBKId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbClearingMainBKId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbClearingMainBKId.DisplayMember = "";
            this.cmbClearingMainBKId.LimitToList = true;
            this.cmbClearingMainBKId.Location = new System.Drawing.Point(136, 299);
            this.cmbClearingMainBKId.Name = "cmbClearingMainBKId";
            this.cmbClearingMainBKId.Size = new System.Drawing.Size(134, 19);
            this.cmbClearingMainBKId.TabIndex = 35;
            this.cmbClearingMainBKId.ValueMember = "";
            this.cmbClearingMainBKId.Visible = false;
            this.cmbClearingMainBKId.ValueChanged += new System.EventHandler(this.cmbClearingMainBKId_ValueChanged);
            // 
            // cmbClearingMainBr
            // 
            appearance152.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbClearingMainBr.Appearance = appearance152;
            this.cmbClearingMainBr.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbClearingMainBr.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbClearingMainBr.columnSelection = true;
            appearance153.BackColor = System.Drawing.SystemColors.Window;
            appearance153.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbClearingMainBr.DisplayLayout.Appearance = appearance153;
            this.cmbClearingMainBr.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand13.ColHeadersVisible = false;
            this.cmbClearingMainBr.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.cmbClearingMainBr.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbClearingMainBr.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance154.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance154.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance154.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance154.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbClearingMainBr.DisplayLayout.GroupByBox.Appearance = appearance154;
            appearance155.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbClearingMainBr.DisplayLayout.GroupByBox.BandLabelAppearance = appearance155;
            this.cmbClearingMainBr.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance156.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance156.BackColor2 = System.Drawing.SystemColors.Control;
            appearance156.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance156.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbClearingMainBr.DisplayLayout.GroupByBox.PromptAppearance = appearance156;
            this.cmbClearingMainBr.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbClearingMainBr.DisplayLayout.MaxRowScrollRegions = 1;
            appearance157.BackColor = System.Drawing.SystemColors.Window;
            appearance157.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbClearingMainBr.DisplayLayout.Override.ActiveCellAppearance = appearance157;
            appearance158.BackColor = System.Drawing.SystemColors.Highlight;
            appearance158.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbClearingMainBr.DisplayLayout.Override.ActiveRowAppearance = appearance158;
            this.cmbClearingMainBr.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbClearingMainBr.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance159.BackColor = System.Drawing.SystemColors.Window;
            this.cmbClearingMainBr.DisplayLayout.Override.CardAreaAppearance = appearance159;
            appearance160.BorderColor = System.Drawing.Color.Silver;
            appearance160.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbClearingMainBr.DisplayLayout.Override.CellAppearance = appearance160;
            this.cmbClearingMainBr.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbClearingMainBr.DisplayLayout.Override.CellPadding = 0;
            appearance161.BackColor = System.Drawing.SystemColors.Control;
            appearance161.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance161.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance161.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance161.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbClearingMainBr.DisplayLayout.Override.GroupByRowAppearance = appearance161;
            appearance162.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbClearingMainBr.DisplayLayout.Override.HeaderAppearance = appearance162;
            this.cmbClearingMainBr.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbClearingMainBr.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance163.BackColor = System.Drawing.SystemColors.Window;
            appearance163.BorderColor = System.Drawing.Color.Silver;
            this.cmbClearingMainBr.DisplayLayout.Override.RowAppearance = appearance163;
            this.cmbClearingMainBr.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbClearingMainBr.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbClearingMainBr.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance164.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbClearingMainBr.DisplayLayout.Override.TemplateAddRowAppearance = appearance164;
            this.cmbClearingMainBr.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbClearingMainBr.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbClearingMainBr.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbClearingMainBr.DisplayMember = "";
            this.cmbClearingMainBr.LimitToList = true;
            this.cmbClearingMainBr.Location = new System.Drawing.Point(290, 299);
            this.cmbClearingMainBr.Name = "cmbClearingMainBr";
            this.cmbClearingMainBr.Size = new System.Drawing.Size(283, 19);
            this.cmbClearingMainBr.TabIndex = 36;
            this.cmbClearingMainBr.ValueMember = "";
            this.cmbClearingMainBr.Visible = false;
            this.cmbClearingMainBr.ValueChanged += new System.EventHandler(this.cmbClearingMainBr_ValueChanged);
            // 
            // BankBranchMastDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdExit;
            this.ClientSize = new System.Drawing.Size(592, 503);
            this.Controls.Add(this.cmbClearingMainBkName);
            this.Controls.Add(this.cmbClearingMainBrName);
            this.Controls.Add(this.cmbClearingMainBKId);
            this.Controls.Add(this.cmbClearingMainBr);
            this.Controls.Add(this.txtClHMemberNo);
            this.Controls.Add(this.BankName);
            this.Controls.Add(this.cmbBankName);
            this.Controls.Add(this.txtPin);
            this.Controls.Add(this.cmbVillageId);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.CurrancyIMASLimit);
            this.Controls.Add(this.CurrancyAIMASLimit);
            this.Controls.Add(this.cmbAIMASCategory);
            this.Controls.Add(this.lblAIMASLimit);
            this.Controls.Add(this.txtAIMASMemNo);
            this.Controls.Add(this.lblAIMASMemberNo);
            this.Controls.Add(this.lblAIMASCategory);
            this.Controls.Add(this.chkAMASMember);
            this.Controls.Add(this.cmbImASCategory);
            this.Controls.Add(this.lblImASMLimit);
            this.Controls.Add(this.txtIMASMemNo);
            this.Controls.Add(this.lblImASMNo);
            this.Controls.Add(this.lblCategory);
            this.Controls.Add(this.chkInlandMASMember);
            this.Controls.Add(this.txtClHouseSubMemno);
            this.Controls.Add(this.lblclhouseSubMemNo);
            this.Controls.Add(this.lblClearingMainBr);
            this.Controls.Add(this.cmbClHouseNo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtOrgUniqueCode);
            this.Controls.Add(this.chkIsSubMember);
            this.Controls.Add(this.chkIsOurBr);
            this.Controls.Add(this.chkIsClHouseMember);
            this.Controls.Add(this.chkInactive);
            this.Controls.Add(this.cmbHasSubList);
            this.Controls.Add(this.subAcno2);
            this.Controls.Add(this.acListAcmastId);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtBankBranchMastID);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmbWeeklyHoliday);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmbBankCode);
            this.Controls.Add(this.lblAcHead);
            this.Controls.Add(this.lblMemberNo);
            this.Controls.Add(this.lblClHouseNo);
            this.Controls.Add(this.txtPhoneNo);
            this.Controls.Add(this.txtPhoneCode);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtadd3);
            this.Controls.Add(this.txtadd2);
            this.Controls.Add(this.txtAdd1);
            this.Controls.Add(this.txtShortName);
            this.Controls.Add(this.txtBranchName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtBranchCode);
            this.Name = "BankBranchMastDetail";
            this.Text = "Bank Branch MastDetail";
            this.Load += new System.EventHandler(this.BankBranchMastDetail_Load);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.cmbSaveType, 0);
            this.Controls.SetChildIndex(this.lblSaveType, 0);
            this.Controls.SetChildIndex(this.txtBranchCode, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.ucGroupBox1, 0);
            this.Controls.SetChildIndex(this.txtErrorDatas, 0);
            this.Controls.SetChildIndex(this.txtPhid, 0);
            this.Controls.SetChildIndex(this.txtVerifiedBy, 0);
            this.Controls.SetChildIndex(this.txtEntBy, 0);
            this.Controls.SetChildIndex(this.txtLocation, 0);
            this.Controls.SetChildIndex(this.txtApprovedBy, 0);
            this.Controls.SetChildIndex(this.lblEntBy, 0);
            this.Controls.SetChildIndex(this.lblVerified, 0);
            this.Controls.SetChildIndex(this.lblApproved, 0);
            this.Controls.SetChildIndex(this.lblAt, 0);
            this.Controls.SetChildIndex(this.lblPhId, 0);
            this.Controls.SetChildIndex(this.txtBranchName, 0);
            this.Controls.SetChildIndex(this.txtShortName, 0);
            this.Controls.SetChildIndex(this.txtAdd1, 0);
            this.Controls.SetChildIndex(this.txtadd2, 0);
            this.Controls.SetChildIndex(this.txtadd3, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.txtPhoneCode, 0);
            this.Controls.SetChildIndex(this.txtPhoneNo, 0);
            this.Controls.SetChildIndex(this.lblClHouseNo, 0);
            this.Controls.SetChildIndex(this.lblMemberNo, 0);
            this.Controls.SetChildIndex(this.lblAcHead, 0);
            this.Controls.SetChildIndex(this.cmbBankCode, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.cmbWeeklyHoliday, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.txtBankBranchMastID, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.acListAcmastId, 0);
            this.Controls.SetChildIndex(this.subAcno2, 0);
            this.Controls.SetChildIndex(this.cmbHasSubList, 0);
            this.Controls.SetChildIndex(this.chkInactive, 0);
            this.Controls.SetChildIndex(this.chkIsClHouseMember, 0);
            this.Controls.SetChildIndex(this.chkIsOurBr, 0);
            this.Controls.SetChildIndex(this.chkIsSubMember, 0);
            this.Controls.SetChildIndex(this.txtOrgUniqueCode, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.cmbClHouseNo, 0);
            this.Controls.SetChildIndex(this.lblClearingMainBr, 0);
            this.Controls.SetChildIndex(this.lblclhouseSubMemNo, 0);
            this.Controls.SetChildIndex(this.txtClHouseSubMemno, 0);
            this.Controls.SetChildIndex(this.chkInlandMASMember, 0);
            this.Controls.SetChildIndex(this.lblCategory, 0);
            this.Controls.SetChildIndex(this.lblImASMNo, 0);
            this.Controls.SetChildIndex(this.txtIMASMemNo, 0);
            this.Controls.SetChildIndex(this.lblImASMLimit, 0);
            this.Controls.SetChildIndex(this.cmbImASCategory, 0);
            this.Controls.SetChildIndex(this.chkAMASMember, 0);
            this.Controls.SetChildIndex(this.lblAIMASCategory, 0);
            this.Controls.SetChildIndex(this.lblAIMASMemberNo, 0);
            this.Controls.SetChildIndex(this.txtAIMASMemNo, 0);
            this.Controls.SetChildIndex(this.lblAIMASLimit, 0);
            this.Controls.SetChildIndex(this.cmbAIMASCategory, 0);
            this.Controls.SetChildIndex(this.CurrancyAIMASLimit, 0);
            this.Controls.SetChildIndex(this.CurrancyIMASLimit, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.cmbVillageId, 0);
            this.Controls.SetChildIndex(this.txtPin, 0);
            this.Controls.SetChildIndex(this.cmbBankName, 0);
            this.Controls.SetChildIndex(this.BankName, 0);
            this.Controls.SetChildIndex(this.txtClHMemberNo, 0);
            this.Controls.SetChildIndex(this.cmbClearingMainBr, 0);
            this.Controls.SetChildIndex(this.cmbClearingMainBKId, 0);
            this.Controls.SetChildIndex(this.cmbClearingMainBrName, 0);
            this.Controls.SetChildIndex(this.cmbClearingMainBkName, 0);
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtadd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtadd3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBankCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWeeklyHoliday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankBranchMastID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbHasSubList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgUniqueCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClHouseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClHouseSubMemno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIMASMemNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbImASCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAIMASCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAIMASMemNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrancyAIMASLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrancyIMASLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVillageId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClHMemberNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClearingMainBkName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClearingMainBrName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClearingMainBKId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClearingMainBr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

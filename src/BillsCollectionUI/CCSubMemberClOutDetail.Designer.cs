namespace BillsCollectionUI
{
    partial class CCSubMemberClOutDetail
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            this.chkInActive = new System.Windows.Forms.CheckBox();
            this.dtpDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.ucUltraLabel1 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.txtSfix = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtPfix = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtVcNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.cmbOrgbrMastId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.txtAdd3 = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtAdd2 = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtAdd1 = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.ucUltraLabel4 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.ucUltraLabel8 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.cmbSubBranchOrgBrMastId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ucUltraLabel5 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.ucUltraLabel7 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.currancyAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.txtNoOfInstruments = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.lblSection = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.cmbSection = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbOrgMastName = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbOrgBrMastName = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbOrgMastId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ucUltraLabel2 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.cmbSubBrOrgMastName = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbSubBrOrgBrMastName = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbSubBrOrgMastId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ucUltraLabel3 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.ucUltraLabel6 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.dtpOpnDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSfix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPfix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVcNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrgbrMastId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubBranchOrgBrMastId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currancyAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOfInstruments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrgMastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrgBrMastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrgMastId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubBrOrgMastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubBrOrgBrMastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubBrOrgMastId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOpnDt)).BeginInit();
            this.SuspendLayout();
            // 
            // txtErrorDatas
            // 
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 251);
            this.txtErrorDatas.Size = new System.Drawing.Size(394, 48);
            // 
            // _BaseForm_Toolbars_Dock_Area_Left
            // 
            this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 269);
            // 
            // _BaseForm_Toolbars_Dock_Area_Right
            // 
            this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(634, 27);
            this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 269);
            // 
            // _BaseForm_Toolbars_Dock_Area_Top
            // 
            this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(634, 27);
            // 
            // _BaseForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 296);
            this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(634, 0);
            // 
            // detailFormToolBar
            // 
            this.detailFormToolBar.MenuSettings.ForceSerialization = true;
            this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.detailFormToolBar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.detailFormToolBar_ToolClick);
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Location = new System.Drawing.Point(397, 263);
            this.ucGroupBox1.TabIndex = 26;
            // 
            // detailFormtoolTip1
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
            // 
            // txtEntBy
            // 
            this.txtEntBy.Location = new System.Drawing.Point(10, 295);
            // 
            // txtVerifiedBy
            // 
            this.txtVerifiedBy.Location = new System.Drawing.Point(84, 295);
            // 
            // txtApprovedBy
            // 
            this.txtApprovedBy.Location = new System.Drawing.Point(166, 295);
            // 
            // txtLocation
            // 
            this.txtLocation.Location = new System.Drawing.Point(248, 298);
            // 
            // detailFormtoolTip1
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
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
            this.txtPhid.Location = new System.Drawing.Point(298, 298);
            // 
            // lblSaveType
            // 
            this.lblSaveType.Location = new System.Drawing.Point(419, 245);
            // 
            // cmbSaveType
            // 
            appearance66.BorderColor = System.Drawing.Color.Black;
            appearance66.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbSaveType.DisplayLayout.Appearance = appearance66;
            this.cmbSaveType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand11.ColHeadersVisible = false;
            this.cmbSaveType.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.cmbSaveType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.cmbSaveType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbSaveType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance67.BorderColor = System.Drawing.Color.White;
            this.cmbSaveType.DisplayLayout.Override.RowAppearance = appearance67;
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
            this.cmbSaveType.Location = new System.Drawing.Point(481, 242);
            // 
            // chkInActive
            // 
            this.chkInActive.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkInActive.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.chkInActive.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkInActive.Location = new System.Drawing.Point(521, 11);
            this.chkInActive.Name = "chkInActive";
            this.chkInActive.Size = new System.Drawing.Size(113, 16);
            this.chkInActive.TabIndex = 23;
            this.chkInActive.TabStop = false;
            this.chkInActive.Text = "InActive";
            this.chkInActive.UseVisualStyleBackColor = false;
            this.chkInActive.Visible = false;
            this.chkInActive.CheckedChanged += new System.EventHandler(this.chkInActive_CheckedChanged);
            // 
            // dtpDt
            // 
            this.dtpDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtpDt.Location = new System.Drawing.Point(236, 44);
            this.dtpDt.Name = "dtpDt";
            this.dtpDt.Size = new System.Drawing.Size(92, 19);
            this.dtpDt.TabIndex = 2;
            this.dtpDt.Validated += new System.EventHandler(this.dtpDt_Validated);
            // 
            // ucUltraLabel1
            // 
            appearance5.BorderColor3DBase = System.Drawing.Color.White;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel1.Appearance = appearance5;
            this.ucUltraLabel1.Location = new System.Drawing.Point(187, 41);
            this.ucUltraLabel1.Name = "ucUltraLabel1";
            this.ucUltraLabel1.Size = new System.Drawing.Size(45, 23);
            this.ucUltraLabel1.TabIndex = 0;
            this.ucUltraLabel1.Text = " Date";
            // 
            // txtSfix
            // 
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSfix.Appearance = appearance6;
            this.txtSfix.AutoSize = true;
            this.txtSfix.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtSfix.Location = new System.Drawing.Point(616, 44);
            this.txtSfix.Name = "txtSfix";
            this.txtSfix.Size = new System.Drawing.Size(16, 19);
            this.txtSfix.TabIndex = 7;
            // 
            // txtPfix
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPfix.Appearance = appearance7;
            this.txtPfix.AutoSize = true;
            this.txtPfix.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtPfix.Location = new System.Drawing.Point(544, 44);
            this.txtPfix.Name = "txtPfix";
            this.txtPfix.Size = new System.Drawing.Size(16, 19);
            this.txtPfix.TabIndex = 5;
            // 
            // txtVcNo
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtVcNo.Appearance = appearance8;
            this.txtVcNo.AutoSize = true;
            this.txtVcNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtVcNo.Location = new System.Drawing.Point(560, 44);
            this.txtVcNo.Name = "txtVcNo";
            this.txtVcNo.Size = new System.Drawing.Size(56, 19);
            this.txtVcNo.TabIndex = 6;
            // 
            // cmbOrgbrMastId
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbOrgbrMastId.Appearance = appearance9;
            this.cmbOrgbrMastId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            editorButton1.Text = "New";
            this.cmbOrgbrMastId.ButtonsRight.Add(editorButton1);
            this.cmbOrgbrMastId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbOrgbrMastId.columnSelection = true;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbOrgbrMastId.DisplayLayout.Appearance = appearance11;
            this.cmbOrgbrMastId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeadersVisible = false;
            this.cmbOrgbrMastId.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbOrgbrMastId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbOrgbrMastId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOrgbrMastId.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOrgbrMastId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.cmbOrgbrMastId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOrgbrMastId.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.cmbOrgbrMastId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbOrgbrMastId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbOrgbrMastId.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbOrgbrMastId.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.cmbOrgbrMastId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbOrgbrMastId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.cmbOrgbrMastId.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbOrgbrMastId.DisplayLayout.Override.CellAppearance = appearance18;
            this.cmbOrgbrMastId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbOrgbrMastId.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOrgbrMastId.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbOrgbrMastId.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.cmbOrgbrMastId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbOrgbrMastId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.cmbOrgbrMastId.DisplayLayout.Override.RowAppearance = appearance21;
            this.cmbOrgbrMastId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbOrgbrMastId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbOrgbrMastId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbOrgbrMastId.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.cmbOrgbrMastId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbOrgbrMastId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbOrgbrMastId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbOrgbrMastId.DisplayMember = "";
            this.cmbOrgbrMastId.LimitToList = true;
            this.cmbOrgbrMastId.Location = new System.Drawing.Point(261, 77);
            this.cmbOrgbrMastId.Name = "cmbOrgbrMastId";
            this.cmbOrgbrMastId.Size = new System.Drawing.Size(370, 19);
            this.cmbOrgbrMastId.TabIndex = 10;
            this.cmbOrgbrMastId.ValueMember = "";
            this.cmbOrgbrMastId.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cmbOrgbrMastId_EditorButtonClick);
            this.cmbOrgbrMastId.ValueChanged += new System.EventHandler(this.cmbOrgbrMastId_ValueChanged);
            this.cmbOrgbrMastId.Validated += new System.EventHandler(this.cmbOrgbrMastId_Validated);
            // 
            // txtAdd3
            // 
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAdd3.Appearance = appearance23;
            this.txtAdd3.AutoSize = true;
            this.txtAdd3.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtAdd3.Enabled = false;
            this.txtAdd3.Location = new System.Drawing.Point(106, 144);
            this.txtAdd3.Name = "txtAdd3";
            this.txtAdd3.Size = new System.Drawing.Size(268, 19);
            this.txtAdd3.TabIndex = 16;
            // 
            // txtAdd2
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAdd2.Appearance = appearance24;
            this.txtAdd2.AutoSize = true;
            this.txtAdd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtAdd2.Enabled = false;
            this.txtAdd2.Location = new System.Drawing.Point(380, 124);
            this.txtAdd2.Name = "txtAdd2";
            this.txtAdd2.Size = new System.Drawing.Size(252, 19);
            this.txtAdd2.TabIndex = 15;
            // 
            // txtAdd1
            // 
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAdd1.Appearance = appearance25;
            this.txtAdd1.AutoSize = true;
            this.txtAdd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtAdd1.Enabled = false;
            this.txtAdd1.Location = new System.Drawing.Point(106, 123);
            this.txtAdd1.Name = "txtAdd1";
            this.txtAdd1.Size = new System.Drawing.Size(268, 19);
            this.txtAdd1.TabIndex = 14;
            // 
            // ucUltraLabel4
            // 
            appearance26.BorderColor3DBase = System.Drawing.Color.White;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel4.Appearance = appearance26;
            this.ucUltraLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucUltraLabel4.Location = new System.Drawing.Point(36, 124);
            this.ucUltraLabel4.Name = "ucUltraLabel4";
            this.ucUltraLabel4.Size = new System.Drawing.Size(64, 21);
            this.ucUltraLabel4.TabIndex = 13;
            this.ucUltraLabel4.Text = "Address";
            // 
            // ucUltraLabel8
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.White;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel8.Appearance = appearance27;
            this.ucUltraLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ucUltraLabel8.Location = new System.Drawing.Point(470, 43);
            this.ucUltraLabel8.Name = "ucUltraLabel8";
            this.ucUltraLabel8.Size = new System.Drawing.Size(68, 19);
            this.ucUltraLabel8.TabIndex = 4;
            this.ucUltraLabel8.Text = " No";
            // 
            // cmbSubBranchOrgBrMastId
            // 
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbSubBranchOrgBrMastId.Appearance = appearance28;
            this.cmbSubBranchOrgBrMastId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            editorButton2.Text = "New";
            this.cmbSubBranchOrgBrMastId.ButtonsRight.Add(editorButton2);
            this.cmbSubBranchOrgBrMastId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSubBranchOrgBrMastId.columnSelection = true;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Appearance = appearance30;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbSubBranchOrgBrMastId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.GroupByBox.Appearance = appearance31;
            appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance32;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance33.BackColor2 = System.Drawing.SystemColors.Control;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.GroupByBox.PromptAppearance = appearance33;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.ActiveCellAppearance = appearance34;
            appearance35.BackColor = System.Drawing.SystemColors.Highlight;
            appearance35.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.ActiveRowAppearance = appearance35;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.CardAreaAppearance = appearance36;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.CellAppearance = appearance37;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.CellPadding = 0;
            appearance38.BackColor = System.Drawing.SystemColors.Control;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.GroupByRowAppearance = appearance38;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.HeaderAppearance = appearance39;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.RowAppearance = appearance40;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.Override.TemplateAddRowAppearance = appearance41;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSubBranchOrgBrMastId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSubBranchOrgBrMastId.DisplayMember = "";
            this.cmbSubBranchOrgBrMastId.LimitToList = true;
            this.cmbSubBranchOrgBrMastId.Location = new System.Drawing.Point(259, 170);
            this.cmbSubBranchOrgBrMastId.Name = "cmbSubBranchOrgBrMastId";
            this.cmbSubBranchOrgBrMastId.Size = new System.Drawing.Size(372, 19);
            this.cmbSubBranchOrgBrMastId.TabIndex = 19;
            this.cmbSubBranchOrgBrMastId.ValueMember = "";
            this.cmbSubBranchOrgBrMastId.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cmbSubBranchOrgBrMastId_EditorButtonClick);
            this.cmbSubBranchOrgBrMastId.ValueChanged += new System.EventHandler(this.cmbSubBranchOrgBrMastId_ValueChanged);
            // 
            // ucUltraLabel5
            // 
            appearance42.BorderColor3DBase = System.Drawing.Color.White;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel5.Appearance = appearance42;
            this.ucUltraLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucUltraLabel5.Location = new System.Drawing.Point(1, 219);
            this.ucUltraLabel5.Name = "ucUltraLabel5";
            this.ucUltraLabel5.Size = new System.Drawing.Size(101, 19);
            this.ucUltraLabel5.TabIndex = 22;
            this.ucUltraLabel5.Text = "No of Instruments";
            // 
            // ucUltraLabel7
            // 
            appearance43.BorderColor3DBase = System.Drawing.Color.White;
            appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel7.Appearance = appearance43;
            this.ucUltraLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ucUltraLabel7.Location = new System.Drawing.Point(259, 221);
            this.ucUltraLabel7.Name = "ucUltraLabel7";
            this.ucUltraLabel7.Size = new System.Drawing.Size(46, 19);
            this.ucUltraLabel7.TabIndex = 24;
            this.ucUltraLabel7.Text = "Amount";
            // 
            // currancyAmount
            // 
            appearance44.ForeColorDisabled = System.Drawing.Color.Black;
            this.currancyAmount.Appearance = appearance44;
            this.currancyAmount.Location = new System.Drawing.Point(315, 219);
            this.currancyAmount.MaskInput = "-nnnnnnnnn.nn";
            this.currancyAmount.Name = "currancyAmount";
            this.currancyAmount.Size = new System.Drawing.Size(139, 21);
            this.currancyAmount.TabIndex = 25;
            this.currancyAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currancyAmount.Enter += new System.EventHandler(this.currancyAmount_Enter);
            // 
            // txtNoOfInstruments
            // 
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNoOfInstruments.Appearance = appearance45;
            this.txtNoOfInstruments.AutoSize = true;
            this.txtNoOfInstruments.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtNoOfInstruments.Location = new System.Drawing.Point(106, 219);
            this.txtNoOfInstruments.Name = "txtNoOfInstruments";
            this.txtNoOfInstruments.Size = new System.Drawing.Size(152, 19);
            this.txtNoOfInstruments.TabIndex = 23;
            // 
            // lblSection
            // 
            appearance46.BorderColor3DBase = System.Drawing.Color.White;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblSection.Appearance = appearance46;
            this.lblSection.BackColor = System.Drawing.Color.Transparent;
            this.lblSection.Location = new System.Drawing.Point(342, 42);
            this.lblSection.Name = "lblSection";
            this.lblSection.Size = new System.Drawing.Size(42, 22);
            this.lblSection.TabIndex = 2;
            this.lblSection.Text = "Section";
            // 
            // cmbSection
            // 
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cmbSection.Appearance = appearance47;
            this.cmbSection.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbSection.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSection.columnSelection = true;
            appearance48.BorderColor = System.Drawing.Color.Black;
            appearance48.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbSection.DisplayLayout.Appearance = appearance48;
            this.cmbSection.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand3.ColHeadersVisible = false;
            this.cmbSection.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbSection.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSection.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance50.BorderColor = System.Drawing.Color.White;
            this.cmbSection.DisplayLayout.Override.RowAppearance = appearance50;
            this.cmbSection.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSection.DisplayLayout.Override.RowSpacingBefore = 0;
            this.cmbSection.DisplayMember = "";
            this.cmbSection.LimitToList = true;
            this.cmbSection.Location = new System.Drawing.Point(392, 43);
            this.cmbSection.Name = "cmbSection";
            this.cmbSection.Size = new System.Drawing.Size(120, 19);
            this.cmbSection.TabIndex = 3;
            this.cmbSection.ValueMember = "";
            this.cmbSection.Validated += new System.EventHandler(this.cmbSection_Validated);
            // 
            // cmbOrgMastName
            // 
            appearance51.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbOrgMastName.Appearance = appearance51;
            this.cmbOrgMastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbOrgMastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbOrgMastName.columnSelection = true;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbOrgMastName.DisplayLayout.Appearance = appearance53;
            this.cmbOrgMastName.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand4.ColHeadersVisible = false;
            this.cmbOrgMastName.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbOrgMastName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbOrgMastName.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance54.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOrgMastName.DisplayLayout.GroupByBox.Appearance = appearance54;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOrgMastName.DisplayLayout.GroupByBox.BandLabelAppearance = appearance55;
            this.cmbOrgMastName.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance56.BackColor2 = System.Drawing.SystemColors.Control;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOrgMastName.DisplayLayout.GroupByBox.PromptAppearance = appearance56;
            this.cmbOrgMastName.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbOrgMastName.DisplayLayout.MaxRowScrollRegions = 1;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbOrgMastName.DisplayLayout.Override.ActiveCellAppearance = appearance57;
            appearance58.BackColor = System.Drawing.SystemColors.Highlight;
            appearance58.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbOrgMastName.DisplayLayout.Override.ActiveRowAppearance = appearance58;
            this.cmbOrgMastName.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbOrgMastName.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            this.cmbOrgMastName.DisplayLayout.Override.CardAreaAppearance = appearance59;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbOrgMastName.DisplayLayout.Override.CellAppearance = appearance60;
            this.cmbOrgMastName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbOrgMastName.DisplayLayout.Override.CellPadding = 0;
            appearance61.BackColor = System.Drawing.SystemColors.Control;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOrgMastName.DisplayLayout.Override.GroupByRowAppearance = appearance61;
            appearance62.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbOrgMastName.DisplayLayout.Override.HeaderAppearance = appearance62;
            this.cmbOrgMastName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbOrgMastName.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            this.cmbOrgMastName.DisplayLayout.Override.RowAppearance = appearance63;
            this.cmbOrgMastName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbOrgMastName.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbOrgMastName.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance64.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbOrgMastName.DisplayLayout.Override.TemplateAddRowAppearance = appearance64;
            this.cmbOrgMastName.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbOrgMastName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbOrgMastName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbOrgMastName.DisplayMember = "";
            this.cmbOrgMastName.Enabled = false;
            this.cmbOrgMastName.LimitToList = true;
            this.cmbOrgMastName.Location = new System.Drawing.Point(106, 99);
            this.cmbOrgMastName.Name = "cmbOrgMastName";
            this.cmbOrgMastName.Size = new System.Drawing.Size(268, 19);
            this.cmbOrgMastName.TabIndex = 11;
            this.cmbOrgMastName.ValueMember = "";
            // 
            // cmbOrgBrMastName
            // 
            appearance65.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbOrgBrMastName.Appearance = appearance65;
            this.cmbOrgBrMastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbOrgBrMastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbOrgBrMastName.columnSelection = true;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbOrgBrMastName.DisplayLayout.Appearance = appearance68;
            this.cmbOrgBrMastName.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand5.ColHeadersVisible = false;
            this.cmbOrgBrMastName.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbOrgBrMastName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbOrgBrMastName.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance69.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOrgBrMastName.DisplayLayout.GroupByBox.Appearance = appearance69;
            appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOrgBrMastName.DisplayLayout.GroupByBox.BandLabelAppearance = appearance70;
            this.cmbOrgBrMastName.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance71.BackColor2 = System.Drawing.SystemColors.Control;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance71.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOrgBrMastName.DisplayLayout.GroupByBox.PromptAppearance = appearance71;
            this.cmbOrgBrMastName.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbOrgBrMastName.DisplayLayout.MaxRowScrollRegions = 1;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbOrgBrMastName.DisplayLayout.Override.ActiveCellAppearance = appearance72;
            appearance73.BackColor = System.Drawing.SystemColors.Highlight;
            appearance73.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbOrgBrMastName.DisplayLayout.Override.ActiveRowAppearance = appearance73;
            this.cmbOrgBrMastName.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbOrgBrMastName.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            this.cmbOrgBrMastName.DisplayLayout.Override.CardAreaAppearance = appearance74;
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbOrgBrMastName.DisplayLayout.Override.CellAppearance = appearance75;
            this.cmbOrgBrMastName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbOrgBrMastName.DisplayLayout.Override.CellPadding = 0;
            appearance76.BackColor = System.Drawing.SystemColors.Control;
            appearance76.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance76.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance76.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOrgBrMastName.DisplayLayout.Override.GroupByRowAppearance = appearance76;
            appearance77.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbOrgBrMastName.DisplayLayout.Override.HeaderAppearance = appearance77;
            this.cmbOrgBrMastName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbOrgBrMastName.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            this.cmbOrgBrMastName.DisplayLayout.Override.RowAppearance = appearance78;
            this.cmbOrgBrMastName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbOrgBrMastName.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbOrgBrMastName.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance79.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbOrgBrMastName.DisplayLayout.Override.TemplateAddRowAppearance = appearance79;
            this.cmbOrgBrMastName.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbOrgBrMastName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbOrgBrMastName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbOrgBrMastName.DisplayMember = "";
            this.cmbOrgBrMastName.Enabled = false;
            this.cmbOrgBrMastName.LimitToList = true;
            this.cmbOrgBrMastName.Location = new System.Drawing.Point(380, 99);
            this.cmbOrgBrMastName.Name = "cmbOrgBrMastName";
            this.cmbOrgBrMastName.Size = new System.Drawing.Size(251, 19);
            this.cmbOrgBrMastName.TabIndex = 12;
            this.cmbOrgBrMastName.ValueMember = "";
            // 
            // cmbOrgMastId
            // 
            appearance80.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbOrgMastId.Appearance = appearance80;
            this.cmbOrgMastId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbOrgMastId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbOrgMastId.columnSelection = true;
            appearance81.BackColor = System.Drawing.SystemColors.Window;
            appearance81.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbOrgMastId.DisplayLayout.Appearance = appearance81;
            this.cmbOrgMastId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand6.ColHeadersVisible = false;
            this.cmbOrgMastId.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbOrgMastId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbOrgMastId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance82.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance82.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance82.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOrgMastId.DisplayLayout.GroupByBox.Appearance = appearance82;
            appearance83.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOrgMastId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance83;
            this.cmbOrgMastId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance84.BackColor2 = System.Drawing.SystemColors.Control;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance84.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOrgMastId.DisplayLayout.GroupByBox.PromptAppearance = appearance84;
            this.cmbOrgMastId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbOrgMastId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            appearance85.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbOrgMastId.DisplayLayout.Override.ActiveCellAppearance = appearance85;
            appearance86.BackColor = System.Drawing.SystemColors.Highlight;
            appearance86.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbOrgMastId.DisplayLayout.Override.ActiveRowAppearance = appearance86;
            this.cmbOrgMastId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbOrgMastId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            this.cmbOrgMastId.DisplayLayout.Override.CardAreaAppearance = appearance87;
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbOrgMastId.DisplayLayout.Override.CellAppearance = appearance88;
            this.cmbOrgMastId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbOrgMastId.DisplayLayout.Override.CellPadding = 0;
            appearance89.BackColor = System.Drawing.SystemColors.Control;
            appearance89.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance89.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance89.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance89.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOrgMastId.DisplayLayout.Override.GroupByRowAppearance = appearance89;
            appearance90.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbOrgMastId.DisplayLayout.Override.HeaderAppearance = appearance90;
            this.cmbOrgMastId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbOrgMastId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance91.BackColor = System.Drawing.SystemColors.Window;
            appearance91.BorderColor = System.Drawing.Color.Silver;
            this.cmbOrgMastId.DisplayLayout.Override.RowAppearance = appearance91;
            this.cmbOrgMastId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbOrgMastId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbOrgMastId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance92.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbOrgMastId.DisplayLayout.Override.TemplateAddRowAppearance = appearance92;
            this.cmbOrgMastId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbOrgMastId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbOrgMastId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbOrgMastId.DisplayMember = "";
            this.cmbOrgMastId.LimitToList = true;
            this.cmbOrgMastId.Location = new System.Drawing.Point(106, 77);
            this.cmbOrgMastId.Name = "cmbOrgMastId";
            this.cmbOrgMastId.Size = new System.Drawing.Size(149, 19);
            this.cmbOrgMastId.TabIndex = 9;
            this.cmbOrgMastId.ValueMember = "";
            this.cmbOrgMastId.ValueChanged += new System.EventHandler(this.cmbOrgMastId_ValueChanged);
            // 
            // ucUltraLabel2
            // 
            appearance93.BorderColor3DBase = System.Drawing.Color.White;
            appearance93.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance93.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel2.Appearance = appearance93;
            this.ucUltraLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucUltraLabel2.Location = new System.Drawing.Point(1, 170);
            this.ucUltraLabel2.Name = "ucUltraLabel2";
            this.ucUltraLabel2.Size = new System.Drawing.Size(102, 27);
            this.ucUltraLabel2.TabIndex = 17;
            this.ucUltraLabel2.Text = "Sub Member Bank /Branch Code";
            // 
            // cmbSubBrOrgMastName
            // 
            appearance94.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbSubBrOrgMastName.Appearance = appearance94;
            this.cmbSubBrOrgMastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbSubBrOrgMastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSubBrOrgMastName.columnSelection = true;
            appearance95.BackColor = System.Drawing.SystemColors.Window;
            appearance95.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSubBrOrgMastName.DisplayLayout.Appearance = appearance95;
            this.cmbSubBrOrgMastName.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand7.ColHeadersVisible = false;
            this.cmbSubBrOrgMastName.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbSubBrOrgMastName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSubBrOrgMastName.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance96.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance96.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance96.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance96.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSubBrOrgMastName.DisplayLayout.GroupByBox.Appearance = appearance96;
            appearance97.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSubBrOrgMastName.DisplayLayout.GroupByBox.BandLabelAppearance = appearance97;
            this.cmbSubBrOrgMastName.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance98.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance98.BackColor2 = System.Drawing.SystemColors.Control;
            appearance98.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance98.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSubBrOrgMastName.DisplayLayout.GroupByBox.PromptAppearance = appearance98;
            this.cmbSubBrOrgMastName.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSubBrOrgMastName.DisplayLayout.MaxRowScrollRegions = 1;
            appearance99.BackColor = System.Drawing.SystemColors.Window;
            appearance99.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.ActiveCellAppearance = appearance99;
            appearance100.BackColor = System.Drawing.SystemColors.Highlight;
            appearance100.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.ActiveRowAppearance = appearance100;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance101.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.CardAreaAppearance = appearance101;
            appearance102.BorderColor = System.Drawing.Color.Silver;
            appearance102.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.CellAppearance = appearance102;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.CellPadding = 0;
            appearance103.BackColor = System.Drawing.SystemColors.Control;
            appearance103.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance103.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance103.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.GroupByRowAppearance = appearance103;
            appearance104.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.HeaderAppearance = appearance104;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance105.BackColor = System.Drawing.SystemColors.Window;
            appearance105.BorderColor = System.Drawing.Color.Silver;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.RowAppearance = appearance105;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance106.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSubBrOrgMastName.DisplayLayout.Override.TemplateAddRowAppearance = appearance106;
            this.cmbSubBrOrgMastName.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSubBrOrgMastName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSubBrOrgMastName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSubBrOrgMastName.DisplayMember = "";
            this.cmbSubBrOrgMastName.Enabled = false;
            this.cmbSubBrOrgMastName.LimitToList = true;
            this.cmbSubBrOrgMastName.Location = new System.Drawing.Point(106, 192);
            this.cmbSubBrOrgMastName.Name = "cmbSubBrOrgMastName";
            this.cmbSubBrOrgMastName.Size = new System.Drawing.Size(222, 19);
            this.cmbSubBrOrgMastName.TabIndex = 20;
            this.cmbSubBrOrgMastName.ValueMember = "";
            // 
            // cmbSubBrOrgBrMastName
            // 
            appearance107.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbSubBrOrgBrMastName.Appearance = appearance107;
            this.cmbSubBrOrgBrMastName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbSubBrOrgBrMastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSubBrOrgBrMastName.columnSelection = true;
            appearance108.BackColor = System.Drawing.SystemColors.Window;
            appearance108.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Appearance = appearance108;
            this.cmbSubBrOrgBrMastName.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand8.ColHeadersVisible = false;
            this.cmbSubBrOrgBrMastName.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbSubBrOrgBrMastName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSubBrOrgBrMastName.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance109.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance109.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance109.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance109.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSubBrOrgBrMastName.DisplayLayout.GroupByBox.Appearance = appearance109;
            appearance110.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSubBrOrgBrMastName.DisplayLayout.GroupByBox.BandLabelAppearance = appearance110;
            this.cmbSubBrOrgBrMastName.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance111.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance111.BackColor2 = System.Drawing.SystemColors.Control;
            appearance111.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance111.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSubBrOrgBrMastName.DisplayLayout.GroupByBox.PromptAppearance = appearance111;
            this.cmbSubBrOrgBrMastName.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSubBrOrgBrMastName.DisplayLayout.MaxRowScrollRegions = 1;
            appearance112.BackColor = System.Drawing.SystemColors.Window;
            appearance112.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.ActiveCellAppearance = appearance112;
            appearance113.BackColor = System.Drawing.SystemColors.Highlight;
            appearance113.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.ActiveRowAppearance = appearance113;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance114.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.CardAreaAppearance = appearance114;
            appearance115.BorderColor = System.Drawing.Color.Silver;
            appearance115.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.CellAppearance = appearance115;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.CellPadding = 0;
            appearance116.BackColor = System.Drawing.SystemColors.Control;
            appearance116.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance116.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance116.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance116.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.GroupByRowAppearance = appearance116;
            appearance117.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.HeaderAppearance = appearance117;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance118.BackColor = System.Drawing.SystemColors.Window;
            appearance118.BorderColor = System.Drawing.Color.Silver;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.RowAppearance = appearance118;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance119.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSubBrOrgBrMastName.DisplayLayout.Override.TemplateAddRowAppearance = appearance119;
            this.cmbSubBrOrgBrMastName.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSubBrOrgBrMastName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSubBrOrgBrMastName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSubBrOrgBrMastName.DisplayMember = "";
            this.cmbSubBrOrgBrMastName.Enabled = false;
            this.cmbSubBrOrgBrMastName.LimitToList = true;
            this.cmbSubBrOrgBrMastName.Location = new System.Drawing.Point(334, 192);
            this.cmbSubBrOrgBrMastName.Name = "cmbSubBrOrgBrMastName";
            this.cmbSubBrOrgBrMastName.Size = new System.Drawing.Size(281, 19);
            this.cmbSubBrOrgBrMastName.TabIndex = 21;
            this.cmbSubBrOrgBrMastName.ValueMember = "";
            // 
            // cmbSubBrOrgMastId
            // 
            appearance120.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbSubBrOrgMastId.Appearance = appearance120;
            this.cmbSubBrOrgMastId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbSubBrOrgMastId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSubBrOrgMastId.columnSelection = true;
            appearance121.BackColor = System.Drawing.SystemColors.Window;
            appearance121.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSubBrOrgMastId.DisplayLayout.Appearance = appearance121;
            this.cmbSubBrOrgMastId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand9.ColHeadersVisible = false;
            this.cmbSubBrOrgMastId.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbSubBrOrgMastId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSubBrOrgMastId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance122.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance122.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance122.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance122.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSubBrOrgMastId.DisplayLayout.GroupByBox.Appearance = appearance122;
            appearance123.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSubBrOrgMastId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance123;
            this.cmbSubBrOrgMastId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance124.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance124.BackColor2 = System.Drawing.SystemColors.Control;
            appearance124.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance124.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSubBrOrgMastId.DisplayLayout.GroupByBox.PromptAppearance = appearance124;
            this.cmbSubBrOrgMastId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSubBrOrgMastId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance125.BackColor = System.Drawing.SystemColors.Window;
            appearance125.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.ActiveCellAppearance = appearance125;
            appearance126.BackColor = System.Drawing.SystemColors.Highlight;
            appearance126.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.ActiveRowAppearance = appearance126;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance127.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.CardAreaAppearance = appearance127;
            appearance128.BorderColor = System.Drawing.Color.Silver;
            appearance128.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.CellAppearance = appearance128;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.CellPadding = 0;
            appearance129.BackColor = System.Drawing.SystemColors.Control;
            appearance129.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance129.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance129.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance129.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.GroupByRowAppearance = appearance129;
            appearance130.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.HeaderAppearance = appearance130;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance131.BackColor = System.Drawing.SystemColors.Window;
            appearance131.BorderColor = System.Drawing.Color.Silver;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.RowAppearance = appearance131;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance132.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSubBrOrgMastId.DisplayLayout.Override.TemplateAddRowAppearance = appearance132;
            this.cmbSubBrOrgMastId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSubBrOrgMastId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSubBrOrgMastId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSubBrOrgMastId.DisplayMember = "";
            this.cmbSubBrOrgMastId.LimitToList = true;
            this.cmbSubBrOrgMastId.Location = new System.Drawing.Point(106, 170);
            this.cmbSubBrOrgMastId.Name = "cmbSubBrOrgMastId";
            this.cmbSubBrOrgMastId.Size = new System.Drawing.Size(149, 19);
            this.cmbSubBrOrgMastId.TabIndex = 18;
            this.cmbSubBrOrgMastId.ValueMember = "";
            this.cmbSubBrOrgMastId.ValueChanged += new System.EventHandler(this.cmbSubBrOrgMastId_ValueChanged);
            // 
            // ucUltraLabel3
            // 
            appearance133.BorderColor3DBase = System.Drawing.Color.White;
            appearance133.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance133.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel3.Appearance = appearance133;
            this.ucUltraLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucUltraLabel3.Location = new System.Drawing.Point(-1, 78);
            this.ucUltraLabel3.Name = "ucUltraLabel3";
            this.ucUltraLabel3.Size = new System.Drawing.Size(102, 18);
            this.ucUltraLabel3.TabIndex = 61;
            this.ucUltraLabel3.Text = "Bank /Branch Code";
            // 
            // ucUltraLabel6
            // 
            appearance134.BorderColor3DBase = System.Drawing.Color.White;
            appearance134.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance134.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel6.Appearance = appearance134;
            this.ucUltraLabel6.Location = new System.Drawing.Point(-2, 39);
            this.ucUltraLabel6.Name = "ucUltraLabel6";
            this.ucUltraLabel6.Size = new System.Drawing.Size(62, 23);
            this.ucUltraLabel6.TabIndex = 0;
            this.ucUltraLabel6.Text = "Open Date";
            // 
            // dtpOpnDt
            // 
            this.dtpOpnDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtpOpnDt.Location = new System.Drawing.Point(64, 43);
            this.dtpOpnDt.Name = "dtpOpnDt";
            this.dtpOpnDt.Size = new System.Drawing.Size(98, 19);
            this.dtpOpnDt.TabIndex = 1;
            // 
            // CCSubMemberClOutDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 296);
            this.Controls.Add(this.ucUltraLabel6);
            this.Controls.Add(this.dtpOpnDt);
            this.Controls.Add(this.ucUltraLabel3);
            this.Controls.Add(this.ucUltraLabel2);
            this.Controls.Add(this.cmbSubBrOrgMastName);
            this.Controls.Add(this.cmbSubBrOrgBrMastName);
            this.Controls.Add(this.cmbSubBrOrgMastId);
            this.Controls.Add(this.cmbOrgMastName);
            this.Controls.Add(this.cmbOrgBrMastName);
            this.Controls.Add(this.cmbOrgMastId);
            this.Controls.Add(this.lblSection);
            this.Controls.Add(this.cmbSection);
            this.Controls.Add(this.txtNoOfInstruments);
            this.Controls.Add(this.currancyAmount);
            this.Controls.Add(this.ucUltraLabel7);
            this.Controls.Add(this.ucUltraLabel5);
            this.Controls.Add(this.cmbSubBranchOrgBrMastId);
            this.Controls.Add(this.txtSfix);
            this.Controls.Add(this.txtPfix);
            this.Controls.Add(this.txtVcNo);
            this.Controls.Add(this.cmbOrgbrMastId);
            this.Controls.Add(this.txtAdd3);
            this.Controls.Add(this.txtAdd2);
            this.Controls.Add(this.txtAdd1);
            this.Controls.Add(this.ucUltraLabel4);
            this.Controls.Add(this.ucUltraLabel8);
            this.Controls.Add(this.ucUltraLabel1);
            this.Controls.Add(this.dtpDt);
            this.Controls.Add(this.chkInActive);
            this.Name = "CCSubMemberClOutDetail";
            this.Text = "Sub Member Clearing OUT";
            this.Load += new System.EventHandler(this.CCSubMemberClOutDetail_Load);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.cmbSaveType, 0);
            this.Controls.SetChildIndex(this.lblSaveType, 0);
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
            this.Controls.SetChildIndex(this.dtpDt, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel1, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel8, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel4, 0);
            this.Controls.SetChildIndex(this.txtAdd1, 0);
            this.Controls.SetChildIndex(this.txtAdd2, 0);
            this.Controls.SetChildIndex(this.txtAdd3, 0);
            this.Controls.SetChildIndex(this.cmbOrgbrMastId, 0);
            this.Controls.SetChildIndex(this.txtVcNo, 0);
            this.Controls.SetChildIndex(this.txtPfix, 0);
            this.Controls.SetChildIndex(this.txtSfix, 0);
            this.Controls.SetChildIndex(this.cmbSubBranchOrgBrMastId, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel5, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel7, 0);
            this.Controls.SetChildIndex(this.currancyAmount, 0);
            this.Controls.SetChildIndex(this.txtNoOfInstruments, 0);
            this.Controls.SetChildIndex(this.cmbSection, 0);
            this.Controls.SetChildIndex(this.lblSection, 0);
            this.Controls.SetChildIndex(this.cmbOrgMastId, 0);
            this.Controls.SetChildIndex(this.cmbOrgBrMastName, 0);
            this.Controls.SetChildIndex(this.cmbOrgMastName, 0);
            this.Controls.SetChildIndex(this.cmbSubBrOrgMastId, 0);
            this.Controls.SetChildIndex(this.cmbSubBrOrgBrMastName, 0);
            this.Controls.SetChildIndex(this.cmbSubBrOrgMastName, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel2, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel3, 0);
            this.Controls.SetChildIndex(this.dtpOpnDt, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel6, 0);
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSfix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPfix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVcNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrgbrMastId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubBranchOrgBrMastId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currancyAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOfInstruments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrgMastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrgBrMastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrgMastId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubBrOrgMastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubBrOrgBrMastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubBrOrgMastId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpOpnDt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }



    }
}

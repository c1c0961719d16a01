namespace BillsCollectionUI
{
    partial class ChargesPrdDetail
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ucUltraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChargeConfigSlabID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ucUltraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ucUltraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FInclude");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ucUltraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TInclude");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ucUltraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ucUltraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ucUltraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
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
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BillsCollectionUI.ChargesPrdDetail));
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("YN", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ucUltraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ucUltraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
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
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("YN", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ucUltraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ucUltraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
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
            this.ucUltraLabel1 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.GridChargeSlab = new WindowsControlLibraryInfragistic.UCUltraGrid();
            this.ucUltraLabel2 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.ucUltraLabel3 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.dtpDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.AcListAcMastId = new WinUI.Admin_Controls.AcList();
            this.cmbHasSubList = new WindowsControlLibraryInfragistic.UCComboBox();
            this.subAcno = new WinUI.Admin_Controls.SubAcno();
            this.lblAcHead = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.lblChargeType = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.cmbChargeType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbChargesGroup = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbChargeHead = new WindowsControlLibraryInfragistic.UCComboBox();
            this.txtName = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.currencyFAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.CurrancyTAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.currancyAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.currencyChargeValue = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.YesNoFInclude = new WindowsControlLibraryInfragistic.UCYesNo();
            this.YesNoTInclude = new WindowsControlLibraryInfragistic.UCYesNo();
            this.CmdShowConfigurationRep = new WindowsControlLibraryInfragistic.UCButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridChargeSlab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbHasSubList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChargeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChargesGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChargeHead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyFAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrancyTAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currancyAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyChargeValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YesNoFInclude)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YesNoTInclude)).BeginInit();
            this.SuspendLayout();
            // 
            // txtErrorDatas
            // 
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 362);
            this.txtErrorDatas.Size = new System.Drawing.Size(454, 48);
            // 
            // _BaseForm_Toolbars_Dock_Area_Left
            // 
            this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 384);
            // 
            // _BaseForm_Toolbars_Dock_Area_Right
            // 
            this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(696, 27);
            this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 384);
            // 
            // _BaseForm_Toolbars_Dock_Area_Top
            // 
            this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(696, 27);
            // 
            // _BaseForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 411);
            this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(696, 0);
            // 
            // detailFormToolBar
            // 
            this.detailFormToolBar.MenuSettings.ForceSerialization = true;
            this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Location = new System.Drawing.Point(460, 372);
            this.ucGroupBox1.TabIndex = 19;
            // 
            // detailFormtoolTip1
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
            // 
            // txtEntBy
            // 
            this.txtEntBy.Location = new System.Drawing.Point(-51, 389);
            // 
            // txtVerifiedBy
            // 
            this.txtVerifiedBy.Location = new System.Drawing.Point(23, 389);
            // 
            // txtApprovedBy
            // 
            this.txtApprovedBy.Location = new System.Drawing.Point(105, 389);
            // 
            // txtLocation
            // 
            this.txtLocation.Location = new System.Drawing.Point(187, 389);
            // 
            // detailFormtoolTip1
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
            // 
            // lblEntBy
            // 
            this.lblEntBy.Location = new System.Drawing.Point(12, 375);
            // 
            // lblVerified
            // 
            this.lblVerified.Location = new System.Drawing.Point(86, 375);
            // 
            // lblApproved
            // 
            this.lblApproved.Location = new System.Drawing.Point(167, 375);
            // 
            // lblAt
            // 
            this.lblAt.Location = new System.Drawing.Point(253, 375);
            // 
            // lblPhId
            // 
            this.lblPhId.Location = new System.Drawing.Point(303, 375);
            // 
            // txtPhid
            // 
            this.txtPhid.Location = new System.Drawing.Point(237, 389);
            // 
            // lblSaveType
            // 
            this.lblSaveType.Location = new System.Drawing.Point(482, 354);
            // 
            // cmbSaveType
            // 
            appearance32.BorderColor = System.Drawing.Color.Black;
            appearance32.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbSaveType.DisplayLayout.Appearance = appearance32;
            this.cmbSaveType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeadersVisible = false;
            this.cmbSaveType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbSaveType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.cmbSaveType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbSaveType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance33.BorderColor = System.Drawing.Color.White;
            this.cmbSaveType.DisplayLayout.Override.RowAppearance = appearance33;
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
            this.cmbSaveType.Location = new System.Drawing.Point(544, 351);
            // 
            // ucUltraLabel1
            // 
            appearance34.BorderColor3DBase = System.Drawing.Color.White;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel1.Appearance = appearance34;
            this.ucUltraLabel1.Location = new System.Drawing.Point(-1, 33);
            this.ucUltraLabel1.Name = "ucUltraLabel1";
            this.ucUltraLabel1.Size = new System.Drawing.Size(81, 22);
            this.ucUltraLabel1.TabIndex = 0;
            this.ucUltraLabel1.Text = "Charges Group";
            // 
            // GridChargeSlab
            // 
            this.GridChargeSlab.ColumnChooserClass = null;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridChargeSlab.DisplayLayout.Appearance = appearance35;
            this.GridChargeSlab.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ucUltraGridColumn1.Header.VisiblePosition = 0;
            ucUltraGridColumn1.Width = 118;
            ucUltraGridColumn2.Header.VisiblePosition = 1;
            ucUltraGridColumn2.Width = 92;
            ucUltraGridColumn3.Header.VisiblePosition = 2;
            ucUltraGridColumn3.Width = 96;
            ucUltraGridColumn4.Header.VisiblePosition = 3;
            ucUltraGridColumn4.Width = 96;
            ucUltraGridColumn5.Header.VisiblePosition = 4;
            ucUltraGridColumn5.Width = 96;
            ucUltraGridColumn6.Header.VisiblePosition = 5;
            ucUltraGridColumn6.Width = 96;
            ucUltraGridColumn7.Header.VisiblePosition = 6;
            ucUltraGridColumn7.Width = 96;
            ultraGridBand2.Columns.AddRange(new object[] {
            ucUltraGridColumn1,
            ucUltraGridColumn2,
            ucUltraGridColumn3,
            ucUltraGridColumn4,
            ucUltraGridColumn5,
            ucUltraGridColumn6,
            ucUltraGridColumn7});
            ultraGridBand2.GroupHeadersVisible = false;
            this.GridChargeSlab.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.GridChargeSlab.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridChargeSlab.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.GridChargeSlab.DisplayLayout.ColumnChooserEnabled = Infragistics.Win.DefaultableBoolean.True;
            appearance36.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.GridChargeSlab.DisplayLayout.GroupByBox.Appearance = appearance36;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridChargeSlab.DisplayLayout.GroupByBox.BandLabelAppearance = appearance37;
            this.GridChargeSlab.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance38.BackColor2 = System.Drawing.SystemColors.Control;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridChargeSlab.DisplayLayout.GroupByBox.PromptAppearance = appearance38;
            this.GridChargeSlab.DisplayLayout.InterBandSpacing = 10;
            this.GridChargeSlab.DisplayLayout.MaxColScrollRegions = 1;
            this.GridChargeSlab.DisplayLayout.MaxRowScrollRegions = 1;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridChargeSlab.DisplayLayout.Override.ActiveCellAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.AntiqueWhite;
            this.GridChargeSlab.DisplayLayout.Override.AddRowAppearance = appearance40;
            this.GridChargeSlab.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridChargeSlab.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridChargeSlab.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.GridChargeSlab.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridChargeSlab.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            this.GridChargeSlab.DisplayLayout.Override.CardAreaAppearance = appearance41;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridChargeSlab.DisplayLayout.Override.CellAppearance = appearance42;
            this.GridChargeSlab.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridChargeSlab.DisplayLayout.Override.CellPadding = 0;
            appearance43.BackColor = System.Drawing.Color.White;
            this.GridChargeSlab.DisplayLayout.Override.FilterRowAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.White;
            this.GridChargeSlab.DisplayLayout.Override.FilterRowAppearanceActive = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.Control;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.GridChargeSlab.DisplayLayout.Override.GroupByRowAppearance = appearance45;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Left;
            this.GridChargeSlab.DisplayLayout.Override.HeaderAppearance = appearance46;
            this.GridChargeSlab.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.GridChargeSlab.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.GridChargeSlab.DisplayLayout.Override.RowAppearance = appearance47;
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.GridChargeSlab.DisplayLayout.Override.RowSelectorAppearance = appearance48;
            this.GridChargeSlab.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.GridChargeSlab.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridChargeSlab.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance49.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance49.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance49.ForeColor = System.Drawing.Color.Black;
            this.GridChargeSlab.DisplayLayout.Override.SelectedCellAppearance = appearance49;
            appearance50.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance50.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance50.ForeColor = System.Drawing.Color.Black;
            this.GridChargeSlab.DisplayLayout.Override.SelectedRowAppearance = appearance50;
            appearance51.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridChargeSlab.DisplayLayout.Override.TemplateAddRowAppearance = appearance51;
            this.GridChargeSlab.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            this.GridChargeSlab.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GridChargeSlab.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.GridChargeSlab.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridChargeSlab.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.GridChargeSlab.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridChargeSlab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridChargeSlab.Location = new System.Drawing.Point(0, 113);
            this.GridChargeSlab.mandateLastColumnName = null;
            this.GridChargeSlab.mandateStartColumnName = null;
            this.GridChargeSlab.Name = "GridChargeSlab";
            this.GridChargeSlab.Size = new System.Drawing.Size(692, 243);
            this.GridChargeSlab.TabIndex = 14;
            this.GridChargeSlab.Text = "GridChargeSlab";
            // 
            // ucUltraLabel2
            // 
            appearance52.BorderColor3DBase = System.Drawing.Color.White;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel2.Appearance = appearance52;
            this.ucUltraLabel2.Location = new System.Drawing.Point(246, 33);
            this.ucUltraLabel2.Name = "ucUltraLabel2";
            this.ucUltraLabel2.Size = new System.Drawing.Size(77, 22);
            this.ucUltraLabel2.TabIndex = 2;
            this.ucUltraLabel2.Text = "Charges Head";
            // 
            // ucUltraLabel3
            // 
            appearance53.BorderColor3DBase = System.Drawing.Color.White;
            appearance53.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel3.Appearance = appearance53;
            this.ucUltraLabel3.Location = new System.Drawing.Point(519, 33);
            this.ucUltraLabel3.Name = "ucUltraLabel3";
            this.ucUltraLabel3.Size = new System.Drawing.Size(52, 22);
            this.ucUltraLabel3.TabIndex = 4;
            this.ucUltraLabel3.Text = "Date";
            // 
            // dtpDt
            // 
            appearance54.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpDt.Appearance = appearance54;
            this.dtpDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtpDt.Location = new System.Drawing.Point(582, 33);
            this.dtpDt.Name = "dtpDt";
            this.dtpDt.Size = new System.Drawing.Size(102, 19);
            this.dtpDt.TabIndex = 5;
            // 
            // AcListAcMastId
            // 
            this.AcListAcMastId.aclistValue = null;
            this.AcListAcMastId.Location = new System.Drawing.Point(138, 61);
            this.AcListAcMastId.Name = "AcListAcMastId";
            this.AcListAcMastId.Size = new System.Drawing.Size(185, 20);
            this.AcListAcMastId.TabIndex = 7;
            this.AcListAcMastId.Validated += new System.EventHandler(this.AcListAcMastId_Validated);
            // 
            // cmbHasSubList
            // 
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbHasSubList.Appearance = appearance55;
            this.cmbHasSubList.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbHasSubList.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbHasSubList.columnSelection = true;
            this.cmbHasSubList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance56.BorderColor = System.Drawing.Color.Black;
            appearance56.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbHasSubList.DisplayLayout.Appearance = appearance56;
            this.cmbHasSubList.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand3.ColHeadersVisible = false;
            this.cmbHasSubList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbHasSubList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbHasSubList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance57.BorderColor = System.Drawing.Color.White;
            this.cmbHasSubList.DisplayLayout.Override.RowAppearance = appearance57;
            this.cmbHasSubList.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbHasSubList.DisplayLayout.Override.RowSpacingBefore = 0;
            this.cmbHasSubList.DisplayMember = "";
            this.cmbHasSubList.Location = new System.Drawing.Point(329, 62);
            this.cmbHasSubList.Name = "cmbHasSubList";
            this.cmbHasSubList.Size = new System.Drawing.Size(76, 19);
            this.cmbHasSubList.TabIndex = 8;
            this.cmbHasSubList.ValueMember = "";
            this.cmbHasSubList.Enter += new System.EventHandler(this.cmbHasSubList_Enter);
            // 
            // subAcno
            // 
            this.subAcno.Location = new System.Drawing.Point(411, 61);
            this.subAcno.Name = "subAcno";
            this.subAcno.Size = new System.Drawing.Size(129, 20);
            this.subAcno.subAcnoValue = null;
            this.subAcno.TabIndex = 9;
            this.subAcno.Enter += new System.EventHandler(this.subAcno_Enter);
            // 
            // lblAcHead
            // 
            appearance58.BorderColor3DBase = System.Drawing.Color.White;
            appearance58.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblAcHead.Appearance = appearance58;
            this.lblAcHead.Location = new System.Drawing.Point(-2, 59);
            this.lblAcHead.Name = "lblAcHead";
            this.lblAcHead.Size = new System.Drawing.Size(134, 22);
            this.lblAcHead.TabIndex = 6;
            this.lblAcHead.Text = "VoucherPosting A/c Head";
            // 
            // lblChargeType
            // 
            appearance59.BorderColor3DBase = System.Drawing.Color.White;
            appearance59.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblChargeType.Appearance = appearance59;
            this.lblChargeType.Location = new System.Drawing.Point(58, 90);
            this.lblChargeType.Name = "lblChargeType";
            this.lblChargeType.Size = new System.Drawing.Size(76, 16);
            this.lblChargeType.TabIndex = 10;
            this.lblChargeType.Text = "Charge Type";
            // 
            // cmbChargeType
            // 
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbChargeType.Appearance = appearance60;
            this.cmbChargeType.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbChargeType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbChargeType.columnSelection = true;
            this.cmbChargeType.Cursor = System.Windows.Forms.Cursors.IBeam;
            appearance61.BorderColor = System.Drawing.Color.Black;
            appearance61.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbChargeType.DisplayLayout.Appearance = appearance61;
            this.cmbChargeType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand4.ColHeadersVisible = false;
            this.cmbChargeType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbChargeType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbChargeType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance62.BorderColor = System.Drawing.Color.White;
            this.cmbChargeType.DisplayLayout.Override.RowAppearance = appearance62;
            this.cmbChargeType.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbChargeType.DisplayLayout.Override.RowSpacingBefore = 0;
            this.cmbChargeType.DisplayMember = "";
            this.cmbChargeType.Location = new System.Drawing.Point(139, 88);
            this.cmbChargeType.Name = "cmbChargeType";
            this.cmbChargeType.Size = new System.Drawing.Size(157, 19);
            this.cmbChargeType.TabIndex = 11;
            this.cmbChargeType.ValueMember = "";
            this.cmbChargeType.Validated += new System.EventHandler(this.cmbChargeType_Validated);
            // 
            // cmbChargesGroup
            // 
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbChargesGroup.Appearance = appearance63;
            this.cmbChargesGroup.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbChargesGroup.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbChargesGroup.columnSelection = true;
            this.cmbChargesGroup.Cursor = System.Windows.Forms.Cursors.IBeam;
            appearance64.BorderColor = System.Drawing.Color.Black;
            appearance64.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbChargesGroup.DisplayLayout.Appearance = appearance64;
            this.cmbChargesGroup.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand5.ColHeadersVisible = false;
            this.cmbChargesGroup.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbChargesGroup.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbChargesGroup.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance65.BorderColor = System.Drawing.Color.White;
            this.cmbChargesGroup.DisplayLayout.Override.RowAppearance = appearance65;
            this.cmbChargesGroup.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbChargesGroup.DisplayLayout.Override.RowSpacingBefore = 0;
            this.cmbChargesGroup.DisplayMember = "";
            this.cmbChargesGroup.Location = new System.Drawing.Point(86, 35);
            this.cmbChargesGroup.Name = "cmbChargesGroup";
            this.cmbChargesGroup.Size = new System.Drawing.Size(154, 19);
            this.cmbChargesGroup.TabIndex = 1;
            this.cmbChargesGroup.ValueMember = "";
            this.cmbChargesGroup.Validated += new System.EventHandler(this.cmbChargesGroup_Validated);
            // 
            // cmbChargeHead
            // 
            appearance66.ForeColor = System.Drawing.Color.Black;
            this.cmbChargeHead.Appearance = appearance66;
            this.cmbChargeHead.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbChargeHead.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbChargeHead.columnSelection = true;
            this.cmbChargeHead.Cursor = System.Windows.Forms.Cursors.Default;
            appearance67.BorderColor = System.Drawing.Color.Black;
            appearance67.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbChargeHead.DisplayLayout.Appearance = appearance67;
            this.cmbChargeHead.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand6.ColHeadersVisible = false;
            this.cmbChargeHead.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbChargeHead.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbChargeHead.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance68.BorderColor = System.Drawing.Color.White;
            this.cmbChargeHead.DisplayLayout.Override.RowAppearance = appearance68;
            this.cmbChargeHead.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbChargeHead.DisplayLayout.Override.RowSpacingBefore = 0;
            this.cmbChargeHead.DisplayMember = "";
            this.cmbChargeHead.Location = new System.Drawing.Point(329, 33);
            this.cmbChargeHead.Name = "cmbChargeHead";
            this.cmbChargeHead.Size = new System.Drawing.Size(211, 19);
            this.cmbChargeHead.TabIndex = 3;
            this.cmbChargeHead.ValueMember = "";
            // 
            // txtName
            // 
            this.txtName.AutoSize = true;
            this.txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtName.Location = new System.Drawing.Point(105, 327);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(372, 19);
            this.txtName.TabIndex = 76;
            this.txtName.Visible = false;
            // 
            // currencyFAmount
            // 
            this.currencyFAmount.Location = new System.Drawing.Point(399, 128);
            this.currencyFAmount.MaskInput = "-nn,nn,nn,nnn.nn";
            this.currencyFAmount.Name = "currencyFAmount";
            this.currencyFAmount.Size = new System.Drawing.Size(103, 21);
            this.currencyFAmount.TabIndex = 16;
            this.currencyFAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.currencyFAmount.Visible = false;
            // 
            // CurrancyTAmount
            // 
            this.CurrancyTAmount.Location = new System.Drawing.Point(491, 128);
            this.CurrancyTAmount.MaskInput = "-nn,nn,nn,nnn.nn";
            this.CurrancyTAmount.Name = "CurrancyTAmount";
            this.CurrancyTAmount.Size = new System.Drawing.Size(97, 21);
            this.CurrancyTAmount.TabIndex = 17;
            this.CurrancyTAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.CurrancyTAmount.Visible = false;
            // 
            // currancyAmount
            // 
            this.currancyAmount.Location = new System.Drawing.Point(578, 128);
            this.currancyAmount.MaskInput = "-nn,nn,nn,nnn.nn";
            this.currancyAmount.Name = "currancyAmount";
            this.currancyAmount.Size = new System.Drawing.Size(114, 21);
            this.currancyAmount.TabIndex = 18;
            this.currancyAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.currancyAmount.Visible = false;
            // 
            // currencyChargeValue
            // 
            appearance69.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyChargeValue.Appearance = appearance69;
            this.currencyChargeValue.Location = new System.Drawing.Point(306, 87);
            this.currencyChargeValue.MaskInput = "-nnnnnnnnn.nn";
            this.currencyChargeValue.Name = "currencyChargeValue";
            this.currencyChargeValue.Size = new System.Drawing.Size(103, 21);
            this.currencyChargeValue.TabIndex = 12;
            this.currencyChargeValue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // YesNoFInclude
            // 
            appearance70.ForeColor = System.Drawing.Color.Black;
            this.YesNoFInclude.Appearance = appearance70;
            this.YesNoFInclude.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.YesNoFInclude.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.YesNoFInclude.DisplayLayout.Appearance = appearance71;
            this.YesNoFInclude.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand7.ColHeadersVisible = false;
            ucUltraGridColumn8.Header.VisiblePosition = 0;
            ucUltraGridColumn8.Hidden = true;
            ucUltraGridColumn9.Header.VisiblePosition = 1;
            ucUltraGridColumn9.Width = 71;
            ultraGridBand7.Columns.AddRange(new object[] {
            ucUltraGridColumn8,
            ucUltraGridColumn9});
            this.YesNoFInclude.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.YesNoFInclude.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.YesNoFInclude.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance72.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            this.YesNoFInclude.DisplayLayout.GroupByBox.Appearance = appearance72;
            appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
            this.YesNoFInclude.DisplayLayout.GroupByBox.BandLabelAppearance = appearance73;
            this.YesNoFInclude.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance74.BackColor2 = System.Drawing.SystemColors.Control;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance74.ForeColor = System.Drawing.SystemColors.GrayText;
            this.YesNoFInclude.DisplayLayout.GroupByBox.PromptAppearance = appearance74;
            this.YesNoFInclude.DisplayLayout.MaxColScrollRegions = 1;
            this.YesNoFInclude.DisplayLayout.MaxRowScrollRegions = 1;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.ForeColor = System.Drawing.SystemColors.ControlText;
            this.YesNoFInclude.DisplayLayout.Override.ActiveCellAppearance = appearance75;
            appearance76.BackColor = System.Drawing.SystemColors.Highlight;
            appearance76.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.YesNoFInclude.DisplayLayout.Override.ActiveRowAppearance = appearance76;
            this.YesNoFInclude.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.YesNoFInclude.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            this.YesNoFInclude.DisplayLayout.Override.CardAreaAppearance = appearance77;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.YesNoFInclude.DisplayLayout.Override.CellAppearance = appearance78;
            this.YesNoFInclude.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.YesNoFInclude.DisplayLayout.Override.CellPadding = 0;
            appearance79.BackColor = System.Drawing.SystemColors.Control;
            appearance79.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance79.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance79.BorderColor = System.Drawing.SystemColors.Window;
            this.YesNoFInclude.DisplayLayout.Override.GroupByRowAppearance = appearance79;
            appearance80.TextHAlign = Infragistics.Win.HAlign.Left;
            this.YesNoFInclude.DisplayLayout.Override.HeaderAppearance = appearance80;
            this.YesNoFInclude.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.YesNoFInclude.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance81.BackColor = System.Drawing.SystemColors.Window;
            appearance81.BorderColor = System.Drawing.Color.Silver;
            this.YesNoFInclude.DisplayLayout.Override.RowAppearance = appearance81;
            this.YesNoFInclude.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.YesNoFInclude.DisplayLayout.Override.RowSpacingAfter = 0;
            this.YesNoFInclude.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance82.BackColor = System.Drawing.SystemColors.ControlLight;
            this.YesNoFInclude.DisplayLayout.Override.TemplateAddRowAppearance = appearance82;
            this.YesNoFInclude.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.YesNoFInclude.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.YesNoFInclude.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.YesNoFInclude.DisplayMember = "Name";
            this.YesNoFInclude.LimitToList = true;
            this.YesNoFInclude.Location = new System.Drawing.Point(210, 128);
            this.YesNoFInclude.Name = "YesNoFInclude";
            this.YesNoFInclude.Size = new System.Drawing.Size(90, 19);
            this.YesNoFInclude.TabIndex = 78;
            this.YesNoFInclude.Text = "Text";
            this.YesNoFInclude.ValueMember = "Id";
            this.YesNoFInclude.Visible = false;
            // 
            // YesNoTInclude
            // 
            appearance83.ForeColor = System.Drawing.Color.Black;
            this.YesNoTInclude.Appearance = appearance83;
            this.YesNoTInclude.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.YesNoTInclude.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            appearance84.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.YesNoTInclude.DisplayLayout.Appearance = appearance84;
            this.YesNoTInclude.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand8.ColHeadersVisible = false;
            ucUltraGridColumn10.Header.VisiblePosition = 0;
            ucUltraGridColumn10.Hidden = true;
            ucUltraGridColumn11.Header.VisiblePosition = 1;
            ucUltraGridColumn11.Width = 71;
            ultraGridBand8.Columns.AddRange(new object[] {
            ucUltraGridColumn10,
            ucUltraGridColumn11});
            this.YesNoTInclude.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.YesNoTInclude.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.YesNoTInclude.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance85.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance85.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance85.BorderColor = System.Drawing.SystemColors.Window;
            this.YesNoTInclude.DisplayLayout.GroupByBox.Appearance = appearance85;
            appearance86.ForeColor = System.Drawing.SystemColors.GrayText;
            this.YesNoTInclude.DisplayLayout.GroupByBox.BandLabelAppearance = appearance86;
            this.YesNoTInclude.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance87.BackColor2 = System.Drawing.SystemColors.Control;
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance87.ForeColor = System.Drawing.SystemColors.GrayText;
            this.YesNoTInclude.DisplayLayout.GroupByBox.PromptAppearance = appearance87;
            this.YesNoTInclude.DisplayLayout.MaxColScrollRegions = 1;
            this.YesNoTInclude.DisplayLayout.MaxRowScrollRegions = 1;
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            appearance88.ForeColor = System.Drawing.SystemColors.ControlText;
            this.YesNoTInclude.DisplayLayout.Override.ActiveCellAppearance = appearance88;
            appearance89.BackColor = System.Drawing.SystemColors.Highlight;
            appearance89.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.YesNoTInclude.DisplayLayout.Override.ActiveRowAppearance = appearance89;
            this.YesNoTInclude.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.YesNoTInclude.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance90.BackColor = System.Drawing.SystemColors.Window;
            this.YesNoTInclude.DisplayLayout.Override.CardAreaAppearance = appearance90;
            appearance91.BorderColor = System.Drawing.Color.Silver;
            appearance91.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.YesNoTInclude.DisplayLayout.Override.CellAppearance = appearance91;
            this.YesNoTInclude.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.YesNoTInclude.DisplayLayout.Override.CellPadding = 0;
            appearance92.BackColor = System.Drawing.SystemColors.Control;
            appearance92.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance92.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance92.BorderColor = System.Drawing.SystemColors.Window;
            this.YesNoTInclude.DisplayLayout.Override.GroupByRowAppearance = appearance92;
            appearance93.TextHAlign = Infragistics.Win.HAlign.Left;
            this.YesNoTInclude.DisplayLayout.Override.HeaderAppearance = appearance93;
            this.YesNoTInclude.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.YesNoTInclude.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.BorderColor = System.Drawing.Color.Silver;
            this.YesNoTInclude.DisplayLayout.Override.RowAppearance = appearance94;
            this.YesNoTInclude.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.YesNoTInclude.DisplayLayout.Override.RowSpacingAfter = 0;
            this.YesNoTInclude.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance95.BackColor = System.Drawing.SystemColors.ControlLight;
            this.YesNoTInclude.DisplayLayout.Override.TemplateAddRowAppearance = appearance95;
            this.YesNoTInclude.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.YesNoTInclude.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.YesNoTInclude.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.YesNoTInclude.DisplayMember = "Name";
            this.YesNoTInclude.LimitToList = true;
            this.YesNoTInclude.Location = new System.Drawing.Point(306, 128);
            this.YesNoTInclude.Name = "YesNoTInclude";
            this.YesNoTInclude.Size = new System.Drawing.Size(90, 19);
            this.YesNoTInclude.TabIndex = 79;
            this.YesNoTInclude.Text = "Text";
            this.YesNoTInclude.ValueMember = "Id";
            this.YesNoTInclude.Visible = false;
            // 
            // CmdShowConfigurationRep
            // 
            this.CmdShowConfigurationRep.Location = new System.Drawing.Point(668, 90);
            this.CmdShowConfigurationRep.Name = "CmdShowConfigurationRep";
            this.CmdShowConfigurationRep.Size = new System.Drawing.Size(24, 19);
            this.CmdShowConfigurationRep.TabIndex = 80;
            this.CmdShowConfigurationRep.TabStop = false;
            this.CmdShowConfigurationRep.Text = "...";
            this.toolTip1.SetToolTip(this.CmdShowConfigurationRep, "Display Allready Entered Configuration  Report\r\n");
            this.CmdShowConfigurationRep.Click += new System.EventHandler(this.CmdShowConfigurationRep_Click);
            // 
            // ChargesPrdDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(696, 411);
            this.Controls.Add(this.CmdShowConfigurationRep);
            this.Controls.Add(this.YesNoTInclude);
            this.Controls.Add(this.YesNoFInclude);
            this.Controls.Add(this.currencyChargeValue);
            this.Controls.Add(this.currancyAmount);
            this.Controls.Add(this.CurrancyTAmount);
            this.Controls.Add(this.currencyFAmount);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.cmbChargeHead);
            this.Controls.Add(this.cmbChargesGroup);
            this.Controls.Add(this.cmbChargeType);
            this.Controls.Add(this.lblChargeType);
            this.Controls.Add(this.lblAcHead);
            this.Controls.Add(this.AcListAcMastId);
            this.Controls.Add(this.cmbHasSubList);
            this.Controls.Add(this.subAcno);
            this.Controls.Add(this.dtpDt);
            this.Controls.Add(this.ucUltraLabel3);
            this.Controls.Add(this.ucUltraLabel2);
            this.Controls.Add(this.GridChargeSlab);
            this.Controls.Add(this.ucUltraLabel1);
            this.Name = "ChargesPrdDetail";
            this.Text = "ChargesPrdDetail";
            this.Load += new System.EventHandler(this.ChargesPrdDetail_Load);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.cmbSaveType, 0);
            this.Controls.SetChildIndex(this.lblSaveType, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel1, 0);
            this.Controls.SetChildIndex(this.GridChargeSlab, 0);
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
            this.Controls.SetChildIndex(this.ucUltraLabel2, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel3, 0);
            this.Controls.SetChildIndex(this.dtpDt, 0);
            this.Controls.SetChildIndex(this.subAcno, 0);
            this.Controls.SetChildIndex(this.cmbHasSubList, 0);
            this.Controls.SetChildIndex(this.AcListAcMastId, 0);
            this.Controls.SetChildIndex(this.lblAcHead, 0);
            this.Controls.SetChildIndex(this.lblChargeType, 0);
            this.Controls.SetChildIndex(this.cmbChargeType, 0);
            this.Controls.SetChildIndex(this.cmbChargesGroup, 0);
            this.Controls.SetChildIndex(this.cmbChargeHead, 0);
            this.Controls.SetChildIndex(this.txtName, 0);
            this.Controls.SetChildIndex(this.currencyFAmount, 0);
            this.Controls.SetChildIndex(this.CurrancyTAmount, 0);
            this.Controls.SetChildIndex(this.currancyAmount, 0);
            this.Controls.SetChildIndex(this.currencyChargeValue, 0);
            this.Controls.SetChildIndex(this.YesNoFInclude, 0);
            this.Controls.SetChildIndex(this.YesNoTInclude, 0);
            this.Controls.SetChildIndex(this.CmdShowConfigurationRep, 0);
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridChargeSlab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbHasSubList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChargeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChargesGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChargeHead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyFAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrancyTAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currancyAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyChargeValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YesNoFInclude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YesNoTInclude)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel1;
        private WindowsControlLibraryInfragistic.UCUltraGrid GridChargeSlab;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel2;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel3;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpDt;
        private WinUI.Admin_Controls.AcList AcListAcMastId;
        private WindowsControlLibraryInfragistic.UCComboBox cmbHasSubList;
        private WinUI.Admin_Controls.SubAcno subAcno;
        private WindowsControlLibraryInfragistic.UCUltraLabel lblAcHead;
        private WindowsControlLibraryInfragistic.UCUltraLabel lblChargeType;
        private WindowsControlLibraryInfragistic.UCComboBox cmbChargeType;
        private WindowsControlLibraryInfragistic.UCComboBox cmbChargesGroup;
        private WindowsControlLibraryInfragistic.UCComboBox cmbChargeHead;
        private WindowsControlLibraryInfragistic.UCTextEditor txtName;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyFAmount;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor CurrancyTAmount;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currancyAmount;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyChargeValue;
        private WindowsControlLibraryInfragistic.UCYesNo YesNoFInclude;
        private WindowsControlLibraryInfragistic.UCYesNo YesNoTInclude;
        private WindowsControlLibraryInfragistic.UCButton CmdShowConfigurationRep;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}

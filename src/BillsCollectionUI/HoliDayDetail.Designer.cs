namespace BillsCollectionUI
{
    partial class HoliDayDetail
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
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsGeneralHoliday");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Remark", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HoliDayDetail));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("YN", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbSection = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpFDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.dtpTDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.txtRefNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.gridHoliday = new WindowsControlLibraryInfragistic.UCUltraGrid();
            this.dtpHolidayDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.txtReason = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.YesNoIsClearingHoliday = new WindowsControlLibraryInfragistic.UCYesNo();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label4 = new System.Windows.Forms.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridHoliday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHolidayDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YesNoIsClearingHoliday)).BeginInit();
            this.SuspendLayout();
            // 
            // txtErrorDatas
            // 
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 354);
            this.txtErrorDatas.Size = new System.Drawing.Size(369, 48);
            // 
            // _BaseForm_Toolbars_Dock_Area_Left
            // 
            this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 372);
            // 
            // _BaseForm_Toolbars_Dock_Area_Right
            // 
            this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(609, 27);
            this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 372);
            // 
            // _BaseForm_Toolbars_Dock_Area_Top
            // 
            this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(609, 27);
            // 
            // _BaseForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 399);
            this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(609, 0);
            // 
            // detailFormToolBar
            // 
            this.detailFormToolBar.MenuSettings.ForceSerialization = true;
            this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Location = new System.Drawing.Point(372, 366);
            this.ucGroupBox1.TabIndex = 15;
            // 
            // cmdExit
            // 
            this.cmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
            // 
            // txtEntBy
            // 
            this.txtEntBy.Location = new System.Drawing.Point(-3, 345);
            // 
            // txtVerifiedBy
            // 
            this.txtVerifiedBy.Location = new System.Drawing.Point(71, 345);
            // 
            // txtApprovedBy
            // 
            this.txtApprovedBy.Location = new System.Drawing.Point(153, 345);
            // 
            // txtLocation
            // 
            this.txtLocation.Location = new System.Drawing.Point(235, 345);
            // 
            // cmdReset
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
            // 
            // lblEntBy
            // 
            this.lblEntBy.Location = new System.Drawing.Point(1, 365);
            // 
            // lblVerified
            // 
            this.lblVerified.Location = new System.Drawing.Point(75, 365);
            // 
            // lblApproved
            // 
            this.lblApproved.Location = new System.Drawing.Point(156, 365);
            // 
            // lblAt
            // 
            this.lblAt.Location = new System.Drawing.Point(242, 365);
            // 
            // lblPhId
            // 
            this.lblPhId.Location = new System.Drawing.Point(292, 365);
            // 
            // txtPhid
            // 
            this.txtPhid.Location = new System.Drawing.Point(285, 345);
            // 
            // lblSaveType
            // 
            this.lblSaveType.Location = new System.Drawing.Point(394, 348);
            // 
            // cmbSaveType
            // 
            appearance31.BorderColor = System.Drawing.Color.Black;
            appearance31.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbSaveType.DisplayLayout.Appearance = appearance31;
            this.cmbSaveType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbSaveType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbSaveType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.cmbSaveType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbSaveType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance70.BorderColor = System.Drawing.Color.White;
            this.cmbSaveType.DisplayLayout.Override.RowAppearance = appearance70;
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
            this.cmbSaveType.Location = new System.Drawing.Point(456, 345);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(446, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 13);
            this.label8.TabIndex = 6;
            this.label8.Text = "Section";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSection
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbSection.Appearance = appearance24;
            this.cmbSection.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbSection.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSection.columnSelection = true;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSection.DisplayLayout.Appearance = appearance1;
            this.cmbSection.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.ColHeadersVisible = false;
            this.cmbSection.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbSection.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSection.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSection.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSection.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.cmbSection.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSection.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.cmbSection.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSection.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSection.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance4.BackColor = System.Drawing.SystemColors.Highlight;
            appearance4.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSection.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.cmbSection.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSection.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSection.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSection.DisplayLayout.Override.CellAppearance = appearance2;
            this.cmbSection.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbSection.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSection.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbSection.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.cmbSection.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbSection.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.cmbSection.DisplayLayout.Override.RowAppearance = appearance25;
            this.cmbSection.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSection.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSection.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSection.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
            this.cmbSection.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSection.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSection.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSection.DisplayMember = "";
            this.cmbSection.LimitToList = true;
            this.cmbSection.Location = new System.Drawing.Point(502, 36);
            this.cmbSection.Name = "cmbSection";
            this.cmbSection.Size = new System.Drawing.Size(101, 19);
            this.cmbSection.TabIndex = 7;
            this.cmbSection.ValueMember = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(2, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ref No";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(133, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Date From";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(316, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "To";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpFDt
            // 
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFDt.Appearance = appearance32;
            this.dtpFDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtpFDt.Location = new System.Drawing.Point(205, 35);
            this.dtpFDt.Name = "dtpFDt";
            this.dtpFDt.Size = new System.Drawing.Size(100, 19);
            this.dtpFDt.TabIndex = 3;
            // 
            // dtpTDt
            // 
            appearance46.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpTDt.Appearance = appearance46;
            this.dtpTDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtpTDt.Location = new System.Drawing.Point(340, 36);
            this.dtpTDt.Name = "dtpTDt";
            this.dtpTDt.Size = new System.Drawing.Size(100, 19);
            this.dtpTDt.TabIndex = 5;
            // 
            // txtRefNo
            // 
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRefNo.Appearance = appearance36;
            this.txtRefNo.AutoSize = true;
            this.txtRefNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtRefNo.Location = new System.Drawing.Point(50, 35);
            this.txtRefNo.Name = "txtRefNo";
            this.txtRefNo.Size = new System.Drawing.Size(77, 19);
            this.txtRefNo.TabIndex = 1;
            // 
            // gridHoliday
            // 
            this.gridHoliday.ColumnChooserClass = null;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            appearance56.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridHoliday.DisplayLayout.Appearance = appearance56;
            this.gridHoliday.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 141;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 112;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 328;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.gridHoliday.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gridHoliday.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridHoliday.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance61.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.gridHoliday.DisplayLayout.GroupByBox.Appearance = appearance61;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridHoliday.DisplayLayout.GroupByBox.BandLabelAppearance = appearance58;
            this.gridHoliday.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance59.BackColor2 = System.Drawing.SystemColors.Control;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance59.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridHoliday.DisplayLayout.GroupByBox.PromptAppearance = appearance59;
            this.gridHoliday.DisplayLayout.InterBandSpacing = 10;
            this.gridHoliday.DisplayLayout.MaxColScrollRegions = 1;
            this.gridHoliday.DisplayLayout.MaxRowScrollRegions = 1;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridHoliday.DisplayLayout.Override.ActiveCellAppearance = appearance60;
            appearance57.BackColor = System.Drawing.Color.AntiqueWhite;
            this.gridHoliday.DisplayLayout.Override.AddRowAppearance = appearance57;
            this.gridHoliday.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridHoliday.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridHoliday.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridHoliday.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridHoliday.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            this.gridHoliday.DisplayLayout.Override.CardAreaAppearance = appearance55;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridHoliday.DisplayLayout.Override.CellAppearance = appearance54;
            this.gridHoliday.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridHoliday.DisplayLayout.Override.CellPadding = 0;
            appearance53.BackColor = System.Drawing.Color.White;
            this.gridHoliday.DisplayLayout.Override.FilterRowAppearance = appearance53;
            appearance52.BackColor = System.Drawing.Color.White;
            this.gridHoliday.DisplayLayout.Override.FilterRowAppearanceActive = appearance52;
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.gridHoliday.DisplayLayout.Override.GroupByRowAppearance = appearance51;
            appearance65.TextHAlign = Infragistics.Win.HAlign.Left;
            this.gridHoliday.DisplayLayout.Override.HeaderAppearance = appearance65;
            this.gridHoliday.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridHoliday.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            this.gridHoliday.DisplayLayout.Override.RowAppearance = appearance64;
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Rectangular;
            this.gridHoliday.DisplayLayout.Override.RowSelectorAppearance = appearance66;
            this.gridHoliday.DisplayLayout.Override.RowSelectorWidth = 12;
            this.gridHoliday.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance63.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance63.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance63.ForeColor = System.Drawing.Color.Black;
            this.gridHoliday.DisplayLayout.Override.SelectedCellAppearance = appearance63;
            appearance62.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance62.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance62.ForeColor = System.Drawing.Color.Black;
            this.gridHoliday.DisplayLayout.Override.SelectedRowAppearance = appearance62;
            appearance67.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridHoliday.DisplayLayout.Override.TemplateAddRowAppearance = appearance67;
            this.gridHoliday.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            this.gridHoliday.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.gridHoliday.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridHoliday.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridHoliday.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.gridHoliday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridHoliday.Location = new System.Drawing.Point(3, 63);
            this.gridHoliday.mandateLastColumnName = null;
            this.gridHoliday.mandateStartColumnName = null;
            this.gridHoliday.Name = "gridHoliday";
            this.gridHoliday.Size = new System.Drawing.Size(595, 251);
            this.gridHoliday.TabIndex = 8;
            this.toolTip1.SetToolTip(this.gridHoliday, " ");
            this.gridHoliday.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.gridHoliday_BeforeRowInsert);
            this.gridHoliday.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.gridHoliday_BeforeRowActivate);
            this.gridHoliday.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.gridHoliday_BeforeCellActivate);
            // 
            // dtpHolidayDt
            // 
            this.dtpHolidayDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtpHolidayDt.Location = new System.Drawing.Point(28, 320);
            this.dtpHolidayDt.Name = "dtpHolidayDt";
            this.dtpHolidayDt.Size = new System.Drawing.Size(125, 19);
            this.dtpHolidayDt.TabIndex = 68;
            this.dtpHolidayDt.Visible = false;
            // 
            // txtReason
            // 
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtReason.Appearance = appearance14;
            this.txtReason.AutoSize = true;
            this.txtReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtReason.Location = new System.Drawing.Point(159, 320);
            this.txtReason.Name = "txtReason";
            this.txtReason.Size = new System.Drawing.Size(319, 19);
            this.txtReason.TabIndex = 69;
            this.txtReason.Visible = false;
            // 
            // YesNoIsClearingHoliday
            // 
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            this.YesNoIsClearingHoliday.Appearance = appearance42;
            this.YesNoIsClearingHoliday.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.YesNoIsClearingHoliday.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance44.BorderColor = System.Drawing.Color.Black;
            appearance44.BorderColor3DBase = System.Drawing.Color.Black;
            this.YesNoIsClearingHoliday.DisplayLayout.Appearance = appearance44;
            this.YesNoIsClearingHoliday.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 96;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5});
            this.YesNoIsClearingHoliday.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance33.BorderColor = System.Drawing.Color.White;
            this.YesNoIsClearingHoliday.DisplayLayout.Override.RowAppearance = appearance33;
            this.YesNoIsClearingHoliday.DisplayLayout.Override.RowSpacingAfter = 0;
            this.YesNoIsClearingHoliday.DisplayLayout.Override.RowSpacingBefore = 0;
            this.YesNoIsClearingHoliday.DisplayMember = "Name";
            this.YesNoIsClearingHoliday.LimitToList = true;
            this.YesNoIsClearingHoliday.Location = new System.Drawing.Point(484, 320);
            this.YesNoIsClearingHoliday.Name = "YesNoIsClearingHoliday";
            this.YesNoIsClearingHoliday.Size = new System.Drawing.Size(115, 19);
            this.YesNoIsClearingHoliday.TabIndex = 70;
            this.YesNoIsClearingHoliday.Text = "Text";
            this.toolTip1.SetToolTip(this.YesNoIsClearingHoliday, "Yes =General Holiday , No = Clearing Holiday Only");
            this.YesNoIsClearingHoliday.ValueMember = "Id";
            this.YesNoIsClearingHoliday.Visible = false;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label4.Location = new System.Drawing.Point(5, 315);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(328, 35);
            this.label4.TabIndex = 71;
            this.label4.Text = "Is General Holiday [No] =  Clearing Holiday";
            // 
            // HoliDayDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdExit;
            this.ClientSize = new System.Drawing.Size(609, 399);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.YesNoIsClearingHoliday);
            this.Controls.Add(this.txtReason);
            this.Controls.Add(this.dtpHolidayDt);
            this.Controls.Add(this.gridHoliday);
            this.Controls.Add(this.txtRefNo);
            this.Controls.Add(this.dtpTDt);
            this.Controls.Add(this.dtpFDt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmbSection);
            this.Name = "HoliDayDetail";
            this.Text = "HoliDay Mast";
            this.Load += new System.EventHandler(this.HoliDayDetail_Load);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.cmbSaveType, 0);
            this.Controls.SetChildIndex(this.lblSaveType, 0);
            this.Controls.SetChildIndex(this.cmbSection, 0);
            this.Controls.SetChildIndex(this.label8, 0);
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
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.dtpFDt, 0);
            this.Controls.SetChildIndex(this.dtpTDt, 0);
            this.Controls.SetChildIndex(this.txtRefNo, 0);
            this.Controls.SetChildIndex(this.gridHoliday, 0);
            this.Controls.SetChildIndex(this.dtpHolidayDt, 0);
            this.Controls.SetChildIndex(this.txtReason, 0);
            this.Controls.SetChildIndex(this.YesNoIsClearingHoliday, 0);
            this.Controls.SetChildIndex(this.label4, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridHoliday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHolidayDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YesNoIsClearingHoliday)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

       
        #endregion

        private System.Windows.Forms.Label label8;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSection;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpFDt;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpTDt;
        private WindowsControlLibraryInfragistic.UCTextEditor txtRefNo;
        private WindowsControlLibraryInfragistic.UCUltraGrid gridHoliday;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpHolidayDt;
        private WindowsControlLibraryInfragistic.UCTextEditor txtReason;
        private WindowsControlLibraryInfragistic.UCYesNo YesNoIsClearingHoliday;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label4;
    }
}

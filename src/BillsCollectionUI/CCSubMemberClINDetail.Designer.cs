namespace BillsCollectionUI
{
    partial class CCSubMemberClINDetail
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            this.chkInActive = new System.Windows.Forms.CheckBox();
            this.ucUltraLabel64 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.dtpOpnDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.ucUltraLabel1 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.dtpDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.lblSection = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.cmbSection = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ucUltraLabel8 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.txtPfix = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtVcNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtSfix = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.ucUltraLabel3 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.cmbOrgMastId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbOrgBrMastId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbOrgMastName = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbOrgBrMastName = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ucUltraLabel4 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.txtAdd1 = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtAdd2 = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtAdd3 = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.ucUltraLabel2 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.cmbSubBrOrgMastId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbSubBrOrgBrMastId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbSubBrOrgMastName = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbSubBrOrgBrMastName = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ucUltraLabel9 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.cmbInstrumentType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ucUltraLabel5 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.txtInstrumentNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.ucUltraLabel7 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.currancyAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.SuspendLayout();
            // base controls
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 251);
            this.txtErrorDatas.Size = new System.Drawing.Size(394, 48);
            this.detailFormToolBar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.detailFormToolBar_ToolClick);
            this.ucGroupBox1.Location = new System.Drawing.Point(397, 263);
            this.lblSaveType.Location = new System.Drawing.Point(419, 245);
            this.cmbSaveType.Location = new System.Drawing.Point(481, 242);
            this.txtEntBy.Location = new System.Drawing.Point(10, 295);
            this.txtVerifiedBy.Location = new System.Drawing.Point(84, 295);
            this.txtApprovedBy.Location = new System.Drawing.Point(166, 295);
            this.txtLocation.Location = new System.Drawing.Point(248, 298);
            this.txtPhid.Location = new System.Drawing.Point(298, 298);
            this.lblEntBy.Location = new System.Drawing.Point(1, 301);
            this.lblVerified.Location = new System.Drawing.Point(75, 301);
            this.lblApproved.Location = new System.Drawing.Point(156, 301);
            this.lblAt.Location = new System.Drawing.Point(242, 301);
            this.lblPhId.Location = new System.Drawing.Point(292, 301);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
            // chkInActive
            this.chkInActive.Location = new System.Drawing.Point(521, 11);
            this.chkInActive.Name = "chkInActive";
            this.chkInActive.Size = new System.Drawing.Size(113, 16);
            this.chkInActive.TabStop = false;
            this.chkInActive.Text = "InActive";
            this.chkInActive.Visible = false;
            this.chkInActive.CheckedChanged += new System.EventHandler(this.chkInActive_CheckedChanged);
            // ucUltraLabel64
            this.ucUltraLabel64.Location = new System.Drawing.Point(-2, 43);
            this.ucUltraLabel64.Name = "ucUltraLabel64";
            this.ucUltraLabel64.Size = new System.Drawing.Size(62, 19);
            this.ucUltraLabel64.Text = "Open Date";
            // dtpOpnDt
            this.dtpOpnDt.Location = new System.Drawing.Point(64, 43);
            this.dtpOpnDt.Name = "dtpOpnDt";
            this.dtpOpnDt.Size = new System.Drawing.Size(98, 19);
            this.dtpOpnDt.TabIndex = 1;
            // ucUltraLabel1
            this.ucUltraLabel1.Location = new System.Drawing.Point(187, 44);
            this.ucUltraLabel1.Name = "ucUltraLabel1";
            this.ucUltraLabel1.Size = new System.Drawing.Size(45, 19);
            this.ucUltraLabel1.Text = " Date";
            // dtpDt
            this.dtpDt.Location = new System.Drawing.Point(236, 44);
            this.dtpDt.Name = "dtpDt";
            this.dtpDt.Size = new System.Drawing.Size(92, 19);
            this.dtpDt.TabIndex = 2;
            this.dtpDt.Validated += new System.EventHandler(this.dtpDt_Validated);
            // lblSection
            this.lblSection.Location = new System.Drawing.Point(342, 44);
            this.lblSection.Name = "lblSection";
            this.lblSection.Size = new System.Drawing.Size(46, 19);
            this.lblSection.Text = "Section";
            // cmbSection
            this.cmbSection.Location = new System.Drawing.Point(392, 43);
            this.cmbSection.Name = "cmbSection";
            this.cmbSection.Size = new System.Drawing.Size(120, 19);
            this.cmbSection.TabIndex = 3;
            this.cmbSection.Validated += new System.EventHandler(this.cmbSection_Validated);
            // ucUltraLabel8
            this.ucUltraLabel8.Location = new System.Drawing.Point(516, 44);
            this.ucUltraLabel8.Name = "ucUltraLabel8";
            this.ucUltraLabel8.Size = new System.Drawing.Size(26, 19);
            this.ucUltraLabel8.Text = " No";
            // txtPfix
            this.txtPfix.Location = new System.Drawing.Point(544, 44);
            this.txtPfix.Name = "txtPfix";
            this.txtPfix.Size = new System.Drawing.Size(16, 19);
            this.txtPfix.TabIndex = 5;
            // txtVcNo
            this.txtVcNo.Location = new System.Drawing.Point(560, 44);
            this.txtVcNo.Name = "txtVcNo";
            this.txtVcNo.Size = new System.Drawing.Size(56, 19);
            this.txtVcNo.TabIndex = 6;
            // txtSfix
            this.txtSfix.Location = new System.Drawing.Point(616, 44);
            this.txtSfix.Name = "txtSfix";
            this.txtSfix.Size = new System.Drawing.Size(16, 19);
            this.txtSfix.TabIndex = 7;
            // ucUltraLabel3
            this.ucUltraLabel3.Location = new System.Drawing.Point(-1, 78);
            this.ucUltraLabel3.Name = "ucUltraLabel3";
            this.ucUltraLabel3.Size = new System.Drawing.Size(102, 18);
            this.ucUltraLabel3.Text = "Bank /Branch Code";
            // cmbOrgMastId
            this.cmbOrgMastId.LimitToList = true;
            this.cmbOrgMastId.Location = new System.Drawing.Point(106, 77);
            this.cmbOrgMastId.Name = "cmbOrgMastId";
            this.cmbOrgMastId.Size = new System.Drawing.Size(149, 19);
            this.cmbOrgMastId.TabIndex = 9;
            this.cmbOrgMastId.ValueChanged += new System.EventHandler(this.cmbOrgMastId_ValueChanged);
            // cmbOrgBrMastId
            editorButton1.Text = "New";
            this.cmbOrgBrMastId.ButtonsRight.Add(editorButton1);
            this.cmbOrgBrMastId.LimitToList = true;
            this.cmbOrgBrMastId.Location = new System.Drawing.Point(261, 77);
            this.cmbOrgBrMastId.Name = "cmbOrgBrMastId";
            this.cmbOrgBrMastId.Size = new System.Drawing.Size(370, 19);
            this.cmbOrgBrMastId.TabIndex = 10;
            this.cmbOrgBrMastId.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cmbOrgBrMastId_EditorButtonClick);
            this.cmbOrgBrMastId.ValueChanged += new System.EventHandler(this.cmbOrgBrMastId_ValueChanged);
            this.cmbOrgBrMastId.Validated += new System.EventHandler(this.cmbOrgBrMastId_Validated);
            // cmbOrgMastName
            this.cmbOrgMastName.Enabled = false;
            this.cmbOrgMastName.Location = new System.Drawing.Point(106, 99);
            this.cmbOrgMastName.Name = "cmbOrgMastName";
            this.cmbOrgMastName.Size = new System.Drawing.Size(268, 19);
            this.cmbOrgMastName.TabIndex = 11;
            // cmbOrgBrMastName
            this.cmbOrgBrMastName.Enabled = false;
            this.cmbOrgBrMastName.Location = new System.Drawing.Point(380, 99);
            this.cmbOrgBrMastName.Name = "cmbOrgBrMastName";
            this.cmbOrgBrMastName.Size = new System.Drawing.Size(251, 19);
            this.cmbOrgBrMastName.TabIndex = 12;
            // ucUltraLabel4
            this.ucUltraLabel4.Location = new System.Drawing.Point(36, 124);
            this.ucUltraLabel4.Name = "ucUltraLabel4";
            this.ucUltraLabel4.Size = new System.Drawing.Size(64, 19);
            this.ucUltraLabel4.Text = "Address";
            // txtAdd1
            this.txtAdd1.Enabled = false;
            this.txtAdd1.Location = new System.Drawing.Point(106, 123);
            this.txtAdd1.Name = "txtAdd1";
            this.txtAdd1.Size = new System.Drawing.Size(268, 19);
            this.txtAdd1.TabIndex = 14;
            // txtAdd2
            this.txtAdd2.Enabled = false;
            this.txtAdd2.Location = new System.Drawing.Point(380, 123);
            this.txtAdd2.Name = "txtAdd2";
            this.txtAdd2.Size = new System.Drawing.Size(251, 19);
            this.txtAdd2.TabIndex = 15;
            // txtAdd3
            this.txtAdd3.Enabled = false;
            this.txtAdd3.Location = new System.Drawing.Point(106, 144);
            this.txtAdd3.Name = "txtAdd3";
            this.txtAdd3.Size = new System.Drawing.Size(268, 19);
            this.txtAdd3.TabIndex = 16;
            // ucUltraLabel2
            this.ucUltraLabel2.Location = new System.Drawing.Point(1, 170);
            this.ucUltraLabel2.Name = "ucUltraLabel2";
            this.ucUltraLabel2.Size = new System.Drawing.Size(102, 27);
            this.ucUltraLabel2.Text = "Sub Member Bank /Branch Code";
            // cmbSubBrOrgMastId
            this.cmbSubBrOrgMastId.LimitToList = true;
            this.cmbSubBrOrgMastId.Location = new System.Drawing.Point(106, 170);
            this.cmbSubBrOrgMastId.Name = "cmbSubBrOrgMastId";
            this.cmbSubBrOrgMastId.Size = new System.Drawing.Size(149, 19);
            this.cmbSubBrOrgMastId.TabIndex = 18;
            this.cmbSubBrOrgMastId.ValueChanged += new System.EventHandler(this.cmbSubBrOrgMastId_ValueChanged);
            // cmbSubBrOrgBrMastId
            editorButton2.Text = "New";
            this.cmbSubBrOrgBrMastId.ButtonsRight.Add(editorButton2);
            this.cmbSubBrOrgBrMastId.LimitToList = true;
            this.cmbSubBrOrgBrMastId.Location = new System.Drawing.Point(259, 170);
            this.cmbSubBrOrgBrMastId.Name = "cmbSubBrOrgBrMastId";
            this.cmbSubBrOrgBrMastId.Size = new System.Drawing.Size(372, 19);
            this.cmbSubBrOrgBrMastId.TabIndex = 19;
            this.cmbSubBrOrgBrMastId.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cmbSubBrOrgBrMastId_EditorButtonClick);
            this.cmbSubBrOrgBrMastId.ValueChanged += new System.EventHandler(this.cmbSubBrOrgBrMastId_ValueChanged);
            // cmbSubBrOrgMastName
            this.cmbSubBrOrgMastName.Enabled = false;
            this.cmbSubBrOrgMastName.Location = new System.Drawing.Point(106, 192);
            this.cmbSubBrOrgMastName.Name = "cmbSubBrOrgMastName";
            this.cmbSubBrOrgMastName.Size = new System.Drawing.Size(222, 19);
            this.cmbSubBrOrgMastName.TabIndex = 20;
            // cmbSubBrOrgBrMastName
            this.cmbSubBrOrgBrMastName.Enabled = false;
            this.cmbSubBrOrgBrMastName.Location = new System.Drawing.Point(334, 192);
            this.cmbSubBrOrgBrMastName.Name = "cmbSubBrOrgBrMastName";
            this.cmbSubBrOrgBrMastName.Size = new System.Drawing.Size(297, 19);
            this.cmbSubBrOrgBrMastName.TabIndex = 21;
            // ucUltraLabel9
            this.ucUltraLabel9.Location = new System.Drawing.Point(1, 219);
            this.ucUltraLabel9.Name = "ucUltraLabel9";
            this.ucUltraLabel9.Size = new System.Drawing.Size(101, 19);
            this.ucUltraLabel9.Text = "Instrument Type";
            // cmbInstrumentType
            this.cmbInstrumentType.LimitToList = true;
            this.cmbInstrumentType.Location = new System.Drawing.Point(106, 219);
            this.cmbInstrumentType.Name = "cmbInstrumentType";
            this.cmbInstrumentType.Size = new System.Drawing.Size(120, 19);
            this.cmbInstrumentType.TabIndex = 22;
            // ucUltraLabel5
            this.ucUltraLabel5.Location = new System.Drawing.Point(230, 219);
            this.ucUltraLabel5.Name = "ucUltraLabel5";
            this.ucUltraLabel5.Size = new System.Drawing.Size(84, 19);
            this.ucUltraLabel5.Text = "Instrument No";
            // txtInstrumentNo
            this.txtInstrumentNo.Location = new System.Drawing.Point(318, 219);
            this.txtInstrumentNo.Name = "txtInstrumentNo";
            this.txtInstrumentNo.Size = new System.Drawing.Size(120, 19);
            this.txtInstrumentNo.TabIndex = 23;
            // ucUltraLabel7
            this.ucUltraLabel7.Location = new System.Drawing.Point(442, 219);
            this.ucUltraLabel7.Name = "ucUltraLabel7";
            this.ucUltraLabel7.Size = new System.Drawing.Size(46, 19);
            this.ucUltraLabel7.Text = "Amount";
            // currancyAmount
            this.currancyAmount.Location = new System.Drawing.Point(492, 219);
            this.currancyAmount.Name = "currancyAmount";
            this.currancyAmount.Size = new System.Drawing.Size(139, 21);
            this.currancyAmount.TabIndex = 25;
            this.currancyAmount.Enter += new System.EventHandler(this.currancyAmount_Enter);
            // CCSubMemberClINDetail
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 300);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.chkInActive, this.ucUltraLabel64, this.dtpOpnDt, this.ucUltraLabel1, this.dtpDt, this.lblSection, this.cmbSection,
                this.ucUltraLabel8, this.txtPfix, this.txtVcNo, this.txtSfix, this.ucUltraLabel3, this.cmbOrgMastId, this.cmbOrgBrMastId,
                this.cmbOrgMastName, this.cmbOrgBrMastName, this.ucUltraLabel4, this.txtAdd1, this.txtAdd2, this.txtAdd3, this.ucUltraLabel2,
                this.cmbSubBrOrgMastId, this.cmbSubBrOrgBrMastId, this.cmbSubBrOrgMastName, this.cmbSubBrOrgBrMastName, this.ucUltraLabel9,
                this.cmbInstrumentType, this.ucUltraLabel5, this.txtInstrumentNo, this.ucUltraLabel7, this.currancyAmount });
            this.Name = "CCSubMemberClINDetail";
            this.Text = "Sub Member Clearing IN";
            this.Load += new System.EventHandler(this.CCSubMemberClearingINDetail_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

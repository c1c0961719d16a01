using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace BillsCollectionUI
{
    partial class ChargePrdReport : WinUI.Base_Forms.BaseQueryForm
    {
        private IContainer components = null;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.cmbChargeHead = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbChargesGroup = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ucUltraLabel2 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.ucUltraLabel1 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBoxButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChargeHead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChargesGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Location = new System.Drawing.Point(0, 58);
            this.ucGroupBox1.Size = new System.Drawing.Size(588, 46);
            // 
            // ucGroupBoxButton
            // 
            this.ucGroupBoxButton.Location = new System.Drawing.Point(390, 2);
            this.ucGroupBoxButton.TabIndex = 0;
            // 
            // scrollableImageViewer1
            // 
            this.scrollableImageViewer1.Location = new System.Drawing.Point(0, 104);
            this.scrollableImageViewer1.Size = new System.Drawing.Size(588, 122);
            // 
            // cmbChargeHead
            // 
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmbChargeHead.Appearance = appearance1;
            this.cmbChargeHead.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbChargeHead.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbChargeHead.columnSelection = true;
            this.cmbChargeHead.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbChargeHead.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand2});
            this.cmbChargeHead.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbChargeHead.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance2.BorderColor = System.Drawing.Color.Black;
            appearance2.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbChargeHead.DisplayLayout.Appearance = appearance2;
            this.cmbChargeHead.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance3.BorderColor = System.Drawing.Color.White;
            this.cmbChargeHead.DisplayLayout.Override.RowAppearance = appearance3;
            this.cmbChargeHead.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbChargeHead.DisplayLayout.Override.RowSpacingBefore = 0;
            this.cmbChargeHead.DisplayMember = "";
            this.cmbChargeHead.Location = new System.Drawing.Point(342, 12);
            this.cmbChargeHead.Name = "cmbChargeHead";
            this.cmbChargeHead.Size = new System.Drawing.Size(238, 19);
            this.cmbChargeHead.TabIndex = 3;
            this.cmbChargeHead.ValueMember = "";
            // 
            // cmbChargesGroup
            // 
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmbChargesGroup.Appearance = appearance4;
            this.cmbChargesGroup.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbChargesGroup.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbChargesGroup.columnSelection = true;
            this.cmbChargesGroup.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand3.ColHeadersVisible = false;
            this.cmbChargesGroup.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand3});
            this.cmbChargesGroup.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbChargesGroup.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BorderColor = System.Drawing.Color.Black;
            appearance5.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbChargesGroup.DisplayLayout.Appearance = appearance5;
            this.cmbChargesGroup.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance6.BorderColor = System.Drawing.Color.White;
            this.cmbChargesGroup.DisplayLayout.Override.RowAppearance = appearance6;
            this.cmbChargesGroup.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbChargesGroup.DisplayLayout.Override.RowSpacingBefore = 0;
            this.cmbChargesGroup.DisplayMember = "";
            this.cmbChargesGroup.Location = new System.Drawing.Point(92, 14);
            this.cmbChargesGroup.Name = "cmbChargesGroup";
            this.cmbChargesGroup.Size = new System.Drawing.Size(167, 19);
            this.cmbChargesGroup.TabIndex = 1;
            this.cmbChargesGroup.ValueMember = "";
            this.cmbChargesGroup.Validated += new System.EventHandler(this.cmbChargesGroup_Validated);
            // 
            // ucUltraLabel2
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.White;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel2.Appearance = appearance8;
            this.ucUltraLabel2.Location = new System.Drawing.Point(259, 12);
            this.ucUltraLabel2.Name = "ucUltraLabel2";
            this.ucUltraLabel2.Size = new System.Drawing.Size(77, 22);
            this.ucUltraLabel2.TabIndex = 2;
            this.ucUltraLabel2.Text = "Charges Head";
            // 
            // ucUltraLabel1
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.White;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel1.Appearance = appearance9;
            this.ucUltraLabel1.Location = new System.Drawing.Point(5, 12);
            this.ucUltraLabel1.Name = "ucUltraLabel1";
            this.ucUltraLabel1.Size = new System.Drawing.Size(81, 22);
            this.ucUltraLabel1.TabIndex = 0;
            this.ucUltraLabel1.Text = "Charges Group";
            // 
            // ChargePrdReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 226);
            this.Controls.Add(this.cmbChargeHead);
            this.Controls.Add(this.cmbChargesGroup);
            this.Controls.Add(this.ucUltraLabel2);
            this.Controls.Add(this.ucUltraLabel1);
            this.Name = "ChargePrdReport";
            this.Text = "ChargePrdReport";
            this.Load += new System.EventHandler(this.ChargePrdReport_Load);
            this.Controls.SetChildIndex(this.scrollableImageViewer1, 0);
            this.Controls.SetChildIndex(this.ucGroupBox1, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel1, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel2, 0);
            this.Controls.SetChildIndex(this.cmbChargesGroup, 0);
            this.Controls.SetChildIndex(this.cmbChargeHead, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBoxButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChargeHead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChargesGroup)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private WindowsControlLibraryInfragistic.UCComboBox cmbChargeHead;
        private WindowsControlLibraryInfragistic.UCComboBox cmbChargesGroup;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel2;
        private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel1;
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinUI.Base_Forms;
using WinUI;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using WindowsControlLibraryInfragistic;
using Infragistics.Win.UltraWinDock;
using BIllsCollection;
using BusinessRules;
using SmUtils;

namespace BillsCollectionUI
{
    public partial class CCSubMemberList
    {
        private IContainer components;
        private UCUltraGrid gridFindresult;
        private Panel panel1;
        private Button buttonGo;
        private UCDockManager ucDockManager1;
        private AutoHideControl _BaseListFormAutoHideControl;
        private UnpinnedTabArea _BaseListFormUnpinnedTabAreaTop;
        private UnpinnedTabArea _BaseListFormUnpinnedTabAreaBottom;
        private UnpinnedTabArea _BaseListFormUnpinnedTabAreaLeft;
        private UnpinnedTabArea _BaseListFormUnpinnedTabAreaRight;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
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
            this.gridFindresult = new WindowsControlLibraryInfragistic.UCUltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonGo = new System.Windows.Forms.Button();
            this.ucDockManager1 = new WindowsControlLibraryInfragistic.UCDockManager();
            this._BaseListFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            ((System.ComponentModel.ISupportInitialize)(this.listformToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFindresult)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucDockManager1)).BeginInit();
            this.SuspendLayout();
            this.listformToolBar.MenuSettings.ForceSerialization = true;
            this.listformToolBar.ToolbarSettings.ForceSerialization = true;
            this.gridFindresult.ColumnChooserClass = null;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridFindresult.DisplayLayout.Appearance = appearance2;
            this.gridFindresult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridFindresult.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFindresult.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.gridFindresult.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridFindresult.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.gridFindresult.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridFindresult.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.gridFindresult.DisplayLayout.InterBandSpacing = 10;
            this.gridFindresult.DisplayLayout.MaxColScrollRegions = 1;
            this.gridFindresult.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridFindresult.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Highlight;
            appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridFindresult.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.AntiqueWhite;
            this.gridFindresult.DisplayLayout.Override.AddRowAppearance = appearance10;
            this.gridFindresult.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.gridFindresult.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridFindresult.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridFindresult.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridFindresult.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.gridFindresult.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridFindresult.DisplayLayout.Override.CellAppearance = appearance14;
            this.gridFindresult.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridFindresult.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.Color.White;
            this.gridFindresult.DisplayLayout.Override.FilterRowAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.White;
            this.gridFindresult.DisplayLayout.Override.FilterRowAppearanceActive = appearance16;
            this.gridFindresult.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.gridFindresult.DisplayLayout.Override.GroupByRowAppearance = appearance17;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Left;
            this.gridFindresult.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.gridFindresult.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridFindresult.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.gridFindresult.DisplayLayout.Override.RowAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(233, 242, 199);
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridFindresult.DisplayLayout.Override.RowSelectorAppearance = appearance20;
            this.gridFindresult.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridFindresult.DisplayLayout.Override.RowSelectorWidth = 12;
            this.gridFindresult.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance21.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance21.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.gridFindresult.DisplayLayout.Override.SelectedCellAppearance = appearance21;
            this.gridFindresult.DisplayLayout.Override.SelectedRowAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridFindresult.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.gridFindresult.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(233, 242, 199);
            this.gridFindresult.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Dash;
            this.gridFindresult.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridFindresult.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridFindresult.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextCell;
            this.gridFindresult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFindresult.Location = new System.Drawing.Point(0, 62);
            this.gridFindresult.mandateLastColumnName = null;
            this.gridFindresult.mandateStartColumnName = null;
            this.gridFindresult.Name = "gridFindresult";
            this.gridFindresult.Size = new System.Drawing.Size(558, 303);
            this.gridFindresult.TabIndex = 514;
            this.gridFindresult.Text = "ucUltraGrid1";
            this.gridFindresult.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridFindresult_DoubleClickCell);
            this.gridFindresult.Enter += new System.EventHandler(this.gridFindresult_Enter_1);
            this.gridFindresult.AfterRowActivate += new System.EventHandler(this.gridFindresult_AfterRowActivate);
            this.gridFindresult.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridFindresult_KeyPress);
            this.gridFindresult.DoubleClick += new System.EventHandler(this.gridFindresult_DoubleClick);
            this.gridFindresult.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridFindresult_KeyDown);
            this.panel1.Controls.Add(this.buttonGo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 27);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(558, 35);
            this.panel1.TabIndex = 513;
            // buttonGo
            this.buttonGo.Location = new System.Drawing.Point(477, 3);
            this.buttonGo.Name = "buttonGo";
            this.buttonGo.Size = new System.Drawing.Size(75, 23);
            this.buttonGo.TabIndex = 0;
            this.buttonGo.Text = "&Go";
            this.buttonGo.UseVisualStyleBackColor = true;
            this.buttonGo.Click += new System.EventHandler(this.buttonGo_Click);
            // ucDockManager1
            this.ucDockManager1.HostControl = this;
            this.ucDockManager1.AfterPaneButtonClick += new Infragistics.Win.UltraWinDock.PaneButtonEventHandler(this.ucDockManager1_AfterPaneButtonClick);
            // _BaseListFormUnpinnedTabAreaLeft
            this._BaseListFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._BaseListFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 27);
            this._BaseListFormUnpinnedTabAreaLeft.Name = "_BaseListFormUnpinnedTabAreaLeft";
            this._BaseListFormUnpinnedTabAreaLeft.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 338);
            this._BaseListFormUnpinnedTabAreaLeft.TabIndex = 515;
            // _BaseListFormUnpinnedTabAreaRight
            this._BaseListFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._BaseListFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(558, 27);
            this._BaseListFormUnpinnedTabAreaRight.Name = "_BaseListFormUnpinnedTabAreaRight";
            this._BaseListFormUnpinnedTabAreaRight.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 338);
            this._BaseListFormUnpinnedTabAreaRight.TabIndex = 516;
            // _BaseListFormUnpinnedTabAreaTop
            this._BaseListFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._BaseListFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 27);
            this._BaseListFormUnpinnedTabAreaTop.Name = "_BaseListFormUnpinnedTabAreaTop";
            this._BaseListFormUnpinnedTabAreaTop.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(558, 0);
            this._BaseListFormUnpinnedTabAreaTop.TabIndex = 517;
            // _BaseListFormUnpinnedTabAreaBottom
            this._BaseListFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._BaseListFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 365);
            this._BaseListFormUnpinnedTabAreaBottom.Name = "_BaseListFormUnpinnedTabAreaBottom";
            this._BaseListFormUnpinnedTabAreaBottom.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(558, 0);
            this._BaseListFormUnpinnedTabAreaBottom.TabIndex = 518;
            // _BaseListFormAutoHideControl
            this._BaseListFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._BaseListFormAutoHideControl.Name = "_BaseListFormAutoHideControl";
            this._BaseListFormAutoHideControl.Owner = this.ucDockManager1;
            this._BaseListFormAutoHideControl.Size = new System.Drawing.Size(0, 0);
            this._BaseListFormAutoHideControl.TabIndex = 519;
            // CCSubMemberList
            this.AcceptButton = this.buttonGo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 365);
            this.Controls.Add(this._BaseListFormAutoHideControl);
            this.Controls.Add(this.gridFindresult);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaTop);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaBottom);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaLeft);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaRight);
            this.Name = "CCSubMemberList";
            this.Text = "Sub Member List Form";
            this.Deactivate += new System.EventHandler(this.CCSubMemberList_Deactivate);
            this.Load += new System.EventHandler(this.CCSubMemberList_Load);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaRight, 0);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaLeft, 0);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaBottom, 0);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaTop, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.gridFindresult, 0);
            this.Controls.SetChildIndex(this._BaseListFormAutoHideControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.listformToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFindresult)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ucDockManager1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

/*
 * Lists bank branch master records in an Infragistics grid on a list form derived from
 * BaseListForm. The Go button runs find(), which clears the grid's column filters, loads every row
 * through BankBranchMast, hides internal columns and flies in the dock pane. Double-clicking the
 * grid or pressing Enter in it reads the active row's OrgBrMastId through getID() and passes it to
 * nextSql(). nextSql() gets childForm from instance(), hands it the ID, this form, the MDI parent
 * and mid, then clears AcceptButton. AcceptButton starts as the Go button and is also cleared when
 * the grid gets focus, so Enter in the grid opens a record instead of searching again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDock;
using Common;
using WinUI;
using CrystalDecisions.CrystalReports.Engine;

namespace BillsCollectionUI
{
	public class BankBranchMastList : WinUI.Base_Forms.BaseListForm
	{
		#region designerVariblae
		private System.ComponentModel.IContainer components;
		private WindowsControlLibraryInfragistic.UCUltraGrid gridFindresult;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button buttonGo;
		private WindowsControlLibraryInfragistic.UCDockManager ucDockManager1;
		private Infragistics.Win.UltraWinDock.AutoHideControl _BaseListFormAutoHideControl;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaTop;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaBottom;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaLeft;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaRight;
		#endregion
		
		#region Constructor
		public BankBranchMastList()
		{						
			InitializeComponent();
			// Runs after InitializeComponent, so whatever this helper sets replaces the designer's
			// values for the same grid settings.
			WinUIHelper.setListGridStyle(gridFindresult);
		}
		#endregion
		
		#region BaseListform events
		
		private void BankBranchMastList_Load(object sender, System.EventArgs e)
		{
			// allowViewAdv decides whether the row selector header shows a column chooser button;
			// without it the header shows nothing.
			if(allowViewAdv)
			{
				gridFindresult.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.ColumnChooserButton;
			}
			else if(!allowViewAdv)
			{
				gridFindresult.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.None;
			}
			buildCombo();
		}

		#endregion
		
		#region Build combo

		private void buildCombo()
		{
		}
		#endregion

		#region Functions Area
		protected override void add()
		{
			base.add ();
		}
		
		protected override void print()
		{
			base.print ();
		}
		
		/// <summary>
		/// nextSql() treats the result as an "is new" flag: showActive() is called only when this
		/// returns false.
		/// </summary>
		protected override bool instance()
		{
			return base.instance();
		}
		
	
		protected override void find()
		{
			base.find();
			string strFindQry = string.Empty;

			int loop = 0;
			// Clears the filter-row conditions on every band 0 column before rebinding, so text
			// typed into the filter row for an earlier search does not hide rows from the new
			// result.
			for ( loop=0;loop<gridFindresult.DisplayLayout.Bands[0].Columns.Count;loop++)
			{gridFindresult.DisplayLayout.Bands[0].ColumnFilters[loop].FilterConditions.Clear();}
			

			BIllsCollection.BankBranchMast objBankBranchMast= new BIllsCollection.BankBranchMast();
			// The condition 1=1 is always true, so the query itself drops no rows; narrowing is
			// left to the grid's filter row.
			gridFindresult.DataSource=objBankBranchMast.getByCondi("1=1");

			// Each key here must match a column returned by getByCondi, because the column is
			// looked up by name.
			gridFindresult.DisplayLayout.Bands[0].Columns["OrgbrMastId"].Hidden = true;//"Eg.Organisationbranchmasterid",			
			gridFindresult.DisplayLayout.Bands[0].Columns["Orgmastid"].Hidden = true;//"Eg.organisationmasterid",			
			gridFindresult.DisplayLayout.Bands[0].Columns["isclhousemember"].Hidden = true;//"Eg.Clearinghouis",			
			gridFindresult.DisplayLayout.Bands[0].Columns["clhouseNo"].Hidden = true;//"Eg.Clhouseno",			
			gridFindresult.DisplayLayout.Bands[0].Columns["isClearingMainBr"].Hidden = true;//"Eg. Clearingismainbr",			
			gridFindresult.DisplayLayout.Bands[0].Columns["IsSubMemNo"].Hidden = true;//"Eg.issubmemno",			
			gridFindresult.DisplayLayout.Bands[0].Columns["IsOurBr"].Hidden = true;//"Eg.  isourbr",			
			gridFindresult.DisplayLayout.Bands[0].Columns["ACMASTID"].Hidden = true;//"Eg.Cmast id",			
			gridFindresult.DisplayLayout.Bands[0].Columns["ACHEADID"].Hidden = true;//"Eg.achead id",			
			gridFindresult.DisplayLayout.Bands[0].Columns["ACSUBID"].Hidden = true;//"Eg.acsub id",			
			gridFindresult.DisplayLayout.Bands[0].Columns["r"].Hidden = true;//"Eg.rdlfileid",			
			gridFindresult.DisplayLayout.Bands[0].Columns["t"].Hidden = true;//"Eg.textdll",			
			gridFindresult.DisplayLayout.Bands[0].Columns["bid"].Hidden = true;//"Eg.bid",			
			gridFindresult.DisplayLayout.Bands[0].Columns["slno"].Hidden = true;//"Eg.slno",			
			gridFindresult.DisplayLayout.Bands[0].Columns["locid"].Hidden = true;//"Eg. locationid",			
			gridFindresult.DisplayLayout.Bands[0].Columns["edt"].Hidden = true;//"Eg. entereddt",			
			gridFindresult.DisplayLayout.Bands[0].Columns["phid"].Hidden = true;//"Eg.printhis id",			
			gridFindresult.DisplayLayout.Bands[0].Columns["uid"].Hidden = true;//"Eg.userid",			
			gridFindresult.DisplayLayout.Bands[0].Columns["un"].Hidden = true;
			gridFindresult.DisplayLayout.Bands[0].Columns["mid"].Hidden = true;//"Eg.mid", 			
			gridFindresult.DisplayLayout.Bands[0].Columns["cdt"].Hidden = true;//"Eg. cdate",			
			gridFindresult.DisplayLayout.Bands[0].Columns["aid"].Hidden = true;//"Eg.activity id",			
			gridFindresult.DisplayLayout.Bands[0].Columns["ap"].Hidden = true;//"Eg. activityproperty",			
			gridFindresult.DisplayLayout.Bands[0].Columns["uc"].Hidden = true;//"Eg. componentid",			
			gridFindresult.DisplayLayout.Bands[0].Columns["tno"].Hidden = true;//"Eg.terminalno", 

			WinUIHelper.setGridColsAlign(gridFindresult);

			// Pops out the dock pane once results are shown; the pane button handler does the
			// same.
			ucDockManager1.FlyIn();
		}


		/// <summary>
		/// base.nextSql runs first, then every childForm property is set before showPermitted() and
		/// showActive() use it.
		/// </summary>
		protected override void nextSql(string strDisplayID)
		{
			base.nextSql (strDisplayID);
			bool blnIsNew = instance();
			
			childForm.displayID =strDisplayID;
			childForm.listForm = this;			
			childForm.MdiParent = this.MdiParent;
			childForm.mid = this.mid;
			childForm.showPermitted();

			if (!blnIsNew) {childForm.showActive();}
			// Removes the Go button as default, so a later Enter in the grid is not taken as a new
			// search.
			this.AcceptButton = null;

		}
		#endregion
		
		#region helpers
		
		/// <summary>
		/// Returns an empty string when no rows pass the filter or there is no active row. Edit
		/// mode is ended first so the active cell is no longer being edited. If the active row is
		/// the filter row, the row at visible index 1 is used in its place.
		/// </summary>
		private string getID()
		{
			string returnID=string.Empty;
			if(gridFindresult.Rows.FilteredInRowCount > 0)
			{
				UltraGridRow row = gridFindresult.ActiveRow;
											
				if(gridFindresult.ActiveCell != null) gridFindresult.PerformAction(UltraGridAction.ExitEditMode);
					
				if(row!=null)
				{
					if(row == gridFindresult.Rows.FilterRow) {row = gridFindresult.Rows.GetRowAtVisibleIndex(1);}
					returnID = row.Cells["OrgBrMastId"].Text;
				}
			}
			return returnID;
		}

		#endregion

		private void gridFindresult_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Hides the column at index 0 of band 0, whichever field it holds.
			e.Layout.Bands[0].Columns[0].Hidden = true;
		}
		private void buttonGo_Click(object sender, System.EventArgs e)
		{
			find();
			// Moves focus to the next tab-stop control after buttonGo, without wrapping around.
			SelectNextControl(buttonGo,true,true,false,false);
		}

		private void ucDockManager1_AfterPaneButtonClick(object sender, Infragistics.Win.UltraWinDock.PaneButtonEventArgs e)
		{
			ucDockManager1.FlyIn();
		}

		private void gridFindresult_DoubleClick(object sender, System.EventArgs e)
		{
			string strDisplayID = getID();
			// An empty ID means getID() found no row, so no child form is opened.
			if(strDisplayID != string.Empty)
			{
				nextSql(strDisplayID);
			}
		}

		private void gridFindresult_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == (char)Keys.Enter)
			{
				// Marks the Enter key as handled so no other handler processes it after the record
				// is opened.
				e.Handled = true;
				string strDisplayID = getID();
				if(strDisplayID != string.Empty)
				{
					nextSql(strDisplayID);
				}
			}
		}

		private void gridFindresult_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
		{
			string strDisplayID = getID();
			if(strDisplayID != string.Empty)
			{
				nextSql(strDisplayID);
			}		
		}

		private void BankBranchMastList_Deactivate(object sender, System.EventArgs e)
		{
			// The form is only hidden when it loses activation, not closed, so this instance and
			// its grid contents stay alive.
			this.Hide();
		}
		#region Windows Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Sets the Go button as AcceptButton, so Enter anywhere on the form runs a search until
		/// the grid takes focus. The SetChildIndex calls fix the docking order of the panel, the
		/// grid and the unpinned tab areas.
		/// </summary>
		private void InitializeComponent() {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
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
			// 
			// listformToolBar
			// 
			this.listformToolBar.MenuSettings.ForceSerialization = true;
			this.listformToolBar.ToolbarSettings.ForceSerialization = true;
			// 
			// gridFindresult
			// 
			this.gridFindresult.ColumnChooserClass = null;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.gridFindresult.DisplayLayout.Appearance = appearance1;
			this.gridFindresult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			this.gridFindresult.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridFindresult.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.gridFindresult.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridFindresult.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.gridFindresult.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridFindresult.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.gridFindresult.DisplayLayout.InterBandSpacing = 10;
			this.gridFindresult.DisplayLayout.MaxColScrollRegions = 1;
			this.gridFindresult.DisplayLayout.MaxRowScrollRegions = 1;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gridFindresult.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.gridFindresult.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			appearance7.BackColor = System.Drawing.Color.AntiqueWhite;
			this.gridFindresult.DisplayLayout.Override.AddRowAppearance = appearance7;
			this.gridFindresult.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.gridFindresult.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.gridFindresult.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.gridFindresult.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.gridFindresult.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance8.BackColor = System.Drawing.SystemColors.Window;
			this.gridFindresult.DisplayLayout.Override.CardAreaAppearance = appearance8;
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.gridFindresult.DisplayLayout.Override.CellAppearance = appearance9;
			this.gridFindresult.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.gridFindresult.DisplayLayout.Override.CellPadding = 0;
			appearance10.BackColor = System.Drawing.Color.White;
			this.gridFindresult.DisplayLayout.Override.FilterRowAppearance = appearance10;
			appearance11.BackColor = System.Drawing.Color.White;
			this.gridFindresult.DisplayLayout.Override.FilterRowAppearanceActive = appearance11;
			this.gridFindresult.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
			appearance12.BackColor = System.Drawing.SystemColors.Control;
			appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance12.BorderColor = System.Drawing.SystemColors.Window;
			this.gridFindresult.DisplayLayout.Override.GroupByRowAppearance = appearance12;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Left;
			this.gridFindresult.DisplayLayout.Override.HeaderAppearance = appearance13;
			this.gridFindresult.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gridFindresult.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance14.BackColor = System.Drawing.SystemColors.Window;
			appearance14.BorderColor = System.Drawing.Color.Silver;
			this.gridFindresult.DisplayLayout.Override.RowAppearance = appearance14;
			appearance15.BackColor = System.Drawing.Color.White;
			appearance15.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(242)), ((System.Byte)(199)));
			appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this.gridFindresult.DisplayLayout.Override.RowSelectorAppearance = appearance15;
			this.gridFindresult.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.gridFindresult.DisplayLayout.Override.RowSelectorWidth = 12;
			this.gridFindresult.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance16.BackColor = System.Drawing.Color.AntiqueWhite;
			appearance16.BackColor2 = System.Drawing.Color.AntiqueWhite;
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance16.ForeColor = System.Drawing.Color.Black;
			this.gridFindresult.DisplayLayout.Override.SelectedCellAppearance = appearance16;
			this.gridFindresult.DisplayLayout.Override.SelectedRowAppearance = appearance16;
			appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
			this.gridFindresult.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
			this.gridFindresult.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(242)), ((System.Byte)(199)));
			this.gridFindresult.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
			this.gridFindresult.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.gridFindresult.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridFindresult.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
			this.gridFindresult.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridFindresult.Location = new System.Drawing.Point(0, 62);
			this.gridFindresult.mandateLastColumnName = null;
			this.gridFindresult.mandateStartColumnName = null;
			this.gridFindresult.Name = "gridFindresult";
			this.gridFindresult.Size = new System.Drawing.Size(558, 303);
			this.gridFindresult.TabIndex = 514;
			this.gridFindresult.Text = "ucUltraGrid1";
			this.gridFindresult.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridFindresult_DoubleClickCell);
			this.gridFindresult.DoubleClick += new System.EventHandler(this.gridFindresult_DoubleClick);
			this.gridFindresult.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridFindresult_KeyDown);
			this.gridFindresult.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridFindresult_KeyPress);
			this.gridFindresult.Enter += new System.EventHandler(this.gridFindresult_Enter);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.buttonGo);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 27);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(558, 35);
			this.panel1.TabIndex = 513;
			// 
			// buttonGo
			// 
			this.buttonGo.Location = new System.Drawing.Point(477, 3);
			this.buttonGo.Name = "buttonGo";
			this.buttonGo.Size = new System.Drawing.Size(75, 23);
			this.buttonGo.TabIndex = 0;
			this.buttonGo.Text = "&Go";
			this.buttonGo.UseVisualStyleBackColor = true;
			this.buttonGo.Click += new System.EventHandler(this.buttonGo_Click);
			// 
			// ucDockManager1
			// 
			this.ucDockManager1.HostControl = this;
			this.ucDockManager1.AfterPaneButtonClick += new Infragistics.Win.UltraWinDock.PaneButtonEventHandler(this.ucDockManager1_AfterPaneButtonClick);
			// 
			// _BaseListFormUnpinnedTabAreaLeft
			// 
			this._BaseListFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this._BaseListFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._BaseListFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 27);
			this._BaseListFormUnpinnedTabAreaLeft.Name = "_BaseListFormUnpinnedTabAreaLeft";
			this._BaseListFormUnpinnedTabAreaLeft.Owner = this.ucDockManager1;
			this._BaseListFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 338);
			this._BaseListFormUnpinnedTabAreaLeft.TabIndex = 515;
			// 
			// _BaseListFormUnpinnedTabAreaRight
			// 
			this._BaseListFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
			this._BaseListFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._BaseListFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(558, 27);
			this._BaseListFormUnpinnedTabAreaRight.Name = "_BaseListFormUnpinnedTabAreaRight";
			this._BaseListFormUnpinnedTabAreaRight.Owner = this.ucDockManager1;
			this._BaseListFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 338);
			this._BaseListFormUnpinnedTabAreaRight.TabIndex = 516;
			// 
			// _BaseListFormUnpinnedTabAreaTop
			// 
			this._BaseListFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
			this._BaseListFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._BaseListFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 27);
			this._BaseListFormUnpinnedTabAreaTop.Name = "_BaseListFormUnpinnedTabAreaTop";
			this._BaseListFormUnpinnedTabAreaTop.Owner = this.ucDockManager1;
			this._BaseListFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(558, 0);
			this._BaseListFormUnpinnedTabAreaTop.TabIndex = 517;
			// 
			// _BaseListFormUnpinnedTabAreaBottom
			// 
			this._BaseListFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._BaseListFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._BaseListFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 365);
			this._BaseListFormUnpinnedTabAreaBottom.Name = "_BaseListFormUnpinnedTabAreaBottom";
			this._BaseListFormUnpinnedTabAreaBottom.Owner = this.ucDockManager1;
			this._BaseListFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(558, 0);
			this._BaseListFormUnpinnedTabAreaBottom.TabIndex = 518;
			// 
			// _BaseListFormAutoHideControl
			// 
			this._BaseListFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._BaseListFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
			this._BaseListFormAutoHideControl.Name = "_BaseListFormAutoHideControl";
			this._BaseListFormAutoHideControl.Owner = this.ucDockManager1;
			this._BaseListFormAutoHideControl.Size = new System.Drawing.Size(0, 0);
			this._BaseListFormAutoHideControl.TabIndex = 519;
			// 
			// BankBranchMastList
			// 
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
			this.Name = "BankBranchMastList";
			this.Text = "BankBranchMastList";
			this.Deactivate += new System.EventHandler(this.BankBranchMastList_Deactivate);
			this.Load += new System.EventHandler(this.BankBranchMastList_Load);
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
		#endregion

		private void gridFindresult_Enter(object sender, System.EventArgs e)
		{
			// Lets Enter reach gridFindresult_KeyPress and open the active row instead of clicking
			// Go.
			this.AcceptButton = null;
		}

		/// <summary>
		/// Enter is handled in gridFindresult_KeyPress; this handler does nothing.
		/// </summary>
		private void gridFindresult_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		}
	}
}

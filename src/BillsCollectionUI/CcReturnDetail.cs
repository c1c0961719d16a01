/*
 * A Windows Forms detail screen for one CCReturn record holding a date and a reason, driven by the
 * BaseForm lifecycle. All data lives in ccReturnDS, and every method works on row 0 of its
 * CCReturn table. view either copies modifiedDS into it or loads it by displayID, then setControls
 * copies that row into the editors. save validates the editors, writes them back into the row and
 * hands the dataset to CCReturn insert or update, using the returned ErrorData rows to decide what
 * the user sees. When opened through getFromOutside, save only fills the row and closes with
 * DialogResult OK, leaving persistence to the caller.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Common;
using WinUI;
using WinUI.Base_Forms;
using BIllsCollection;
using BIllsCollection.DS;
using WindowsControlLibraryInfragistic;
using BusinessRules;

namespace BillsCollectionUI
{
	public class CcReturnDetail : BaseForm
	{
		/// <summary>
		/// Set to true only by getFromOutside; when true, save skips the business layer and just
		/// closes the form.
		/// </summary>
		private bool getFromOutSide;
		/// <summary>
		/// Table lookups below spell the name as "CCReturn", "CcReturn", "ccReturn" and "CCreturn",
		/// so they depend on DataTableCollection's case-insensitive name match.
		/// </summary>
		public BIllsCollection.DS.CCReturnDS ccReturnDS = new CCReturnDS();
		private System.ComponentModel.IContainer components;
		private UCUltraLabel lblDate;
		private UCDateTimeEditor dtpDt;
		private UCTextEditor txtReason;
		private UCUltraLabel lblReason;

		public CcReturnDetail()
		{
			getFromOutSide = false;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// getFromOutSide is not assigned here and keeps the bool default of false.
		/// </summary>
		public CcReturnDetail(string paramDisplayID) : base(paramDisplayID)
		{
			InitializeComponent();
		}

		/// <summary>
		/// Opens the form as an MDI child under the given menu id, and shows it through the base
		/// permission check.
		/// </summary>
		public static void loadlist(System.Windows.Forms.Form mainForm, string menuID)
		{
			CcReturnDetail tempfrm = new CcReturnDetail();
			tempfrm.MdiParent = mainForm;
			tempfrm.mid = menuID;
			tempfrm.showPermitted();
		}

		public override void showActive()
		{
			base.showActive();
		}

		/// <summary>
		/// The dataset is cleared first so rows from an earlier record never mix in. In Modify the
		/// data is copied from modifiedDS instead of being fetched, and baseTempDS is re-pointed at
		/// it. setControls then indexes row 0, so the CCReturn table must hold at least one row by
		/// this point.
		/// </summary>
		protected override void view()
		{
			base.view();
			ccReturnDS.Clear();
			if(action == ActionEnum.Modify)
			{
				Utility.dumpDSToDS(modifiedDS,ccReturnDS);
				baseTempDS = ccReturnDS;
			}
			else
			{
				BusinessHelper.SetPrimaryId(ccReturnDS);
				fill();
			}
			setControls();
			base.refreshcheckingCtrls();
			setGridControls();
		}

		/// <summary>
		/// Always returns null; the loaded record ends up in ccReturnDS itself.
		/// </summary>
		public override DataSet fill()
		{
			base.fill();
			CCReturn ccret = new CCReturn();
			ccret.fillByID(ccReturnDS,displayID);
			return null;
		}

		private void setGridControls()
		{
			string strname = displayID;
		}
		/// <summary>
		/// The dt value is assigned as an object, so a DBNull is passed straight to the editor,
		/// while Reason goes through ToString, which turns DBNull into an empty string.
		/// </summary>
		protected override void setControls()
		{
			base.setControls();
			DataRow ccreturnRow = ccReturnDS.Tables["CCReturn"].Rows[0];
			dtpDt.Value = ccreturnRow["dt"];
			txtReason.Text = ccreturnRow["Reason"].ToString();
		}

		protected override void buildCombo()
		{
			base.buildCombo();
			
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
		/// Replaces the record with a blank CCReturn row carrying a new transaction number, then
		/// shows its empty values.
		/// </summary>
		protected override void add()
		{
			base.add();
			ccReturnDS.Clear();
			BusinessHelper.SetPrimaryId(ccReturnDS);
			BusinessHelper.CreateBlank(ccReturnDS,"CCReturn",BusinessHelper.getTranNumber());
			setControls();
		}
		protected override bool modify()
		{			
			if (!base.modify()) return false;
			base.modifyRefresh();
			return true;
		}
		/// <summary>
		/// Returns true whether or not the row was deleted. On success the form closes and matching
		/// rows are removed from listDS. For example, displayID "17" gives the filter CCReturnId
		/// ='17'.
		/// </summary>
		protected override bool delete()
		{
			if(base.delete())
			{
				ErrorData errorData = new ErrorData();
				CCReturn ccreturn = new CCReturn();
				if(ccreturn.delete(ccReturnDS, errorData))
				{
					this.Close();
					if(listDS != null && listDS.Tables[0].Rows.Count != 0)
					{
						DataRow[] rows = listDS.Tables[0].Select("CCReturnId ='" + displayID + "'");
						foreach(DataRow row in rows)
						{
							row.Delete();
						}
					}
				}
				else
				{
					WinUIHelper.msgbox("Cannot Delete");
				}
			}
			return true;
		}
		protected override void print()
		{
			base.print();
		}
		/// <summary>
		/// The id is taken from the current row before base.refresh, so the base reload targets the
		/// record now on screen.
		/// </summary>
		protected override void refresh()
		{
			displayID=ccReturnDS.Tables["CCreturn"].Rows[0]["CCReturnId"].ToString();
			base.refresh();
		}
		/// <summary>
		/// loadlistFromchild is called only when no list form is attached yet.
		/// </summary>
		protected override void find()
		{
			if (listForm==null) 
			{
				loadlistFromchild(this.MdiParent,this);
			}
			base.find();
		}
        /// <summary>
        /// DialogResult is set to OK before any persistence is tried. Callers using getFromOutside
        /// rely on it, because that path closes without saving.
        /// </summary>
        protected override void save()
        {
            base.save();
            if (plValidate())
            {
                DataRow ccReturnRow = ccReturnDS.Tables["CcReturn"].Rows[0];
                string strDate = Utility.CleanDate(dtpDt.Value.ToString());
                ccReturnRow["Dt"] = strDate;
                ccReturnRow["Reason"] = txtReason.Text;
                this.DialogResult = DialogResult.OK;
                if (!getFromOutSide)
                {
                    bool isSaved = false;
                    ErrorData _errorData = new ErrorData();
                    try
                    {

                        BusinessRules.BusinessHelper.FillLink(ccReturnDS, "ccReturn", "ccReturnId");
                        isSaved = saveToBusiness(_errorData);

                        if (!fillFromOutSide)
                        {
                            if (!isSaved)
                            {
                                // Only Statement-type rows are listed, each numbered by its row
                                // index. For example, statements at rows 0 and 2 produce "0. msg"
                                // and "2. msg".
                                if (_errorData != null && _errorData.Tables[0].Rows.Count != 0)
                                {
                                    bool informUser = true;
                                    txtErrorDatas.Visible = true;
                                    for (int i = 0; i < _errorData.Tables[0].Rows.Count; i++)
                                    {
                                        if (int.Parse(_errorData.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)EnumHelper.ErrResponseType.Statement)
                                            txtErrorDatas.Text = txtErrorDatas.Text.ToString() + i + ". " + _errorData.Tables[0].Rows[i]["ErrorMsg"] + "\r\n";
                                    }
                                    // informUser stays true only when every error row is a
                                    // Warning; any other type suppresses the ErrorList dialog.
                                    for (int i = 0; i < _errorData.Tables[0].Rows.Count; i++)
                                    {
                                        if (int.Parse(_errorData.Tables[0].Rows[i]["Responsetype"].ToString()) != (int)EnumHelper.ErrResponseType.Warning)
                                        {
                                            informUser = false;
                                            break;
                                        }
                                    }
                                    if (informUser)
                                    {
                                        ErrorList errorList = new ErrorList(_errorData, ccReturnDS);
                                        DialogResult dlgresult = errorList.ShowDialog();
                                        errorList.Dispose();
                                        // OK retries the save with the same errorData. Ignore
                                        // posts the record for approval, resets to a blank entry
                                        // and returns before the post-save refresh.
                                        if (dlgresult == DialogResult.OK)
                                        {
                                            isSaved = saveToBusiness(_errorData);
                                        }
                                        if (dlgresult == DialogResult.Ignore)
                                        {
                                            CCReturn ccretrn = new CCReturn();
                                            ccretrn.postAnyWay(ccReturnDS, entry);
                                            WinUIHelper.msgbox("Record has transferred for Approval");
                                            add();
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    // Save failed but no error rows came back, so only a generic
                                    // message is shown.
                                    txtErrorDatas.Visible = true;
                                    txtErrorDatas.Text = "Updation Failed";
                                }
                            }
                            if (isSaved)
                            {
                                refreshAfterSave();
                                // displayID is re-read from the saved row so that view reloads the
                                // stored id.
                                displayID = ccReturnDS.Tables["ccReturn"].Rows[0]["CcreTurnID"].ToString();
                                // Worked case: autoPRINT 0 with autoADD 1 skips the reload and
                                // goes straight to a blank add. autoPRINT 1 reloads, prints, and
                                // then still adds if autoADD is 1.
                                if (autoPRINT == 1 || autoADD == 0)
                                {
                                    view();
                                    if (autoPRINT == 1)
                                        print();
                                }
                                if (autoADD == 1)
                                    add();
                            }
                        }
                    }
                    catch (DALException dale)
                    {
                        // On a concurrency conflict the user can choose to overwrite. The dataset
                        // is then flagged with UpdateDatasetOverwrite and save runs again
                        // recursively.
                        if (dale.ErrorCode == DALException.DALExceptionCode.Concurrency)
                        {
                            ConcurrencyLog concurrencyLog = new ConcurrencyLog();
                            if (concurrencyLog.ShowDialog() == DialogResult.Yes)
                            {
                                BusinessHelper.createBlankForEmptyTables(ccReturnDS);
                                ccReturnDS.ExtendedProperties.Add("UpdateDatasetOverwrite", true);
                                save();
                            }
                        }
                        else
                        {
                            WinUIHelper.showDalException(dale);
                            txtErrorDatas.Visible = true;
                            txtErrorDatas.Text = dale.Message;
                        }
                    }
                    catch (Exception ex)
                    {
                        txtErrorDatas.Text = ex.Message;
                        txtErrorDatas.Visible = true;
                        WinUIHelper.showException(ex);
                    }
                }
                else
                {
                    this.Close();
                }
            }
        }

		/// <summary>
		/// With fillFromOutSide it reports success without touching the database. In Normal mode
		/// the entry value picks insert or update, and any other entry value leaves the result
		/// false. Draftmode only shows a message and returns false.
		/// </summary>
		private bool saveToBusiness(ErrorData errorData)
		{
			bool isSaved=false;
			CCReturn ccreturn=new CCReturn();			
			if (fillFromOutSide) 
			{
				this.DialogResult = DialogResult.OK;
				return true;
			}
			if (saveMode == SaveModeEnum.Normal)
			{
				switch(entry)
				{
					case (EntryEnum.Add):						
						isSaved = ccreturn.insert(ccReturnDS,errorData);
						break;
					case (EntryEnum.Modify):
						isSaved = ccreturn.update(ccReturnDS,errorData);
						break;
				}
			}
			else if (saveMode == SaveModeEnum.Draftmode) 
			{
				WinUIHelper.msgbox("Entry mode not implimented..");
			}
			return isSaved;
		}

		/// <summary>
		/// Cancel is set so a caller waiting on this form's dialog result sees the reset as a
		/// cancellation.
		/// </summary>
		protected override void reset()
		{
			this.DialogResult = DialogResult.Cancel;			
			base.reset();
		}
		/// <summary>
		/// Same as reset: going back reports Cancel to a waiting caller.
		/// </summary>
		protected override void back()
		{
			this.DialogResult = DialogResult.Cancel;			
			base.back();
		}

		protected override void refreshAfterSave()
		{
			base.refreshAfterSave();
		}
		protected override void readXml()
		{
			base.readXml(this.ccReturnDS);
		}

		/// <summary>
		/// A date of null or DBNull is rejected. The reason is compared with the empty string
		/// exactly, so whitespace-only text passes.
		/// </summary>
		private bool plValidate()
		{
			if(dtpDt.Value == null || dtpDt.Value == DBNull.Value)
			{
				WinUIHelper.msgbox("Select the Date");
				dtpDt.Focus();
				return false;
			}
			if(txtReason.Text == string.Empty)
            {
				WinUIHelper.msgbox("Reason Should Not be blank ");
				txtReason.Focus();
				return false;
			}
			return true;
		}
		private void chkInActive_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}

		private void chkIsClHouseMember_CheckedValueChanged(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// The dataset and its fact table and key field names are registered with the base before
		/// buildCombo and bindControls run. Forms filled from outside then take their outside
		/// settings before showActive.
		/// </summary>
		private void CcReturnDetail_Load(object sender, System.EventArgs e)
		{
			baseTempDS = ccReturnDS;
			baseTempFactTblName = "ccReturn";
			baseTempFactTblFieldName = "ccReturnId";
			buildCombo();
			bindControls();			
			if(fillFromOutSide)
			{
				setControlsFromOutside();
			}
			showActive();
		}

		public static void loadlistFromchild(System.Windows.Forms.Form mainForm, BaseForm childform)
		{
		}
		/// <summary>
		/// Does the same reset as add, but without base.add and without pushing values into the
		/// controls.
		/// </summary>
		private void addSetting()
		{
			ccReturnDS.Clear();
			BusinessHelper.SetPrimaryId(ccReturnDS);
			BusinessHelper.CreateBlank(ccReturnDS,"CcReturn",BusinessHelper.getTranNumber());
		}
		public override void addFromOutside()
		{
			base.addFromOutside();
			addSetting();
		}
		
		/// <summary>
		/// addFromOutside must run first to create the blank row. The flag is set after it, and the
		/// date then defaults to the user's current day.
		/// </summary>
		public void getFromOutside()
		{
			addFromOutside();
			getFromOutSide = true;
			dtpDt.Value = Settings.userInfo.today;
			txtReason.Focus();
		}
		/// <summary>
		/// Not opened through loadlist, so mid is looked up by the form's full type name.
		/// </summary>
		protected override void setControlsFromOutside()
		{
			base.setControlsFromOutside();
			MenuMast menuMast = new MenuMast();
			mid = menuMast.getMenuItemIdByFormID("BillsCollectionUI.CcReturnDetail");
		}

		

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer components container is disposed only on an explicit dispose, not
			// during finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblDate = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.dtpDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.txtReason = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.lblReason = new WindowsControlLibraryInfragistic.UCUltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtReason)).BeginInit();
            this.SuspendLayout();
            // 
            // txtErrorDatas
            // 
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 167);
            this.txtErrorDatas.Size = new System.Drawing.Size(275, 48);
            // 
            // _BaseForm_Toolbars_Dock_Area_Left
            // 
            this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 189);
            // 
            // _BaseForm_Toolbars_Dock_Area_Right
            // 
            this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(517, 27);
            this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 189);
            // 
            // _BaseForm_Toolbars_Dock_Area_Top
            // 
            this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(517, 27);
            // 
            // _BaseForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 216);
            this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(517, 0);
            // 
            // detailFormToolBar
            // 
            this.detailFormToolBar.MenuSettings.ForceSerialization = true;
            this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Location = new System.Drawing.Point(281, 175);
            // 
            // cmdExit
            // 
            this.cmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
            // 
            // txtEntBy
            // 
            this.txtEntBy.Location = new System.Drawing.Point(-145, 192);
            // 
            // txtVerifiedBy
            // 
            this.txtVerifiedBy.Location = new System.Drawing.Point(0, 167);
            // 
            // txtApprovedBy
            // 
            this.txtApprovedBy.Location = new System.Drawing.Point(86, 167);
            // 
            // txtLocation
            // 
            this.txtLocation.Location = new System.Drawing.Point(164, 167);
            // 
            // cmdReset
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
            // 
            // lblEntBy
            // 
            this.lblEntBy.Location = new System.Drawing.Point(-192, 207);
            // 
            // lblVerified
            // 
            this.lblVerified.Location = new System.Drawing.Point(-118, 207);
            // 
            // lblApproved
            // 
            this.lblApproved.Location = new System.Drawing.Point(78, 182);
            // 
            // lblAt
            // 
            this.lblAt.Location = new System.Drawing.Point(164, 182);
            // 
            // lblPhId
            // 
            this.lblPhId.Location = new System.Drawing.Point(214, 182);
            // 
            // txtPhid
            // 
            this.txtPhid.Location = new System.Drawing.Point(218, 167);
            // 
            // lblSaveType
            // 
            this.lblSaveType.Location = new System.Drawing.Point(303, 157);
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
            this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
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
            this.cmbSaveType.Location = new System.Drawing.Point(365, 154);
            // 
            // lblDate
            // 
            appearance3.BorderColor3DBase = System.Drawing.Color.White;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblDate.Appearance = appearance3;
            this.lblDate.Location = new System.Drawing.Point(2, 36);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(72, 21);
            this.lblDate.TabIndex = 61;
            this.lblDate.Text = "Date";
            // 
            // dtpDt
            // 
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpDt.Appearance = appearance4;
            this.dtpDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dtpDt.Location = new System.Drawing.Point(89, 36);
            this.dtpDt.Name = "dtpDt";
            this.dtpDt.Size = new System.Drawing.Size(144, 19);
            this.dtpDt.TabIndex = 62;
            // 
            // txtReason
            // 
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtReason.Appearance = appearance5;
            this.txtReason.AutoSize = true;
            this.txtReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtReason.Location = new System.Drawing.Point(89, 63);
            this.txtReason.Name = "txtReason";
            this.txtReason.Size = new System.Drawing.Size(416, 19);
            this.txtReason.TabIndex = 63;
            // 
            // lblReason
            // 
            appearance6.BorderColor3DBase = System.Drawing.Color.White;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblReason.Appearance = appearance6;
            this.lblReason.Location = new System.Drawing.Point(2, 63);
            this.lblReason.Name = "lblReason";
            this.lblReason.Size = new System.Drawing.Size(72, 21);
            this.lblReason.TabIndex = 64;
            this.lblReason.Text = "Reason";
            // 
            // CcReturnDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdExit;
            this.ClientSize = new System.Drawing.Size(517, 216);
            this.Controls.Add(this.lblReason);
            this.Controls.Add(this.txtReason);
            this.Controls.Add(this.dtpDt);
            this.Controls.Add(this.lblDate);
            this.Name = "CcReturnDetail";
            this.Text = "CcReturn";
            this.Load += new System.EventHandler(this.CcReturnDetail_Load);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.cmbSaveType, 0);
            this.Controls.SetChildIndex(this.lblSaveType, 0);
            this.Controls.SetChildIndex(this.lblDate, 0);
            this.Controls.SetChildIndex(this.dtpDt, 0);
            this.Controls.SetChildIndex(this.txtReason, 0);
            this.Controls.SetChildIndex(this.txtApprovedBy, 0);
            this.Controls.SetChildIndex(this.txtPhid, 0);
            this.Controls.SetChildIndex(this.txtLocation, 0);
            this.Controls.SetChildIndex(this.txtVerifiedBy, 0);
            this.Controls.SetChildIndex(this.lblPhId, 0);
            this.Controls.SetChildIndex(this.lblApproved, 0);
            this.Controls.SetChildIndex(this.lblAt, 0);
            this.Controls.SetChildIndex(this.ucGroupBox1, 0);
            this.Controls.SetChildIndex(this.txtErrorDatas, 0);
            this.Controls.SetChildIndex(this.txtEntBy, 0);
            this.Controls.SetChildIndex(this.lblEntBy, 0);
            this.Controls.SetChildIndex(this.lblVerified, 0);
            this.Controls.SetChildIndex(this.lblReason, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtReason)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}

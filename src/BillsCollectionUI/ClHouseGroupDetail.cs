/*
 * Edits one clearing-house group record held in the typed dataset ccClHouseMastDS, which every
 * method reads or writes. On load the form hands that dataset, its table and its key column to the
 * base form, then builds the account combos, binds and shows. view either copies modifiedDS in
 * (Modify) or fills by displayID, then pushes the first row into the controls. save copies the
 * controls and some fixed values back to that row and inserts or updates through ClHouseGroup,
 * handling error rows, a warning-only override and a concurrency retry. Validating the account
 * field shows, enables or clears the sub-list combo and the sub-account control, based on the
 * chosen account's flags.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;

using System.Data ;

using WindowsControlLibraryInfragistic ;
using WinUI ;
using WinUI.Base_Forms ;

using BIllsCollection ;
using BusinessRules ;
using Common ;

namespace BillsCollectionUI
{
	public class ClHouseGroupDetail : BaseForm
	{
		#region "Members"
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The one dataset shared by view, fill, setControls, save, delete and refresh. Its first
		/// ccClHouseMast row is the record on screen, so code that indexes Rows[0] needs add, view
		/// or fill to have produced a row first.
		/// </summary>
		BIllsCollection.DS.CCClHouseMastDS ccClHouseMastDS= new BIllsCollection.DS.CCClHouseMastDS() ;
		private UCTextEditor TxtInternalID;
		private UCTextEditor txtClHouseGroupName;
		private UCUltraLabel ucUltraLabel1;
		private UCUltraLabel ucUltraLabel2;
		private UCComboBox cmbHasSubList;
        private global::WinUI.Admin_Controls.SubAcno subAcno2;
        private global::WinUI.Admin_Controls.AcList acListAcmastId;
        private Label lblAcHead;
		#endregion	
		#region "Constructors"
		public ClHouseGroupDetail()
		{
			InitializeComponent();
		}

		public ClHouseGroupDetail(string paramDisplayID):base(paramDisplayID)
		{
			InitializeComponent();
		}

		/// <summary>
		/// Opens the form as an MDI child of mainForm with menu id menuID and shows it through
		/// showPermitted. loadlistWPF does the same setup but returns the form without showing it.
		/// </summary>
		public static void loadlist(Form mainForm,string  menuID)
		{
			ClHouseGroupDetail frm= new ClHouseGroupDetail();
			frm.MdiParent = mainForm;
			frm.mid=menuID;
			frm.showPermitted();
		}
		public static Form loadlistWPF(Form mainForm,string  menuID)
		{
			ClHouseGroupDetail frm= new ClHouseGroupDetail();
			frm.MdiParent = mainForm;
			frm.mid=menuID;
			return frm;
		}
		#endregion
		#region "Inherited Form metods"
		public override void  showActive()
		{
			base.showActive();
		}
		protected override void view()
		{	
			base.view();
			// Clearing first keeps rows from a previously shown record from mixing with the one
			// being loaded.
			ccClHouseMastDS.Clear();
			// In Modify the record is copied from modifiedDS held by the base form, and baseTempDS
			// is pointed at the local dataset. Otherwise a primary id is set and the record is
			// read by displayID.
			if (action==ActionEnum.Modify)
			{
				Common.Utility.dumpDSToDS(modifiedDS,ccClHouseMastDS);
				baseTempDS =ccClHouseMastDS;
			}
			else
			{
				BusinessHelper.SetPrimaryId(ccClHouseMastDS);
				fill();
			}
			// setControls reads Rows[0], so it must run after the dataset has been filled.
			setControls(); 
			base.refreshcheckingCtrls();
			setGridControls();
		}
		public override DataSet fill()
		{
			base.fill();
			ClHouseGroup grp=new ClHouseGroup();
			// fillByID loads the record for displayID straight into ccClHouseMastDS. The method
			// always returns null, so callers see the data only through that dataset.
			grp.fillByID(ccClHouseMastDS,displayID);
			return null;
		}
		private void setGridControls()
		{
			if(displayID==null)
				return;

		}
		protected override void setControls()
		{
			base.setControls();
			// Throws if the table has no rows, for example when fillByID found nothing for
			// displayID.
			DataRow ccClHouseMastRow= ccClHouseMastDS.Tables["ccClHouseMast"].Rows[0];
			TxtInternalID.Text=ccClHouseMastRow["ccclHouseMastId"].ToString() ;
			txtClHouseGroupName.Text=ccClHouseMastRow["clHouseNo"].ToString() ;

            acListAcmastId.aclistValue = ccClHouseMastRow["AcmastID"];
			cmbHasSubList.Value=ccClHouseMastRow["AcHeadID"];
			subAcno2.subAcnoValue=ccClHouseMastRow["AcSubID"];
			// In Add the internal ID is editable and takes focus. In Modify, modify() disables it,
			// so the key can't be changed for a saved record.
			switch (entry)
			{
				case EntryEnum.Add :
					TxtInternalID.Enabled  =true;
					TxtInternalID.Focus();
					break ;
				case EntryEnum.Modify :
					break;
			}
		}
		protected override void buildCombo()
		{
			// call base function
			base.buildCombo();
			
			// combo data for  add and edit forms
            acListAcmastId.setAcListCombo();
			Account misAccout=new Account();
			
			cmbHasSubList.DisplayMember ="Account";
			cmbHasSubList.ValueMember = "AcMastId";
			// The combo lists accounts from getHasSubList, showing the Account column and storing
			// AcMastId. The width lines below need the returned table to have account and pfix
			// columns.
			cmbHasSubList.DataSource =misAccout.getHasSubList();
			cmbHasSubList.DisplayLayout.Bands[0].Columns["account"].MinWidth =150;
			cmbHasSubList.DisplayLayout.Bands[0].Columns["pfix"].MinWidth =100;
		}
		protected override void bindControls()
		{
			base.bindControls();
			setUltraGrid();
		}
		private void setUltraGrid()
		{
	
		}
		protected override void add()
		{
			base.add();
			// Clears the dataset, assigns the primary id and creates one blank CCClHouseMast row
			// with a new transaction number, so setControls then shows empty fields.
			ccClHouseMastDS.Clear();
			BusinessHelper.SetPrimaryId(ccClHouseMastDS);
			BusinessHelper.CreateBlank(ccClHouseMastDS,"CCClHouseMast",BusinessHelper.getTranNumber());
			setControls();
		}
		protected override bool modify()
		{

			// Returns true whatever the base decides. The ID field is locked only when the base
			// allows the change.
			if (base.modify())
			{
				base.modifyRefresh();
				TxtInternalID.Enabled=false;
				txtClHouseGroupName.Focus() ;
			}		
			return true;
		}
		protected override bool delete()
		{
			if (base.delete())
			{
				ErrorData error= new ErrorData();
				ClHouseGroup clHouseGroup= new ClHouseGroup();

				// After a successful delete the form closes, and any open list's row whose
				// ccClHouseMastId equals displayID is marked deleted. A failed delete only shows a
				// message.
				if (clHouseGroup.delete(ccClHouseMastDS,error))
				{
					this.Close();	
					//look if  list exist
					if (listDS != null &&listDS.Tables[0].Rows.Count != 0)
					{
                        DataRow[] foundRow = listDS.Tables[0].Select("ccClHouseMastId ='" + displayID + "'");
                        foreach (DataRow row in foundRow)
                        {
							row.Delete(); 
						}						
					}				
				}
				else
					WinUIHelper.msgbox("Cannot Delete");
			}
			return true;
		}
		protected override void print()
		{ 
			//Printing implimented through base class...
			base.print();
		}
		#endregion
		#region "Detail Screen Methods"
		protected override void refresh()
		{
			// Takes displayID from the current row before the base refresh, so the refresh works
			// on this record.
			displayID=ccClHouseMastDS.Tables["CCCLHouseMAst"].Rows[0]["CCCLHouseMastId"].ToString() ;
			base.refresh();
		}
		protected override void find()
		{
			// Opens the list form first when none is open, storing this form as the list's
			// childForm.
			if (listForm==null)
				loadlistFromchild(this.MdiParent,this);
			base.find() ;
		}
		protected override void save()
		{
			base.save();
			// plValidate stops the save when either required text field is empty.
			if(!plValidate())
				return;
			ClHouseGroup clHouseGroup= new ClHouseGroup();

			//header values
			DataRow header=ccClHouseMastDS.Tables["CCCLHouseMast"].Rows[0];
			header["mid"]=base.mid;
			header["ccClHouseMastId"]=TxtInternalID.Text;
			header["ClHouseNo"]=txtClHouseGroupName.Text ;
            // Columns that aren't edited on this form get fixed values on every save: Type 1, an
            // empty clearing type and zero flags.
            header["Type"] = 1;//clearing house
            header["ClearingType"] = string.Empty;//Clearing Type
            header["WkHoliday"] = 0;
            header["IsInRetVo"] = 0;
            header["IsOutRetVo"] = 0;
            header["ClOutRetIntimationOn"] = 0;
            header["AcmastID"] = acListAcmastId.aclistValue;
			header["AcHeadID"]=cmbHasSubList.Value;
			// A missing or empty sub-account is written as null instead of empty text.
			header["AcSubID"]= ((subAcno2.subAcnoValue==null) || (subAcno2.subAcnoValue.ToString()==string.Empty))?null:subAcno2.subAcnoValue;

			bool success=false;
			ErrorData errD=new ErrorData();
			
			try
			{
				BusinessHelper.FillLink(ccClHouseMastDS,"CCCLHouseMast","CCCLHouseMastId");
				success=saveToBusiness( errD);
				if (!success)
				{
						
					if(errD!=null && errD.Tables[0].Rows.Count!=0)
					{	
						bool IgnoreEnabled=true;
						txtErrorDatas.Visible=true;
						for(int errorCounter=0;errorCounter<errD.Tables[0].Rows.Count;errorCounter++)
						{	
							// Statement rows are appended as "index. message" lines, using the
							// row's index among all error rows. So a statement in the second row
							// shows as "1. ".
							if(int.Parse(errD.Tables[0].Rows[errorCounter]["Responsetype"].ToString())==(int)EnumHelper.ErrResponseType.Statement )
								txtErrorDatas.Text =txtErrorDatas.Text.ToString()+errorCounter+ ". "+errD.Tables[0].Rows[errorCounter]["ErrorMsg"].ToString()+"\r\n";
					
						}
						// The error list dialog is offered only when every row is a Warning. A
						// single row of any other type leaves the save failed, with only the
						// statements shown.
						for( int errorCounter=0;errorCounter<errD.Tables[0].Rows.Count;errorCounter++)
						{ 
							if(int.Parse(errD.Tables[0].Rows[errorCounter]["Responsetype"].ToString())!=(int)EnumHelper.ErrResponseType.Warning)
							{
								IgnoreEnabled=false;
								break;
							}
						}
						if(IgnoreEnabled)
						{
							ErrorList errL=new  ErrorList(errD,ccClHouseMastDS);

							// OK retries the insert or update with the same errD. Ignore posts the
							// record through postAnyWay, reports it as sent for approval and
							// starts a fresh add, skipping the after-save steps below.
							DialogResult confirm=errL.ShowDialog();
							
							if(confirm== DialogResult.OK)
							{
								success=saveToBusiness( errD);
							}
							if (confirm== DialogResult.Ignore)
							{	
								clHouseGroup.postAnyWay(ccClHouseMastDS,entry);
								WinUIHelper.msgbox("Record has transferred for Approval");
								add();
								return;
									
							}
						}
					}
					else
					{	txtErrorDatas.Visible=true;
						txtErrorDatas.Text="Updation Failed";

					}
				}
				// refresh all data after save , will take care of concurrency by refilling it again
				if (success)
				{
					refreshAfterSave() ;
					displayID=ccClHouseMastDS.Tables["CCCLHouseMast"].Rows[0]["CCCLHouseMastId"].ToString() ;
					// With autoADD 0 or autoPRINT 1, the saved record is shown again, and printed
					// when autoPRINT is 1. With autoADD 1 a blank record follows. For example,
					// autoPRINT 1 and autoADD 1 views, prints, then adds.
					if (autoPRINT ==1 || autoADD ==0)
					{
						
						view() ;
						if (autoPRINT ==1)
							print () ;

					}
					if (autoADD==1)
						add();
				}

			}
			catch (DALException dalex)
			{
				// On a concurrency conflict, answering Yes creates blank rows for empty tables,
				// flags the dataset UpdateDatasetOverwrite and runs save again. Answering anything
				// else ends the save with nothing shown. Any other data-layer error is shown and
				// written to the error box.
				if(dalex.ErrorCode==DALException.DALExceptionCode.Concurrency)
				{
					ConcurrencyLog log=new ConcurrencyLog();
						
					if( log.ShowDialog()== DialogResult.Yes)
					{
						BusinessHelper.createBlankForEmptyTables(ccClHouseMastDS);
						ccClHouseMastDS.ExtendedProperties.Add("UpdateDatasetOverwrite", true );
						save(); 
						return ;
					}
				}
				else
				{
					WinUIHelper.showDalException(dalex);
					txtErrorDatas.Visible=true;
					txtErrorDatas.Text= dalex.Message; 
				}


			}
			catch (Exception ex)
			{
				txtErrorDatas.Text=ex.Message ;
				txtErrorDatas.Visible=true;
				WinUIHelper.showException(ex);
			}
		}
		/// <summary>
		/// In Normal mode, chooses insert or update from entry. Draftmode only shows a message, and
		/// any other entry or mode returns false.
		/// </summary>
		private bool saveToBusiness( ErrorData errorData )
		{
			
			bool success=false;
			ClHouseGroup clHouseGroup= new ClHouseGroup();

			if (saveMode==SaveModeEnum.Normal)
			{
				switch (entry)
				{
					case EntryEnum.Add :
						success=clHouseGroup.insert(ccClHouseMastDS,errorData);
						break ;
					case EntryEnum.Modify:
						success=clHouseGroup.update(ccClHouseMastDS,errorData);
						break ;
				}
			}
			else if(saveMode==SaveModeEnum.Draftmode)
			{
				WinUIHelper.msgbox("Entry mode not implimented..");
			}
			return success;
			
		}

		protected override void reset()
		{
			base.reset() ;
		
		}
		protected override void back()
		{
			base.back ();
		}
		protected override void refreshAfterSave()
		{
			base.refreshAfterSave();
		}
		protected override void readXml()
		{
			base.readXml(ccClHouseMastDS);
		}
		#endregion
		#region "Methods Added"
		/// <summary>
		/// Stops at the first empty required field and focuses it, so one message shows per
		/// attempt.
		/// </summary>
		private bool plValidate()
		{
			if (TxtInternalID.Text==string.Empty)
			{
				WinUIHelper.msgbox(" Enter Ibnternal ID ");
				TxtInternalID.Focus();
				return false ;
			}
			if (txtClHouseGroupName.Text==string.Empty)
			{
				WinUIHelper.msgbox(" Enter Group Name");
				txtClHouseGroupName.Focus();
				return false ;
			}
			return true;
		}
		private void chkInActive_CheckedChanged(object sender, System.EventArgs e)
		{
		
		}
		private void chkIsClHouseMember_CheckedValueChanged(object sender, System.EventArgs e)
		{
		
		}
		#endregion
		#region "MISC."

		private void ClHouseGroupDetail_Load(object sender, System.EventArgs e)
		{
			// These three values tell the base form which dataset, table and key column hold the
			// record. They are set before buildCombo, bindControls and showActive run.
			baseTempDS=ccClHouseMastDS;
			baseTempFactTblName="CcClHouseMast";
			baseTempFactTblFieldName="CCCLHouseMastId";
			buildCombo();
			bindControls();
			showActive() ;
		}
		#endregion 

		#region "List Management" 
		public static void loadlistFromchild(Form mainForm,BaseForm childform)
		{
            // Opens the list form and stores the calling form in its childForm.
            CCClHouseMastListForm ccClHouseGroupListForm = loadFindList(mainForm,childform.mid,childform.entityID);
			ccClHouseGroupListForm.childForm=  childform;
		}
		public static CCClHouseMastListForm loadFindList(Form mainForm,string menuID,string entityID)
		{
            CCClHouseMastListForm ccClHouseGroupListForm = new CCClHouseMastListForm();
			ccClHouseGroupListForm.MdiParent = mainForm;
            ccClHouseGroupListForm.mid = menuID;
            ccClHouseGroupListForm.entityID = entityID ;
			ccClHouseGroupListForm.Text=" Clearing House Group  List";
			ccClHouseGroupListForm.showPermitted();
            return ccClHouseGroupListForm;
		}
		#endregion 


		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.TxtInternalID = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtClHouseGroupName = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.ucUltraLabel1 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.ucUltraLabel2 = new WindowsControlLibraryInfragistic.UCUltraLabel();
            this.cmbHasSubList = new WindowsControlLibraryInfragistic.UCComboBox();
            this.subAcno2 = new global::WinUI.Admin_Controls.SubAcno();
            this.acListAcmastId = new global::WinUI.Admin_Controls.AcList();
            this.lblAcHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInternalID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClHouseGroupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbHasSubList)).BeginInit();
            this.SuspendLayout();
            // 
            // txtErrorDatas
            // 
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 130);
            this.txtErrorDatas.Size = new System.Drawing.Size(343, 48);
            // 
            // _BaseForm_Toolbars_Dock_Area_Left
            // 
            this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 148);
            // 
            // _BaseForm_Toolbars_Dock_Area_Right
            // 
            this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(583, 27);
            this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 148);
            // 
            // _BaseForm_Toolbars_Dock_Area_Top
            // 
            this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(583, 27);
            // 
            // _BaseForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 175);
            this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(583, 0);
            // 
            // detailFormToolBar
            // 
            this.detailFormToolBar.MenuSettings.ForceSerialization = true;
            this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Location = new System.Drawing.Point(346, 142);
            // 
            // cmdExit
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
            // 
            // txtEntBy
            // 
            this.txtEntBy.Location = new System.Drawing.Point(-16, 233);
            // 
            // txtVerifiedBy
            // 
            this.txtVerifiedBy.Location = new System.Drawing.Point(58, 233);
            // 
            // txtApprovedBy
            // 
            this.txtApprovedBy.Location = new System.Drawing.Point(140, 233);
            // 
            // txtLocation
            // 
            this.txtLocation.Location = new System.Drawing.Point(222, 233);
            // 
            // cmdReset
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
            // 
            // lblEntBy
            // 
            this.lblEntBy.Location = new System.Drawing.Point(1, 293);
            // 
            // lblVerified
            // 
            this.lblVerified.Location = new System.Drawing.Point(75, 293);
            // 
            // lblApproved
            // 
            this.lblApproved.Location = new System.Drawing.Point(156, 293);
            // 
            // lblAt
            // 
            this.lblAt.Location = new System.Drawing.Point(242, 293);
            // 
            // lblPhId
            // 
            this.lblPhId.Location = new System.Drawing.Point(292, 293);
            // 
            // txtPhid
            // 
            this.txtPhid.Location = new System.Drawing.Point(272, 233);
            // 
            // lblSaveType
            // 
            this.lblSaveType.Location = new System.Drawing.Point(368, 124);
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
            this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.cmbSaveType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbSaveType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance6.BorderColor = System.Drawing.Color.White;
            this.cmbSaveType.DisplayLayout.Override.RowAppearance = appearance6;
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
            this.cmbSaveType.Location = new System.Drawing.Point(430, 121);
            // 
            // TxtInternalID
            // 
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.TxtInternalID.Appearance = appearance10;
            this.TxtInternalID.AutoSize = true;
            this.TxtInternalID.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.TxtInternalID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtInternalID.Location = new System.Drawing.Point(148, 37);
            this.TxtInternalID.Name = "TxtInternalID";
            this.TxtInternalID.Size = new System.Drawing.Size(304, 19);
            this.TxtInternalID.TabIndex = 1;
            // 
            // txtClHouseGroupName
            // 
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClHouseGroupName.Appearance = appearance3;
            this.txtClHouseGroupName.AutoSize = true;
            this.txtClHouseGroupName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtClHouseGroupName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClHouseGroupName.Location = new System.Drawing.Point(148, 68);
            this.txtClHouseGroupName.Name = "txtClHouseGroupName";
            this.txtClHouseGroupName.Size = new System.Drawing.Size(400, 19);
            this.txtClHouseGroupName.TabIndex = 3;
            // 
            // ucUltraLabel1
            // 
            appearance4.BorderColor3DBase = System.Drawing.Color.White;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel1.Appearance = appearance4;
            this.ucUltraLabel1.Location = new System.Drawing.Point(-19, 37);
            this.ucUltraLabel1.Name = "ucUltraLabel1";
            this.ucUltraLabel1.Size = new System.Drawing.Size(161, 18);
            this.ucUltraLabel1.TabIndex = 0;
            this.ucUltraLabel1.Text = "Internal ID";
            // 
            // ucUltraLabel2
            // 
            appearance5.BorderColor3DBase = System.Drawing.Color.White;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel2.Appearance = appearance5;
            this.ucUltraLabel2.Location = new System.Drawing.Point(-9, 68);
            this.ucUltraLabel2.Name = "ucUltraLabel2";
            this.ucUltraLabel2.Size = new System.Drawing.Size(151, 18);
            this.ucUltraLabel2.TabIndex = 2;
            this.ucUltraLabel2.Text = "Clearing House Group Name";
            // 
            // cmbHasSubList
            // 
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbHasSubList.Appearance = appearance12;
            this.cmbHasSubList.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbHasSubList.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbHasSubList.columnSelection = true;
            this.cmbHasSubList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance11.BorderColor = System.Drawing.Color.Black;
            appearance11.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbHasSubList.DisplayLayout.Appearance = appearance11;
            this.cmbHasSubList.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbHasSubList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbHasSubList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbHasSubList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance2.BorderColor = System.Drawing.Color.White;
            this.cmbHasSubList.DisplayLayout.Override.RowAppearance = appearance2;
            this.cmbHasSubList.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbHasSubList.DisplayLayout.Override.RowSpacingBefore = 0;
            this.cmbHasSubList.DisplayMember = "";
            this.cmbHasSubList.Enabled = false;
            this.cmbHasSubList.Location = new System.Drawing.Point(351, 94);
            this.cmbHasSubList.Name = "cmbHasSubList";
            this.cmbHasSubList.Size = new System.Drawing.Size(83, 19);
            this.cmbHasSubList.TabIndex = 6;
            this.cmbHasSubList.ValueMember = "";
            this.cmbHasSubList.Enter += new System.EventHandler(this.cmbHasSubList_Enter);
            // 
            // subAcno2
            // 
            this.subAcno2.Enabled = false;
            this.subAcno2.Location = new System.Drawing.Point(440, 94);
            this.subAcno2.Name = "subAcno2";
            this.subAcno2.Size = new System.Drawing.Size(138, 20);
            this.subAcno2.subAcnoValue = null;
            this.subAcno2.TabIndex = 7;
            this.subAcno2.Validated += new System.EventHandler(this.subAcno2_Validated);
            this.subAcno2.Enter += new System.EventHandler(this.subAcno2_Enter);
            // 
            // acListAcmastId
            // 
            this.acListAcmastId.aclistValue = null;
            this.acListAcmastId.Location = new System.Drawing.Point(148, 93);
            this.acListAcmastId.Name = "acListAcmastId";
            this.acListAcmastId.Size = new System.Drawing.Size(197, 20);
            this.acListAcmastId.TabIndex = 5;
            this.acListAcmastId.Validated += new System.EventHandler(this.acListAcmastId_Validated);
            // 
            // lblAcHead
            // 
            this.lblAcHead.AutoSize = true;
            this.lblAcHead.Location = new System.Drawing.Point(39, 94);
            this.lblAcHead.Name = "lblAcHead";
            this.lblAcHead.Size = new System.Drawing.Size(103, 13);
            this.lblAcHead.TabIndex = 4;
            this.lblAcHead.Text = "Clearing Diff Adj A/c";
            // 
            // ClHouseGroupDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(583, 175);
            this.Controls.Add(this.cmbHasSubList);
            this.Controls.Add(this.subAcno2);
            this.Controls.Add(this.acListAcmastId);
            this.Controls.Add(this.lblAcHead);
            this.Controls.Add(this.ucUltraLabel2);
            this.Controls.Add(this.ucUltraLabel1);
            this.Controls.Add(this.txtClHouseGroupName);
            this.Controls.Add(this.TxtInternalID);
            this.Name = "ClHouseGroupDetail";
            this.Text = "Clearing House Group";
            this.Load += new System.EventHandler(this.ClHouseGroupDetail_Load);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.cmbSaveType, 0);
            this.Controls.SetChildIndex(this.lblSaveType, 0);
            this.Controls.SetChildIndex(this.TxtInternalID, 0);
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
            this.Controls.SetChildIndex(this.txtClHouseGroupName, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel1, 0);
            this.Controls.SetChildIndex(this.ucUltraLabel2, 0);
            this.Controls.SetChildIndex(this.lblAcHead, 0);
            this.Controls.SetChildIndex(this.acListAcmastId, 0);
            this.Controls.SetChildIndex(this.subAcno2, 0);
            this.Controls.SetChildIndex(this.cmbHasSubList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInternalID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClHouseGroupName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbHasSubList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        /// <summary>
        /// Reads the chosen account's properties and shapes the sub-account controls. With hassubac
        /// 1, the sub-list combo takes the same account and is locked while the sub-account box is
        /// enabled. With linksub 1, both are enabled for the user to pick. Otherwise both are
        /// hidden, disabled and cleared. Enabling happens only in Add or Modify. A null, DBNull or
        /// empty account leaves every control as it is.
        /// </summary>
        private void validateacListAcmastId()
        {
            if (acListAcmastId.aclistValue != null && acListAcmastId.aclistValue != System.DBNull.Value && acListAcmastId.aclistValue.ToString() != string.Empty)
            {
                Account account = new Account();
                Common.Model.Account accountModel = account.getAcProperties(acListAcmastId.aclistValue.ToString());

                if (accountModel.hassubac == 1)
                {
                    if (entry == EntryEnum.Add || entry == EntryEnum.Modify )
                    {
                        cmbHasSubList.Value = acListAcmastId.aclistValue;
                        cmbHasSubList.Enabled = false;

                        subAcno2.Enabled = true;
                        subAcno2.Controls[0].Enabled = true;
                    }
                    subAcno2.Visible = true;
                    subAcno2.Controls[0].Focus();
                }
                else if (accountModel.linksub == 1)
                {
                    if (entry == EntryEnum.Add || entry == EntryEnum.Modify )
                    {
                        cmbHasSubList.Enabled = true;
                        subAcno2.Enabled = true;
                        subAcno2.Controls[0].Enabled = true;
                    }
                    cmbHasSubList.Visible = true;
                    subAcno2.Visible = true;
                    cmbHasSubList.Focus();
                }
                else
                {
                    cmbHasSubList.Value = null;
                    cmbHasSubList.Visible = false;
                    subAcno2.Visible = false;
                    cmbHasSubList.Enabled = false;
                    cmbHasSubList.Value = string.Empty;
                    subAcno2.Enabled = false;
                    subAcno2.Controls[0].Enabled = false;
                    subAcno2.subAcnoValue = string.Empty;
                }
            }
        }

        private void cmbHasSubList_Enter(object sender, EventArgs e)
        {
            // The chosen sub-list account becomes the sub-account lookup's search prefix, or empty
            // text when nothing is chosen. subAcno2_Enter sets the same value.
            subAcno2.searchPfix = cmbHasSubList.Value == null ? string.Empty : cmbHasSubList.Value.ToString();
            
        }

        private void subAcno2_Validated(object sender, EventArgs e)
        {
            // Checks run only in Add or Modify, and only when the searched value differs from
            // oldSearchedValue. Closed is tested before disabled, so a closed account gets only
            // the closed message. A rejected value is cleared from the text box and the search
            // fields.
            if (entry == EntryEnum.Add || entry == EntryEnum.Modify )
            {
                if (subAcno2.searchedValue != null && subAcno2.searchedValue != string.Empty)
                {
                    if (!subAcno2.searchedValue.Equals(subAcno2.oldSearchedValue))
                    {
                        bool accept = true;

                        BusinessRules.SubAccount subAccount = new SubAccount();

                        if (subAccount.isClosed(subAcno2.searchedValue) == 1)
                        {
                            WinUIHelper.msgbox("This A/c. has closed,Transaction restricted");
                            accept = false;

                        }
                        else if (subAccount.isDisabled(subAcno2.searchedValue) == 1)
                        {
                            WinUIHelper.msgbox("This is Disabled Account,Transaction restricted");
                            accept = false;
                        }

                        if (!accept)
                        {
                            subAcno2.Controls[0].Text = string.Empty;
                            subAcno2.searchedValue = string.Empty;
                            subAcno2.searchedDisplay = string.Empty;
                           
                        }
                    }
                }
            }
        }

        private void subAcno2_Enter(object sender, EventArgs e)
        {

            subAcno2.searchPfix = cmbHasSubList.Value == null ? string.Empty : cmbHasSubList.Value.ToString();
        }

        /// <summary>
        /// Reruns the account-dependent setup each time the account control passes validation.
        /// </summary>
        private void acListAcmastId_Validated(object sender, EventArgs e)
        {
            validateacListAcmastId();
        }
		
		
	}
}

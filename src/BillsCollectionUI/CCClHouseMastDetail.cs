/*
 * Keeps one clearing house master record. It loads the record into a typed dataset, shows it on
 * the form's controls, checks what the user entered, writes it back and sends it to the business
 * layer to insert, update or delete. On load, the form registers its dataset with the base form,
 * fills the lookup combos and reads the auto-add and auto-print flags. view then fills the
 * dataset, either by copying modifiedDS or by loading displayID, and setControls copies row 0 into
 * the controls. save runs the same path in reverse through plValidate and saveToBusiness, and it
 * handles business-layer errors, warnings and concurrency. The account picker, head combo and
 * sub-account fields turn each other on and off through their Validated and Enter handlers, and
 * static loaders open the form or its list form under an MDI parent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using WinUI.Base_Forms;
using WinUI;
using BIllsCollection;
using BIllsCollection.DS;
using Common;
using SmUtils;
using Common.Model;
using Infragistics.Win.UltraWinGrid;

namespace BillsCollectionUI
{
	/// <summary>
	/// Overrides the BaseForm hooks (view, fill, setControls, add, modify, delete, save, reset,
	/// readXml and others) so the base form's toolbar actions work on this form's own dataset.
	/// </summary>
	public class CCClHouseMastDetail : BaseForm
	{
		private System.ComponentModel.IContainer components;
	
		private WindowsControlLibraryInfragistic.UCTextEditor txtClHouseNo;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel1;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel2;
		private WindowsControlLibraryInfragistic.UCComboBox cmbCleartype;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel3;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel6;
		private WindowsControlLibraryInfragistic.UCComboBox cmbWeeklyHoliday;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel9;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel8;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel14;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel15;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel16;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel4;
		private WindowsControlLibraryInfragistic.UCComboBox cmbReturnIntimationOn;
		private System.Windows.Forms.DateTimePicker dtpCLINEntryFTime;
		private System.Windows.Forms.DateTimePicker dtpCLOUTEntryFTime;
		private System.Windows.Forms.DateTimePicker dtpClOUTTime;
		private System.Windows.Forms.DateTimePicker dtpCLINEntryTTime;
		private System.Windows.Forms.DateTimePicker dtpCLOUTEntryTTime;
		private WindowsControlLibraryInfragistic.UCTextEditor txtInternalID;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel5;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel7;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel10;
		private System.Windows.Forms.DateTimePicker dtpclearINTime;
		private WindowsControlLibraryInfragistic.UCComboBox CmbClHouseGroupId;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel11;
		private WindowsControlLibraryInfragistic.UCComboBox cmbHasSubList;
		private WinUI.Admin_Controls.SubAcno subAcno2;
		private WinUI.Admin_Controls.AcList acListAcmastId;
		private System.Windows.Forms.Label lblAcHead;

		/// <summary>
		/// Holds the record being edited. Every method reads or writes row 0 of its clearing house
		/// table. The table name is written in different casings across the file; that lookup
		/// succeeds because the DataTableCollection indexer falls back to a case-insensitive match
		/// when only one table fits.
		/// </summary>
		private CCClHouseMastDS ccClHouseMastDS=new CCClHouseMastDS();
		private System.Windows.Forms.CheckBox chkIsCLINReturnVouhcer;
		private System.Windows.Forms.CheckBox chkIsCLOUTReturnVouhcer;

		
		public CCClHouseMastDetail()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Passes the record ID to the base form; the Load handler later checks displayID to decide
		/// whether to look up that entity.
		/// </summary>
		public CCClHouseMastDetail(string paramDisplayID):base(paramDisplayID)
		{
			InitializeComponent();
		}

		/// <summary>
		/// Order matters here. The base temp dataset and its table and key names are set first,
		/// then the combos are bound, because setControls assigns combo Values that must match
		/// their ValueMember columns. autoADD and autoPRINT are read once here, and save uses them
		/// to decide what happens after a successful save.
		/// </summary>
		private void CCClHouseMastDetailForm_Load(object sender, System.EventArgs e)
		{
			if(displayID!=null)
			{
				CCClHouseMast ccClHouseMast=new CCClHouseMast ();
				ccClHouseMast.getentityproperty(displayID);
			}
			baseTempDS=this.ccClHouseMastDS;
			baseTempFactTblName="CCClHouseMast";
			baseTempFactTblFieldName="CCClHouseMastId";
		buildCombo();
			this.bindControls();
			BusinessRules.ConfigMast configMast=new BusinessRules.ConfigMast();
			autoADD=configMast.getConfigNByID("#CMADDAFTERSAVE");
			autoPRINT=configMast.getConfigNByID("#CMPRINTAFTERSAVE");
			showActive();
		}
		/// <summary>
		/// Opens the detail form under the MDI parent. When config #CM336 returns 1, or the user
		/// only has view rights, displayID is preset from getLastClHouseMastID(2) so the form opens
		/// on an existing record instead of a blank one.
		/// </summary>
		public static void loadlist(System.Windows.Forms.Form mainForm,string menuID, string strEntiryID) 
		{
			CCClHouseMastDetail frm=new CCClHouseMastDetail();
			frm.MdiParent=mainForm;
			frm.mid=menuID;
			frm.entityID=strEntiryID;
			
			BusinessRules.ConfigMast configMast=new BusinessRules.ConfigMast();
			if(configMast.getConfigNByID("#CM336") == 1 || Common.Settings.userInfo.isOnlyView == (int)Common.EnumHelper.userprevilage.onlyview)
			{
				BIllsCollection.CCClHouseMast ccClHouseMast=new CCClHouseMast();
				frm.displayID=ccClHouseMast.getLastClHouseMastID(2);
			}
			
			frm.showPermitted();
		}
		/// <summary>
		/// Builds the form the same way as loadlist, including the displayID preset, but returns it
		/// without calling showPermitted, so the caller decides how to show it.
		/// </summary>
		public static System.Windows.Forms.Form loadlistWPF(System.Windows.Forms.Form  mainForm,string menuID, string strEntiryID) 
		{
			CCClHouseMastDetail frm=new CCClHouseMastDetail();
			frm.MdiParent=mainForm;
			frm.mid=menuID;
			frm.entityID=strEntiryID;
			BusinessRules.ConfigMast configMast=new BusinessRules.ConfigMast();
			if(configMast.getConfigNByID("#CM336") == 1 || Common.Settings.userInfo.isOnlyView == (int)Common.EnumHelper.userprevilage.onlyview)
			{
				BIllsCollection.CCClHouseMast ccClHouseMast=new CCClHouseMast();
				frm.displayID=ccClHouseMast.getLastClHouseMastID(2);
			}
			
			return frm;
		}
		public override void showActive()
		{
			base.showActive();
		}
		/// <summary>
		/// Clears the dataset first so no rows from the previous record remain. In Modify it copies
		/// modifiedDS into the dataset; otherwise it sets the primary ID and reloads from the
		/// database by displayID. setControls then expects row 0 to exist.
		/// </summary>
		protected override void view()
		{
			base.view ();
			this.ccClHouseMastDS.Clear();
			
			if(this.action==Common.ActionEnum.Modify)
			{
				Common.Utility.dumpDSToDS(modifiedDS,this.ccClHouseMastDS);
				baseTempDS=this.ccClHouseMastDS;
			}
			else
			{
				BusinessRules.BusinessHelper.SetPrimaryId(this.ccClHouseMastDS);
				this.fill();
			}
			this.setControls ();
			base.refreshcheckingCtrls();
			this.setGridControls();
		}

		/// <summary>
		/// Loads the record with ID displayID into ccClHouseMastDS. The method returns null, so
		/// callers must read the data from the field, not from the return value.
		/// </summary>
		public override DataSet fill()
		{
			
			base.fill (); 
			BIllsCollection.CCClHouseMast ccClHouseMast =new BIllsCollection.CCClHouseMast();
			
			ccClHouseMast.fillByID(ccClHouseMastDS,displayID);

			return null;
		}
		private void setGridControls()
		{
			string current_id=this.displayID;
		}
		protected override void setControls()
		{
			base.setControls();
			// Rows[0] throws if the table is empty; add creates a blank row before it calls this
			// method, so that case is covered there.
			DataRow dRow=this.ccClHouseMastDS.Tables["ccclhousemast"].Rows[0];
			this.txtInternalID.Text=dRow["ccclhousemastID"].ToString();

			this.txtClHouseNo.Text=dRow["clhouseNo"].ToString();
			cmbCleartype.Value=dRow["ClearingType"];
			cmbWeeklyHoliday.Value=dRow["WkHoliday"];
				
			
			// Each time column is applied only when it is not DBNull, so a null column leaves the
			// picker at its earlier value. Values are stored as text, as written by save, and are
			// parsed back with the current culture.
			if(!dRow.IsNull ("clINTM"))
				dtpclearINTime.Value=DateTime.Parse(dRow["clINTM"].ToString());
			if(!dRow.IsNull ("clINEntryFTM"))
				dtpCLINEntryFTime.Value =DateTime.Parse(dRow["clINEntryFTM"].ToString());
			if(!dRow.IsNull ("clINEntryTTM"))
				dtpCLINEntryTTime.Value=DateTime.Parse(dRow["clINEntryTTM"].ToString());
			if(!dRow.IsNull("ClOUTTM"))
				this.dtpClOUTTime.Value=DateTime.Parse(dRow["ClOUTTM"].ToString());
			if(!dRow.IsNull ("clOUTEntryFTM"))
				this.dtpCLOUTEntryFTime.Value=DateTime.Parse(dRow["clOUTEntryFTM"].ToString());
			if(!dRow.IsNull("clOUTEntryTTM"))
				this.dtpCLOUTEntryTTime.Value=DateTime.Parse(dRow["clOUTEntryTTM"].ToString());
			
			// The flags are stored as 1 or 0. Any value other than "1", including DBNull, leaves
			// the box unchecked.
			this.chkIsCLINReturnVouhcer.Checked = dRow["isINretvo"].ToString()=="1"?true:false;		
			this.chkIsCLOUTReturnVouhcer.Checked = dRow["isOUTretvo"].ToString()=="1"?true:false;	
			cmbReturnIntimationOn.Value=dRow["clOUTRetIntimationOn"];
			CmbClHouseGroupId.Value=dRow["CCClHousemastGroupID"];
			this.acListAcmastId.aclistValue =dRow["AcmastID"];
			this.cmbHasSubList.Value=dRow["AcHeadID"];
			this.subAcno2.subAcnoValue=dRow["AcSubID"];

			// Only Add and View set the caption; in any other entry state the form keeps its
			// current title.
			switch(this.entry)
			{
				case Common.EntryEnum.Add :
					this.Text = "Clearing House Master. ";
					break;
				case Common.EntryEnum.View :
					this.Text = "Clearing House Master. Clearing No: "+ dRow["clhouseNo"].ToString();
					break;
			}
			
		}
		/// <summary>
		/// Binds every lookup combo before setControls assigns its Value. The clearing type combo
		/// and the return-intimation combo both get the "#CCCLTYPE" list, so the two Validated
		/// handlers compare both values against the same code.
		/// </summary>
		protected override void buildCombo()
		{
				base.buildCombo();

			BusinessRules.Allmast allmast = new BusinessRules.Allmast();
			this.cmbCleartype.DisplayMember = "NAME";
			this.cmbCleartype.ValueMember = "ALLMASTID";
			this.cmbCleartype.DataSource = allmast.getByEntityID("#CCCLTYPE");

		this.cmbReturnIntimationOn.DisplayMember = "NAME";
			this.cmbReturnIntimationOn.ValueMember = "ALLMASTID";
			this.cmbReturnIntimationOn.DataSource = allmast.getByEntityID("#CCCLTYPE");

			BIllsCollection.BankBranchMast week = new  BankBranchMast();
			this.cmbWeeklyHoliday.DisplayMember = "Name";
			this.cmbWeeklyHoliday.ValueMember = "tblWeekDayId";
			this.cmbWeeklyHoliday.DataSource = week.getWeekDays();
			
		 
			BIllsCollection.ClHouseGroup clHouseGroup = new  BIllsCollection.ClHouseGroup();
			this.CmbClHouseGroupId.DisplayMember ="clhouseNo";
			this.CmbClHouseGroupId.ValueMember = "CCClHouseMastId";
			this.CmbClHouseGroupId.DataSource = clHouseGroup.getClHouseGroupList();
				// Fills the account picker's own list; its selected value is later read by
				// validateacListAcmastId and save.
				acListAcmastId.setAcListCombo();
			BusinessRules.Account acntMast=new BusinessRules.Account();
			this.cmbHasSubList.DisplayMember="Account";
			this.cmbHasSubList.ValueMember="AcMastId";			
			this.cmbHasSubList.DataSource=acntMast.getHasSubList();
			// Both column keys must exist in the data returned by getHasSubList, or the lookup
			// fails.
			cmbHasSubList.DisplayLayout.Bands[0].Columns["account"].MinWidth=150;
			cmbHasSubList.DisplayLayout.Bands[0].Columns["pfix"].MinWidth=100;
		}
		protected override void bindControls()
		{
			base.bindControls();
			this.setUltraGrid();
			
		}
		private void setUltraGrid()
		{
		}
		/// <summary>
		/// Clears the dataset and creates one blank row with a new transaction number, so
		/// setControls has a row 0 to read. The internal ID is enabled because the user types it,
		/// and plValidate rejects a blank value.
		/// </summary>
		protected override void add()
		{
			base.add ();
			this.txtInternalID.Enabled=true;
			this.ccClHouseMastDS.Clear();

			BusinessRules.BusinessHelper.SetPrimaryId(this.ccClHouseMastDS);
			BusinessRules.BusinessHelper.CreateBlank(this.ccClHouseMastDS,"CcClHouseMast",BusinessRules.BusinessHelper.getTranNumber());
			this.setControls();
		}

		/// <summary>
		/// Once a record exists, the internal ID is locked because save writes it back as the
		/// record key. The return-voucher boxes are disabled whether or not base.modify succeeds,
		/// and the method returns true in every case.
		/// </summary>
		protected override bool modify()
		{
			
			if(base.modify ())
			{
				base.modifyRefresh();
				
				this.txtInternalID.Enabled=false;
				this.txtClHouseNo.Focus();				
			}
			
			chkIsCLINReturnVouhcer.Enabled=false;

			chkIsCLOUTReturnVouhcer.Enabled=false;

			return true;
		}
		/// <summary>
		/// Deletes through the business layer. On success it closes the form and removes the
		/// matching rows from listDS, so a list form that shares that dataset no longer shows the
		/// record. On failure it shows "Cannot Delete". The method returns true either way.
		/// </summary>
		protected override bool delete()
		{
			if(base.delete())
			{
				//ok declare errordata to catch the errors from business layer.
				Common.ErrorData errorData = new Common.ErrorData();
				BIllsCollection.CCClHouseMast ccClHouseMast = new BIllsCollection.CCClHouseMast();
				if(ccClHouseMast.delete(ccClHouseMastDS, errorData))
				{ 
					
							
							
					this.Close();
					
					// update the list,posibily the reason that user chosen delete option
					// is from the listform, so delete is executed there its self.
					// then you need to update the updated ds in to listDS, because listform
					// will refer to its DS for veiwing the list.
					if(this.listDS !=null)
					{
						if(this.listDS.Tables[0].Rows.Count>0)
						{
							// Select filters on displayID written as a quoted string literal
							// inside the filter expression.
							DataRow[] dRows=this.listDS.Tables[0].Select("CCClHouseMastID ='"+this.displayID+"'");
							foreach(DataRow dRow in dRows)
							{
									dRow.Delete();
							}
						}
					}
                
				}
				else
				{
					WinUI.WinUIHelper.msgbox("Cannot Delete");
				}
			}
			return true;
		}
		protected override void print()
		{
			base.print();
		}
		/// <summary>
		/// Takes the ID from row 0 before base.refresh runs, so the reload fetches the record
		/// currently shown, including one just saved under a new ID.
		/// </summary>
		protected override void refresh()
		{
			this.displayID = this.ccClHouseMastDS.Tables["ccClHouseMast"].Rows[0]["ccClHouseMastId"].ToString();
			base.refresh();
		}
		/// <summary>
		/// Opens the list form only if none is attached, and links it to this form, before the base
		/// find runs.
		/// </summary>
		protected override void find()
		{
			if(this.listForm == null)
			{
				loadlistFromchild(this.MdiParent,this);
			}
			base.find();
		}
		/// <summary>
		/// Copies the controls into row 0 only after plValidate passes; if validation fails,
		/// nothing in the dataset changes. MID comes from the menu and Type is always 2.
		/// </summary>
		protected override void save()
		{
			base.save ();
			if(plValidate())
			{
				DataRow dRow = this.ccClHouseMastDS.Tables["ccclhousemast"].Rows[0];
				dRow["ccclhousemastID"] =this.txtInternalID.Text;

				dRow["clhouseNo"] =this.txtClHouseNo.Text;
				dRow["MID"] = this.mid;
				dRow["Type"] = 2;
				dRow["ClearingType"] = this.cmbCleartype.Value;
				dRow["WkHoliday"] = this.cmbWeeklyHoliday.Value;
				dRow["isINretvo"] = this.chkIsCLINReturnVouhcer.Checked?1:0;
				dRow["isOUTretvo"] = this.chkIsCLOUTReturnVouhcer.Checked?1:0; 
				dRow["clOUTRetIntimationOn"] = this.cmbReturnIntimationOn.Value;
				// Times are stored as the pickers' formatted text, not as DateTime values;
				// setControls parses that text back with DateTime.Parse.
				dRow["clINTM"] =this.dtpclearINTime.Text;
				dRow["clINEntryFTM"] =this.dtpCLINEntryFTime.Text;
				dRow["clINEntryTTM"] =this.dtpCLINEntryTTime.Text;
				dRow["ClOUTTM"]=this.dtpClOUTTime.Text;
				dRow["clOUTEntryFTM"]=this.dtpCLOUTEntryFTime.Text;
				dRow["clOUTEntryTTM"]=this.dtpCLOUTEntryTTime.Text;
				
				dRow["CCClHousemastGroupID"]=this.CmbClHouseGroupId.Value;
					
					
				dRow["AcmastID"]=acListAcmastId.aclistValue;
				dRow["AcHeadID"]=this.cmbHasSubList.Value;
				// An empty sub-account is stored as null, not as an empty string.
				dRow["AcSubID"]=subAcno2.subAcnoValue==null || subAcno2.subAcnoValue.ToString()==string.Empty? null:subAcno2.subAcnoValue;
				
				bool success = false;
				Common.ErrorData errorData = new Common.ErrorData();
				
				
					
				try
				{
					// Fills the link fields on the record's table, keyed by its ID, before the
					// business insert or update.
					BusinessRules.BusinessHelper.FillLink (this.ccClHouseMastDS,"ccClHouseMast","ccClHouseMastID");
					success = this.saveToBusiness(errorData);
					if(!success)
					{
						// Statement-type messages are appended with a zero-based number; for
						// example, rows of types Statement, Warning, Statement give lines "0. …"
						// and "2. …".
						if(errorData!=null && errorData.Tables[0].Rows.Count!=0)
						{
							bool ignoreEnabled= true;
							
							this.txtErrorDatas.Visible=true;
							for(int i=0;i<errorData.Tables[0].Rows.Count;i++)
							{
								if(int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString())==(int)EnumHelper.ErrResponseType.Statement)
									this.txtErrorDatas.Text=this.txtErrorDatas.Text.ToString()+i.ToString()+". "+errorData.Tables[0].Rows[i]["ErrorMsg"].ToString()+"\r\n";
							}
							// ignoreEnabled stays true only if every error row's type is Warning;
							// a single row of any other type stops the ErrorList dialog from
							// opening.
							for(int j=0;j<errorData.Tables[0].Rows.Count;j++)
							{
								if(int.Parse(errorData.Tables[0].Rows[j]["Responsetype"].ToString())!=(int)EnumHelper.ErrResponseType.Warning)
								{
									ignoreEnabled=false;
									break;
								}
							}
							if(ignoreEnabled)
							{
								 WinUI.ErrorList childform = new WinUI.ErrorList(errorData,this.ccClHouseMastDS);
								DialogResult dialogResult=childform.ShowDialog();
 
								// OK retries the same save. Ignore hands the dataset to
								// postAnyWay, tells the user the record went for approval, opens a
								// blank record and returns without the success steps below.
								if(dialogResult==DialogResult.OK)
								{
									success=this.saveToBusiness(errorData);
								}
								if(dialogResult == DialogResult.Ignore)
								{
									BIllsCollection.CCClHouseMast ccClHouseMast=new CCClHouseMast();
									ccClHouseMast.postAnyWay(ccClHouseMastDS,entry);
									WinUI.WinUIHelper.msgbox("Record has transferred for Approval");
									add();
									return ;
								}
							}
						}
						else
						{
							this.txtErrorDatas.Visible=true;
							this.txtErrorDatas.Text="Updation Failed";
						}
					}
					
					// After a successful save, the ID is read from row 0 so later view and print
					// calls use the saved record. With autoPRINT 1 and autoADD 1, the steps are
					// view, print, then add. With autoPRINT 0 and autoADD 1, the form goes
					// straight to add. With autoADD 0, it only views.
					if(success)
					{
						refreshAfterSave();
						this.displayID =this.ccClHouseMastDS.Tables["ccClHouseMast"].Rows[0]["CcClHouseMastID"].ToString();
						
						if(autoPRINT==1||autoADD==0)
						{
							this.view();
							if(autoPRINT ==1)
								this.print();
						}
						if(autoADD==1)
							this.add();
					}
				}
				catch(Common.DALException dalException)
				{
					// On a concurrency conflict, a Yes answer fills empty tables with blank rows,
					// sets the "UpdateDatasetOverwrite" extended property and calls save again,
					// which repeats validation and the copy from the controls.
					if(dalException.ErrorCode == DALException.DALExceptionCode.Concurrency)
					{	
						WinUI.ConcurrencyLog concurrencyLog = new WinUI.ConcurrencyLog();
						if(concurrencyLog.ShowDialog()==DialogResult.Yes)
						{
							BusinessRules.BusinessHelper.createBlankForEmptyTables(this.ccClHouseMastDS);
							this.ccClHouseMastDS.ExtendedProperties.Add("UpdateDatasetOverwrite",true);
							this.save();
						}
					}
					else
					{
						WinUI.WinUIHelper.showDalException(dalException);						
						this.txtErrorDatas.Visible=true;
						this.txtErrorDatas.Text=dalException.Message;
					}
				}
				catch(Exception ex)
				{
					this.txtErrorDatas.Text=ex.Message;
					this.txtErrorDatas.Visible=true;
					WinUI.WinUIHelper.showException(ex);					
				}

				
			}
		}
		/// <summary>
		/// Add calls insert and Modify calls update. Any other entry state leaves success false.
		/// Draft mode shows a message and also returns false, so save reports it as a failure.
		/// </summary>
		private bool saveToBusiness(Common.ErrorData errorData)
		{
			bool success = false;
			BIllsCollection.CCClHouseMast ccClHouseMast = new BIllsCollection.CCClHouseMast();
					
			if(this.saveMode == Common.SaveModeEnum.Normal)
			{
				switch(this.entry)
				{
							
					case Common.EntryEnum.Add :
							
						success = ccClHouseMast.insert(ccClHouseMastDS,errorData);
						break;
							
					case Common.EntryEnum.Modify :
							
						success = ccClHouseMast.update(ccClHouseMastDS,errorData);
						break;
						
				}
					
			}
			else if(this.saveMode == Common.SaveModeEnum.Draftmode)
			{
				WinUI.WinUIHelper.msgbox("Entry mode not implimented..");
			}

			return success;
		}

	
		/// <summary>
		/// The binding edit is cancelled before RejectChanges so that edits still in progress are
		/// not applied after the dataset is restored. setControls then shows the restored row.
		/// </summary>
		protected override void reset()
		{
			//ok this method refresh all the controls.
			BindingContext[ccClHouseMastDS,"ccClHouseMast"].CancelCurrentEdit();
			ccClHouseMastDS.RejectChanges();
			base.reset ();
			this.setControls ();
		}
		protected override void back()
		{
			base.back ();
		}
		
		protected override void refreshAfterSave()
		{
			base.refreshAfterSave ();
		}
		
		/// <summary>
		/// Relations are cleared before makeRelation so the relation is not added twice, and
		/// cleared again after the base read so later operations run without it.
		/// </summary>
		protected override void readXml()
		{
			BusinessRules.BusinessHelper businessHelper=new BusinessRules.BusinessHelper();
				this.ccClHouseMastDS.Relations.Clear(); 
			businessHelper.makeRelation(this.ccClHouseMastDS,"CcClhouseMast","ccClHouseMastID");
			base.readXml(this.ccClHouseMastDS);
			this.ccClHouseMastDS.Relations.Clear();  
		}
		/// <summary>
		/// Checks fields in screen order and stops at the first failure, showing a message and
		/// moving focus to that field. Combos count null, DBNull and an empty string as not
		/// selected. The account fields are not checked here.
		/// </summary>
		private bool plValidate()
		{
			if(this.txtInternalID.Text== string.Empty)
			{
				WinUI.WinUIHelper.msgbox(" Internal ID Should Not be Blank ");
				this.txtInternalID.Focus();
				return false;
			}
			else if( this.CmbClHouseGroupId.Value == null || this.CmbClHouseGroupId.Value == System.DBNull.Value || (this.CmbClHouseGroupId.Value.ToString() == string.Empty))
			{
				WinUI.WinUIHelper.msgbox("Select Clearing House ");
				this.CmbClHouseGroupId.Focus();
				
				return false;
			}
			else if(this.txtClHouseNo.Text== string.Empty)
			{
				WinUI.WinUIHelper.msgbox("Clearing House Number Should Not be Blank ");
				this.txtClHouseNo.Focus();
				return false;
			}
			else if( this.cmbCleartype.Value == null || this.cmbCleartype.Value == System.DBNull.Value || (this.cmbCleartype.Value.ToString() == string.Empty))
			{
				WinUI.WinUIHelper.msgbox("Select Clearing Type ");
				this.cmbCleartype.Focus();
				
				return false;
			}
			else if( this.cmbWeeklyHoliday.Value == null || this.cmbWeeklyHoliday.Value == System.DBNull.Value || (this.cmbWeeklyHoliday.Value.ToString() == string.Empty))
			{
				WinUI.WinUIHelper.msgbox("Select Weekly Holiday ");
				this.cmbWeeklyHoliday.Focus();
				
				return false;
			}
			
			else if(this.dtpclearINTime.Text== string.Empty)
			{
				WinUI.WinUIHelper.msgbox("Select Clearing IN Time ");
				dtpclearINTime.Focus();
				return false;
			}
			
			else if(this.dtpCLINEntryFTime.Text== string.Empty)
			{
				WinUI.WinUIHelper.msgbox("Select Clearing IN Entry From Time ");
				dtpCLINEntryFTime.Focus();
				return false;
			}
			
			else if(this.dtpCLINEntryTTime.Text== string.Empty)
			{
				WinUI.WinUIHelper.msgbox("Select Clearing IN Entry TO Time ");
				dtpCLINEntryTTime.Focus();
				return false;
			}
			
			else if(this.dtpClOUTTime.Text== string.Empty)
			{
				WinUI.WinUIHelper.msgbox("Select Clearing OUT Time ");
				dtpClOUTTime.Focus();
				return false;
			}
			else if(this.dtpCLOUTEntryFTime.Text== string.Empty)
			{
				WinUI.WinUIHelper.msgbox("Select Clearing OUT Entry From Time ");
				dtpCLOUTEntryFTime.Focus();
				return false;
			}
			
			else if(this.dtpCLOUTEntryTTime.Text== string.Empty)
			{
				WinUI.WinUIHelper.msgbox("Select Clearing OUT Entry To Time ");
				dtpCLOUTEntryTTime.Focus();
				return false;
			}
			

			else if( this.cmbReturnIntimationOn.Value == null || this.cmbReturnIntimationOn.Value == System.DBNull.Value || (this.cmbReturnIntimationOn.Value.ToString() == string.Empty))
			{
				WinUI.WinUIHelper.msgbox("Select ReturnIntimation On ");
				this.cmbReturnIntimationOn.Focus();
				
				return false;
			}
			
			return true;
		}
		
		/// <summary>
		/// Opens a list form for the child's menu and entity, and stores the detail form in the
		/// list's childForm so the two stay linked.
		/// </summary>
		public static void loadlistFromchild(System.Windows.Forms.Form mainForm,WinUI.Base_Forms.BaseForm childform)
		{
				loadFindList(mainForm ,childform.mid,childform.entityID).childForm = childform;
		}

		public static BillsCollectionUI.CCClHouseMastListForm loadFindList(System.Windows.Forms.Form mainForm,string menuID ,string entityID) 
		{
			CCClHouseMastListForm ccClHouseMastListForm=new CCClHouseMastListForm();
			ccClHouseMastListForm.MdiParent=mainForm;
			ccClHouseMastListForm.mid=menuID;
			ccClHouseMastListForm.entityID=entityID;
			ccClHouseMastListForm.Text = "Clearing House Mast List";
			ccClHouseMastListForm.showPermitted();
			return ccClHouseMastListForm;
		}

		private void chkIsCLINReturnVouhcer_CheckedChanged(object sender, System.EventArgs e)
		{
			
		}

		private void cmbWeeklyHoliday_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
		
		}

		private void cmbCleartype_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
		
		}

		private void ucUltraLabel2_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Opens the group detail form modally, with its menu ID looked up by form name, then
		/// refreshes. If the child form ended with a displayID, that ID is selected in the group
		/// combo.
		/// </summary>
		private void CmbClHouseGroupId_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			ClHouseGroupDetail childForm=new  ClHouseGroupDetail();
			childForm.isModelCall=true;
			BusinessRules.MenuMast menuMast=new BusinessRules.MenuMast();
			childForm.mid=menuMast.getMenuItemIdByFormID("BillsCollectionUI.ClHouseGroupDetail");
			childForm.showDialogPermitted();			
			refresh();
			if(childForm.displayID!=null )
				CmbClHouseGroupId.Value=childForm.displayID;
		}
			
		/// <summary>
		/// Does nothing when no account is chosen. If the account has its own sub-accounts
		/// (hassubac 1), the account becomes the head, the head combo is locked and sub-account
		/// entry opens. If it links to sub-accounts (linksub 1), both the head and the sub-account
		/// are entered. Otherwise both are hidden and cleared. Fields are enabled only in Add or
		/// Modify, but visibility changes in every entry state.
		/// </summary>
		private void validateacListAcmastId()
		{
			
			if(this.acListAcmastId.aclistValue!=null &&this.acListAcmastId.aclistValue!= System.DBNull.Value && (this.acListAcmastId.aclistValue.ToString()!= string.Empty) )
			{
				BusinessRules.Account account = new BusinessRules.Account();
				Common.Model.Account accountModel = account.getAcProperties(this.acListAcmastId.aclistValue.ToString());
				
				if(accountModel.hassubac == 1)
				{
					if(this.entry == Common.EntryEnum.Add || this.entry == Common.EntryEnum.Modify)
					{
						this.cmbHasSubList.Value = this.acListAcmastId.aclistValue;
						this.cmbHasSubList.Enabled = false;
						this.subAcno2.Enabled = true;
						this.subAcno2.Controls[0].Enabled = true;
					}
					this.subAcno2.Visible = true;
					this.subAcno2.Controls[0].Focus();
					return;
				}
				
				else if(accountModel.linksub == 1)
				{
					if(this.entry == Common.EntryEnum.Add || this.entry == Common.EntryEnum.Modify)
					{
						this.cmbHasSubList.Enabled = true;
						
						this.subAcno2.Enabled = true;
						this.subAcno2.Controls[0].Enabled = true;
					}
					this.cmbHasSubList.Visible = true;
					this.subAcno2.Visible = true;
			
					this.cmbHasSubList.Focus();
					return;
				}
								
				else
				{
					this.cmbHasSubList.Value = null;
					this.cmbHasSubList.Visible = false;
					this.subAcno2.Visible = false;
					this.cmbHasSubList.Enabled = false;
					
					this.cmbHasSubList.Value = string.Empty;
					
					
					this.subAcno2.Enabled = false;
					this.subAcno2.Controls[0].Enabled = false;
					this.subAcno2.subAcnoValue = string.Empty;
				}
			}
		}

		/// <summary>
		/// Passes the chosen head to the sub-account control as its search prefix, or an empty
		/// string when no head is chosen.
		/// </summary>
		private void cmbHasSubList_Enter(object sender, System.EventArgs e)
		{
			this.subAcno2.searchPfix = this.cmbHasSubList.Value==null? string.Empty : this.cmbHasSubList.Value.ToString();
		}

		/// <summary>
		/// Runs its checks only when the searched value is non-empty and differs from
		/// oldSearchedValue. The closed check comes before the disabled check; a rejected account
		/// has its text, searched value and display cleared.
		/// </summary>
		private void subAcno2_Validated(object sender, System.EventArgs e)
		{
			if(this.entry == Common.EntryEnum.Add || this.entry == Common.EntryEnum.Modify)
			{
				if(this.subAcno2.searchedValue!=null && this.subAcno2.searchedValue!=string.Empty && !this.subAcno2.searchedValue.Equals(this.subAcno2.oldSearchedValue))
				{
					bool accept=true;
					BusinessRules.SubAccount subAccount=new BusinessRules.SubAccount();
					if(subAccount.isClosed(this.subAcno2.searchedValue)==1)
					{
						WinUI.WinUIHelper.msgbox("This A/c. has closed,Transaction restricted");
						accept=false;
					}
					else if(subAccount.isDisabled(this.subAcno2.searchedValue)==1)
					{
						WinUI.WinUIHelper.msgbox("This is Disabled Account,Transaction restricted");
						accept=false;
					}
					if(!accept)
					{
						this.subAcno2.Controls[0].Text=string.Empty;
						this.subAcno2.searchedValue=string.Empty;
						this.subAcno2.searchedDisplay=string.Empty;
					}
				}
				
			}
		}

		private void subAcno2_Enter(object sender, System.EventArgs e)
		{
			this.subAcno2.searchPfix=this.cmbHasSubList.Value==null? string.Empty : this.cmbHasSubList.Value.ToString();
		}

		private void acListAcmastId_Validated(object sender, System.EventArgs e)
		{
			this.validateacListAcmastId();
		}

		/// <summary>
		/// Only in Add: if both clearing type and return intimation are "#SDAY", the two
		/// return-voucher boxes become editable. Any other pair, for example "#SDAY" with a
		/// different return intimation, checks both boxes and locks them. The same rule runs when
		/// the other combo is validated, so the order in which the user fills them does not matter.
		/// </summary>
		private void cmbCleartype_Validated(object sender, System.EventArgs e)
		{
			if(this.entry == Common.EntryEnum.Add)
			{
				if(this.cmbCleartype.Value!=null && cmbReturnIntimationOn.Value!=null && this.cmbCleartype.Value.ToString() == "#SDAY" && this.cmbReturnIntimationOn.Value.ToString() == "#SDAY")
				{
					chkIsCLINReturnVouhcer.Enabled = true;
					chkIsCLOUTReturnVouhcer.Enabled =true;
				}
				else
				{
					chkIsCLINReturnVouhcer.Checked = true;
					chkIsCLINReturnVouhcer.Enabled =false;
					chkIsCLOUTReturnVouhcer.Checked = true;
					chkIsCLOUTReturnVouhcer.Enabled =false;
				}
				
			}
		}

		/// <summary>
		/// Applies the same rule as cmbCleartype_Validated, so the result follows whichever of the
		/// two combos was left last.
		/// </summary>
		private void cmbReturnIntimationOn_Validated(object sender, System.EventArgs e)
		{
			if(this.entry == Common.EntryEnum.Add)
			{
				if(this.cmbCleartype.Value!=null && cmbReturnIntimationOn.Value!=null && this.cmbCleartype.Value.ToString() == "#SDAY" && this.cmbReturnIntimationOn.Value.ToString() == "#SDAY")
				{
					chkIsCLINReturnVouhcer.Enabled = true;
					chkIsCLOUTReturnVouhcer.Enabled =true;
				}
				else
				{
					chkIsCLINReturnVouhcer.Checked = true;
					chkIsCLINReturnVouhcer.Enabled =false;
					chkIsCLOUTReturnVouhcer.Checked = true;
					chkIsCLOUTReturnVouhcer.Enabled =false;
				}
				
			}
		}

	
	
		#region Windows Form Designer generated code
		/// <summary>
		/// Disposes the designer component container along with the form.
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
		/// Lays out the controls and wires the Load, Validated, Enter and EditorButtonClick
		/// handlers that the methods above depend on. The head combo and sub-account control start
		/// disabled until validateacListAcmastId enables them.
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
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			this.txtClHouseNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.ucUltraLabel1 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.ucUltraLabel2 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.cmbCleartype = new WindowsControlLibraryInfragistic.UCComboBox();
			this.ucUltraLabel3 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.ucUltraLabel6 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.cmbWeeklyHoliday = new WindowsControlLibraryInfragistic.UCComboBox();
			this.ucUltraLabel9 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.ucUltraLabel8 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.ucUltraLabel14 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.ucUltraLabel15 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.ucUltraLabel16 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.ucUltraLabel4 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.cmbReturnIntimationOn = new WindowsControlLibraryInfragistic.UCComboBox();
			this.dtpCLINEntryFTime = new System.Windows.Forms.DateTimePicker();
			this.dtpCLOUTEntryFTime = new System.Windows.Forms.DateTimePicker();
			this.dtpClOUTTime = new System.Windows.Forms.DateTimePicker();
			this.dtpCLINEntryTTime = new System.Windows.Forms.DateTimePicker();
			this.dtpCLOUTEntryTTime = new System.Windows.Forms.DateTimePicker();
			this.txtInternalID = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.ucUltraLabel5 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.ucUltraLabel7 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.ucUltraLabel10 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.dtpclearINTime = new System.Windows.Forms.DateTimePicker();
			this.CmbClHouseGroupId = new WindowsControlLibraryInfragistic.UCComboBox();
			this.ucUltraLabel11 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.cmbHasSubList = new WindowsControlLibraryInfragistic.UCComboBox();
			this.subAcno2 = new WinUI.Admin_Controls.SubAcno();
			this.acListAcmastId = new WinUI.Admin_Controls.AcList();
			this.lblAcHead = new System.Windows.Forms.Label();
			this.chkIsCLINReturnVouhcer = new System.Windows.Forms.CheckBox();
			this.chkIsCLOUTReturnVouhcer = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
			this.ucGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClHouseNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCleartype)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbWeeklyHoliday)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbReturnIntimationOn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInternalID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CmbClHouseGroupId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbHasSubList)).BeginInit();
			this.SuspendLayout();
			// 
			// txtErrorDatas
			// 
			this.txtErrorDatas.Location = new System.Drawing.Point(2, 321);
			this.txtErrorDatas.Size = new System.Drawing.Size(330, 40);
			// 
			// _BaseForm_Toolbars_Dock_Area_Left
			// 
			this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
			this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 336);
			// 
			// _BaseForm_Toolbars_Dock_Area_Right
			// 
			this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(575, 27);
			this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 336);
			// 
			// _BaseForm_Toolbars_Dock_Area_Top
			// 
			this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(575, 27);
			// 
			// _BaseForm_Toolbars_Dock_Area_Bottom
			// 
			this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 363);
			this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(575, 0);
			// 
			// detailFormToolBar
			// 
			this.detailFormToolBar.MenuSettings.ForceSerialization = true;
			this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			// 
			// ucGroupBox1
			// 
			this.ucGroupBox1.Location = new System.Drawing.Point(334, 329);
			this.ucGroupBox1.Size = new System.Drawing.Size(238, 40);
			this.ucGroupBox1.TabIndex = 26;
			// 
			// cmdExit
			// 
			this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
			// 
			// txtEntBy
			// 
			this.txtEntBy.Location = new System.Drawing.Point(133, 321);
			// 
			// txtVerifiedBy
			// 
			this.txtVerifiedBy.Location = new System.Drawing.Point(213, 321);
			// 
			// txtApprovedBy
			// 
			this.txtApprovedBy.Location = new System.Drawing.Point(33, 321);
			// 
			// txtLocation
			// 
			this.txtLocation.Location = new System.Drawing.Point(99, 321);
			// 
			// lblEdt
			// 
			this.lblEdt.Size = new System.Drawing.Size(154, 23);
			// 
			// cmdReset
			// 
			this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
			// 
			// lblEntBy
			// 
			this.lblEntBy.Location = new System.Drawing.Point(97, 341);
			// 
			// lblVerified
			// 
			this.lblVerified.Location = new System.Drawing.Point(180, 341);
			// 
			// lblApproved
			// 
			this.lblApproved.Location = new System.Drawing.Point(1, 341);
			// 
			// lblAt
			// 
			this.lblAt.Location = new System.Drawing.Point(75, 341);
			// 
			// lblPhId
			// 
			this.lblPhId.Location = new System.Drawing.Point(171, 341);
			// 
			// txtPhid
			// 
			this.txtPhid.Location = new System.Drawing.Point(190, 321);
			// 
			// lblSaveType
			// 
			this.lblSaveType.Location = new System.Drawing.Point(356, 311);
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
			this.cmbSaveType.Location = new System.Drawing.Point(418, 308);
			// 
			// txtClHouseNo
			// 
			appearance3.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtClHouseNo.Appearance = appearance3;
			this.txtClHouseNo.AutoSize = true;
			this.txtClHouseNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtClHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtClHouseNo.Location = new System.Drawing.Point(406, 56);
			this.txtClHouseNo.Name = "txtClHouseNo";
			this.txtClHouseNo.Size = new System.Drawing.Size(149, 19);
			this.txtClHouseNo.TabIndex = 5;
			// 
			// ucUltraLabel1
			// 
			appearance4.BorderColor3DBase = System.Drawing.Color.White;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel1.Appearance = appearance4;
			this.ucUltraLabel1.Location = new System.Drawing.Point(325, 58);
			this.ucUltraLabel1.Name = "ucUltraLabel1";
			this.ucUltraLabel1.Size = new System.Drawing.Size(74, 15);
			this.ucUltraLabel1.TabIndex = 4;
			this.ucUltraLabel1.Text = "Clearing  No";
			// 
			// ucUltraLabel2
			// 
			appearance5.BorderColor3DBase = System.Drawing.Color.White;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel2.Appearance = appearance5;
			this.ucUltraLabel2.Location = new System.Drawing.Point(35, 81);
			this.ucUltraLabel2.Name = "ucUltraLabel2";
			this.ucUltraLabel2.Size = new System.Drawing.Size(80, 17);
			this.ucUltraLabel2.TabIndex = 4;
			this.ucUltraLabel2.Text = "Clearing Type";
			this.ucUltraLabel2.Click += new System.EventHandler(this.ucUltraLabel2_Click);
			// 
			// cmbCleartype
			// 
			appearance6.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbCleartype.Appearance = appearance6;
			this.cmbCleartype.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbCleartype.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbCleartype.columnSelection = true;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbCleartype.DisplayLayout.Appearance = appearance7;
			this.cmbCleartype.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand2.ColHeadersVisible = false;
			this.cmbCleartype.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.cmbCleartype.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbCleartype.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance8.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbCleartype.DisplayLayout.GroupByBox.Appearance = appearance8;
			appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbCleartype.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
			this.cmbCleartype.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance10.BackColor2 = System.Drawing.SystemColors.Control;
			appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbCleartype.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
			this.cmbCleartype.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbCleartype.DisplayLayout.MaxRowScrollRegions = 1;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbCleartype.DisplayLayout.Override.ActiveCellAppearance = appearance11;
			appearance12.BackColor = System.Drawing.SystemColors.Highlight;
			appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbCleartype.DisplayLayout.Override.ActiveRowAppearance = appearance12;
			this.cmbCleartype.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbCleartype.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance13.BackColor = System.Drawing.SystemColors.Window;
			this.cmbCleartype.DisplayLayout.Override.CardAreaAppearance = appearance13;
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbCleartype.DisplayLayout.Override.CellAppearance = appearance14;
			this.cmbCleartype.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbCleartype.DisplayLayout.Override.CellPadding = 0;
			appearance15.BackColor = System.Drawing.SystemColors.Control;
			appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance15.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbCleartype.DisplayLayout.Override.GroupByRowAppearance = appearance15;
			appearance16.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbCleartype.DisplayLayout.Override.HeaderAppearance = appearance16;
			this.cmbCleartype.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbCleartype.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance17.BackColor = System.Drawing.SystemColors.Window;
			appearance17.BorderColor = System.Drawing.Color.Silver;
			this.cmbCleartype.DisplayLayout.Override.RowAppearance = appearance17;
			this.cmbCleartype.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbCleartype.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbCleartype.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbCleartype.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
			this.cmbCleartype.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbCleartype.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbCleartype.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbCleartype.DisplayMember = "";
			this.cmbCleartype.Location = new System.Drawing.Point(122, 80);
			this.cmbCleartype.Name = "cmbCleartype";
			this.cmbCleartype.Size = new System.Drawing.Size(171, 19);
			this.cmbCleartype.TabIndex = 6;
			this.cmbCleartype.ValueMember = "";
			this.cmbCleartype.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cmbCleartype_InitializeLayout);
			this.cmbCleartype.Validated += new System.EventHandler(this.cmbCleartype_Validated);
			// 
			// ucUltraLabel3
			// 
			appearance19.BorderColor3DBase = System.Drawing.Color.White;
			appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel3.Appearance = appearance19;
			this.ucUltraLabel3.Location = new System.Drawing.Point(13, 124);
			this.ucUltraLabel3.Name = "ucUltraLabel3";
			this.ucUltraLabel3.Size = new System.Drawing.Size(103, 14);
			this.ucUltraLabel3.TabIndex = 9;
			this.ucUltraLabel3.Text = "Clearing IN Time";
			// 
			// ucUltraLabel6
			// 
			appearance20.BorderColor3DBase = System.Drawing.Color.White;
			appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel6.Appearance = appearance20;
			this.ucUltraLabel6.Location = new System.Drawing.Point(222, 151);
			this.ucUltraLabel6.Name = "ucUltraLabel6";
			this.ucUltraLabel6.Size = new System.Drawing.Size(25, 14);
			this.ucUltraLabel6.TabIndex = 13;
			this.ucUltraLabel6.Text = "To";
			// 
			// cmbWeeklyHoliday
			// 
			appearance21.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbWeeklyHoliday.Appearance = appearance21;
			this.cmbWeeklyHoliday.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbWeeklyHoliday.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbWeeklyHoliday.columnSelection = true;
			appearance22.BackColor = System.Drawing.SystemColors.Window;
			appearance22.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbWeeklyHoliday.DisplayLayout.Appearance = appearance22;
			this.cmbWeeklyHoliday.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand3.ColHeadersVisible = false;
			this.cmbWeeklyHoliday.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.cmbWeeklyHoliday.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbWeeklyHoliday.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance23.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbWeeklyHoliday.DisplayLayout.GroupByBox.Appearance = appearance23;
			appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbWeeklyHoliday.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
			this.cmbWeeklyHoliday.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance25.BackColor2 = System.Drawing.SystemColors.Control;
			appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbWeeklyHoliday.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
			this.cmbWeeklyHoliday.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbWeeklyHoliday.DisplayLayout.MaxRowScrollRegions = 1;
			appearance26.BackColor = System.Drawing.SystemColors.Window;
			appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbWeeklyHoliday.DisplayLayout.Override.ActiveCellAppearance = appearance26;
			appearance27.BackColor = System.Drawing.SystemColors.Highlight;
			appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbWeeklyHoliday.DisplayLayout.Override.ActiveRowAppearance = appearance27;
			this.cmbWeeklyHoliday.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbWeeklyHoliday.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance28.BackColor = System.Drawing.SystemColors.Window;
			this.cmbWeeklyHoliday.DisplayLayout.Override.CardAreaAppearance = appearance28;
			appearance29.BorderColor = System.Drawing.Color.Silver;
			appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbWeeklyHoliday.DisplayLayout.Override.CellAppearance = appearance29;
			this.cmbWeeklyHoliday.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbWeeklyHoliday.DisplayLayout.Override.CellPadding = 0;
			appearance30.BackColor = System.Drawing.SystemColors.Control;
			appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance30.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbWeeklyHoliday.DisplayLayout.Override.GroupByRowAppearance = appearance30;
			appearance31.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbWeeklyHoliday.DisplayLayout.Override.HeaderAppearance = appearance31;
			this.cmbWeeklyHoliday.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbWeeklyHoliday.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance32.BackColor = System.Drawing.SystemColors.Window;
			appearance32.BorderColor = System.Drawing.Color.Silver;
			this.cmbWeeklyHoliday.DisplayLayout.Override.RowAppearance = appearance32;
			this.cmbWeeklyHoliday.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbWeeklyHoliday.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbWeeklyHoliday.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbWeeklyHoliday.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
			this.cmbWeeklyHoliday.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbWeeklyHoliday.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbWeeklyHoliday.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbWeeklyHoliday.DisplayMember = "";
			this.cmbWeeklyHoliday.Location = new System.Drawing.Point(406, 81);
			this.cmbWeeklyHoliday.Name = "cmbWeeklyHoliday";
			this.cmbWeeklyHoliday.Size = new System.Drawing.Size(149, 19);
			this.cmbWeeklyHoliday.TabIndex = 7;
			this.cmbWeeklyHoliday.ValueMember = "";
			this.cmbWeeklyHoliday.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cmbWeeklyHoliday_InitializeLayout);
			// 
			// ucUltraLabel9
			// 
			appearance34.BorderColor3DBase = System.Drawing.Color.White;
			appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel9.Appearance = appearance34;
			this.ucUltraLabel9.Location = new System.Drawing.Point(314, 81);
			this.ucUltraLabel9.Name = "ucUltraLabel9";
			this.ucUltraLabel9.Size = new System.Drawing.Size(85, 19);
			this.ucUltraLabel9.TabIndex = 6;
			this.ucUltraLabel9.Text = "Weekly Holiday";
			// 
			// ucUltraLabel8
			// 
			appearance35.BorderColor3DBase = System.Drawing.Color.White;
			appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel8.Appearance = appearance35;
			this.ucUltraLabel8.Location = new System.Drawing.Point(-18, 144);
			this.ucUltraLabel8.Name = "ucUltraLabel8";
			this.ucUltraLabel8.Size = new System.Drawing.Size(130, 22);
			this.ucUltraLabel8.TabIndex = 11;
			this.ucUltraLabel8.Text = " Entry From Time";
			// 
			// ucUltraLabel14
			// 
			appearance36.BorderColor3DBase = System.Drawing.Color.White;
			appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel14.Appearance = appearance36;
			this.ucUltraLabel14.Location = new System.Drawing.Point(10, 235);
			this.ucUltraLabel14.Name = "ucUltraLabel14";
			this.ucUltraLabel14.Size = new System.Drawing.Size(102, 22);
			this.ucUltraLabel14.TabIndex = 19;
			this.ucUltraLabel14.Text = "Entry From Time";
			// 
			// ucUltraLabel15
			// 
			appearance37.BorderColor3DBase = System.Drawing.Color.White;
			appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel15.Appearance = appearance37;
			this.ucUltraLabel15.Location = new System.Drawing.Point(225, 237);
			this.ucUltraLabel15.Name = "ucUltraLabel15";
			this.ucUltraLabel15.Size = new System.Drawing.Size(25, 19);
			this.ucUltraLabel15.TabIndex = 21;
			this.ucUltraLabel15.Text = "To";
			// 
			// ucUltraLabel16
			// 
			appearance38.BorderColor3DBase = System.Drawing.Color.White;
			appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel16.Appearance = appearance38;
			this.ucUltraLabel16.Location = new System.Drawing.Point(9, 209);
			this.ucUltraLabel16.Name = "ucUltraLabel16";
			this.ucUltraLabel16.Size = new System.Drawing.Size(103, 14);
			this.ucUltraLabel16.TabIndex = 17;
			this.ucUltraLabel16.Text = "Clearing OUT Time";
			// 
			// ucUltraLabel4
			// 
			appearance39.BorderColor3DBase = System.Drawing.Color.White;
			appearance39.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel4.Appearance = appearance39;
			this.ucUltraLabel4.Location = new System.Drawing.Point(-2, 272);
			this.ucUltraLabel4.Name = "ucUltraLabel4";
			this.ucUltraLabel4.Size = new System.Drawing.Size(114, 14);
			this.ucUltraLabel4.TabIndex = 24;
			this.ucUltraLabel4.Text = "Return Instrument On";
			// 
			// cmbReturnIntimationOn
			// 
			appearance40.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbReturnIntimationOn.Appearance = appearance40;
			this.cmbReturnIntimationOn.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbReturnIntimationOn.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbReturnIntimationOn.columnSelection = true;
			appearance41.BackColor = System.Drawing.SystemColors.Window;
			appearance41.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbReturnIntimationOn.DisplayLayout.Appearance = appearance41;
			this.cmbReturnIntimationOn.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand4.ColHeadersVisible = false;
			this.cmbReturnIntimationOn.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.cmbReturnIntimationOn.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbReturnIntimationOn.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance42.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance42.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbReturnIntimationOn.DisplayLayout.GroupByBox.Appearance = appearance42;
			appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbReturnIntimationOn.DisplayLayout.GroupByBox.BandLabelAppearance = appearance43;
			this.cmbReturnIntimationOn.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance44.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance44.BackColor2 = System.Drawing.SystemColors.Control;
			appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance44.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbReturnIntimationOn.DisplayLayout.GroupByBox.PromptAppearance = appearance44;
			this.cmbReturnIntimationOn.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbReturnIntimationOn.DisplayLayout.MaxRowScrollRegions = 1;
			appearance45.BackColor = System.Drawing.SystemColors.Window;
			appearance45.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbReturnIntimationOn.DisplayLayout.Override.ActiveCellAppearance = appearance45;
			appearance46.BackColor = System.Drawing.SystemColors.Highlight;
			appearance46.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbReturnIntimationOn.DisplayLayout.Override.ActiveRowAppearance = appearance46;
			this.cmbReturnIntimationOn.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbReturnIntimationOn.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance47.BackColor = System.Drawing.SystemColors.Window;
			this.cmbReturnIntimationOn.DisplayLayout.Override.CardAreaAppearance = appearance47;
			appearance48.BorderColor = System.Drawing.Color.Silver;
			appearance48.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbReturnIntimationOn.DisplayLayout.Override.CellAppearance = appearance48;
			this.cmbReturnIntimationOn.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbReturnIntimationOn.DisplayLayout.Override.CellPadding = 0;
			appearance49.BackColor = System.Drawing.SystemColors.Control;
			appearance49.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance49.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance49.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbReturnIntimationOn.DisplayLayout.Override.GroupByRowAppearance = appearance49;
			appearance50.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbReturnIntimationOn.DisplayLayout.Override.HeaderAppearance = appearance50;
			this.cmbReturnIntimationOn.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbReturnIntimationOn.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance51.BackColor = System.Drawing.SystemColors.Window;
			appearance51.BorderColor = System.Drawing.Color.Silver;
			this.cmbReturnIntimationOn.DisplayLayout.Override.RowAppearance = appearance51;
			this.cmbReturnIntimationOn.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbReturnIntimationOn.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbReturnIntimationOn.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance52.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbReturnIntimationOn.DisplayLayout.Override.TemplateAddRowAppearance = appearance52;
			this.cmbReturnIntimationOn.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbReturnIntimationOn.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbReturnIntimationOn.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbReturnIntimationOn.DisplayMember = "";
			this.cmbReturnIntimationOn.Location = new System.Drawing.Point(118, 267);
			this.cmbReturnIntimationOn.Name = "cmbReturnIntimationOn";
			this.cmbReturnIntimationOn.Size = new System.Drawing.Size(236, 19);
			this.cmbReturnIntimationOn.TabIndex = 25;
			this.cmbReturnIntimationOn.ValueMember = "";
			this.cmbReturnIntimationOn.Validated += new System.EventHandler(this.cmbReturnIntimationOn_Validated);
			// 
			// dtpCLINEntryFTime
			// 
			this.dtpCLINEntryFTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtpCLINEntryFTime.Location = new System.Drawing.Point(121, 146);
			this.dtpCLINEntryFTime.Name = "dtpCLINEntryFTime";
			this.dtpCLINEntryFTime.ShowUpDown = true;
			this.dtpCLINEntryFTime.Size = new System.Drawing.Size(88, 20);
			this.dtpCLINEntryFTime.TabIndex = 12;
			this.dtpCLINEntryFTime.Value = new System.DateTime(2008, 2, 27, 0, 0, 0, 0);
			// 
			// dtpCLOUTEntryFTime
			// 
			this.dtpCLOUTEntryFTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtpCLOUTEntryFTime.Location = new System.Drawing.Point(119, 236);
			this.dtpCLOUTEntryFTime.Name = "dtpCLOUTEntryFTime";
			this.dtpCLOUTEntryFTime.ShowUpDown = true;
			this.dtpCLOUTEntryFTime.Size = new System.Drawing.Size(88, 20);
			this.dtpCLOUTEntryFTime.TabIndex = 20;
			this.dtpCLOUTEntryFTime.Value = new System.DateTime(2008, 2, 27, 0, 0, 0, 0);
			// 
			// dtpClOUTTime
			// 
			this.dtpClOUTTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtpClOUTTime.Location = new System.Drawing.Point(118, 207);
			this.dtpClOUTTime.Name = "dtpClOUTTime";
			this.dtpClOUTTime.ShowUpDown = true;
			this.dtpClOUTTime.Size = new System.Drawing.Size(88, 20);
			this.dtpClOUTTime.TabIndex = 18;
			this.dtpClOUTTime.Value = new System.DateTime(2008, 2, 27, 0, 0, 0, 0);
			// 
			// dtpCLINEntryTTime
			// 
			this.dtpCLINEntryTTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtpCLINEntryTTime.Location = new System.Drawing.Point(265, 146);
			this.dtpCLINEntryTTime.Name = "dtpCLINEntryTTime";
			this.dtpCLINEntryTTime.ShowUpDown = true;
			this.dtpCLINEntryTTime.Size = new System.Drawing.Size(88, 20);
			this.dtpCLINEntryTTime.TabIndex = 14;
			this.dtpCLINEntryTTime.Value = new System.DateTime(2008, 2, 27, 0, 0, 0, 0);
			// 
			// dtpCLOUTEntryTTime
			// 
			this.dtpCLOUTEntryTTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtpCLOUTEntryTTime.Location = new System.Drawing.Point(265, 237);
			this.dtpCLOUTEntryTTime.Name = "dtpCLOUTEntryTTime";
			this.dtpCLOUTEntryTTime.ShowUpDown = true;
			this.dtpCLOUTEntryTTime.Size = new System.Drawing.Size(88, 20);
			this.dtpCLOUTEntryTTime.TabIndex = 22;
			this.dtpCLOUTEntryTTime.Value = new System.DateTime(2008, 2, 27, 0, 0, 0, 0);
			// 
			// txtInternalID
			// 
			appearance53.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtInternalID.Appearance = appearance53;
			this.txtInternalID.AutoSize = true;
			this.txtInternalID.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtInternalID.Location = new System.Drawing.Point(121, 32);
			this.txtInternalID.Name = "txtInternalID";
			this.txtInternalID.Size = new System.Drawing.Size(207, 19);
			this.txtInternalID.TabIndex = 1;
			// 
			// ucUltraLabel5
			// 
			appearance54.BorderColor3DBase = System.Drawing.Color.White;
			appearance54.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel5.Appearance = appearance54;
			this.ucUltraLabel5.Location = new System.Drawing.Point(30, 33);
			this.ucUltraLabel5.Name = "ucUltraLabel5";
			this.ucUltraLabel5.Size = new System.Drawing.Size(86, 18);
			this.ucUltraLabel5.TabIndex = 0;
			this.ucUltraLabel5.Text = "Internal ID";
			// 
			// ucUltraLabel7
			// 
			appearance55.BorderColor3DBase = System.Drawing.Color.White;
			appearance55.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel7.Appearance = appearance55;
			this.ucUltraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ucUltraLabel7.Location = new System.Drawing.Point(0, 104);
			this.ucUltraLabel7.Name = "ucUltraLabel7";
			this.ucUltraLabel7.Size = new System.Drawing.Size(69, 17);
			this.ucUltraLabel7.TabIndex = 8;
			this.ucUltraLabel7.Text = "Clearing IN";
			// 
			// ucUltraLabel10
			// 
			appearance56.BorderColor3DBase = System.Drawing.Color.White;
			appearance56.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel10.Appearance = appearance56;
			this.ucUltraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ucUltraLabel10.Location = new System.Drawing.Point(-5, 186);
			this.ucUltraLabel10.Name = "ucUltraLabel10";
			this.ucUltraLabel10.Size = new System.Drawing.Size(86, 17);
			this.ucUltraLabel10.TabIndex = 16;
			this.ucUltraLabel10.Text = "Clearing OUT";
			// 
			// dtpclearINTime
			// 
			this.dtpclearINTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtpclearINTime.Location = new System.Drawing.Point(122, 123);
			this.dtpclearINTime.Name = "dtpclearINTime";
			this.dtpclearINTime.ShowUpDown = true;
			this.dtpclearINTime.Size = new System.Drawing.Size(88, 20);
			this.dtpclearINTime.TabIndex = 10;
			this.dtpclearINTime.Value = new System.DateTime(2008, 2, 27, 0, 0, 0, 0);
			// 
			// CmbClHouseGroupId
			// 
			appearance57.ForeColorDisabled = System.Drawing.Color.Black;
			this.CmbClHouseGroupId.Appearance = appearance57;
			this.CmbClHouseGroupId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			editorButton1.Text = "New";
			this.CmbClHouseGroupId.ButtonsRight.Add(editorButton1);
			this.CmbClHouseGroupId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.CmbClHouseGroupId.columnSelection = true;
			appearance58.BackColor = System.Drawing.SystemColors.Window;
			appearance58.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.CmbClHouseGroupId.DisplayLayout.Appearance = appearance58;
			this.CmbClHouseGroupId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridBand5.GroupHeadersVisible = false;
			this.CmbClHouseGroupId.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.CmbClHouseGroupId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.CmbClHouseGroupId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance59.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance59.BorderColor = System.Drawing.SystemColors.Window;
			this.CmbClHouseGroupId.DisplayLayout.GroupByBox.Appearance = appearance59;
			appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
			this.CmbClHouseGroupId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance60;
			this.CmbClHouseGroupId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance61.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance61.BackColor2 = System.Drawing.SystemColors.Control;
			appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance61.ForeColor = System.Drawing.SystemColors.GrayText;
			this.CmbClHouseGroupId.DisplayLayout.GroupByBox.PromptAppearance = appearance61;
			this.CmbClHouseGroupId.DisplayLayout.MaxColScrollRegions = 1;
			this.CmbClHouseGroupId.DisplayLayout.MaxRowScrollRegions = 1;
			appearance62.BackColor = System.Drawing.SystemColors.Window;
			appearance62.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CmbClHouseGroupId.DisplayLayout.Override.ActiveCellAppearance = appearance62;
			appearance63.BackColor = System.Drawing.SystemColors.Highlight;
			appearance63.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.CmbClHouseGroupId.DisplayLayout.Override.ActiveRowAppearance = appearance63;
			this.CmbClHouseGroupId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.CmbClHouseGroupId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance64.BackColor = System.Drawing.SystemColors.Window;
			this.CmbClHouseGroupId.DisplayLayout.Override.CardAreaAppearance = appearance64;
			appearance65.BorderColor = System.Drawing.Color.Silver;
			appearance65.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.CmbClHouseGroupId.DisplayLayout.Override.CellAppearance = appearance65;
			this.CmbClHouseGroupId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.CmbClHouseGroupId.DisplayLayout.Override.CellPadding = 0;
			appearance66.BackColor = System.Drawing.SystemColors.Control;
			appearance66.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance66.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance66.BorderColor = System.Drawing.SystemColors.Window;
			this.CmbClHouseGroupId.DisplayLayout.Override.GroupByRowAppearance = appearance66;
			appearance67.TextHAlign = Infragistics.Win.HAlign.Left;
			this.CmbClHouseGroupId.DisplayLayout.Override.HeaderAppearance = appearance67;
			this.CmbClHouseGroupId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.CmbClHouseGroupId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance68.BackColor = System.Drawing.SystemColors.Window;
			appearance68.BorderColor = System.Drawing.Color.Silver;
			this.CmbClHouseGroupId.DisplayLayout.Override.RowAppearance = appearance68;
			this.CmbClHouseGroupId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.CmbClHouseGroupId.DisplayLayout.Override.RowSpacingAfter = 0;
			this.CmbClHouseGroupId.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance69.BackColor = System.Drawing.SystemColors.ControlLight;
			this.CmbClHouseGroupId.DisplayLayout.Override.TemplateAddRowAppearance = appearance69;
			this.CmbClHouseGroupId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.CmbClHouseGroupId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.CmbClHouseGroupId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.CmbClHouseGroupId.DisplayMember = "";
			this.CmbClHouseGroupId.Location = new System.Drawing.Point(121, 55);
			this.CmbClHouseGroupId.Name = "CmbClHouseGroupId";
			this.CmbClHouseGroupId.Size = new System.Drawing.Size(207, 19);
			this.CmbClHouseGroupId.TabIndex = 3;
			this.CmbClHouseGroupId.ValueMember = "";
			this.CmbClHouseGroupId.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.CmbClHouseGroupId_EditorButtonClick);
			// 
			// ucUltraLabel11
			// 
			appearance70.BorderColor3DBase = System.Drawing.Color.White;
			appearance70.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance70.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel11.Appearance = appearance70;
			this.ucUltraLabel11.Location = new System.Drawing.Point(32, 55);
			this.ucUltraLabel11.Name = "ucUltraLabel11";
			this.ucUltraLabel11.Size = new System.Drawing.Size(83, 19);
			this.ucUltraLabel11.TabIndex = 2;
			this.ucUltraLabel11.Text = "Clearing House";
			// 
			// cmbHasSubList
			// 
			appearance71.ForeColor = System.Drawing.Color.Black;
			this.cmbHasSubList.Appearance = appearance71;
			this.cmbHasSubList.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbHasSubList.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbHasSubList.columnSelection = true;
			this.cmbHasSubList.Cursor = System.Windows.Forms.Cursors.Default;
			this.cmbHasSubList.Enabled = false;
			appearance72.BorderColor = System.Drawing.Color.Black;
			appearance72.BorderColor3DBase = System.Drawing.Color.Black;
			this.cmbHasSubList.DisplayLayout.Appearance = appearance72;
			this.cmbHasSubList.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand6.ColHeadersVisible = false;
			this.cmbHasSubList.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.cmbHasSubList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.cmbHasSubList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance73.BorderColor = System.Drawing.Color.White;
			this.cmbHasSubList.DisplayLayout.Override.RowAppearance = appearance73;
			this.cmbHasSubList.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbHasSubList.DisplayLayout.Override.RowSpacingBefore = 0;
			this.cmbHasSubList.DisplayMember = "";
			this.cmbHasSubList.Location = new System.Drawing.Point(321, 293);
			this.cmbHasSubList.Name = "cmbHasSubList";
			this.cmbHasSubList.Size = new System.Drawing.Size(98, 19);
			this.cmbHasSubList.TabIndex = 63;
			this.cmbHasSubList.ValueMember = "";
			this.cmbHasSubList.Enter += new System.EventHandler(this.cmbHasSubList_Enter);
			// 
			// subAcno2
			// 
			this.subAcno2.Enabled = false;
			this.subAcno2.Location = new System.Drawing.Point(425, 293);
			this.subAcno2.Name = "subAcno2";
			this.subAcno2.Size = new System.Drawing.Size(138, 20);
			this.subAcno2.subAcnoValue = null;
			this.subAcno2.TabIndex = 64;
			this.subAcno2.Validated += new System.EventHandler(this.subAcno2_Validated);
			this.subAcno2.Enter += new System.EventHandler(this.subAcno2_Enter);
			// 
			// acListAcmastId
			// 
			this.acListAcmastId.aclistValue = null;
			this.acListAcmastId.Location = new System.Drawing.Point(118, 292);
			this.acListAcmastId.Name = "acListAcmastId";
			this.acListAcmastId.Size = new System.Drawing.Size(197, 20);
			this.acListAcmastId.TabIndex = 62;
			this.acListAcmastId.Validated += new System.EventHandler(this.acListAcmastId_Validated);
			// 
			// lblAcHead
			// 
			this.lblAcHead.AutoSize = true;
			this.lblAcHead.Location = new System.Drawing.Point(3, 293);
			this.lblAcHead.Name = "lblAcHead";
			this.lblAcHead.Size = new System.Drawing.Size(103, 13);
			this.lblAcHead.TabIndex = 61;
			this.lblAcHead.Text = "Clearing Diff Adj A/c";
			// 
			// chkIsCLINReturnVouhcer
			// 
			this.chkIsCLINReturnVouhcer.AutoSize = true;
			this.chkIsCLINReturnVouhcer.Location = new System.Drawing.Point(371, 148);
			this.chkIsCLINReturnVouhcer.Name = "chkIsCLINReturnVouhcer";
			this.chkIsCLINReturnVouhcer.Size = new System.Drawing.Size(172, 17);
			this.chkIsCLINReturnVouhcer.TabIndex = 65;
			this.chkIsCLINReturnVouhcer.Text = " Return Voucher is Applicable?";
			this.chkIsCLINReturnVouhcer.UseVisualStyleBackColor = true;
			// 
			// chkIsCLOUTReturnVouhcer
			// 
			this.chkIsCLOUTReturnVouhcer.AutoSize = true;
			this.chkIsCLOUTReturnVouhcer.Location = new System.Drawing.Point(371, 237);
			this.chkIsCLOUTReturnVouhcer.Name = "chkIsCLOUTReturnVouhcer";
			this.chkIsCLOUTReturnVouhcer.Size = new System.Drawing.Size(172, 17);
			this.chkIsCLOUTReturnVouhcer.TabIndex = 66;
			this.chkIsCLOUTReturnVouhcer.Text = " Return Voucher is Applicable?";
			this.chkIsCLOUTReturnVouhcer.UseVisualStyleBackColor = true;
			// 
			// CCClHouseMastDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(575, 363);
			this.Controls.Add(this.chkIsCLOUTReturnVouhcer);
			this.Controls.Add(this.chkIsCLINReturnVouhcer);
			this.Controls.Add(this.cmbHasSubList);
			this.Controls.Add(this.subAcno2);
			this.Controls.Add(this.acListAcmastId);
			this.Controls.Add(this.lblAcHead);
			this.Controls.Add(this.ucUltraLabel11);
			this.Controls.Add(this.CmbClHouseGroupId);
			this.Controls.Add(this.ucUltraLabel10);
			this.Controls.Add(this.ucUltraLabel7);
			this.Controls.Add(this.ucUltraLabel5);
			this.Controls.Add(this.txtInternalID);
			this.Controls.Add(this.dtpclearINTime);
			this.Controls.Add(this.dtpClOUTTime);
			this.Controls.Add(this.dtpCLOUTEntryFTime);
			this.Controls.Add(this.dtpCLINEntryFTime);
			this.Controls.Add(this.cmbReturnIntimationOn);
			this.Controls.Add(this.ucUltraLabel4);
			this.Controls.Add(this.ucUltraLabel14);
			this.Controls.Add(this.ucUltraLabel16);
			this.Controls.Add(this.ucUltraLabel8);
			this.Controls.Add(this.cmbWeeklyHoliday);
			this.Controls.Add(this.ucUltraLabel9);
			this.Controls.Add(this.dtpCLINEntryTTime);
			this.Controls.Add(this.ucUltraLabel6);
			this.Controls.Add(this.ucUltraLabel3);
			this.Controls.Add(this.ucUltraLabel1);
			this.Controls.Add(this.txtClHouseNo);
			this.Controls.Add(this.ucUltraLabel15);
			this.Controls.Add(this.dtpCLOUTEntryTTime);
			this.Controls.Add(this.ucUltraLabel2);
			this.Controls.Add(this.cmbCleartype);
			this.Name = "CCClHouseMastDetail";
			this.Text = "Clearing No  Master";
			this.Load += new System.EventHandler(this.CCClHouseMastDetailForm_Load);
			this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
			this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
			this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
			this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
			this.Controls.SetChildIndex(this.cmbSaveType, 0);
			this.Controls.SetChildIndex(this.lblSaveType, 0);
			this.Controls.SetChildIndex(this.cmbCleartype, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel2, 0);
			this.Controls.SetChildIndex(this.dtpCLOUTEntryTTime, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel15, 0);
			this.Controls.SetChildIndex(this.txtClHouseNo, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel1, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel3, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel6, 0);
			this.Controls.SetChildIndex(this.dtpCLINEntryTTime, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel9, 0);
			this.Controls.SetChildIndex(this.cmbWeeklyHoliday, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel8, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel16, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel14, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel4, 0);
			this.Controls.SetChildIndex(this.cmbReturnIntimationOn, 0);
			this.Controls.SetChildIndex(this.dtpCLINEntryFTime, 0);
			this.Controls.SetChildIndex(this.dtpCLOUTEntryFTime, 0);
			this.Controls.SetChildIndex(this.dtpClOUTTime, 0);
			this.Controls.SetChildIndex(this.dtpclearINTime, 0);
			this.Controls.SetChildIndex(this.txtInternalID, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel5, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel7, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel10, 0);
			this.Controls.SetChildIndex(this.ucGroupBox1, 0);
			this.Controls.SetChildIndex(this.txtLocation, 0);
			this.Controls.SetChildIndex(this.txtEntBy, 0);
			this.Controls.SetChildIndex(this.txtApprovedBy, 0);
			this.Controls.SetChildIndex(this.txtPhid, 0);
			this.Controls.SetChildIndex(this.txtVerifiedBy, 0);
			this.Controls.SetChildIndex(this.lblAt, 0);
			this.Controls.SetChildIndex(this.lblPhId, 0);
			this.Controls.SetChildIndex(this.lblApproved, 0);
			this.Controls.SetChildIndex(this.lblEntBy, 0);
			this.Controls.SetChildIndex(this.lblVerified, 0);
			this.Controls.SetChildIndex(this.txtErrorDatas, 0);
			this.Controls.SetChildIndex(this.CmbClHouseGroupId, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel11, 0);
			this.Controls.SetChildIndex(this.lblAcHead, 0);
			this.Controls.SetChildIndex(this.acListAcmastId, 0);
			this.Controls.SetChildIndex(this.subAcno2, 0);
			this.Controls.SetChildIndex(this.cmbHasSubList, 0);
			this.Controls.SetChildIndex(this.chkIsCLINReturnVouhcer, 0);
			this.Controls.SetChildIndex(this.chkIsCLOUTReturnVouhcer, 0);
			((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
			this.ucGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClHouseNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCleartype)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbWeeklyHoliday)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbReturnIntimationOn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInternalID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CmbClHouseGroupId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbHasSubList)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}

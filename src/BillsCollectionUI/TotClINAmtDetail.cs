/*
 * Edits one clearing-in amount record: a date, an amount, a clearing house chosen from a combo,
 * and a remark, all held in row 0 of table CCCLINAmt inside totClINDS. On load the form registers
 * that dataset with the base form, fills the combo, binds controls and shows itself. view then
 * either copies the dataset passed in for modification or loads the row by displayID, and
 * setControls copies that row into the editors. save validates, rejects a second entry for the
 * same clearing house and date, and writes the editors back into the row. It then passes the
 * dataset to the business object for insert or update, with dialogs for warnings and concurrency
 * conflicts.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using WinUI;
using WinUI.Base_Forms;
using Common;
using System.Collections.Generic;
using WindowsControlLibraryInfragistic;

namespace BillsCollectionUI
{
	public class TotClINAmtDetail : BaseForm
	{
		private System.ComponentModel.IContainer components;
		private WindowsControlLibraryInfragistic.UCTextEditor txtRemarks;
		private WindowsControlLibraryInfragistic.UCComboBox cmbClHouseNo;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor CurrancyAmount;
		private System.Windows.Forms.Label lblImASMLimit;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpDt;
		private System.Windows.Forms.Label lblDt;
        /// <summary>
        /// Shared by every method here; view and add clear it, and setControls, refresh and save
        /// all read the edited record directly as row 0 of CCCLINAmt.
        /// </summary>
        BIllsCollection.DS.TotClINAmtDS totClINDS = new BIllsCollection.DS.TotClINAmtDS();
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		

		public TotClINAmtDetail()
		{
			InitializeComponent();
			
		}

		public TotClINAmtDetail(string paramDisplayID) : base(paramDisplayID)
		{
			InitializeComponent();
		}

		/// <summary>
		/// Creates the form under the MDI parent, sets the menu id and leaves the decision to show
		/// it to the base class's showPermitted.
		/// </summary>
		public static void loadlist(Form mainForm, string menuID)
		{
			TotClINAmtDetail tempfrm = new TotClINAmtDetail();
			tempfrm.MdiParent = mainForm;
			tempfrm.mid = menuID;			
			tempfrm.showPermitted();
		}

		/// <summary>
		/// Same setup as loadlist, but the form is returned unshown so the caller decides when to
		/// display it.
		/// </summary>
		public static Form loadlistWPF(Form mainForm, string menuID)
		{
			TotClINAmtDetail tempfrm = new TotClINAmtDetail();
			tempfrm.MdiParent = mainForm;
			tempfrm.mid = menuID;			
			return tempfrm;
		}

		public override void showActive()
		{
			base.showActive();
		}
	
		/// <summary>
		/// Clears the dataset first so no earlier record mixes in. In Modify action the base-held
		/// modifiedDS is copied in and becomes baseTempDS; otherwise a primary id is set and the
		/// row is loaded by fill. Controls are set only afterwards because setControls reads row 0.
		/// </summary>
		protected override void view()
		{
			
			base.view();
			totClINDS.Clear();

			if(action == ActionEnum.Modify)
			{
				Common.Utility.dumpDSToDS(modifiedDS, totClINDS);
				baseTempDS = totClINDS; 
			}
			else
			{
			
				BusinessRules.BusinessHelper.SetPrimaryId(totClINDS);
                fill();
			}

		
			setControls();
            this.refreshcheckingCtrls();
			setGridControls();
		}
		
		/// <summary>
		/// Loads the record whose id is displayID into totClINDS through the business object; the
		/// return value is always null, so callers read totClINDS instead.
		/// </summary>
		public override System.Data.DataSet fill()
		{
			base.fill();
			BIllsCollection.CcTotClINAmt currCcTotClINAmt = new BIllsCollection.CcTotClINAmt();
			currCcTotClINAmt.fillByID(totClINDS, this.displayID);
			return null;
		}
		private void setGridControls()
		{
			if(this.displayID != null)
			{
				
			}
		}
	
		/// <summary>
		/// A null or DBNull Amount shows as 0; a stored 1250.50 is parsed from its string form back
		/// to 1250.50. In Add entry the date is then replaced by the user's current date and
		/// focused.
		/// </summary>
		protected override void setControls()
		{
            DataRow dr = totClINDS.Tables["CCCLINAmt"].Rows[0];
			dtpDt.Value = dr["Dt"];
			CurrancyAmount.Value = Decimal.Parse(dr["Amount"] == null || dr["Amount"] == DBNull.Value ? "0" : dr["Amount"].ToString());
			cmbClHouseNo.Value=dr["CCClHouseMastId"];
			txtRemarks.Text= dr["Remark"].ToString();
			switch (entry)
			{
				case EntryEnum.Add:
                    dtpDt.Value = Common.Settings.userInfo.today;
					dtpDt.Focus();
					break;
				case EntryEnum.Modify:
					break;
			
			}
		}
		
		/// <summary>
		/// The combo shows ClHouseNo and keeps CCClHouseMAstId as its value; save stores that value
		/// and also uses it in the duplicate check.
		/// </summary>
		protected override void buildCombo()
		{
			base.buildCombo();

            BIllsCollection.CCClHouseMast currCCClHouseMast = new BIllsCollection.CCClHouseMast();

			cmbClHouseNo.DisplayMember = "ClHouseNo";
			cmbClHouseNo.ValueMember = "CCClHouseMAstId";

			cmbClHouseNo.DataSource = currCCClHouseMast.getClHouseMastList(2);
			
		}

		
		protected override void bindControls()
		{
			base.bindControls();
			setUltraGrid();
		}
		private void setUltraGrid()
		{
			
		}

		#region Form Events
		/// <summary>
		/// Empties the dataset, sets a primary id and creates a blank ccClInAmt row with a new
		/// transaction number, so setControls has a row 0 to read.
		/// </summary>
		protected override void add()
		{
			base.add();
            totClINDS.Clear();
			BusinessRules.BusinessHelper.SetPrimaryId(totClINDS);
            BusinessRules.BusinessHelper.CreateBlank(totClINDS, "ccClInAmt", BusinessRules.BusinessHelper.getTranNumber());

			setControls();
		}
		/// <summary>
		/// Returns true whatever the base returns; modifyRefresh runs only when base.modify
		/// succeeds.
		/// </summary>
		protected override bool modify()
		{
			if (base.modify())
			{
				base.modifyRefresh();
			}
			return true;
		}
		/// <summary>
		/// On a successful delete the form closes and matching rows in the shared list dataset are
		/// marked deleted so the list stops showing them. A failed delete only shows a message, and
		/// true is returned in every case.
		/// </summary>
		protected override bool delete()
		{
			if (base.delete())
			{
				Common.ErrorData dummyError = new ErrorData();
                BIllsCollection.CcTotClINAmt currCcTotClINAmt = new BIllsCollection.CcTotClINAmt();
				if(currCcTotClINAmt.delete(totClINDS, dummyError))
				{
					this.Close();
					if ((listDS != null) && (listDS.Tables[0].Rows.Count != 0))
					{
                        DataRow[] findRows = listDS.Tables[0].Select("CCCLINAmtId ='" + displayID + "'");

						
						if(findRows != null)
						{
							foreach(DataRow nextRow in findRows)
							{
								nextRow.Delete();
							}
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
		/// displayID is read from the current row before base.refresh, so a just-inserted record is
		/// the one reloaded.
		/// </summary>
		protected override void refresh()
		{
            displayID = totClINDS.Tables["CCCLINAmt"].Rows[0]["CCCLINAmtId"].ToString();
			base.refresh();
		}

		/// <summary>
		/// When no list form is attached yet, one is opened and tied to this form before the base
		/// find runs.
		/// </summary>
		protected override void find()
		{
			if(listForm == null)
			{
                

                loadlistFromchild(this.MdiParent, this);
			}

			base.find();
		}

		protected override void save()
		{
			base.save();
			if(plValidate())
			{
                
                // The date is cleaned once, and the same value is used both for the duplicate
                // lookup and for storage.
                string dt = Common.Utility.CleanDate(dtpDt.Value.ToString());

			    BIllsCollection.CcTotClINAmt currCcTotClINAmt = new BIllsCollection.CcTotClINAmt();
                DataRow dr = totClINDS.Tables["CCCLINAmt"].Rows[0];

                DataSet ds = currCcTotClINAmt.GetByclHouseMastIdaAndDt(dt,cmbClHouseNo.Value.ToString());

                // A stored entry for the same clearing house and date blocks the save unless its
                // id equals this row's, so modifying a record does not clash with itself.
                if (ds.Tables[0].Rows.Count > 0 &&(ds.Tables[0].Rows[0]["CcClINAmtID"].ToString() != dr["CcClINAmtID"].ToString()))
                {
                    WinUIHelper.msgbox(" Entry Allready Posted To This Clearing House ");
                    return;
                }

                dr["mid"] = this.mid;	
				dr["Dt"] = dt;
				dr["Amount"] = CurrancyAmount.Value;
				dr["CCClHouseMastId"] = cmbClHouseNo.Value;
				dr["Remark"] = txtRemarks.Text;
				
				bool isSaved = false;

				Common.ErrorData errorData = new Common.ErrorData();
				try
				{
					BusinessRules.BusinessHelper.FillLink(totClINDS, "CCCLINAmt", "CCCLINAmtId");
					isSaved = saveToBusiness(errorData);

					if(!isSaved)
					{
						// Statement-type messages are appended to txtErrorDatas, each numbered by
						// its row index from 0.
						if(errorData!=null && errorData.Tables[0].Rows.Count != 0)
						{
							bool onlyWarnings = true;
							txtErrorDatas.Visible = true;
							
							for(int i=0;i<errorData.Tables[0].Rows.Count;i++)
							{
								if(Int32.Parse( errorData.Tables[0].Rows[i]["Responsetype"].ToString() ) == (int)EnumHelper.ErrResponseType.Statement)
								{
									txtErrorDatas.Text = txtErrorDatas.Text.ToString() +i+". "+ errorData.Tables[0].Rows[i]["ErrorMsg"].ToString()+"\r\n";
								}
								
							}
							
							// Stops at the first response that is not a warning; in that case no
							// warning dialog is offered.
							for(int i=0;i<errorData.Tables[0].Rows.Count;i++)
							{
								if(Int32.Parse( errorData.Tables[0].Rows[i]["Responsetype"].ToString() ) != (int)EnumHelper.ErrResponseType.Warning)
								{
									onlyWarnings = false;
									break;
								}
							}

							// OK retries the same save with the same errorData. Ignore posts the
							// record for approval and starts a fresh entry.
							if(onlyWarnings) //All Warnings
							{
								ErrorList errList = new ErrorList(errorData,totClINDS);
								
								DialogResult errorResult = errList.ShowDialog();
								errList.Dispose();
								if(errorResult == DialogResult.OK)
								{
									isSaved = saveToBusiness(errorData);
								}
								if(errorResult == DialogResult.Ignore)
								{
                                    currCcTotClINAmt.postAnyWay(totClINDS, entry);
									WinUIHelper.msgbox("Record has transferred for Approval");
                                    add();
									return;
								}
							}
						}
						else
						{
							txtErrorDatas.Visible = true;
							txtErrorDatas.Text = "Updation Failed";
						}
					}
					// The record is viewed again when autoPRINT is 1 or autoADD is 0, and printed
					// when autoPRINT is 1. With autoPRINT 0 and autoADD 1, view is skipped and add
					// runs straight away.
					if(isSaved)
					{
						refreshAfterSave();
                        displayID = totClINDS.Tables["CCCLINAmt"].Rows[0]["CCCLINAmtid"].ToString();
						if(autoPRINT == 1 || autoADD == 0)
						{
							view();
							if(autoPRINT == 1)
							{
								print();
							}
						}
						if(autoADD == 1)
						{
							add();
						}
					}
				}

				catch(Common.DALException dalEx)
				{
					// Answering Yes flags the dataset with UpdateDatasetOverwrite and calls save
					// again; any other answer leaves the record unsaved without a message.
					if(dalEx.ErrorCode == DALException.DALExceptionCode.Concurrency)
					{
						ConcurrencyLog currConcurrencyLog = new ConcurrencyLog();
						
						DialogResult overwrite = currConcurrencyLog.ShowDialog();
						currConcurrencyLog.Dispose();
						if(overwrite == DialogResult.Yes)
						{
							BusinessRules.BusinessHelper.createBlankForEmptyTables(totClINDS);
							totClINDS.ExtendedProperties.Add("UpdateDatasetOverwrite",true);    
							save();
							return;
						}
					}
					else
					{
						
						WinUIHelper.showDalException(dalEx);
						txtErrorDatas.Visible = true;
						txtErrorDatas.Text = dalEx.Message;
					}
				}
				catch(Exception ex)
				{
					txtErrorDatas.Text = ex.Message;
					txtErrorDatas.Visible = true;
					WinUIHelper.showException(ex);
				}
			}
		}
		/// <summary>
		/// Add entry maps to insert and Modify to update. Draft mode only shows a message, and any
		/// other mode or entry returns false.
		/// </summary>
		private bool saveToBusiness(Common.ErrorData errorData)
		{
			bool isSaved=false;

            BIllsCollection.CcTotClINAmt currCcTotClINAmt = new BIllsCollection.CcTotClINAmt();
			if(saveMode == SaveModeEnum.Normal)
			{
				
				switch(entry)
				{
					case EntryEnum.Add:
                        isSaved = currCcTotClINAmt.insert(totClINDS, errorData);  
						break;
					case EntryEnum.Modify:
                        isSaved = currCcTotClINAmt.update(totClINDS, errorData);   
						break;
				}
			}
			else if(saveMode == SaveModeEnum.Draftmode)
			{
				WinUIHelper.msgbox("Entry mode not implimented..");
			}
			return isSaved;
		}
		protected override void reset()
		{
			base.reset();
		}

		protected override void back()
		{
			base.back();
		}
		
		protected override void refreshAfterSave()
		{
			base.refreshAfterSave();
		}
		
		protected override void readXml()
		{

            base.readXml(totClINDS);

		}
		#endregion

		#region Events

		/// <summary>
		/// Checks the date, then the clearing house, then the amount, stopping at the first failure
		/// and focusing that editor. The amount must be above zero even though the input mask
		/// accepts a minus sign.
		/// </summary>
		private bool plValidate()
        {
            if (dtpDt.Value == null || dtpDt.Value == DBNull.Value )
			{
				WinUIHelper.msgbox(" Select Date ");
				dtpDt.Focus();
				return false;
			}
			if (cmbClHouseNo.Value == null || cmbClHouseNo.Value == DBNull.Value  || cmbClHouseNo.Value.ToString() == string.Empty)
			{
				WinUIHelper.msgbox(" Select Clearing House Number ");
				cmbClHouseNo.Focus();
				return false;
			}
			if (CurrancyAmount.Value <= 0)
			{
				WinUIHelper.msgbox(" Enter Amount ");
				CurrancyAmount.Focus();
				return false;
			}
			
			return true;
		}


		#endregion

		private void chkInActive_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		private void chkIsClHouseMember_CheckedValueChanged(object sender, System.EventArgs e)
		{
		}
        /// <summary>
        /// The base fields naming the dataset, table and key column are set before buildCombo,
        /// bindControls and showActive run.
        /// </summary>
        private void TotClINAmtDetail_Load(object sender, EventArgs e)
        {
            baseTempDS = totClINDS;
            baseTempFactTblName = "CCCLINAmt";
            baseTempFactTblFieldName = "CCCLINAmtId";
            buildCombo();
			bindControls();
			showActive();
		}

        /// <summary>
        /// Opens the list form and stores this form as its childForm.
        /// </summary>
        public static void loadlistFromchild(Form mainForm, WinUI.Base_Forms.BaseForm childform)
        {
            TotClINList tempfrm = TotClINAmtDetail.loadFindList(mainForm, childform.mid, childform.entityID);
            tempfrm.childForm = childform;
        }

        /// <summary>
        /// The list gets the same menu and entity ids as the caller, and showPermitted decides
        /// whether it is shown.
        /// </summary>
        public static TotClINList loadFindList(Form mainForm, string menuID, string entityID)
        { 
                TotClINList tempfrm = new TotClINList();
                tempfrm.MdiParent = mainForm;
                tempfrm.mid = menuID;
                tempfrm.entityID = entityID;
                tempfrm.Text = " Clearing IN Amount List";
                tempfrm.showPermitted();

            return tempfrm;            

        }
		/// <summary>
		/// Selecting all text on entry lets typing replace the whole amount.
		/// </summary>
		private void CurrancyAmount_Enter(object sender, System.EventArgs e)
		{
			CurrancyAmount.SelectAll();
		}

		/// <summary>
		/// Opens ChequeStatus modally and disposes it once it closes.
		/// </summary>
		private void ucButton1_Click(object sender, System.EventArgs e)
		{
			ChequeStatus checkStatus = new ChequeStatus();
			checkStatus.ShowDialog();
			checkStatus.Dispose();

		}

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Limits the remark to 150 characters and masks the amount to at most nine integer digits
		/// and two decimals. Also wires the Load handler that starts the setup chain.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.txtRemarks = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.cmbClHouseNo = new WindowsControlLibraryInfragistic.UCComboBox();
            this.CurrancyAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.lblImASMLimit = new System.Windows.Forms.Label();
            this.dtpDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.lblDt = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClHouseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrancyAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDt)).BeginInit();
            this.SuspendLayout();
            // 
            // txtErrorDatas
            // 
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 172);
            this.txtErrorDatas.Size = new System.Drawing.Size(222, 48);
            // 
            // _BaseForm_Toolbars_Dock_Area_Left
            // 
            this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 192);
            // 
            // _BaseForm_Toolbars_Dock_Area_Right
            // 
            this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(471, 27);
            this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 192);
            // 
            // _BaseForm_Toolbars_Dock_Area_Top
            // 
            this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(471, 27);
            // 
            // _BaseForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 219);
            this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(471, 0);
            // 
            // detailFormToolBar
            // 
            this.detailFormToolBar.MenuSettings.ForceSerialization = true;
            this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Location = new System.Drawing.Point(228, 180);
            this.ucGroupBox1.Size = new System.Drawing.Size(243, 40);
            this.ucGroupBox1.TabIndex = 8;
            // 
            // cmdExit
            // 
            this.cmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
            // 
            // txtEntBy
            // 
            this.txtEntBy.Location = new System.Drawing.Point(-60, 197);
            this.txtEntBy.Size = new System.Drawing.Size(49, 17);
            // 
            // txtVerifiedBy
            // 
            this.txtVerifiedBy.Location = new System.Drawing.Point(-1, 197);
            this.txtVerifiedBy.Size = new System.Drawing.Size(58, 17);
            // 
            // txtApprovedBy
            // 
            this.txtApprovedBy.Location = new System.Drawing.Point(59, 197);
            this.txtApprovedBy.Size = new System.Drawing.Size(70, 17);
            // 
            // txtLocation
            // 
            this.txtLocation.Location = new System.Drawing.Point(135, 197);
            this.txtLocation.Size = new System.Drawing.Size(38, 17);
            // 
            // lblEdt
            // 
            this.lblEdt.Size = new System.Drawing.Size(159, 23);
            // 
            // cmdReset
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
            // 
            // lblEntBy
            // 
            this.lblEntBy.Location = new System.Drawing.Point(-5, 175);
            // 
            // lblVerified
            // 
            this.lblVerified.Location = new System.Drawing.Point(53, 175);
            // 
            // lblApproved
            // 
            this.lblApproved.Location = new System.Drawing.Point(112, 175);
            // 
            // lblAt
            // 
            this.lblAt.Location = new System.Drawing.Point(179, 175);
            // 
            // lblPhId
            // 
            this.lblPhId.Location = new System.Drawing.Point(186, 175);
            // 
            // txtPhid
            // 
            this.txtPhid.Location = new System.Drawing.Point(185, 197);
            this.txtPhid.Size = new System.Drawing.Size(38, 17);
            // 
            // lblSaveType
            // 
            this.lblSaveType.Location = new System.Drawing.Point(250, 162);
            // 
            // cmbSaveType
            // 
            appearance21.BorderColor = System.Drawing.Color.Black;
            appearance21.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbSaveType.DisplayLayout.Appearance = appearance21;
            this.cmbSaveType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeadersVisible = false;
            this.cmbSaveType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbSaveType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.cmbSaveType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbSaveType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance64.BorderColor = System.Drawing.Color.White;
            this.cmbSaveType.DisplayLayout.Override.RowAppearance = appearance64;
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
            this.cmbSaveType.Location = new System.Drawing.Point(312, 159);
            // 
            // txtRemarks
            // 
            appearance75.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRemarks.Appearance = appearance75;
            this.txtRemarks.AutoSize = true;
            this.txtRemarks.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtRemarks.Location = new System.Drawing.Point(99, 111);
            this.txtRemarks.MaxLength = 150;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(296, 41);
            this.txtRemarks.TabIndex = 7;
            // 
            // cmbClHouseNo
            // 
            appearance77.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbClHouseNo.Appearance = appearance77;
            this.cmbClHouseNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbClHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbClHouseNo.columnSelection = true;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbClHouseNo.DisplayLayout.Appearance = appearance47;
            this.cmbClHouseNo.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbClHouseNo.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbClHouseNo.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbClHouseNo.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance59.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance59.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbClHouseNo.DisplayLayout.GroupByBox.Appearance = appearance59;
            appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbClHouseNo.DisplayLayout.GroupByBox.BandLabelAppearance = appearance60;
            this.cmbClHouseNo.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance61.BackColor2 = System.Drawing.SystemColors.Control;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance61.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbClHouseNo.DisplayLayout.GroupByBox.PromptAppearance = appearance61;
            this.cmbClHouseNo.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbClHouseNo.DisplayLayout.MaxRowScrollRegions = 1;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbClHouseNo.DisplayLayout.Override.ActiveCellAppearance = appearance62;
            appearance31.BackColor = System.Drawing.SystemColors.Highlight;
            appearance31.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbClHouseNo.DisplayLayout.Override.ActiveRowAppearance = appearance31;
            this.cmbClHouseNo.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbClHouseNo.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            this.cmbClHouseNo.DisplayLayout.Override.CardAreaAppearance = appearance1;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbClHouseNo.DisplayLayout.Override.CellAppearance = appearance25;
            this.cmbClHouseNo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbClHouseNo.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbClHouseNo.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbClHouseNo.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.cmbClHouseNo.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbClHouseNo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.cmbClHouseNo.DisplayLayout.Override.RowAppearance = appearance28;
            this.cmbClHouseNo.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbClHouseNo.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbClHouseNo.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbClHouseNo.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.cmbClHouseNo.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbClHouseNo.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbClHouseNo.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbClHouseNo.DisplayMember = "";
            this.cmbClHouseNo.Location = new System.Drawing.Point(99, 55);
            this.cmbClHouseNo.MaxLength = 50;
            this.cmbClHouseNo.Name = "cmbClHouseNo";
            this.cmbClHouseNo.Size = new System.Drawing.Size(266, 19);
            this.cmbClHouseNo.TabIndex = 3;
            this.cmbClHouseNo.ValueMember = "";
            // 
            // CurrancyAmount
            // 
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.CurrancyAmount.Appearance = appearance30;
            this.CurrancyAmount.Location = new System.Drawing.Point(99, 84);
            this.CurrancyAmount.MaskInput = "-nnnnnnnnn.nn";
            this.CurrancyAmount.Name = "CurrancyAmount";
            this.CurrancyAmount.Size = new System.Drawing.Size(147, 21);
            this.CurrancyAmount.TabIndex = 5;
            this.CurrancyAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.CurrancyAmount.Enter += new System.EventHandler(this.CurrancyAmount_Enter);
            // 
            // lblImASMLimit
            // 
            this.lblImASMLimit.AutoSize = true;
            this.lblImASMLimit.Location = new System.Drawing.Point(50, 84);
            this.lblImASMLimit.Name = "lblImASMLimit";
            this.lblImASMLimit.Size = new System.Drawing.Size(43, 13);
            this.lblImASMLimit.TabIndex = 4;
            this.lblImASMLimit.Text = "Amount";
            // 
            // dtpDt
            // 
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpDt.Appearance = appearance32;
            this.dtpDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtpDt.Location = new System.Drawing.Point(99, 30);
            this.dtpDt.Name = "dtpDt";
            this.dtpDt.Size = new System.Drawing.Size(121, 19);
            this.dtpDt.TabIndex = 1;
            // 
            // lblDt
            // 
            this.lblDt.AutoSize = true;
            this.lblDt.Location = new System.Drawing.Point(60, 30);
            this.lblDt.Name = "lblDt";
            this.lblDt.Size = new System.Drawing.Size(33, 13);
            this.lblDt.TabIndex = 0;
            this.lblDt.Text = "Date ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Clearing House";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(49, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Remark";
            // 
            // TotClINAmtDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdExit;
            this.ClientSize = new System.Drawing.Size(471, 219);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDt);
            this.Controls.Add(this.dtpDt);
            this.Controls.Add(this.CurrancyAmount);
            this.Controls.Add(this.lblImASMLimit);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.cmbClHouseNo);
            this.Name = "TotClINAmtDetail";
            this.Text = "Clearing IN Amount";
            this.Load += new System.EventHandler(this.TotClINAmtDetail_Load);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.cmbSaveType, 0);
            this.Controls.SetChildIndex(this.lblSaveType, 0);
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
            this.Controls.SetChildIndex(this.cmbClHouseNo, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.lblImASMLimit, 0);
            this.Controls.SetChildIndex(this.CurrancyAmount, 0);
            this.Controls.SetChildIndex(this.dtpDt, 0);
            this.Controls.SetChildIndex(this.lblDt, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbClHouseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrancyAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
	}
}

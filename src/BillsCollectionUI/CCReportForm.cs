/*
 * Builds and shows clearing reports from the user's choices of report format, transaction type,
 * location, section, bank, clearing house and date range. On load the combos are filled. Picking a
 * report enables or disables the clearing-house combos, and once the list is validated it sets
 * reportID. Go validates the input, rebuilds the general, date and location/section WHERE
 * fragments and looks up the active district and state. genrateReport then runs the CcTrMast query
 * for reportID into outputDS, and rv_OnreportFormatChange loads the matching .rpt, binds outputDS
 * and sets its titles. Both methods switch on the same report codes, so a new report needs a case
 * in each.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BIllsCollection;
using Common;
using CrystalDecisions.CrystalReports.Engine;
using WindowsControlLibraryInfragistic;
using WinUI;
using WinUI.Base_Forms;
using WinUI.CrystalWin;



namespace BillsCollectionUI

{
	public class CCReportForm : BaseQueryForm

	{
		/// <summary>
		/// Result of the last query; genrateReport fills it and rv_OnreportFormatChange binds it to
		/// the report and hands it back as the grid data. It starts as an empty DataSet. An
		/// unmatched report code leaves it holding whatever the previous run produced.
		/// </summary>
		System.Data.DataSet outputDS=new System.Data.DataSet();
		/// <summary>
		/// Section value passed to the common report parameters; it is refreshed from cmbSection
		/// each time a report document is built.
		/// </summary>
		string strSection;
		/// <summary>
		/// From and to dates as strings cleaned by Utility.CleanDate; generateDateCondition quotes
		/// them straight into SQL, so they must be set before it runs.
		/// </summary>
		string strFromDate;
		string strToDate;
		/// <summary>
		/// Filter fragments rebuilt on every Go click: location/section, general (transaction type,
		/// bank, clearing house) and date; genrateReport joins them with " and ".
		/// </summary>
		string strLocSecCondition;
		string strGeneralCondition;
		string strDateCondition;

		/// <summary>
		/// District and state of the selected location, cleared on each Go click and refilled by
		/// setActiveDistrictIDANDStateID; the area-wise reports filter on the IDs and put the names
		/// in their titles.
		/// </summary>
		string strActiveDistrictID;
		string strActiveStateID;
		string strActiveDistrictName;
		string strActiveStateName;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ListBox listReportFormat;
		private System.Windows.Forms.Label lblReportFormat;
		private WindowsControlLibraryInfragistic.UCComboBox CmbTransactionType;
		private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpFromDt;
		private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpToDt;
		private System.Windows.Forms.Label lblTransactionType;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblSection;
		private WindowsControlLibraryInfragistic.UCComboBox cmbSection;
		private WindowsControlLibraryInfragistic.UCComboBox cmbBankName;
		private System.Windows.Forms.Label lblLocation;
		private WindowsControlLibraryInfragistic.UCComboBox cmbLocation;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Transaction type handed in by loadMe or loadMeWPF before the form loads; buildCombo uses
		/// it to preselect CmbTransactionType.
		/// </summary>
		private string strTranType;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel116;
		private WindowsControlLibraryInfragistic.UCComboBox cmbClHouse;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel45;
		private WindowsControlLibraryInfragistic.UCComboBox cmbClHouseNo;

		public CCReportForm()

		{
			InitializeComponent();

		}

		
		/// <summary>
		/// Fills the combos first, then lets the base form set its controls.
		/// </summary>
		private void CCReportForm_Load(object sender, System.EventArgs e)

		{
			buildCombo();
			setControls();

		}

		/// <summary>
		/// Binds each lookup combo to its data source. DisplayMember and ValueMember are set before
		/// DataSource on each combo. The column width and Hidden lines that follow rely on the
		/// bound data having the named columns, so they must come after the DataSource assignment.
		/// </summary>
		protected override void buildCombo()
		{
			base.buildCombo();

			//CCReport List
			CcTrMast cctrmastObj=new CcTrMast();
			listReportFormat.DisplayMember="Name";
			listReportFormat.ValueMember="ReportId";

			// The list holds report codes such as "#CCBKWISE" in ReportId, and those codes drive
			// every switch in this form.
			listReportFormat.DataSource=cctrmastObj.getCCReportFormats().Tables[0];
	

			//Transaction type
			BusinessRules.DocTrType docTrTypeObj=new BusinessRules.DocTrType();
			CmbTransactionType.DisplayMember="Name";
			CmbTransactionType.ValueMember="DocTrTypeId";
			CmbTransactionType.DataSource=docTrTypeObj.getByDocEntityID("#CC");


			// Preselects the type that the menu passed in; with no match the combo is left without
			// a value, and plValidate then stops non-#CLB reports.
			CmbTransactionType.Value=strTranType;



			//new code added for sec and branch list
			BusinessRules.Loc locObj=new BusinessRules.Loc();
			
			cmbLocation.DisplayMember="Name";
			cmbLocation.ValueMember="ViewLocId";
			cmbLocation.DataSource=locObj.getViewLocationsByUserID(Settings.userInfo.userId);
			// Location and section default to the user's current location and section, so the
			// location/section filter applies unless the user clears them.
			cmbLocation.Value=Settings.locationInfo.locationID;
			cmbLocation.DisplayLayout.Bands[0].Columns["Name"].Width = 200;

			cmbSection.DisplayMember="Name";
			cmbSection.ValueMember="ViewSecId";
			cmbSection.DataSource=locObj.getViewSectionsByUserID(Settings.userInfo.userId);
			cmbSection.Value=Settings.locationInfo.SecID;
			cmbSection.DisplayLayout.Bands[0].Columns["Name"].Width = 200;


			//New Code added to fill Bank Name in combobox
			BankBranchMast bankbrmastObj=new BankBranchMast();
			cmbBankName.DisplayMember="BrName";
			cmbBankName.ValueMember="OrgBrMastId";
			cmbBankName.DataSource=bankbrmastObj.getBankBrList();
			
		
			// Address columns are hidden so the dropdown shows only the branch name.
			this.cmbBankName.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
			this.cmbBankName.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
			this.cmbBankName.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;

			//clhouseCombo
			CCClHouseMast loClhouse=new CCClHouseMast();
			cmbClHouseNo.DisplayMember="ClHouseNo";
			cmbClHouseNo.ValueMember="CCClHouseMAstId";
			cmbClHouseNo.DataSource=loClhouse.getClHouseMastList(2);

			ClHouseGroup loClHouseGroup=new ClHouseGroup();
			cmbClHouse.DisplayMember="clhouseNo";
			cmbClHouse.ValueMember="CCClHouseMastId";
			cmbClHouse.DataSource=loClHouseGroup.getClHouseGroupList();
			

		}


		/// <summary>
		/// Adds nothing to the base behaviour; it is kept as an override point.
		/// </summary>
		protected override void setControls()

		{
			base.setControls();

		}


		//----------------------------------------------------------------------------------------------
		// function for validation
		//----------------------------------------------------------------------------------------------

		protected override bool plValidate()
		
		{
			// Returns false at the first failing check after showing a message and focusing the
			// offending control; true means all the checks below passed.
			base.plValidate();

			// The clearing book (#CLB) is the only report that may run without a transaction type.
			if(this.reportID!="#CLB")
			{
				if(	this.CmbTransactionType.Value==null ||
					this.CmbTransactionType.Value==System.DBNull.Value ||
					this.CmbTransactionType.Value.ToString()==string.Empty)
				{
					MessageBox.Show("Transaction Type Should Not be blank");
					CmbTransactionType.Focus();
					return false;
				}
			}
			if(	this.dtpFromDt.Value==null ||
				this.dtpFromDt.Value==System.DBNull.Value ||
				this.dtpFromDt.Value.ToString()==string.Empty)
			{
				MessageBox.Show("From Date Should Not be blank");
				dtpFromDt.Focus();
				return false;
			}

			if(	this.dtpToDt.Value==null ||
				this.dtpToDt.Value==System.DBNull.Value ||
				this.dtpToDt.Value.ToString()==string.Empty)
			{
				MessageBox.Show("To Date Should Not be blank");
				dtpToDt.Focus();
				return false;
			}

			// Only a to-date strictly earlier than the from-date fails, so a single-day range with
			// equal dates passes.
			if(DateTime.Parse(this.dtpToDt.Value.ToString())
				<DateTime.Parse(this.dtpFromDt.Value.ToString()))
			{
				MessageBox.Show("To Date Should  be > Than  From Date blank");
				dtpToDt.Focus();
				return false;
			}

			// The area-wise reports need a location, because setActiveDistrictIDANDStateID derives
			// the district and state from it.
			if(		(this.reportID=="#CLINWITHINHDIST")
				||	(this.reportID=="#CLINOUTSTATE")      
				||	(this.reportID=="#CLINWITHINHSTATE")
				)
			{
				if(	this.cmbLocation.Value==null ||
					this.cmbLocation.Value==System.DBNull.Value ||
					this.cmbLocation.Value.ToString()==string.Empty)
				{
					MessageBox.Show("Select Location");
					cmbLocation.Focus();
					return false;
				}
			}




			return true;


		}


		

		/// <summary>
		/// Function showing the recordset with the help 
		/// of constructed SQL string
		/// </summary>
		///
		
		protected override void btnGoClick()
		{
			// Order matters. The dates must be cleaned before generateDateCondition quotes them.
			// strGeneralCondition must be reset to "1=1" before generateGeneralCondition appends
			// to it, or filters would pile up across clicks. The active district and state must be
			// found before genrateReport uses them.
			base.btnGoClick();

			
			if (plValidate())
			{

				//We will require day month and year only in query string
				DateTime lofromDate=DateTime.Parse(this.dtpFromDt.Value.ToString());
				DateTime loToDate=DateTime.Parse(this.dtpToDt.Value.ToString());

				strFromDate=Utility.CleanDate(this.dtpFromDt.Value.ToString());
				strToDate=Utility.CleanDate(this.dtpToDt.Value.ToString());
				condiString="1=1";
				orderString="1=1";
				strGeneralCondition="1=1";
                strActiveDistrictID = string.Empty;
                strActiveStateID = string.Empty;
                strActiveDistrictName = string.Empty;
                strActiveStateName = string.Empty;
				this.generateGeneralCondition();
				this.generateDateCondition();
				this.generateSecCondition();
                this.setActiveDistrictIDANDStateID();

				genrateReport();
			
				
			}
		}

		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted SQL literal; for example O'Neil
		/// becomes O''Neil. A null value throws here, so every caller checks for null first.
		/// </summary>
		private static string sqlValue(object value)
		{
			return value.ToString().Replace("'", "''");
		}

		/// <summary>
		/// Starts from "1=1" so the location clause can always be appended with " and ". With
		/// section S1 and location L1 the result is "CCMAst.SecId ='S1' and CCMAst.LocId ='L1'".
		/// With neither selected it stays "1=1".
		/// </summary>
		private void generateSecCondition()
		{
			strLocSecCondition="1=1";
			if(this.cmbSection.Value!=null && this.cmbSection.Value!=System.DBNull.Value && this.cmbSection.Text!=string.Empty)
			{
				strLocSecCondition="CCMAst.SecId ='"+sqlValue(this.cmbSection.Value)+"'";
			}
			//location added
			if(		this.cmbLocation.Value!=null 
				&&	this.cmbLocation.Value!=System.DBNull.Value 
				&&	this.cmbLocation.Text!=string.Empty)
			{
				strLocSecCondition+=" and CCMAst.LocId ='"+sqlValue(this.cmbLocation.Value)+"'";
			}
		}



		/// <summary>
		/// Appends to strGeneralCondition, which btnGoClick resets to "1=1" just before this call.
		/// </summary>
		private void generateGeneralCondition()

		{
		


			if(this.CmbTransactionType.Value!=null && 
				this.CmbTransactionType.Value!=System.DBNull.Value && 
				this.CmbTransactionType.Text!=string.Empty)
			{
                strGeneralCondition += " and  ( ccmast.DocTRTypeSubId ='" + sqlValue(this.CmbTransactionType.Value) + "'";
                // For the pooling check list the chosen type is widened with a second sub-type.
                // Choosing "#CCCLO" gives "1=1 and  ( ccmast.DocTRTypeSubId ='#CCCLO' or
                // doctrtypeSubid ='#CCSMCLO')". Any other type gets the '#CCSMCLI' alternative.
                // Other reports just close the bracket.
                if ((this.reportID=="#CCCPBCL" ))
                {
                    if (this.CmbTransactionType.Value.ToString() == "#CCCLO")
                        strGeneralCondition += " or doctrtypeSubid ='#CCSMCLO')";
                    else
                        strGeneralCondition += " or doctrtypesubid ='#CCSMCLI')";
                }
                else
                    strGeneralCondition += " )";
			}

		



			//Bank Name 
			if(this.cmbBankName.Value!=null && 
				this.cmbBankName.Value!=System.DBNull.Value && 
				this.cmbBankName.Text!=string.Empty)
			{
				// The bank filters on the destination branch when the type is "#CCCLO" and on the
				// source branch for any other type. Convert.ToString turns a null type into an
				// empty string, which takes the source-branch branch.
				if(Convert.ToString(this.CmbTransactionType.Value)=="#CCCLO")
				{
					strGeneralCondition=strGeneralCondition+" and ccMast.OrgBrMastToId = '"+sqlValue(this.cmbBankName.Value)+"'";
				}	
				else
					strGeneralCondition=strGeneralCondition+" and ccMast.OrgBrMastFromId = '"+sqlValue(this.cmbBankName.Value)+"'";
			}




			// Clearing-house filters apply only while their combos are enabled, which
			// setFormControlsByReportId allows just for #CLB.
			if(this.cmbClHouse.Enabled==true && 
				this.cmbClHouse.Value!=null && 
				this.cmbClHouse.Value!=System.DBNull.Value && 
				this.cmbClHouse.Value.ToString()!=string.Empty)
			{

				strGeneralCondition=strGeneralCondition+" and ccMast.clhouseId = '"+sqlValue(this.cmbClHouse.Value)+"'";
			}
		

		
			if(this.cmbClHouseNo.Enabled==true && 
				this.cmbClHouseNo.Value!=null && 
				this.cmbClHouseNo.Value!=System.DBNull.Value && 
				this.cmbClHouseNo.Value.ToString()!=string.Empty)
			{
				strGeneralCondition=strGeneralCondition+" and ccMast.clhouseNo = '"+sqlValue(this.cmbClHouseNo.Value)+"'";
			}

		}

		

		
		/// <summary>
		/// Both ends are inclusive. The table prefix is lowercase "ccmast" because the realised
		/// reports swap it to "cctrack" with a case-sensitive Replace.
		/// </summary>
		private void generateDateCondition()
			
		{
			this.strDateCondition="  ccmast.dt >= '"+strFromDate+"' and ccmast.dt <= '"+strToDate+"'";


		}




		#region WindowsFormsDesigner

		/// <summary>
		/// Sets the menu ID and transaction type before Show, because Show raises Load and
		/// buildCombo reads strTranType there.
		/// </summary>
		public static void loadMe(Form mainForm, string menuID,string strTranType)
		{
			CCReportForm clickForm = new CCReportForm();
			clickForm.mid=menuID;
			clickForm.strTranType=strTranType;

			
			if (!clickForm.IsDisposed)
			{ 
				clickForm.MdiParent = mainForm;
				clickForm.Show();
			}
		}

        /// <summary>
        /// Same setup as loadMe, but the form is returned unshown so the caller decides how to
        /// display it.
        /// </summary>
        public static Form loadMeWPF(Form mainForm, string menuID, string strTranType)
        {
            CCReportForm clickForm = new CCReportForm();
            clickForm.mid = menuID;
            clickForm.strTranType = strTranType;


            if (!clickForm.IsDisposed)
            {
                clickForm.MdiParent = mainForm;
                
            }
            return clickForm;
        }


		/// <summary>
		/// Builds condiString for the selected report as general + " and " + date + " AND " +
		/// location/section, adds any report-specific clause, and runs the matching CcTrMast query
		/// into outputDS. Each case also writes the DataSet's XML schema to the named file. It then
		/// gets the report document and grid data and shows them in the viewer. Any exception ends
		/// in a message box carrying the exception text.
		/// </summary>
		protected void genrateReport()
	
		{
			try
			{
			
				CcTrMast cctrMastObj=new CcTrMast();

				switch(this.reportID)
				{
					case "#CCBKWISE":   //BankWiseStt
						this.condiString=this.strGeneralCondition+ " and "+strDateCondition;
						this.condiString=this.condiString +" AND "+this.strLocSecCondition;
					
						outputDS=cctrMastObj.GetBankWiseStt(condiString);
						CrystalHelper.writeXmlSchema(outputDS,"BankWiseStt.xml");
						break;

					case "#CCCPBCL":   // check list
						this.condiString=this.strGeneralCondition+ " and "+strDateCondition;
						condiString=this.condiString +" AND "+this.strLocSecCondition;

						outputDS=cctrMastObj.getClearingPoolStt(condiString);
						CrystalHelper.writeXmlSchema(outputDS,"BankWiseStt.xml");
						break;

					
					case "#CCCIO":
						this.condiString=this.strGeneralCondition+ " and "+strDateCondition;
						condiString=this.condiString +" AND "+this.strLocSecCondition;
						// The clearing-out type reads the outward details and any other type reads
						// the inward ones; this case needs a non-null type, which plValidate
						// ensures for every report except #CLB.
						if(this.CmbTransactionType.Value.ToString()=="#CCCLO")
						{
							outputDS=cctrMastObj.getClearingOUTDetails(condiString);
						}
						else
						{
							outputDS=cctrMastObj.getClearingINDetails(condiString);
						}
						CrystalHelper.writeXmlSchema(outputDS,"CCCIO.xml");
						break;


					case "#CCCCO":
						// Realised reports filter on the tracking date instead of the entry date.
						// The field is overwritten here, but generateDateCondition rebuilds it on
						// the next click, so other reports still get the ccmast version.
						strDateCondition=this.strDateCondition.Replace("ccmast","cctrack");
						this.condiString=this.strGeneralCondition+ " and "+strDateCondition;
						condiString=this.condiString +" AND "+this.strLocSecCondition;
						if(this.CmbTransactionType.Value.ToString()=="#CCCLO")
						{
							// The outward branch filters on the Close action from EnumHelper,
							// while the inward branch below uses the literal value 13.
							condiString = condiString +" AND CCTrack. ActionType = " + (int)EnumHelper.CCTrackActionType.Close + " ";
							outputDS=cctrMastObj.getCLOUTRealisedDetails(condiString);
						}
						else
						{
							condiString = condiString +" AND CCTrack. ActionType = 13 ";

							
							outputDS=cctrMastObj.getCLINRealisedDetails(condiString);
						}
						CrystalHelper.writeXmlSchema(outputDS,"CCCIO.xml");
						break;

					case "#CCCCOSUMMARY":
						strDateCondition=this.strDateCondition.Replace("ccmast","cctrack");
						this.condiString=this.strGeneralCondition+ " and "+strDateCondition;
						condiString=this.condiString +" AND "+this.strLocSecCondition;
						if(this.CmbTransactionType.Value.ToString()=="#CCCLO")
						{
							condiString = condiString +" AND CCTrack. ActionType = " + (int)EnumHelper.CCTrackActionType.Close + " ";
							outputDS=cctrMastObj.getCLOUTRealisedSummary(condiString);
						}
						else
						{
							condiString = condiString +" AND CCTrack. ActionType = 13 ";

							
							outputDS=cctrMastObj.getCLINRealisedSummary(condiString);
						}
						CrystalHelper.writeXmlSchema(outputDS,"CCCCOSUMMARY.xml");
						break;

					case "#CLINWITHINHDIST":
						this.condiString=this.strGeneralCondition+ " and "+strDateCondition;
						condiString=this.condiString +" AND "+this.strLocSecCondition;
						// Keeps only villages in the location's district. If the district lookup
						// found nothing, the ID is empty and the filter compares against ''.
						condiString=this.condiString +" AND Village.DistrictId = '"+sqlValue(this.strActiveDistrictID)+"'";
						outputDS=cctrMastObj.getAreaWiseClearing(condiString);
						CrystalHelper.writeXmlSchema(outputDS,"CLINWITHINHDIST.xml");
						break;

					case "#CLINWITHINHSTATE":
						this.condiString=this.strGeneralCondition+ " and "+strDateCondition;
						condiString=this.condiString +" AND "+this.strLocSecCondition;
						condiString=this.condiString +" AND Village.StateId = '"+sqlValue(this.strActiveStateID)+"'";
						outputDS=cctrMastObj.getAreaWiseClearing(condiString);
						CrystalHelper.writeXmlSchema(outputDS,"CLINWITHINHDIST.xml");
						break;

					case "#CLINOUTSTATE":
						this.condiString=this.strGeneralCondition+ " and "+strDateCondition;
						condiString=this.condiString +" AND "+this.strLocSecCondition;
						// The same area query inverted: villages whose state differs from the
						// location's state.
						condiString=this.condiString +" AND Village.StateId <> '"+sqlValue(this.strActiveStateID)+"'";
						outputDS=cctrMastObj.getAreaWiseClearing(condiString);
						CrystalHelper.writeXmlSchema(outputDS,"CLINWITHINHDIST.xml");
						break;


					case "#RETINST":
						this.condiString=this.strGeneralCondition+ " and "+strDateCondition;
						condiString=this.condiString +" AND "+this.strLocSecCondition;
						// Same queries as #CCCIO, limited to rows flagged as returned instruments.
						condiString+=" AND ccMast.isreturnedinst = 1 ";
						if(this.CmbTransactionType.Value.ToString()=="#CCCLO")
						{
							outputDS=cctrMastObj.getClearingOUTDetails(condiString);
						}
						else
						{
							outputDS=cctrMastObj.getClearingINDetails(condiString);
						}
						CrystalHelper.writeXmlSchema(outputDS,"RETINST.xml");
						break;

					case "#CLB":
						this.condiString=this.strGeneralCondition+ " and "+strDateCondition;
						condiString=this.condiString +" AND "+this.strLocSecCondition;

						outputDS=cctrMastObj.GetClearingBook(condiString);
						CrystalHelper.writeXmlSchema(outputDS,"ClearingBook.xml");
						break;
					
	
					default:
						break;
				}

				DataSet searchDS;
                // Passes null for the format and viewer; this method only uses reportID and the
                // current form state.
                CrystalDecisions.CrystalReports.Engine.ReportDocument crystalReportDoc=rv_OnreportFormatChange(null,out searchDS,null);

				Viewer.reportViewer.setGridDS(searchDS);
				Viewer.reportViewer.showReport(crystalReportDoc);

			}

			catch(Exception ex)
			{
				WinUIHelper.msgbox("Invalid Report Or Report is Not found "+ex.ToString());


			}
		}


        /// <summary>
        /// Loads the .rpt template for reportID and binds outputDS to it. It sets the common
        /// location and section parameters plus a title and a subtitle built from the filters. It
        /// returns the document and, through gridDS, the same outputDS for the grid. An unknown
        /// code shows a message and returns an unloaded document.
        /// </summary>
        protected CrystalDecisions.CrystalReports.Engine.ReportDocument rv_OnreportFormatChange(string selectedFormat, out DataSet gridDS, ReportViewer viewerObj)
		{
			// A null section becomes an empty string, so the common parameters always get a
			// string.
			if (this.cmbSection.Value == null)
			{
				this.strSection = string.Empty;
			}
			else
			{
				this.strSection = this.cmbSection.Value.ToString();
			}
			BusinessRules.Stock stkObj=new BusinessRules.Stock();

            ReportDocument crystalReportObj = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
			switch(this.reportID)
			{
				case "#CCBKWISE":
					crystalReportObj.Load(WinUIHelper.getReportPath("modRepo\\BcRepo\\CCBankWiseStt.rpt"));
					crystalReportObj.SetDataSource(outputDS);
					CrystalHelper.setCommonParametersToReports(crystalReportObj,Settings.locationInfo.locationID,this.strSection);
					crystalReportObj.SetParameterValue("REPTITLE" ," BANKWISE  STATEMENT ");
					crystalReportObj.SetParameterValue("REPSUBTITLE" , prepareAdditionalRepTitle());

					break;

				
				case "#CCCPBCL":
					crystalReportObj.Load(WinUIHelper.getReportPath("modRepo\\BcRepo\\CCBankWiseSummaryStt.rpt"));
					crystalReportObj.SetDataSource(outputDS);
					CrystalHelper.setCommonParametersToReports(crystalReportObj,Settings.locationInfo.locationID,this.strSection);
					crystalReportObj.SetParameterValue("REPTITLE" ," OUTWARD CLEARING POOLING BRANCH CHECK LIST(Clearing No. ) ");
					crystalReportObj.SetParameterValue("REPSUBTITLE" , prepareAdditionalRepTitle());
					break;


				case "#CCCIO":
					crystalReportObj.Load(WinUIHelper.getReportPath("modRepo\\BcRepo\\CCClearingInstrumentOn.rpt"));
					crystalReportObj.SetDataSource(outputDS);
					CrystalHelper.setCommonParametersToReports(crystalReportObj,Settings.locationInfo.locationID,this.strSection);
					crystalReportObj.SetParameterValue("REPTITLE" ," CLEARING INSTRUMENTS ");
					crystalReportObj.SetParameterValue("REPSUBTITLE" , prepareAdditionalRepTitle());
					break;




				case "#CCCCO":
					crystalReportObj.Load(WinUIHelper.getReportPath("modRepo\\BcRepo\\CCClearingCreditOn.rpt"));
					crystalReportObj.SetDataSource(outputDS);
					CrystalHelper.setCommonParametersToReports(crystalReportObj,Settings.locationInfo.locationID,this.strSection);
					crystalReportObj.SetParameterValue("REPTITLE" ," CLEARING CREDIT/DEBIT ");
					crystalReportObj.SetParameterValue("REPSUBTITLE" , prepareAdditionalRepTitle());
					break;
				
				case "#CCCCOSUMMARY":
					crystalReportObj.Load(WinUIHelper.getReportPath("modRepo\\BcRepo\\CCClearingCreditOnSummary.rpt"));
					crystalReportObj.SetDataSource(outputDS);
					CrystalHelper.setCommonParametersToReports(crystalReportObj,Settings.locationInfo.locationID,this.strSection);
					crystalReportObj.SetParameterValue("REPTITLE" ," CLEARING CREDIT/DEBIT SUMMARY");
					crystalReportObj.SetParameterValue("REPSUBTITLE" , prepareAdditionalRepTitle());
					break;
				 
				case "#CLINWITHINHDIST":
					crystalReportObj.Load(WinUIHelper.getReportPath("modRepo\\BcRepo\\AreaWise.rpt"));
					crystalReportObj.SetDataSource(outputDS);
					CrystalHelper.setCommonParametersToReports(crystalReportObj,Settings.locationInfo.locationID,this.strSection);
					// Titles of the area-wise reports show the district or state name found by
					// setActiveDistrictIDANDStateID, so they show empty brackets when the lookup
					// failed.
					crystalReportObj.SetParameterValue("REPTITLE" ," WITH IN DISTRICT BANKS [ "+this.strActiveDistrictName+" ]");
					crystalReportObj.SetParameterValue("REPSUBTITLE" , prepareAdditionalRepTitle());
					break;


				case "#CLINWITHINHSTATE":
					crystalReportObj.Load(WinUIHelper.getReportPath("modRepo\\BcRepo\\AreaWise.rpt"));
					crystalReportObj.SetDataSource(outputDS);
					CrystalHelper.setCommonParametersToReports(crystalReportObj,Settings.locationInfo.locationID,this.strSection);
					crystalReportObj.SetParameterValue("REPTITLE" ," WITHIN STATE BANKS [ "+this.strActiveStateName+" ]");
					crystalReportObj.SetParameterValue("REPSUBTITLE" , prepareAdditionalRepTitle());
					break;


				case "#CLINOUTSTATE":
					crystalReportObj.Load(WinUIHelper.getReportPath("modRepo\\BcRepo\\AreaWise.rpt"));
					crystalReportObj.SetDataSource(outputDS);
					CrystalHelper.setCommonParametersToReports(crystalReportObj,Settings.locationInfo.locationID,this.strSection);
					crystalReportObj.SetParameterValue("REPTITLE" ," OUT SIDE STATE BANK [" +this.strActiveStateName+"]");
					crystalReportObj.SetParameterValue("REPSUBTITLE" , prepareAdditionalRepTitle());
					break;



				case "#RETINST":
					crystalReportObj.Load(WinUIHelper.getReportPath("modRepo\\BcRepo\\CCClearingInstrumentOn.rpt"));
					crystalReportObj.SetDataSource(outputDS);
					CrystalHelper.setCommonParametersToReports(crystalReportObj,Settings.locationInfo.locationID,this.strSection);
					crystalReportObj.SetParameterValue("REPTITLE" ," RETURNED INSTRUMENTS ");
					crystalReportObj.SetParameterValue("REPSUBTITLE" , prepareAdditionalRepTitle());
					break;



				case "#CLB":
					crystalReportObj.Load(WinUIHelper.getReportPath("modRepo\\BcRepo\\CLBREP.rpt"));
					crystalReportObj.SetDataSource(outputDS);
					CrystalHelper.setCommonParametersToReports(crystalReportObj,Settings.locationInfo.locationID,this.strSection);
					crystalReportObj.SetParameterValue("REPTITLE" ," CLEARING BOOK STATEMENT ");
					crystalReportObj.SetParameterValue("REPSUBTITLE" , prepareAdditionalRepTitle());
					break;



				default:
					WinUIHelper.msgbox("INVALID REPORTID.  report under Development");	
					break;
			}
			gridDS=outputDS;
			return crystalReportObj;

		}

		



		#endregion



		/// <summary>
		/// reportID changes only once the list passes validation, normally when focus leaves it. It
		/// is not set by a selection change alone, so a report picked by mouse is committed when
		/// focus moves on. SelectedValue must be non-null here.
		/// </summary>
		private void listReportFormat_Validated(object sender, System.EventArgs e)
		{
			this.reportID=this.listReportFormat.SelectedValue.ToString();
		}




		/// <summary>
		/// Builds the subtitle from the type text, the bank and the date range. A blank bank text
		/// reads "All Bank ". With no transaction type, the text starts with ", Bank Name". Day and
		/// month have no leading zeros, so day five of month three begins "5/3/".
		/// </summary>
		private string prepareAdditionalRepTitle()
		{
			string strAdditionalRepTitle=string.Empty;

			if(	CmbTransactionType.Value!=System.DBNull.Value 
				&& CmbTransactionType.Value!=null 
				&& CmbTransactionType.Value.ToString()!=string.Empty)
			{
				
				strAdditionalRepTitle=strAdditionalRepTitle+" Tran.Type :- "+CmbTransactionType.Text;
			}

			if(	cmbBankName.Value!=System.DBNull.Value
				&& cmbBankName.Value!=null )
			{
				strAdditionalRepTitle=strAdditionalRepTitle+",  Bank Name : "+(this.cmbBankName.Text==string.Empty?"All Bank ":this.cmbBankName.Text);

			}

			string fromDateText=this.dtpFromDt.DateTime.Date.Day.ToString()+"/"+this.dtpFromDt.DateTime.Date.Month.ToString()+"/"+this.dtpFromDt.DateTime.Date.Year.ToString();
			string toDateText=this.dtpToDt.DateTime.Date.Day.ToString()+"/"+this.dtpToDt.DateTime.Date.Month.ToString()+"/"+this.dtpToDt.DateTime.Date.Year.ToString();
			strAdditionalRepTitle=strAdditionalRepTitle+", Date Between "+fromDateText+" - "+toDateText;

			return strAdditionalRepTitle;
		}


		/// <summary>
		/// Resolves location → village → district and state through two lookups; DBNull columns
		/// become empty strings. When the location row is missing, or no location is chosen, the
		/// fields keep the empty values btnGoClick set.
		/// </summary>
		private void setActiveDistrictIDANDStateID()
		{
			if(		this.cmbLocation.Value != null
				&&	this.cmbLocation.Value != System.DBNull.Value
				&&	this.cmbLocation.Value.ToString() != string.Empty)
			{
				BusinessRules.Loc locObj=new BusinessRules.Loc();
				DataSet localDS=locObj.getByID(this.cmbLocation.Value.ToString());
				if(localDS.Tables[0].Rows.Count>0)
				{
					string strVillageID=localDS.Tables[0].Rows[0]["VillageId"].ToString();

					BusinessRules.PlaceMast placeObj=new BusinessRules.PlaceMast();
					DataSet villageDS=placeObj.getVillageListByCondi("VillageId = '"+sqlValue(strVillageID)+"'");
					if(villageDS.Tables[0].Rows.Count>0)
					{
						this.strActiveDistrictID=(villageDS.Tables[0].Rows[0]["DistrictId"]==null || villageDS.Tables[0].Rows[0]["DistrictId"]==System.DBNull.Value?string.Empty:villageDS.Tables[0].Rows[0]["DistrictId"].ToString());
						this.strActiveStateID=(villageDS.Tables[0].Rows[0]["StateId"]==null || villageDS.Tables[0].Rows[0]["StateId"]==System.DBNull.Value?string.Empty:villageDS.Tables[0].Rows[0]["StateId"].ToString());
						this.strActiveDistrictName=(villageDS.Tables[0].Rows[0]["DistrictName"]==null || villageDS.Tables[0].Rows[0]["DistrictName"]==System.DBNull.Value?string.Empty:villageDS.Tables[0].Rows[0]["DistrictName"].ToString());
						this.strActiveStateName=(villageDS.Tables[0].Rows[0]["StateName"]==null || villageDS.Tables[0].Rows[0]["StateName"]==System.DBNull.Value?string.Empty:villageDS.Tables[0].Rows[0]["StateName"].ToString());
					}
					else
					{
						this.strActiveDistrictID=string.Empty;
						this.strActiveStateID=string.Empty;
						this.strActiveDistrictName=string.Empty;
						this.strActiveStateName=string.Empty;
					}

				}
			}
		}

		/// <summary>
		/// The code is upper-cased and trimmed before matching. Only #CLB enables the
		/// clearing-house combos, and the other listed reports disable them. An unknown code leaves
		/// them as they were.
		/// </summary>
		private void setFormControlsByReportId(string paraReportID)
		{
			switch(paraReportID.ToUpper().Trim())
			{
				case "#CCBKWISE":
				case "#CCCPBCL":
				case "#CCCIO":
				case "#CCCCO":
				case "#CCCCOSUMMARY":
				case "#CLINWITHINHDIST":
				case "#CLINWITHINHSTATE":
				case "#CLINOUTSTATE":
				case "#RETINST":
				{
					this.cmbClHouse.Enabled=false;
					this.cmbClHouseNo.Enabled=false;
					break;
				}
				case "#CLB":
				{
					this.cmbClHouse.Enabled=true;
					this.cmbClHouseNo.Enabled=true;
					break;
				}
				default :
				{
					break;
				}

			}
		}

		/// <summary>
		/// Runs on each selection change, so the combos' enabled state follows the highlighted
		/// report even before reportID is committed.
		/// </summary>
		private void listReportFormat_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.setFormControlsByReportId(this.listReportFormat.SelectedValue.ToString());
		}

		/// <summary>
		/// Disposes the designer container only when called from Dispose, then lets the base form
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out the controls. It wires Load to CCReportForm_Load and the report
		/// list's Validated and SelectedIndexChanged events to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CCReportForm));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			this.listReportFormat = new System.Windows.Forms.ListBox();
			this.lblReportFormat = new System.Windows.Forms.Label();
			this.CmbTransactionType = new WindowsControlLibraryInfragistic.UCComboBox();
			this.dtpFromDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
			this.dtpToDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
			this.lblTransactionType = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblSection = new System.Windows.Forms.Label();
			this.cmbSection = new WindowsControlLibraryInfragistic.UCComboBox();
			this.cmbBankName = new WindowsControlLibraryInfragistic.UCComboBox();
			this.lblLocation = new System.Windows.Forms.Label();
			this.cmbLocation = new WindowsControlLibraryInfragistic.UCComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.ucUltraLabel116 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.cmbClHouse = new WindowsControlLibraryInfragistic.UCComboBox();
			this.ucUltraLabel45 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.cmbClHouseNo = new WindowsControlLibraryInfragistic.UCComboBox();
			((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
			this.ucGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ucGroupBoxButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CmbTransactionType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFromDt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpToDt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBankName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbClHouse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbClHouseNo)).BeginInit();
			this.SuspendLayout();
			// 
			// ucGroupBox1
			// 
			this.ucGroupBox1.Location = new System.Drawing.Point(0, 69);
			this.ucGroupBox1.Size = new System.Drawing.Size(546, 40);
			this.ucGroupBox1.TabIndex = 18;
			// 
			// ucGroupBoxButton
			// 
			this.ucGroupBoxButton.Location = new System.Drawing.Point(348, 2);
			this.ucGroupBoxButton.Size = new System.Drawing.Size(197, 37);
			this.ucGroupBoxButton.TabIndex = 0;
			// 
			// scrollableImageViewer1
			// 
			this.scrollableImageViewer1.Location = new System.Drawing.Point(0, 109);
			this.scrollableImageViewer1.Size = new System.Drawing.Size(546, 122);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.Images.SetKeyName(0, "BOOK01A.ICO");
			this.imageList1.Images.SetKeyName(1, "BOOK01B.ICO");
			// 
			// listReportFormat
			// 
			this.listReportFormat.FormattingEnabled = true;
			this.listReportFormat.Location = new System.Drawing.Point(5, 26);
			this.listReportFormat.Name = "listReportFormat";
			this.listReportFormat.Size = new System.Drawing.Size(170, 160);
			this.listReportFormat.TabIndex = 2;
			this.listReportFormat.Validated += new System.EventHandler(this.listReportFormat_Validated);
			this.listReportFormat.SelectedIndexChanged += new System.EventHandler(this.listReportFormat_SelectedIndexChanged);
			// 
			// lblReportFormat
			// 
			this.lblReportFormat.AutoSize = true;
			this.lblReportFormat.Location = new System.Drawing.Point(2, 9);
			this.lblReportFormat.Name = "lblReportFormat";
			this.lblReportFormat.Size = new System.Drawing.Size(79, 13);
			this.lblReportFormat.TabIndex = 1;
			this.lblReportFormat.Text = "Report Formats";
			// 
			// CmbTransactionType
			// 
			this.CmbTransactionType.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.CmbTransactionType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.CmbTransactionType.columnSelection = true;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.CmbTransactionType.DisplayLayout.Appearance = appearance1;
			this.CmbTransactionType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand1.ColHeadersVisible = false;
			this.CmbTransactionType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.CmbTransactionType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.CmbTransactionType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.CmbTransactionType.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.CmbTransactionType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.CmbTransactionType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.CmbTransactionType.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.CmbTransactionType.DisplayLayout.MaxColScrollRegions = 1;
			this.CmbTransactionType.DisplayLayout.MaxRowScrollRegions = 1;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CmbTransactionType.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.CmbTransactionType.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.CmbTransactionType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.CmbTransactionType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.CmbTransactionType.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.CmbTransactionType.DisplayLayout.Override.CellAppearance = appearance8;
			this.CmbTransactionType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.CmbTransactionType.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.CmbTransactionType.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Left;
			this.CmbTransactionType.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.CmbTransactionType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.CmbTransactionType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.CmbTransactionType.DisplayLayout.Override.RowAppearance = appearance11;
			this.CmbTransactionType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.CmbTransactionType.DisplayLayout.Override.RowSpacingAfter = 0;
			this.CmbTransactionType.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.CmbTransactionType.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.CmbTransactionType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.CmbTransactionType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.CmbTransactionType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.CmbTransactionType.DisplayMember = "";
			this.CmbTransactionType.Location = new System.Drawing.Point(276, 26);
			this.CmbTransactionType.Name = "CmbTransactionType";
			this.CmbTransactionType.Size = new System.Drawing.Size(260, 19);
			this.CmbTransactionType.TabIndex = 4;
			this.CmbTransactionType.ValueMember = "";
			// 
			// dtpFromDt
			// 
			this.dtpFromDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.dtpFromDt.Location = new System.Drawing.Point(276, 151);
			this.dtpFromDt.Name = "dtpFromDt";
			this.dtpFromDt.Size = new System.Drawing.Size(121, 19);
			this.dtpFromDt.TabIndex = 16;
			// 
			// dtpToDt
			// 
			this.dtpToDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.dtpToDt.Location = new System.Drawing.Point(419, 151);
			this.dtpToDt.Name = "dtpToDt";
			this.dtpToDt.Size = new System.Drawing.Size(116, 19);
			this.dtpToDt.TabIndex = 17;
			// 
			// lblTransactionType
			// 
			this.lblTransactionType.AutoSize = true;
			this.lblTransactionType.Location = new System.Drawing.Point(176, 26);
			this.lblTransactionType.Name = "lblTransactionType";
			this.lblTransactionType.Size = new System.Drawing.Size(90, 13);
			this.lblTransactionType.TabIndex = 3;
			this.lblTransactionType.Text = "Transaction Type";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(236, 151);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(30, 13);
			this.label1.TabIndex = 15;
			this.label1.Text = "Date";
			// 
			// lblSection
			// 
			this.lblSection.AutoSize = true;
			this.lblSection.Location = new System.Drawing.Point(223, 82);
			this.lblSection.Name = "lblSection";
			this.lblSection.Size = new System.Drawing.Size(43, 13);
			this.lblSection.TabIndex = 7;
			this.lblSection.Text = "Section";
			// 
			// cmbSection
			// 
			this.cmbSection.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbSection.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbSection.columnSelection = true;
			appearance13.BackColor = System.Drawing.SystemColors.Window;
			appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbSection.DisplayLayout.Appearance = appearance13;
			this.cmbSection.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand2.ColHeadersVisible = false;
			this.cmbSection.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.cmbSection.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbSection.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance14.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbSection.DisplayLayout.GroupByBox.Appearance = appearance14;
			appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbSection.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
			this.cmbSection.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance16.BackColor2 = System.Drawing.SystemColors.Control;
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbSection.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
			this.cmbSection.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbSection.DisplayLayout.MaxRowScrollRegions = 1;
			appearance17.BackColor = System.Drawing.SystemColors.Window;
			appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbSection.DisplayLayout.Override.ActiveCellAppearance = appearance17;
			appearance18.BackColor = System.Drawing.SystemColors.Highlight;
			appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbSection.DisplayLayout.Override.ActiveRowAppearance = appearance18;
			this.cmbSection.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbSection.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance19.BackColor = System.Drawing.SystemColors.Window;
			this.cmbSection.DisplayLayout.Override.CardAreaAppearance = appearance19;
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbSection.DisplayLayout.Override.CellAppearance = appearance20;
			this.cmbSection.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbSection.DisplayLayout.Override.CellPadding = 0;
			appearance21.BackColor = System.Drawing.SystemColors.Control;
			appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance21.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbSection.DisplayLayout.Override.GroupByRowAppearance = appearance21;
			appearance22.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbSection.DisplayLayout.Override.HeaderAppearance = appearance22;
			this.cmbSection.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbSection.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance23.BackColor = System.Drawing.SystemColors.Window;
			appearance23.BorderColor = System.Drawing.Color.Silver;
			this.cmbSection.DisplayLayout.Override.RowAppearance = appearance23;
			this.cmbSection.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbSection.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbSection.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbSection.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
			this.cmbSection.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbSection.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbSection.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbSection.DisplayMember = "";
			this.cmbSection.Location = new System.Drawing.Point(276, 77);
			this.cmbSection.Name = "cmbSection";
			this.cmbSection.Size = new System.Drawing.Size(259, 19);
			this.cmbSection.TabIndex = 8;
			this.cmbSection.ValueMember = "";
			// 
			// cmbBankName
			// 
			this.cmbBankName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbBankName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbBankName.columnSelection = true;
			appearance25.BackColor = System.Drawing.SystemColors.Window;
			appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbBankName.DisplayLayout.Appearance = appearance25;
			this.cmbBankName.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand3.ColHeadersVisible = false;
			this.cmbBankName.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.cmbBankName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbBankName.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance26.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbBankName.DisplayLayout.GroupByBox.Appearance = appearance26;
			appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbBankName.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
			this.cmbBankName.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance28.BackColor2 = System.Drawing.SystemColors.Control;
			appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbBankName.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
			this.cmbBankName.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbBankName.DisplayLayout.MaxRowScrollRegions = 1;
			appearance29.BackColor = System.Drawing.SystemColors.Window;
			appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbBankName.DisplayLayout.Override.ActiveCellAppearance = appearance29;
			appearance30.BackColor = System.Drawing.SystemColors.Highlight;
			appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbBankName.DisplayLayout.Override.ActiveRowAppearance = appearance30;
			this.cmbBankName.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbBankName.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance31.BackColor = System.Drawing.SystemColors.Window;
			this.cmbBankName.DisplayLayout.Override.CardAreaAppearance = appearance31;
			appearance32.BorderColor = System.Drawing.Color.Silver;
			appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbBankName.DisplayLayout.Override.CellAppearance = appearance32;
			this.cmbBankName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbBankName.DisplayLayout.Override.CellPadding = 0;
			appearance33.BackColor = System.Drawing.SystemColors.Control;
			appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance33.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbBankName.DisplayLayout.Override.GroupByRowAppearance = appearance33;
			appearance34.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbBankName.DisplayLayout.Override.HeaderAppearance = appearance34;
			this.cmbBankName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbBankName.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance35.BackColor = System.Drawing.SystemColors.Window;
			appearance35.BorderColor = System.Drawing.Color.Silver;
			this.cmbBankName.DisplayLayout.Override.RowAppearance = appearance35;
			this.cmbBankName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbBankName.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbBankName.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbBankName.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
			this.cmbBankName.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbBankName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbBankName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbBankName.DisplayMember = "";
			this.cmbBankName.LimitToList = true;
			this.cmbBankName.Location = new System.Drawing.Point(276, 101);
			this.cmbBankName.Name = "cmbBankName";
			this.cmbBankName.Size = new System.Drawing.Size(258, 19);
			this.cmbBankName.TabIndex = 10;
			this.cmbBankName.ValueMember = "";
			// 
			// lblLocation
			// 
			this.lblLocation.AutoSize = true;
			this.lblLocation.Location = new System.Drawing.Point(220, 56);
			this.lblLocation.Name = "lblLocation";
			this.lblLocation.Size = new System.Drawing.Size(48, 13);
			this.lblLocation.TabIndex = 5;
			this.lblLocation.Text = "Location";
			// 
			// cmbLocation
			// 
			this.cmbLocation.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbLocation.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbLocation.columnSelection = true;
			appearance37.BackColor = System.Drawing.SystemColors.Window;
			appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbLocation.DisplayLayout.Appearance = appearance37;
			this.cmbLocation.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand4.ColHeadersVisible = false;
			this.cmbLocation.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.cmbLocation.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbLocation.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance38.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbLocation.DisplayLayout.GroupByBox.Appearance = appearance38;
			appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbLocation.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
			this.cmbLocation.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance40.BackColor2 = System.Drawing.SystemColors.Control;
			appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbLocation.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
			this.cmbLocation.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbLocation.DisplayLayout.MaxRowScrollRegions = 1;
			appearance41.BackColor = System.Drawing.SystemColors.Window;
			appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbLocation.DisplayLayout.Override.ActiveCellAppearance = appearance41;
			appearance42.BackColor = System.Drawing.SystemColors.Highlight;
			appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbLocation.DisplayLayout.Override.ActiveRowAppearance = appearance42;
			this.cmbLocation.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbLocation.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance43.BackColor = System.Drawing.SystemColors.Window;
			this.cmbLocation.DisplayLayout.Override.CardAreaAppearance = appearance43;
			appearance44.BorderColor = System.Drawing.Color.Silver;
			appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbLocation.DisplayLayout.Override.CellAppearance = appearance44;
			this.cmbLocation.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbLocation.DisplayLayout.Override.CellPadding = 0;
			appearance45.BackColor = System.Drawing.SystemColors.Control;
			appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance45.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbLocation.DisplayLayout.Override.GroupByRowAppearance = appearance45;
			appearance46.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbLocation.DisplayLayout.Override.HeaderAppearance = appearance46;
			this.cmbLocation.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbLocation.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance47.BackColor = System.Drawing.SystemColors.Window;
			appearance47.BorderColor = System.Drawing.Color.Silver;
			this.cmbLocation.DisplayLayout.Override.RowAppearance = appearance47;
			this.cmbLocation.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbLocation.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbLocation.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbLocation.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
			this.cmbLocation.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbLocation.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbLocation.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbLocation.DisplayMember = "";
			this.cmbLocation.Location = new System.Drawing.Point(275, 51);
			this.cmbLocation.Name = "cmbLocation";
			this.cmbLocation.Size = new System.Drawing.Size(259, 19);
			this.cmbLocation.TabIndex = 6;
			this.cmbLocation.ValueMember = "";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(203, 105);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(63, 13);
			this.label2.TabIndex = 9;
			this.label2.Text = "Bank Name";
			// 
			// ucUltraLabel116
			// 
			appearance49.BorderColor3DBase = System.Drawing.Color.White;
			appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel116.Appearance = appearance49;
			this.ucUltraLabel116.BackColor = System.Drawing.Color.Transparent;
			this.ucUltraLabel116.Location = new System.Drawing.Point(211, 127);
			this.ucUltraLabel116.Name = "ucUltraLabel116";
			this.ucUltraLabel116.Size = new System.Drawing.Size(54, 15);
			this.ucUltraLabel116.TabIndex = 11;
			this.ucUltraLabel116.Text = "Cl House";
			// 
			// cmbClHouse
			// 
			appearance50.ForeColor = System.Drawing.Color.Black;
			this.cmbClHouse.Appearance = appearance50;
			this.cmbClHouse.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbClHouse.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbClHouse.columnSelection = true;
			appearance51.BorderColor = System.Drawing.Color.Black;
			appearance51.BorderColor3DBase = System.Drawing.Color.Black;
			this.cmbClHouse.DisplayLayout.Appearance = appearance51;
			this.cmbClHouse.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand5.ColHeadersVisible = false;
			this.cmbClHouse.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.cmbClHouse.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.cmbClHouse.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance52.BorderColor = System.Drawing.Color.White;
			this.cmbClHouse.DisplayLayout.Override.RowAppearance = appearance52;
			this.cmbClHouse.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbClHouse.DisplayLayout.Override.RowSpacingBefore = 0;
			this.cmbClHouse.DisplayMember = "";
			this.cmbClHouse.LimitToList = true;
			this.cmbClHouse.Location = new System.Drawing.Point(276, 126);
			this.cmbClHouse.Name = "cmbClHouse";
			this.cmbClHouse.Size = new System.Drawing.Size(121, 19);
			this.cmbClHouse.TabIndex = 12;
			this.cmbClHouse.ValueMember = "";
			// 
			// ucUltraLabel45
			// 
			appearance53.BorderColor3DBase = System.Drawing.Color.White;
			appearance53.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel45.Appearance = appearance53;
			this.ucUltraLabel45.BackColor = System.Drawing.Color.Transparent;
			this.ucUltraLabel45.Location = new System.Drawing.Point(394, 126);
			this.ucUltraLabel45.Name = "ucUltraLabel45";
			this.ucUltraLabel45.Size = new System.Drawing.Size(22, 17);
			this.ucUltraLabel45.TabIndex = 13;
			this.ucUltraLabel45.Text = " No";
			// 
			// cmbClHouseNo
			// 
			appearance54.ForeColor = System.Drawing.Color.Black;
			this.cmbClHouseNo.Appearance = appearance54;
			this.cmbClHouseNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbClHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbClHouseNo.columnSelection = true;
			appearance55.BorderColor = System.Drawing.Color.Black;
			appearance55.BorderColor3DBase = System.Drawing.Color.Black;
			this.cmbClHouseNo.DisplayLayout.Appearance = appearance55;
			this.cmbClHouseNo.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand6.ColHeadersVisible = false;
			this.cmbClHouseNo.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.cmbClHouseNo.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.cmbClHouseNo.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance56.BorderColor = System.Drawing.Color.White;
			this.cmbClHouseNo.DisplayLayout.Override.RowAppearance = appearance56;
			this.cmbClHouseNo.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbClHouseNo.DisplayLayout.Override.RowSpacingBefore = 0;
			this.cmbClHouseNo.DisplayMember = "";
			this.cmbClHouseNo.LimitToList = true;
			this.cmbClHouseNo.Location = new System.Drawing.Point(420, 126);
			this.cmbClHouseNo.Name = "cmbClHouseNo";
			this.cmbClHouseNo.Size = new System.Drawing.Size(115, 19);
			this.cmbClHouseNo.TabIndex = 14;
			this.cmbClHouseNo.ValueMember = "";
			// 
			// CCReportForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(546, 231);
			this.Controls.Add(this.ucUltraLabel116);
			this.Controls.Add(this.cmbClHouse);
			this.Controls.Add(this.ucUltraLabel45);
			this.Controls.Add(this.cmbClHouseNo);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblLocation);
			this.Controls.Add(this.cmbLocation);
			this.Controls.Add(this.cmbBankName);
			this.Controls.Add(this.lblSection);
			this.Controls.Add(this.cmbSection);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.dtpToDt);
			this.Controls.Add(this.dtpFromDt);
			this.Controls.Add(this.CmbTransactionType);
			this.Controls.Add(this.listReportFormat);
			this.Controls.Add(this.lblReportFormat);
			this.Controls.Add(this.lblTransactionType);
			this.Name = "CCReportForm";
			this.Text = "Reports";
			this.Load += new System.EventHandler(this.CCReportForm_Load);
			this.Controls.SetChildIndex(this.scrollableImageViewer1, 0);
			this.Controls.SetChildIndex(this.lblTransactionType, 0);
			this.Controls.SetChildIndex(this.ucGroupBox1, 0);
			this.Controls.SetChildIndex(this.lblReportFormat, 0);
			this.Controls.SetChildIndex(this.listReportFormat, 0);
			this.Controls.SetChildIndex(this.CmbTransactionType, 0);
			this.Controls.SetChildIndex(this.dtpFromDt, 0);
			this.Controls.SetChildIndex(this.dtpToDt, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.cmbSection, 0);
			this.Controls.SetChildIndex(this.lblSection, 0);
			this.Controls.SetChildIndex(this.cmbBankName, 0);
			this.Controls.SetChildIndex(this.cmbLocation, 0);
			this.Controls.SetChildIndex(this.lblLocation, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.cmbClHouseNo, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel45, 0);
			this.Controls.SetChildIndex(this.cmbClHouse, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel116, 0);
			((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
			this.ucGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ucGroupBoxButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CmbTransactionType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFromDt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpToDt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBankName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbClHouse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbClHouseNo)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

    }
}

/*
 * Event handlers for a clearing call-out detail form. Choosing a bank reloads the matching branch
 * combo with that bank's branches, and each ID combo copies its value into a companion name combo.
 * Validating the main branch fills three address boxes. The editor buttons open the branch detail
 * dialog and then select whatever branch it reports. Date and section validation re-read the
 * voucher numbering rules. updateCCTrack appends an outbound tracking row to a caller-supplied
 * DataSet, and the static helpers open the sub member list form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using BusinessRules;
using BIllsCollection;
using WinUI.Base_Forms;
using System.Data.SqlClient;
using Common;

namespace BillsCollectionUI
{
	/// <summary>
	/// Detail form for sub member clearing call out entries.
	/// </summary>
	public partial class CCSubMemberClOutDetail : WinUI.Base_Forms.BaseForm
	{

		#region Private Variables

		/// <summary>
		/// Fetches the branch by ID and copies Add1–Add3 from the first row of the first table. If
		/// the lookup returns no rows, the three boxes are cleared instead, so stale text never
		/// outlives a branch change.
		/// </summary>
		private void fillBankAddress(string OrgBrMastId)
		{
			System.Data.DataSet ds;
			BankBranchMast myBankBranchMast = new BankBranchMast ();

			ds = myBankBranchMast.getByID (OrgBrMastId);

			if (ds.Tables[0].Rows.Count > 0)
			{
				txtAdd1.Text = ds.Tables[0].Rows[0]["Add1"].ToString();
				txtAdd2.Text = ds.Tables[0].Rows[0]["Add2"].ToString();
				txtAdd3.Text = ds.Tables[0].Rows[0]["Add3"].ToString();
			}
			else
			{
				txtAdd1.Text = string.Empty;
				txtAdd2.Text = string.Empty;
				txtAdd3.Text = string.Empty;
			}
		}
        private void cmbOrgbrMastId_Validated(object sender, System.EventArgs e)
        {
				// DBNull, null and an empty string are all treated as "no branch", and each clears
				// the address.
				if ((cmbOrgbrMastId.Value != System.DBNull.Value) && (cmbOrgbrMastId.Value != null) && (cmbOrgbrMastId.Value.ToString () != string.Empty))
					fillBankAddress (cmbOrgbrMastId.Value.ToString ());
				else
				{
					txtAdd1.Text = string.Empty;
					txtAdd2.Text = string.Empty;
					txtAdd3.Text = string.Empty;
				}
        }

        /// <summary>
        /// Opens the branch detail dialog without a bank preset. Once it closes, the newly created
        /// branch is selected, but only when the dialog exposes a displayID.
        /// </summary>
        private void cmdNewBank_Click(object sender, EventArgs e)
        {
			BankBranchMastDetail bankBranchDetail = new BankBranchMastDetail ();
			BusinessRules.MenuMast myMenuMast = new MenuMast();
			bankBranchDetail.mid = myMenuMast.getMenuItemIdByFormID ("BillsCollectionUI.BankBranchMastDetail");				
			bankBranchDetail.showDialogPermitted ();
		
			// Runs after the dialog closes whatever its outcome, and before the new ID is
			// assigned, so the selection is set last.
			refresh ();

			if (bankBranchDetail.displayID != null)
				cmbOrgbrMastId.Value  = bankBranchDetail.displayID;
        }

		/// <summary>
		/// Configures the voucher number boxes, but only while adding or modifying. It resolves the
		/// numbering ID for the given sub type, then reads the configuration in force on the form's
		/// date.
		/// </summary>
		private void checkNumberFeature(string strVcSubType)
		{
			if ((entry == EntryEnum.Add) || (entry == EntryEnum.Modify))
			{
				if ((strVcSubType!= string.Empty)  && (strVcSubType!= null) && (dtpDt.Value != null))
				{
					string noId;
					System.DateTime myDate;
					DocTrType myDocTrType = new DocTrType();
					noId =myDocTrType.getNoID(strVcSubType);
					myDate =System.DateTime.Parse(dtpDt.Value.ToString());
					Nomast myNoMast = new Nomast();
            
					// Only the configuration lookup and the control updates are inside the try
					// block. Exceptions from getNoID or DateTime.Parse above it propagate to the
					// caller.
					try
					{
						Common.Model.Number myNumber= myNoMast.getNoConfig(noId,myDate);
						// A noEntryType of 1 means the number is typed by hand. The prefix and
						// suffix boxes are then enabled only when their flags equal 1.
						if (myNumber.noEntryType == 1)
						{
							txtVcNo.Enabled = true;
							txtPfix.Enabled= (myNumber.enablePfix ==1);
							txtSfix.Enabled= (myNumber.enableSfix ==1);
							// Defaults are written only when adding, so modifying keeps the prefix
							// and suffix already stored on the record.
							if (entry== EntryEnum.Add)
							{
								txtSfix.Value =myNumber.sPfix;
								txtPfix.Value =myNumber.pPfix;
							}
						}
						else
						{
							// Any other entry type always overwrites prefix and suffix from the
							// configuration and locks all three boxes.
							txtPfix.Value =myNumber.pPfix;
							txtSfix.Value =myNumber.sPfix;
							txtVcNo.Enabled = false;
							txtPfix.Enabled= false;
							txtSfix.Enabled= false;
						}
					}
					catch (Exception ex)
					{
						WinUI.WinUIHelper.showException(ex);
					}
				}
			}
		}
		/// <summary>
		/// Builds one cctrack row from the given master row and adds it to ds.Tables["cctrack"].
		/// Nothing is saved here. The caller's DataSet must already contain that table, and the
		/// master row must hold every column copied below.
		/// </summary>
		public void updateCCTrack(DataSet ds, DataRow myCCMastRow) 
		{
			DocTrType myDocTrType = new DocTrType();
			string vcParentTypeId=string.Empty;

			DataSet myDataSet;
			myDataSet =myDocTrType.getByID(myCCMastRow["DocTrTypesubid"].ToString());
			// Reads row 0 without checking the row count, so an unknown DocTrTypesubid throws
			// here.
			vcParentTypeId = myDataSet.Tables[0].Rows[0]["DocParentId"].ToString();

			DataTable myDataTable = ds.Tables["cctrack"];
			DataRow myDataRow;


			myDataRow =myDataTable.NewRow();
			// Each call generates a new tracking ID, so calling this twice adds two rows for the
			// same master.
			myDataRow["cctrackid"]  =  Utility.GenerateId("cctrack");
			myDataRow["CcTrId"]     =  null;
			myDataRow["vcTypeId"]   =  myCCMastRow["DocTrTypeid"];
			myDataRow["vcTypeSubId"]=  myCCMastRow["DocTrTypeSubId"];

            myDataRow["OrgBrMastToId"] = myCCMastRow["OrgBrMastToId"];
			myDataRow["CCMastId"]   =  myCCMastRow["CCMastId"];
			myDataRow["dt"]         =  myCCMastRow ["dt"];
			myDataRow["SecId"]      =  myCCMastRow ["SecId"];
			myDataRow["Phid"]       =  myCCMastRow ["phid"];
			myDataRow["CCBaseId"]   =  myCCMastRow ["CCBaseId"];
			// ccIn 0 with ccout 1 flags this movement as outgoing.
			myDataRow["ccIn"]       =  0;
			myDataRow["ccout"]      =  1;
			myDataTable.Rows.Add(myDataRow);

		}
		/// <summary>
		/// Changing the date can switch to a different numbering configuration, so the number boxes
		/// are re-evaluated.
		/// </summary>
		private void dtpDt_Validated(object sender, System.EventArgs e)
		{
			checkNumberFeature("#CCSMCLO");
		}

		private void cmbSection_Validated(object sender, System.EventArgs e)
		{
			checkNumberFeature("#CCSMCLO");		
		}

		/// <summary>
		/// Opens the list with the child form's menu and entity IDs, then links the list back to
		/// the child form.
		/// </summary>
		public static void loadlistFromchild(System.Windows.Forms.Form mainForm, BaseForm childform)
		{
			CCSubMemberList subMemberList = loadFindList(mainForm, childform.mid, childform.entityID);
			subMemberList.childForm = childform;//this property only uses for child base forms, ignored for parent forms
		}

		public static CCSubMemberList loadFindList(Form mainForm, string menuID, string entityID)
		{
			CCSubMemberList subMemberList = new CCSubMemberList();
			subMemberList.MdiParent = mainForm; //this property only uses for child base forms, ignored for parent forms
			subMemberList.mid = menuID; //this property only uses for parent base forms, ignored for child forms
			subMemberList.entityID = entityID; //this property only uses for parent base forms, ignored for child forms
			subMemberList.Text = "Sub Member List Form"; //this property only uses for parent base forms, pass the unique form caption name
			subMemberList.showPermitted();
			return subMemberList;
		}

		/// <summary>
		/// Selecting everything on entry lets a typed amount replace the old one instead of being
		/// inserted into it.
		/// </summary>
		private void currancyAmount_Enter(object sender, System.EventArgs e)
		{
			currancyAmount.SelectAll();		
		}

        private void cmbOrgMastId_ValueChanged(object sender, EventArgs e)
        {
            // The branch is cleared first so that a branch from the previously chosen bank cannot
            // stay selected.
            cmbOrgbrMastId.Value = null;
            if ((cmbOrgMastId.Value != System.DBNull.Value) && (cmbOrgMastId.Value != null) && (cmbOrgMastId.Value.ToString() != string.Empty))
            {
                BankBranchMast myBankBranchMast = new BankBranchMast();
                // Single quotes are doubled before being placed in the filter, so O'Neil becomes
                // O''Neil. If the bank is cleared, the DataSource is left unchanged and keeps the
                // previous list.
                cmbOrgbrMastId.DataSource = myBankBranchMast.getBankBrLisByCondi("OrgbrMast.OrgMastId = '" + cmbOrgMastId.Value.ToString().Replace("'", "''") + "'");
                // The address columns are hidden only from the dropdown; fillBankAddress still
                // reads addresses from its own lookup.
                cmbOrgbrMastId.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
                cmbOrgbrMastId.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
                cmbOrgbrMastId.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;
            }
            // The name combo mirrors the ID even when it is null, so the two stay in step.
            cmbOrgMastName.Value = cmbOrgMastId.Value;
        }

        private void cmbOrgbrMastId_ValueChanged(object sender, EventArgs e)
        {
            cmbOrgBrMastName.Value = cmbOrgbrMastId.Value;
        }

        /// <summary>
        /// Same cascade as the main bank, but restricted to branches where isSubMemNo = 1.
        /// </summary>
        private void cmbSubBrOrgMastId_ValueChanged(object sender, EventArgs e)
        {
            cmbSubBranchOrgBrMastId.Value = null;
            if ((cmbSubBrOrgMastId.Value != System.DBNull.Value) && (cmbSubBrOrgMastId.Value != null) && (cmbSubBrOrgMastId.Value.ToString() != string.Empty))
            {
                BankBranchMast myBankBranchMast = new BankBranchMast();
                cmbSubBranchOrgBrMastId.DataSource = myBankBranchMast.getBankBrLisByCondi("OrgbrMast.OrgMastId = '" + cmbSubBrOrgMastId.Value.ToString().Replace("'", "''") + "' and isSubMemNo = 1");
                cmbSubBranchOrgBrMastId.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
                cmbSubBranchOrgBrMastId.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
                cmbSubBranchOrgBrMastId.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;
            }
            cmbSubBrOrgMastName.Value = cmbSubBrOrgMastId.Value;
        }

        private void cmbSubBranchOrgBrMastId_ValueChanged(object sender, EventArgs e)
        {
            cmbSubBrOrgBrMastName.Value = cmbSubBranchOrgBrMastId.Value;
        }

        #endregion

        #region Control Event Handler

		/// <summary>
		/// The currently chosen bank is handed to the dialog when one is set. If the dialog reports
		/// a displayID, the combo's list is reloaded before the ID is assigned so that the new
		/// branch is present in the list.
		/// </summary>
		private void cmbOrgbrMastId_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			BankBranchMastDetail bankBranchDetail = new BankBranchMastDetail();
			BusinessRules.MenuMast myMenuMast = new MenuMast();
			bankBranchDetail.mid = myMenuMast.getMenuItemIdByFormID("BillsCollectionUI.BankBranchMastDetail");

            if (cmbOrgMastId.Value != null && cmbOrgMastId.Value != System.DBNull.Value && cmbOrgMastId.Value.ToString() != string.Empty)
            {
                bankBranchDetail.OrgMastId = cmbOrgMastId.Value.ToString();
            }

			bankBranchDetail.showDialogPermitted();
		
			if (bankBranchDetail.displayID != null)
            {
                BankBranchMast myBankBranchMast = new BankBranchMast();
                if (cmbOrgMastId.Value != null && cmbOrgMastId.Value != System.DBNull.Value && cmbOrgMastId.Value.ToString() != string.Empty)
                {
                    this.cmbOrgbrMastId.DataSource = myBankBranchMast.getBankBrLisByCondi("OrgbrMast.OrgMastId = '" + cmbOrgMastId.Value.ToString().Replace("'", "''") + "'");
                }
                else
                {
                    // With no bank chosen, the full branch list is loaded instead of a filtered
                    // one.
                    this.cmbOrgbrMastId.DataSource = myBankBranchMast.getBankBrList();
                }
                cmbOrgbrMastId.Value = bankBranchDetail.displayID;

            }	
		}
		/// <summary>
		/// Sub-branch counterpart of the handler above. Every reload, filtered by bank or not,
		/// keeps the isSubMemNo = 1 restriction.
		/// </summary>
		private void cmbSubBranchOrgBrMastId_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			BankBranchMastDetail bankBranchDetail = new BankBranchMastDetail();
			BusinessRules.MenuMast myMenuMast = new MenuMast();
			bankBranchDetail.mid = myMenuMast.getMenuItemIdByFormID("BillsCollectionUI.BankBranchMastDetail");

            if (cmbSubBrOrgMastId.Value != null && cmbSubBrOrgMastId.Value != System.DBNull.Value && cmbSubBrOrgMastId.Value.ToString() != string.Empty)
            {
                bankBranchDetail.OrgMastId = cmbSubBrOrgMastId.Value.ToString();
            }

			bankBranchDetail.showDialogPermitted();
		
			if (bankBranchDetail.displayID != null)
            {
                BankBranchMast myBankBranchMast = new BankBranchMast();
                if (cmbSubBrOrgMastId.Value != null && cmbSubBrOrgMastId.Value != System.DBNull.Value && cmbSubBrOrgMastId.Value.ToString() != string.Empty)
                {
                    this.cmbSubBranchOrgBrMastId.DataSource = myBankBranchMast.getBankBrLisByCondi("OrgbrMast.OrgMastId = '" + cmbSubBrOrgMastId.Value.ToString().Replace("'", "''") + "' and isSubMemNo = 1");
                }
                else
                {
                    this.cmbSubBranchOrgBrMastId.DataSource = myBankBranchMast.getBankBrLisByCondi("isSubMemNo = 1");
                }
                cmbSubBranchOrgBrMastId.Value = bankBranchDetail.displayID;
            }	
		}
	
		#endregion
		
		/// <summary>
		/// The designer components container is disposed only on an explicit dispose, not during
		/// finalization. Base cleanup always runs afterwards.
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
    }
}

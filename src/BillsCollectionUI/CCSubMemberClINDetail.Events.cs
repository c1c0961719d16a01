/*
 * Event handlers and helpers for a Windows Forms detail form that records an instrument entry. The
 * entry has dates, a section, two bank/branch pairs, an instrument type, a number and an amount.
 * Choosing a bank reloads its branch combo, and leaving the first branch combo fills the address
 * boxes. Validating the date or section loads the numbering setup that decides whether the voucher
 * number, prefix and suffix can be edited. Everything works through the form's controls and its
 * `entry` mode field. plValidate is the gate for saving, and updateCCTrack appends a tracking row
 * to a caller's DataSet.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace BillsCollectionUI
{
	public partial class CCSubMemberClINDetail : WinUI.Base_Forms.BaseForm
	{
        #region Methods

        /// <summary>
        /// Checks the fields in screen order and stops at the first failure: it shows one message,
        /// moves focus to that control and returns false. The user therefore sees only one problem
        /// per call. Combo values count as blank when they are null, DBNull or an empty string.
        /// </summary>
        private Boolean plValidate()
        {
            if (dtpOpnDt.Value == null || dtpOpnDt.Value == System.DBNull.Value || dtpOpnDt.Value.ToString() == String.Empty)
            {
                MessageBox.Show("Transaction Open  Date Should Not be Blank");
                dtpOpnDt.Focus();
                return false;
            }

            if (dtpDt.Value == null || dtpDt.Value == System.DBNull.Value || dtpDt.Value.ToString() == String.Empty)
            {
                MessageBox.Show("Transaction Date Should Not be Blank");
                dtpDt.Focus();
                return false;
            }
            if (cmbSection.Value == null || cmbSection.Value == System.DBNull.Value || cmbSection.Value.ToString() == String.Empty)
            {
                MessageBox.Show("Section Should Not be Blank");
                cmbSection.Focus();
                return false;
            }
            if (cmbOrgMastId.Value == null || cmbOrgMastId.Value == System.DBNull.Value || cmbOrgMastId.Value.ToString() == String.Empty)
            {
                MessageBox.Show("Bank Name  Should Not be Blank");
                cmbOrgMastId.Focus();
                return false;
            }
            if (cmbOrgBrMastId.Value == null || cmbOrgBrMastId.Value == System.DBNull.Value || cmbOrgBrMastId.Value.ToString() == String.Empty)
            {
                MessageBox.Show("Branch Name  Should Not be Blank");
                cmbOrgBrMastId.Focus();
                return false;
            }
            if (cmbSubBrOrgMastId.Value == null || cmbSubBrOrgMastId.Value == System.DBNull.Value || cmbSubBrOrgMastId.Value.ToString() == String.Empty)
            {
                MessageBox.Show("SubBranch Bank Name Should Not be Blank");
                cmbSubBrOrgMastId.Focus();
                return false;
            }
            if (cmbSubBrOrgBrMastId.Value == null || cmbSubBrOrgBrMastId.Value == System.DBNull.Value || cmbSubBrOrgBrMastId.Value.ToString() == String.Empty)
            {
                MessageBox.Show("SubBranch Branch Name Should Not be Blank");
                cmbSubBrOrgBrMastId.Focus();
                return false;
            }
            if (cmbInstrumentType.Value == null || cmbInstrumentType.Value == System.DBNull.Value || cmbInstrumentType.Value.ToString() == String.Empty)
            {
                MessageBox.Show("Instrument Typw Should Not be Blank");
                cmbInstrumentType.Focus();
                return false;
            }
            if (txtInstrumentNo.Text == String.Empty)
            {
                MessageBox.Show("Instrument  No Should Not be Blank");
                txtInstrumentNo.Focus();
                return false;
            }
            // The amount must be strictly positive, so both 0 and negative amounts are rejected
            // under the "blank" message.
            if (currancyAmount.Value <= 0)
            {
                MessageBox.Show("Amount Should Not be Blank");
                currancyAmount.Focus();
                return false;
            }
            int number;
            // The voucher number is optional, but any text given must parse as an int: "" passes,
            // "123" passes, "12A" fails.
            if (txtVcNo.Text != String.Empty && !int.TryParse(txtVcNo.Text, out number))
            {
                MessageBox.Show("Voucher No Should be a Number");
                txtVcNo.Focus();
                return false;
            }
            return true;

        }

		#endregion

        /// <summary>
        /// Shows the inactive checkbox caption in bold while it is checked and in regular weight
        /// otherwise, keeping the same face and size.
        /// </summary>
        private void chkInActive_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInActive.Checked)
            {
                chkInActive.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                chkInActive.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            }
        }

        private void detailFormToolBar_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
        }
        /// <summary>
        /// Copies Add1–Add3 from the first row returned for the branch ID into the three address
        /// boxes. If the lookup returns no rows, the boxes are cleared so no address from an
        /// earlier branch is left behind.
        /// </summary>
        private void fillBankAddress(string OrgBrMastId)
        {
            DataSet ds;
            BIllsCollection.BankBranchMast myBankBranchMast = new BIllsCollection.BankBranchMast();
            ds = myBankBranchMast.getByID(OrgBrMastId);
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

        /// <summary>
        /// Runs after focus leaves the branch combo and validation succeeds, so the address follows
        /// the final branch choice rather than every keystroke. A blank branch clears the address.
        /// </summary>
        private void cmbOrgBrMastId_Validated(object sender, System.EventArgs e)
        {
            if (cmbOrgBrMastId.Value != System.DBNull.Value && cmbOrgBrMastId.Value != null && cmbOrgBrMastId.Value.ToString() != String.Empty)
            {
                this.fillBankAddress(cmbOrgBrMastId.Value.ToString());
            }
            else
            {

                txtAdd1.Text = string.Empty;
                txtAdd2.Text = string.Empty;
                txtAdd3.Text = string.Empty;

            }
        }
       
        /// <summary>
        /// Adds one new row to the "cctrack" table of the given DataSet from the master row's
        /// values and does not save anything itself. The document-type lookup uses the master row's
        /// DocTrTypesubid. Instrument count goes into ccIn and ccout is set to 0, so this row
        /// records instruments coming in. The row ID comes from
        /// Common.Utility.GenerateId("cctrack").
        /// </summary>
        public void updateCCTrack(DataSet ds, DataRow myCCMastRow)
        {
            BusinessRules.DocTrType myDocTrType = new BusinessRules.DocTrType();
             string parent;
          
            DataTable dtbl;
            DataRow myRow;

            DataSet dsCCmast = myDocTrType.getByID(myCCMastRow["DocTrTypesubid"].ToString());
            parent = dsCCmast.Tables[0].Rows[0]["DocParentId"].ToString();
           
            dtbl = ds.Tables["cctrack"];
            myRow = dtbl.NewRow();
            myRow["cctrackid"] = Common.Utility.GenerateId("cctrack");
            myRow["CcTrId"] = null;
            myRow["vcTypeId"] = myCCMastRow["DocTrTypeid"];
            myRow["vcTypeSubId"] = myCCMastRow["DocTrTypeSubId"];
            myRow["OrgBrMastToId"] = myCCMastRow["OrgBrMastToId"];
            myRow["CCMastId"] = myCCMastRow["CCMastId"];
            myRow["dt"] = myCCMastRow["dt"];
            myRow["SecId"] = myCCMastRow["SecId"];
            myRow["Phid"] = myCCMastRow["phid"];
            myRow["CCBaseId"] = myCCMastRow["CCBaseId"];
            myRow["ccIn"] = myCCMastRow["NoOfInstruments"];
            myRow["ccout"] = 0;
           
            dtbl.Rows.Add(myRow);
        }

        /// <summary>
        /// Only acts in Add or Modify mode and only when a sub-type and a transaction date are
        /// present. The numbering setup is looked up by the sub-type's number ID and the date, so
        /// the same sub-type can behave differently on different dates.
        /// </summary>
        private void checkNumberFeature(string strVcSubType)
        {
            if (entry == Common.EntryEnum.Add || entry == Common.EntryEnum.Modify)
            {

                if (strVcSubType != String.Empty && strVcSubType != null && dtpDt.Value != null)
                {
                    string noableId;
                    DateTime date;


                    BusinessRules.DocTrType myDocTrType = new BusinessRules.DocTrType();
                    noableId = myDocTrType.getNoID(strVcSubType);

                    // Parses the date picker value through its string form; this happens outside
                    // the try block below.
                    date = DateTime.Parse(dtpDt.Value.ToString());
                    BusinessRules.Nomast myNomast = new BusinessRules.Nomast();
                    try
                    {
                        Common.Model.Number myNumber = myNomast.getNoConfig(noableId, date);

                        // noEntryType 1 lets the user type the voucher number. Prefix and suffix
                        // are each enabled by their own flag. Default prefix/suffix values are
                        // loaded only when adding, so modifying keeps the values already on the
                        // record.
                        if (myNumber.noEntryType == 1)
                        {
                            txtVcNo.Enabled = true;
                            txtPfix.Enabled = (myNumber.enablePfix == 1);
                            txtSfix.Enabled = (myNumber.enableSfix == 1);

                            if (entry == Common.EntryEnum.Add)
                            {
                                txtSfix.Value = myNumber.sPfix;
                                txtPfix.Value = myNumber.pPfix;
                            }

                        }
                        else
                        {
                            // Any other entry type fills prefix and suffix from the setup and
                            // locks all three boxes.
                            txtPfix.Value = myNumber.pPfix;
                            txtSfix.Value = myNumber.sPfix;
                            txtVcNo.Enabled = false;
                            txtPfix.Enabled = false;
                            txtSfix.Enabled = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure while reading the number setup is shown to the user, and the
                        // number boxes keep whatever state they had before.
                        WinUI.WinUIHelper.showException(ex);
                    }
                }
            }
        }
        #region Events

        /// <summary>
        /// The number setup depends on the transaction date, so it is reloaded whenever the date is
        /// confirmed.
        /// </summary>
        private void dtpDt_Validated(object sender, System.EventArgs e)
        {
            checkNumberFeature("#CCSMCLI");
        }
        /// <summary>
        /// Re-checks numbering when the section is confirmed, using the same fixed sub-type code as
        /// the date handler.
        /// </summary>
        private void cmbSection_Validated(object sender, System.EventArgs e)
        {
            checkNumberFeature("#CCSMCLI");
        }

        /// <summary>
        /// Opens the list form for the child's menu and entity, then stores the calling detail form
        /// on the list so the list can refer back to it.
        /// </summary>
        public static void loadlistFromchild(Form mainForm, WinUI.Base_Forms.BaseForm childform)
        {

            CCSubMemberList subMemberList = loadFindList(mainForm, childform.mid, childform.entityID);
            subMemberList.childForm = childform;
        }
        /// <summary>
        /// Creates the list form as an MDI child of mainForm, passes it the menu and entity IDs,
        /// and shows it through showPermitted, which the base form uses to gate display.
        /// </summary>
        public static CCSubMemberList loadFindList(Form mainForm, string menuID, string entityID)
        {
            CCSubMemberList subMemberList= new CCSubMemberList();
            subMemberList.MdiParent = mainForm;
            subMemberList.mid = menuID;
            subMemberList.entityID = entityID;
            subMemberList.Text = "Sub Member List Form";
            subMemberList.showPermitted();
            return subMemberList;
        }

		#endregion

        /// <summary>
        /// Selects the whole amount on entry so typing replaces the old value instead of inserting
        /// digits into it.
        /// </summary>
        private void currancyAmount_Enter(object sender, System.EventArgs e)
        {
            currancyAmount.SelectAll();
        }

        /// <summary>
        /// Opens the branch detail dialog, preset to the chosen bank when there is one, so a new
        /// branch can be added.
        /// </summary>
        private void cmbOrgBrMastId_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            BankBranchMastDetail childForm = new BankBranchMastDetail();
            BusinessRules.MenuMast myMenuMast = new BusinessRules.MenuMast();
            childForm.mid = myMenuMast.getMenuItemIdByFormID("BillsCollectionUI.BankBranchMastDetail");
            if (cmbOrgMastId.Value != null && cmbOrgMastId.Value != System.DBNull.Value && cmbOrgMastId.Value.ToString() != String.Empty)
            {
                childForm.OrgMastId = cmbOrgMastId.Value.ToString();
            }
            childForm.showDialogPermitted();
            // When the dialog returns a displayID, the branch list is reloaded first and the ID
            // selected afterwards, because a newly created branch is not in the old DataSource.
            // Without a bank the full branch list is loaded.
            if (childForm.displayID != null)
            {
                BIllsCollection.BankBranchMast myBankBranchMast = new BIllsCollection.BankBranchMast();
                if (cmbOrgMastId.Value != null && cmbOrgMastId.Value != System.DBNull.Value && cmbOrgMastId.Value.ToString() != String.Empty)
                {
                    // Single quotes in the ID are doubled so that the value stays inside the
                    // quoted literal of the condition string.
                    cmbOrgBrMastId.DataSource = myBankBranchMast.getBankBrLisByCondi("OrgbrMast.OrgMastId = '" + cmbOrgMastId.Value.ToString().Replace("'", "''") + "'");
                }
                else {
                    cmbOrgBrMastId.DataSource = myBankBranchMast.getBankBrList();
                }
                cmbOrgBrMastId.Value = childForm.displayID;
            }
        }

        /// <summary>
        /// Clears the branch before reloading so a branch belonging to the previous bank cannot
        /// stay selected. The address columns are hidden from the drop-down because they are shown
        /// in the address boxes instead. If the bank is cleared, the branch DataSource is left as
        /// it was.
        /// </summary>
        private void cmbOrgMastId_ValueChanged(object sender, System.EventArgs e)
        {
            cmbOrgBrMastId.Value = null;
            if (cmbOrgMastId.Value != System.DBNull.Value && cmbOrgMastId.Value != null && cmbOrgMastId.Value.ToString() != String.Empty)
            {
                BIllsCollection.BankBranchMast myBankBranchMast = new BIllsCollection.BankBranchMast();
                cmbOrgBrMastId.DataSource = myBankBranchMast.getBankBrLisByCondi("OrgbrMast.OrgMastId = '" + cmbOrgMastId.Value.ToString().Replace("'", "''") + "'");
                cmbOrgBrMastId.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
                cmbOrgBrMastId.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
                cmbOrgBrMastId.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;
            }
            // The name combo mirrors the ID combo, so both show the same bank.
            this.cmbOrgMastName.Value = this.cmbOrgMastId.Value;
        }

        /// <summary>
        /// Keeps the branch name combo in step with the branch ID combo.
        /// </summary>
        private void cmbOrgBrMastId_ValueChanged(object sender, System.EventArgs e)
        {
            this.cmbOrgBrMastName.Value = this.cmbOrgBrMastId.Value;
        }

        /// <summary>
        /// Works the same way as the first bank combo, but only lists branches flagged isSubMemNo =
        /// 1 for the sub-branch pair.
        /// </summary>
        private void cmbSubBrOrgMastId_ValueChanged(object sender, System.EventArgs e)
        {
            cmbSubBrOrgBrMastId.Value = null;
            if (cmbSubBrOrgMastId.Value != System.DBNull.Value && cmbSubBrOrgMastId.Value != null && cmbSubBrOrgMastId.Value.ToString() != String.Empty)
            {
                BIllsCollection.BankBranchMast myBankBranchMast = new BIllsCollection.BankBranchMast();
                cmbSubBrOrgBrMastId.DataSource = myBankBranchMast.getBankBrLisByCondi("OrgbrMast.OrgMastId = '" + cmbSubBrOrgMastId.Value.ToString().Replace("'", "''") + "' and isSubMemNo = 1");
                cmbSubBrOrgBrMastId.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
                cmbSubBrOrgBrMastId.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
                cmbSubBrOrgBrMastId.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;
            }

            this.cmbSubBrOrgMastName.Value = this.cmbSubBrOrgMastId.Value;
        }

        /// <summary>
        /// Keeps the sub-branch name combo in step with its ID combo.
        /// </summary>
        private void cmbSubBrOrgBrMastId_ValueChanged(object sender, System.EventArgs e)
        {
            this.cmbSubBrOrgBrMastName.Value = this.cmbSubBrOrgBrMastId.Value;
        }

        /// <summary>
        /// Works like the first branch button, but the reloaded list keeps the isSubMemNo = 1
        /// filter. Without a chosen bank, it lists every flagged branch from all banks.
        /// </summary>
        private void cmbSubBrOrgBrMastId_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            BankBranchMastDetail childForm = new BankBranchMastDetail();
            BusinessRules.MenuMast myMenuMast = new BusinessRules.MenuMast();
            childForm.mid = myMenuMast.getMenuItemIdByFormID("BillsCollectionUI.BankBranchMastDetail");
            if (cmbSubBrOrgMastId.Value != null && cmbSubBrOrgMastId.Value != System.DBNull.Value && cmbSubBrOrgMastId.Value.ToString() != String.Empty)
            {
                childForm.OrgMastId = cmbSubBrOrgMastId.Value.ToString();
            }
            childForm.showDialogPermitted();
            if (childForm.displayID != null)
            {

                BIllsCollection.BankBranchMast myBankBranchMast = new BIllsCollection.BankBranchMast();

                if (cmbSubBrOrgMastId.Value != null && cmbSubBrOrgMastId.Value != System.DBNull.Value && cmbSubBrOrgMastId.Value.ToString() != String.Empty)
                {
                    cmbSubBrOrgBrMastId.DataSource = myBankBranchMast.getBankBrLisByCondi("OrgbrMast.OrgMastId = '" + cmbSubBrOrgMastId.Value.ToString().Replace("'", "''") + "' and isSubMemNo = 1");
                }
                else {
                    cmbSubBrOrgBrMastId.DataSource = myBankBranchMast.getBankBrLisByCondi("isSubMemNo = 1");
                }
                cmbSubBrOrgBrMastId.Value = childForm.displayID;
            }
        }

        private void cmdNewBank_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose (disposing
        /// true), then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

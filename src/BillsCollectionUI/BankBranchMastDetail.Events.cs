/*
 * Event handlers and checks for a bank-branch detail form bound to the "OrgBrMast" table of
 * bankBranchMastDS. Check boxes for clearing-house membership, sub-membership and the two MAS
 * memberships show or hide their groups of fields, and plValidate enforces only the fields of the
 * groups that are checked. Bank code and bank name combos mirror each other, and in Add mode
 * picking a bank fills in the next branch code, zero-padded to four characters. Village, account
 * and sub-account fields look values up through business-rule classes or pop-up list forms.
 * Choosing a clearing main bank reloads its branch list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.ComponentModel;
using Common;
using BusinessRules;
using BIllsCollection;
using SmUtils;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using WinUI.Base_Forms;
using WinUI;
using WinUI.Admin_Controls;
using WindowsControlLibraryInfragistic;
namespace BillsCollectionUI
{
    public partial class BankBranchMastDetail : WinUI.Base_Forms.BaseForm
    {
        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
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
        /// <summary>
        /// Checks the fields in a fixed order and stops at the first failure, showing a message box
        /// and moving focus to that control before returning false. Bank code, branch code, branch
        /// name and weekly holiday are always required. Clearing main bank and branch are required
        /// only when sub-member is checked. Unique code, clearing house number and member number
        /// are required only when clearing-house member is checked. Returns true only when every
        /// applicable check passes.
        /// </summary>
        private bool plValidate()
        {
            // A combo with no selection may report null, DBNull or an empty string, so all three
            // count as blank.
            if (cmbBankCode.Value == null || cmbBankCode.Value == DBNull.Value ||  cmbBankCode.Value.ToString() == string.Empty)
            {
                MessageBox.Show("Bank Code Should Not be blank");
                cmbBankCode.Focus();
                return false;
            }
            if (txtBranchCode.Text == string.Empty)
            {
                MessageBox.Show("Branch Code Should Not be blank");
                txtBranchCode.Focus();
                return false;
            }
            if (txtBranchName.Text == string.Empty)
            {
                MessageBox.Show("Branch Name Should Not be blank");
                txtBranchName.Focus();
                return false;
            }

            if (cmbWeeklyHoliday.Value == null || cmbWeeklyHoliday.Value == DBNull.Value || cmbWeeklyHoliday.Value.ToString() == string.Empty)
            {
                MessageBox.Show("Weekly Holyday Should Not be blank");
                cmbWeeklyHoliday.Focus();
                return false;
            }
            // The unique code is checked before the other clearing-house fields, so it is the
            // first message a clearing-house member sees.
            if (this.chkIsClHouseMember.Checked && txtOrgUniqueCode.Text ==string.Empty )
            {
                MessageBox.Show("Unique Code Should Not be blank");
                this.txtOrgUniqueCode.Focus();
                return false;
            }
            
            if (this.chkIsSubMember.Checked)
            {
                if (cmbClearingMainBKId.Value == null || cmbClearingMainBKId.Value == DBNull.Value )
                {
                    MessageBox.Show("Select Clearing Main Bank");
                    this.cmbClearingMainBKId.Focus();
                    return false;
                }

                if (cmbClearingMainBr.Value == null || cmbClearingMainBr.Value == DBNull.Value)
                {
                    MessageBox.Show(" Select Clearing Main Branch ");
                    this.cmbClearingMainBr.Focus();
                    return false;
                }


               
            }

            if (this.chkIsClHouseMember.Checked )
            {
                if (cmbClHouseNo.Value == null || cmbClHouseNo.Value == DBNull.Value || cmbClHouseNo.Value.ToString() == string.Empty)
                {
                    MessageBox.Show("Clearing House No Should Not be blank");
                    cmbClHouseNo.Focus();
                    return false;
                }
                                
                if (this.txtClHMemberNo.Value == null || this.txtClHMemberNo.Value == DBNull.Value || this.txtClHMemberNo.Value.ToString() == string.Empty)
                {
                    MessageBox.Show("Clearing Member No Should Not be blank");
                    txtClHMemberNo.Focus();
                    return false;
                }
                                 

            }
            return true;
        }
                
        private void chkInActive_CheckedChanged(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Tells the base form which dataset, table and key column this form edits, then calls
        /// buildCombo, bindControls and showActive in that order.
        /// </summary>
        private void BankBranchMastDetail_Load(object sender, System.EventArgs e)
        {
            baseTempDS = bankBranchMastDS;
            baseTempFactTblName = "OrgBrMast";
            baseTempFactTblFieldName = "OrgBrMastid";
            buildCombo();
            bindControls();
            showActive();
        }
        /// <summary>
        /// Shows the clearing-house number and member number fields only while the box is checked,
        /// matching the fields plValidate requires.
        /// </summary>
        private void chkIsClHouseMember_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIsClHouseMember.Checked)
            {
                lblClHouseNo.Visible = true;
                cmbClHouseNo.Visible = true;
                lblMemberNo.Visible = true;
                txtClHMemberNo.Visible = true;
            }
            else
            {
                lblClHouseNo.Visible = false;
                cmbClHouseNo.Visible = false;
                lblMemberNo.Visible = false;
                txtClHMemberNo.Visible = false;
            }
        }

        /// <summary>
        /// Shows the account head, sub-account and clearing-main bank and branch fields only while
        /// sub-member is checked.
        /// </summary>
        private void chkIsSubMember_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIsSubMember.Checked)
            {
                chkIsOurBr.Visible = true;
                lblAcHead.Visible = true;
                acListAcmastId.Visible = true;
                subAcno2.Visible = true;
                // Checking sub-member also unchecks clearing-house member. If that box was
                // checked, its handler then hides the clearing-house fields, so the two are not
                // left checked together by this path.
                chkIsClHouseMember.Checked = false;
                cmbClearingMainBr.Visible = true;
                cmbClearingMainBKId.Visible = true;
                lblClearingMainBr.Visible = true;
                lblclhouseSubMemNo.Visible = true;
                cmbClearingMainBr.Visible = true;
                cmbClearingMainBKId.Visible = true;
                cmbClearingMainBkName.Visible = true;
                cmbClearingMainBrName.Visible = true;
                txtClHouseSubMemno.Visible = true;
                
            }
            else
            {
                chkIsOurBr.Visible = false;
                lblAcHead.Visible = false;
                acListAcmastId.Visible = false;
                subAcno2.Visible = false;
                cmbClearingMainBr.Visible = false;
                cmbClearingMainBKId.Visible = false;
                lblClearingMainBr.Visible = false;
                lblclhouseSubMemNo.Visible = false;
                cmbClearingMainBr.Visible = false;
                cmbClearingMainBKId.Visible = false;
                cmbClearingMainBkName.Visible = false;
                cmbClearingMainBrName.Visible = false;
                txtClHouseSubMemno.Visible = false;
            }
        }
        /// <summary>
        /// Opens the branch find list for a child form and links the list back to that child
        /// through childForm.
        /// </summary>
        public static void loadlistFromchild(Form mainForm, BaseForm childform)
        {
            BankBranchMastList BBranchList = loadFindList(mainForm, childform.mid, childform.entityID);
            BBranchList.childForm = childform;
        }
        /// <summary>
        /// Builds the branch list as an MDI child of mainForm, carries over the menu and entity
        /// ids, and titles it before showPermitted is called. Returns the list so callers can
        /// attach further state.
        /// </summary>
        public static BankBranchMastList loadFindList(Form mainForm, string menuID, string entityID)
        {
            BankBranchMastList BankBranchMast_List = new BankBranchMastList();
            BankBranchMast_List.MdiParent = mainForm;
            BankBranchMast_List.mid = menuID;
            BankBranchMast_List.entityID = entityID;
            BankBranchMast_List.Text = "Bank Branch  List";
            BankBranchMast_List.showPermitted();
            return BankBranchMast_List;
        }

        #region acList
        /// <summary>
        /// Adjusts the sub-account controls to the chosen account head using its properties. With
        /// hassubac set, the head itself becomes the sub-list value and that combo is locked. With
        /// linksub set, the user may pick the sub-list. Otherwise the sub-list and sub-account are
        /// hidden and cleared. Enabling happens only in Add or Modify mode, but visibility and
        /// focus change in any mode. Nothing happens when no account is chosen.
        /// </summary>
        private void validateacListAcmastId()
        {
            if (acListAcmastId.aclistValue != null && acListAcmastId.aclistValue != DBNull.Value && acListAcmastId.aclistValue.ToString() != string.Empty)
            {
                Account acmotdDao = new Account();
                Common.Model.Account acmastModel = acmotdDao.getAcProperties(acListAcmastId.aclistValue.ToString());
                if (acmastModel.hassubac == 1)
                {
                    if (entry == EntryEnum.Modify || entry == EntryEnum.Add)
                    {
                        cmbHasSubList.Value = acListAcmastId.aclistValue;
                        cmbHasSubList.Enabled = false;
                        subAcno2.Enabled = true;
                        // Controls[0] is the inner editor of subAcno2, and it is enabled and
                        // focused separately from the outer control.
                        subAcno2.Controls[0].Enabled = true;
                    }
                    subAcno2.Visible = true;
                    subAcno2.Controls[0].Focus();
                }

                else if (acmastModel.linksub == 1)
                {
                    if (entry == EntryEnum.Modify || entry == EntryEnum.Add)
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
        /// <summary>
        /// Runs after the account head loses focus with a valid value, so the sub-account fields
        /// follow every change of head.
        /// </summary>
        private void acListAcmastId_Validated(object sender, System.EventArgs e)
        {
            validateacListAcmastId();
        }

        /// <summary>
        /// Before the user types a sub-account, the search is given the selected sub-list value as
        /// its prefix. With no sub-list value it gets an empty prefix.
        /// </summary>
        private void subAcno2_Enter(object sender, System.EventArgs e)
        {
            subAcno2.searchPfix = cmbHasSubList.Value == null ? string.Empty : cmbHasSubList.Value.ToString();
        }

        #endregion

        /// <summary>
        /// Shows the inland MAS member number, limit and category fields only while the box is
        /// checked.
        /// </summary>
        private void chkInlandMASMember_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInlandMASMember.Checked)
            {
                txtIMASMemNo.Visible = true;
                CurrancyIMASLimit.Visible = true;
                cmbImASCategory.Visible = true;
                lblCategory.Visible = true;
                lblImASMNo.Visible = true;
                lblImASMLimit.Visible = true;               
            }
            else
            {
                txtIMASMemNo.Visible = false;
                CurrancyIMASLimit.Visible = false;
                cmbImASCategory.Visible = false;
                lblCategory.Visible = false;
                lblImASMNo.Visible = false;
                lblImASMLimit.Visible = false;

            }
        }

        /// <summary>
        /// Shows the second MAS group's member number, limit and category fields only while the box
        /// is checked.
        /// </summary>
        private void chkAMASMember_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAMASMember.Checked)
            {
                txtAIMASMemNo.Visible = true;
                CurrancyAIMASLimit.Visible = true;
                cmbAIMASCategory.Visible = true;
                lblAIMASCategory.Visible = true;
                lblAIMASMemberNo.Visible = true;
                lblAIMASLimit.Visible = true;


            }
            else
            {
                txtAIMASMemNo.Visible = false;
                CurrancyAIMASLimit.Visible = false;
                cmbAIMASCategory.Visible = false;
                lblAIMASCategory.Visible = false;
                lblAIMASMemberNo.Visible = false;
                lblAIMASLimit.Visible = false;

            }
        }  

        #region cmbVillageList

        /// <summary>
        /// On Enter, looks the typed text up as a place name and takes the first matching row as
        /// the village. If nothing matches, the key is marked handled and the place list form opens
        /// with the text as its search. Empty text does nothing.
        /// </summary>
        private void cmbVillageId_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                bool plblnDispPlaceList = false;
                if (this.cmbVillageId.Text != null && this.cmbVillageId.Text != string.Empty)
                {
                    
                    DataSet dsPlace;
                    PlaceMast placeMast = new PlaceMast();
                    dsPlace = placeMast.getByPlaceName(this.cmbVillageId.Text);
                    if (dsPlace != null && dsPlace.Tables[0].Rows.Count > 0)
                    {
                        placeList_OnsubIdandName(dsPlace.Tables[0].Rows[0]["villageid"].ToString(), dsPlace.Tables[0].Rows[0]["PlaceName"].ToString(), dsPlace.Tables[0].Rows[0]["talukname"].ToString(), dsPlace.Tables[0].Rows[0]["districtname"].ToString());
                        plblnDispPlaceList = true;
                    }
                }

                if (!plblnDispPlaceList && this.cmbVillageId.Text != null && this.cmbVillageId.Text != string.Empty)
                {
                    e.Handled = true;
                    showPlaceListForm();
                }
            }
        }
        #endregion
        /// <summary>
        /// The drop-down is always cancelled and replaced by the place list dialog, so villages are
        /// chosen only through that form.
        /// </summary>
        private void cmbVillageId_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = true;
            showPlaceListForm(); 
        }

       /// <summary>
       /// Opens the place list modally, only in Add or Modify mode. When no text is typed, the
       /// search is seeded from the locid of the first OrgBrMast row, so that table must hold at
       /// least one row. The dialog is disposed right after it closes.
       /// </summary>
       private void showPlaceListForm()
        {
            if (entry == EntryEnum.Modify || entry == EntryEnum.Add)
            {
                PlaceList placeList = new PlaceList();
                placeList.OnsubIdandName += new PlaceList.subIdandName(placeList_OnsubIdandName);
                if (this.cmbVillageId.Text != string.Empty)
                {
                    placeList.setControls(this.cmbVillageId.Text, string.Empty);
                }
                else
                {
                    placeList.setControls(string.Empty, (this.bankBranchMastDS.Tables["OrgBrMast"].Rows[0]["locid"].ToString()));
                }
                placeList.ShowDialog(); 
                placeList.Dispose();
            }
        }
        /// <summary>
        /// Adds the chosen place to tblPlaceList before setting the combo value, so the combo has a
        /// row whose id matches. Each selection adds another row. Taluk and district are passed in
        /// but not used here.
        /// </summary>
        private void placeList_OnsubIdandName(string strPlaceMastId, string strPlaceName, string strTaluk, string strDist)
        {
            this.tblPlaceList.Rows.Add(new object[] { strPlaceMastId, strPlaceName  });
            this.cmbVillageId.Value = strPlaceMastId;
        }

        /// <summary>
        /// Leaving the village combo without a value reopens the place list, though
        /// showPlaceListForm does nothing outside Add and Modify.
        /// </summary>
        private void cmbVillageId_Leave(object sender, EventArgs e)
        {
            if (this.cmbVillageId.Value == null || this.cmbVillageId.Value.ToString() == string.Empty)
            {
               this. showPlaceListForm();
            }
        }
        /// <summary>
        /// Mirrors the code into the name combo. In Add mode it fills the branch code with the next
        /// code for the bank. A code shorter than four characters is left-padded with zeros, for
        /// example "7" becomes "0007", while "12345" stays as it is.
        /// </summary>
        private void cmbBankCode_Validated(object sender, EventArgs e)
        {
            cmbBankName.Value = cmbBankCode.Value;
            if (entry == EntryEnum.Add && cmbBankCode .Value != null && cmbBankCode .Value != DBNull.Value && cmbBankCode .Value.ToString() != string.Empty)
            {
                BankBranchMast lObjbankBranchMast = new BankBranchMast();
                this.txtBranchCode.Text = lObjbankBranchMast.getNextBranchCodeByOrgMastID(cmbBankCode.Value.ToString());
                string plCode = lObjbankBranchMast.getNextBranchCodeByOrgMastID(cmbBankCode.Value.ToString());
                string plzCode = string.Empty;
                if (plCode.Length < 4)
                {
                    for (int c = 1; c <= 4 - plCode.Length; c++)
                        plzCode = plzCode + "0";                     
                    this.txtBranchCode.Text = plzCode + plCode;
                }
            }
        }

        /// <summary>
        /// Copies the name combo's value back to the code combo, since both carry the same bank id.
        /// </summary>
        private void cmbBankName_Validated(object sender, System.EventArgs e)
        {
            cmbBankCode.Value = cmbBankName.Value;
        }
        private void txtBankBranchMastID_Validated(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Fills in the next branch code as soon as the bank changes in Add mode, without padding.
        /// Padding is applied when the bank code or branch code field is validated.
        /// </summary>
        private void cmbBankCode_ValueChanged(object sender, EventArgs e)
        {
            cmbBankName.Value = cmbBankCode.Value;
            if (entry == EntryEnum.Add && cmbBankCode.Value != null && cmbBankCode.Value != DBNull.Value && cmbBankCode.Value.ToString() != string.Empty)
            {
                BankBranchMast lObjbankBranchMast = new BankBranchMast();
                this.txtBranchCode.Text = lObjbankBranchMast.getNextBranchCodeByOrgMastID(cmbBankCode.Value.ToString());
            }
        }

        /// <summary>
        /// Keeps the code combo in step when the bank is picked by name.
        /// </summary>
        private void cmbBankName_ValueChanged(object sender, System.EventArgs e)
        {
            cmbBankCode.Value = cmbBankName.Value;
        }
        /// <summary>
        /// Left-pads the branch code with zeros to four characters, for example "42" becomes
        /// "0042". Longer codes and empty input are handled by the same loop: empty becomes "0000".
        /// </summary>
        private void txtBranchCode_Validated(object sender, System.EventArgs e)
        {
            string pcBranchCode;
            pcBranchCode = this.txtBranchCode.Text;
            string plZero = string.Empty; 
            if (pcBranchCode.Length < 4)
            {
                for (int c= 1; c <= 4 - pcBranchCode.Length; c++)
                    plZero = plZero + "0";              
                this.txtBranchCode.Text = plZero + pcBranchCode;
            }
        }

        #region subacno
        /// <summary>
        /// In Add or Modify mode, checks a newly searched sub-account only when it differs from
        /// oldSearchedValue. The closed check runs before the disabled check, so a closed account
        /// shows only the closed message. A rejected account clears the editor text and both
        /// searched values.
        /// </summary>
        private void subAcno2_Validated(object sender, System.EventArgs e)
        {
            if (entry == EntryEnum.Add || entry == EntryEnum.Modify)
            {
                if (subAcno2.searchedValue != null && subAcno2.searchedValue != string.Empty)
                {
                    if (!subAcno2.searchedValue.Equals(subAcno2.oldSearchedValue))
                    {
                        bool accept = true;
                        SubAccount SubAcDAO = new SubAccount();
                        if (SubAcDAO.isClosed(subAcno2.searchedValue) == 1)
                        {
                            WinUIHelper.msgbox("This A/c. has closed,Transaction restricted");
                            accept = false;
                        }
                        else if (SubAcDAO.isDisabled(subAcno2.searchedValue) == 1)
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
        #endregion

        /// <summary>
        /// Opens the bank master form modally in model-call mode under its own menu id. After it
        /// closes, the combos are refreshed, and any bank it returns through displayID is selected
        /// as the bank code.
        /// </summary>
        private void cmbBankName_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            BankMastDetail bankMast = new BankMastDetail();
            bankMast.isModelCall = true;
            BusinessRules.MenuMast menuMast = new BusinessRules.MenuMast();
            bankMast.mid = menuMast.getMenuItemIdByFormID("BillsCollectionUI.BankMastDetail");
            bankMast.showDialogPermitted();
            refresh();
            if (bankMast.displayID != null)
            {
                cmbBankCode.Value = bankMast.displayID;
            }
        }

        /// <summary>
        /// Clears the main branch first so a branch of the previously chosen bank does not stay
        /// selected. It then loads the chosen bank's branches, hides the three address columns, and
        /// auto-selects the branch when the bank has exactly one. The bank id goes into a quoted
        /// condition with single quotes doubled. The name combo is synced last, whether or not a
        /// bank was chosen.
        /// </summary>
        private void cmbClearingMainBKId_ValueChanged(object sender, EventArgs e)
        {
            this.cmbClearingMainBr.Value = null;
            DataSet plds;
            if (this.cmbClearingMainBKId.Value != System.DBNull.Value && this.cmbClearingMainBKId.Value != null && this.cmbClearingMainBKId.Value.ToString()  != string.Empty)
            {
                BankBranchMast bankBranchMast = new BankBranchMast();
                plds = bankBranchMast.getBankBrLisByCondi(" OrgbrMast.OrgMastId = '" + this.cmbClearingMainBKId.Value.ToString().Replace("'", "''") + "'");
                this.cmbClearingMainBr.DataSource = plds;
                this.cmbClearingMainBr.DisplayLayout.Bands[0].Columns["Add1"].Hidden = true;
                this.cmbClearingMainBr.DisplayLayout.Bands[0].Columns["Add2"].Hidden = true;
                this.cmbClearingMainBr.DisplayLayout.Bands[0].Columns["Add3"].Hidden = true;
                if (plds.Tables[0].Rows.Count == 1)
                {
                    this.cmbClearingMainBr.Value = plds.Tables[0].Rows[0]["OrgBrMastID"];
                }
            }
            this.cmbClearingMainBkName.Value = this.cmbClearingMainBKId.Value;
        }

        /// <summary>
        /// Mirrors the selected main branch into the branch-name combo, which shares the same id
        /// value.
        /// </summary>
        private void cmbClearingMainBr_ValueChanged(object sender, EventArgs e)
        {
            this.cmbClearingMainBrName.Value = this.cmbClearingMainBr.Value;
        }     
    }
}

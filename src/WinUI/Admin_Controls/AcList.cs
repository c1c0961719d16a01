/*
 * Two single-row combo controls that fill their parent. AcList lists account heads from
 * Account.getHasSubList. SubAcno lists the sub-accounts of one head and queries again only when
 * that head changes. When its value is set directly, SubAcno finds the head first, so the chosen
 * name can be displayed.
 */
using System;
using System.Windows.Forms;
using BusinessRules;
using WindowsControlLibraryInfragistic;

namespace WinUI.Admin_Controls
{
    // The account picker: a list of the account heads.
    public class AcList : UserControl
    {
        private UCComboBox cmbAccount = new UCComboBox();

        public AcList()
        {
            this.cmbAccount.Name = "cmbAccount";
            this.cmbAccount.Dock = DockStyle.Fill;
            this.Controls.Add(this.cmbAccount);
            this.Height = 21;
        }

        public object aclistValue
        {
            get { return this.cmbAccount.Value; }
            set { this.cmbAccount.Value = value; }
        }

        /// <summary>
        /// The list stays empty until a screen calls this. Each call queries AcMast again.
        /// </summary>
        public void setAcListCombo()
        {
            this.cmbAccount.DisplayMember = "Account";
            this.cmbAccount.ValueMember = "AcMastId";
            this.cmbAccount.DataSource = new Account().getHasSubList();
        }
    }

    // The sub-account picker: the sub-accounts of the head named by searchPfix.
    public class SubAcno : UserControl
    {
        private UCComboBox cmbSubAc = new UCComboBox();
        private string head;
        private string oldValue;

        public SubAcno()
        {
            this.cmbSubAc.Name = "cmbSubAc";
            this.cmbSubAc.Dock = DockStyle.Fill;
            this.cmbSubAc.DisplayMember = "Name";
            this.cmbSubAc.ValueMember = "SubAcId";
            // The value is captured on entering the combo, so oldSearchedValue gives what was
            // chosen before this visit's edit.
            this.cmbSubAc.Enter += delegate { this.oldValue = this.searchedValue; };
            this.Controls.Add(this.cmbSubAc);
            this.Height = 21;
        }

        public string searchPfix
        {
            set
            {
                // Setting the same head again returns early with no query. For example,
                // fillCombo("7", …) twice loads head 7's list once.
                if (value == this.head) { return; }
                this.head = value;
                // The current choice is saved and put back after the rebind, so it survives a
                // change of list when the new list holds it.
                object chosen = this.cmbSubAc.Value;
                this.cmbSubAc.DataSource = new SubAccount().getSubAcList(value);
                this.cmbSubAc.Value = chosen;
            }
        }

        /// <summary>
        /// The head's list is loaded first, then the sub-account is chosen within it.
        /// </summary>
        public void fillCombo(string acHeadId, string acSubId)
        {
            this.searchPfix = acHeadId;
            this.cmbSubAc.Value = acSubId;
        }

        // Setting the value loads the sub-accounts of its head, so that its name shows.
        public object subAcnoValue
        {
            get { return this.cmbSubAc.Value; }
            set
            {
                // A null or empty value skips the lookup. Otherwise one query finds the
                // sub-account's head, and a second loads that head's list if it differs from the
                // current one.
                if (value != null && value.ToString() != string.Empty) { this.searchPfix = new SubAccount().getAcMastId(value.ToString()); }
                this.cmbSubAc.Value = value;
            }
        }

        public string searchedValue
        {
            get { return this.cmbSubAc.Value == null ? null : this.cmbSubAc.Value.ToString(); }
            set { this.cmbSubAc.Value = value; }
        }

        public string oldSearchedValue
        {
            get { return this.oldValue; }
        }

        public string searchedDisplay
        {
            // Only clears: a non-empty display text is ignored.
            set { if (string.IsNullOrEmpty(value)) { this.cmbSubAc.Value = null; } }
        }
    }
}

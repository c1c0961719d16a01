/*
 * A WinForms detail screen for one bank row of OrgMast, built on the BaseForm action flow. Load
 * hands bankMastDS and the fact table and key names to the base, and BcCommonList reads them to
 * build the find list. view and add clear the data set, then load or create one row, and
 * setControls copies row 0 into the text boxes. save copies the boxes back, validates, and calls
 * BankMast insert or update according to entry. It then deals with warnings, approval posting and
 * concurrency retries. Deleting is always refused.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BusinessRules;
using Common;
using BIllsCollection;
using BIllsCollection.DS;
using WinUI;
using WinUI.Base_Forms;
using WindowsControlLibraryInfragistic;

namespace BillsCollectionUI
{
    public class BankMastDetail : BaseForm
    {
        #region Variable Declaration
        /// <summary>
        /// The single OrgMast row being edited. The same instance is given to the base as
        /// baseTempDS, so the base and the list form work on these rows.
        /// </summary>
        private BankMastDS bankMastDS = new BankMastDS();
        private UCTextEditor txtBankCode;
        private UCTextEditor txtBankName;
        private Label lblBankCode;
        private Label lblBankName;
        #endregion

        public BankMastDetail()
            : base()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtBankCode = new UCTextEditor();
            this.txtBankName = new UCTextEditor();
            this.lblBankCode = new Label();
            this.lblBankName = new Label();
            this.lblBankCode.Text = "Bank Code";
            this.lblBankCode.Location = new System.Drawing.Point(12, 45);
            this.txtBankCode.Name = "txtBankCode";
            this.txtBankCode.Location = new System.Drawing.Point(120, 42);
            this.txtBankCode.Size = new System.Drawing.Size(100, 21);
            this.txtBankCode.MaxLength = 20;
            this.txtBankCode.CharacterCasing = CharacterCasing.Upper;
            this.lblBankName.Text = "Bank Name";
            this.lblBankName.Location = new System.Drawing.Point(12, 72);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Location = new System.Drawing.Point(120, 69);
            this.txtBankName.Size = new System.Drawing.Size(250, 21);
            this.txtBankName.MaxLength = 100;
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 101);
            this.txtErrorDatas.Size = new System.Drawing.Size(394, 48);
            this.lblSaveType.Location = new System.Drawing.Point(419, 95);
            this.cmbSaveType.Location = new System.Drawing.Point(481, 92);
            this.ucGroupBox1.Location = new System.Drawing.Point(397, 113);
            this.txtEntBy.Location = new System.Drawing.Point(10, 155);
            this.txtVerifiedBy.Location = new System.Drawing.Point(84, 155);
            this.txtApprovedBy.Location = new System.Drawing.Point(166, 155);
            this.txtLocation.Location = new System.Drawing.Point(248, 158);
            this.txtPhid.Location = new System.Drawing.Point(298, 158);
            this.lblEntBy.Location = new System.Drawing.Point(1, 161);
            this.lblVerified.Location = new System.Drawing.Point(75, 161);
            this.lblApproved.Location = new System.Drawing.Point(156, 161);
            this.lblAt.Location = new System.Drawing.Point(242, 161);
            this.lblPhId.Location = new System.Drawing.Point(292, 161);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.AddRange(new Control[] { this.lblBankCode, this.txtBankCode, this.lblBankName, this.txtBankName });
            this.ClientSize = new System.Drawing.Size(640, 184);
            this.Name = "BankMastDetail";
            this.Text = "Bank Master";
            this.Load += new EventHandler(this.BankMastDetail_Load);
        }

        /// <summary>
        /// Menu entry point: sets mid and entityID before showPermitted so the form opens with
        /// them.
        /// </summary>
        public static void loadlist(Form mainForm, string menuID, string strEntityID)
        {
            BankMastDetail bankMastDetail = new BankMastDetail();
            bankMastDetail.MdiParent = mainForm;
            bankMastDetail.mid = menuID;
            bankMastDetail.entityID = strEntityID;
            bankMastDetail.showPermitted();
        }

        private void BankMastDetail_Load(object sender, EventArgs e)
        {
            // These three values tell the base and BcCommonList which data set, table and key
            // column this screen edits. BcCommonList queries the table named here and opens rows
            // by the key column.
            baseTempDS = bankMastDS;
            baseTempFactTblName = "OrgMast";
            baseTempFactTblFieldName = "OrgMastId";
            showActive();
        }

        protected override void view()
        {
            base.view();
            // Clear first so rows of the previous record don't stay behind; Modify copies the
            // base's modifiedDS instead of reloading from the database.
            bankMastDS.Clear();
            if (action == ActionEnum.Modify)
            {
                Utility.dumpDSToDS(modifiedDS, bankMastDS);
                baseTempDS = bankMastDS;
            }
            else
            {
                // Other actions load the record named by displayID.
                BusinessHelper.SetPrimaryId(bankMastDS);
                fill();
            }
            setControls();
        }

        public override DataSet fill()
        {
            base.fill();
            BankMast bankMast = new BankMast();
            bankMast.fillByID(bankMastDS, displayID);
            // The data lands in bankMastDS, so nothing is returned.
            return null;
        }

        protected override void setControls()
        {
            // Needs row 0; view and add both put one row in place before calling this.
            DataRow dr = bankMastDS.Tables["OrgMast"].Rows[0];
            txtBankCode.Text = dr["OrgCode"].ToString();
            txtBankName.Text = dr["OrgName"].ToString();
            // The code can be edited only while adding; the name stays editable.
            txtBankCode.Enabled = entry == EntryEnum.Add;
            this.Text = entry == EntryEnum.Add ? "Bank Master" : "Bank Master. Bank Code : " + dr["OrgCode"].ToString();
        }

        protected override void add()
        {
            base.add();
            bankMastDS.Clear();
            BusinessHelper.SetPrimaryId(bankMastDS);
            // Creates the blank row that setControls and save read.
            BusinessHelper.CreateBlank(bankMastDS, "OrgMast", BusinessHelper.getTranNumber());
            setControls();
            txtBankCode.Focus();
        }

        protected override bool modify()
        {
            if (base.modify())
            {
                modifyRefresh();
                txtBankName.Focus();
            }
            // Returns true whatever base.modify returns; the refresh and focus happen only when it
            // succeeds.
            return true;
        }

        protected override bool delete()
        {
            WinUIHelper.msgbox("Cannot Delete");
            return false;
        }

        protected override void refresh()
        {
            // Reloads the same record by taking its id from the loaded row.
            displayID = bankMastDS.Tables["OrgMast"].Rows[0]["OrgMastId"].ToString();
            base.refresh();
        }

        protected override void find()
        {
            // Opens the shared list form only when none is set yet.
            if (listForm == null)
            {
                loadlistFromchild(this.MdiParent, this);
            }
            base.find();
        }

        #region savedata
        protected override void save()
        {
            base.save();
            if (plValidate())
            {
                DataRow dr = bankMastDS.Tables["OrgMast"].Rows[0];
                dr["OrgCode"] = txtBankCode.Text;
                dr["OrgName"] = txtBankName.Text;
                dr["mid"] = this.mid;
                bool statusSave = false;
                ErrorData errorData = new ErrorData();
                try
                {
                    statusSave = saveToBusiness(errorData);
                    // Error rows are looked at only when the save failed.
                    if (!statusSave && errorData.Tables[0].Rows.Count != 0)
                    {
                        bool onlyWarnings = true;
                        txtErrorDatas.Visible = true;
                        for (int i = 0; i < errorData.Tables[0].Rows.Count; i++)
                        {
                            // Each message is added with its zero-based index after any text
                            // already in the box.
                            txtErrorDatas.Text = txtErrorDatas.Text + i + ". " + errorData.Tables[0].Rows[i]["ErrorMsg"].ToString() + "\r\n";
                            // Stays true only when every row's Responsetype is Warning; a single
                            // error row stops the ErrorList dialog from opening.
                            onlyWarnings = onlyWarnings && Int32.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)EnumHelper.ErrResponseType.Warning;
                        }
                        if (onlyWarnings)
                        {
                            // OK saves again with the same errorData. Ignore posts the row for
                            // approval and starts a blank entry. Any other answer leaves
                            // statusSave false.
                            DialogResult result = new ErrorList(errorData, bankMastDS).ShowDialog();
                            if (result == DialogResult.OK)
                            {
                                statusSave = saveToBusiness(errorData);
                            }
                            if (result == DialogResult.Ignore)
                            {
                                new BankMast().postAnyWay(bankMastDS, entry);
                                WinUIHelper.msgbox("Record has transferred for Approval");
                                add();
                                return;
                            }
                        }
                    }
                    if (statusSave)
                    {
                        // After a save: a modal call closes with Yes, autoADD == 1 starts a new
                        // entry, otherwise the saved record is shown again.
                        refreshAfterSave();
                        displayID = bankMastDS.Tables["OrgMast"].Rows[0]["OrgMastId"].ToString();
                        if (isModelCall)
                        {
                            this.DialogResult = DialogResult.Yes;
                            this.Close();
                        }
                        else if (autoADD == 1)
                        {
                            add();
                        }
                        else
                        {
                            view();
                        }
                    }
                }
                catch (DALException dalEx)
                {
                    if (dalEx.ErrorCode == DALException.DALExceptionCode.Concurrency)
                    {
                        if (new ConcurrencyLog().ShowDialog() == DialogResult.Yes)
                        {
                            // With the user's consent this sets the overwrite flag and runs save
                            // again, which validates and copies the boxes again.
                            bankMastDS.ExtendedProperties["UpdateDatasetOverwrite"] = true;
                            save();
                        }
                    }
                    else
                    {
                        WinUIHelper.showDalException(dalEx);
                    }
                }
            }
        }

        private bool saveToBusiness(ErrorData errorData)
        {
            BankMast bankMast = new BankMast();
            switch (entry)
            {
                case EntryEnum.Add:
                    return bankMast.insert(bankMastDS, errorData);
                case EntryEnum.Modify:
                    return bankMast.update(bankMastDS, errorData);
            }
            // Any entry other than Add or Modify saves nothing.
            return false;
        }
        #endregion

        /// <summary>
        /// Checks only for empty text; a value of spaces passes.
        /// </summary>
        private bool plValidate()
        {
            if (txtBankCode.Text == string.Empty)
            {
                MessageBox.Show("Bank Code Should not be Blank");
                txtBankCode.Focus();
                return false;
            }
            if (txtBankName.Text == string.Empty)
            {
                MessageBox.Show("Bank Name Should not be Blank");
                txtBankName.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gives the list the child's mid and entityID; childForm is set after showPermitted.
        /// </summary>
        public static void loadlistFromchild(Form mainForm, BaseForm childform)
        {
            BcCommonList bcCommonList = new BcCommonList();
            bcCommonList.MdiParent = mainForm;
            bcCommonList.mid = childform.mid;
            bcCommonList.entityID = childform.entityID;
            bcCommonList.Text = "Bank List";
            bcCommonList.showPermitted();
            bcCommonList.childForm = childform;
        }
    }
}

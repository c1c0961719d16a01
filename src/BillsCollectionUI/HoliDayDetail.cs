/*
 * Edits one holiday record held in holiDayDS: a master row in "HolidayMast" (ref no, from/to
 * dates, section) and detail rows in the grid bound to the "HoliDaydet" table. On load, the form
 * points the base form at holiDayDS, builds the section combo and binds the grid before calling
 * showActive. view either copies the base's modifiedDS or fills by displayID, then pushes the
 * master row into the controls. save validates a full April-to-March period, copies the controls
 * back into row 0 and inserts or updates through HoliDay according to entry. Business errors that
 * are all warnings can be retried or posted for approval, and a concurrency failure can be
 * overwritten by re-saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BusinessRules;

using Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using BIllsCollection;
using BIllsCollection.DS;
using WinUI;
using WinUI.Base_Forms;
namespace BillsCollectionUI
{
    public partial class HoliDayDetail : BaseForm
    {

        #region Variable Declaration

        /// <summary>
        /// Single dataset shared by every method here; it is cleared and refilled in view and add,
        /// and it is the grid's DataSource.
        /// </summary>
        private HoliDayDS holiDayDS = new HoliDayDS();
        /// <summary>
        /// Section list loaded in buildCombo and passed to the combo helper only there.
        /// </summary>
        private DataSet allSectionDs ;
        #endregion

        #region Inherited Class Method

        public HoliDayDetail()
            : base()
        {
            InitializeComponent();
        }

        public HoliDayDetail(String paramDisplayID)
            : base(paramDisplayID)
        {
            InitializeComponent();
        }
        /// <summary>
        /// Creates the form as an MDI child and shows it through showPermitted; loadlistWPF does
        /// the same setup but returns the form unshown.
        /// </summary>
        public static void loadlist(Form mainForm, string menuID, string strEntityID)
        {
            HoliDayDetail holiDayDetail = new HoliDayDetail();
            holiDayDetail.MdiParent = mainForm;
            holiDayDetail.mid = menuID;
            holiDayDetail.entityID = strEntityID;
            holiDayDetail.showPermitted();
        }

        public static Form loadlistWPF(Form mainForm, string menuID, string strEntityID)
        {
            HoliDayDetail holiDayDetail = new HoliDayDetail();
            holiDayDetail.MdiParent = mainForm;
            holiDayDetail.mid = menuID;
            holiDayDetail.entityID = strEntityID;
            return holiDayDetail;
        }
        public override void showActive()
        {
            base.showActive();
        }
        protected override void view()
        {
            base.view();
            // Clearing first keeps rows of a previously viewed record from mixing with the newly
            // loaded ones.
            holiDayDS.Clear();
            // In Modify mode the data comes from modifiedDS and is copied into holiDayDS, and
            // baseTempDS is repointed at it; otherwise ids are set and the record is read from
            // storage by displayID.
            if (action == ActionEnum.Modify)
            {
                Utility.dumpDSToDS(modifiedDS, holiDayDS);
                baseTempDS = holiDayDS;
            }
            else
            {
                BusinessHelper.SetPrimaryId(holiDayDS);
                fill();
            }
            setControls();
            refreshcheckingCtrls();
            setGridControls();

        }

        /// <summary>
        /// Loads the record for displayID straight into holiDayDS; the returned value is always
        /// null, so callers must read holiDayDS.
        /// </summary>
        public override DataSet fill()
        {
            base.fill();

            HoliDay holiDayBA = new HoliDay();
            holiDayBA.fillByID(holiDayDS, displayID);

            return null;
        }
        #region Grid Column handling
        private void setGridControls()
        {
            // Empty displayID returns at once; with any other value the method also does nothing
            // further.
            if (displayID == "") { return; }
        }
        #endregion

        protected override void setControls()
        {
            base.setControls();
            // Needs at least one HolidayMast row; view fills it and add creates a blank one before
            // calling here.
            DataRow dr = holiDayDS.Tables["HolidayMast"].Rows[0];
            txtRefNo.Text = dr["RefNo"].ToString();
            dtpFDt .Value =dr["FromDt"];
            dtpTDt .Value =dr["ToDt"];
            cmbSection.Value = dr["secId"];
            
           
           
            // For Add, the values just read are overridden: ref no is emptied and the section
            // defaults to the current location's section.
            switch (entry)
            {
                case EntryEnum.Add:
                  
                    txtRefNo.Focus();
                    txtRefNo.Text = "";
                    cmbSection.Value = Settings.locationInfo.SecID;
                   
                    break;

                case EntryEnum.Modify:
                    break;
            }
        }
        protected override void buildCombo()
        {
            base.buildCombo();
            Loc loc = new Loc();
            
            // All sections are passed to the helper together with entry; add and modify later call
            // the same helper with null section data and the new entry.
            allSectionDs = loc.getSections();
            
            WinUI.WinUIHelper.resetEntryLocationSectionComboData(null, cmbSection, null, allSectionDs, entry);
        }

        protected override void bindControls()
        {
            base.bindControls();
            setUltraGrid();
        }
        private void setUltraGrid()
        {
            // The designer-defined columns of band 0 are captured before the DataSource is set,
            // then handed to setGridColumns after binding.
            object[] columnsObject = gridHoliday.DisplayLayout.Bands[0].Columns.All;
            gridHoliday.DataSource = holiDayDS;
            gridHoliday.DataMember = "HoliDaydet";
            WinUI.WinUIHelper.setGridColumns(gridHoliday, columnsObject, 0);
            gridHoliday.BeforeRowInsert += new BeforeRowInsertEventHandler(gridHoliday_BeforeRowInsert);
            ColumnsCollection columnCollection = gridHoliday.DisplayLayout.Bands[0].Columns;
            // Hidden designer controls serve as cell editors: dtpHolidayDt for dates, txtReason
            // for remarks and the YesNo dropdown (value member Id, display member Name) for
            // IsGeneralHoliday.
            columnCollection["Dt"].EditorControl = dtpHolidayDt;
            columnCollection["Dt"].Header.VisiblePosition = 1;
            columnCollection["Dt"].Width = 75 ;

            columnCollection["Dt"].Header.Caption = "Date";
            
            columnCollection["Remark"].EditorControl = txtReason;
            columnCollection["Remark"].Header.VisiblePosition = 2;
            columnCollection["Remark"].Width = 200;
            columnCollection["Remark"].CellAppearance.ForeColorDisabled = Color.Black;
           
            columnCollection["Remark"].Header.Caption = "Reason";
            columnCollection["IsGeneralHoliday"].EditorControl = YesNoIsClearingHoliday;
            // DropDownList limits the cell to the dropdown's items, so typed text that is not in
            // the list is not accepted.
            columnCollection["IsGeneralHoliday"].Style =Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            columnCollection["IsGeneralHoliday"].Header.Caption = "Is General Holiday";
          
          

        }

        void gridHoliday_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            // Setting DefaultValue just before the insert gives the new detail row a freshly
            // generated id; each insert regenerates it, so consecutive rows get separate ids.
            holiDayDS.Tables["HoliDayDet"].Columns["HoliDayDetId"].DefaultValue = Utility.GenerateId("HoliDayDet");
        }

        protected override void add()
        {
            base.add();
            holiDayDS.Clear();
            // New ids are assigned first, then a blank master row with a new transaction number is
            // created, so setControls finds row 0.
            BusinessHelper.SetPrimaryId(holiDayDS);
            BusinessHelper.CreateBlank(holiDayDS, "HolidayMast", BusinessHelper.getTranNumber());
            WinUI.WinUIHelper.resetEntryLocationSectionComboData(null, cmbSection, null, null, entry);
            setControls();

        }

        protected override bool modify()
        {
            // Follow-up steps run only when the base allows modification, but true is returned
            // either way.
            if (base.modify())
            {

                modifyRefresh();
                WinUI.WinUIHelper.resetEntryLocationSectionComboData(null, cmbSection, null,null, entry);

                txtRefNo.Focus();
            }

            return true;
        }

        protected override bool delete()
        {

            // On a successful delete the form closes and the matching HolidayMastId rows are
            // marked deleted in listDS so the list drops them; a failed delete only shows a
            // message.
            if (base.delete())
            {

                ErrorData errorData = new ErrorData();
                HoliDay holiDayBA = new HoliDay();

                if (holiDayBA.delete(holiDayDS, errorData))
                {
                    this.Close();
                    if (listDS != null)
                        if (listDS.Tables[0].Rows.Count != 0)
                        {
                            DataRow[] foundRows = listDS.Tables[0].Select("HolidayMastId ='" + displayID + "'");
                            foreach (DataRow deleterow in foundRows)
                            {
                                deleterow.Delete();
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

        protected override void refresh()
        {
            // displayID is taken from the current master row so the base refresh reloads this
            // record, including one whose id was just assigned.
            displayID = holiDayDS.Tables["HolidayMast"].Rows[0]["HolidayMastId"].ToString();
            base.refresh();
        }

        protected override void find()
        {
            // The find list is created once; later calls reuse listForm and go straight to
            // base.find.
            if (listForm == null) // if not already instantiated
            {
                loadlistFromchild(this.MdiParent, this);
            }
            base.find();
        }

        #endregion

        #region Button Events

        protected override void save()
        {
            base.save();
            // Nothing is saved unless plValidate passes; it shows its own message and returns
            // false on the first failing check.
            if (plValidate()  )
            {

                DataRow dr = holiDayDS.Tables["HolidayMast"].Rows[0];

                dr["RefNo"]= txtRefNo.Text;
                // Dates are converted through their string form by Utility.CleanDate before being
                // stored.
                dr["FromDt"] = Utility.CleanDate(dtpFDt.Value.ToString());
                dr["ToDt"] = Utility.CleanDate(dtpTDt.Value.ToString());
                dr["secId"] = cmbSection.Value;
                dr["mid"] = this.mid;
                
                
                bool statusSave = false;
                ErrorData errorData = new ErrorData();

                try
                {
                    // Links detail rows to the master through holidaymastId before the business
                    // call.
                    BusinessHelper.FillLink(holiDayDS, "holidaymast", "holidaymastId");
                    statusSave = saveToBusiness(errorData);
                    if (statusSave == false)
                    {
                        if (errorData != null && errorData.Tables[0].Rows.Count != 0)
                        {

                            bool status = true;
                              txtErrorDatas.Visible = true;
                            // Only Statement-type rows are appended, each prefixed with its row
                            // index, so messages at rows 0 and 2 read "0. " and "2. ".
                            for (int i = 0; i < errorData.Tables[0].Rows.Count; i++)
                            {
                                if (Int32.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)EnumHelper.ErrResponseType.Statement)
                                {
                                    txtErrorDatas.Text = txtErrorDatas.Text.ToString() + i + ". " + errorData.Tables[0].Rows[i]["ErrorMsg"].ToString() + "\r\n";
                                }

                            }
                            // status stays true only if every error row is a Warning; one row of
                            // any other type stops the dialog from appearing and leaves the save
                            // failed.
                            for (int i = 0; i < errorData.Tables[0].Rows.Count; i++)
                            {
                                if (Int32.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString()) != (int)EnumHelper.ErrResponseType.Warning)
                                {
                                    status = false;
                                    break;
                                }

                            }

                            if (status)
                            {
                              
                              ErrorList  errorList = new ErrorList(errorData, holiDayDS);
                                DialogResult dialogResult = errorList.ShowDialog();
                                // OK retries the same save with the same errorData; Ignore posts
                                // the record for approval, starts a new blank entry and returns
                                // without the post-save steps below.
                                if (dialogResult == DialogResult.OK)
                                {
                                    statusSave = saveToBusiness(errorData);
                                }
                                if (dialogResult == DialogResult.Ignore)
                                {
                                    HoliDay holiday = new HoliDay();
                                    holiday.postAnyWay(holiDayDS,entry );
                                    WinUI.WinUIHelper.msgbox("Record has transferred for Approval");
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

                    if (statusSave)
                    {
                        refreshAfterSave();
                        displayID = holiDayDS.Tables["HolidayMast"].Rows[0]["holidaymastId"].ToString();

                        // Example: autoPRINT 1 and autoADD 1 reloads, prints, then starts a new
                        // entry; autoPRINT 0 and autoADD 1 skips straight to add.
                        if (autoPRINT == 1 || autoADD == 0)
                        {
                            view();
                            if (autoPRINT == 1)
                            {
                                print();
                            }
                        }
                        if (autoADD == 1)
                        {
                            add();
                        }
                    }

                }
                catch (DALException dalEx)
                {
                    if (dalEx.ErrorCode == DALException.DALExceptionCode.Concurrency)
                    {
                        ConcurrencyLog concurLog = new ConcurrencyLog();
                        // On Yes, empty tables get blank rows, the dataset is flagged to
                        // overwrite, and save is called again, which validates and copies controls
                        // afresh.
                        if (concurLog.ShowDialog() == DialogResult.Yes)
                        {
                            BusinessHelper.createBlankForEmptyTables(holiDayDS);
                            holiDayDS.ExtendedProperties.Add("UpdateDatasetOverwrite", true);
                            save();
                        }
                    }
                    else
                    {
                        WinUI.WinUIHelper.showDalException(dalEx);
                        txtErrorDatas.Visible = true;
      
                        txtErrorDatas.Text = dalEx.Message;
                    }
                }

                catch (Exception exp)
                {
                    txtErrorDatas.Text = exp.Message;
                    txtErrorDatas.Visible = true;

                    WinUI.WinUIHelper.showException(exp);
                }
            }
            return;
        }

        /// <summary>
        /// Only Normal mode saves: Add inserts and Modify updates. Draft mode only shows a message,
        /// and any other entry value leaves the result false.
        /// </summary>
        private bool saveToBusiness(ErrorData errorData)
        {
            bool statusSave = false;
            HoliDay  holiDayBA = new HoliDay();
            if (saveMode == SaveModeEnum.Normal)
            {
                switch (entry)
                {
                    case EntryEnum.Add:

                        statusSave = holiDayBA.insert(holiDayDS, errorData);
                        
                        break;

                    case EntryEnum.Modify:
                        statusSave = holiDayBA.update(holiDayDS, errorData);
                        break;
                }
            }
            if (saveMode == SaveModeEnum.Draftmode)
            {
                 WinUI.WinUIHelper.msgbox("Entry mode not implimented..");
            }
            return statusSave;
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
            base.readXml(holiDayDS);
        }
        #endregion


        #region User Defined Function
        private bool plValidate()
        {
            if (txtRefNo.Text == string.Empty)
            {
                MessageBox.Show("Ref No Should not be Blank");
                txtRefNo.Focus();
                return false;
            }
            // Each date check rejects null, DBNull and empty text before the values are parsed
            // below.
            if (dtpFDt.Value == null || dtpFDt.Value == System.DBNull.Value || dtpFDt.Value.ToString() == string.Empty)
            {
                MessageBox.Show("Select the From Date");
                dtpFDt.Focus();
                return false;
            }
            if (dtpTDt.Value == null || dtpTDt.Value == System.DBNull.Value || dtpTDt.Value.ToString() == string.Empty)
            {
                MessageBox.Show("Select the To Date");
                dtpTDt.Focus();
                return false;
            }
            if (cmbSection.Value == null || cmbSection.Value == System.DBNull.Value || cmbSection.Value.ToString() == string.Empty)
            {
                MessageBox.Show("Select the Section");
                cmbSection.Focus();
                return false;
            }
          
            // DateTime.Parse reads the editor's text under the current culture, so the stored
            // format and the culture must agree.
            DateTime dateFrom = DateTime.Parse(dtpFDt.Value.ToString());
            DateTime dateTO = DateTime.Parse(dtpTDt.Value.ToString());
            // From must be 1 April and To must be 31 March, whatever the years.
            if(dateFrom .Month !=4 || dateFrom .Day !=1)
            
            {
                    WinUI.WinUIHelper.msgbox("From Date Is not Correct , [Date Should be Financial Start Date eq : 01/04/2000 ] ");
                    return false;
            }
            if(dateTO .Month !=3 || dateTO .Day !=31)
            {
                WinUI.WinUIHelper.msgbox("To Date Is not Correct , [Date Should be Financial End Date eq : 31/03/2001 ] ");
                    return false;
            
            }

            // Once the day and month checks pass, this requires the years to differ by exactly
            // one: 01/04/2023 to 31/03/2024 passes, 01/04/2023 to 31/03/2025 fails (difference 2),
            // and 01/04/2024 to 31/03/2024 fails (From after To).
            if(dateFrom > dateTO  || dateTO.Year-dateFrom .Year !=1)
            {
                WinUI.WinUIHelper.msgbox("Check the Date ");
                return false;
            }
            return true;

        }

        #endregion

        private void HoliDayDetail_Load(object sender, EventArgs e)
        {
            // The base form is told which dataset, table and key field to work with before the
            // combos and grid are set up, and showActive runs last.
            baseTempDS = holiDayDS;
            baseTempFactTblName = "HoliDayMast";
            baseTempFactTblFieldName = "HoliDayMastId";
            buildCombo();
            bindControls();
            showActive();
        }

        public static void loadlistFromchild(Form mainForm, BaseForm childform)
        {
            // Opens the shared list form for this menu and entity and links it back to the calling
            // child form.
            BcCommonList bcCommonList = loadFindList(mainForm, childform.mid, childform.entityID);
            bcCommonList.childForm = childform;
        }
        public static BcCommonList loadFindList(Form mainForm, String menuID, String entityID)
        {
            BcCommonList bcCommonList = new BcCommonList();
            bcCommonList.MdiParent = mainForm;
            bcCommonList.mid = menuID;
            bcCommonList.entityID = entityID;
            bcCommonList.Text = "HoliDay  List";
            bcCommonList.showPermitted();
            return bcCommonList;
        }

        private void gridHoliday_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Works on the grid's active row rather than the cell being activated; an empty
            // IsGeneralHoliday is set to 1 before editing.
            UltraGridRow upRow = gridHoliday.ActiveRow;
            if (upRow != null)
            {
             if(upRow .Cells["IsGeneralHoliday"].Value ==null || upRow .Cells["IsGeneralHoliday"].Value ==System.DBNull .Value)
             {
                 upRow.Cells["IsGeneralHoliday"].Value = 1;
              
             }
            }

        }
        private void gridHoliday_BeforeRowActivate(object sender, RowEventArgs e)
        {
        }
      
    }

    }

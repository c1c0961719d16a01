/*
 * Shows a charge configuration report filtered by charge group and charge head. On load,
 * buildCombo fills the group list and applies any preset strChargeGroup and strChargeHead values.
 * The group's Validated handler reloads the head list for the chosen group. btnGoClick turns the
 * two selections into the condiString filter, and genrateReport fetches the data into outputDS.
 * rv_OnreportFormatChange then binds outputDS to a Crystal report, so outputDS must be filled
 * before that method runs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using BIllsCollection;
using WinUI;
using WinUI.Base_Forms;
using WinUI.CrystalWin;
using CrystalDecisions.CrystalReports.Engine;
using BusinessRules;

namespace BillsCollectionUI
{
  public  partial class ChargePrdReport : WinUI.Base_Forms.BaseQueryForm
    {
        /// <summary>
        /// Preset group id, applied only when it differs from string.Empty, so a null value also
        /// takes that branch.
        /// </summary>
        public string strChargeGroup ;
        public string strChargeHead;
      public ChargePrdReport()
        {
            InitializeComponent();
        }

      private void ChargePrdReport_Load(object sender, System.EventArgs e)
        {
            buildCombo();
            setControls();
        }
        protected override void buildCombo()
        {
            base.buildCombo();
            BIllsCollection.ChargesPrd objChargesPrd = new BIllsCollection.ChargesPrd();
            this.cmbChargesGroup.DisplayMember = "Name";
            this.cmbChargesGroup.ValueMember = "BcChargeMastId";
            // Group rows come from getChargeGroups with the fixed argument "#1";
            // cmbChargesGroup_Validated calls the same method with the selected group id to list
            // heads.
            this.cmbChargesGroup.DataSource = objChargesPrd.getChargeGroups("#1");
            this.cmbChargeHead.DisplayMember = "Name";
            this.cmbChargeHead.ValueMember = "BcChargeMastId";
            if (strChargeGroup != string.Empty)
            {
                cmbChargesGroup.Value = strChargeGroup;
                // Calling the handler directly fills cmbChargeHead's data source before
                // strChargeHead is applied below; without it the head combo has no rows to match.
                cmbChargesGroup_Validated(cmbChargesGroup, EventArgs.Empty);
            }
            if (strChargeHead != string.Empty)
            {
                cmbChargeHead.Value  = strChargeHead;
            }
        }

        protected override void setControls()
        {
            base.setControls();
        }
        protected override bool plValidate()
        {
            base.plValidate();
            return true;
        }
        protected override void btnGoClick()
        {
            base.btnGoClick();
            if (plValidate())
            {
                // Starting with "1=1" lets each filter be appended with " and ..." whether or not
                // the other is set; with nothing selected every row is reported. Example: group G1
                // and head H2 give "1=1 and chargeConfig.BcChargeGroupid ='G1' and
                // chargeConfig.BcchargeMastId ='H2'".
                condiString = "1=1";
                if (cmbChargesGroup.Value != null && cmbChargesGroup.Value != DBNull.Value && cmbChargesGroup.Value.ToString() != string.Empty)
                {
                    // Doubling single quotes keeps the whole value inside the SQL literal, so
                    // O'Neil becomes 'O''Neil'.
                    condiString += " and chargeConfig.BcChargeGroupid ='" + cmbChargesGroup.Value.ToString().Replace("'", "''") + "'";
                }
                if (cmbChargeHead.Value != null && cmbChargeHead.Value != DBNull.Value && cmbChargeHead.Value.ToString() != string.Empty)
                {
                    condiString += " and chargeConfig.BcchargeMastId ='" + cmbChargeHead.Value.ToString().Replace("'", "''") + "'";
                }
                    genrateReport();
            }
        }
        public static void loadMe(Form mainForm, string menuID, string strTranType)
        {
            BillsCollectionUI.ChargePrdReport objMe = new BillsCollectionUI.ChargePrdReport();
            objMe.mid = menuID;
            if (!objMe.IsDisposed)
            {
                objMe.MdiParent = mainForm;
                objMe.Show();
            }
        }
        /// <summary>
        /// Unlike loadMe, this builds and parents the form but does not show it, and returns it to
        /// the caller.
        /// </summary>
        public static Form loadMeWPF(Form mainForm, string menuID, string strTranType)
        {
            BillsCollectionUI.ChargePrdReport objMe = new BillsCollectionUI.ChargePrdReport();
            objMe.mid = menuID;
            if (!objMe.IsDisposed)
            {
                objMe.MdiParent = mainForm;
            }
            return objMe;
        }
        protected void genrateReport()
        {
            try
            {
                BIllsCollection.BcChargeMast objchargeMast = new BcChargeMast();
                 // Overwrites the shared outputDS field that rv_OnreportFormatChange binds to the
                 // report.
                 outputDS = objchargeMast.GetConfigDetail(condiString);
                 CrystalHelper.writeXmlSchema(outputDS, "chargeprd.xml");
                DataSet ds;
                CrystalDecisions.CrystalReports.Engine.ReportDocument rptDoc =
                    this.rv_OnreportFormatChange(null, out ds, null);
                WinUI.CrystalWin.Viewer.reportViewer.setGridDS(ds);
                WinUI.CrystalWin.Viewer.reportViewer.showReport(rptDoc);
            }
            catch (Exception ex)
            {
                // Any failure from fetch to display ends here, and the full exception text is
                // shown to the user.
                WinUIHelper.msgbox("Invalid Report Or Report is Not found " + ex.ToString());
            }

        }
        DataSet outputDS = new DataSet();
        string ConditionString = string.Empty;
        /// <summary>
        /// Loads the ConfigReport template, binds outputDS, passes the current location id for both
        /// common parameters and sets the title. gridDS returns the same dataset, so the grid and
        /// the report show the same rows.
        /// </summary>
        protected CrystalDecisions.CrystalReports.Engine.ReportDocument rv_OnreportFormatChange(string selectedFormat,
           out DataSet gridDS, ReportViewer viewerObj)
        {
            BusinessRules.Stock st = new BusinessRules.Stock();
                ReportDocument rptDoc = new ReportDocument();
                rptDoc.Load(WinUIHelper.getReportPath(WinUIHelper.setReportName("modRepo\\BcRepo\\ConfigReport", null)));
                   rptDoc.SetDataSource(outputDS );
                    CrystalHelper.setCommonParametersToReports(rptDoc,
                        Common.Settings.locationInfo.locationID, Common.Settings.locationInfo.locationID);
                    rptDoc.SetParameterValue("REPTITLE", " Configuration Report ");
                gridDS = outputDS ;
            return rptDoc;
        }

        private void cmbChargesGroup_Validated(object sender, System.EventArgs e)
        {
              // The head list is reloaded only for a non-empty group; clearing the group leaves
              // the previous head list in place.
              if(cmbChargesGroup.Value != null && cmbChargesGroup.Value != DBNull.Value && cmbChargesGroup.Value.ToString() != string.Empty)
               {
                   BIllsCollection.ChargesPrd objChargesPrd = new BIllsCollection.ChargesPrd();
                   this.cmbChargeHead.DataSource = objChargesPrd.getChargeGroups(cmbChargesGroup.Value.ToString());
               }
        }

    }
}

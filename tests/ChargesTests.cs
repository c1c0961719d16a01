using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BillsCollectionUI;
using WindowsControlLibraryInfragistic;
using WinUI.Admin_Controls;
using Xunit;

namespace Tests
{
    public class ChargesTests : IDisposable
    {
        public void Dispose() { UI.CloseAll(); }

        // The user leaves a field (its Validated handler runs) or enters one.
        private static void Raise(Control control, string handler)
        {
            control.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static ChargesPrdDetail NewCharge(string head, object type)
        {
            ChargesPrdDetail screen = UI.Open<ChargesPrdDetail>("Charges Configuration");
            UI.Find<UCDateTimeEditor>(screen, "dtpDt").Value = new DateTime(2026, 4, 1);
            UCComboBox group = UI.Find<UCComboBox>(screen, "cmbChargesGroup");
            group.Value = "#CHGGRP1";
            Raise(group, "OnValidated");
            UI.Find<UCComboBox>(screen, "cmbChargeHead").Value = head;
            AcList account = UI.Find<AcList>(screen, "AcListAcMastId");
            account.aclistValue = "#CHGAC2";
            Raise(account, "OnValidated");
            SubAcno sub = UI.Find<SubAcno>(screen, "subAcno");
            Raise(sub, "OnEnter");
            sub.subAcnoValue = "#CHGSUB1";
            UCComboBox chargeType = UI.Find<UCComboBox>(screen, "cmbChargeType");
            chargeType.Value = type;
            Raise(chargeType, "OnValidated");
            return screen;
        }

        private static DataTable Slabs(ChargesPrdDetail screen)
        {
            UCUltraGrid grid = UI.Find<UCUltraGrid>(screen, "GridChargeSlab");
            return ((DataSet)grid.DataSource).Tables[grid.DataMember];
        }

        private static void AddSlab(ChargesPrdDetail screen, string name, decimal from, decimal to, decimal amount)
        {
            DataRow row = Slabs(screen).NewRow();
            row["Name"] = name; row["FAmount"] = from; row["FInclude"] = 1; row["TAmount"] = to; row["TInclude"] = 0; row["Amount"] = amount;
            Slabs(screen).Rows.Add(row);
        }

        [Fact]
        public void ConfigureFixedAndSlabChargesFindModify()
        {
            ChargesPrdDetail screen = NewCharge("#CHGHD1", 1);
            UI.Find<UCCurrencyEditor>(screen, "currencyChargeValue").Value = 25.50m;
            Assert.Empty(UI.Tool(screen, "Save"));
            DataRow saved = UI.Query("select * from ChargeConfig where BcChargeMastId = '#CHGHD1'").Rows.Cast<DataRow>().Single();
            Assert.Equal(new DateTime(2026, 4, 1), saved["Dt"]);
            Assert.Equal("#CHGGRP1", saved["BcChargeGroupId"]);
            Assert.Equal("#CHGAC2", saved["AcMastId"]);
            Assert.Equal("#CHGAC2", saved["AcHeadId"]);
            Assert.Equal("#CHGSUB1", saved["AcSubId"]);
            Assert.Equal(1, saved["ChargeType"]);
            Assert.Equal(25.50m, saved["ChargeAmount"]);
            UI.CloseAll();

            screen = NewCharge("#CHGHD2", 3);
            AddSlab(screen, "Up to 10000", 0, 10000, 50);
            AddSlab(screen, "Above 10000", 10000, 99999999, 100);
            Assert.Empty(UI.Tool(screen, "Save"));
            string id = UI.Query("select ChargeConfigId from ChargeConfig where BcChargeMastId = '#CHGHD2'").Rows[0][0].ToString();
            Assert.Equal(new object[] { 50m, 100m }, UI.Query("select Amount from ChargeConfigSlab where ChargeConfigId = '" + id + "' order by FAmount").Rows.Cast<DataRow>().Select(r => r[0]));
            UI.CloseAll();

            ChargesPrdDetail opened = UI.Open<ChargesPrdDetail>("Charges Configuration");
            UI.Tool(opened, "Find");
            BcCommonList list = UI.Screen<BcCommonList>();
            DataGridView rows = UI.Find<UCUltraGrid>(list, "gridFindresult").Controls.OfType<DataGridView>().Single();
            DataGridViewRow listed = rows.Rows.Cast<DataGridViewRow>().Single(r => ((DataRowView)r.DataBoundItem)["ChargeConfigId"].ToString() == id);
            rows.CurrentCell = listed.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Raise(rows, "OnDoubleClick");
            Assert.Equal(id, opened.displayID);
            Assert.Equal("#CHGHD2", UI.Find<UCComboBox>(opened, "cmbChargeHead").Value);
            Assert.Equal(2, Slabs(opened).Rows.Count);

            UI.Tool(opened, "Modify");
            Slabs(opened).Select("Name = 'Above 10000'").Single()["Amount"] = 150m;
            AddSlab(opened, "Above 1 crore", 99999999, 999999999, 500);
            Assert.Empty(UI.Tool(opened, "Save"));
            Assert.Equal(new object[] { 50m, 150m, 500m }, UI.Query("select Amount from ChargeConfigSlab where ChargeConfigId = '" + id + "' order by FAmount").Rows.Cast<DataRow>().Select(r => r[0]));
            Assert.Equal(3, Slabs(opened).Rows.Count);
            Assert.Equal(3, UI.Find<UCComboBox>(opened, "cmbChargeType").Value);
        }
    }
}

/*
 * Exercises the charges configuration screen and its report. It covers fixed and slab charges,
 * finding and modifying them, how charge type, group, head and account decide which controls show,
 * and the overwrite prompt after another user's change. Saved rows are looked up in ChargeConfig
 * and ChargeConfigSlab by head and date. Slab rows go straight into the grid's bound table. Modal
 * dialogs are answered from a WinForms timer, because the click that opens one only returns once
 * it closes.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BillsCollectionUI;
using Common;
using WindowsControlLibraryInfragistic;
using WinUI.Admin_Controls;
using Xunit;

namespace Tests
{
    public class ChargesTests : IDisposable
    {
        /// <summary>
        /// Runs after every test, so screens left by a failed test don't reach the next one.
        /// </summary>
        public void Dispose() { UI.CloseAll(); }

        /// <summary>
        /// Depth-first search for the first IButtonControl with exactly this text. Each child is
        /// returned if it matches, and otherwise its own children are searched. Because Select is
        /// lazy, FirstOrDefault stops at the first hit, and the result is null if nothing below
        /// matches.
        /// </summary>
        private static Control Button(Control parent, string text)
        {
            return parent.Controls.Cast<Control>().Select(c => c is IButtonControl && c.Text == text ? c : Button(c, text)).FirstOrDefault(c => c != null);
        }

        /// <summary>
        /// Fills a new charge dated 1 April 2026. The group is validated before the head is set,
        /// because validating it reloads the head list. The charge type is validated last, which
        /// shows either the amount editor or the slab grid.
        /// </summary>
        private static ChargesPrdDetail NewCharge(string head, object type)
        {
            ChargesPrdDetail screen = UI.Open<ChargesPrdDetail>("Charges Configuration");
            UI.Find<UCDateTimeEditor>(screen, "dtpDt").Value = new DateTime(2026, 4, 1);
            UCComboBox group = UI.Find<UCComboBox>(screen, "cmbChargesGroup");
            group.Value = "#CHGGRP1";
            UI.Raise(group, "OnValidated");
            UI.Find<UCComboBox>(screen, "cmbChargeHead").Value = head;
            UI.SubAccount(screen, "AcListAcMastId", "#CHGAC2", "subAcno", "#CHGSUB1");
            UCComboBox chargeType = UI.Find<UCComboBox>(screen, "cmbChargeType");
            chargeType.Value = type;
            UI.Raise(chargeType, "OnValidated");
            return screen;
        }

        /// <summary>
        /// The slab rows live in the table of the grid's DataSet named by DataMember.
        /// </summary>
        private static DataTable Slabs(ChargesPrdDetail screen)
        {
            UCUltraGrid grid = UI.Find<UCUltraGrid>(screen, "GridChargeSlab");
            return ((DataSet)grid.DataSource).Tables[grid.DataMember];
        }

        /// <summary>
        /// Adds the row to the bound table directly rather than through the grid, with FInclude 1
        /// and TInclude 0 on every slab.
        /// </summary>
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
            // Single requires exactly one row for the head and date. Each save in this class uses
            // its own head and date pair.
            DataRow saved = UI.Query("select * from ChargeConfig where BcChargeMastId = '#CHGHD1' and Dt = '2026-04-01'").Rows.Cast<DataRow>().Single();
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
            string id = UI.Query("select ChargeConfigId from ChargeConfig where BcChargeMastId = '#CHGHD2' and Dt = '2026-04-01'").Rows[0][0].ToString();
            // Ordered by FAmount, 0 then 10000, the amounts read 50 then 100.
            Assert.Equal(new object[] { 50m, 100m }, UI.Query("select Amount from ChargeConfigSlab where ChargeConfigId = '" + id + "' order by FAmount").Rows.Cast<DataRow>().Select(r => r[0]));
            UI.CloseAll();

            ChargesPrdDetail opened = UI.Open<ChargesPrdDetail>("Charges Configuration");
            UI.Tool(opened, "Find");
            BcCommonList list = UI.Screen<BcCommonList>();
            // Opening the found row must load its id, the head's value and text, and both slabs,
            // and OpenById must load the same head.
            UI.OpenRow(list, "ChargeConfigId", id);
            Assert.Equal(id, opened.displayID);
            Assert.Equal("#CHGHD2", UI.Find<UCComboBox>(opened, "cmbChargeHead").Value);
            Assert.Equal("Bill Collection", UI.Find<UCComboBox>(opened, "cmbChargeHead").Text);
            Assert.Equal(2, UI.Find<UCUltraGrid>(opened, "GridChargeSlab").Rows.FilteredInRowCount);
            Assert.Equal("#CHGHD2", UI.Find<UCComboBox>(UI.OpenById<ChargesPrdDetail>(opened, id), "cmbChargeHead").Value);

            UI.Tool(opened, "Modify");
            // The Above 10000 slab goes from 100 to 150 and a slab from 99999999 is added, so by
            // FAmount the amounts read 50, 150, 500. The grid must show three rows and the type
            // must stay 3.
            Slabs(opened).Select("Name = 'Above 10000'").Single()["Amount"] = 150m;
            AddSlab(opened, "Above 1 crore", 99999999, 999999999, 500);
            Assert.Empty(UI.Tool(opened, "Save"));
            Assert.Equal(new object[] { 50m, 150m, 500m }, UI.Query("select Amount from ChargeConfigSlab where ChargeConfigId = '" + id + "' order by FAmount").Rows.Cast<DataRow>().Select(r => r[0]));
            Assert.Equal(3, UI.Find<UCUltraGrid>(opened, "GridChargeSlab").Rows.FilteredInRowCount);
            Assert.Equal(3, UI.Find<UCComboBox>(opened, "cmbChargeType").Value);
        }

        [Fact]
        public void ChargeTypeAccountAndHeadRules()
        {
            ChargesPrdDetail screen = NewCharge("#CHGHD1", 2);
            UCCurrencyEditor value = UI.Find<UCCurrencyEditor>(screen, "currencyChargeValue");
            UCUltraGrid grid = UI.Find<UCUltraGrid>(screen, "GridChargeSlab");
            // Type 2 shows the amount editor and disables the slab grid. Type 3 does the opposite
            // and resets the typed 7.5 to 0.
            Assert.True(value.Visible && !grid.Enabled);
            value.Value = 7.5m;
            UCComboBox chargeType = UI.Find<UCComboBox>(screen, "cmbChargeType");
            chargeType.Value = 3;
            UI.Raise(chargeType, "OnValidated");
            Assert.True(!value.Visible && grid.Enabled);
            Assert.Equal(0m, value.Value);

            UCComboBox head = UI.Find<UCComboBox>(screen, "cmbChargeHead");
            // The head list follows the group: #CHGGRP1 lists #CHGHD2 then #CHGHD1, and validating
            // #CHGGRP2 replaces them with #CHGHD3 and #CHGHD4.
            Assert.Equal(new[] { "#CHGHD2", "#CHGHD1" }, ((DataSet)head.DataSource).Tables[0].Rows.Cast<DataRow>().Select(r => r["BcChargeMastId"]));
            UCComboBox group = UI.Find<UCComboBox>(screen, "cmbChargesGroup");
            group.Value = "#CHGGRP2";
            UI.Raise(group, "OnValidated");
            Assert.Equal(new[] { "#CHGHD3", "#CHGHD4" }, ((DataSet)head.DataSource).Tables[0].Rows.Cast<DataRow>().Select(r => r["BcChargeMastId"]));

            UCComboBox subHead = UI.Find<UCComboBox>(screen, "cmbHasSubList");
            SubAcno sub = UI.Find<SubAcno>(screen, "subAcno");
            // With #CHGAC2 from NewCharge, the sub-head combo shows but is disabled while the sub
            // account is open. #CHGAC1 hides both and clears the sub account, so AcSubId is saved
            // as DBNull.
            Assert.True(subHead.Visible && !subHead.Enabled && sub.Visible && sub.Enabled);
            AcList account = UI.Find<AcList>(screen, "AcListAcMastId");
            account.aclistValue = "#CHGAC1";
            UI.Raise(account, "OnValidated");
            Assert.True(!subHead.Visible && !sub.Visible);
            Assert.Null(sub.subAcnoValue);
            head.Value = "#CHGHD3";
            UI.Find<UCDateTimeEditor>(screen, "dtpDt").Value = new DateTime(2026, 6, 1);
            Assert.Empty(UI.Tool(screen, "Save"));
            DataRow saved = UI.Query("select * from ChargeConfig where BcChargeMastId = '#CHGHD3' and Dt = '2026-06-01'").Rows.Cast<DataRow>().Single();
            Assert.Equal("#CHGAC1", saved["AcMastId"]);
            Assert.Equal(DBNull.Value, saved["AcSubId"]);
        }

        [Fact]
        public void SaveOverAnotherUsersChangeAsksToOverwrite()
        {
            ChargesPrdDetail screen = NewCharge("#CHGHD1", 1);
            UI.Find<UCDateTimeEditor>(screen, "dtpDt").Value = new DateTime(2026, 7, 1);
            UCCurrencyEditor value = UI.Find<UCCurrencyEditor>(screen, "currencyChargeValue");
            value.Value = 10m;
            Assert.Empty(UI.Tool(screen, "Save"));
            UI.Tool(screen, "Modify");
            value.Value = 12m;
            // Sets the amount to 11 directly and moves edt, so saving 12 now meets a row changed
            // since the screen loaded it.
            DBHelper.execute("update ChargeConfig set ChargeAmount = 11, edt = now() where ChargeConfigId = '" + screen.displayID + "'");
            // The returned text begins with Concurrency and a colon. Answering No leaves 11 in the
            // row, and a second save answered Yes writes 12.
            Assert.Equal("Concurrency", UI.Tool(screen, "Save", "No").Single().Split(':')[0]);
            Assert.Equal(11m, UI.Query("select ChargeAmount from ChargeConfig where ChargeConfigId = '" + screen.displayID + "'").Rows[0][0]);
            UI.Tool(screen, "Save", "Yes");
            Assert.Equal(12m, UI.Query("select ChargeAmount from ChargeConfig where ChargeConfigId = '" + screen.displayID + "'").Rows[0][0]);
        }

        [Fact]
        public void ConfigurationReportListsTheChargesOfGroupAndHead()
        {
            // Two configurations under #CHGGRP2: RPT-CC1 for #CHGHD4 with two slabs, and RPT-CC2
            // for #CHGHD3 with none. Filtering on #CHGHD4 must therefore list only the two RPT
            // slabs, both under Clearing Handling.
            DBHelper.execute("insert into ChargeConfig (ChargeConfigId, Dt, BcChargeGroupId, BcChargeMastId, AcMastId, ChargeType, ChargeAmount) values"
                + " ('RPT-CC1', '2026-05-01', '#CHGGRP2', '#CHGHD4', '#CHGAC1', 3, 0), ('RPT-CC2', '2026-05-01', '#CHGGRP2', '#CHGHD3', '#CHGAC1', 1, 40);"
                + " insert into ChargeConfigSlab (ChargeConfigSlabId, ChargeConfigId, Name, FAmount, FInclude, TAmount, TInclude, Amount) values"
                + " ('RPT-S1', 'RPT-CC1', 'RPT low', 0, 1, 5000, 0, 15), ('RPT-S2', 'RPT-CC1', 'RPT high', 5000, 1, 50000, 0, 30)");
            ChargePrdReport report = UI.Open<ChargePrdReport>("Charges Configuration Report");
            UI.Find<UCComboBox>(report, "cmbChargesGroup").Value = "#CHGGRP2";
            UI.Find<UCComboBox>(report, "cmbChargeHead").Value = "#CHGHD4";
            UI.Click(Button(report, "Go"));
            // Go shows the result in the static viewer window, whose title box and grid are read
            // here. The window is closed before the second part opens it again.
            Form viewer = WinUI.CrystalWin.Viewer.reportViewer.window;
            Assert.Contains("REPTITLE:  Configuration Report", UI.Find<TextBox>(viewer, "txtTitles").Text);
            DataGridView rows = UI.Find<DataGridView>(viewer, "gridReport");
            Assert.Equal(new[] { "RPT low", "RPT high" }, rows.Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem)["Slab"]));
            Assert.All(rows.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("Clearing Handling", ((DataRowView)r.DataBoundItem)["ChargeHead"]));
            viewer.Close();
            UI.CloseAll();

            // From the Charges screen's "..." button: the report comes as a dialog with the group and head preset.
            ChargesPrdDetail screen = NewCharge("#CHGHD1", 1);
            UCComboBox group = UI.Find<UCComboBox>(screen, "cmbChargesGroup");
            group.Value = "#CHGGRP2";
            UI.Raise(group, "OnValidated");
            UI.Find<UCComboBox>(screen, "cmbChargeHead").Value = "#CHGHD4";
            string preset = null;
            // The ... button shows the report as a modal dialog, and PerformClick blocks until it
            // closes. This timer ticks inside that dialog's loop, records the preset group and
            // head texts, runs Go, and closes the dialog so the click returns.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                ChargePrdReport dialog = Application.OpenForms.OfType<ChargePrdReport>().FirstOrDefault(f => f.Modal && f.Visible);
                if (dialog == null) { return; }
                timer.Stop();
                preset = UI.Find<UCComboBox>(dialog, "cmbChargesGroup").Text + " / " + UI.Find<UCComboBox>(dialog, "cmbChargeHead").Text;
                ((IButtonControl)Button(dialog, "Go")).PerformClick();
                dialog.Close();
            };
            timer.Start();
            ((IButtonControl)UI.Find<UCButton>(screen, "CmdShowConfigurationRep")).PerformClick();
            Assert.Equal("Clearing Charges / Clearing Handling", preset);
            // Go from the dialog used the preset #CHGHD4, so the viewer again shows the two RPT
            // slabs.
            Assert.Equal(2, UI.Find<DataGridView>(WinUI.CrystalWin.Viewer.reportViewer.window, "gridReport").Rows.Count);
            WinUI.CrystalWin.Viewer.reportViewer.window.Close();
        }
    }
}

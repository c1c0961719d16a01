/*
 * Shared screen helpers: message boxes under one caption, the menu right check, and grid, combo
 * and report-file settings. grids walks a form's controls at any depth and is how BaseForm reaches
 * every grid. The column helpers find the table bound to a grid through boundTable and then set
 * its columns in the grid's layout.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Common;
using Infragistics.Win;
using WindowsControlLibraryInfragistic;

namespace WinUI
{
    public enum MsgButtonsEnum { Ok, OkCancel, YesNo }

    public class WinUIHelper
    {
        public const string caption = "Bills Collection";

        public static DialogResult msgbox(string text)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult msgbox(string text, MsgButtonsEnum buttons, MessageBoxDefaultButton defaultButton)
        {
            // Ok, and any value other than OkCancel and YesNo, gives a single OK button. Every box
            // shown this way carries the question icon.
            MessageBoxButtons shown = buttons == MsgButtonsEnum.OkCancel ? MessageBoxButtons.OKCancel
                : buttons == MsgButtonsEnum.YesNo ? MessageBoxButtons.YesNo : MessageBoxButtons.OK;
            return MessageBox.Show(text, caption, shown, MessageBoxIcon.Question, defaultButton);
        }

        public static void showException(Exception ex)
        {
            MessageBox.Show(ex.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void showDalException(DALException ex)
        {
            MessageBox.Show(ex.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        // The signed-in user's right to open the screen of a menu item; says so when there is none.
        public static bool permitted(string mid)
        {
            // Allowed only when a right above zero is stored. A null menu id refuses without
            // asking the database, and both refusals show the same message.
            if (mid != null && new BusinessRules.MenuMast().getRight(Settings.userInfo.userId, mid) > 0) { return true; }
            msgbox("You are not permitted to open this screen");
            return false;
        }

        // The grids on a form, at any depth.
        public static System.Collections.Generic.IEnumerable<UCUltraGrid> grids(Control parent)
        {
            // Depth-first and lazy: the controls are walked as the caller loops, and a grid's own
            // children are searched too.
            foreach (Control control in parent.Controls)
            {
                if (control is UCUltraGrid) { yield return (UCUltraGrid)control; }
                foreach (UCUltraGrid grid in grids(control)) { yield return grid; }
            }
        }

        // A find-result grid: read only, one row chosen at a time.
        public static void setListGridStyle(UCUltraGrid grid)
        {
            grid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            grid.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            grid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            grid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
        }

        // Numbers to the right.
        public static void setGridColsAlign(UCUltraGrid grid)
        {
            DataTable table = boundTable(grid);
            if (table == null) { return; }
            foreach (DataColumn column in table.Columns)
            {
                // Only these four types are right-aligned; float, short and others stay as they
                // are.
                if (column.DataType == typeof(decimal) || column.DataType == typeof(int) || column.DataType == typeof(double) || column.DataType == typeof(long))
                {
                    // Always band 0, even when the bound table is a DataMember table.
                    grid.DisplayLayout.Bands[0].Columns[column.ColumnName].CellAppearance.TextHAlign = HAlign.Right;
                }
            }
        }

        // After binding, only the columns the designer declared are shown.
        public static void setGridColumns(UCUltraGrid grid, object[] designColumns, int band)
        {
            DataTable table = boundTable(grid);
            if (table == null || designColumns == null || designColumns.Length == 0) { return; }
            foreach (DataColumn column in table.Columns)
            {
                bool declared = false;
                foreach (object designColumn in designColumns)
                {
                    // Each designer entry must be an UltraGridColumn, or the cast throws. Keys
                    // match regardless of case, so "BillNo" declares "billno".
                    if (string.Equals(((Infragistics.Win.UltraWinGrid.UltraGridColumn)designColumn).Key, column.ColumnName, StringComparison.OrdinalIgnoreCase)) { declared = true; }
                }
                // The columns come from the bound table, but they are hidden in the band given;
                // the band number and the table must match.
                if (!declared) { grid.DisplayLayout.Bands[band].Columns[column.ColumnName].Hidden = true; }
            }
        }

        private static DataTable boundTable(UCUltraGrid grid)
        {
            DataSet ds = grid.DataSource as DataSet;
            if (ds == null) { return grid.DataSource as DataTable; }
            // A DataSet without DataMember gives its first table, or null when it has none. A
            // DataMember naming no table gives null, and the callers stop.
            return string.IsNullOrEmpty(grid.DataMember) ? (ds.Tables.Count > 0 ? ds.Tables[0] : null) : ds.Tables[grid.DataMember];
        }

        // The section combo: its list, and open only while a new entry is made.
        public static void resetEntryLocationSectionComboData(UCComboBox cmbLocation, UCComboBox cmbSection, DataSet locationDS, DataSet sectionDS, EntryEnum entry)
        {
            if (cmbLocation != null && locationDS != null)
            {
                cmbLocation.DataSource = locationDS;
                cmbLocation.DisplayMember = "Name";
                cmbLocation.ValueMember = "LocId";
            }
            if (cmbSection != null && sectionDS != null)
            {
                cmbSection.DataSource = sectionDS;
                cmbSection.DisplayMember = "Name";
                cmbSection.ValueMember = "SecId";
            }
            // Enabled is set even when no new list was given. Both combos open only in Add.
            if (cmbSection != null) { cmbSection.Enabled = entry == EntryEnum.Add; }
            if (cmbLocation != null) { cmbLocation.Enabled = entry == EntryEnum.Add; }
        }

        public static string getReportPath(string relativePath)
        {
            // Backslashes become the platform's separator under the program folder. Example:
            // "Reports\\Bill" becomes Reports/Bill on Linux.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, relativePath.Replace('\\', Path.DirectorySeparatorChar));
        }

        public static string setReportName(string baseName, string format)
        {
            // Example: ("Bill", "A4") gives "BillA4.rpt"; a null or empty format gives "Bill.rpt".
            return baseName + (string.IsNullOrEmpty(format) ? "" : format) + ".rpt";
        }
    }
}

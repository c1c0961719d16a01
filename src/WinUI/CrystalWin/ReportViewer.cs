/*
 * Viewer holds one shared ReportViewer. showData optionally loads a .rpt file, binds the DataSet,
 * sets REPTITLE, and passes the report to showReport. showReport builds a plain window: a
 * read-only box listing the report's parameters above one read-only grid per data table.
 * CrystalHelper writes DataSet schemas into the report folder and sets LOCATION and SECTION from
 * the Loc and Section tables.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace WinUI.CrystalWin
{
    public class Viewer
    {
        /// <summary>
        /// One shared instance. Its gridDS persists between calls, so the last DataSet given is
        /// what later windows show first.
        /// </summary>
        public static ReportViewer reportViewer = new ReportViewer();
    }

    // Shows a report: its name, its title parameters and the rows of its data.
    public class ReportViewer
    {
        public DataSet gridDS;
        public Form window;

        public void setGridDS(DataSet ds)
        {
            this.gridDS = ds;
        }

        // Prints a screen's data: the report of that name (if any) over the DataSet, titled with the screen's caption.
        public void showData(DataSet ds, string title, string reportName)
        {
            // A null DataSet opens no window at all.
            if (ds == null) { return; }
            ReportDocument report = new ReportDocument();
            // Without a name no file is loaded. The name "Bills" becomes modRepo\BcRepo\Bills.rpt
            // under WinUIHelper.getReportPath.
            if (reportName != null) { report.Load(WinUIHelper.getReportPath("modRepo\\BcRepo\\" + reportName + ".rpt")); }
            report.SetDataSource(ds);
            report.SetParameterValue("REPTITLE", title);
            // gridDS is set before showReport, so the grids show this DataSet rather than the
            // report's own data source.
            this.setGridDS(ds);
            this.showReport(report);
        }

        public void showReport(ReportDocument report)
        {
            // Each call opens a new window; the window field refers only to the latest one.
            this.window = new Form();
            this.window.Name = "ReportViewer";
            this.window.Text = report.Name;
            this.window.Size = new Size(800, 500);
            TextBox titles = new TextBox();
            titles.Name = "txtTitles";
            titles.Multiline = true;
            titles.ReadOnly = true;
            titles.Dock = DockStyle.Top;
            titles.Height = 70;
            List<string> lines = new List<string>();
            // Each parameter becomes one line of the form "Key: Value", for example "REPTITLE:
            // Accounts".
            foreach (KeyValuePair<string, object> parameter in report.Parameters) { lines.Add(parameter.Key + ": " + parameter.Value); }
            titles.Text = string.Join("\r\n", lines);
            // One grid of rows for each table of the data, under the table's name.
            TableLayoutPanel tables = new TableLayoutPanel();
            tables.Dock = DockStyle.Fill;
            tables.ColumnCount = 1;
            // gridDS comes first, then the report's data source, then an empty DataSet. With an
            // empty DataSet no grids are made.
            DataSet data = this.gridDS ?? report.DataSource ?? new DataSet();
            foreach (DataTable table in data.Tables)
            {
                GroupBox box = new GroupBox();
                box.Name = table.TableName;
                box.Text = table.TableName;
                box.Dock = DockStyle.Fill;
                DataGridView grid = new DataGridView();
                grid.Name = "gridReport";
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.DataSource = table;
                box.Controls.Add(grid);
                // The tables share the height evenly: three tables get 33.3 percent each. With no
                // tables the loop never runs, so nothing is divided by zero.
                tables.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / data.Tables.Count));
                tables.Controls.Add(box);
            }
            this.window.Controls.Add(tables);
            // The titles box is added last, and a control added later is docked first. So it takes
            // the top 70 pixels, and the table layout fills what is left.
            this.window.Controls.Add(titles);
            this.window.Show();
        }
    }

    public class CrystalHelper
    {
        // Keeps the data's schema beside the reports, as the report designer reads it.
        public static void writeXmlSchema(DataSet ds, string xmlFileName)
        {
            string folder = WinUIHelper.getReportPath("modRepo\\BcRepo");
            // CreateDirectory does nothing when the folder exists, so it is safe to call before
            // every write.
            Directory.CreateDirectory(folder);
            ds.WriteXmlSchema(Path.Combine(folder, xmlFileName));
        }

        // The parameters every report prints: the location and the section.
        public static void setCommonParametersToReports(ReportDocument report, string locationId, string sectionId)
        {
            // Both names are looked up by id and passed to the report as returned by getScalar.
            object location = Common.DBHelper.getScalar("select Name from Loc where LocId = " + Common.DBHelper.quote(locationId));
            object section = Common.DBHelper.getScalar("select Name from Section where SecId = " + Common.DBHelper.quote(sectionId));
            report.SetParameterValue("LOCATION", location);
            report.SetParameterValue("SECTION", section);
        }
    }
}

// Stand-in for Crystal Reports (CrystalDecisions), which can't be had here: a report document that keeps the report
// file it was given, its data and its parameters, for the program's own viewer to show. It renders nothing.
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        public string FileName { get; private set; }
        public DataSet DataSource { get; private set; }
        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();

        /// <summary>
        /// Only keeps the name; Crystal Reports loads the file.
        /// </summary>
        public void Load(string fileName)
        {
            this.FileName = fileName;
        }

        public string Name
        {
            get { return Path.GetFileNameWithoutExtension(this.FileName ?? ""); }
        }

        public void SetDataSource(DataSet dataSet)
        {
            this.DataSource = dataSet;
        }

        public void SetParameterValue(string name, object value)
        {
            this.Parameters[name] = value;
        }
    }
}

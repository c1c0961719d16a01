/*
 * UCComboBox adds a columnSelection flag to UltraCombo. UCYesNo binds its own two-row table, shows
 * the Name column and hides Id, so its Value is 1 for Yes and 0 for No.
 */
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace WindowsControlLibraryInfragistic
{
    public class UCComboBox : UltraCombo
    {
        public bool columnSelection { get; set; }
    }

    // A Yes/No list of its own: Id 1 = Yes, 0 = No.
    public class UCYesNo : UCComboBox
    {
        public UCYesNo()
        {
            DataTable yesNo = new DataTable("YN");
            yesNo.Columns.Add("Id", typeof(int));
            yesNo.Columns.Add("Name", typeof(string));
            yesNo.Rows.Add(1, "Yes");
            yesNo.Rows.Add(0, "No");
            this.DisplayMember = "Name";
            this.ValueMember = "Id";
            this.DataSource = yesNo;
            this.DisplayLayout.Bands[0].Columns["Id"].Hidden = true;
        }
    }
}

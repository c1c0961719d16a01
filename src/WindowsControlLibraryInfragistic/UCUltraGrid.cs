/*
 * Extends UltraGrid with two column names and a column-chooser object, which are just stored.
 */
using Infragistics.Win.UltraWinGrid;

namespace WindowsControlLibraryInfragistic
{
    public class UCUltraGrid : UltraGrid
    {
        public string mandateStartColumnName { get; set; }
        public string mandateLastColumnName { get; set; }
        public object ColumnChooserClass { get; set; }
    }
}

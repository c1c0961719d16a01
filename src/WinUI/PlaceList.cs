/*
 * Village search dialog. Every change to the typed text queries PlaceMast again for names starting
 * with it. A double-click, the Ok button or Enter (through AcceptButton) hands the active row's
 * id, name, taluk and district to OnsubIdandName, then closes the dialog with OK.
 */
using System;
using System.Windows.Forms;
using WindowsControlLibraryInfragistic;

namespace WinUI
{
    // The village search: lists the places whose name starts with the typed text; the chosen one is handed back.
    public class PlaceList : Form
    {
        public delegate void subIdandName(string placeMastId, string placeName, string taluk, string dist);
        public event subIdandName OnsubIdandName;
        private UCTextEditor txtPlaceName = new UCTextEditor();
        private UCUltraGrid gridPlace = new UCUltraGrid();
        private Button cmdOk = new Button();

        public PlaceList()
        {
            this.txtPlaceName.Name = "txtPlaceName";
            this.txtPlaceName.Dock = DockStyle.Top;
            // Each keystroke runs one query.
            this.txtPlaceName.TextChanged += delegate { this.search(); };
            this.gridPlace.Name = "gridPlace";
            this.gridPlace.Dock = DockStyle.Fill;
            this.gridPlace.DoubleClick += delegate { this.choose(); };
            this.cmdOk.Text = "Ok";
            this.cmdOk.Dock = DockStyle.Bottom;
            this.cmdOk.Click += delegate { this.choose(); };
            // Order matters for docking: controls later in the collection dock first. The text box
            // and button take the top and bottom, and the grid, first, fills the rest.
            this.Controls.AddRange(new Control[] { this.gridPlace, this.txtPlaceName, this.cmdOk });
            this.AcceptButton = this.cmdOk;
            this.Text = "Village List";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new System.Drawing.Size(450, 350);
        }

        // placeName: the text typed (locId, the entry's location, does not narrow the list: places carry no location).
        public void setControls(string placeName, string locId)
        {
            this.txtPlaceName.Text = placeName;
            // search runs here as well, so the list is filled even if setting the text raised no
            // TextChanged.
            this.search();
        }

        private void search()
        {
            this.gridPlace.DataSource = new BusinessRules.PlaceMast().getByPlaceName(this.txtPlaceName.Text);
        }

        private void choose()
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow row = this.gridPlace.ActiveRow;
            // With no active row nothing happens, and the dialog stays open.
            if (row == null) { return; }
            if (this.OnsubIdandName != null)
            {
                // VillageId is the alias getByPlaceName gives PlaceMastId. Cells are read as
                // display text.
                this.OnsubIdandName(row.Cells["VillageId"].Text, row.Cells["PlaceName"].Text, row.Cells["TalukName"].Text, row.Cells["DistrictName"].Text);
            }
            // The dialog closes with OK even when no handler is attached.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}

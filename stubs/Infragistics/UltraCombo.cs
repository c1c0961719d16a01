// Stand-in for the Infragistics WinForms controls (Infragistics.Win.UltraWinGrid.UltraCombo),
// written from the program's calls; not the Infragistics library. A TextBox with a drop-down grid of the bound table.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : UltraGridBase
    {
        private readonly TextBox box = new TextBox();
        private readonly Button arrow = new Button { TabStop = false, FlatStyle = FlatStyle.Flat, Padding = Padding.Empty, Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 6.5f) };
        private readonly ToolStripDropDown drop = new ToolStripDropDown();
        private readonly ToolStripControlHost host;
        private object dataSource, value;
        private string displayMember, valueMember;
        private bool quiet, initializing;

        public UltraCombo()
        {
            this.SetStyle(ControlStyles.Selectable, false);
            this.box.Dock = DockStyle.Fill;
            this.arrow.Dock = DockStyle.Right;
            this.arrow.Width = 18;
            this.arrow.Text = "v";
            this.Controls.Add(this.box);
            this.Controls.Add(this.arrow);
            this.ButtonsRight = new EditorButtonsCollection(this, b => { if (this.EditorButtonClick != null) { this.EditorButtonClick(this, new EditorButtonEventArgs(b)); } });
            this.View.ReadOnly = true;
            this.View.AllowUserToAddRows = false;
            this.View.AllowUserToDeleteRows = false;
            this.View.RowHeadersVisible = false;
            this.View.MultiSelect = false;
            this.View.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.View.CellClick += (s, e) => { if (e.RowIndex >= 0) { this.Pick(e.RowIndex); } };
            this.host = new ToolStripControlHost(this.View) { AutoSize = false, Margin = Padding.Empty, Padding = Padding.Empty };
            this.drop.Padding = Padding.Empty;
            this.drop.Items.Add(this.host);
            GC.SuppressFinalize(this.host);
            GC.SuppressFinalize(this.drop);
            this.arrow.Click += (s, e) => this.ShowList();
            this.box.TextChanged += (s, e) => { if (!this.quiet) { this.Typed(); } };
            this.box.Leave += (s, e) => { this.drop.Close(); if (this.value != null) { this.ShowText(); } };
            this.box.KeyPress += (s, e) => this.OnKeyPress(e);
            this.box.KeyDown += (s, e) =>
            {
                if (e.KeyData == Keys.F4 || e.KeyData == (Keys.Alt | Keys.Down)) { this.ShowList(); }
                else if (!this.DialogKey(e.KeyData)) { this.OnKeyDown(e); return; }
                e.Handled = e.SuppressKeyPress = true;
            };
        }

        public event EventHandler ValueChanged;
        public event EditorButtonEventHandler EditorButtonClick;
        public event CancelEventHandler BeforeDropDown;
        public EditorButtonsCollection ButtonsRight { get; private set; }
        /// <summary>
        /// Appearance and BorderStyle are only stored in this stub and change nothing drawn, unlike
        /// Infragistics, where they set the control's look.
        /// </summary>
        public Appearance Appearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        /// <summary>
        /// LimitToList is only stored. Text outside the list is never refused here, unlike
        /// Infragistics, where true keeps the entry to the list's items.
        /// </summary>
        public bool LimitToList { get; set; }
        public CharacterCasing CharacterCasing { get { return this.box.CharacterCasing; } set { this.box.CharacterCasing = value; } }
        public int MaxLength { get { return this.box.MaxLength; } set { this.box.MaxLength = value; } }

        // A DataSet binds its first table; the binding is live, rows added later can be chosen.
        public object DataSource
        {
            get { return this.dataSource; }
            set
            {
                this.dataSource = value;
                DataSet set = value as DataSet;
                this.Bind(set != null ? (set.Tables.Count > 0 ? set.Tables[0] : null) : value as DataTable);
                this.SetValue(this.value, true);
            }
        }
        public string DisplayMember { get { return this.displayMember; } set { this.displayMember = value; this.SetValue(this.value, true); } }
        public string ValueMember { get { return this.valueMember; } set { this.valueMember = value; this.SetValue(this.value, true); } }

        // Matched by ToString, so 1, 1m and "1" find the same row; null, "" and DBNull clear it.
        // A value not in the list is kept as it is (as the screens set it before the list is filled).
        public object Value { get { return this.value; } set { this.SetValue(value, true); } }

        public override string Text
        {
            get { return this.box.Text; }
            set { if (!this.initializing) { this.box.Text = value; } }
        }

        public new bool Focus() { return this.box.Focus(); }
        public override void BeginInit() { this.initializing = true; }
        public override void EndInit() { this.initializing = false; }

        internal DataColumn ValueColumn { get { return this.Column(string.IsNullOrEmpty(this.valueMember) ? this.displayMember : this.valueMember); } }
        internal DataColumn DisplayColumn { get { return this.Column(string.IsNullOrEmpty(this.displayMember) ? this.valueMember : this.displayMember); } }

        private DataColumn Column(string name)
        {
            if (this.Table == null || this.Table.Columns.Count == 0) { return null; }
            return !string.IsNullOrEmpty(name) && this.Table.Columns.Contains(name) ? this.Table.Columns[name] : this.Table.Columns[0];
        }

        private DataRow Find(object v, DataColumn c)
        {
            if (v == null || c == null) { return null; }
            string s = v.ToString();
            return this.Table.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted
                && string.Equals(r[c].ToString(), s, StringComparison.OrdinalIgnoreCase));
        }

        private void SetValue(object v, bool showText)
        {
            if (v is DBNull || (v as string) == string.Empty) { v = null; }
            DataRow row = this.Find(v, this.ValueColumn);
            if (row != null) { v = row[this.ValueColumn]; }
            object old = this.value;
            this.value = v;
            if (showText) { this.ShowText(); }
            if ((old == null) != (v == null) || (old != null && old.ToString() != v.ToString()))
            {
                this.OnValueChanged(EventArgs.Empty);
            }
        }

        private void ShowText()
        {
            DataRow row = this.Find(this.value, this.ValueColumn);
            this.quiet = true;
            this.box.Text = row != null ? Convert.ToString(row[this.DisplayColumn]) : Convert.ToString(this.value);
            this.quiet = false;
        }

        // Typed text chooses the row whose display text it is; other text leaves no value.
        private void Typed()
        {
            DataRow row = this.Find(this.box.Text, this.DisplayColumn);
            this.SetValue(row == null ? null : row[this.ValueColumn], false);
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (this.ValueChanged != null) { this.ValueChanged(this, e); }
        }

        private void ShowList()
        {
            CancelEventArgs e = new CancelEventArgs();
            if (this.BeforeDropDown != null) { this.BeforeDropDown(this, e); }
            if (e.Cancel || this.Table == null || !this.Enabled) { return; }
            this.box.Focus();
            int width = this.View.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Sum(c => c.Width) + 20;
            int height = (this.View.ColumnHeadersVisible ? this.View.ColumnHeadersHeight : 0) + this.View.RowTemplate.Height * Math.Max(1, this.Source.Count) + 4;
            this.host.Size = new Size(Math.Max(this.Width, width), Math.Min(height, 200));
            this.View.ClearSelection();
            DataRow row = this.Find(this.value, this.ValueColumn);
            for (int i = 0; row != null && i < this.Source.Count; i++)
            {
                if (((DataRowView)this.Source[i]).Row == row) { this.Select(i); }
            }
            this.drop.Show(this, new Point(0, this.Height));
            this.drop.BringToFront();
        }

        private void Select(int index)
        {
            if (index >= 0 && index < this.View.Rows.Count)
            {
                this.View.CurrentCell = this.View.Rows[index].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
            }
        }

        private void Pick(int index)
        {
            this.drop.Close();
            this.SetValue(((DataRowView)this.Source[index])[this.ValueColumn.ColumnName], true);
            this.box.Focus();
            this.box.SelectAll();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { this.drop.Dispose(); }
            base.Dispose(disposing);
        }

        // Focus stays in the text box (Mono's drop-down takes no clicks once its grid has focus): the keys for the list come from there.
        internal override bool DialogKey(Keys keyData)
        {
            if (!this.drop.Visible) { return false; }
            int current = this.View.CurrentRow == null ? -1 : this.View.CurrentRow.Index;
            if (keyData == Keys.Enter && current >= 0) { this.Pick(current); }
            else if (keyData == Keys.Escape) { this.drop.Close(); }
            else if (keyData == Keys.Down || keyData == Keys.Up) { this.Select(current + (keyData == Keys.Down ? 1 : -1)); }
            else { return false; }
            return true;
        }
    }
}

// Stand-in for the Infragistics WinForms controls (Infragistics.Win.UltraWinGrid: layout, bands, columns, rows, UltraGrid),
// written from the program's calls; not the Infragistics library. The grid is a DataGridView bound through a BindingSource.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
    public enum HeaderClickAction { Default, SortSingle, SortMulti }
    public enum ScrollStyle { Default, Immediate }
    public enum ViewStyleBand { Default, OutlookGroupBy }
    public enum CellClickAction { Default, EditAndSelectText, RowSelect }
    public enum ScrollBounds { Default, ScrollToFill, ScrollToLastItem }
    public enum SelectType { Default, None, Single, Extended }
    public enum AllowAddNew { Default, No, Yes, TemplateOnBottom, FixedAddRowOnTop }
    public enum TabNavigation { NextCell, NextControlOnLastCell }
    public enum SortIndicator { Default, Ascending, Disabled }
    public enum RowConnectorStyle { Default, Solid, Dash }
    public enum FilterUIType { Default, FilterRow }
    public enum UltraGridAction { ExitEditMode }
    public enum RowSelectorHeaderStyle { Default, None, SeparateElement, ColumnChooserButton }
    public enum ColumnStyle { Default, DropDownList }

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { this.Layout = layout; }
        public UltraGridLayout Layout { get; private set; }
    }
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public class DoubleClickCellEventArgs : EventArgs
    {
        public DoubleClickCellEventArgs(UltraGridCell cell) { this.Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }
    public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);
    public class BeforeRowInsertEventArgs : EventArgs { }
    public delegate void BeforeRowInsertEventHandler(object sender, BeforeRowInsertEventArgs e);
    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(UltraGridRow row) { this.Row = row; }
        public UltraGridRow Row { get; private set; }
    }
    public delegate void RowEventHandler(object sender, RowEventArgs e);
    public class CancelableCellEventArgs : CancelEventArgs
    {
        public CancelableCellEventArgs(UltraGridCell cell) { this.Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }
    public delegate void CancelableCellEventHandler(object sender, CancelableCellEventArgs e);

    public class UltraGridLayout
    {
        internal readonly UltraGridBase Grid;
        internal UltraGridLayout(UltraGridBase grid)
        {
            this.Grid = grid;
            this.Bands = new BandsCollection(this);
            this.Override.Changed = grid.ApplyOverride;
        }
        public BandsCollection Bands { get; private set; }
        public BandsCollection BandsSerializer { get { return this.Bands; } }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        /// <summary>
        /// In this stub these layout settings are only stored and nothing reads them, while
        /// Infragistics applies them to the grid's look and scrolling.
        /// </summary>
        public Appearance Appearance { get; set; }
        public AutoFitStyle AutoFitStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public DefaultableBoolean ColumnChooserEnabled { get; set; }
        public int InterBandSpacing { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public Color RowConnectorColor { get; set; }
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public TabNavigation TabNavigation { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public Appearance PromptAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    public class UltraGridOverride
    {
        /// <summary>
        /// In this stub the appearances are only kept, while Infragistics draws cells, rows and
        /// headers with them.
        /// </summary>
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public Appearance AddRowAppearance { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public Appearance FilterRowAppearance { get; set; }
        public Appearance FilterRowAppearanceActive { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public Appearance RowAppearance { get; set; }
        public Appearance RowSelectorAppearance { get; set; }
        public Appearance SelectedCellAppearance { get; set; }
        public Appearance SelectedRowAppearance { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
        internal Action Changed;
        private AllowAddNew allowAddNew;
        private DefaultableBoolean allowDelete, allowUpdate, rowSelectors;
        private SelectType selectTypeRow;
        public AllowAddNew AllowAddNew { get { return this.allowAddNew; } set { this.allowAddNew = value; this.Changed(); } }
        public DefaultableBoolean AllowDelete { get { return this.allowDelete; } set { this.allowDelete = value; this.Changed(); } }
        public DefaultableBoolean AllowUpdate { get { return this.allowUpdate; } set { this.allowUpdate = value; this.Changed(); } }
        public DefaultableBoolean RowSelectors { get { return this.rowSelectors; } set { this.rowSelectors = value; this.Changed(); } }
        /// <summary>
        /// In this stub these settings are kept but have no effect, while Infragistics acts on them
        /// (group-by, filter row, header-click sorting). Only the four properties above and
        /// SelectTypeRow reach the grid, through Changed.
        /// </summary>
        public DefaultableBoolean AllowGroupBy { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public FilterUIType FilterUIType { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public int RowSelectorWidth { get; set; }
        public int RowSpacingAfter { get; set; }
        public int RowSpacingBefore { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeGroupByRow { get; set; }
        public SelectType SelectTypeRow { get { return this.selectTypeRow; } set { this.selectTypeRow = value; this.Changed(); } }
    }

    // The first band given to BandsSerializer becomes Bands[0], replacing the band made before it.
    public class BandsCollection
    {
        private readonly UltraGridLayout layout;
        private readonly List<UltraGridBand> list = new List<UltraGridBand>();
        private bool designed;
        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }
        public UltraGridBand this[int index]
        {
            get
            {
                if (this.list.Count == 0) { this.list.Add(new UltraGridBand("", -1) { Layout = this.layout }); }
                return this.list[index];
            }
        }
        public void Add(UltraGridBand band)
        {
            if (!this.designed) { this.list.Clear(); this.designed = true; }
            band.Layout = this.layout;
            this.list.Add(band);
            if (this.list.Count == 1) { this.layout.Grid.Rebind(); }
        }
        public void AddRange(UltraGridBand[] bands) { foreach (UltraGridBand band in bands) { this.Add(band); } }
    }

    public class UltraGridBand
    {
        internal UltraGridLayout Layout;
        /// <summary>
        /// This stub ignores the key and parent index, which Infragistics keeps as the band's key
        /// and parent band.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { this.Columns = new ColumnsCollection(this); }
        public ColumnsCollection Columns { get; private set; }
        public ColumnFiltersCollection ColumnFilters { get; } = new ColumnFiltersCollection();
        public bool ColHeadersVisible { get; set; } = true;
        public bool GroupHeadersVisible { get; set; }
    }

    public class ColumnFiltersCollection
    {
        /// <summary>
        /// This stub makes a new filter on each read, so nothing set on it is kept, while
        /// Infragistics returns the column's own filter.
        /// </summary>
        public ColumnFilter this[int index] { get { return new ColumnFilter(); } }
    }
    public class ColumnFilter
    {
        public FilterConditionsCollection FilterConditions { get; } = new FilterConditionsCollection();
    }
    public class FilterConditionsCollection
    {
        /// <summary>
        /// This stub does nothing here, while Infragistics removes the conditions.
        /// </summary>
        public void Clear() { }
    }

    // Keys are found case-insensitively; a missing key gives a detached column, so settings on it do nothing.
    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly UltraGridBand band;
        internal readonly List<UltraGridColumn> List = new List<UltraGridColumn>();
        internal ColumnsCollection(UltraGridBand band) { this.band = band; }
        /// <summary>
        /// Infragistics throws for an unknown key, whereas this stub returns a detached column.
        /// </summary>
        public UltraGridColumn this[string key] { get { return this.Find(key) ?? new UltraGridColumn(key); } }
        public UltraGridColumn this[int index] { get { return this.List[index]; } }
        public int Count { get { return this.List.Count; } }
        public object[] All { get { return this.List.Cast<object>().ToArray(); } }
        public void AddRange(object[] columns) { foreach (UltraGridColumn c in columns) { this.Add(c, true); } }
        internal void Add(UltraGridColumn column, bool designed)
        {
            column.Band = this.band;
            column.Designed = designed;
            this.List.Add(column);
        }
        internal UltraGridColumn Find(string key)
        {
            return this.List.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }
        public IEnumerator<UltraGridColumn> GetEnumerator() { return this.List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
    }

    public class ColumnHeader
    {
        private readonly UltraGridColumn column;
        private string caption;
        private int position = -1;
        internal ColumnHeader(UltraGridColumn column) { this.column = column; }
        public string Caption { get { return this.caption ?? this.column.Key; } set { this.caption = value; this.column.Sync(false); } }
        public int VisiblePosition { get { return this.position; } set { this.position = value; this.column.Sync(true); } }
    }

    public class UltraGridColumn
    {
        internal UltraGridBand Band;
        internal bool Designed;
        internal DataGridViewColumn View;
        private bool hidden;
        internal int WidthSet;
        private int minWidth;
        private string format;
        private Control editor;
        private SortIndicator sortIndicator;

        public UltraGridColumn(string key) { this.Key = key; this.Header = new ColumnHeader(this); }
        /// <summary>
        /// This stub ignores the index, value list and sort index.
        /// </summary>
        public UltraGridColumn(string key, int index, object valueList, int sortIndex, SortIndicator sortIndicator, bool hidden)
            : this(key) { this.sortIndicator = sortIndicator; this.hidden = hidden; }
        public string Key { get; private set; }
        public ColumnHeader Header { get; private set; }
        public Appearance CellAppearance { get; } = new Appearance();
        public string MaskInput { get; set; }
        public ColumnStyle Style { get; set; }
        public bool Hidden { get { return this.hidden; } set { this.hidden = value; this.Sync(false); } }
        public int Width { get { return this.View != null ? this.View.Width : this.WidthSet; } set { this.WidthSet = value; this.Sync(false); } }
        public int MinWidth { get { return this.minWidth; } set { this.minWidth = value; this.Sync(false); } }
        public string Format { get { return this.format; } set { this.format = value; this.Sync(false); } }
        public Control EditorControl { get { return this.editor; } set { this.editor = value; this.Sync(false); } }
        public SortIndicator SortIndicator { get { return this.sortIndicator; } set { this.sortIndicator = value; this.Sync(false); } }

        internal void Sync(bool moved)
        {
            if (this.Band != null && this.Band.Layout != null) { this.Band.Layout.Grid.SyncColumn(this, moved); }
        }
    }

    public class RowsCollection
    {
        private readonly UltraGridBase grid;
        internal RowsCollection(UltraGridBase grid) { this.grid = grid; }
        private IEnumerable<DataGridViewRow> Visible
        {
            get { return this.grid.View.Rows.Cast<DataGridViewRow>().Where(r => r.Visible && !r.IsNewRow); }
        }
        public int FilteredInRowCount { get { return this.Visible.Count(); } }
        /// <summary>
        /// This stub always returns null, even when FilterUIType asks for a filter row.
        /// </summary>
        public UltraGridRow FilterRow { get { return null; } }
        public UltraGridRow GetRowAtVisibleIndex(int index)
        {
            return this.grid.Wrap(this.Visible.ElementAtOrDefault(index));
        }
    }

    public class UltraGridRow
    {
        internal readonly UltraGridBase Grid;
        internal readonly DataGridViewRow Row;
        internal UltraGridRow(UltraGridBase grid, DataGridViewRow row) { this.Grid = grid; this.Row = row; }
        public CellsCollection Cells { get { return new CellsCollection(this); } }
    }

    public class CellsCollection
    {
        private readonly UltraGridRow row;
        internal CellsCollection(UltraGridRow row) { this.row = row; }
        public UltraGridCell this[string key] { get { return new UltraGridCell(this.row, key); } }
    }

    // Value reads and writes the bound DataRow.
    public class UltraGridCell
    {
        private readonly UltraGridRow row;
        private readonly string key;
        internal UltraGridCell(UltraGridRow row, string key) { this.row = row; this.key = key; }
        public object Value
        {
            get
            {
                UltraGridBase g = this.row.Grid;
                DataRowView item = g.Item(this.row.Row);
                return item != null && g.Table.Columns.Contains(this.key) ? item[g.Table.Columns[this.key].ColumnName] : null;
            }
            set
            {
                UltraGridBase g = this.row.Grid;
                DataRowView item = g.Item(this.row.Row);
                if (item == null || !g.Table.Columns.Contains(this.key)) { return; }
                item[g.Table.Columns[this.key].ColumnName] = value ?? DBNull.Value;
                if (!item.IsNew) { item.EndEdit(); }
                g.View.InvalidateRow(this.row.Row.Index);
            }
        }
        public string Text
        {
            get
            {
                object v = this.Value;
                UltraGridColumn c = this.row.Grid.DisplayLayout.Bands[0].Columns.Find(this.key);
                if (v == null || v is DBNull) { return string.Empty; }
                if (c != null && c.View is DataGridViewComboBoxColumn) { return Convert.ToString(UltraGridBase.Lookup(c.View.Index, this.row.Grid.View, v, 0, 1) ?? v); }
                IFormattable f = v as IFormattable;
                string format = c != null && c.View != null ? c.View.DefaultCellStyle.Format : null;
                return !string.IsNullOrEmpty(format) && f != null ? f.ToString(format, null) : v.ToString();
            }
        }
    }

    // What UltraGrid and UltraCombo share: the layout and a DataGridView that shows the bound table's columns.
    public abstract class UltraGridBase : Control, ISupportInitialize
    {
        internal readonly GridView View;
        internal readonly BindingSource Source = new BindingSource();
        internal DataTable Table;
        internal bool Binding;
        private readonly UltraGridLayout layout;
        private readonly List<UltraGridColumn> order = new List<UltraGridColumn>();

        protected UltraGridBase()
        {
            this.layout = new UltraGridLayout(this);
            this.View = new GridView(this);
            this.View.AutoGenerateColumns = false;
            this.View.AllowUserToResizeRows = false;
            this.View.BackgroundColor = SystemColors.Window;
            this.View.BindingContext = new BindingContext();
            this.View.DataError += (s, e) => e.ThrowException = false;
            this.View.CellFormatting += (s, e) =>
            {
                object text = Lookup(e.ColumnIndex, this.View, e.Value, 0, 1);
                if (text != null) { e.Value = text; e.FormattingApplied = true; }
            };
        }

        public UltraGridLayout DisplayLayout { get { return this.layout; } }
        public event InitializeLayoutEventHandler InitializeLayout;
        public virtual void BeginInit() { }
        public virtual void EndInit() { this.ApplyOverride(); }
        internal virtual bool DialogKey(Keys keyData) { return false; }
        internal virtual int Entering(int row, bool ask) { return row; }
        internal virtual void Entered() { }
        internal virtual void ApplyOverride() { }
        internal virtual void Rebind() { this.Bind(this.Table); }

        // Bands[0] keeps its designer columns and gets one column per table column, matched by key case-insensitively.
        internal void Bind(DataTable table)
        {
            this.Table = table;
            UltraGridBand band = this.layout.Bands[0];
            band.Columns.List.RemoveAll(c => !c.Designed);
            band.Columns.List.ForEach(c => c.View = null);
            this.order.Clear();
            if (table != null)
            {
                foreach (DataColumn dc in table.Columns)
                {
                    UltraGridColumn c = band.Columns.Find(dc.ColumnName);
                    if (c == null) { c = new UltraGridColumn(dc.ColumnName); band.Columns.Add(c, false); }
                    this.order.Add(c);
                }
                this.order.Where(c => c.Header.VisiblePosition >= 0).OrderBy(c => c.Header.VisiblePosition).ToList().ForEach(this.MoveColumn);
            }
            this.Relayout(table == null ? null : new DataView(table));
            this.View.ColumnHeadersVisible = band.ColHeadersVisible;
            this.ApplyOverride();
            if (this.InitializeLayout != null) { this.InitializeLayout(this, new InitializeLayoutEventArgs(this.layout)); }
        }

        private void MoveColumn(UltraGridColumn c)
        {
            this.order.Remove(c);
            this.order.Insert(Math.Min(c.Header.VisiblePosition, this.order.Count), c);
        }

        // Mono's DataGridView keeps a wrong order after DisplayIndex is set, and shows stray rows when its list
        // changes while attached: so the columns are made anew in display order, with the grid detached from its list.
        private void Relayout(object list)
        {
            this.Binding = true;
            this.View.DataSource = null;
            this.View.Columns.Clear();
            foreach (UltraGridColumn c in this.order) { c.View = null; this.SyncColumn(c, false); }
            this.Source.DataSource = list;
            this.View.DataSource = this.Source;
            this.Binding = false;
        }

        internal void SyncColumn(UltraGridColumn c, bool moved)
        {
            if (!this.order.Contains(c)) { return; }
            DataColumn dc = this.Table.Columns[c.Key];
            UltraCombo combo = c.EditorControl as UltraCombo;
            DataGridViewColumn d = c.View;
            if (moved || (d != null && (d is DataGridViewComboBoxColumn) != (combo != null)))
            {
                if (moved && c.Header.VisiblePosition >= 0) { this.MoveColumn(c); }
                this.Relayout(this.Source.DataSource);
                return;
            }
            if (d == null)
            {
                d = combo != null ? (DataGridViewColumn)ComboColumn(combo, dc.DataType) : new DataGridViewTextBoxColumn { CellTemplate = new TextCell() };
                d.DataPropertyName = d.Name = dc.ColumnName;
                this.View.Columns.Add(d);
                c.View = d;
            }
            d.Visible = !c.Hidden;
            d.MinimumWidth = Math.Max(2, c.MinWidth);
            if (c.WidthSet > 0) { d.Width = Math.Max(d.MinimumWidth, c.WidthSet); }
            d.HeaderText = c.Header.Caption;
            d.DefaultCellStyle.Format = c.Format ?? (dc.DataType == typeof(DateTime) ? "d" : string.Empty);
            d.SortMode = c.SortIndicator == SortIndicator.Disabled ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Automatic;
        }

        // A combo editor becomes a drop-down cell whose item values have the bound column's type.
        private static DataGridViewComboBoxColumn ComboColumn(UltraCombo combo, Type type)
        {
            DataTable items = new DataTable();
            items.Columns.Add("v", type);
            items.Columns.Add("t", typeof(string));
            DataColumn vc = combo.ValueColumn, tc = combo.DisplayColumn;
            if (vc != null)
            {
                foreach (DataRow r in combo.Table.Rows)
                {
                    try { items.Rows.Add(Convert.ChangeType(r[vc], type), Convert.ToString(r[tc])); }
                    catch (Exception) { }
                }
            }
            return new DataGridViewComboBoxColumn { CellTemplate = new ComboCell(), DataSource = items, ValueMember = "v", DisplayMember = "t", FlatStyle = FlatStyle.Flat };
        }

        // Mono's combo cells neither show the display text of a value nor turn the chosen text back into the value.
        internal static object Lookup(int column, DataGridView view, object key, int from, int to)
        {
            DataGridViewComboBoxColumn c = column < 0 ? null : view.Columns[column] as DataGridViewComboBoxColumn;
            if (c == null || key == null) { return null; }
            DataRow hit = ((DataTable)c.DataSource).Rows.Cast<DataRow>().FirstOrDefault(r => string.Equals(r[from].ToString(), key.ToString(), StringComparison.OrdinalIgnoreCase));
            return hit == null ? null : hit[to];
        }

        internal DataRowView Item(DataGridViewRow row)
        {
            int i = row == null ? -1 : row.Index;
            return i >= 0 && i < this.Source.Count && !row.IsNewRow ? this.Source[i] as DataRowView : null;
        }

        internal UltraGridRow Wrap(DataGridViewRow row) { return row == null ? null : new UltraGridRow(this, row); }

        internal string KeyOf(DataGridViewColumn column)
        {
            UltraGridColumn c = this.layout.Bands[0].Columns.List.Find(x => x.View == column);
            return c != null ? c.Key : column.DataPropertyName;
        }

        private sealed class ComboCell : DataGridViewComboBoxCell
        {
            public override Type EditType { get { return typeof(ComboEditor); } }
            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                return Lookup(this.ColumnIndex, this.DataGridView, formattedValue, 1, 0) ?? base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }
        }

        // Mono disposes a cell's editor as soon as its edit ends. Keys that X already sent to the editor's window
        // (the window under the pointer gets them) are then dropped, and the next cell misses what was typed into it:
        // so the editors here are disposed a moment later, when they are off the grid.
        private sealed class TextCell : DataGridViewTextBoxCell
        {
            public override Type EditType { get { return typeof(TextEditor); } }
            // The editor is the one the grid made from EditType (Mono's own cell would put a plain one in its place).
            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                TextEditor editor = (TextEditor)this.DataGridView.EditingControl;
                editor.EditingControlDataGridView = this.DataGridView;
                editor.MaxLength = this.MaxInputLength;
                editor.Text = Convert.ToString(initialFormattedValue);
                editor.ApplyCellStyleToEditingControl(dataGridViewCellStyle);
                editor.PrepareEditingControlForEdit(true);
            }
        }

        private sealed class TextEditor : DataGridViewTextBoxEditingControl
        {
            private bool later;
            public TextEditor() { this.BorderStyle = System.Windows.Forms.BorderStyle.None; }
            protected override void Dispose(bool disposing)
            {
                if (disposing && !this.later) { this.later = true; DisposeLater(this); return; }
                base.Dispose(disposing);
            }
        }

        private sealed class ComboEditor : DataGridViewComboBoxEditingControl
        {
            private bool later;
            protected override void Dispose(bool disposing)
            {
                if (disposing && !this.later) { this.later = true; DisposeLater(this); return; }
                base.Dispose(disposing);
            }
        }

        private static void DisposeLater(Control editor)
        {
            Timer timer = new Timer { Interval = 1000 };
            timer.Tick += (s, e) => { timer.Dispose(); editor.Dispose(); };
            timer.Start();
        }

        internal sealed class GridView : DataGridView
        {
            private readonly UltraGridBase owner;
            internal GridView(UltraGridBase owner) { this.owner = owner; }
            protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
            {
                if (this.owner.Entering(rowIndex, true) != rowIndex)
                {
                    // Stepping onto the new-row line: the row is made after this event, then the cell moves onto it.
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        int target = this.owner.Entering(rowIndex, false);
                        this.BeginInvoke(new MethodInvoker(() => { if (target >= 0 && target < this.Rows.Count) { this.CurrentCell = this.Rows[target].Cells[Math.Max(columnIndex, 0)]; } }));
                    }));
                    return false;
                }
                bool done = base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
                this.owner.Entered();
                return done;
            }
            protected override bool ProcessDialogKey(Keys keyData)
            {
                return this.owner.DialogKey(keyData) || base.ProcessDialogKey(keyData);
            }
            protected override bool ProcessDataGridViewKey(KeyEventArgs e)
            {
                return this.owner.DialogKey(e.KeyData) || base.ProcessDataGridViewKey(e);
            }
        }
    }

    public class UltraGrid : UltraGridBase
    {
        private object dataSource;
        private string dataMember;
        private DataRow added;
        private bool touched;

        public UltraGrid()
        {
            this.Rows = new RowsCollection(this);
            this.View.Dock = DockStyle.Fill;
            this.Controls.Add(this.View);
            this.View.KeyPress += (s, e) => this.OnKeyPress(e);
            this.View.KeyDown += (s, e) => this.OnKeyDown(e);
            this.View.DoubleClick += (s, e) => this.OnDoubleClick(e);
            this.View.Leave += (s, e) => this.Commit();
            this.View.CellDoubleClick += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && this.DoubleClickCell != null)
                {
                    this.DoubleClickCell(this, new DoubleClickCellEventArgs(this.Cell(e.RowIndex, e.ColumnIndex)));
                }
            };
            this.View.CellEnter += (s, e) =>
            {
                if (this.BeforeCellActivate != null) { this.BeforeCellActivate(this, new CancelableCellEventArgs(this.Cell(e.RowIndex, e.ColumnIndex))); }
            };
            this.View.RowEnter += (s, e) =>
            {
                if (this.BeforeRowActivate != null) { this.BeforeRowActivate(this, new RowEventArgs(this.Wrap(this.View.Rows[e.RowIndex]))); }
                if (this.AfterRowActivate != null) { this.AfterRowActivate(this, EventArgs.Empty); }
            };
            this.View.CellBeginEdit += (s, e) => this.touched = true;
        }

        public event BeforeRowInsertEventHandler BeforeRowInsert;
        public event CancelableCellEventHandler BeforeCellActivate;
        public event RowEventHandler BeforeRowActivate;
        public event EventHandler AfterRowActivate;
        public event DoubleClickCellEventHandler DoubleClickCell;

        public object DataSource { get { return this.dataSource; } set { this.dataSource = value; this.Rebind(); } }
        public string DataMember { get { return this.dataMember; } set { this.dataMember = value; this.Rebind(); } }
        public RowsCollection Rows { get; private set; }
        public UltraGridRow ActiveRow { get { return this.Wrap(this.View.CurrentRow); } }
        public UltraGridCell ActiveCell
        {
            get { DataGridViewCell c = this.View.CurrentCell; return c == null ? null : this.Cell(c.RowIndex, c.ColumnIndex); }
        }

        public new bool Focus() { return this.View.Focus(); }

        /// <summary>
        /// This stub ignores the action and commits. Besides leaving cell editing, it also ends the
        /// row edit and drops an untouched new row, which Infragistics's ExitEditMode does not do.
        /// </summary>
        public void PerformAction(UltraGridAction action) { this.Commit(); }

        internal override void Rebind()
        {
            DataSet set = this.dataSource as DataSet;
            DataTable table = this.dataSource as DataTable;
            if (set != null)
            {
                table = !string.IsNullOrEmpty(this.dataMember) && set.Tables.Contains(this.dataMember) ? set.Tables[this.dataMember]
                    : set.Tables.Count > 0 ? set.Tables[0] : null;
            }
            this.added = null;
            this.Bind(table);
        }

        internal override void ApplyOverride()
        {
            UltraGridOverride o = this.DisplayLayout.Override;
            this.Binding = true;
            // Yes and FixedAddRowOnTop act like TemplateOnBottom here: the new row is at the
            // bottom, while Infragistics fixes that add row at the top.
            this.View.AllowUserToAddRows = o.AllowAddNew != AllowAddNew.Default && o.AllowAddNew != AllowAddNew.No;
            this.View.AllowUserToDeleteRows = o.AllowDelete != DefaultableBoolean.False;
            this.View.ReadOnly = o.AllowUpdate == DefaultableBoolean.False;
            this.View.RowHeadersVisible = o.RowSelectors != DefaultableBoolean.False;
            this.View.MultiSelect = o.SelectTypeRow != SelectType.Single;
            this.View.SelectionMode = this.View.ReadOnly ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect;
            this.Binding = false;
        }

        // Enter outside cell editing is given to KeyPress handlers first (the list screens open the record on it).
        internal override bool DialogKey(Keys keyData)
        {
            if (keyData != Keys.Enter || this.View.IsCurrentCellInEditMode) { return false; }
            KeyPressEventArgs e = new KeyPressEventArgs('\r');
            this.OnKeyPress(e);
            return e.Handled;
        }

        // Entering the new-row line adds the row to the table at once (after BeforeRowInsert), as the template add-row does;
        // Mono's own new-row handling adds rows twice. A row so added that the user leaves unedited is taken out again.
        internal override int Entering(int row, bool ask)
        {
            if (this.Binding || this.Table == null || !this.View.AllowUserToAddRows || row != this.View.NewRowIndex || row < 0) { return row; }
            if (ask) { return -1; }
            if (this.added == null || this.added.RowState == DataRowState.Detached || this.touched)
            {
                if (this.BeforeRowInsert != null) { this.BeforeRowInsert(this, new BeforeRowInsertEventArgs()); }
                this.added = this.Table.NewRow();
                this.touched = false;
                this.Table.Rows.Add(this.added);
            }
            for (int i = 0; i < this.Source.Count; i++) { if (((DataRowView)this.Source[i]).Row == this.added) { return i; } }
            return row;
        }

        internal override void Entered()
        {
            DataRowView item = this.Item(this.View.CurrentRow);
            if (!this.Binding && this.added != null && !this.touched && (item == null || item.Row != this.added) && this.added.RowState == DataRowState.Added)
            {
                DataRow row = this.added;
                this.added = null;
                row.Table.Rows.Remove(row);
            }
        }

        // Ends the cell edit and the row edit, so the values are in the DataRow.
        internal void Commit()
        {
            if (this.View.IsCurrentCellInEditMode) { this.View.EndEdit(); }
            if (this.Source.DataSource != null) { this.Source.EndEdit(); }
            if (this.added != null && !this.touched && this.added.RowState == DataRowState.Added)
            {
                // A new row the user stepped onto but did not type in is no row.
                this.added.Table.Rows.Remove(this.added);
                this.added = null;
            }
        }

        private UltraGridCell Cell(int row, int column)
        {
            if (row < 0 || column < 0) { return null; }
            return new UltraGridCell(this.Wrap(this.View.Rows[row]), this.KeyOf(this.View.Columns[column]));
        }
    }
}

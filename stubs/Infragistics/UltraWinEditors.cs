// Stand-in for the Infragistics WinForms controls (Infragistics.Win.UltraWinEditors),
// written from the program's calls; not the Infragistics library. The editors are TextBoxes and a CheckBox.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// Imitates the editors as plain TextBoxes and a CheckBox whose values are parsed from and
    /// written to their text; an added editor button becomes a flat Button docked at the owner's
    /// right that reports clicks through a callback.
    /// </summary>
    public class EditorButton
    {
        internal Button Button;
        private string text;
        private bool visible = true;
        public string Text { get { return this.text; } set { this.text = value; if (this.Button != null) { this.Button.Text = value; } } }
        public bool Visible { get { return this.visible; } set { this.visible = value; if (this.Button != null) { this.Button.Visible = value; } } }
    }

    // Each button added is shown at the right of its editor and reported through the click callback.
    public class EditorButtonsCollection
    {
        private readonly Control owner;
        private readonly Action<EditorButton> click;
        internal EditorButtonsCollection(Control owner, Action<EditorButton> click) { this.owner = owner; this.click = click; }
        public void Add(EditorButton button)
        {
            button.Button = new Button { Text = button.Text, Visible = button.Visible, Dock = DockStyle.Right, Width = 22, TabStop = false, FlatStyle = FlatStyle.Flat, Padding = Padding.Empty, Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 6.5f) };
            button.Button.Click += (s, e) => this.click(button);
            this.owner.Controls.Add(button.Button);
        }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButton button) { this.Button = button; }
        public EditorButton Button { get; private set; }
    }
    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        public new UIElementBorderStyle BorderStyle { get; set; }
        /// <summary>
        /// Appearance is only stored and never applied in this stub, unlike Infragistics, where it
        /// styles the editor.
        /// </summary>
        public Appearance Appearance { get; set; }
        public object Value { get { return this.Text; } set { this.Text = value == null || value is DBNull ? string.Empty : value.ToString(); } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // Value is a DateTime (the date typed or set, shown in the short date format) or null when empty.
    public class UltraDateTimeEditor : TextBox, ISupportInitialize
    {
        public new UIElementBorderStyle BorderStyle { get; set; }
        public Appearance Appearance { get; set; }
        public object Value
        {
            get { System.DateTime d; return System.DateTime.TryParse(this.Text, out d) ? (object)d : null; }
            set
            {
                System.DateTime d;
                bool ok = value is System.DateTime || (value != null && System.DateTime.TryParse(value.ToString(), out d));
                this.Text = ok && !(value is DBNull) ? Convert.ToDateTime(value).ToString("d") : string.Empty;
            }
        }
        public System.DateTime DateTime
        {
            get { object v = this.Value; return v == null ? System.DateTime.Today : (System.DateTime)v; }
            set { this.Value = value; }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    // Value is the decimal typed (0 when empty), shown with two decimals, grouped when MaskInput has commas.
    public class UltraCurrencyEditor : TextBox, ISupportInitialize
    {
        public UltraCurrencyEditor()
        {
            this.TextAlign = HorizontalAlignment.Right;
            this.Leave += (s, e) => this.Value = this.Value;
        }
        public Appearance Appearance { get; set; }
        /// <summary>
        /// MaskInput here only picks comma grouping for the shown value and restricts no typing,
        /// unlike Infragistics, which enforces the mask on input.
        /// </summary>
        public string MaskInput { get; set; }
        public MaskedEditTabNavigation TabNavigation { get; set; }
        public decimal Value
        {
            get { decimal d; return decimal.TryParse(this.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out d) ? d : 0m; }
            set { this.Text = value.ToString(this.MaskInput != null && this.MaskInput.Contains(",") ? "#,##0.00" : "0.00"); }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraCheckEditor : CheckBox { }
}

// Stand-in for the Infragistics WinForms controls (Infragistics.Win, .Misc, .UltraWinMaskedEdit),
// written from the program's calls; not the Infragistics library.
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// The Appearance values and SupportThemes are only stored, so they change nothing on screen.
    /// The Misc controls behave as the plain WinForms Label, Button and GroupBox they derive from.
    /// </summary>
    public enum DefaultableBoolean { Default, True, False }
    public enum UIElementBorderStyle { Default, None, Solid, Dotted, RaisedSoft, RoundedSolid }
    public enum GradientStyle { Default, None, Horizontal, Vertical, VerticalBump, Rectangular, BackwardDiagonal }
    public enum GradientAlignment { Default, Element }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum TextTrimming { Default, None, EllipsisCharacter }
    public enum HeaderStyle { Default, Standard, WindowsXPCommand }

    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor3DBase { get; set; }
        public Color ForeColor { get; set; }
        public Color ForeColorDisabled { get; set; }
        public HAlign TextHAlign { get; set; }
        public string TextHAlignAsString { get; set; }
        public VAlign TextVAlign { get; set; }
        public string TextVAlignAsString { get; set; }
        public TextTrimming TextTrimming { get; set; }
    }
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum MaskedEditTabNavigation { NextControl, NextSection }
}

namespace Infragistics.Win.Misc
{
    public class UltraLabel : Label
    {
        public Infragistics.Win.Appearance Appearance { get; set; }
    }

    public class UltraButton : Button { }

    public class UltraGroupBox : GroupBox, System.ComponentModel.ISupportInitialize
    {
        public bool SupportThemes { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

// Stand-in for the Infragistics WinForms controls (Infragistics.Win.UltraWinToolbars, Infragistics.Win.UltraWinDock),
// written from the program's calls; not the Infragistics library. Tools are plain Buttons in a dock area.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>
    /// Each tool is shown as a plain Button in a FlowLayoutPanel dock area. Setting
    /// DockWithinContainer uses the given control as that area, or adds a new top-docked area to
    /// it. Each Tools.Add and each DockWithinContainer change rebuilds every button through Render,
    /// pointing SharedProps at the new Button so later Caption, Enabled and Visible changes reach
    /// it. A click first makes any UltraGrid that is the form's active control, or a parent of it,
    /// leave edit mode, and then raises ToolClick. The dock types only hold properties, and their
    /// BeginInit, EndInit and FlyIn bodies are empty.
    /// </summary>
    public enum ToolDisplayStyle { Default, ImageAndText, TextOnlyAlways, ImageOnlyOnToolbars }

    public class MenuSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public class ToolbarSettings
    {
        public bool ForceSerialization { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
    }

    public class SharedProps
    {
        internal Button Button;
        private string caption;
        private bool enabled = true, visible = true;
        public string Caption { get { return this.caption; } set { this.caption = value; if (this.Button != null) { this.Button.Text = value; } } }
        public bool Enabled { get { return this.enabled; } set { this.enabled = value; if (this.Button != null) { this.Button.Enabled = value; } } }
        public bool Visible { get { return this.visible; } set { this.visible = value; if (this.Button != null) { this.Button.Visible = value; } } }
    }

    public class ButtonTool
    {
        public ButtonTool(string key) { this.Key = key; }
        public string Key { get; private set; }
        public SharedProps SharedProps { get; } = new SharedProps();
    }

    public class ToolsCollection : IEnumerable<ButtonTool>
    {
        private readonly UltraToolbarsManager owner;
        private readonly List<ButtonTool> list = new List<ButtonTool>();
        internal ToolsCollection(UltraToolbarsManager owner) { this.owner = owner; }
        public ButtonTool this[string key] { get { return this.list.Find(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase)); } }
        public ButtonTool Add(string key, string caption)
        {
            ButtonTool tool = new ButtonTool(key);
            tool.SharedProps.Caption = caption;
            this.list.Add(tool);
            this.owner.Render();
            return tool;
        }
        public IEnumerator<ButtonTool> GetEnumerator() { return this.list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ButtonTool tool) { this.Tool = tool; }
        public ButtonTool Tool { get; private set; }
    }
    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    // Shows its tools as buttons (named by key) in DockWithinContainer: a dock area, or else a new top dock area in that control.
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private Control container;
        private UltraToolbarsDockArea area;
        private bool visible = true;

        public UltraToolbarsManager() { this.Tools = new ToolsCollection(this); }
        public UltraToolbarsManager(IContainer container) : this() { if (container != null) { container.Add(this); } }

        public event ToolClickEventHandler ToolClick;
        public ToolsCollection Tools { get; private set; }
        public MenuSettings MenuSettings { get; } = new MenuSettings();
        public ToolbarSettings ToolbarSettings { get; } = new ToolbarSettings();
        public bool Visible { get { return this.visible; } set { this.visible = value; if (this.area != null) { this.area.Visible = value; } } }
        public Control DockWithinContainer
        {
            get { return this.container; }
            set
            {
                this.container = value;
                this.area = value as UltraToolbarsDockArea;
                if (this.area == null && value != null) { this.area = new UltraToolbarsDockArea { Dock = DockStyle.Top }; value.Controls.Add(this.area); }
                this.Render();
            }
        }
        public void BeginInit() { }
        public void EndInit() { }

        internal void Render()
        {
            if (this.area == null) { return; }
            this.area.Controls.Clear();
            this.area.Visible = this.visible;
            foreach (ButtonTool tool in this.Tools)
            {
                SharedProps p = tool.SharedProps;
                p.Button = new Button { Name = tool.Key, Text = p.Caption, Enabled = p.Enabled, Visible = p.Visible, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Padding = new Padding(4, 0, 4, 0), TabStop = false, Margin = new Padding(1) };
                p.Button.Click += (s, e) => this.Click(tool);
                this.area.Controls.Add(p.Button);
            }
        }

        // A grid being edited on the form commits its edit first (Mono's Form.Validate does nothing).
        private void Click(ButtonTool tool)
        {
            Form form = this.area.FindForm();
            for (Control c = form == null ? null : form.ActiveControl; c != null; c = c.Parent)
            {
                if (c is Infragistics.Win.UltraWinGrid.UltraGrid) { ((Infragistics.Win.UltraWinGrid.UltraGrid)c).PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); }
            }
            if (this.ToolClick != null) { this.ToolClick(this, new ToolClickEventArgs(tool)); }
        }
    }

    public class UltraToolbarsDockArea : FlowLayoutPanel
    {
        public UltraToolbarsDockArea() { this.WrapContents = false; }
    }
}

namespace Infragistics.Win.UltraWinDock
{
    public class PaneButtonEventArgs : EventArgs { }
    public delegate void PaneButtonEventHandler(object sender, PaneButtonEventArgs e);

    public class UltraDockManager : Component, ISupportInitialize
    {
        public Control HostControl { get; set; }
#pragma warning disable 67
        public event PaneButtonEventHandler AfterPaneButtonClick;
#pragma warning restore 67
        // Panes stay pinned, so FlyIn has nothing to do.
        public void FlyIn() { }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UnpinnedTabArea : Control
    {
        public UltraDockManager Owner { get; set; }
    }

    public class AutoHideControl : Control
    {
        public UltraDockManager Owner { get; set; }
    }
}

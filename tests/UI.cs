using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BillsCollectionUI;
using Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Drives the program as a user does: the main window, its menu, the screens' controls and toolbars, and the modal dialogs.
    public static class UI
    {
        /// <summary>
        /// One main window is shared by every test. The tests all drive it and
        /// Application.OpenForms, which is why test parallelization is turned off.
        /// </summary>
        private static MainForm main;

        public static MainForm Main
        {
            get
            {
                if (main == null || main.IsDisposed)
                {
                    main = new MainForm();
                    main.Show();
                    // Lets the new window finish showing before its menu is used.
                    Application.DoEvents();
                }
                return main;
            }
        }

        // Clicks the menu item with this caption; returns the screen it opened.
        public static T Open<T>(string caption, params string[] answers) where T : Form
        {
            ToolStripMenuItem screens = (ToolStripMenuItem)Main.mainMenu.Items[0];
            ToolStripItem item = screens.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == caption);
            // Opening a screen may itself show a modal dialog, so the click goes through Dialogs.
            Dialogs(() => item.PerformClick(), answers);
            return Screen<T>();
        }

        // The newest open window of that type.
        public static T Screen<T>() where T : Form
        {
            Application.DoEvents();
            // DoEvents first so a window just opened is listed. Last throws when no open window of
            // that type exists.
            return Application.OpenForms.Cast<Form>().OfType<T>().Last(f => !f.IsDisposed);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            Control[] found = parent.Controls.Find(name, true);
            // Searches all descendants and returns the first match; the cast throws if that
            // control is of another type.
            Assert.True(found.Length > 0, "no control " + name + " on " + parent.Name);
            return (T)found[0];
        }

        // Presses a toolbar tool (by its caption); returns the texts of the dialogs it showed, answered in turn.
        public static List<string> Tool(Form form, string caption, params string[] answers)
        {
            Button button = form.Controls.Cast<Control>().OfType<Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea>()
                .SelectMany(a => a.Controls.Cast<Control>()).OfType<Button>().First(b => b.Text == caption);
            // PerformClick on a disabled button does nothing, so a disabled tool fails here
            // instead of passing silently.
            Assert.True(button.Enabled, caption + " is not enabled");
            return Dialogs(() => button.PerformClick(), answers);
        }

        // Raises a control's own event method (OnValidated, OnEnter, OnKeyDown, ...) as the user's focus change or key does:
        // Mono under Xvfb moves no focus and takes no SendKeys.
        public static List<string> Raise(Control control, string onEvent, EventArgs e = null, params string[] answers)
        {
            // Looked up on Control, so only Control's own On* methods are found. Invoke still runs
            // a derived class's override.
            MethodInfo raise = typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance);
            return Dialogs(() => raise.Invoke(control, new object[] { e ?? EventArgs.Empty }), answers);
        }

        // The user picks an account, leaves it, enters the sub-account picker (its list loads) and picks a sub-account.
        public static void SubAccount(Form screen, string acList, string account, string subAcno, string subAccount)
        {
            WinUI.Admin_Controls.AcList list = Find<WinUI.Admin_Controls.AcList>(screen, acList);
            list.aclistValue = account;
            // The account is validated before the sub-account picker is entered, so the picker's
            // list loads for that account.
            Raise(list, "OnValidated");
            WinUI.Admin_Controls.SubAcno sub = Find<WinUI.Admin_Controls.SubAcno>(screen, subAcno);
            Raise(sub, "OnEnter");
            sub.subAcnoValue = subAccount;
        }

        // Double-clicks the row of a find list whose column holds that id (or presses Enter on it).
        public static void OpenRow(Form list, string column, string id, bool enter = false)
        {
            Control grid = Find<Control>(list, "gridFindresult");
            DataGridView view = grid.Controls.OfType<DataGridView>().Single();
            DataGridViewRow row = view.Rows.Cast<DataGridViewRow>().Single(r => ((DataRowView)r.DataBoundItem)[column].ToString() == id);
            // A row is selected by making one of its cells current. WinForms refuses an invisible
            // cell as the current cell, hence the first visible one.
            view.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // '\r' is the Enter key.
            if (enter) { Raise(grid, "OnKeyPress", new KeyPressEventArgs('\r')); } else { Raise(view, "OnDoubleClick"); }
        }

        // The screen made with its constructor that takes a record's id, shown as the menu shows that screen.
        public static T OpenById<T>(Form screen, string id) where T : WinUI.Base_Forms.BaseForm
        {
            // T needs a public constructor taking one string. mid and entityID are copied from the
            // given screen before showPermitted.
            T form = (T)Activator.CreateInstance(typeof(T), id);
            form.MdiParent = Main;
            form.mid = ((WinUI.Base_Forms.BaseForm)screen).mid;
            form.entityID = ((WinUI.Base_Forms.BaseForm)screen).entityID;
            form.showPermitted();
            Application.DoEvents();
            return form;
        }

        public static List<string> Click(Control control, params string[] answers)
        {
            return Dialogs(() => ((IButtonControl)control).PerformClick(), answers);
        }

        // Runs act; each modal window it opens is read and answered with the next answer's button (OK when none is left).
        public static List<string> Dialogs(Action act, params string[] answers)
        {
            List<string> seen = new List<string>();
            Queue<string> queue = new Queue<string>(answers);
            HashSet<Form> handled = new HashSet<Form>();
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                // Copied to a list because answering a dialog closes it and changes OpenForms
                // during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // handled keeps a dialog that is still closing from being read and answered
                    // twice.
                    if (!form.Modal || !form.Visible || handled.Contains(form)) { continue; }
                    handled.Add(form);
                    seen.Add(Text(form));
                    string answer = queue.Count > 0 ? queue.Dequeue() : "OK";
                    Button button = All(form).OfType<Button>()
                        .FirstOrDefault(b => b.Text.Replace("&", "") == answer);
                    // With no button of that caption, Cancel closes the dialog so the test does
                    // not hang.
                    if (button != null) { button.PerformClick(); } else { form.DialogResult = DialogResult.Cancel; }
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            // Lets closes and refreshes finish before the caller asserts.
            Application.DoEvents();
            return seen;
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in All(control)) { yield return child; }
            }
        }

        // A message box's text, or a dialog's title and labels.
        private static string Text(Form form)
        {
            // Message boxes keep their text in a private msgbox_text field; other dialogs fall
            // back to title and labels.
            FieldInfo field = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (field != null) { return (string)field.GetValue(form); }
            return form.Text + ": " + string.Join(" ", All(form).OfType<Label>().Select(l => l.Text));
        }

        public static DataTable Query(string sql)
        {
            return DBHelper.getTable(sql);
        }

        public static void CloseAll()
        {
            // Only MDI children are closed; the main window stays for the next test.
            foreach (Form form in Main.MdiChildren) { form.Close(); form.Dispose(); }
            Application.DoEvents();
        }
    }
}

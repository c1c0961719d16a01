using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;

namespace WinUI
{
    // The errors of a save: OK saves again with the warnings accepted, Ignore sends the record for approval, Cancel goes back.
    public class ErrorList : Form
    {
        public ErrorList(ErrorData errorData, DataSet ds)
        {
            this.Text = "Errors";
            this.Size = new Size(480, 300);
            this.StartPosition = FormStartPosition.CenterParent;
            ListBox list = new ListBox();
            list.Dock = DockStyle.Fill;
            foreach (DataRow row in errorData.Tables[0].Rows) { list.Items.Add(row["ErrorMsg"].ToString()); }
            this.Controls.Add(list);
            this.Controls.Add(buttonBar(DialogResult.Cancel, DialogResult.Ignore, DialogResult.OK));
        }

        // A dialog's row of buttons at its foot, right to left, each closing it with its result.
        public static FlowLayoutPanel buttonBar(params DialogResult[] results)
        {
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 36;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            foreach (DialogResult result in results)
            {
                Button button = new Button();
                button.Name = "cmd" + result;
                button.Text = result.ToString();
                button.DialogResult = result;
                buttons.Controls.Add(button);
            }
            return buttons;
        }
    }

    // Someone else changed the record since it was read: Yes overwrites it with these changes, No keeps theirs.
    public class ConcurrencyLog : Form
    {
        public ConcurrencyLog()
        {
            this.Text = "Concurrency";
            this.Size = new Size(420, 160);
            this.StartPosition = FormStartPosition.CenterParent;
            Label label = new Label();
            label.Text = "This record was changed by another user after you opened it. Overwrite it with your changes?";
            label.Dock = DockStyle.Fill;
            this.Controls.Add(label);
            this.Controls.Add(ErrorList.buttonBar(DialogResult.No, DialogResult.Yes));
        }
    }
}

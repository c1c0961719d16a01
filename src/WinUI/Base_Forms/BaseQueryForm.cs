/*
 * Base for the report screens: conditions panel subclasses fill, a Go and an Exit button, and
 * Enter pressing Go through AcceptButton. Go calls the virtual btnGoClick, whose base resets the
 * two SQL fragments, so a subclass calling it starts from a clause that every row satisfies.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsControlLibraryInfragistic;

namespace WinUI.Base_Forms
{
    // A report screen: the user sets its conditions and presses Go.
    public class BaseQueryForm : Form
    {
        private System.ComponentModel.IContainer components;

        public string mid;
        protected string condiString;
        protected string orderString;
        protected string reportID;
        protected UCGroupBox ucGroupBox1;
        protected UCGroupBox ucGroupBoxButton;
        protected Panel scrollableImageViewer1;
        protected UCButton btnGo;
        protected UCButton btnExit;
        protected ImageList imageList1;

        public BaseQueryForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ucGroupBox1 = new UCGroupBox();
            this.ucGroupBoxButton = new UCGroupBox();
            this.scrollableImageViewer1 = new Panel();
            this.btnGo = new UCButton();
            this.btnExit = new UCButton();
            this.imageList1 = new ImageList(this.components);
            this.btnGo.Text = "Go";
            this.btnGo.Location = new Point(10, 8);
            this.btnGo.Click += delegate { this.btnGoClick(); };
            this.btnExit.Text = "Exit";
            this.btnExit.Location = new Point(100, 8);
            this.btnExit.Click += delegate { this.Close(); };
            this.ucGroupBoxButton.Size = new Size(197, 37);
            this.ucGroupBox1.Dock = DockStyle.Bottom;
            this.scrollableImageViewer1.Visible = false;
            this.ucGroupBoxButton.Controls.Add(this.btnGo);
            this.ucGroupBoxButton.Controls.Add(this.btnExit);
            this.ucGroupBox1.Controls.Add(this.ucGroupBoxButton);
            this.Controls.Add(this.ucGroupBox1);
            this.Controls.Add(this.scrollableImageViewer1);
            this.AcceptButton = this.btnGo;
        }

        protected virtual void buildCombo() { }
        protected virtual void setControls() { }

        protected virtual bool plValidate()
        {
            return true;
        }

        protected virtual void btnGoClick()
        {
            // "1=1" is true for every row, so a where clause built from condiString alone selects
            // everything.
            this.condiString = "1=1";
            this.orderString = "1=1";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null) { this.components.Dispose(); }
            base.Dispose(disposing);
        }
    }
}

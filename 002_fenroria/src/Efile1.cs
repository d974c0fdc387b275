using System;
using System.Drawing;
using System.Windows.Forms;

namespace fenroria
{
    /// <summary>
    /// The first e-file screen, opened after the address standardisation. verciongratis says
    /// whether the program runs as the free version.
    /// </summary>
    public class Efile1 : Form
    {
        internal Label Label1;
        private System.ComponentModel.Container components = null;
        bool gratis;
        public bool verciongratis { set { gratis = value; } get { return gratis; } }

        public Efile1()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Label1 = new Label();
            this.SuspendLayout();
            this.Label1.Location = new Point(12, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(360, 20);
            this.Label1.Text = "RADICACION ELECTRONICA";
            this.ClientSize = new Size(384, 44);
            this.Controls.Add(this.Label1);
            this.Name = "Efile1";
            this.Text = "RADICACION ELECTRONICA";
            this.ResumeLayout(false);
        }
    }
}

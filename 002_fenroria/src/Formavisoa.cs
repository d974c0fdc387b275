using System;
using System.Drawing;
using System.Windows.Forms;

namespace fenroria
{
    /// <summary>
    /// The notice shown instead of the e-file screen when the client's data is not activated.
    /// </summary>
    public class Formavisoa : Form
    {
        internal Label Label1;
        private System.ComponentModel.Container components = null;

        public Formavisoa()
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
            this.Label1.Size = new Size(360, 40);
            this.Label1.Text = "AVISO: LA DATA DE ESTE CLIENTE NO ESTA ACTIVADA PARA LA RADICACION ELECTRONICA";
            this.ClientSize = new Size(384, 64);
            this.Controls.Add(this.Label1);
            this.Name = "Formavisoa";
            this.Text = "AVISO";
            this.ResumeLayout(false);
        }
    }
}

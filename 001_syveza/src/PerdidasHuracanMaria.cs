using System;
using System.Drawing;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// The notice fa shows on closing when a property loss is entered.
    /// </summary>
    public class PerdidasHuracanMaria : Form
    {
        private Label label1;
        private Button button1;

        public PerdidasHuracanMaria()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.button1 = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 12);
            this.label1.Size = new Size(360, 48);
            this.label1.Text = "SE INFORMO UNA PERDIDA DE PROPIEDAD MUEBLE O INMUEBLE. VERIFIQUE QUE LA PERDIDA PROCEDE DEL HURACAN MARIA.";
            this.button1.Location = new Point(148, 68);
            this.button1.Size = new Size(88, 26);
            this.button1.Text = "OK";
            this.button1.DialogResult = DialogResult.OK;
            this.AcceptButton = this.button1;
            this.ClientSize = new Size(384, 104);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Text = "PERDIDAS HURACAN MARIA";
            this.ResumeLayout(false);
        }
    }
}

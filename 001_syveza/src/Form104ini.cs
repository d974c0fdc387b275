using System;
using System.Drawing;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// The start of the client's 1040-PR: inicia() shows whose return and which year it is, from
    /// Heading (24 name, 23 initial, 22 last name, 29 suffix, 28 social security) and Ano.
    /// </summary>
    public class Form104ini : Form
    {
        public Label label1;
        public Label label2;
        public Label label3;
        private System.ComponentModel.Container components = null;

        Cautom c = new Cautom();
        string carling = "";
        public String Ano { set { carling = value; } get { return carling; } }
        string clien = "";
        public string Clientid { set { clien = value; } get { return clien; } }
        String[] valrr = new String[251];
        public String[] Heading { set { valrr = value; } get { return valrr; } }
        string servr = "";
        public string Servidor { set { servr = value; } get { return servr; } }
        int confirmado;
        public int IRSEfileConfirmado { set { confirmado = value; } get { return confirmado; } }

        public Form104ini()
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

        public void inicia()
        {
            try
            {
                label1.Text = c.tbd(Heading[24] + " " + Heading[23] + " " + Heading[22] + " " + Heading[29]);
                label2.Text = Heading[28];
                label3.Text = "1040-PR " + Ano + "  CLIENTE " + Clientid;
            }
            catch (Exception ex)
            {
                c.trampa(1, ex.Message);
            }
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(360, 20);
            this.label2.Location = new Point(12, 38);
            this.label2.Name = "label2";
            this.label2.Size = new Size(360, 20);
            this.label3.Location = new Point(12, 64);
            this.label3.Name = "label3";
            this.label3.Size = new Size(360, 20);
            this.ClientSize = new Size(384, 96);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Name = "Form104ini";
            this.Text = "1040-PR";
            this.ResumeLayout(false);
        }
    }
}

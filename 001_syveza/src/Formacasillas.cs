using System;
using System.Drawing;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// A plain sub-form of numbered boxes, each beside its caption, kept in the client's own record
    /// (Clientid + the record name): box N is slot N. The record is read on Load and written on
    /// close; carga() also works on a form that is never shown, so a caller can read the totals
    /// quietly.
    /// </summary>
    public class Formacasillas : Form
    {
        protected Cautom c = new Cautom();
        protected Clasedata dt = new Clasedata();
        string clien = "";
        string servr = "";
        string[] heading = new string[153];
        string registro = "";
        protected TextBox[] casillas;

        public string Clientid
        {
            get { return clien; }
            set { clien = value; }
        }

        public string Servidor
        {
            get { return servr; }
            set { servr = value; }
        }

        public string[] Heading
        {
            get { return heading; }
            set { heading = value; }
        }

        /// <summary>
        /// Creates one box per caption (a null caption leaves that slot without a box); boxes in
        /// totales are read-only and are refreshed by totales() whenever a box is left.
        /// </summary>
        protected void InitializeComponent(string titulo, string nombreregistro, string[] rotulos, int[] totalesro)
        {
            registro = nombreregistro;
            casillas = new TextBox[rotulos.Length];
            this.SuspendLayout();
            int y = 8;
            for (int i = 1; i < rotulos.Length; i++)
            {
                if (rotulos[i] == null) { continue; }
                Label etiqueta = new Label();
                etiqueta.Location = new Point(8, y + 3);
                etiqueta.Size = new Size(260, 16);
                etiqueta.Text = rotulos[i];
                casillas[i] = new TextBox();
                casillas[i].Name = "textBox" + i;
                casillas[i].Location = new Point(272, y);
                casillas[i].Size = new Size(180, 20);
                casillas[i].ReadOnly = Array.IndexOf(totalesro, i) >= 0;
                casillas[i].Leave += new EventHandler(this.casilla_Leave);
                this.Controls.Add(etiqueta);
                this.Controls.Add(casillas[i]);
                y += 24;
            }
            this.AutoScroll = true;
            this.ClientSize = new Size(464, Math.Min(y + 8, 600));
            this.Text = titulo;
            this.Load += new EventHandler(this.Formacasillas_Load);
            this.FormClosing += new FormClosingEventHandler(this.Formacasillas_FormClosing);
            this.ResumeLayout(false);
        }

        private void Formacasillas_Load(object sender, EventArgs e)
        {
            carga();
        }

        private void casilla_Leave(object sender, EventArgs e)
        {
            totales();
        }

        private void Formacasillas_FormClosing(object sender, FormClosingEventArgs e)
        {
            totales();
            guarda();
        }

        /// <summary>
        /// Fills the boxes from the stored record and works out the totals.
        /// </summary>
        public void carga()
        {
            try
            {
                c.encripta = false;
                string[] T = c.BinRecordLectorI(clien + registro, servr);
                for (int i = 1; T != null && i < casillas.Length && i < T.Length; i++)
                {
                    if (casillas[i] != null) { casillas[i].Text = T[i]; }
                }
                totales();
            }
            catch (Exception ex) { c.trampa(1, "Error Posible No Hay Data Guardada " + ex.Message); }
        }

        /// <summary>
        /// Writes every box to its slot.
        /// </summary>
        public void guarda()
        {
            string[] grr = new string[casillas.Length];
            for (int i = 1; i < casillas.Length; i++)
            {
                grr[i] = casillas[i] == null ? "" : casillas[i].Text;
            }
            c.encripta = false;
            c.GuardadatabinI(grr, clien + registro, servr);
        }

        /// <summary>
        /// The text of box N, or "" where slot N has no box.
        /// </summary>
        protected string casilla(int i)
        {
            return casillas[i] == null ? "" : casillas[i].Text;
        }

        /// <summary>
        /// The amount in box N.
        /// </summary>
        protected double valor(int i)
        {
            return c.tranformacadeadouble(casilla(i));
        }

        /// <summary>
        /// Works out what the callers read back; each form puts its own totals here.
        /// </summary>
        protected virtual void totales()
        {
        }
    }
}

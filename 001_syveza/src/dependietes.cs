using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// The dependents (Anejo A1), kept as rows of the client's Forma1040DP record: the marker
    /// dt.DSP and ten slots (2 name, 4 last name, 6 social security number and 8 PIN are the slots
    /// the e-file and the number checks read; 9 and 10 the education contributions of taxpayer and
    /// spouse).
    /// </summary>
    public class dependietes : Form
    {
        Cautom c = new Cautom();
        Clasedata dt = new Clasedata();
        string clien = "";
        string servr = "";
        string ano = "";
        string[] heading = new string[153];
        string estadopersonal = "";
        string lineallama = "";
        string aportacion = "";
        string aportacionConyu = "";
        bool soydependiente = false;
        bool larga = false;
        bool efileChek = false;
        bool diag = false;
        static readonly string[] columnas = { "Categoria", "Nombre", "Inicial", "Apellido", "Parentesco", "Seguro social",
            "Fecha nacimiento", "PIN", "Aportacion educativa contribuyente", "Aportacion educativa conyuge" };
        private TextBox[] casillas;
        private ListView listView1;
        private Button button1;
        private Button button2;

        public dependietes()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.casillas = new TextBox[columnas.Length];
            this.listView1 = new ListView();
            this.button1 = new Button();
            this.button2 = new Button();
            this.SuspendLayout();
            for (int i = 0; i < columnas.Length; i++)
            {
                Label etiqueta = new Label();
                etiqueta.Location = new Point(8, 11 + 24 * i);
                etiqueta.Size = new Size(240, 16);
                etiqueta.Text = columnas[i];
                this.casillas[i] = new TextBox();
                this.casillas[i].Name = "textBox" + (i + 1);
                this.casillas[i].Location = new Point(252, 8 + 24 * i);
                this.casillas[i].Size = new Size(200, 20);
                this.Controls.Add(etiqueta);
                this.Controls.Add(this.casillas[i]);
                this.listView1.Columns.Add(columnas[i], 90);
            }
            this.button1.Location = new Point(468, 8);
            this.button1.Size = new Size(90, 24);
            this.button1.Text = "AÑADIR";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new Point(468, 36);
            this.button2.Size = new Size(90, 24);
            this.button2.Text = "EDITAR";
            this.button2.Click += new EventHandler(this.button2_Click);
            this.listView1.Location = new Point(8, 256);
            this.listView1.Size = new Size(920, 200);
            this.listView1.View = View.Details;
            this.listView1.FullRowSelect = true;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.listView1);
            this.ClientSize = new Size(936, 464);
            this.Text = "DEPENDIENTES - ANEJO A1";
            this.Load += new EventHandler(this.dependietes_Load);
            this.FormClosing += new FormClosingEventHandler(this.dependietes_FormClosing);
            this.ResumeLayout(false);
        }

        public string Clientid { get { return clien; } set { clien = value; } }
        public string Servidor { get { return servr; } set { servr = value; } }
        public string Ano { get { return ano; } set { ano = value; } }
        public string[] Heading { get { return heading; } set { heading = value; } }
        public string estadopersonalfinalano { get { return estadopersonal; } set { estadopersonal = value; } }
        public string lineaquellama { get { return lineallama; } set { lineallama = value; } }
        public bool SoydependienteTru { get { return soydependiente; } set { soydependiente = value; } }
        public bool formalarga { get { return larga; } set { larga = value; } }
        public bool EfileChek2008 { get { return efileChek; } set { efileChek = value; } }
        public bool soydiag { get { return diag; } set { diag = value; } }

        /// <summary>
        /// The taxpayer's education contributions (slot 9 of every row), as cuantosdepsonPorCat
        /// last added them up.
        /// </summary>
        public string Aportacioneducat { get { return aportacion; } }

        /// <summary>
        /// The spouse's education contributions (slot 10 of every row).
        /// </summary>
        public string AportacioneducatConyu { get { return aportacionConyu; } }

        private void dependietes_Load(object sender, EventArgs e)
        {
            carga();
            cuantosdepsonPorCat();
        }

        private void dependietes_FormClosing(object sender, FormClosingEventArgs e)
        {
            guarda();
            cuantosdepsonPorCat();
        }

        /// <summary>
        /// Fills the list from the stored rows.
        /// </summary>
        public void carga()
        {
            try
            {
                listView1.Items.Clear();
                c.encripta = false;
                string[] u = c.BinRecordLectorI(clien + dt.Forma1040DP, servr);
                for (int i = 0; u != null && i + columnas.Length < u.Length; i++)
                {
                    if (u[i] == dt.DSP)
                    {
                        ListViewItem uu = new ListViewItem(u[i + 1]);
                        for (int j = 2; j <= columnas.Length; j++) { uu.SubItems.Add(u[i + j]); }
                        listView1.Items.Add(uu);
                    }
                }
            }
            catch (Exception ex) { c.trampa(1, "Error Posible No Hay Data Guardada " + ex.Message); }
        }

        /// <summary>
        /// Writes every row: the marker and its ten slots.
        /// </summary>
        public void guarda()
        {
            ArrayList hh = new ArrayList();
            foreach (ListViewItem uu in listView1.Items)
            {
                hh.Add(dt.DSP);
                for (int j = 0; j < columnas.Length; j++) { hh.Add(uu.SubItems[j].Text); }
            }
            c.encripta = false;
            c.GuardadatabinI((string[])hh.ToArray(typeof(string)), clien + dt.Forma1040DP, servr);
        }

        /// <summary>
        /// The number of dependents of each category, and the two education contribution totals.
        /// </summary>
        public Hashtable cuantosdepsonPorCat()
        {
            Hashtable porcategoria = new Hashtable();
            long total = 0;
            long totalConyu = 0;
            foreach (ListViewItem uu in listView1.Items)
            {
                string categoria = uu.SubItems[0].Text;
                porcategoria[categoria] = (porcategoria[categoria] == null ? 0 : (int)porcategoria[categoria]) + 1;
                total += c.tranformacadealong(uu.SubItems[8].Text);
                totalConyu += c.tranformacadealong(uu.SubItems[9].Text);
            }
            aportacion = total.ToString();
            aportacionConyu = totalConyu.ToString();
            return porcategoria;
        }

        /// <summary>
        /// Adds the boxes as a new row and clears them.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            ListViewItem uu = new ListViewItem(casillas[0].Text);
            for (int j = 1; j < casillas.Length; j++) { uu.SubItems.Add(casillas[j].Text); }
            listView1.Items.Add(uu);
            foreach (TextBox t in casillas) { t.Text = ""; }
            cuantosdepsonPorCat();
        }

        /// <summary>
        /// Moves the selected row back into the boxes to be added again.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                for (int j = 0; j < casillas.Length; j++) { casillas[j].Text = listView1.SelectedItems[0].SubItems[j].Text; }
                listView1.SelectedItems[0].Remove();
                cuantosdepsonPorCat();
            }
        }
    }
}

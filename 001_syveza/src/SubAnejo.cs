using System;
using System.Drawing;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// What anejoM's sub-schedules share: the client they belong to, a column of boxes kept in
    /// the client's own record under the key of the page and person that opened them, the total
    /// of those boxes and a GUARDAR button that saves and closes. carga, suma and guarda work
    /// without the form being shown.
    /// </summary>
    public class SubAnejo : Form
    {
        protected Cautom c = new Cautom();
        protected Clasedata dt = new Clasedata();
        string aa = "", clien = "", servr = "";
        protected TextBox[] casillas = new TextBox[0];
        protected TextBox total;
        internal Button button1;
        // The next free row of the plain layout.
        int abajo = 10;

        public string Ano
        {
            get { return aa; }
            set { aa = value; }
        }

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

        /// <summary>
        /// The client's record for the page and person that opened this sub-schedule.
        /// </summary>
        protected virtual string Registro()
        {
            return clien;
        }

        /// <summary>
        /// A RadioButton named as its callers name it, to be put in a group with grupo.
        /// </summary>
        protected RadioButton opcion(string nombre, string texto)
        {
            RadioButton r = new RadioButton();
            r.Name = nombre;
            r.Text = texto;
            return r;
        }

        /// <summary>
        /// Puts options that exclude each other side by side in one box on the next row.
        /// </summary>
        protected void grupo(params Control[] opciones)
        {
            GroupBox g = new GroupBox();
            g.Location = new Point(10, abajo);
            g.Size = new Size(480, 44);
            for (int i = 0; i < opciones.Length; i++)
            {
                opciones[i].Location = new Point(8 + i * 155, 16);
                opciones[i].Size = new Size(150, 22);
                g.Controls.Add(opciones[i]);
            }
            Controls.Add(g);
            abajo += 50;
        }

        /// <summary>
        /// The boxes (textBox1 on, captioned by rotulos), their total in the next textBox when
        /// contotal, and the GUARDAR button; the record is read when the form loads.
        /// </summary>
        protected void arma(string titulo, string[] rotulos, bool contotal)
        {
            Text = titulo;
            casillas = new TextBox[rotulos.Length];
            for (int i = 0; i < rotulos.Length; i++)
            {
                casillas[i] = casilla("textBox" + (i + 1), rotulos[i]);
                casillas[i].Leave += delegate { suma(); };
            }
            if (contotal)
            {
                total = casilla("textBox" + (rotulos.Length + 1), "TOTAL");
                total.ReadOnly = true;
            }
            button1 = new Button();
            button1.Name = "button1";
            button1.Text = "GUARDAR";
            button1.Location = new Point(190, abajo);
            button1.Click += delegate { suma(); guarda(); Close(); };
            Controls.Add(button1);
            ClientSize = new Size(500, abajo + 40);
            Load += delegate { carga(); };
        }

        TextBox casilla(string nombre, string rotulo)
        {
            Label rot = new Label();
            rot.Text = rotulo;
            rot.Location = new Point(10, abajo + 3);
            rot.Size = new Size(170, 20);
            TextBox t = new TextBox();
            t.Name = nombre;
            t.Location = new Point(190, abajo);
            t.Size = new Size(150, 22);
            Controls.Add(rot);
            Controls.Add(t);
            abajo += 26;
            return t;
        }

        /// <summary>
        /// CheckBoxes named checkBox1 on, four to a row, for the options a caller sets.
        /// </summary>
        protected CheckBox[] marcas(int cuantas)
        {
            CheckBox[] m = new CheckBox[cuantas];
            for (int i = 0; i < cuantas; i++)
            {
                m[i] = new CheckBox();
                m[i].Name = "checkBox" + (i + 1);
                m[i].Text = (i + 1).ToString();
                m[i].Location = new Point(10 + (i % 4) * 120, abajo + (i / 4) * 24);
                m[i].Size = new Size(115, 22);
                Controls.Add(m[i]);
            }
            abajo += ((cuantas + 3) / 4) * 24 + 4;
            return m;
        }

        /// <summary>
        /// Fills the boxes from the record (blank when there is none) and totals them.
        /// </summary>
        public void carga()
        {
            try
            {
                string[] dato = c.BinRecordLectorI(Registro(), Servidor);
                for (int i = 0; i < casillas.Length; i++)
                {
                    casillas[i].Text = (dato != null && i < dato.Length) ? dato[i] : "";
                }
                suma();
            }
            catch (Exception e)
            {
                c.trampa(1, e.Message);
            }
        }

        public void suma()
        {
            if (total == null) { return; }
            double da = 0;
            for (int i = 0; i < casillas.Length; i++)
            {
                da += c.tranformacadeadouble(casillas[i].Text);
            }
            total.Text = c.FormatNumeroComayCent(da.ToString(), 8);
        }

        public void guarda()
        {
            string[] dato = new string[casillas.Length];
            for (int i = 0; i < casillas.Length; i++)
            {
                dato[i] = casillas[i].Text;
            }
            c.GuardadatabinI(dato, Registro(), Servidor);
        }
    }
}

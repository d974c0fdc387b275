using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// What anejoM's sub-schedules share: the client they belong to, boxes kept in the client's
    /// own record under the key of the page and person that opened them (or in the DSP rows a
    /// sub-schedule names with fila), the total of those boxes and a GUARDAR button that saves
    /// and closes. carga, suma and guarda work without the form being shown.
    /// </summary>
    public class SubAnejo : Form
    {
        protected Cautom c = new Cautom();
        protected Clasedata dt = new Clasedata();
        string aa = "", clien = "", servr = "";
        protected TextBox[] casillas = new TextBox[0];
        protected TextBox total;
        internal Button button1;
        // The boxes the total adds up; none means all of them.
        protected List<int> sumandos = new List<int>();
        // The next free row of the plain layout, and the width it needs.
        int abajo = 10, ancho = 500;
        // The DSP rows the boxes are kept in, from filas; none keeps them whole in Registro().
        List<Fila> tramos = new List<Fila>();

        class Fila
        {
            internal string registro;
            internal int largo, primera;
            internal int[] ranuras, donde;
            internal string[] que;
        }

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
        /// Names with fila the DSP rows the boxes are kept in; none keeps them whole in Registro().
        /// </summary>
        protected virtual void filas()
        {
        }

        /// <summary>
        /// Keeps the boxes from primera on in the slots ranuras of the DSP row of largo slots in
        /// record registro whose slots donde hold que; the row's other slots stay "".
        /// </summary>
        protected void fila(string registro, int largo, int primera, int[] ranuras, int[] donde, params string[] que)
        {
            Fila f = new Fila();
            f.registro = registro;
            f.largo = largo;
            f.primera = primera;
            f.ranuras = ranuras;
            f.donde = donde;
            f.que = que;
            tramos.Add(f);
        }

        /// <summary>
        /// Where f's row starts in dato, -1 when it is not there.
        /// </summary>
        int busca(string[] dato, Fila f)
        {
            for (int i = 0; dato != null && i + f.largo <= dato.Length; i++)
            {
                bool es = dato[i] == dt.DSP;
                for (int k = 0; es && k < f.donde.Length; k++)
                {
                    es = dato[i + f.donde[k]] == f.que[k];
                }
                if (es) { return i; }
            }
            return -1;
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
            tabla(rotulos, new string[] { "" });
            arma(titulo, contotal);
        }

        /// <summary>
        /// A row of boxes for each of rotulos, one under each of columnas (headed when more than
        /// one), named on from the boxes already there.
        /// </summary>
        protected void tabla(string[] rotulos, string[] columnas)
        {
            int w = columnas.Length > 1 ? 100 : 150;
            for (int k = 0; columnas.Length > 1 && k < columnas.Length; k++)
            {
                rotulo(columnas[k], 190 + k * 105, w, 44);
            }
            abajo += columnas.Length > 1 ? 48 : 0;
            List<TextBox> cajas = new List<TextBox>(casillas);
            foreach (string f in rotulos)
            {
                rotulo(f, 10, 170, 20);
                for (int k = 0; k < columnas.Length; k++)
                {
                    TextBox t = caja("textBox" + (cajas.Count + 1), 190 + k * 105, w);
                    t.Leave += delegate { suma(); };
                    cajas.Add(t);
                }
                abajo += 26;
            }
            casillas = cajas.ToArray();
            ancho = Math.Max(ancho, 200 + columnas.Length * 105);
        }

        /// <summary>
        /// The assets of a depreciation schedule (Anejo E, E1), a row each of letras: type of
        /// property, date acquired, cost, depreciation of prior years, useful life and
        /// depreciation of this year, the column the total adds up.
        /// </summary>
        protected void bienes(string[] letras)
        {
            tabla(letras, new string[] { "TIPO DE PROPIEDAD", "FECHA ADQUIRIDA", "COSTO", "DEPRECIACION AÑOS ANTERIORES", "VIDA UTIL", "DEPRECIACION ESTE AÑO" });
            for (int i = 0; i < letras.Length; i++) { sumandos.Add(i * 6 + 5); }
        }

        /// <summary>
        /// Keeps asset row n (from 1) in record Clientid + n + sufijo, in the row ClassXLMLARGA
        /// reads (anejoE1, anejoE, statement17, statement18): the six columns at slots 1, 3, 4, 6, 7
        /// and 8, the page's number at 11, the person at 12 and the schedule's letter at 13.
        /// </summary>
        protected void filasdebienes(int cuantas, string sufijo, string numero, string quien, string anejo)
        {
            for (int n = 1; n <= cuantas; n++)
            {
                fila(Clientid + n + sufijo, 14, (n - 1) * 6, new int[] { 1, 3, 4, 6, 7, 8 }, new int[] { 11, 12, 13 }, numero, quien, anejo);
            }
        }

        /// <summary>
        /// The total of the boxes in the next textBox when contotal, and the GUARDAR button; the
        /// record is read when the form loads.
        /// </summary>
        protected void arma(string titulo, bool contotal)
        {
            Text = titulo;
            if (contotal)
            {
                total = casilla("textBox" + (casillas.Length + 1), "TOTAL");
                total.ReadOnly = true;
            }
            button1 = new Button();
            button1.Name = "button1";
            button1.Text = "GUARDAR";
            button1.Location = new Point(190, abajo);
            button1.Click += delegate { suma(); guarda(); Close(); };
            Controls.Add(button1);
            ClientSize = new Size(ancho, abajo + 40);
            Load += delegate { carga(); };
        }

        TextBox casilla(string nombre, string texto)
        {
            rotulo(texto, 10, 170, 20);
            TextBox t = caja(nombre, 190, 150);
            abajo += 26;
            return t;
        }

        void rotulo(string texto, int x, int w, int h)
        {
            Label rot = new Label();
            rot.Text = texto;
            rot.Location = new Point(x, abajo + 3);
            rot.Size = new Size(w, h);
            Controls.Add(rot);
        }

        TextBox caja(string nombre, int x, int w)
        {
            TextBox t = new TextBox();
            t.Name = nombre;
            t.Location = new Point(x, abajo);
            t.Size = new Size(w, 22);
            Controls.Add(t);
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
        /// Fills the boxes from the record or their rows (blank when there is none) and totals
        /// them.
        /// </summary>
        public void carga()
        {
            try
            {
                tramos.Clear();
                filas();
                string[] dato = tramos.Count == 0 ? c.BinRecordLectorI(Registro(), Servidor) : null;
                for (int i = 0; i < casillas.Length; i++)
                {
                    casillas[i].Text = (dato != null && i < dato.Length) ? dato[i] : "";
                }
                foreach (Fila f in tramos)
                {
                    dato = c.BinRecordLectorI(f.registro, Servidor);
                    int i = busca(dato, f);
                    for (int k = 0; i >= 0 && k < f.ranuras.Length; k++)
                    {
                        casillas[f.primera + k].Text = dato[i + f.ranuras[k]];
                    }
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
                if (sumandos.Count == 0 || sumandos.Contains(i)) { da += c.tranformacadeadouble(casillas[i].Text); }
            }
            total.Text = c.FormatNumeroComayCent(da.ToString(), 8);
        }

        /// <summary>
        /// Saves the boxes whole in the record, or each row in place of the one with its key
        /// (an empty row is dropped), keeping the record's other rows.
        /// </summary>
        public void guarda()
        {
            tramos.Clear();
            filas();
            foreach (Fila f in tramos)
            {
                string[] hay = c.BinRecordLectorI(f.registro, Servidor);
                int i = busca(hay, f);
                List<string> todo = new List<string>(hay ?? new string[] { "" });
                // The last entry is the empty one after the record's closing '^'.
                todo.RemoveAt(todo.Count - 1);
                if (i >= 0) { todo.RemoveRange(i, f.largo); }
                string[] nueva = new string[f.largo];
                nueva[0] = dt.DSP;
                bool lleno = false;
                for (int k = 0; k < f.ranuras.Length; k++)
                {
                    nueva[f.ranuras[k]] = casillas[f.primera + k].Text;
                    lleno = lleno || casillas[f.primera + k].Text != "";
                }
                for (int k = 0; k < f.donde.Length; k++) { nueva[f.donde[k]] = f.que[k]; }
                if (lleno) { todo.AddRange(nueva); }
                if (lleno || i >= 0) { c.GuardadatabinI(todo.ToArray(), f.registro, Servidor); }
            }
            if (tramos.Count > 0) { return; }
            string[] dato = new string[casillas.Length];
            for (int i = 0; i < casillas.Length; i++)
            {
                dato[i] = casillas[i].Text;
            }
            c.GuardadatabinI(dato, Registro(), Servidor);
        }
    }
}

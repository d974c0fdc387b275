using System;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// Detail 25 of one page: the industry code and its percentage for the category the caller
    /// checks (checkBox1 to checkBox12), kept per page, person and category in the row of
    /// clien + AnejDETA25 that ClassXLMLARGA.statement25 reads: the two values at slots 1 and 2,
    /// the owner key at 3, the page's number at 4.
    /// </summary>
    public class Detalle25 : SubAnejo
    {
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal CheckBox checkBox1, checkBox2, checkBox3, checkBox4, checkBox5, checkBox6;
        internal CheckBox checkBox7, checkBox8, checkBox9, checkBox10, checkBox11, checkBox12;
        CheckBox[] categorias;
        string pagina = "";

        public Detalle25() : this("Detalle 25", new string[] { "CODIGO INDUSTRIA", "PORCIENTO" }, new string[] { "" }, false)
        {
        }

        protected Detalle25(string titulo, string[] rotulos, string[] columnas, bool contotal)
        {
            radioButton1 = opcion("radioButton1", "CONTRIBUYENTE");
            radioButton2 = opcion("radioButton2", "CONYUGE");
            grupo(radioButton1, radioButton2);
            categorias = marcas(12);
            checkBox1 = categorias[0]; checkBox2 = categorias[1]; checkBox3 = categorias[2];
            checkBox4 = categorias[3]; checkBox5 = categorias[4]; checkBox6 = categorias[5];
            checkBox7 = categorias[6]; checkBox8 = categorias[7]; checkBox9 = categorias[8];
            checkBox10 = categorias[9]; checkBox11 = categorias[10]; checkBox12 = categorias[11];
            tabla(rotulos, columnas);
            arma(titulo, contotal);
        }

        /// <summary>
        /// The page number of the schedule that opens it.
        /// </summary>
        public string anejoqueletoca
        {
            get { return pagina; }
            set { pagina = value; }
        }

        /// <summary>
        /// The code of the first checked category: checkBoxN gives N + 3, the codes
        /// ClassXLMLARGA gives the schedules (statement25: j to n are 4 to 8, so anejoM's
        /// checkBox4 is 7; statement29: j to n are the pairs 4-5 to 12-13, anejoM's checkBox7/8
        /// are 10-11).
        /// </summary>
        protected int categoria()
        {
            int cual = 0;
            for (int i = categorias.Length - 1; i >= 0; i--)
            {
                if (categorias[i].Checked) { cual = i + 1; }
            }
            return cual + 3;
        }

        /// <summary>
        /// The person ("1" or "2") and the category's code: the row's owner key.
        /// </summary>
        protected string llave()
        {
            return (radioButton2.Checked ? "2" : "1") + categoria();
        }

        protected override void filas()
        {
            fila(Clientid + dt.AnejDETA25, 5, 0, new int[] { 1, 2 }, new int[] { 3, 4 }, llave(), pagina);
        }
    }
}

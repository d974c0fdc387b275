using System;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// Anejo E (depreciation) of one page of a schedule for one person: the assets of items A to
    /// E, item F and the vehicle lease, and the total of this year's depreciation. Kept where
    /// ClassXLMLARGA.anejoE reads them; the sequence number is the caller's.
    /// </summary>
    public class AnejoEProto : SubAnejo
    {
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        string[] valrr = new string[250];
        string numero = "", anejo = "";
        int secuencia = 0;

        public AnejoEProto()
        {
            radioButton1 = opcion("radioButton1", "CONTRIBUYENTE");
            radioButton2 = opcion("radioButton2", "CONYUGE");
            grupo(radioButton1, radioButton2);
            bienes(new string[] { "A", "B", "C", "D", "E" });
            tabla(new string[] { "F", "ARRIENDO VEHICULO" }, new string[] { "" });
            sumandos.Add(30);
            sumandos.Add(31);
            arma("Anejo E", true);
        }

        public string[] Heading
        {
            get { return valrr; }
            set { valrr = value; }
        }

        public string numeroderecordenjklm
        {
            get { return numero; }
            set { numero = value; }
        }

        public string anejoqueletocajklm
        {
            get { return anejo; }
            set { anejo = value; }
        }

        public int numeroasecuencia
        {
            get { return secuencia; }
            set { secuencia = value; }
        }

        public string sumadeanejosaexportarPropiedad
        {
            get { return total.Text; }
        }

        /// <summary>
        /// Items A to E in records 1 to 5; item F and the lease in record 6, whose row holds
        /// them at slots 1 and 2, the person at 3, the page's number at 4 and the letter at 5.
        /// </summary>
        protected override void filas()
        {
            string quien = radioButton2.Checked ? "2" : "1";
            filasdebienes(5, dt.AnejoE, numero, quien, anejo);
            fila(Clientid + "6" + dt.AnejoE, 6, 30, new int[] { 1, 2 }, new int[] { 3, 4, 5 }, quien, numero, anejo);
        }
    }
}

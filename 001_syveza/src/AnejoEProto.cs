using System;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// Anejo E (depreciation) of one page of a schedule: eight amounts and their total, kept per
    /// page, sequence number and person.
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
            arma("Anejo E", new string[] { "1", "2", "3", "4", "5", "6", "7", "8" }, true);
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

        protected override string Registro()
        {
            return Clientid + anejo + numero + "-" + secuencia + (radioButton2.Checked ? "2" : "1") + dt.AnejoE;
        }
    }
}

using System;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// The 6042 detail of one page of a schedule: eight amounts and their total, kept in the
    /// record the caller names (nombrearchivo) per page and person.
    /// </summary>
    public class AnejoSc6042 : SubAnejo
    {
        string[] valrr = new string[250];
        int tipo = 0, dequien = 0;
        string llama = "", archivo = "";

        public AnejoSc6042()
        {
            arma("Anejo 6042", new string[] { "1", "2", "3", "4", "5", "6", "7", "8" }, true);
        }

        public string[] Heading
        {
            get { return valrr; }
            set { valrr = value; }
        }

        public int TipoPlanilla
        {
            get { return tipo; }
            set { tipo = value; }
        }

        /// <summary>
        /// The page number of the schedule that opens it.
        /// </summary>
        public string anejoquellama
        {
            get { return llama; }
            set { llama = value; }
        }

        public string nombrearchivo
        {
            get { return archivo; }
            set { archivo = value; }
        }

        /// <summary>
        /// 0 the taxpayer, 1 the spouse.
        /// </summary>
        public int DequienEs
        {
            get { return dequien; }
            set { dequien = value; }
        }

        public string sumadeanejosaexportarPropiedad
        {
            get { return total.Text; }
        }

        protected override string Registro()
        {
            return Clientid + llama + "-" + dequien + archivo;
        }
    }
}

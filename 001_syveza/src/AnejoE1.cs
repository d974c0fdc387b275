using System;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// Anejo E1 of one page of a schedule (anejoqueletocajklm, e.g. "m") for one person: the
    /// assets of items A to C and their depreciation of this year, whose total the caller reads
    /// back with the page's number. Kept where ClassXLMLARGA.anejoE1 reads them.
    /// </summary>
    public class AnejoE1 : SubAnejo
    {
        string[] valrr = new string[250];
        int tipo = 0;
        string numero = "", anejo = "", quien = "";

        public AnejoE1()
        {
            bienes(new string[] { "A", "B", "C" });
            arma("Anejo E1", true);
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

        /// <summary>
        /// "1" the taxpayer, "2" the spouse.
        /// </summary>
        public string contribullente
        {
            get { return quien; }
            set { quien = value; }
        }

        /// <summary>
        /// The page number when this schedule holds an amount, else "".
        /// </summary>
        public string numeroderecordeanejosE1
        {
            get { return c.tranformacadeadouble(total.Text) != 0 ? numero : ""; }
        }

        public string sumadeanejosaexportarPropiedad
        {
            get { return total.Text; }
        }

        protected override void filas()
        {
            filasdebienes(3, dt.AnejoE1, numero, quien, anejo);
        }
    }
}

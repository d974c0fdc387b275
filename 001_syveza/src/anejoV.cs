using System;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// Anejo V of one anejoM page: nine amounts and their total (textBox10), which anejoM copies
    /// into its textBox9 when the dialog closes. Kept per page (aquienletoca) and person.
    /// </summary>
    public class anejoV : SubAnejo
    {
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton5;
        internal TextBox textBox10;
        bool principal = false;
        int quien = 0;

        public anejoV()
        {
            radioButton1 = opcion("radioButton1", "CONTRIBUYENTE");
            radioButton2 = opcion("radioButton2", "CONYUGE");
            radioButton5 = opcion("radioButton5", "ANEJO M");
            grupo(radioButton1, radioButton2);
            grupo(radioButton5);
            arma("Anejo V", new string[] { "1", "2", "3", "4", "5", "6", "7", "8", "9" }, true);
            textBox10 = total;
            Name = "anejoV";
        }

        /// <summary>
        /// Whether the page is the principal business.
        /// </summary>
        public bool Negocioprincipal
        {
            get { return principal; }
            set { principal = value; }
        }

        /// <summary>
        /// The anejoM page number this schedule belongs to.
        /// </summary>
        public int aquienletoca
        {
            get { return quien; }
            set { quien = value; }
        }

        protected string persona()
        {
            return radioButton2.Checked ? "2" : "1";
        }

        protected override string Registro()
        {
            return Clientid + quien + persona() + dt.AnejoV;
        }
    }
}

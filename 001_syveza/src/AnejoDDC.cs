using System;
using System.Collections;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// The DDC deductions of one anejoM page: four amounts and their total, which qualifies
    /// (CUALIFDDC) when it is above zero and within masimo25porc. The page list it is given
    /// (cadenadinamica) is handed back as it came.
    /// </summary>
    public class AnejoDDC : SubAnejo
    {
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton6;
        string numero = "";
        ArrayList cadena = new ArrayList();
        double maximo = 0;

        public AnejoDDC()
        {
            radioButton1 = opcion("radioButton1", "CONTRIBUYENTE");
            radioButton2 = opcion("radioButton2", "CONYUGE");
            radioButton6 = opcion("radioButton6", "TIERRAS");
            grupo(radioButton1, radioButton2);
            grupo(radioButton6);
            arma("DDC", new string[] { "1", "2", "3", "4" }, true);
        }

        public string numeroderecord
        {
            get { return numero; }
            set { numero = value; }
        }

        public ArrayList cadenadinamica
        {
            get { return cadena; }
            set { cadena = value; }
        }

        /// <summary>
        /// The ceiling: 25% of the page's amount.
        /// </summary>
        public double masimo25porc
        {
            get { return maximo; }
            set { maximo = value; }
        }

        public bool CUALIFDDC
        {
            get
            {
                double t = c.tranformacadeadouble(total.Text);
                return t > 0 && t <= maximo;
            }
        }

        protected override string Registro()
        {
            return Clientid + numero + (radioButton2.Checked ? "2" : "1") + dt.AnejoDDC;
        }
    }
}

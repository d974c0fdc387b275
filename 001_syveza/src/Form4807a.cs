using System;

namespace syveza
{
    /// <summary>
    /// Informative return 480.7A (mortgage interest) for up to two mortgages and another lender:
    /// fa takes the lender data, the interest, the points and the other interest from it.
    /// </summary>
    public class Form4807a : Formacasillas
    {
        string ano = "";
        string estadopersonal = "";
        int efileConfirmado = 0;
        bool datasalidas = false;
        bool primerahypo = false;
        string cadenadinamica = "";
        long puntosDescuentos = 0;
        long puntosHonorarios = 0;
        string[] datahypo = new string[17];

        public Form4807a()
        {
            InitializeComponent("FORMA 480.7A - INTERESES HIPOTECARIOS", dt.Form4807a, new string[] { null,
                "Nombre del acreedor", "Direccion del acreedor", "Identificacion del acreedor", "Numero de prestamo", null,
                "Intereses hipotecarios", null,
                "Nombre del acreedor (segunda)", "Direccion del acreedor (segunda)", "Identificacion del acreedor (segunda)",
                "Numero de prestamo (segunda)", null, "Intereses hipotecarios (segunda)", null,
                "Otro acreedor", "Direccion otro acreedor",
                "Puntos de descuento", "Intereses y honorarios", "Otros intereses", "Numero de cuentas otros",
                "Seguro social deudor", "Seguro social codeudor" }, new int[0]);
            sumaparaexpo();
        }

        public string Ano { get { return ano; } set { ano = value; } }
        public string estadopersonalfinalano { get { return estadopersonal; } set { estadopersonal = value; } }
        public int EfileConfirmado { get { return efileConfirmado; } set { efileConfirmado = value; } }
        public bool datasalidasyactivado { get { return datasalidas; } set { datasalidas = value; } }
        public bool tienePrimeraresPrimerahypo { get { return primerahypo; } set { primerahypo = value; } }
        public string Cadenadinamica { get { return cadenadinamica; } }
        public long totPntosDescuentos { get { return puntosDescuentos; } }
        public long totPuntosHonorarios { get { return puntosHonorarios; } }
        public string totalotro { get { return casilla(19); } }
        public string totalNumerodecc { get { return casilla(20); } }
        public string SSdeudorottro { get { return casilla(21); } }
        public string SSCodeudorottro { get { return casilla(22); } }

        /// <summary>
        /// Slot N holds box N (1 to 16; "" where there is no box).
        /// </summary>
        public string[] datahypotecas { get { return datahypo; } }

        /// <summary>
        /// Takes the boxes into datahypotecas and the two point totals for the caller to read.
        /// </summary>
        public void sumaparaexpo()
        {
            for (int i = 1; i <= 16; i++)
            {
                datahypo[i] = casilla(i);
            }
            puntosDescuentos = (long)valor(17);
            puntosHonorarios = (long)valor(18);
        }

        /// <summary>
        /// Cadenadinamica: the mortgage data as one '^'-separated line, as the record keeps it.
        /// </summary>
        public void exponueboCC18()
        {
            cadenadinamica = string.Join("^", datahypo);
        }

        protected override void totales()
        {
            sumaparaexpo();
        }
    }
}

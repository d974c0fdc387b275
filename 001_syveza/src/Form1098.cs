using System;

namespace syveza
{
    /// <summary>
    /// Form 1098 (mortgage interest statement) for up to two mortgages: fa takes the lender data,
    /// the account numbers, the interest and the points from it.
    /// </summary>
    public class Form1098 : Formacasillas
    {
        string ano = "";
        string estadopersonal = "";
        int efileConfirmado = 0;
        bool datasalidas = false;
        bool registrado = false;
        int puntos = 0;
        string[] datahypo = new string[17];

        public Form1098()
        {
            InitializeComponent("FORMA 1098 - INTERESES HIPOTECARIOS", dt.Form1098, new string[] { null,
                "Nombre del prestamista", "Direccion del prestamista", "Identificacion del prestamista", null,
                "Numero de cuenta", null, "Intereses hipotecarios",
                "Nombre del prestamista (segunda)", "Direccion del prestamista (segunda)", "Identificacion del prestamista (segunda)", null,
                "Numero de cuenta (segunda)", null, "Intereses hipotecarios (segunda)",
                "Puntos pagados" }, new int[0]);
            sumaparaexpo();
        }

        public string Ano { get { return ano; } set { ano = value; } }
        public string estadopersonalfinalano { get { return estadopersonal; } set { estadopersonal = value; } }
        public int EfileConfirmado { get { return efileConfirmado; } set { efileConfirmado = value; } }
        public bool datasalidasyactivado { get { return datasalidas; } set { datasalidas = value; } }
        public bool Registradotrue { get { return registrado; } set { registrado = value; } }
        public int Puntosdehipoteca { get { return puntos; } }

        /// <summary>
        /// Slot N holds box N (1 to 14; "" where there is no box).
        /// </summary>
        public string[] datahypotecas { get { return datahypo; } }

        /// <summary>
        /// Takes the boxes into datahypotecas and the points for the caller to read.
        /// </summary>
        public void sumaparaexpo()
        {
            for (int i = 1; i <= 14; i++)
            {
                datahypo[i] = casilla(i);
            }
            puntos = (int)valor(15);
        }

        protected override void totales()
        {
            sumaparaexpo();
        }
    }
}

using System;

namespace syveza
{
    /// <summary>
    /// Informative return 480.6F: the totals fa compares with its own lines for donations,
    /// medical expenses, mortgage interest and the two property losses.
    /// </summary>
    public class Form4806F : Formacasillas
    {
        string estadopersonal = "";
        double donaciones = 0;
        double medicosgasto = 0;
        double intereshypo = 0;
        double perdidaInmueble = 0;
        double perdidaMueble = 0;

        public Form4806F()
        {
            InitializeComponent("FORMA 480.6F", dt.Form4806F, new string[] { null,
                "Donativos", "Gastos medicos", "Intereses hipotecarios",
                "Perdida propiedad inmueble", "Perdida propiedad mueble" }, new int[0]);
        }

        public string estadopersonalfinalano { get { return estadopersonal; } set { estadopersonal = value; } }
        public double Donaciones { get { return donaciones; } }
        public double Medicosgasto { get { return medicosgasto; } }
        public double Intereshypo { get { return intereshypo; } }
        public double perdidaImmueble { get { return perdidaInmueble; } }
        public double perdidamueble { get { return perdidaMueble; } }

        /// <summary>
        /// Takes the five amounts from their boxes for the caller to read.
        /// </summary>
        public void sumaparaexpo()
        {
            donaciones = valor(1);
            medicosgasto = valor(2);
            intereshypo = valor(3);
            perdidaInmueble = valor(4);
            perdidaMueble = valor(5);
        }

        protected override void totales()
        {
            sumaparaexpo();
        }
    }
}

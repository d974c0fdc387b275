using System;

namespace syveza
{
    /// <summary>
    /// Contributions to a high-deductible medical plan, for the taxpayer and the spouse.
    /// </summary>
    public class FormPlammedicoalto : Formacasillas
    {
        string ano = "";
        string lineallama = "";
        string estadopersonal = "";
        int efileConfirmado = 0;
        bool datasalidas = false;
        bool larga = false;
        bool diag = false;

        public FormPlammedicoalto()
        {
            InitializeComponent("PLAN MEDICO DE ALTO DEDUCIBLE", dt.Plammedicoalto, new string[] { null,
                "Aportacion contribuyente", "Aportacion conyuge" }, new int[0]);
        }

        public string Ano { get { return ano; } set { ano = value; } }
        public string lineaquellama { get { return lineallama; } set { lineallama = value; } }
        public string estadopersonalfinalano { get { return estadopersonal; } set { estadopersonal = value; } }
        public int EfileConfirmado { get { return efileConfirmado; } set { efileConfirmado = value; } }
        public bool datasalidasyactivado { get { return datasalidas; } set { datasalidas = value; } }
        public bool formalarga { get { return larga; } set { larga = value; } }
        public bool soydiag { get { return diag; } set { diag = value; } }
    }
}

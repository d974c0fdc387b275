using System;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// Anejo A detail: the medical expenses (total on line 4, box 12) and the donations (total on
    /// line 11, box 17) that fa takes into its lines for them.
    /// </summary>
    public class AnejoAA : Formacasillas
    {
        string ano = "";
        string ingresobruto = "";
        int efileConfirmado = 0;
        bool larga = false;
        bool diag = false;

        public AnejoAA()
        {
            InitializeComponent("ANEJO A - GASTOS MEDICOS Y DONATIVOS", dt.AnejoAA, new string[] { null,
                "Gastos medicos 1", "Gastos medicos 2", "Gastos medicos 3", null, null, null, null, null, null, null, null,
                "Linea 4 - Total gastos medicos",
                "Donativo 1", "Donativo 2", "Donativo 3", "Donativo 4",
                "Linea 11 - Total donativos" }, new int[] { 12, 17 });
        }

        public string Ano { get { return ano; } set { ano = value; } }
        public string Ingresobrutoajustado { get { return ingresobruto; } set { ingresobruto = value; } }
        public int EfileConfirmado { get { return efileConfirmado; } set { efileConfirmado = value; } }
        public bool formalarga { get { return larga; } set { larga = value; } }
        public bool soydiag { get { return diag; } set { diag = value; } }

        /// <summary>
        /// Line 4: the total of the medical expenses.
        /// </summary>
        public TextBox textBox12 { get { return casillas[12]; } }

        /// <summary>
        /// Line 11: the total of the donations.
        /// </summary>
        public TextBox textBox17 { get { return casillas[17]; } }

        /// <summary>
        /// Adds up lines 4 and 11 from their boxes.
        /// </summary>
        public void suma()
        {
            try
            {
                textBox12.Text = c.FormatNumeroComayCent((valor(1) + valor(2) + valor(3)).ToString(), 0);
                textBox17.Text = c.FormatNumeroComayCent((valor(13) + valor(14) + valor(15) + valor(16)).ToString(), 0);
            }
            catch (Exception ex) { c.trampa(1, "Error Matemático " + ex.Message); }
        }

        protected override void totales()
        {
            suma();
        }
    }
}

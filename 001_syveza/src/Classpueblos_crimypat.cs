using System;
using System.IO;

namespace syveza
{
    /// <summary>
    /// The municipalities and their municipal licence-tax (patente) rates. The rates are read from
    /// patentes.txt beside the program, one line a municipality.
    /// </summary>
    public class Classpueblos_crimypat
    {
        public enum Pueblos
        {
            Adjuntas,
            Aguada,
            Aguadilla,
            Aguas_Buenas,
            Aibonito,
            Arecibo,
            Arroyo,
            Anasco,
            Barceloneta,
            Barranquitas,
            Bayamon,
            Cabo_Rojo,
            Caguas,
            Camuy,
            Canovanas,
            Carolina,
            Catano,
            Cayey,
            Ceiba,
            Ciales,
            Cidra,
            Coamo,
            Comerio,
            Corozal,
            Culebra,
            Dorado,
            Fajardo,
            Florida,
            Guayama,
            Guayanilla,
            Guaynabo,
            Gurabo,
            Guanica,
            Hatillo,
            Hormigueros,
            Humacao,
            Isabela,
            Jayuya,
            Juana_Diaz,
            Juncos,
            Lajas,
            Lares,
            Las_Marias,
            Las_Piedras,
            Loiza,
            Luquillo,
            Manati,
            Maricao,
            Maunabo,
            Mayaguez,
            Moca,
            Morovis,
            Naguabo,
            Naranjito,
            Orocovis,
            Patillas,
            Penuelas,
            Ponce,
            Quebradillas,
            Rincon,
            Rio_Grande,
            Sabana_Grande,
            Salinas,
            San_German,
            San_Juan,
            San_Lorenzo,
            San_Sebastian,
            Santa_Isabel,
            Toa_Alta,
            Toa_Baja,
            Trujillo_Alto,
            Utuado,
            Vega_Alta,
            Vega_Baja,
            Vieques,
            Villalba,
            Yabucoa,
            Yauco
        }

        string volumen = "0";
        string otros = "0";
        string financiero = "0";
        string minimo = "0";

        public Classpueblos_crimypat()
        {
        }

        public string VolumendeVentas
        {
            get { return volumen; }
            set { volumen = value; }
        }

        /// <summary>
        /// The rate, in per cent, for businesses other than financial ones.
        /// </summary>
        public string TipoContributivoaExportarOtroPat
        {
            get { return otros; }
            set { otros = value; }
        }

        /// <summary>
        /// The rate, in per cent, for financial businesses.
        /// </summary>
        public string TipoContriFinancieroPat
        {
            get { return financiero; }
            set { financiero = value; }
        }

        /// <summary>
        /// The minimum the municipality charges other businesses.
        /// </summary>
        public string TipoMinimoacobrarOtrosnegocios
        {
            get { return minimo; }
            set { minimo = value; }
        }

        /// <summary>
        /// Sets the rates of the municipality named by its display text ("Aguas Buenas"). An
        /// unknown name leaves the values as they were.
        /// </summary>
        public void metodo_que_seteara_valores(string pueblo)
        {
            try
            {
                string archivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "patentes.txt");
                foreach (string linea in File.ReadAllLines(archivo))
                {
                    string[] campos = linea.Split(';');
                    if (linea.StartsWith("#") || campos.Length < 4 || campos[0].Trim() != (pueblo ?? "").Trim())
                    {
                        continue;
                    }
                    TipoContributivoaExportarOtroPat = campos[1].Trim();
                    TipoContriFinancieroPat = campos[2].Trim();
                    TipoMinimoacobrarOtrosnegocios = campos[3].Trim();
                    return;
                }
            }
            catch (Exception e)
            {
                new Cautom().trampa(1, e.Message);
            }
        }
    }
}

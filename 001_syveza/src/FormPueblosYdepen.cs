/*
 * Shows a small picker dialog with one editable combo box and a confirm button, and hands the
 * chosen text back to the caller. The caller sets Tudu, and for zip codes fills cadenadinamica,
 * before the form loads. FormPueblos_Load reads Tudu once and fills the combo with towns, one of
 * three relationship lists, or the supplied zip codes. Clicking the button, or pressing Enter
 * since it is the AcceptButton, copies the combo's text into Pueblosel and closes the form. The
 * caller then reads Pueblosel.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace syveza
{
    public partial class FormPueblosYdepen : Form
    {

        /// <summary>
        /// Backing field for Tudu; it defaults to 1, so a caller that never sets the mode gets the
        /// town list.
        /// </summary>
        private int tudo = 1;
        /// <summary>
        /// Mode selector, read only in FormPueblos_Load: 1 gives towns, 2 to 4 give relationship
        /// lists 1 to 3, and 5 gives zip codes. It must be set before the form is shown, because
        /// changing it afterwards does not refill the combo. Any other value leaves the combo
        /// empty.
        /// </summary>
        public int Tudu
        {
            get { return tudo; }
            set { tudo = value; }

        }
        /// <summary>
        /// Backing field for Pueblosel; it stays the empty string unless button1_Click runs.
        /// </summary>
        private string clien1 = "";
        /// <summary>
        /// Result of the dialog, taken from the combo's Text property. It can be a list entry, free
        /// text typed by the user, or an empty string if nothing was entered.
        /// </summary>
        public string Pueblosel
        {
            get { return clien1; }
            set { clien1 = value; }

        }
        /// <summary>
        /// Source list for mode 5, filled by the caller before the form loads. lizips turns each
        /// element into a combo item through ToString, keeping the list's order.
        /// </summary>
        public ArrayList cadenadinamica = new ArrayList();
        public FormPueblosYdepen()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Dispatches on Tudu with separate if blocks. Only one of them can match, because Tudu is
        /// not changed inside them. For example, Tudu = 3 calls relacion(2), which leaves the six
        /// child entries in the combo and sets the title to "PARENTESCO ".
        /// </summary>
        private void FormPueblos_Load(object sender, EventArgs e)
        {

            if (Tudu == 1)
            {

                pueblos();
            }

            if (Tudu == 2)
            {

                relacion(1);
            }
            if (Tudu == 3)
            {

                relacion(2);
            }
            if (Tudu == 4)
            {

                relacion(3);
            }
            if (Tudu == 5)
            {

                lizips();
            }
        }

        /// <summary>
        /// Reads Text rather than SelectedItem, so typed text that is not in the list is also
        /// returned.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Pueblosel = comboBox5.Text;
            // Pueblosel is assigned before Close, so it already holds the value when control
            // returns to the code that showed the form.
            Close();


        }
        /// <summary>
        /// Fills the combo with a fixed relationship list picked by i: 1 adds the full list of 55
        /// entries, 2 adds six child entries, and 3 adds twenty close-family entries. Any other i
        /// adds nothing. Items are appended without clearing the combo, so a second call duplicates
        /// them.
        /// </summary>
        private void relacion(int i)
        {

            // The title is set before the branches, so it changes even when i matches none of
            // them.
            this.Text = "PARENTESCO ";
            if (i == 1)
            {

                comboBox5.Items.Add("Padre");
                comboBox5.Items.Add("Madre");
                comboBox5.Items.Add("Suegro");
                comboBox5.Items.Add("Suegra");
                comboBox5.Items.Add("Madrastra");
                comboBox5.Items.Add("Padrastro");
                comboBox5.Items.Add("Hijo");
                comboBox5.Items.Add("Hija");
                comboBox5.Items.Add("Hijastro");
                comboBox5.Items.Add("Hijastra");
                comboBox5.Items.Add("Hijo Adoptivo");
                comboBox5.Items.Add("Hija Adoptiva");
                comboBox5.Items.Add("Hermano");
                comboBox5.Items.Add("Hermana");
                comboBox5.Items.Add("Tio");
                comboBox5.Items.Add("Tia");
                comboBox5.Items.Add("Abuelo");
                comboBox5.Items.Add("Abuela");
                comboBox5.Items.Add("Cuñado");
                comboBox5.Items.Add("Cuñada");
                comboBox5.Items.Add("Sobrino");
                comboBox5.Items.Add("Sobrina");
                comboBox5.Items.Add("Bisabuelo");
                comboBox5.Items.Add("Bisabuela");
                comboBox5.Items.Add("Bisnieto");
                comboBox5.Items.Add("Bisnieta");
                comboBox5.Items.Add("Nieto");
                comboBox5.Items.Add("Nieta");
                comboBox5.Items.Add("Nuera");
                comboBox5.Items.Add("Yerno");
                comboBox5.Items.Add("Primo");
                comboBox5.Items.Add("Prima");
                comboBox5.Items.Add("Concubina");
                comboBox5.Items.Add("Hermanastro");
                comboBox5.Items.Add("Hermanastra");
                comboBox5.Items.Add("Novio");
                comboBox5.Items.Add("Novia");
                comboBox5.Items.Add("Ahijado");
                comboBox5.Items.Add("Ahijada");
                comboBox5.Items.Add("Amigo");
                comboBox5.Items.Add("Amiga");
                comboBox5.Items.Add("Tatarabuelo");
                comboBox5.Items.Add("Tatarabuela");
                comboBox5.Items.Add("Tataranieto");
                comboBox5.Items.Add("Tataranieta");
                comboBox5.Items.Add("Vecino");
                comboBox5.Items.Add("Vecina");
                comboBox5.Items.Add("Hijo de Crianza");
                comboBox5.Items.Add("Hija de Crianza");
                comboBox5.Items.Add("Padrino");
                comboBox5.Items.Add("Madrina");
                comboBox5.Items.Add("Padre de Crianza");
                comboBox5.Items.Add("Madre de Crianza");
                comboBox5.Items.Add("Padre Adoptivo");
                comboBox5.Items.Add("Madre Adoptiva");

            }

      

            // Only the child entries: sons, daughters, stepchildren and adopted children.
            if (i == 2)
            {
                comboBox5.Items.Add("Hijo");
                comboBox5.Items.Add("Hija");
                comboBox5.Items.Add("Hijastro");
                comboBox5.Items.Add("Hijastra");
                comboBox5.Items.Add("Hijo Adoptivo");
                comboBox5.Items.Add("Hija Adoptiva");

            }

            // Child entries followed by siblings, uncles and aunts, in-laws, nephews and nieces,
            // grandchildren and great-grandchildren; no parents or grandparents.
            if (i == 3)
            {
                comboBox5.Items.Add("Hijo");
                comboBox5.Items.Add("Hija");
                comboBox5.Items.Add("Hijastro");
                comboBox5.Items.Add("Hijastra");
                comboBox5.Items.Add("Hijo Adoptivo");
                comboBox5.Items.Add("Hija Adoptiva");
                comboBox5.Items.Add("Hermano");
                comboBox5.Items.Add("Hermana");
                comboBox5.Items.Add("Tio");
                comboBox5.Items.Add("Tia");
                comboBox5.Items.Add("Cuñado");
                comboBox5.Items.Add("Cuñada");
                comboBox5.Items.Add("Sobrino");
                comboBox5.Items.Add("Sobrina");
                comboBox5.Items.Add("Bisnieto");
                comboBox5.Items.Add("Bisnieta");
                comboBox5.Items.Add("Nieto");
                comboBox5.Items.Add("Nieta");
                comboBox5.Items.Add("Nuera");
                comboBox5.Items.Add("Yerno");

            }

        }

        /// <summary>
        /// Builds the town list from the Classpueblos_crimypat.Pueblos enum names. The order comes
        /// from these statements, not from the enum's declared order. Names with an underscore are
        /// turned into spaced text by replacing "_" with " ".
        /// </summary>
        private void pueblos()
        {
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Adjuntas.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Aguada.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Aguadilla.ToString());
            // Example: the enum name Aguas_Buenas becomes "Aguas Buenas". Single-word names are
            // added unchanged.
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Aguas_Buenas.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Aibonito.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Arecibo.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Arroyo.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Anasco.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Barceloneta.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Barranquitas.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Bayamon.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Cabo_Rojo.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Caguas.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Camuy.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Canovanas.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Carolina.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Catano.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Cayey.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Ceiba.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Ciales.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Cidra.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Coamo.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Comerio.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Corozal.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Culebra.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Dorado.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Fajardo.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Florida.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Guayama.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Guayanilla.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Guaynabo.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Gurabo.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Guanica.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Hatillo.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Hormigueros.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Humacao.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Isabela.ToString());

            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Jayuya.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Juana_Diaz.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Juncos.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Lajas.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Lares.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Las_Marias.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Las_Piedras.ToString().Replace("_", " "));
            // This entry is a literal string rather than an enum name, so renaming the enum does
            // not change it.
            comboBox5.Items.Add("Loiza");
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Luquillo.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Manati.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Maricao.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Maunabo.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Mayaguez.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Moca.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Morovis.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Naguabo.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Naranjito.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Orocovis.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Patillas.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Penuelas.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Ponce.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Quebradillas.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Rincon.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Rio_Grande.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Sabana_Grande.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Salinas.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.San_German.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.San_Juan.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.San_Lorenzo.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.San_Sebastian.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Santa_Isabel.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Toa_Alta.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Toa_Baja.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Trujillo_Alto.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Utuado.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Vega_Alta.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Vega_Baja.ToString().Replace("_", " "));
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Vieques.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Villalba.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Yabucoa.ToString());
            comboBox5.Items.Add(Classpueblos_crimypat.Pueblos.Yauco.ToString());
            // The last entry is the literal "Otro", added after all the towns.
            comboBox5.Items.Add("Otro");
        }


        /// <summary>
        /// Public, and called from FormPueblos_Load in mode 5. It copies cadenadinamica into the
        /// combo in index order. An empty list leaves the combo empty but still sets the title. The
        /// combo is not cleared first, so calling it again adds the items a second time.
        /// </summary>
        public void lizips()
        {
            // TrimToSize only reduces the ArrayList's spare capacity; the count and the contents
            // stay the same.
            cadenadinamica.TrimToSize();
            this.Text = "ZIPCODE ";
            for (int c = 0; c < cadenadinamica.Count; c++)
            {
                // Each element is converted with ToString, so non-string entries such as numbers
                // show as their text form.
                comboBox5.Items.Add(cadenadinamica[c].ToString());

            }

        }



        /// <summary>
        /// Empty handler that the designer attaches to TextChanged, so typing in the combo triggers
        /// nothing. Deleting it requires removing that event hookup as well, or the designer file
        /// no longer compiles.
        /// </summary>
        private void comboBox5_TextChanged(object sender, EventArgs e)
        {
        }
    }
}

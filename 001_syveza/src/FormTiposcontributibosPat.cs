/*
 * Shows a small fixed-size dialog where the user picks a town from comboBox1, then gets that
 * town's tax types from a Classpueblos_crimypat instance. On Load the list is filled from the
 * Classpueblos_crimypat.Pueblos names, with underscores turned into spaces, plus one extra literal
 * entry. OK, or Enter through AcceptButton, sends VolumendeVentas and the chosen text to
 * patcim.metodo_que_seteara_valores. It then copies three results back into the public string
 * properties, records the town and closes. acionremota runs the same lookup without the list,
 * using a PuebloEscojido the caller set beforehand. Cerrar or Escape closes without touching any
 * value, and exceptions are reported through Cautom.trampa rather than thrown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;



namespace syveza
{
    public class FormTiposcontributibosPat : System.Windows.Forms.Form
    {
        private Button button1;
        private Button button2;
        private Label label1;
        /// <summary>
        /// Public so code outside the form can read or set the selection; it stays empty until the
        /// Load handler runs.
        /// </summary>
        public ComboBox comboBox1;
       
       

        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.Container components = null;

         string clien = "";
        public string Clientid
        {
            get//get
            {
                return clien;
            }
            set//set
            {
                clien = value;
            }
        }
        /// <summary>
        /// All results are kept as strings and start as "0". A cancelled dialog leaves "0", or
        /// whatever an earlier lookup stored.
        /// </summary>
        string tipoContribu = "0";

        public string TipoContributivoaExportarOtro
        {
            get//get
            {
                return tipoContribu;
            }
            set//set
            {
                tipoContribu = value;
            }
        }
         string tipofInan = "0";


        public string TipoContriFinanciero
        {
            get//get
            {
                return tipofInan;
            }
            set//set
            {
                tipofInan = value;
            }
        }

        /// <summary>
        /// Input, not output. The caller sets it before pressing OK or calling acionremota, and
        /// both copy it into patcim ahead of the lookup.
        /// </summary>
        string volventas = "0";


        public string VolumendeVentas
        {
            get//get
            {
                return volventas;
            }
            set//set
            {
                volventas = value;
            }
        }
        /// <summary>
        /// One lookup object per form, reused on every OK or acionremota call, so the values it
        /// holds carry over between calls on the same form.
        /// </summary>
        Classpueblos_crimypat patcim = new Classpueblos_crimypat();
       string vree = "0";
        public string TipoMinimoacobrarOtrosnegocios
        {
            get//get
            {
                return vree;
            }
            set//set
            {
                vree = value;
            }
        }

        /// <summary>
        /// Works both ways: acionremota reads it as the town key, and the OK path overwrites it
        /// with the picked list text. That text has spaces, such as "Cabo Rojo", not the
        /// underscored enum name.
        /// </summary>
        string vree1 = "0";

        public string PuebloEscojido
        {
            get//get
            {
                return vree1;
            }
            set//set
            {
                vree1 = value;
            }
        }

        string servr = "";
                public string Servidor
        {
            get//get
            {
                return servr;
            }
            set//set
            {
                servr = value;
            }
        }

    
      
        /// <summary>
        /// Only builds the controls; the town list is filled later by Load, so comboBox1 has no
        /// items until the form is shown.
        /// </summary>
        public FormTiposcontributibosPat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            button1 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            comboBox1 = new System.Windows.Forms.ComboBox();
            SuspendLayout();
            // 
            // button1
            // 
            button1.BackColor = Color.Blue;
            button1.FlatStyle = FlatStyle.Popup;
            button1.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            button1.ForeColor = Color.White;
            button1.Location = new System.Drawing.Point(8, 84);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(80, 28);
            button1.TabIndex = 0;
            button1.Text = "OK";
            button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            button2.BackColor = Color.Blue;
            button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            button2.FlatStyle = FlatStyle.Popup;
            button2.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            button2.ForeColor = Color.White;
            button2.Location = new System.Drawing.Point(184, 84);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(80, 28);
            button2.TabIndex = 2;
            button2.Text = "Cerrar";
            button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label1
            // 
            label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = Color.Red;
            label1.Location = new System.Drawing.Point(16, 36);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(240, 44);
            label1.TabIndex = 3;
            label1.Text = "1. Las tasas contributivas fueron recopiladas por vía telefónica. Por lo tanto, no asumimos responsabilidad por cualquier error.";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox1
            // 
            comboBox1.Location = new System.Drawing.Point(8, 8);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(148, 21);
            comboBox1.TabIndex = 4;
            comboBox1.SelectedIndexChanged += new EventHandler(comboBox1_SelectedIndexChanged);
          
            // 
            // FormTiposcontributibosPat
            // 
            AcceptButton = button1;
            AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            BackColor = System.Drawing.Color.WhiteSmoke;
            CancelButton = button2;
            ClientSize = new System.Drawing.Size(270, 116);
            ControlBox = false;
            Controls.Add(comboBox1);
            Controls.Add(button2);
            Controls.Add(button1);
            Controls.Add(label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Name = "FormTiposcontributibosPat";
            Text = "TIPOS CONTRIBUTIVOS";
            Load += new System.EventHandler(this.FormTiposcontributibosPat_Load);
            ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Adds the towns in a fixed order, one Items.Add each. The text added here is exactly the
        /// key later passed to metodo_que_seteara_valores, so the spacing of each entry matters.
        /// For example, Pueblos.Aguas_Buenas becomes "Aguas Buenas" through Replace("_", " ").
        /// </summary>
        private void FormTiposcontributibosPat_Load(object sender, EventArgs e)
        {
            try
            {
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Adjuntas.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Aguada.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Aguadilla.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Aguas_Buenas.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Aibonito.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Arecibo.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Arroyo.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Anasco.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Barceloneta.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Barranquitas.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Bayamon.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Cabo_Rojo.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Caguas.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Camuy.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Canovanas.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Carolina.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Catano.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Cayey.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Ceiba.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Ciales.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Cidra.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Coamo.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Comerio.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Corozal.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Culebra.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Dorado.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Fajardo.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Florida.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Guayama.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Guayanilla.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Guaynabo.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Gurabo.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Guanica.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Hatillo.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Hormigueros.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Humacao.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Isabela.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Jayuya.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Juana_Diaz.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Juncos.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Lajas.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Lares.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Las_Marias.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Las_Piedras.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Loiza.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Luquillo.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Manati.ToString());

                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Maricao.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Maunabo.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Mayaguez.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Moca.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Morovis.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Naguabo.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Naranjito.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Orocovis.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Patillas.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Penuelas.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Ponce.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Quebradillas.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Rincon.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Rio_Grande.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Sabana_Grande.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Salinas.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.San_German.ToString().Replace("_", " "));
                // A literal entry with no matching enum member, placed right after San German. It
                // reaches metodo_que_seteara_valores as-is when picked.
                comboBox1.Items.Add("San German Neg. en Zona Historica");
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.San_Juan.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.San_Lorenzo.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.San_Sebastian.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Santa_Isabel.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Toa_Alta.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Toa_Baja.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Trujillo_Alto.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Utuado.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Vega_Alta.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Vega_Baja.ToString().Replace("_", " "));
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Vieques.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Villalba.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Yabucoa.ToString());
                comboBox1.Items.Add(Classpueblos_crimypat.Pueblos.Yauco.ToString());
            }
            catch (Exception ex)
            {
                // If any Add throws, the rest of the list is skipped and the form stays open with
                // a partial list. The failure goes to trampa with code 1 and the exception
                // message.
                Cautom ca = new Cautom();
                ca.trampa(1, "dialog load?? rutina" + ex.Message);
            }
        }
        /// <summary>
        /// Also runs when Enter is pressed, because button1 is the AcceptButton.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            aciondeboton1();
        }

        private void aciondeboton1()
        {
            try
            {
                // With no selection, SelectedItem is null and this throws. The catch below reports
                // it, the form stays open, and no property changes.
                string sel = comboBox1.SelectedItem.ToString();
                // Set before the lookup call, so patcim holds the caller's current volume when
                // metodo_que_seteara_valores runs.
                patcim.VolumendeVentas = VolumendeVentas;
                patcim.metodo_que_seteara_valores(sel);

                // The three results are read from patcim only after the lookup, so they reflect
                // the town just chosen.
                TipoContributivoaExportarOtro = patcim.TipoContributivoaExportarOtroPat;
                TipoContriFinanciero = patcim.TipoContriFinancieroPat;
                TipoMinimoacobrarOtrosnegocios = patcim.TipoMinimoacobrarOtrosnegocios;
                // Stored after the results are copied; if the lookup throws, the previous town
                // stays in place.
                PuebloEscojido = sel;
                // No DialogResult is set for button1. Close on a modal form leaves it at Cancel,
                // the same as Cerrar, so callers tell OK apart by the changed properties.
                Close();
            }
            catch (Exception ex)
            {
                // On failure the dialog stays open, so the user can choose again or close it.
                Cautom ca = new Cautom();
                ca.trampa(1, "dialog patente ok rutina" + ex.Message);
            }
        }
        /// <summary>
        /// Same lookup as the OK path, but the town comes from PuebloEscojido instead of comboBox1.
        /// It can run on a form that was never shown. The caller must set PuebloEscojido, with
        /// spaces as in the list text, and VolumendeVentas first.
        /// </summary>
        public void acionremota()
        {
            try
            {

                patcim.VolumendeVentas = VolumendeVentas;
                // The key must match a name known to metodo_que_seteara_valores; otherwise it may
                // throw and only trampa reports it.
                patcim.metodo_que_seteara_valores(PuebloEscojido);

                TipoContributivoaExportarOtro = patcim.TipoContributivoaExportarOtroPat;
                TipoContriFinanciero = patcim.TipoContriFinancieroPat;
                TipoMinimoacobrarOtrosnegocios = patcim.TipoMinimoacobrarOtrosnegocios;
                
                // PuebloEscojido is not rewritten here; it keeps the caller's value.
                Close();
            }
            catch (Exception ex)
            {
                Cautom ca = new Cautom();
                ca.trampa(1, "dialog patente ok rutina" + ex.Message);
            }
        }



        /// <summary>
        /// Closes without reading the list, so all result properties keep their previous values.
        /// button2 already carries DialogResult.Cancel, which also ends a modal dialog.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {

            Close();
        }
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Changing the selection has no effect by itself; only OK reads comboBox1.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }

}

using System;
using System.Drawing;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// The preparer (contador) set-up screen. Each text box shows the field of the set-up record
    /// dt.SetupyConfig with the same number (textBox44 is field 44, the EFIN); checkBox16 is field
    /// 16 ("1" when checked). carga() loads the record and button1 saves what was typed back into
    /// it, keeping the fields this screen does not show.
    /// </summary>
    public class FormContador : Form
    {
        public TextBox textBox1;
        public TextBox textBox2;
        public TextBox textBox3;
        public TextBox textBox4;
        public TextBox textBox5;
        public TextBox textBox6;
        public TextBox textBox7;
        public TextBox textBox8;
        public TextBox textBox9;
        public TextBox textBox11;
        public TextBox textBox12;
        public TextBox textBox13;
        public TextBox textBox14;
        public TextBox textBox18;
        public TextBox textBox21;
        public TextBox textBox22;
        public TextBox textBox30;
        public TextBox textBox44;
        public CheckBox checkBox16;
        private Button button1;
        private System.ComponentModel.Container components = null;

        Cautom c = new Cautom();
        Clasedata dt = new Clasedata();
        bool valbool;
        public bool datasalidasyactivado { set { valbool = value; } get { return valbool; } }
        int tipoplanilla;
        public int TipoPlanilla { set { tipoplanilla = value; } get { return tipoplanilla; } }
        string servr = "";
        public string Servidor { set { servr = value; } get { return servr; } }

        public FormContador()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The field numbers of the boxes cajas() gives, in the order they are shown.
        /// </summary>
        private static readonly int[] campos = { 1, 2, 6, 7, 3, 8, 30, 12, 18, 44, 22, 4, 11, 13, 14, 21, 5, 9 };

        private TextBox[] cajas()
        {
            return new TextBox[] { textBox1, textBox2, textBox6, textBox7, textBox3, textBox8, textBox30, textBox12, textBox18, textBox44, textBox22, textBox4, textBox11, textBox13, textBox14, textBox21, textBox5, textBox9 };
        }

        /// <summary>
        /// Loads the set-up record into the boxes; a missing record leaves them blank.
        /// </summary>
        public void carga()
        {
            try
            {
                string[] datos = c.BinRecordLectorI(dt.SetupyConfig, Servidor);
                if (datos == null) { return; }
                TextBox[] lista = cajas();
                for (int i = 0; i < lista.Length; i++)
                {
                    if (campos[i] < datos.Length) { lista[i].Text = datos[campos[i]]; }
                }
                checkBox16.Checked = datos.Length > 16 && datos[16] == "1";
            }
            catch (Exception ex)
            {
                c.trampa(1, ex.Message);
            }
        }

        private void FormContador_Load(object sender, EventArgs e)
        {
            carga();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                string[] viejo = c.BinRecordLectorI(dt.SetupyConfig, Servidor);
                string[] datos = new string[51];
                if (viejo != null && viejo.Length - 1 > datos.Length) { datos = new string[viejo.Length - 1]; }
                for (int i = 0; i < datos.Length; i++)
                {
                    datos[i] = (viejo != null && i < viejo.Length) ? viejo[i] : "";
                }
                TextBox[] lista = cajas();
                for (int i = 0; i < lista.Length; i++)
                {
                    datos[campos[i]] = lista[i].Text.Trim();
                }
                datos[16] = checkBox16.Checked ? "1" : "";
                c.GuardadatabinI(datos, dt.SetupyConfig, Servidor);
            }
            catch (Exception ex)
            {
                c.trampa(1, ex.Message);
            }
        }

        private void InitializeComponent()
        {
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox3 = new TextBox();
            this.textBox4 = new TextBox();
            this.textBox5 = new TextBox();
            this.textBox6 = new TextBox();
            this.textBox7 = new TextBox();
            this.textBox8 = new TextBox();
            this.textBox9 = new TextBox();
            this.textBox11 = new TextBox();
            this.textBox12 = new TextBox();
            this.textBox13 = new TextBox();
            this.textBox14 = new TextBox();
            this.textBox18 = new TextBox();
            this.textBox21 = new TextBox();
            this.textBox22 = new TextBox();
            this.textBox30 = new TextBox();
            this.textBox44 = new TextBox();
            this.checkBox16 = new CheckBox();
            this.button1 = new Button();
            this.SuspendLayout();
            string[] titulos = { "NOMBRE", "INICIAL", "APELLIDO", "SEGUNDO APELLIDO", "NOMBRE DE LA FIRMA",
                "EIN DE LA FIRMA", "SEGURO SOCIAL DEL PREPARADOR", "NUMERO DE PREPARADOR", "PTIN", "EFIN",
                "PIN DEL PREPARADOR (5 DIGITOS)", "DIRECCION LINEA 1", "CIUDAD", "ESTADO", "ZIP", "ZIP + 4",
                "TELEFONO", "CORREO ELECTRONICO" };
            TextBox[] lista = cajas();
            for (int i = 0; i < lista.Length; i++)
            {
                Label titulo = new Label();
                titulo.Location = new Point(12, 12 + i * 26);
                titulo.Size = new Size(210, 20);
                titulo.Text = titulos[i];
                lista[i].Name = "textBox" + campos[i];
                lista[i].Location = new Point(225, 10 + i * 26);
                lista[i].Size = new Size(250, 20);
                lista[i].TabIndex = i;
                this.Controls.Add(titulo);
                this.Controls.Add(lista[i]);
            }
            this.checkBox16.Location = new Point(225, 10 + lista.Length * 26);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.Size = new Size(250, 20);
            this.checkBox16.TabIndex = lista.Length;
            this.checkBox16.Text = "AUTOEMPLEADO (SELF-SELECT PIN)";
            this.button1.Location = new Point(225, 40 + lista.Length * 26);
            this.button1.Name = "button1";
            this.button1.Size = new Size(120, 25);
            this.button1.TabIndex = lista.Length + 1;
            this.button1.Text = "GUARDAR";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.ClientSize = new Size(490, 75 + lista.Length * 26);
            this.Controls.Add(this.checkBox16);
            this.Controls.Add(this.button1);
            this.Load += new EventHandler(this.FormContador_Load);
            this.Name = "FormContador";
            this.Text = "CONTADOR";
            this.ResumeLayout(false);
        }
    }
}

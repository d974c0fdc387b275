using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using syveza;

namespace fenroria
{
    /// <summary>
    /// The main window: an MDI parent whose menu opens each top-level form as its child (fa as
    /// a window of its own).
    /// </summary>
    public class FormPrincipal : Form
    {
        private MainMenu mainMenu1;
        private MenuItem menuFormas;
        internal MenuItem menuFormesperar;
        internal MenuItem menuFormPatronos;
        internal MenuItem menuFormPueblosYdepen;
        internal MenuItem menuFormTiposcontributibosPat;
        internal MenuItem menuPreguntaDire;
        internal MenuItem menuAnejoEI;
        internal MenuItem menuFRCw2;
        internal MenuItem menuFormadreesstandar;
        internal MenuItem menufa;
        internal MenuItem menuanejoM;

        public FormPrincipal()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.mainMenu1 = new MainMenu();
            this.menuFormas = new MenuItem();
            this.menuFormesperar = new MenuItem();
            this.menuFormPatronos = new MenuItem();
            this.menuFormPueblosYdepen = new MenuItem();
            this.menuFormTiposcontributibosPat = new MenuItem();
            this.menuPreguntaDire = new MenuItem();
            this.menuAnejoEI = new MenuItem();
            this.menuFRCw2 = new MenuItem();
            this.menuFormadreesstandar = new MenuItem();
            this.menufa = new MenuItem();
            this.menuanejoM = new MenuItem();
            this.menuFormas.Text = "FORMAS";
            this.menuFormas.MenuItems.AddRange(new MenuItem[] { this.menuFormesperar, this.menuFormPatronos, this.menuFormPueblosYdepen, this.menuFormTiposcontributibosPat, this.menuPreguntaDire, this.menuAnejoEI, this.menuFRCw2, this.menuFormadreesstandar, this.menufa, this.menuanejoM });
            this.menuFormesperar.Text = "FAVOR ESPERAR";
            this.menuFormesperar.Click += new EventHandler(this.menuFormesperar_Click);
            this.menuFormPatronos.Text = "LISTADO DE PATRONOS";
            this.menuFormPatronos.Click += new EventHandler(this.menuFormPatronos_Click);
            this.menuFormPueblosYdepen.Text = "PUEBLOS";
            this.menuFormPueblosYdepen.Click += new EventHandler(this.menuFormPueblosYdepen_Click);
            this.menuFormTiposcontributibosPat.Text = "TIPOS CONTRIBUTIVOS";
            this.menuFormTiposcontributibosPat.Click += new EventHandler(this.menuFormTiposcontributibosPat_Click);
            this.menuPreguntaDire.Text = "DIRECCION";
            this.menuPreguntaDire.Click += new EventHandler(this.menuPreguntaDire_Click);
            this.menuAnejoEI.Text = "ANEJO EI";
            this.menuAnejoEI.Click += new EventHandler(this.menuAnejoEI_Click);
            this.menuFRCw2.Text = "W2 / W2C / 1099-R";
            this.menuFRCw2.Click += new EventHandler(this.menuFRCw2_Click);
            this.menuFormadreesstandar.Text = "ESTANDARIZACION DE DIRECCION";
            this.menuFormadreesstandar.Click += new EventHandler(this.menuFormadreesstandar_Click);
            this.menufa.Text = "ANEJO A INDIVIDUO";
            this.menufa.Click += new EventHandler(this.menufa_Click);
            this.menuanejoM.Text = "ANEJO M";
            this.menuanejoM.Click += new EventHandler(this.menuanejoM_Click);
            this.mainMenu1.MenuItems.Add(this.menuFormas);
            this.IsMdiContainer = true;
            this.Menu = this.mainMenu1;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Name = "FormPrincipal";
            this.Text = "PLANILLAS";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.FormPrincipal_Load);
        }

        private void FormPrincipal_Load(object sender, EventArgs e)
        {
            escogecliente(Interaction.InputBox("NUMERO DEL CLIENTE", "CLIENTE", ModuleEF.clienteauasarse));
        }

        /// <summary>
        /// Makes the client the one in use and loads its heading (its whole Intro record) and its
        /// filing status from its Efile1 record.
        /// </summary>
        internal void escogecliente(string cliente)
        {
            ModuleEF.clienteauasarse = cliente.Trim();
            string[] intro = ModuleEF.cc.BinRecordLectorI(ModuleEF.clienteauasarse + ModuleEF.dt.Intro, ModuleEF.Servidor);
            if (intro == null) { intro = new string[0]; }
            ModuleEF.heading = new string[Math.Max(153, intro.Length)];
            for (int i = 0; i < ModuleEF.heading.Length; i++) { ModuleEF.heading[i] = ""; }
            Array.Copy(intro, ModuleEF.heading, intro.Length);
            ModuleEF.efs = new Efiledataextra(ModuleEF.Servidor, ModuleEF.clienteauasarse);
            ModuleEF.estadopersonalfinalano = ModuleEF.efs.Estadoprso;
            this.Text = "PLANILLAS - " + ModuleEF.clienteauasarse;
        }

        /// <summary>
        /// Shows a form as a child of this window.
        /// </summary>
        internal Form abrir(Form forma)
        {
            forma.MdiParent = this;
            forma.Show();
            return forma;
        }

        private void menuFormesperar_Click(object sender, EventArgs e)
        {
            abrir(new Formesperar());
        }

        private void menuFormPatronos_Click(object sender, EventArgs e)
        {
            FormPatronos forma = new FormPatronos();
            forma.Servidor = ModuleEF.Servidor;
            forma.Ano = ModuleEF.Ano;
            abrir(forma);
        }

        private void menuFormPueblosYdepen_Click(object sender, EventArgs e)
        {
            abrir(new FormPueblosYdepen());
        }

        private void menuFormTiposcontributibosPat_Click(object sender, EventArgs e)
        {
            FormTiposcontributibosPat forma = new FormTiposcontributibosPat();
            forma.Clientid = ModuleEF.clienteauasarse;
            forma.Servidor = ModuleEF.Servidor;
            abrir(forma);
        }

        /// <summary>
        /// The address dialog lays itself out by its type, 1 to 12, asked for here.
        /// </summary>
        private void menuPreguntaDire_Click(object sender, EventArgs e)
        {
            preguntaDire forma = new preguntaDire();
            forma.tipodirecionse = Interaction.InputBox("TIPO DE DIRECCION (1 A 12)", "DIRECCION", "1");
            abrir(forma);
        }

        private void menuAnejoEI_Click(object sender, EventArgs e)
        {
            AnejoEI forma = new AnejoEI();
            forma.Clientid = ModuleEF.clienteauasarse;
            forma.Servidor = ModuleEF.Servidor;
            forma.Ano = ModuleEF.Ano;
            abrir(forma);
        }

        private void menuFRCw2_Click(object sender, EventArgs e)
        {
            FRCw2 forma = new FRCw2();
            forma.Clientid = ModuleEF.clienteauasarse;
            forma.Servidor = ModuleEF.Servidor;
            forma.Heading = ModuleEF.heading;
            forma.estadopersonalfinalano = ModuleEF.estadopersonalfinalano;
            abrir(forma);
        }

        private void menuFormadreesstandar_Click(object sender, EventArgs e)
        {
            abrir(new Formadreesstandar());
        }

        private void menufa_Click(object sender, EventArgs e)
        {
            fa forma = new fa();
            forma.Clientid = ModuleEF.clienteauasarse;
            forma.Servidor = ModuleEF.Servidor;
            forma.Ano = ModuleEF.Ano;
            forma.Heading = ModuleEF.heading;
            forma.estadopersonalfinalano = ModuleEF.estadopersonalfinalano;
            // fa shows its sub-forms modally, which a form with an MDI parent cannot do: it is a
            // window of its own, owned by this one.
            forma.Owner = this;
            forma.Show();
        }

        private void menuanejoM_Click(object sender, EventArgs e)
        {
            anejoM forma = new anejoM();
            forma.Clientid = ModuleEF.clienteauasarse;
            forma.Servidor = ModuleEF.Servidor;
            forma.Ano = ModuleEF.Ano;
            forma.Heading = ModuleEF.heading;
            abrir(forma);
            forma.carga();
        }
    }
}

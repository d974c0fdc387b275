using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using syveza;

namespace fenroria
{
    /// <summary>
    /// The main window: an MDI parent whose menu opens each top-level form as its child.
    /// </summary>
    public class FormPrincipal : Form
    {
        private MainMenu mainMenu1;
        private MenuItem menuFormas;
        internal MenuItem menuFormesperar;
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
            this.menuanejoM = new MenuItem();
            this.menuFormas.Text = "FORMAS";
            this.menuFormas.MenuItems.AddRange(new MenuItem[] { this.menuFormesperar, this.menuanejoM });
            this.menuFormesperar.Text = "FAVOR ESPERAR";
            this.menuFormesperar.Click += new EventHandler(this.menuFormesperar_Click);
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
        /// Makes the client the one in use and loads its heading from its Intro record.
        /// </summary>
        internal void escogecliente(string cliente)
        {
            ModuleEF.clienteauasarse = cliente.Trim();
            ModuleEF.heading = new string[153];
            for (int i = 0; i < ModuleEF.heading.Length; i++) { ModuleEF.heading[i] = ""; }
            string[] intro = ModuleEF.cc.BinRecordLectorI(ModuleEF.clienteauasarse + ModuleEF.dt.Intro, ModuleEF.Servidor);
            if (intro != null)
            {
                Array.Copy(intro, ModuleEF.heading, Math.Min(intro.Length, ModuleEF.heading.Length));
            }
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

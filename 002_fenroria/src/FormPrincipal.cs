using System;
using System.Windows.Forms;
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

        public FormPrincipal()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.mainMenu1 = new MainMenu();
            this.menuFormas = new MenuItem();
            this.menuFormesperar = new MenuItem();
            this.menuFormas.Text = "FORMAS";
            this.menuFormas.MenuItems.AddRange(new MenuItem[] { this.menuFormesperar });
            this.menuFormesperar.Text = "FAVOR ESPERAR";
            this.menuFormesperar.Click += new EventHandler(this.menuFormesperar_Click);
            this.mainMenu1.MenuItems.Add(this.menuFormas);
            this.IsMdiContainer = true;
            this.Menu = this.mainMenu1;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Name = "FormPrincipal";
            this.Text = "PLANILLAS";
            this.WindowState = FormWindowState.Maximized;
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
    }
}

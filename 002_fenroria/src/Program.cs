using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using syveza;

[assembly: InternalsVisibleTo("tests")]

namespace fenroria
{
    /// <summary>
    /// The start: the licence dialog first; the main window opens only after it is accepted.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            EULA eula = new EULA();
            eula.TipoPlanilla = 1;
            eula.ShowDialog();
            if (eula.Acepto1cerono != 1)
            {
                return;
            }
            Application.Run(new FormPrincipal());
        }
    }
}

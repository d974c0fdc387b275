using System.Windows.Forms;
using syveza;
using Xunit;

namespace tests
{
    public class StartTests
    {
        [Fact]
        public void Licencia_aceptar_da_1_y_rechazar_da_0()
        {
            EULA acepta = new EULA();
            acepta.TipoPlanilla = 1;
            acepta.Show();
            Assert.Contains("LICENCIA DEL USUARIO", ((TextBox)acepta.Controls["textBox1"]).Text);
            ((Button)acepta.Controls["button8"]).PerformClick();
            Assert.Equal(1, acepta.Acepto1cerono);

            EULA rechaza = new EULA();
            rechaza.Acepto1cerono = 1;
            rechaza.Show();
            ((Button)rechaza.Controls["button1"]).PerformClick();
            Assert.Equal(0, rechaza.Acepto1cerono);
        }

        [Fact]
        public void WordWrap_corta_en_espacios_y_parte_palabras_largas()
        {
            Classtudu t = new Classtudu();
            Assert.Equal(new[] { "hello", "world", "again" }, t.WordWrap("hello world again", 10));
            Assert.Equal(new[] { "abcd", "efgh", "ij" }, t.WordWrap("abcdefghij", 4));
        }
    }
}

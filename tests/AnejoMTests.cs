using System;
using System.IO;
using System.Windows.Forms;
using syveza;
using Xunit;

namespace tests
{
    public class AnejoMTests
    {
        [Fact]
        public void Abre()
        {
            anejoM m = new anejoM();
            m.Servidor = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            m.Clientid = "c1";
            m.Ano = "2023";
            m.Show();
            m.carga();
            Assert.Equal("", m.textBox1.Text);
            m.Dispose();
        }
    }
}

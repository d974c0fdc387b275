using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using fenroria;
using syveza;
using Xunit;

namespace tests
{
    public class AnejoEITests : IDisposable
    {
        readonly string servidor = Path.Combine(Path.GetTempPath(), "planillas-" + Guid.NewGuid().ToString("N"));
        readonly Clasedata dt = new Clasedata();

        public void Dispose()
        {
            if (Directory.Exists(servidor)) { Directory.Delete(servidor, true); }
        }

        AnejoEI abrir()
        {
            AnejoEI forma = new AnejoEI();
            forma.Clientid = "C1";
            forma.Servidor = servidor;
            forma.Show();
            return forma;
        }

        [Fact]
        public void Grabar_crea_el_record_y_se_lee_al_abrir_de_nuevo()
        {
            AnejoEI forma = abrir();
            Assert.True(forma.button3.Visible);
            forma.textBox24.Text = "1,500";
            Assert.Equal(new[] { "Data creada exitosamente OK" }, Dialogos.Cerrando(() => forma.button2.PerformClick()));
            Assert.True(forma.button1.Visible);
            Assert.False(forma.button3.Visible);
            forma.Close();

            AnejoEI otra = abrir();
            Assert.Equal("Pagina1", otra.comboBox1.Text);
            Assert.Equal("1,500", otra.textBox24.Text);
            otra.Close();
        }

        [Fact]
        public void Al_cerrar_guarda_el_record_y_suma_las_nueve_columnas()
        {
            int[] columnas = { 14, 24, 41, 86, 87, 134, 135, 183, 184 };
            string[] datos = new string[2 * 218];
            for (int k = 0; k < datos.Length; k++) { datos[k] = ""; }
            for (int r = 0; r < 2; r++)
            {
                datos[r * 218] = dt.DSP;
                datos[r * 218 + 217] = (r + 1).ToString();
                foreach (int col in columnas) { datos[r * 218 + col] = r == 0 ? "1,000" : "234"; }
            }
            new Cautom().GuardadatabinI(datos, "C1" + dt.formaEntidading, servidor);

            AnejoEI forma = abrir();
            forma.textBox24.Text = "2,000";
            forma.Close();

            Assert.Equal(new[] { "1,234", "2,234", "1,234", "1,234", "1,234", "1,234", "1,234", "1,234", "1,234" },
                new ArraySegment<string>(forma.sumadetodoslosanejosaexpotrtar, 1, 9));
            string[] guardado = new Cautom().BinRecordLectorI("C1" + dt.formaEntidading, servidor);
            Assert.Equal(2 * 218 + 1, guardado.Length);
            Assert.Equal("2,000", guardado[24]);
            Assert.Equal("234", guardado[218 + 24]);
        }

        [Fact]
        public void Detalle28_devuelve_el_total_de_la_linea_que_se_marca()
        {
            new Cautom().GuardadatabinI(new[] { "100", "50.40", "", "", "", "", "" }, "C11" + dt.AnejDETA28, servidor);
            AnejoEI forma = abrir();

            Dialogos.Cerrando(() => Manejador.Llama(forma, "linkLabel1_LinkClicked"));
            Dialogos.Cerrando(() => Manejador.Llama(forma, "linkLabel7_LinkClicked"));

            Assert.Equal("150.00", forma.textBox40.Text);
            Assert.Equal("0.00", forma.textBox208.Text);
            forma.Close();
        }

        /// <summary>
        /// Opens Detalle 22 (3) from the page, keeps the first two lines it shows, types the
        /// entries into them and closes it.
        /// </summary>
        static string[] Detalle22_3(AnejoEI forma, params string[] entradas)
        {
            string[] vistas = null;
            Dialogos.Cerrando(() => Manejador.Llama(forma, "linkLabel8_LinkClicked"), d =>
            {
                if (!(d is Detalle22)) { return false; }
                vistas = new[] { d.Controls["textBox1"].Text, d.Controls["textBox2"].Text };
                for (int i = 0; i < entradas.Length; i++) { d.Controls["textBox" + (i + 1)].Text = entradas[i]; }
                d.Close();
                return true;
            });
            return vistas;
        }

        [Fact]
        public void Detalle22_de_una_pagina_nueva_queda_con_ella()
        {
            AnejoEI forma = abrir();
            Detalle22_3(forma, "600", "400");
            Dialogos.Cerrando(() => forma.button2.PerformClick());
            Assert.Equal(new[] { "600", "400" }, Detalle22_3(forma));

            Dialogos.Cerrando(() => forma.button1.PerformClick());
            Assert.Equal(new[] { "", "" }, Detalle22_3(forma));
            forma.Close();
        }

        [Fact]
        public void El_menu_abre_el_anejo_del_cliente_en_uso()
        {
            ModuleEF.Servidor = servidor;
            ModuleEF.clienteauasarse = "C1";
            try
            {
                FormPrincipal principal = new FormPrincipal();
                principal.menuAnejoEI.PerformClick();
                AnejoEI forma = (AnejoEI)principal.MdiChildren[0];
                Assert.Equal("C1", forma.Clientid);
                Assert.Equal(servidor, forma.Servidor);
                forma.Close();
            }
            finally
            {
                ModuleEF.Servidor = "";
                ModuleEF.clienteauasarse = "";
            }
        }
    }
}

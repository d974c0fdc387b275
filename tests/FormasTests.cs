using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using fenroria;
using syveza;
using Xunit;

namespace tests
{
    public class FormasTests : IDisposable
    {
        readonly string servidor = Path.Combine(Path.GetTempPath(), "planillas-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(servidor)) { Directory.Delete(servidor, true); }
        }

        FormPatronos Patronos()
        {
            FormPatronos f = new FormPatronos();
            f.Servidor = servidor;
            f.Show();
            return f;
        }

        static DataGridView Rejilla(FormPatronos f)
        {
            return (DataGridView)f.Controls["dataGridView1"];
        }

        static void Click(Form f, string boton)
        {
            ((Button)f.Controls[boton]).PerformClick();
        }

        /// <summary>
        /// Like Dialogos.Cerrando, but a file dialog is answered with the given file.
        /// </summary>
        static List<string> AbriendoArchivo(string archivo, Action accion)
        {
            // Mono's file dialog opens on the Desktop folder and stops on a message box inside the
            // answer when that folder is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            return Dialogos.Cerrando(accion, f =>
            {
                FileDialog dialogo = Dialogos.Dialogo(f) as FileDialog;
                if (dialogo == null || archivo == null) { return false; }
                BindingFlags privado = BindingFlags.NonPublic | BindingFlags.Instance;
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", privado).GetValue(dialogo)).Text = archivo;
                archivo = null;
                ((Button)typeof(FileDialog).GetField("openSaveButton", privado).GetValue(dialogo)).PerformClick();
                return true;
            });
        }

        [Fact]
        public void Patronos_se_limpian_se_guardan_al_cerrar_y_se_cargan()
        {
            FormPatronos f = Patronos();
            DataGridView g = Rejilla(f);
            int r = g.Rows.Add();
            g.Rows[r].Cells[0].Value = "660123456";
            g.Rows[r].Cells[1].Value = "Café #1, Inc.";
            g.Rows[r].Cells[2].Value = "Calle Ñ #5";
            g.Rows[r].Cells[6].Value = "00901a";
            g.Rows.Add("", "SIN SSP", "CALLE 2", "", "", "", "", "", "", "", "", "");
            Assert.Equal("Café 1, Inc.", g.Rows[r].Cells[1].Value);
            Assert.Equal("Calle N 5", g.Rows[r].Cells[2].Value);
            f.Close();

            FormPatronos otra = Patronos();
            DataGridView g2 = Rejilla(otra);
            Assert.Equal(1, g2.Rows.Count - 1);
            Assert.Equal("66-0123456", g2.Rows[0].Cells[0].Value);
            Assert.Equal("Café 1, Inc.", g2.Rows[0].Cells[1].Value);
            Assert.Equal("00901", g2.Rows[0].Cells[6].Value);
            otra.Close();
        }

        [Fact]
        public void Patrono_se_anade_o_actualiza_y_se_retorna()
        {
            FormPatronos f = Patronos();
            f.Soyredonlysy = true;
            Assert.True(f.anaddepatrono(new[] { "66-0123456", "ACME", "CALLE 1", "", "SAN JUAN", "PR", "00901", "787", "a@b.com", "" }));
            Assert.True(f.anaddepatrono(new[] { "660123456", "ACME INC", "CALLE 2", "", "PONCE", "PR", "00731", "", "", "" }));
            Assert.Equal(1, Rejilla(f).Rows.Count - 1);

            string[] p = f.retornapatrono("660123456");
            Assert.Equal(new[] { "ACME INC", "CALLE 2", "", "PONCE", "PR", "00731", "787", "a@b.com" }, new ArraySegment<string>(p, 0, 8));
            string[] nada = f.retornapatrono("111111111");
            Assert.Null(nada[0]);
            Assert.Equal("NO", nada[1]);
            Assert.False(f.anaddepatrono(new[] { "1" }));
            f.Close();
            Assert.False(Directory.Exists(servidor));
        }

        [Fact]
        public void Archivo_tab_se_importa_y_salta_la_fila_sin_ssp()
        {
            Directory.CreateDirectory(servidor);
            string archivo = Path.Combine(servidor, "patronos.txt");
            // Rows end in empty columns.
            string vacias = new string('\t', 40);
            File.WriteAllText(archivo,
                "\tSIN SSP\tCALLE 2\t\tPONCE\tPR\t00731\t787" + vacias + "\r\n" +
                "660123456\tACME, INC.\tCALLE Ñ\tAPT 2\tSAN JUAN\tPR\t00901\t787-555-1234" + vacias + "\r\n");
            FormPatronos f = Patronos();
            f.Soyredonlysy = true;
            List<string> textos = AbriendoArchivo(archivo, () => Manejador.Llama(f, "button1_Click", null, EventArgs.Empty));

            Assert.Equal(new[] { "RECUERDE QUE LA ESTRUCTURA DEL ARCHIVO DEBERA SEPARAR LAS COLUMNAS POR TAB", "DATA IMPORTADA" }, textos);
            DataGridView g = Rejilla(f);
            Assert.Equal(1, g.Rows.Count - 1);
            Assert.Equal("66-0123456", g.Rows[0].Cells[0].Value);
            Assert.Equal("CALLE N", g.Rows[0].Cells[2].Value);
            Assert.Equal("787-555-1234", g.Rows[0].Cells[7].Value);

            // A short file whose one row has no phone and no line end.
            File.WriteAllText(archivo, "660654321\tBETA\tCALLE 2\t\tPONCE\tPR\t00731");
            AbriendoArchivo(archivo, () => Manejador.Llama(f, "button1_Click", null, EventArgs.Empty));
            Assert.Equal(2, g.Rows.Count - 1);
            Assert.Equal("BETA", g.Rows[1].Cells[1].Value);
            f.Close();
        }

        [Fact]
        public void Patronos_reabiertos_muestran_todos_y_se_guardan_todos()
        {
            FormPatronos f = Patronos();
            Rejilla(f).Rows.Add("660123456", "ACME", "CALLE 1", "", "SAN JUAN", "PR", "00901", "", "", "", "", "");
            Rejilla(f).Rows.Add("660654321", "BETA", "CALLE 2", "", "PONCE", "PR", "00731", "", "", "", "", "");
            f.Close();
            // Opened twice: the first close must write both employers back.
            for (int vez = 0; vez < 2; vez++)
            {
                FormPatronos otra = Patronos();
                Assert.Equal("66-0654321", Rejilla(otra).Rows[1].Cells[0].Value);
                otra.Close();
            }
        }

        [Fact]
        public void Fila_importada_sin_telefono_no_toma_el_de_la_anterior()
        {
            Directory.CreateDirectory(servidor);
            string archivo = Path.Combine(servidor, "patronos.txt");
            File.WriteAllText(archivo,
                "660123456\tACME\tCALLE 1\t\tSAN JUAN\tPR\t00901\t787-746-3300\r\n" +
                "660654321\tBETA\tCALLE 2\t\tPONCE\tPR\t00731\r\n" + new string('\t', 40));
            FormPatronos f = Patronos();
            f.Soyredonlysy = true;
            AbriendoArchivo(archivo, () => Manejador.Llama(f, "button1_Click"));
            DataGridView g = Rejilla(f);
            Assert.Equal("787-746-3300", g.Rows[0].Cells[7].Value);
            Assert.Equal("BETA", g.Rows[1].Cells[1].Value);
            Assert.Equal("", g.Rows[1].Cells[7].Value.ToString().Trim());
            f.Close();
        }

        [Fact]
        public void Pueblo_escogido_o_escrito_se_devuelve_al_OK()
        {
            FormPueblosYdepen p = new FormPueblosYdepen();
            p.Show();
            p.comboBox5.SelectedItem = "Aguas Buenas";
            Click(p, "button1");
            Assert.Equal("Aguas Buenas", p.Pueblosel);

            FormPueblosYdepen z = new FormPueblosYdepen();
            z.Tudu = 5;
            z.cadenadinamica.Add("00901");
            z.Show();
            Assert.Equal("ZIPCODE ", z.Text);
            z.comboBox5.Text = "00902";
            Click(z, "button1");
            Assert.Equal("00902", z.Pueblosel);
        }

        [Fact]
        public void Patente_del_pueblo_escogido_se_devuelve()
        {
            FormTiposcontributibosPat t = new FormTiposcontributibosPat();
            t.Show();
            Click(t, "button1");
            Assert.True(t.Visible);
            Assert.Equal("0", t.TipoContributivoaExportarOtro);

            t.comboBox1.SelectedItem = "San Juan";
            Click(t, "button1");
            Assert.Equal(new[] { "0.50", "1.50", "0", "San Juan" }, new[] { t.TipoContributivoaExportarOtro, t.TipoContriFinanciero, t.TipoMinimoacobrarOtrosnegocios, t.PuebloEscojido });
            Assert.True(t.IsDisposed);

            FormTiposcontributibosPat remota = new FormTiposcontributibosPat();
            remota.PuebloEscojido = "San German Neg. en Zona Historica";
            remota.acionremota();
            Assert.Equal("1.50", remota.TipoContriFinanciero);
        }

        static preguntaDire Direccion(string tipo)
        {
            preguntaDire d = new preguntaDire();
            d.tipodirecionse = tipo;
            d.Show();
            return d;
        }

        static void Llena(preguntaDire d, params string[] textos)
        {
            for (int i = 0; i < textos.Length; i++) { d.Controls["textBox" + (i + 1)].Text = textos[i]; }
        }

        [Fact]
        public void Direccion_se_arma_por_tipo_y_cancelar_la_borra()
        {
            preguntaDire d = Direccion("4");
            Assert.Equal("NOMBRE URBANIZACION ", d.label1.Text);
            Llena(d, "Villa Carolina", "10", "Sol #3");
            d.Controls["comboBox1"].Text = "Calle";
            Click(d, "button9");
            Assert.Equal("Villa Carolina", d.adresline1);
            Assert.Equal("10 Calle Sol 3", d.adresline2);

            preguntaDire h = Direccion("1");
            Llena(h, "12", "5.");
            Click(h, "button9");
            Assert.Equal("HC 12  Box 5 ", h.adresline1);

            preguntaDire x = Direccion("8");
            Llena(x, "Torre", "1", "Luna", "200");
            x.Controls["comboBox1"].Text = "Pasaje";
            Click(x, "button2");
            Assert.Equal("", x.adresline1);
            Assert.Equal("", x.adresline2);
        }

        [Fact]
        public void Calle_de_tipo_nuevo_no_se_vuelve_Ave()
        {
            foreach (string tipo in new[] { "Caleta", "Callejon", "Pasaje", "Patio" })
            {
                preguntaDire d = Direccion("5");
                Llena(d, "25", "Los Pinos");
                d.Controls["comboBox1"].Text = tipo;
                Click(d, "button9");
                Assert.Equal("25 " + tipo + " Los Pinos", d.adresline1);
            }
        }

        [Fact]
        public void Direccion_incompleta_se_rechaza()
        {
            preguntaDire d = Direccion("6");
            Llena(d, "Condado", "1", "Ashford", " ");
            List<string> textos = Dialogos.Cerrando(() => Click(d, "button9"));
            Assert.Equal(new[] { "FAVOR DE LLENAR TODOS LOS ENCASILLADOS" }, textos);
            Assert.False(d.IsDisposed);

            Llena(d, "Condado", "1", "Ashford", "4B");
            Click(d, "button9");
            Assert.True(d.IsDisposed);
            Assert.Equal("1 Ave Ashford Apt 4B", d.adresline2);

            // Closed by the window's close box with fields missing: nothing is handed back.
            preguntaDire x = Direccion("6");
            Llena(x, "Condado", "1", "Ashford", " ");
            x.Close();
            Assert.Equal(new[] { "", "", "1" }, new[] { x.adresline1, x.adresline2, x.Canselarigualuno });
        }

        [Fact]
        public void Menu_abre_las_formas_para_el_cliente()
        {
            ModuleEF.Servidor = servidor;
            ModuleEF.clienteauasarse = "C9";
            FormPrincipal principal = new FormPrincipal();
            try
            {
                principal.menuFormPatronos.PerformClick();
                principal.menuFormPueblosYdepen.PerformClick();
                principal.menuFormTiposcontributibosPat.PerformClick();
                Form[] hijas = principal.MdiChildren;
                Assert.Equal(servidor, ((FormPatronos)hijas[0]).Servidor);
                Assert.IsType<FormPueblosYdepen>(hijas[1]);
                Assert.Equal("C9", ((FormTiposcontributibosPat)hijas[2]).Clientid);
            }
            finally
            {
                ModuleEF.Servidor = "";
                ModuleEF.clienteauasarse = "";
                principal.Dispose();
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using fenroria;
using syveza;
using Xunit;

namespace tests
{
    public class FaTests : IDisposable
    {
        readonly string servidor = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        readonly Cautom c = new Cautom();
        readonly Clasedata dt = new Clasedata();
        readonly List<Form> abiertas = new List<Form>();

        public void Dispose()
        {
            foreach (Form f in abiertas) { f.Dispose(); }
            if (Directory.Exists(servidor)) { Directory.Delete(servidor, true); }
        }

        fa Abre(string nacido = "1980")
        {
            fa f = new fa();
            f.Clientid = "C9";
            f.Servidor = servidor;
            f.Ano = "2022";
            f.Heading = new string[153];
            for (int i = 0; i < 153; i++) { f.Heading[i] = ""; }
            // Born in 1980: under 65 and 75.
            f.Heading[40] = "15";
            f.Heading[41] = "6";
            f.Heading[42] = nacido;
            f.IngresobrutoajustadoContryb = "20000";
            abiertas.Add(f);
            Assert.Contains(Dialogos.Cerrando(() => f.Show()), t => t.Contains("INTERESES HIPOTECARIOS"));
            return f;
        }

        /// <summary>
        /// Checks who the row is for, fills the four entry boxes and presses the add button.
        /// </summary>
        static List<string> Anade(CheckBox quien, TextBox[] cajas, Button boton, params string[] valores)
        {
            quien.Checked = true;
            for (int i = 0; i < cajas.Length; i++) { cajas[i].Text = valores[i]; }
            return Pulsa(boton);
        }

        static List<string> Pulsa(Button b)
        {
            return Dialogos.Cerrando(() => b.PerformClick());
        }

        [Fact]
        public void Anejo_A_se_guarda_cifrado_al_cerrar_y_se_carga_de_nuevo()
        {
            fa f = Abre();
            f.textBox15.Text = "BANCO POPULAR";
            f.textBox29.Text = "1,200.00";
            f.checkBox18.Checked = true;
            Dialogos.Cerrando(() => f.Close());

            string crudo = File.ReadAllText(Path.Combine(servidor, "DATA", "C9" + dt.AnejA));
            Assert.DoesNotContain("BANCO", crudo);
            fa g = Abre();
            Assert.Equal("BANCO POPULAR", g.textBox15.Text);
            Assert.Equal("1,200.00", g.textBox29.Text);
            Assert.True(g.checkBox18.Checked);
        }

        [Fact]
        public void Cuenta_educativa_se_anade_y_rechaza_sin_nombre_y_pasadas_5()
        {
            fa f = Abre();
            TextBox[] educativa = { f.textBox33, f.textBox34, f.textBox35, f.textBox36 };
            for (int i = 0; i < 5; i++)
            {
                Assert.Empty(Anade(f.checkBox20, educativa, f.button4, "COLEGIO", "77889" + i, "66000000" + i, "500"));
            }
            Assert.Equal(5, f.listView1.Items.Count);
            Assert.Equal("CONT", f.listView1.Items[0].Text);
            Assert.Equal("66-0000000", f.listView1.Items[0].SubItems[3].Text);
            Assert.Equal("2,500.00", f.textBox41.Text);

            List<string> textos = Anade(f.checkBox20, educativa, f.button4, "", "778899", "660000009", "500");
            Assert.Contains("Nombre patrono Falta", textos);
            Assert.Contains("Maximo de dependientes Para efile", textos);
            Assert.Equal(5, f.listView1.Items.Count);

            // Rows taken back for editing leave no total behind; a spouse's row brings its amount.
            for (int i = 4; i >= 0; i--)
            {
                f.listView1.Items[i].Selected = true;
                Pulsa(f.button2);
            }
            Assert.Equal("0.00", f.textBox230.Text);
            f.estadopersonalfinalano = "1";
            f.checkBox20.Checked = false;
            Assert.Empty(Anade(f.checkBox21, educativa, f.button4, "ESCUELA", "778895", "660000005", "300"));
            Assert.Equal("300.00", f.textBox231.Text);
            f.listView1.Items[0].Selected = true;
            Pulsa(f.button2);
            Assert.Equal("300.00", f.textBox36.Text);
            Assert.Equal("0.00", f.textBox231.Text);
        }

        [Fact]
        public void Cuenta_de_retiro_se_anade_con_su_tope_y_rechaza_sin_institucion()
        {
            fa f = Abre();
            TextBox[] retiro = { f.textBox45, f.textBox46, f.textBox47, f.textBox48 };
            Assert.Empty(Anade(f.checkBox161, retiro, f.button5, "BANCO", "55555", "660000002", "7000"));
            Assert.Equal(1, f.listView2.Items.Count);
            Assert.Equal("5000", f.listView2.Items[0].SubItems[4].Text);
            Assert.Equal("5,000.00", f.textBox57.Text);

            Assert.Contains(" Falta INSTITUCION FINANCIERA", Anade(f.checkBox161, retiro, f.button5, "", "55556", "660000003", "100"));
            Assert.Equal(1, f.listView2.Items.Count);

            // The last row taken back for editing leaves no total.
            f.listView2.Items[0].Selected = true;
            Pulsa(f.button3);
            Assert.Equal("0.00", f.textBox238.Text);
        }

        [Fact]
        public void Calculo_automatico_se_apaga_y_se_enciende()
        {
            fa f = Abre();
            f.textBox6.Text = "";
            Manejador.Llama(f, "textBox3_Enter", f.textBox3, EventArgs.Empty);
            Assert.Equal("0.00", f.textBox30.Text);

            Assert.Equal(new[] { "Auto Calc Off" }, Pulsa(f.button1));
            f.textBox6.Text = "100";
            Manejador.Llama(f, "textBox3_Enter", f.textBox3, EventArgs.Empty);
            Assert.Equal("0.00", f.textBox30.Text);

            Assert.Equal(new[] { "Auto Calc On" }, Pulsa(f.button1));
            Assert.Equal("100.00", f.textBox30.Text);
        }

        [Fact]
        public void Intereses_hipotecarios_tienen_su_limite_salvo_de_65_anos_en_adelante()
        {
            fa joven = Abre();
            joven.Ingresobrutoajustado = "20000";
            joven.textBox6.Text = "12,675.00";
            Manejador.Llama(joven, "textBox3_Enter", joven.textBox3, EventArgs.Empty);
            Assert.Equal("6,000.00", joven.textBox149.Text);

            fa mayor = Abre("1950");
            mayor.Ingresobrutoajustado = "20000";
            mayor.textBox6.Text = "12,675.00";
            Manejador.Llama(mayor, "textBox3_Enter", mayor.textBox3, EventArgs.Empty);
            Assert.Equal("12,675.00", mayor.textBox149.Text);
        }

        [Fact]
        public void Lineas_se_traen_de_lo_guardado_en_AnejoAA_y_480_7A()
        {
            string[] aa = new string[18];
            aa[1] = "300";
            aa[2] = "200";
            aa[13] = "75";
            c.GuardadatabinI(aa, "C9" + dt.AnejoAA, servidor);
            string[] hipo = new string[23];
            hipo[1] = "BANCO HIPOTECARIO";
            hipo[6] = "1,000.00";
            c.GuardadatabinI(hipo, "C9" + dt.Form4807a, servidor);

            fa f = Abre();
            Assert.Equal("500.00", f.textBox26.Text);
            Assert.Equal("75.00", f.textBox27.Text);
            Assert.Equal("BANCO HIPOTECARIO", f.textBox1.Text);
            Assert.Equal("1,000.00", f.textBox6.Text);
        }

        [Fact]
        public void Menu_principal_abre_fa_y_su_enlace_de_donativos_trae_la_linea_11()
        {
            ModuleEF.Servidor = servidor;
            FormPrincipal principal = new FormPrincipal();
            abiertas.Add(principal);
            try
            {
                principal.escogecliente("C9");
                Dialogos.Cerrando(() => principal.menufa.PerformClick());
                fa f = (fa)principal.OwnedForms.Single();
                Dialogos.Cerrando(() => Manejador.Llama(f, "linkLabel2_LinkClicked_1", f.linkLabel2, new LinkLabelLinkClickedEventArgs(null)), d =>
                {
                    AnejoAA aa = d as AnejoAA;
                    if (aa == null) { return false; }
                    aa.Controls["textBox13"].Text = "525";
                    aa.Close();
                    return true;
                });
                Assert.Equal("525.00", f.textBox27.Text);
            }
            finally
            {
                ModuleEF.Servidor = "";
            }
        }

        [Fact]
        public void Datos_del_ano_anterior_se_importan()
        {
            string anterior = Path.Combine(servidor, "anterior");
            string[] pasado = new string[250];
            pasado[33] = "COLEGIO";
            pasado[45] = "BANCO";
            c.encripta = true;
            c.GuardadatabinI(pasado, "C9" + dt.AnejA, anterior);
            c.encripta = false;
            fa f = Abre();

            // Each folder dialog opens on the last year's folder and is accepted.
            List<string> textos = Dialogos.Cerrando(() => Manejador.Llama(f, "linkLabel17_LinkClicked", f.linkLabel17, new LinkLabelLinkClickedEventArgs(null)), d =>
            {
                FolderBrowserDialog carpeta = Dialogos.Dialogo(d) as FolderBrowserDialog;
                if (carpeta == null) { return false; }
                carpeta.SelectedPath = anterior;
                d.DialogResult = DialogResult.OK;
                return true;
            });
            Assert.DoesNotContain("Error no hay data", textos);
            Assert.Equal("COLEGIO", f.textBox33.Text);
            Assert.Equal("BANCO", f.textBox45.Text);
        }
    }
}

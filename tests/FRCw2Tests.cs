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
    public class FRCw2Tests : IDisposable
    {
        readonly string servidor = Path.Combine(Path.GetTempPath(), "planillas-" + Guid.NewGuid().ToString("N"));
        readonly List<Form> abiertas = new List<Form>();

        public void Dispose()
        {
            foreach (Form f in abiertas) { f.Dispose(); }
            if (Directory.Exists(servidor)) { Directory.Delete(servidor, true); }
        }

        FRCw2 abrir(string estado = "")
        {
            string[] heading = new string[153];
            for (int i = 0; i < heading.Length; i++) { heading[i] = ""; }
            heading[28] = "111-22-3333";
            heading[24] = "JUAN";
            heading[22] = "DEL PUEBLO";
            heading[46] = "444-55-6666";
            heading[43] = "MARIA";
            heading[44] = "RIVERA";
            FRCw2 f = new FRCw2();
            f.Clientid = "C1";
            f.Servidor = servidor;
            f.Heading = heading;
            f.estadopersonalfinalano = estado;
            abiertas.Add(f);
            f.Show();
            return f;
        }

        static T campo<T>(Form f, string nombre) where T : Control
        {
            return (T)f.Controls[nombre];
        }

        static List<string> pulsar(Form f, string boton)
        {
            return Dialogos.Cerrando(() => campo<Button>(f, boton).PerformClick());
        }

        /// <summary>
        /// NUEVO, the taxpayer's import link, the amounts and the numbers.
        /// </summary>
        static void entrar(FRCw2 f, string control, string patronal)
        {
            pulsar(f, "button1");
            Manejador.Llama(f, "linkLabel4_LinkClicked_1");
            campo<TextBox>(f, "textBox2").Text = "30000";
            campo<TextBox>(f, "textBox3").Text = "500";
            campo<TextBox>(f, "textBox38").Text = control;
            campo<TextBox>(f, "textBox32").Text = patronal;
        }

        string[] guardado()
        {
            Cautom c = new Cautom();
            c.encripta = true;
            return c.BinRecordLectorI("C1" + new Clasedata().W2data, servidor);
        }

        static void escoger(Form f, string comprobante)
        {
            Dialogos.Cerrando(() => campo<ComboBox>(f, "comboBox2").SelectedItem = comprobante);
        }

        /// <summary>
        /// A form with one statement saved and chosen again in comboBox2.
        /// </summary>
        FRCw2 grabadoyescogido()
        {
            FRCw2 f = abrir();
            entrar(f, "123456789", "66-1234567");
            pulsar(f, "button2");
            escoger(f, "COMPROBANTE1");
            return f;
        }

        [Fact]
        public void W2_grabado_se_lee_al_abrir_la_forma_otra_vez()
        {
            FRCw2 f = abrir();
            entrar(f, "123456789", "66-1234567");
            Assert.Empty(pulsar(f, "button2"));
            Assert.Equal("30500", campo<TextBox>(f, "textBox51").Text);
            f.Close();
            Assert.DoesNotContain("111-22-3333", File.ReadAllText(Path.Combine(servidor, "DATA", "C1W2data.amf")));

            FRCw2 otra = abrir();
            Assert.Equal("COMPROBANTE1", Assert.Single(campo<ComboBox>(otra, "comboBox2").Items));
            escoger(otra, "COMPROBANTE1");
            Assert.Equal("111-22-3333", campo<TextBox>(otra, "textBox1").Text);
            Assert.Equal("JUAN", campo<TextBox>(otra, "textBox18").Text);
            Assert.Equal("30000", campo<TextBox>(otra, "textBox2").Text);
            Assert.Equal("123456789", campo<TextBox>(otra, "textBox38").Text);
            Assert.Equal("66-1234567", campo<TextBox>(otra, "textBox32").Text);
            Assert.Equal("30500", campo<TextBox>(otra, "textBox51").Text);
        }

        [Fact]
        public void Comprobante_borrado_sale_de_la_lista_y_del_archivo()
        {
            FRCw2 f = grabadoyescogido();
            pulsar(f, "button3");
            Assert.Empty(campo<ComboBox>(f, "comboBox2").Items.Cast<object>());
            Assert.Equal("", campo<TextBox>(f, "textBox2").Text);
            Assert.DoesNotContain(new Clasedata().DSP, guardado());
            Assert.Equal(new[] { "" }, guardado());
        }

        [Fact]
        public void Numero_de_control_corto_avisa_e_igual_al_patronal_no_graba()
        {
            FRCw2 f = abrir();
            entrar(f, "12345", "66-1234567");
            Assert.Contains("nueve (9)", Assert.Single(pulsar(f, "button2")));
            Assert.Contains(new Clasedata().DSP, guardado());

            FRCw2 igual = abrir();
            entrar(igual, "661234567", "66-1234567");
            File.Delete(Path.Combine(servidor, "DATA", "C1W2data.amf"));
            Assert.Equal(new[] { "NUMERO DE CONTROL Y EL NUMERO PATRONAL NO PUEDEN SER IGUALES" }, pulsar(igual, "button2"));
            Assert.Equal("", campo<TextBox>(igual, "textBox38").Text);
            Assert.False(File.Exists(Path.Combine(servidor, "DATA", "C1W2data.amf")));
        }

        [Fact]
        public void Numero_patronal_igual_al_seguro_social_no_graba()
        {
            FRCw2 f = abrir();
            entrar(f, "123456789", "111223333");
            File.Delete(Path.Combine(servidor, "DATA", "C1W2data.amf"));
            Assert.Contains("SS DEL CONTRIBUYENTE", Assert.Single(pulsar(f, "button2")));
            Assert.Equal("", campo<TextBox>(f, "textBox32").Text);
            Assert.False(File.Exists(Path.Combine(servidor, "DATA", "C1W2data.amf")));
        }

        [Fact]
        public void Ventana_principal_da_al_W2_el_estado_del_cliente()
        {
            new Cautom().GuardadatabinI(new[] { "", "", "", "", "", "0", "1" }, "C1" + new Clasedata().Efile1, servidor);
            ModuleEF.Servidor = servidor;
            FormPrincipal principal = new FormPrincipal();
            abiertas.Add(principal);
            try
            {
                Dialogos.Cerrando(() => principal.Show());
                principal.escogecliente("C1");
                principal.menuFRCw2.PerformClick();
                FRCw2 f = (FRCw2)principal.MdiChildren.Single();
                pulsar(f, "button1");
                Assert.True(campo<LinkLabel>(f, "linkLabel1").Visible);
            }
            finally
            {
                ModuleEF.Servidor = "";
                ModuleEF.estadopersonalfinalano = "";
            }
        }

        [Fact]
        public void Importacion_del_conyuge_se_guarda_como_del_conyuge()
        {
            FRCw2 f = abrir("1");
            pulsar(f, "button1");
            Assert.True(campo<LinkLabel>(f, "linkLabel1").Visible);
            Dialogos.Cerrando(() => Manejador.Llama(f, "linkLabel1_LinkClicked_2"));
            Assert.Equal("444-55-6666", campo<TextBox>(f, "textBox1").Text);
            Assert.Equal("MARIA", campo<TextBox>(f, "textBox18").Text);
            Assert.Equal("RIVERA", campo<TextBox>(f, "textBox39").Text);
            string[] r = guardado();
            int m = Array.IndexOf(r, new Clasedata().DSP);
            Assert.Equal("444-55-6666", r[m + 1]);
            Assert.Equal("2", r[m + 55]);
            Assert.Equal("1", r[m + 40]);
        }

        [Fact]
        public void Cerrar_guarda_lo_que_muestra_y_sin_nuevo_no_se_graba()
        {
            FRCw2 f = abrir();
            pulsar(f, "button2");
            Assert.Null(guardado());
            Assert.True(campo<Label>(f, "label22").Visible);

            entrar(f, "123456789", "66-1234567");
            f.Close();
            FRCw2 otra = abrir();
            escoger(otra, "COMPROBANTE1");
            Assert.Equal("30000", campo<TextBox>(otra, "textBox2").Text);
        }

        [Fact]
        public void Importar_el_mismo_comprobante_otra_vez_no_lo_duplica_y_nuevo_toma_el_siguiente()
        {
            FRCw2 f = grabadoyescogido();
            Dialogos.Cerrando(() => Manejador.Llama(f, "linkLabel4_LinkClicked_1"));
            Assert.Single(campo<ComboBox>(f, "comboBox2").Items.Cast<object>());

            entrar(f, "987654321", "66-1234567");
            pulsar(f, "button2");
            Assert.Equal(new object[] { "COMPROBANTE1", "COMPROBANTE2" }, campo<ComboBox>(f, "comboBox2").Items.Cast<object>());
        }
    }
}

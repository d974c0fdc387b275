using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using fenroria;
using syveza;
using Xunit;

namespace tests
{
    /// <summary>
    /// anejoM (Schedule M) driven through its own menu, buttons, links and boxes.
    /// </summary>
    public class AnejoMTests : IDisposable
    {
        readonly string servidor = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        readonly List<Form> abiertas = new List<Form>();

        public void Dispose()
        {
            foreach (Form f in abiertas) { f.Dispose(); }
            if (Directory.Exists(servidor)) { Directory.Delete(servidor, true); }
        }

        anejoM Abrir()
        {
            anejoM m = new anejoM();
            m.Clientid = "c1";
            m.Servidor = servidor;
            m.Ano = "2023";
            abiertas.Add(m);
            m.Show();
            m.carga();
            return m;
        }

        static List<string> Guardar(anejoM m)
        {
            return Dialogos.Cerrando(() => m.menuItem5.PerformClick());
        }

        static void Pagina(anejoM m, bool conyuge, string nombre, string ingreso)
        {
            m.checkBox2.Checked = !conyuge;
            m.checkBox3.Checked = conyuge;
            m.textBox5.Text = nombre;
            m.textBox6.Text = ingreso;
        }

        /// <summary>
        /// A saved taxpayer page with income 1000.
        /// </summary>
        static void Oficina(anejoM m)
        {
            Pagina(m, false, "OFICINA", "1000");
            Guardar(m);
        }

        /// <summary>
        /// Page 1 for the taxpayer (income 1000, ads 50), then page 2 through NUEVO for the
        /// spouse (income 300), both saved.
        /// </summary>
        static void DosPaginas(anejoM m)
        {
            Pagina(m, false, "OFICINA", "1000");
            m.textBox25.Text = "50";
            Guardar(m);
            Si(() => m.menuItem2.PerformClick());
            Assert.Equal("", m.textBox5.Text);
            Pagina(m, true, "TIENDA", "300");
            Guardar(m);
        }

        /// <summary>
        /// Answers Yes to the question the action asks.
        /// </summary>
        static void Si(Action accion)
        {
            int antes = Application.OpenForms.Count;
            EventHandler responde = delegate
            {
                if (Application.OpenForms.Count > antes) { Application.OpenForms[antes].DialogResult = DialogResult.Yes; }
            };
            Application.Idle += responde;
            try { accion(); }
            finally { Application.Idle -= responde; }
        }

        static void Evento(Control control, string metodo, EventArgs e)
        {
            Type t = control.GetType();
            MethodInfo m = null;
            for (; m == null; t = t.BaseType) { m = t.GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null); }
            m.Invoke(control, new object[] { e });
        }

        [Fact]
        public void Pagina_guardada_vuelve_al_cargar()
        {
            anejoM m = Abrir();
            Pagina(m, false, "OFICINA", "1000");
            m.textBox25.Text = "50";
            Assert.Contains("Ok", Guardar(m));
            Assert.Equal("50.00", m.textBox33.Text);
            m.Close();

            anejoM otra = Abrir();
            Assert.Equal("OFICINA", otra.textBox5.Text);
            Assert.Equal("1000", otra.textBox6.Text);
            Assert.True(otra.checkBox2.Checked);
            Assert.Equal("950.00", otra.textBox113.Text);
        }

        [Fact]
        public void Menu_principal_abre_el_anejo_del_cliente()
        {
            anejoM m = Abrir();
            Oficina(m);
            m.Close();
            string servidorAntes = ModuleEF.Servidor;
            ModuleEF.Servidor = servidor;
            ModuleEF.clienteauasarse = "c1";
            try
            {
                FormPrincipal principal = new FormPrincipal();
                abiertas.Add(principal);
                principal.menuanejoM.PerformClick();
                anejoM abierto = (anejoM)principal.MdiChildren[0];
                abiertas.Add(abierto);
                Assert.Equal("OFICINA", abierto.textBox5.Text);
            }
            finally
            {
                ModuleEF.Servidor = servidorAntes;
            }
        }

        [Fact]
        public void Segunda_pagina_se_anade_y_cada_una_se_escoge()
        {
            anejoM m = Abrir();
            DosPaginas(m);

            Assert.Equal(new object[] { "Pagina1", "Pagina2" }, new ArrayList(m.comboBox1.Items).ToArray());
            m.comboBox1.SelectedItem = "Pagina1";
            Assert.Equal("OFICINA", m.textBox5.Text);
            m.comboBox1.SelectedItem = "Pagina2";
            Assert.Equal("TIENDA", m.textBox5.Text);
            Assert.True(m.checkBox3.Checked);
        }

        [Fact]
        public void Pagina_borrada_no_vuelve()
        {
            anejoM m = Abrir();
            Oficina(m);
            Si(() => m.menuItem4.PerformClick());
            Assert.Empty(m.comboBox1.Items);
            Assert.Equal("", m.textBox5.Text);
            m.Close();

            anejoM otra = Abrir();
            Assert.Equal("", otra.textBox5.Text);
        }

        [Fact]
        public void Sin_contribuyente_ni_conyuge_no_guarda()
        {
            anejoM m = Abrir();
            m.textBox5.Text = "OFICINA";
            List<string> textos = Guardar(m);
            Assert.Contains("DEBE SELECCIONAR A QUIEN LE PERTENECE\n EL ANEJO ENTRE CONTRIBUYENTE O CONYUGE", textos);
            Assert.Contains("VERIFICAR CAMPOS ROJOS", textos);
            Assert.Empty(m.comboBox1.Items);
        }

        [Fact]
        public void Linea_de_gasto_se_anade_y_se_quita()
        {
            anejoM m = Abrir();
            m.textBox64.Text = "RENTA";
            m.textBox63.Text = "100";
            Assert.Contains("Favor presionar Guarda", Dialogos.Cerrando(() => m.button5.PerformClick()));
            Assert.Empty(m.listView1.Items);

            Oficina(m);
            m.button5.PerformClick();
            Assert.Single(m.listView1.Items);
            Assert.Equal("100.00", m.textBox209.Text);

            m.listView1.Items[0].Selected = true;
            m.button4.PerformClick();
            Assert.Empty(m.listView1.Items);
            Assert.Equal("RENTA", m.textBox64.Text);
            Assert.Equal("0.00", m.textBox209.Text);
        }

        [Fact]
        public void Perdida_anterior_fuera_de_2010_a_2019_no_entra()
        {
            anejoM m = Abrir();
            Oficina(m);
            m.textBox41.Text = "500";
            m.textBox58.Text = "05/01/2009";
            List<string> textos = Dialogos.Cerrando(() => m.button2.PerformClick());
            Assert.Contains(" FECHA Invalida Entre 2010 y 2019", textos);
            Assert.Empty(m.listView2.Items);

            m.textBox58.Text = "05/01/2015";
            m.textBox40.Text = "100";
            m.button2.PerformClick();
            Assert.Single(m.listView2.Items);
            Assert.Equal("400.00", m.listView2.Items[0].SubItems[4].Text);
            Assert.Equal("500.00", m.textBox211.Text);

            m.listView2.Items[0].Selected = true;
            m.button3.PerformClick();
            Assert.Empty(m.listView2.Items);
            Assert.Equal("05/01/2015", m.textBox58.Text);
        }

        [Fact]
        public void Zip_llena_pueblo_y_estado()
        {
            anejoM m = Abrir();
            m.textBox47.Text = "67637";
            Evento(m.textBox47, "OnLeave", EventArgs.Empty);
            Assert.Equal("Ellis", m.textBox45.Text);
            Assert.Equal("KS", m.textBox46.Text);
        }

        [Fact]
        public void Total_del_anejo_V_vuelve_a_su_casilla()
        {
            anejoM m = Abrir();
            Pagina(m, false, "OFICINA", "1000");
            Assert.Contains("Favor presionar Guarda", Dialogos.Cerrando(() => Evento(m.linkLabel1, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null))));
            Guardar(m);

            anejoV v = new anejoV();
            abiertas.Add(v);
            v.Clientid = "c1";
            v.Servidor = servidor;
            v.aquienletoca = 1;
            v.radioButton1.Checked = true;
            v.Show();
            v.Controls["textBox1"].Text = "100";
            v.Controls["textBox2"].Text = "200";
            v.button1.PerformClick();

            Dialogos.Cerrando(() => Evento(m.linkLabel1, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null)));
            Assert.Equal("300.00", m.textBox9.Text);
            Assert.Equal("700.00", m.textBox113.Text);
        }

        [Fact]
        public void Suma_de_anejos_separa_contribuyente_y_conyuge()
        {
            anejoM m = Abrir();
            DosPaginas(m);

            m.suma_de_anejos_axportar();
            Assert.Equal(1000, m.Anejoxxx);
            Assert.Equal(300, m.AnejoxxxY);
            Assert.Equal(50, m.AnunciosPagados);
            Assert.Equal("50", m.DeducionesMT);
            Assert.Equal("0", m.DeducionesMconyT);
        }
    }
}

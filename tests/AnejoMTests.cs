using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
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

        /// <summary>
        /// Runs accion; the first T it opens gets llena, then its GUARDAR (any other box that
        /// opens is closed).
        /// </summary>
        static void Llenando<T>(Action accion, Action<T> llena) where T : SubAnejo
        {
            int antes = Application.OpenForms.Count;
            Exception fallo = null;
            Timer reloj = new Timer();
            reloj.Interval = 50;
            reloj.Tick += delegate
            {
                if (Application.OpenForms.Count <= antes) { return; }
                T f = Application.OpenForms[Application.OpenForms.Count - 1] as T;
                if (f == null) { Application.OpenForms[Application.OpenForms.Count - 1].Close(); return; }
                reloj.Stop();
                try { llena(f); }
                catch (Exception e) { fallo = e; }
                f.button1.PerformClick();
            };
            reloj.Start();
            try { accion(); }
            finally { reloj.Stop(); reloj.Dispose(); }
            if (fallo != null) { throw fallo; }
        }

        static Action Enlace(LinkLabel enlace)
        {
            return () => Evento(enlace, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null));
        }

        /// <summary>
        /// What a ClassXLMLARGA writer writes from this test's records.
        /// </summary>
        string Xml(Action<ClassXLMLARGA, XmlWriter> escribe)
        {
            ClassXLMLARGA x = new ClassXLMLARGA();
            x.Servidor = servidor;
            StringWriter texto = new StringWriter();
            XmlWriterSettings modo = new XmlWriterSettings();
            modo.ConformanceLevel = ConformanceLevel.Fragment;
            using (XmlWriter w = XmlWriter.Create(texto, modo)) { escribe(x, w); }
            return texto.ToString();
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
        public void Paginas_y_filas_vuelven_una_vez_con_sus_totales()
        {
            anejoM m = Abrir();
            DosPaginas(m);
            m.textBox64.Text = "RENTA";
            m.textBox63.Text = "200";
            m.button5.PerformClick();
            m.comboBox1.SelectedItem = "Pagina1";
            m.textBox64.Text = "LUZ";
            m.textBox63.Text = "100";
            m.button5.PerformClick();
            m.textBox41.Text = "500";
            m.textBox58.Text = "05/01/2015";
            m.button2.PerformClick();
            m.Close();

            anejoM otra = Abrir();
            Action vuelven = delegate
            {
                Assert.Equal(new object[] { "Pagina1", "Pagina2" }, new ArrayList(otra.comboBox1.Items).ToArray());
                Assert.Equal(2, otra.listView1.Items.Count);
                Assert.Single(otra.listView2.Items);
                Assert.Equal("100.00", otra.textBox209.Text);
                Assert.Equal("500.00", otra.textBox211.Text);
            };
            vuelven();
            otra.menuItem3.PerformClick();
            vuelven();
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

            // A loss on the spouse's page that is not the principal one is refused.
            m.comboBox1.SelectedItem = "Pagina2";
            m.textBox25.Text = "500";
            Guardar(m);
            Assert.Contains("Si no es la industria principal\n no puede declarar perdidas", Dialogos.Cerrando(() => m.suma_de_anejos_axportar()));

            // With both pages deleted the totals start again from nothing.
            Si(() => m.menuItem4.PerformClick());
            m.comboBox1.SelectedItem = "Pagina1";
            Si(() => m.menuItem4.PerformClick());
            Assert.Empty(m.comboBox1.Items);
            m.suma_de_anejos_axportar();
            Assert.Equal("0", m.DeducionesMT);
        }

        [Fact]
        public void Anejo_E1_llega_al_xml_y_vuelve()
        {
            anejoM m = Abrir();
            Oficina(m);
            Llenando<AnejoE1>(Enlace(m.linkLabel2), f => { f.Controls["textBox7"].Text = "EDIFICIO"; f.Controls["textBox12"].Text = "500"; });
            Assert.Equal("500.00", m.textBox56.Text);
            Assert.Equal("1", m.textBox201.Text);

            string visto = null;
            Llenando<AnejoE1>(Enlace(m.linkLabel2), f => visto = f.Controls["textBox7"].Text);
            Assert.Equal("EDIFICIO", visto);
            Assert.Contains("<E1_ItemA>0</E1_ItemA><E1_ItemB>500</E1_ItemB><E1_ItemC>0</E1_ItemC><E1_Total>500</E1_Total>", Xml((x, w) => x.anejoE1(w, "1", "1", "m", "c1")));
        }

        [Fact]
        public void Anejo_E_llega_al_xml_y_vuelve()
        {
            anejoM m = Abrir();
            Oficina(m);
            Llenando<AnejoEProto>(Enlace(m.linkLabel3), f =>
            {
                f.Controls["textBox7"].Text = "EQUIPO";
                f.Controls["textBox10"].Text = "300";
                f.Controls["textBox12"].Text = "400";
                f.Controls["textBox31"].Text = "50";
            });
            Assert.Equal("450.00", m.textBox55.Text);
            Assert.Equal("1", m.textBox200.Text);

            string visto = null;
            Llenando<AnejoEProto>(Enlace(m.linkLabel3), f => visto = f.Controls["textBox7"].Text + f.Controls["textBox31"].Text);
            Assert.Equal("EQUIPO50", visto);
            string xml = Xml((x, w) => x.anejoE(w, "1", "1", "m", "c1", "1"));
            Assert.Contains("<E_Col4_ItemB>300</E_Col4_ItemB>", xml);
            Assert.Contains("<E_Col6_ItemB>400</E_Col6_ItemB>", xml);
            Assert.Contains("<E_Col6_ItemF>50</E_Col6_ItemF></Column6><E_VehicleLeaseNumber>0</E_VehicleLeaseNumber><E_Total>450</E_Total>", xml);
        }

        [Fact]
        public void Detalle_25_llega_al_xml_y_vuelve()
        {
            anejoM m = Abrir();
            Oficina(m);
            Action<ClassXLMLARGA, XmlWriter> escribe = (x, w) => x.statement25(w, "c1", servidor, "m", "1", "1", "", "");
            Assert.Equal("", Xml(escribe));
            Llenando<Detalle25>(Enlace(m.linkLabel12), f => { f.Controls["textBox1"].Text = "541211"; f.Controls["textBox2"].Text = "100"; });

            string visto = null;
            Llenando<Detalle25>(Enlace(m.linkLabel12), f => visto = f.Controls["textBox1"].Text);
            Assert.Equal("541211", visto);
            Assert.StartsWith("<Statement25>", Xml(escribe));
        }

        [Fact]
        public void Detalle_4_del_anejo_3_llega_al_total()
        {
            new Cautom().GuardadatabinI(new[] { "se34txg", "TERRENO", "300", "114x1", "" }, "c1" + new Clasedata().AnejDETA4, servidor);
            string xml = Xml((x, w) => x.statement4(w, "1", "c1", 3, "2023", "1"));
            Assert.Contains("<Stm4_Item2>10</Stm4_Item2>", xml);
            Assert.Contains("<Stm4_Txp_Total11>300</Stm4_Txp_Total11>", xml);
        }

        [Fact]
        public void Detalle_29_llega_al_xml_y_vuelve()
        {
            anejoM m = Abrir();
            Oficina(m);
            Llenando<Detalle29>(Enlace(m.linkLabel13), f => f.Controls["textBox5"].Text = "200");

            string visto = null;
            Llenando<Detalle29>(Enlace(m.linkLabel13), f => visto = f.Controls["textBox5"].Text);
            Assert.Equal("200", visto);
            string xml = Xml((x, w) => x.statement29(w, "c1", servidor, "m", "1", "1"));
            Assert.Contains("<Detail><Stm29_Tax>Regular</Stm29_Tax><Stm29_Deduction>SalUni</Stm29_Deduction><Stm29_ColumnA>200</Stm29_ColumnA>", xml);
            Assert.Contains("<Stm29_ColA_Regular>200</Stm29_ColA_Regular>", xml);
        }
    }
}

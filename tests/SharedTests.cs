using System;
using System.IO;
using fenroria;
using syveza;
using Xunit;

namespace tests
{
    public class SharedTests : IDisposable
    {
        readonly string servidor = Path.Combine(Path.GetTempPath(), "planillas-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(servidor)) { Directory.Delete(servidor, true); }
        }

        [Fact]
        public void Record_guardado_se_lee_igual_plano_y_encriptado()
        {
            Cautom c = new Cautom();
            c.GuardadatabinI(new[] { "A", null, "1,000.00" }, "C1AnejA.amf", servidor);
            Assert.Equal(new[] { "A", "", "1,000.00", "" }, c.BinRecordLectorI("C1AnejA.amf", servidor));

            c.encripta = true;
            c.GuardadatabinI(new[] { "JUAN DEL PUEBLO", "123-45-6789" }, "C1W2data.amf", servidor);
            Assert.Equal(new[] { "JUAN DEL PUEBLO", "123-45-6789", "" }, c.BinRecordLectorI("C1W2data.amf", servidor));
            string guardado = File.ReadAllText(Path.Combine(servidor, "DATA", "C1W2data.amf"));
            Assert.DoesNotContain("JUAN", guardado);
            Assert.Equal(3, guardado.Split('^').Length);

            Assert.Null(c.BinRecordLectorI("noexiste.amf", servidor));
        }

        [Fact]
        public void Cantidades_y_numeros_se_formatean_o_se_rechazan()
        {
            Cautom c = new Cautom();
            Assert.Equal(1000L, c.tranformacadealong("$1,000.00"));
            Assert.Equal(0L, c.tranformacadealong("abc"));
            Assert.Equal("1,000.00", c.FormatNumeroComayCent("1000", 8));
            Assert.Equal("75.00", c.sumadecelda("100-30+5"));
            Assert.Equal("0", c.Formatint(""));
            Assert.Equal("0012", c.Formatint2("0,012.99"));
            Assert.Equal("5,000", c.TraerValorMaximoQueseadesignado("8,000", 5000));
            Assert.Equal("12-3456789", c.formatear_seguro_sexsualPatron("123456789"));
            Assert.Equal("", c.formatear_seguro_sexsualPatron("12345"));
            Assert.Equal("123-45-6789", c.formatear_seguro_sexsual("123456789"));
            Assert.Equal("00959-0000", c.FormatZZ("00959-"));
            Assert.Equal("", c.quitacnumerosconsecutybo("123456", 6));
            Assert.Equal("", c.formatearEmail("sin-arroba"));
        }

        [Fact]
        public void Numero_de_contribuyente_o_dependiente_se_rechaza()
        {
            Cautom c = new Cautom();
            Clasedata dt = new Clasedata();
            string[] heading = new string[153];
            heading[28] = "111-22-3333";
            c.GuardadatabinI(new[] { dt.DSP, "", "ANA", "", "PEREZ", "", "444-55-6666" }, "C2" + dt.Forma1040DP, servidor);
            Assert.Equal("", c.listaldedependientes("111223333", heading, "C2", servidor, false));
            Assert.Equal("", c.listaldedependientes("444-55-6666", heading, "C2", servidor, false));
            Assert.Equal("777-88-9999", c.listaldedependientes("777-88-9999", heading, "C2", servidor, false));
        }

        [Fact]
        public void Nombres_de_records_son_distintos()
        {
            Clasedata dt = new Clasedata();
            Assert.Equal("se34txg", dt.DSP);
            Assert.Equal("in.amf", dt.Intro);
            var valores = new System.Collections.Generic.HashSet<string>();
            foreach (var p in typeof(Clasedata).GetProperties())
            {
                if (p.Name == "Ano" || p.Name == "PTIN") { continue; }
                Assert.True(valores.Add(((string)p.GetValue(dt)).ToLowerInvariant()), p.Name);
            }
        }

        [Fact]
        public void Zip_trae_pueblo_y_estado()
        {
            ClassZipcodes z = new ClassZipcodes();
            Assert.Equal(new[] { "Ellis", "KS" }, z.metodo_que_traepuebloyestadoporzip(" 67637-1234"));
            Assert.Equal(new[] { "", "" }, z.metodo_que_traepuebloyestadoporzip("00000"));
            Assert.Equal(new[] { "New City", "NY" }, z.metodo_que_traepuebloyestadoporzip("10956"));
            Assert.Equal(new[] { "Valley City", "OH" }, z.metodo_que_traepuebloyestadoporzip("44280"));
            Assert.Equal(new[] { "Nashville", "TN" }, z.metodo_que_traepuebloyestadoporzip("37201"));
        }

        [Fact]
        public void Patente_del_municipio_se_lee_del_archivo()
        {
            Classpueblos_crimypat p = new Classpueblos_crimypat();
            p.metodo_que_seteara_valores("Aguas Buenas");
            Assert.Equal("0.50", p.TipoContributivoaExportarOtroPat);
            Assert.Equal("1.50", p.TipoContriFinancieroPat);
            p.TipoContriFinancieroPat = "9";
            p.metodo_que_seteara_valores("Ninguno");
            Assert.Equal("9", p.TipoContriFinancieroPat);
        }

        [Fact]
        public void Datos_de_efile_se_cargan_del_record_del_cliente()
        {
            new Cautom().GuardadatabinI(new[] { "25000", "", "12345", "", "CONF1", "1", "2" }, "C3" + new Clasedata().Efile1, servidor);
            Efiledataextra e = new Efiledataextra(servidor, "C3");
            Assert.Equal("25000", e.IRSIbajustadoPreviosyIRS);
            Assert.Equal(1, e.IRSEfileConfirmado);
            Assert.Equal("2", e.Estadoprso);
        }

        [Fact]
        public void Ventana_principal_carga_el_encabezado_del_cliente()
        {
            ModuleEF.Servidor = servidor;
            try
            {
                string[] intro = new string[203];
                intro[0] = "CLIENTE UNO";
                intro[202] = "X";
                ModuleEF.cc.GuardadatabinI(intro, "C4" + ModuleEF.dt.Intro, servidor);
                FormPrincipal principal = new FormPrincipal();
                principal.escogecliente("C4");
                Assert.Equal("C4", ModuleEF.clienteauasarse);
                Assert.Equal("CLIENTE UNO", ModuleEF.heading[0]);
                Assert.Equal("", ModuleEF.heading[100]);
                Assert.Equal("X", ModuleEF.heading[202]);

                // A client with no Intro record still gets ModuleEF's 153 slots.
                principal.escogecliente("C5");
                Assert.Equal(153, ModuleEF.heading.Length);
            }
            finally
            {
                ModuleEF.Servidor = "";
            }
        }
    }
}

namespace tests
{
    public class SharedRulesTests
    {
        [Fact]
        public void Cantidad_en_palabras()
        {
            ClassNumeroaTexto t = new ClassNumeroaTexto();
            Assert.Equal(" Trescientos Cuarenta Cinco y 50/100", t.convertEspa("345.50"));
            Assert.Contains("Forty", t.convertIng("345"));
            Assert.Equal("Maximum conversion limit is 5 digits", t.convertEspa("123456"));
        }

        [Fact]
        public void Cantidades_se_escriben_en_ambos_idiomas()
        {
            ClassNumeroaTexto t = new ClassNumeroaTexto();
            string[] cantidades = { "21,000.00", "21.00", "100.00", "1,234.56", "15,000.00", "16,000.00", "10,000.00", "31,000.00", "41,500.25" };
            Assert.Equal(new[] { "Veinte  Uno mil  y 00/100", " Veinte Uno y 00/100", " Cien  y 00/100", "Mil  Doscientos Treinta Cuatro y 56/100",
                " Quince mil  y 00/100", " Dieciseis mil  y 00/100", " Diez mil  y 00/100", "Treinta  Uno mil  y 00/100",
                "Cuarenta  Uno mil Quinientos  y 25/100" },
                Array.ConvertAll(cantidades, t.convertEspa));
            Assert.Equal(new[] { "Twenty One thousand  and 00/100", " Twenty One and 00/100", " One Hundred  and 00/100", "One thousand Two Hundred Thirty Four and 56/100",
                " Fifteen thousand  and 00/100", " Sixteen thousand  and 00/100", " Ten thousand  and 00/100", "Thirty One thousand  and 00/100",
                "Forty One thousand Five Hundred  and 25/100" },
                Array.ConvertAll(cantidades, t.convertIng));
        }

        [Fact]
        public void Archivo_tab_se_lee_en_filas_con_marca()
        {
            string archivo = Path.GetTempFileName();
            File.WriteAllText(archivo, "66-1234567\tPATRONO UNO\r\n66-7654321\tPATRONO DOS");
            try
            {
                ClassCSVfiles csv = new ClassCSVfiles();
                csv.leerArchiv0(archivo);
                csv.tragaTab();
                Assert.Equal(new[] { "se34txg", "66-1234567", "PATRONO UNO", "se34txg", "66-7654321", "PATRONO DOS" }, csv.HeadingMulti);
            }
            finally
            {
                File.Delete(archivo);
            }
        }

        [Fact]
        public void Codigo_de_error_de_hacienda_se_explica()
        {
            string conocido = (string)ModuleEF.codigoerr1("INVDDRTNO");
            Assert.Contains("ruta del banco", conocido);
            Assert.Equal("", ModuleEF.mensage4);
            // An unknown code gets no explanation, not the previous one.
            Assert.Equal("", ModuleEF.codigoerr1("NOEXISTE"));
        }

        [Fact]
        public void Errname_no_se_junta_al_mensaje_anterior()
        {
            ModuleEF.codigoerr1("INVFEIN");
            Assert.StartsWith("Verifique lo siguiente:", (string)ModuleEF.codigoerr1("ERRNAME"));
        }

        [Fact]
        public void Edad_y_vencimiento_de_perdidas()
        {
            Classfechas1 f = new Classfechas1();
            Assert.Equal("03/05/2022", f.calculadoraexpiracion("3/5/2010", "2022", true));
            Assert.Equal("03/05/2025", f.calculadoraexpiracion("3/5/2015", "2022", true));
            Assert.True(f.MENORRRDE17ANOS("01/15/2010", "2022"));
            Assert.False(f.MENORRRDE17ANOS("01/15/2000", "2022"));
            // An earlier year is never later, whatever the other two fields hold.
            Assert.False(f.Chequeodefechamayor_detrue("5/20/2013", "5/10/2014"));
            Assert.False(f.Chequeodefechamayor_detrue("6/20/2013", "5/20/2014"));
            Assert.True(f.Chequeodefechamayor_detrue("5/20/2014", "5/10/2014"));
        }
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using syveza;
using winposs;
using Xunit;

namespace tests
{
    public class BacopTests : IDisposable
    {
        static readonly string id = Guid.NewGuid().ToString("N");
        readonly string temp = Path.Combine(Path.GetTempPath(), "bacop-" + id);
        readonly Dictionary<string, string> escritos = new Dictionary<string, string>();
        readonly Cautom c = new Cautom();
        readonly Clasedata dt = new Clasedata();

        public void Dispose()
        {
            foreach (KeyValuePair<string, string> e in escritos)
            {
                if (e.Value != null) { File.WriteAllText(e.Key, e.Value); }
                else if (File.Exists(e.Key)) { File.Delete(e.Key); }
                else if (Directory.Exists(e.Key) && (e.Key.Contains(id) || Directory.GetFileSystemEntries(e.Key).Length == 0))
                {
                    Directory.Delete(e.Key, true);
                }
            }
            if (Directory.Exists(temp)) { Directory.Delete(temp, true); }
        }

        /// <summary>
        /// A path the code writes outside the temp folder (the drive root, or ruta as given when
        /// rooted): at the end a new file goes, a file that was there gets its text back, and a new
        /// folder goes when it is this test's own or left empty. Register the deepest first.
        /// </summary>
        string Escrito(string ruta)
        {
            string p = Path.IsPathRooted(ruta) ? ruta : Path.GetPathRoot(Application.StartupPath) + ruta;
            if (!escritos.ContainsKey(p) && (File.Exists(p) || !Directory.Exists(p)))
            {
                escritos[p] = File.Exists(p) ? File.ReadAllText(p) : null;
            }
            return p;
        }

        string Carpeta(string nombre)
        {
            string p = Path.Combine(temp, nombre);
            Directory.CreateDirectory(p);
            return p;
        }

        /// <summary>The client index file, in the form ImportaUncliente writes it.</summary>
        void Indice(string servidor, string cliente)
        {
            using (BinaryWriter w = new BinaryWriter(File.Create(Path.Combine(servidor, "DATA", cliente + ".nom"))))
            {
                w.Write(cliente);
            }
        }

        // ---------------------------------------------------------------- Classbacop

        [Fact]
        public void Datos_respaldados_se_restauran_igual()
        {
            string a = Carpeta("A"), b = Carpeta("B"), respaldo = Carpeta("R");
            c.GuardadatabinI(new[] { "JUAN", "DEL PUEBLO" }, "C1" + dt.Intro, a);
            c.GuardadatabinI(new[] { "1,000.00", "", "250.00" }, "C1" + dt.AnejA, a);
            Directory.CreateDirectory(Path.Combine(a, "DATASE"));
            File.Copy(Path.Combine(a, "DATA", "C1" + dt.AnejA), Path.Combine(a, "DATASE", "C2" + dt.AnejA));

            Classbacop guarda = new Classbacop { Servidor = a, TipoPlanilla = 1, Ano = "2022" };
            Assert.True(guarda.GuardadArchibosdedata(respaldo));
            Classbacop restaura = new Classbacop { Servidor = b };
            Assert.True(restaura.RestaurarDatairectorios(Path.Combine(respaldo, "BACKUPINDI2022")));

            Assert.Equal(new[] { "JUAN", "DEL PUEBLO", "" }, c.BinRecordLectorI("C1" + dt.Intro, b));
            Assert.Equal(c.BinRecordLectorI("C1" + dt.AnejA, a), c.BinRecordLectorI("C1" + dt.AnejA, b));
            Assert.Equal(File.ReadAllText(Path.Combine(a, "DATASE", "C2" + dt.AnejA)), File.ReadAllText(Path.Combine(b, "DATASE", "C2" + dt.AnejA)));
        }

        [Fact]
        public void Restaurar_clientes_trae_indices_encabezados_y_patronos_y_acepta_lista_vacia()
        {
            string a = Carpeta("A"), b = Carpeta("B"), vacio = Carpeta("V"), respaldo = Path.Combine(temp, "R");
            c.GuardadatabinI(new[] { "JUAN", "DEL PUEBLO" }, "C1" + dt.Intro, a);
            c.GuardadatabinI(new[] { "1,000.00" }, "C1" + dt.AnejA, a);
            c.GuardadatabinI(new[] { dt.DSP, "PATRONO UNO" }, dt.patrono, a);
            Indice(a, "C1");
            Assert.True(new Classbacop { Servidor = a, TipoPlanilla = 1, Ano = "2022" }.GuardadArchibosdedata(respaldo));

            Assert.True(new Classbacop { Servidor = b }.RestaurarClientes(Path.Combine(respaldo, "BACKUPINDI2022")));
            Assert.Equal(new[] { "JUAN", "DEL PUEBLO", "" }, c.BinRecordLectorI("C1" + dt.Intro, b));
            Assert.Equal(new[] { dt.DSP, "PATRONO UNO", "" }, c.BinRecordLectorI(dt.patrono, b));
            Assert.True(File.Exists(Path.Combine(b, "DATA", "C1.nom")));
            Assert.False(File.Exists(Path.Combine(b, "DATA", "C1" + dt.AnejA)));

            string nuevo = Path.Combine(temp, "N");
            Assert.True(new Classbacop { Servidor = nuevo }.RestaurarClientes(vacio));
            Assert.Empty(Directory.GetFiles(Path.Combine(nuevo, "DATA")));
            Assert.True(Directory.Exists(Path.Combine(nuevo, "DATASE")));
        }

        [Fact]
        public void Cliente_exportado_e_importado_se_lee_igual()
        {
            string a = Carpeta("A"), b = Path.GetDirectoryName(Carpeta("B/DATA")), trb = Carpeta("T");
            c.GuardadatabinI(new[] { "JUAN", "DEL PUEBLO", "01/02/2022", "" }, "C1" + dt.Intro, a);
            c.GuardadatabinI(new[] { "1,000.00", null, "250.00" }, "C1" + dt.AnejA, a);
            c.encripta = true;
            c.GuardadatabinI(new[] { "JUAN DEL PUEBLO", "123-45-6789", "35,000.00" }, "C1" + dt.W2data, a);
            Indice(a, "C1");

            bool salio = false, entro = false;
            Assert.Empty(Dialogos.Cerrando(() =>
            {
                salio = new Classbacop { Servidor = a, Clientid = "C1" }.ExportaUncliente(trb);
                entro = new Classbacop { Servidor = b }.ImportaUncliente(Path.Combine(trb, "C1.Trb"));
            }));
            Assert.True(salio && entro);

            Assert.Equal(new[] { "JUAN DEL PUEBLO", "123-45-6789", "35,000.00", "" }, c.BinRecordLectorI("C1" + dt.W2data, b));
            c.encripta = false;
            Assert.Equal(File.ReadAllText(Path.Combine(a, "DATA", "C1" + dt.W2data)), File.ReadAllText(Path.Combine(b, "DATA", "C1" + dt.W2data)));
            Assert.Equal(new[] { "JUAN", "DEL PUEBLO", "01/02/2022", "" }, c.BinRecordLectorI("C1" + dt.Intro, b));
            Assert.Equal(new[] { "1,000.00", "", "250.00", "" }, c.BinRecordLectorI("C1" + dt.AnejA, b));
            Assert.True(File.Exists(Path.Combine(b, "DATA", "C1.nom")));
        }

        [Fact]
        public void Cliente_con_espacio_sin_indice_se_exporta_de_nuevo_e_importa()
        {
            string a = Carpeta("A"), b = Path.GetDirectoryName(Carpeta("B/DATA")), trb = Carpeta("T");
            c.GuardadatabinI(new[] { "JUAN", "" }, "C 2" + dt.Intro, a);
            c.GuardadatabinI(new[] { "L1", "" }, "C 2" + dt.AnejoL, a);
            c.GuardadatabinI(new[] { "M1", "" }, "C 2" + dt.AnejoM, a);
            // An earlier, longer export of the same client, ending in a section no longer saved.
            File.WriteAllText(Path.Combine(trb, "C 2.Trb"), new string('\n', 4000) + "C 2" + dt.AnejoK + "\nVIEJO^\n");

            bool salio = false, entro = false;
            Assert.Empty(Dialogos.Cerrando(() =>
            {
                salio = new Classbacop { Servidor = a, Clientid = "C 2" }.ExportaUncliente(trb);
                entro = new Classbacop { Servidor = b }.ImportaUncliente(Path.Combine(trb, "C 2.Trb"));
            }));
            Assert.True(salio && entro);

            Assert.Equal(new[] { "JUAN", "" }, c.BinRecordLectorI("C 2" + dt.Intro, b));
            Assert.Equal(new[] { "L1", "" }, c.BinRecordLectorI("C 2" + dt.AnejoL, b));
            Assert.Equal(new[] { "M1", "" }, c.BinRecordLectorI("C 2" + dt.AnejoM, b));
            Assert.False(File.Exists(Path.Combine(b, "DATA", "C 2" + dt.AnejoK)));
            Assert.True(File.Exists(Path.Combine(b, "DATA", "C_2.nom")));
        }

        [Fact]
        public void Importar_rechaza_encabezado_con_ruta_y_archivo_que_falta()
        {
            string b = Path.GetDirectoryName(Carpeta("B/DATA")), trb = Carpeta("T");
            Classbacop entra = new Classbacop { Servidor = b };
            foreach (string nombre in new[] { "../fuera.nom", "..\\fuera.nom" })
            {
                string archivo = Path.Combine(trb, "malo.Trb");
                File.WriteAllLines(archivo, new[] { "AMF-Version: 1.950", "", nombre, "C1", "C1" + dt.Intro, "JUAN^" });
                bool importo = true;
                List<string> avisos = Dialogos.Cerrando(() => importo = entra.ImportaUncliente(archivo));
                Assert.False(importo);
                Assert.Contains("Nombre de archivo no valido", Assert.Single(avisos));
            }
            Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(b, "DATA")));
            Assert.Equal(new[] { "DATA" }, Array.ConvertAll(Directory.GetFileSystemEntries(b), Path.GetFileName));

            bool falta = true;
            Assert.Single(Dialogos.Cerrando(() => falta = entra.ImportaUncliente(Path.Combine(trb, "nohay.Trb"))));
            Assert.False(falta);
        }

        [Fact]
        public void Exportar_datos_completos_escribe_cada_carpeta()
        {
            string a = Carpeta("A"), salida = Carpeta("T");
            File.WriteAllText(Path.Combine(salida, ".Trb"), new string('\n', 4000) + "VIEJO");
            c.GuardadatabinI(new[] { "JUAN" }, "C1" + dt.Intro, a);
            c.GuardadatabinI(new[] { "1,000.00" }, "C1" + dt.AnejA, a);
            Directory.CreateDirectory(Path.Combine(a, "DATASE"));
            File.Copy(Path.Combine(a, "DATA", "C1" + dt.Intro), Path.Combine(a, "DATASE", "C2" + dt.Intro));
            File.Copy(Path.Combine(a, "DATA", "C1" + dt.AnejA), Path.Combine(a, "DATASE", "C2" + dt.AnejA));

            bool exporto = false;
            Assert.Empty(Dialogos.Cerrando(() => exporto = new Classbacop { Servidor = a }.ExportaDatacompleta(salida, 1)));
            Assert.True(exporto);

            string[] lineas = File.ReadAllLines(Path.Combine(salida, ".Trb"));
            Assert.Equal(new[] { "AMF-Version: 1.951", a, a, "" }, new[] { lineas[0], lineas[1], lineas[2], lineas[3] });
            int carpetas = 0;
            for (int i = 4; i < lineas.Length; i++)
            {
                if (lineas[i] != "MARCADORDIR") { continue; }
                string carpeta = lineas[i + 2].StartsWith("C1") ? "DATA" : "DATASE";
                Assert.Equal(File.ReadAllText(Path.Combine(a, carpeta, lineas[i + 2])), lineas[i + 3]);
                carpetas++;
            }
            Assert.Equal(2, carpetas);
            Assert.DoesNotContain("VIEJO", lineas);
        }

        [Fact]
        public void Deflate_comprime_y_descomprime_igual_o_avisa_archivo_que_falta()
        {
            string a = Carpeta("A");
            c.GuardadatabinI(new[] { "JUAN", "DEL PUEBLO", "1,000.00" }, "C1" + dt.Intro, a);
            TextWriter antes = Console.Out;
            StringWriter consola = new StringWriter();
            Console.SetOut(consola);
            try
            {
                Classbacop.DeflateCompressDecompress(Path.Combine(a, "DATA", "C1" + dt.Intro));
                Classbacop.DeflateCompressDecompress(Path.Combine(a, "nohay.amf"));
            }
            finally { Console.SetOut(antes); }
            Assert.Contains("All bytes compare.", consola.ToString());
            Assert.Contains("Error:The file specified was not found.", consola.ToString());
        }

        // ---------------------------------------------------------------- Classdatahandler

        [Fact]
        public void Companias_empleados_y_suplidores_se_guardan_y_listan()
        {
            string s = Carpeta("S");
            Classdatahandler h = new Classdatahandler();
            h.guardacompanyidUnValorI("EMPRESA UNO", "EMPRESA_UNO.noc", s);
            Assert.True(h.guardaEmpleadoID("ANA PEREZ", s, "EMPRESA_UNO"));
            Assert.True(h.guardaID3ceros(s, "SUPLIDOR UNO", "EMPRESA_UNO", "66-1234567"));

            Assert.Equal(new[] { "EMPRESA UNO" }, h.CargalistaCompaniesID(s));
            Assert.Equal(new[] { "ANA PEREZ" }, h.CargalistaEmpleados("EMPRESA_UNO", s));
            Assert.Equal(new[] { "SUPLIDOR UNO" }, h.Cargalista3ceros(s, "EMPRESA_UNO"));
            Assert.Equal("66-1234567", File.ReadAllText(Path.Combine(s, "EMPRESA_UNO", "DATA3CERO", "SUPLIDOR_UNO.tcr")).Trim());

            Assert.Null(h.CargalistaCompaniesID(Path.Combine(temp, "nohay")));
            Carpeta("S/OTRA/DATAEMP");
            Assert.Empty(h.CargalistaEmpleados("OTRA", s));
        }

        [Fact]
        public void Records_de_compania_se_guardan_y_leen_con_sus_metodos()
        {
            string empresa = "EMPRESA" + id, conf = "CONF" + id;
            Escrito("TributaD/GENERAL/" + conf + ".ANF");
            Escrito("TributaD/" + empresa);
            Escrito("TributaD/GENERAL");
            Escrito("TributaD");
            string s = Carpeta("S");
            Classdatahandler h = new Classdatahandler();

            h.GuardadatabinIEmpleado(new[] { "ANA", "1,000.00" }, "ANA_PEREZ", s, empresa);
            Assert.Equal(new[] { "ANA", "1,000.00", "" }, h.BinRecordLectorIEmpleado("ANA_PEREZ", s, empresa));
            h.Guardadatabin3ceros(new[] { "SUPLIDOR", "500.00" }, "SUPLIDOR UNO\r\n", s, empresa);
            Assert.Equal(new[] { "SUPLIDOR", "500.00", "" }, h.BinRecordLector3ceros("SUPLIDOR UNO", s, empresa));
            h.GuardadatabinIComprovan(new[] { "480", "200.00" }, "ANA PEREZ", s, empresa);
            Assert.Equal(new[] { "480", "200.00", "" }, h.BinRecordLectorComprobante("ANA PEREZ", s, empresa));
            h.GuardadatabinIw2(new[] { "W2", "35,000.00" }, "ANA PEREZ 123456789", s, empresa);
            Assert.Equal(new[] { "W2", "35,000.00", "" }, h.BinRecordLectorw2("ANA PEREZ 123456789", s, empresa));
            h.GuardadatabinIcompany(new[] { "EMPRESA UNO", "66-1234567" }, "datos.cmp", s, empresa);
            Assert.Equal(new[] { "EMPRESA UNO", "66-1234567", "" }, h.BinRecordLectorICompany("datos.cmp", s, empresa));
            h.GuardadataPlanillas(new[] { "499R", "1", "9,000.00" }, "TRIMESTRE 1", s, empresa);
            Assert.Equal(new[] { "499R", "1", "9,000.00", "" }, h.BinRecordPlanill("TRIMESTRE 1", s, empresa));
            h.GuardadatabinConfig(new[] { "2022", "1" }, conf, "");
            Assert.Equal(new[] { "2022", "1", "" }, h.BinRecordLectorConfig(conf, ""));

            Assert.Null(h.BinRecordLectorICompany("nohay.cmp", s, empresa));
        }

        [Fact]
        public void Compania_en_uso_se_guarda_y_lee_en_Domina()
        {
            string archivo = "enuso" + id + ".txt";
            Escrito("Domina/" + archivo);
            Escrito("Domina");
            Classdatahandler h = new Classdatahandler();
            h.guardaCompanyenuso("EMPRESA UNO", archivo);
            Assert.Equal("EMPRESA UNO", h.LeerCompanyenuso(archivo));
            Assert.Equal("", h.LeerCompanyenuso("nohay" + id + ".txt"));
        }

        [Fact]
        public void Codigos_fuera_de_las_listas_se_rechazan()
        {
            Classdatahandler h = new Classdatahandler();
            foreach (string codigo in new[] { "ABCDEFG", "1234567", "", null })
            {
                Assert.False(h.chekiddomi(codigo));
                Assert.False(h.chekiddomiEstu(codigo));
            }
        }

        // ---------------------------------------------------------------- the rest

        [Fact]
        public void Preferencias_se_guardan_y_cargan()
        {
            string record = Escrito(c.DirectorioTopeIN + "/DATA/" + dt.dataadicio);
            Escrito(c.DirectorioTopeIN + "/DATA");
            Escrito(c.DirectorioTopeIN);
            if (File.Exists(record)) { File.Delete(record); }
            Classwalterrecordsett sinrecord = new Classwalterrecordsett("");
            Assert.False(sinrecord.EfileChek2008 || sinrecord.Vacante || sinrecord.FOKDELINICIO);
            Assert.Equal(0, sinrecord.Queacerdespues);

            Classwalterrecordsett w = new Classwalterrecordsett();
            w.Ver1verprof500single = "SI";
            w.EfileChek2008 = true;
            w.Nopreguntarmas = "NO";
            w.Queacerdespues = 3;
            w.FOKDELINICIO = true;
            w.guarda();

            Classwalterrecordsett leido = new Classwalterrecordsett("");
            Assert.Equal("SI", leido.Ver1verprof500single);
            Assert.True(leido.EfileChek2008);
            Assert.Equal("NO", leido.Nopreguntarmas);
            Assert.Equal(3, leido.Queacerdespues);
            Assert.False(leido.Vacante);
            Assert.True(leido.FOKDELINICIO);
        }

        [Fact]
        public void Estado_de_fin_de_ano_se_dibuja_o_avisa_que_no_hay_data()
        {
            string s = Carpeta("S");
            string[] data = new string[52];
            data[1] = "EFECTIVO";
            data[2] = "1,000.00";
            data[49] = "ESTADO DE SITUACION";
            data[51] = "1,000.00";
            c.GuardadatabinI(data, "C1" + dt.DataGenerica1, s);
            string[] heding = new string[153];
            heding[37] = "EMPRESA UNO";
            heding[10] = "66-1234567";
            Class_lista lista = new Class_lista { clienteauasarse = "C1", Servidor = s, TipoPlanilla = 2 };

            using (Bitmap pagina = new Bitmap(850, 1100))
            using (Graphics g = Graphics.FromImage(pagina))
            {
                g.Clear(Color.White);
                Assert.Empty(Dialogos.Cerrando(() => lista.imprimir(g, dt.DataGenerica1, 0, heding)));
                int tinta = 0;
                for (int x = 0; x < pagina.Width; x += 2)
                {
                    for (int y = 0; y < pagina.Height; y += 2)
                    {
                        if (pagina.GetPixel(x, y).GetBrightness() < 0.5f) { tinta++; }
                    }
                }
                Assert.True(tinta > 200, "tinta " + tinta);

                List<string> avisos = Dialogos.Cerrando(() => lista.imprimir(g, dt.DataGenerica2, 0, heding));
                Assert.StartsWith("Error Posible No Hay Data Guardada", Assert.Single(avisos));
            }
        }

        [Fact]
        public void Cabecera_pdf_se_escribe()
        {
            Escrito(Path.GetFullPath("myPDF.pdf"));
            string archivo = Path.Combine(Carpeta("P"), "salida.pdf");
            Classproductordepdf pdf = new Classproductordepdf();
            using (pdf.outFileStream = new FileStream(archivo, FileMode.Create))
            {
                Assert.True(pdf.escribepdfs(""));
            }
            Assert.Equal("%PDF-1.4\r\n%", File.ReadAllText(archivo));
        }

        [Fact]
        public void Lanzar_un_programa_que_no_existe_falla_sin_avisar()
        {
            bool lanzo = true;
            Assert.Empty(Dialogos.Cerrando(() => lanzo = new lasador_de_programas(Path.Combine(temp, "nohay.pdf")).Launch()));
            Assert.False(lanzo);
        }
    }
}

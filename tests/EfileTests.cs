using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using fenroria;
using syveza;
using Xunit;

namespace tests
{
    public class EfileTests : IDisposable
    {
        readonly string servidor = Path.Combine(Path.GetTempPath(), "planillas-" + Guid.NewGuid().ToString("N"));
        readonly string directorio = Environment.CurrentDirectory;
        readonly Cautom c = new Cautom();
        readonly Clasedata dt = new Clasedata();

        public EfileTests()
        {
            Directory.CreateDirectory(servidor);
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = directorio;
            ModuleEF.Servidor = "";
            ModuleEF.clienteauasarse = "";
            ModuleEF.Queacerdespues = 0;
            fenroria.My.MySettings.Default.Reload();
            if (Directory.Exists(servidor)) { Directory.Delete(servidor, true); }
        }

        static string[] Vacio(int n) { return Enumerable.Repeat("", n).ToArray(); }

        /// <summary>
        /// A single taxpayer's heading with name, social security, birth date, address and phone.
        /// </summary>
        static string[] Encabezado()
        {
            string[] h = Vacio(251);
            h[28] = "581-23-4567"; h[24] = "JUAN"; h[22] = "DEL PUEBLO"; h[4] = "CALLE LUNA 12";
            h[7] = h[4]; h[76] = "SAN JUAN"; h[75] = "SAN JUAN"; h[74] = "PR"; h[6] = "00926";
            h[3] = "00926"; h[14] = "2023"; h[15] = "2023"; h[40] = "15"; h[41] = "06"; h[42] = "1970";
            h[25] = "787-555-0101"; h[201] = "1";
            return h;
        }

        ClassXLM Planilla(string pin)
        {
            string[] cb = Vacio(60);
            cb[1] = "1";
            cb[32] = pin;
            c.GuardadatabinI(Vacio(100), "C1" + dt.Forma1040, servidor);
            c.GuardadatabinI(cb, "C1" + dt.Forma1040cb, servidor);
            c.GuardadatabinI(Vacio(60), "C1" + dt.For1040hojatrab, servidor);
            ClassXLM x = new ClassXLM();
            x.Servidor = servidor;
            x.TipopreparadorEsp1ind2 = "2";
            x.IRSNumerodeControlNombre = "DELP";
            return x;
        }

        static string Elemento(string archivo, string nombre)
        {
            XmlDocument d = new XmlDocument();
            d.Load(archivo);
            return d.GetElementsByTagName(nombre)[0].InnerText;
        }

        [Fact]
        public void Planilla_1040SS_y_manifiesto_se_escriben_de_los_records()
        {
            ClassXLM x = Planilla("54321");
            string planilla = Path.Combine(servidor, "1040ss.xml");
            string manifiesto = Path.Combine(servidor, "manifest.xml");

            Assert.True(x.Guarda_1040(planilla, Encabezado(), "C1", 1, "S1", "574213", "2023"));
            Assert.Empty(x.listadeerrores);
            Assert.Equal("581234567", Elemento(planilla, "PrimarySSN"));
            Assert.Equal("54321", Elemento(planilla, "PrimarySignaturePIN"));
            Assert.Equal("JUAN<DEL PUEBLO", Elemento(planilla, "NameLine1Txt"));

            Assert.True(x.Guarda_Sumitionmanifest(manifiesto, Encabezado(), "C1", "574213", "S1", "2023"));
            Assert.Equal("581234567", Elemento(manifiesto, "TIN"));
            Assert.Equal("1040SS", Elemento(manifiesto, "FederalSubmissionTypeCd"));

            // A foreign filer's cell phone, not the bank account number read before it.
            string[] f = Vacio(100);
            f[31] = "123456789";
            c.GuardadatabinI(f, "C1" + dt.Forma1040, servidor);
            string[] h = Encabezado();
            h[2] = "787"; h[26] = "555-0199";
            x.ExtranjeroSi = true;
            x.Guarda_1040(planilla, h, "C1", 1, "S1", "574213", "2023");
            Assert.Equal("7875550199", Elemento(planilla, "ForeignCellPhoneNum"));

            // With a W-2, a Schedule SE and a Schedule C, the return refers to the ids they are written under.
            string[] w2 = Vacio(200);
            w2[0] = dt.DSP;
            c.encripta = true;
            c.GuardadatabinI(w2, "C1" + dt.W2data, servidor);
            c.encripta = false;
            string[] se = Vacio(100);
            se[0] = dt.DSP; se[12] = "1000"; se[61] = "1";
            c.GuardadatabinI(se, "C1" + dt.FormaSE, servidor);
            string[] anejo = Vacio(200);
            anejo[0] = dt.DSP; anejo[8] = "5000"; anejo[107] = "1";
            c.GuardadatabinI(anejo, "C1" + dt.Forma1040AneC, servidor);
            x.ExtranjeroSi = false;
            x.Guarda_1040(planilla, Encabezado(), "C1", 1, "S1", "574213", "2023");
            XmlDocument d = new XmlDocument();
            d.Load(planilla);
            string[] referencias = d.GetElementsByTagName("IRS1040SS")[0].Attributes["referenceDocumentId"].Value.Split(' ');
            Assert.Equal(3, referencias.Length);
            Assert.Subset(new HashSet<string>(d.SelectNodes("//@documentId").Cast<XmlAttribute>().Select(a => a.Value)),
                new HashSet<string>(referencias));
        }

        [Fact]
        public void Preparador_de_un_extranjero_da_su_direccion()
        {
            // The preparer's setup record is read from this machine's own data root.
            string archivo = Path.Combine(c.DirecionDataI, dt.SetupyConfig);
            bool habia = File.Exists(archivo), carpeta = Directory.Exists(c.DirecionDataI);
            string antes = habia ? File.ReadAllText(archivo) : null;
            try
            {
                string[] contador = Vacio(60);
                contador[3] = "FIRMA UNO"; contador[8] = "66-1234567"; contador[4] = "CALLE SOL 5";
                contador[11] = "PONCE"; contador[13] = "PR"; contador[14] = "00716";
                c.GuardadatabinI(contador, dt.SetupyConfig, "");
                ClassXLM x = Planilla("54321");
                x.TipopreparadorEsp1ind2 = "1";
                x.ExtranjeroSi = true;
                string planilla = Path.Combine(servidor, "1040ss.xml");
                x.Guarda_1040(planilla, Encabezado(), "C1", 1, "S1", "574213", "2023");
                XmlDocument d = new XmlDocument();
                d.Load(planilla);
                XmlNode direccion = d.GetElementsByTagName("PreparerForeignAddress")[0];
                Assert.Equal(new[] { "CALLE SOL 5", "PONCE", "PR", "", "00716" },
                    direccion.ChildNodes.Cast<XmlNode>().Select(n => n.InnerText).ToArray());
            }
            finally
            {
                if (habia) { File.WriteAllText(archivo, antes); }
                else if (carpeta) { File.Delete(archivo); }
                else { Directory.Delete(c.DirecionDataI, true); }
            }
        }

        [Fact]
        public void Planilla_sin_PIN_o_sin_records_no_cualifica()
        {
            ClassXLM x = Planilla("");
            string planilla = Path.Combine(servidor, "1040ss.xml");
            Assert.False(x.Guarda_1040(planilla, Encabezado(), "C1", 1, "S1", "574213", "2023"));
            Assert.Contains(" FALTA EL PIN DEL PRINCIPAL FIRMANTE EN LA FORMA 1040PR", x.listadeerrores.Cast<string>());
            Assert.True(File.Exists(planilla));

            // No worksheet record: the return is written without the worksheet's group.
            x = Planilla("54321");
            File.Delete(Path.Combine(servidor, "DATA", "C1" + dt.For1040hojatrab));
            Assert.True(x.Guarda_1040(planilla, Encabezado(), "C1", 1, "S1", "574213", "2023"));
            Assert.Empty(x.listadeerrores);
            Assert.DoesNotContain("ACTCBonaFideResidentsGrp", File.ReadAllText(planilla));
        }

        [Fact]
        public void Esquema_acepta_la_planilla_y_rechaza_lo_que_no_declara()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            string valida = Path.Combine(servidor, "valida.xml");
            using (XmlWriter w = XmlWriter.Create(valida))
            {
                w.WriteStartElement("Return", "http://suri.hacienda.pr.gov.IITPRM2023.schema");
                new ClassXLMLARGA().statement25(w, "C1", servidor, "j", "1", "1", "541211", "100");
                w.WriteEndElement();
            }
            Assert.Contains("Stm25_NAICS", File.ReadAllText(valida));
            string invalida = Path.Combine(servidor, "invalida.xml");
            File.WriteAllText(invalida, File.ReadAllText(valida).Replace("Statement25", "Statement99"));

            Classxlvalidator v = new Classxlvalidator();
            bool resultado = false;
            List<string> dialogos = Dialogos.Cerrando(() => resultado = v.validarXlm(valida));
            Assert.True(resultado);
            Assert.Equal("", v.ErrorMessage);

            dialogos.AddRange(Dialogos.Cerrando(() => resultado = v.validarXlm(invalida)));
            Assert.False(resultado);
            Assert.Contains("Statement99", v.ErrorMessage);
            Assert.Empty(dialogos);
            File.Delete("pruebaarchibo.txt");

            Classxlvalidatorirs irs = new Classxlvalidatorirs();
            irs.validarXlmIRs(Path.Combine(servidor, "nohay.xml"), "RTN.IITPRM.xsd");
            Assert.StartsWith("XML validation failed.", irs.ErrorMessage);
        }

        [Fact]
        public void Abrir_un_archivo_sin_programa_falla_callado()
        {
            string archivo = Path.Combine(servidor, "nota.txt");
            File.WriteAllText(archivo, "x");
            Stopwatch reloj = Stopwatch.StartNew();
            List<string> dialogos = Dialogos.Cerrando(() => new lasador_de_programas(archivo).Launch());
            Assert.Empty(dialogos);
            Assert.True(reloj.ElapsedMilliseconds < 5000);
        }

        ClassIRSCHECK Chequeo(string efin, string ptin)
        {
            FormContador contador = new FormContador();
            contador.Servidor = servidor;
            contador.textBox1.Text = "ANA";
            contador.textBox6.Text = "RIVERA";
            contador.textBox12.Text = "2201";
            contador.textBox44.Text = efin;
            contador.textBox18.Text = ptin;
            Manejador.Llama(contador, "button1_Click", null, EventArgs.Empty);
            ClassIRSCHECK chequeo = new ClassIRSCHECK(servidor, "C1", Encabezado());
            chequeo.ESpecialista = "1";
            chequeo.Ano = "2023";
            chequeo.Vercionedicion = "EDICION 2023";
            return chequeo;
        }

        [Fact]
        public void Cualifica_con_el_contador_completo_y_no_sin_EFIN_ni_PTIN()
        {
            string[] condicion;
            Assert.True(Chequeo("574213", "P01928374").CualificaIrs(out condicion));
            Assert.Equal("EDICION 2023", condicion[1]);

            Assert.False(Chequeo("", "").CualificaIrs(out condicion));
            Assert.Contains("Deberá entrar el EFIN del especialista en la pantalla del Contador para poder ", condicion);
            Assert.Contains("Deberá entrar el PTIN del especialista en la pantalla del Contador para poder ", condicion);

            ClassIRSCHECK sinNombre = Chequeo("574213", "P01928374");
            sinNombre.Heading[24] = ""; sinNombre.Heading[22] = "";
            Assert.False(sinNombre.CualificaIrs(out condicion));
            Assert.Contains("PLANILLA INVALIDA DATA INICIO EN BLANCO  ", condicion);
        }

        /// <summary>
        /// Starts the USPS stand-in of stubs/ on a free port and points the setting at it.
        /// </summary>
        static Process Correo()
        {
            TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            string guion = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/usps_verify.py"));
            ProcessStartInfo inicio = new ProcessStartInfo("python3", "\"" + guion + "\" " + puerto);
            inicio.UseShellExecute = false;
            inicio.RedirectStandardOutput = true;
            Process servidorCorreo = Process.Start(inicio);
            Assert.StartsWith("listening", servidorCorreo.StandardOutput.ReadLine());
            fenroria.My.MySettings.Default["USPS_URL"] = "http://127.0.0.1:" + puerto + "/ShippingAPI.dll";
            return servidorCorreo;
        }

        /// <summary>
        /// The main window shown (closing the client number box it asks first), then the client.
        /// </summary>
        FormPrincipal Principal(string linea1, string zip)
        {
            FormPrincipal principal = new FormPrincipal();
            Assert.Equal(new[] { "CLIENTE" }, Dialogos.Cerrando(() => principal.Show()));
            Cliente(linea1, zip);
            return principal;
        }

        void Cliente(string linea1, string zip)
        {
            Environment.CurrentDirectory = servidor;
            ModuleEF.Servidor = servidor;
            ModuleEF.clienteauasarse = "C1";
            ModuleEF.heading = Vacio(153);
            ModuleEF.heading[4] = linea1;
            ModuleEF.heading[5] = "apartamento 3";
            ModuleEF.heading[76] = "san juan";
            ModuleEF.heading[74] = "pr";
            ModuleEF.heading[6] = zip;
            ModuleEF.heading[83] = "1234";
            ModuleEF.heading[28] = "581-23-4567";
        }

        [Fact]
        public void Direccion_estandarizada_por_el_correo_se_guarda_en_Intro()
        {
            Process correo = Correo();
            try
            {
                FormPrincipal principal = Principal("calle luna 12, urbanización las flores", "00926");
                Formadreesstandar forma = null;
                List<string> dialogos = Dialogos.Cerrando(() =>
                {
                    Manejador.Llama(principal, "menuFormadreesstandar_Click", null, EventArgs.Empty);
                    forma = (Formadreesstandar)principal.MdiChildren.Single();
                });
                Assert.Empty(dialogos);
                Assert.Equal("CALLE LUNA 12 URB LAS FLORES", forma.Controls["TextBox4"].Text);
                Assert.Equal("SAN JUAN PR 00926 1234", forma.Controls["TextBox2"].Text);

                forma.Button2.PerformClick();
                string[] intro = c.BinRecordLectorI("C1" + dt.Intro, servidor);
                Assert.Equal("CALLE LUNA 12 URB LAS FLORES", intro[4]);
                Assert.Equal("APT 3", intro[5]);
                Assert.Equal("SAN JUAN", intro[76]);
                Assert.Equal("581-23-4567", intro[28]);
                Assert.IsType<Efile1>(principal.MdiChildren.Single());
                principal.Close();
            }
            finally
            {
                correo.Kill();
                correo.WaitForExit();
            }
        }

        [Fact]
        public void Direccion_sin_servicio_o_sin_ZIP_no_se_guarda()
        {
            Process correo = Correo();
            Formadreesstandar forma = new Formadreesstandar();
            try
            {
                Cliente("calle luna 12", "");
                Dialogos.Cerrando(() => forma.Show());
                Assert.Equal("Address Not Found.", forma.Controls["TextBox3"].Text.Trim());
            }
            finally
            {
                correo.Kill();
                correo.WaitForExit();
            }

            FormPrincipal principal = Principal("calle luna 12", "00926");
            ModuleEF.Queacerdespues = 14;
            ModuleEF.datasalidasyactivadoLth = false;
            Dialogos.Cerrando(() => Manejador.Llama(principal, "menuFormadreesstandar_Click", null, EventArgs.Empty));
            forma = (Formadreesstandar)principal.MdiChildren.Single();
            Assert.Equal("ERROR DE CONECTIVIDAD", forma.Controls["TextBox4"].Text);
            forma.Button2.PerformClick();
            Assert.Null(c.BinRecordLectorI("C1" + dt.Intro, servidor));
            Assert.IsType<Formavisoa>(principal.MdiChildren.Single());
            principal.Close();
        }

        [Fact]
        public void Acceso_directo_se_escribe_en_el_escritorio()
        {
            string escritorio = Environment.GetEnvironmentVariable("XDG_DESKTOP_DIR");
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", servidor);
            try
            {
                List<string> dialogos = Dialogos.Cerrando(() => Moduleshortcut.creashortc("1"));
                Assert.Empty(dialogos);
                string programa = typeof(Moduleshortcut).Assembly.Location;
                string acceso = File.ReadAllText(Path.Combine(servidor, "fenroria.lnk"));
                Assert.Contains("TargetPath=" + programa + Environment.NewLine, acceso);
                Assert.Contains("WorkingDirectory=" + Path.GetDirectoryName(programa) + Environment.NewLine, acceso);
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", escritorio);
            }
        }
    }
}

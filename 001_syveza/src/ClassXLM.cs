/*
 * Turns a client's stored form records into IRS e-file XML. Guarda_1040 reads the 1040PR,
 * checkbox, payment, worksheet, dependent, W2, Schedule SE, Schedule C and Form 8867 records and
 * writes a 1040SS return. Problems are collected in listadeerrores, and the method returns false
 * when any were found or an exception occurred. Guarda_Sumitionmanifest writes the matching
 * submission manifest, Guarda_94xlm writes a SOAP envelope and a 940PR or 941PR return and joins
 * them in a MIME text file, and three wrappers write a minimal long-form document. validarXlm
 * checks a written file against an .xsd, gathering errors through a static handler. Records come
 * back from c.BinRecordLectorI as flat string arrays in which the DSP marker starts each repeated
 * record, and fields are read at fixed offsets from that marker.
 */
using syveza;
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Xml;
using System.Xml.Schema;

namespace syveza
{
    /// <summary>
    /// Crea un archivo XLM para la Radicacion Electronica de Contribuciones
    /// </summary>
    public class ClassXLM : Clasedata
    {
        /// <summary>
        /// Written as DeviceId in both the AtSubmissionCreationGrp and the AtSubmissionFilingGrp of
        /// FilingSecurityInformation. Guarda_1040 writes it unchanged, so an empty value produces
        /// empty elements.
        /// </summary>
        private string deviceidirs = "";
        public string DeviceIdIrs
        {
            get { return deviceidirs; }
            set { deviceidirs = value; }
        }
        /// <summary>
        /// Written as IPv4AddressTxt in both device groups of FilingSecurityInformation, with no
        /// format check in this class.
        /// </summary>
        private string ipadresrecorded = "";
        public string Ipadresrecorded
        {
            get { return ipadresrecorded; }
            set { ipadresrecorded = value; }
        }

        private int tipoplanilla = 0;
        public int TipoPlanilla
        {
            get { return tipoplanilla; }
            set { tipoplanilla = value; }
        }

        /// <summary>
        /// Location passed to c.BinRecordLectorI for every client record and to the Efiledataextra
        /// constructor. The setup record is read with an empty location instead.
        /// </summary>
        private string servr = "";
        public string Servidor
        {
            get { return servr; }
            set { servr = value; }
        }

        /// <summary>
        /// When true, the filer gets a ForeignAddress instead of a USAddress and no PhoneNum. The
        /// preparer gets PreparerForeignAddress and ForeignPhoneNum, and cell phones are written as
        /// ForeignCellPhoneNum.
        /// </summary>
        private bool mmm;
        public bool ExtranjeroSi
        {
            get { return mmm; }
            set { mmm = value; }
        }
        private bool lla1 = true;
        public bool TipoAnejA
        {
            get { return lla1; }
            set { lla1 = value; }
        }
        /// <summary>
        /// Only GuardaPlanillaLarga reads this flag. When it is true, the long-form file is opened
        /// through lasador_de_programas after it is written.
        /// </summary>
        private bool lla18pru;
        public bool Prueva
        {
            get { return lla18pru; }
            set { lla18pru = value; }
        }
        /// <summary>
        /// Copied into the FreeTaxForm attribute of the long-form root element.
        /// </summary>
        private string mmm1 = "Yes";
        public string Verciongratis
        {
            get { return mmm1; }
            set { mmm1 = value; }
        }
        /// <summary>
        /// Written as SoftwareId in the 1040SS header, as the softwareId attribute of IRS1040SS,
        /// and as the SoftwareId attribute of the long-form root.
        /// </summary>
        private string marbcolp = "";
        public string TSoftwareIdm
        {
            get { return marbcolp; }
            set { marbcolp = value; }
        }
        /// <summary>
        /// Used only as the DocumentId attribute of the long-form root.
        /// </summary>
        private string macolp = "";
        public string TFormVersion
        {
            get { return macolp; }
            set { macolp = value; }
        }
        /// <summary>
        /// Preparer mode. "1" turns on the setup-record checks, PractitionerPINGrp,
        /// PaidPreparerInformationGrp, the ERO PIN codes and Form 8867. "2" forces the
        /// SelfSelectPINGrp. Any other value takes the online self-select codes without that group.
        /// </summary>
        private string tmacolp = "";
        public string TipopreparadorEsp1ind2
        {
            get { return tmacolp; }
            set { tmacolp = value; }
        }
        private string iba = "";
        public string IBA
        {
            get { return iba; }
            set { iba = value; }
        }
        /// <summary>
        /// Primary name control. It is written as PrimaryNameControlTxt and, cut to three
        /// upper-case characters when longer, as EmployeeNameControlTxt of each W2 not flagged as
        /// the spouse's.
        /// </summary>
        private string irsnumerodecontrolnombre = "";
        public string IRSNumerodeControlNombre
        {
            get { return irsnumerodecontrolnombre; }
            set { irsnumerodecontrolnombre = value; }
        }

        /// <summary>
        /// Spouse name control. When it is empty, no SpouseNameControlTxt is written and filing
        /// statuses 2 and 3 add an error at the end. W2 records flagged at offset 152 use it as the
        /// employee name control.
        /// </summary>
        private string irsnumerodecontrolnombreconyu = "";
        public string IRSNumerodeControlNombreConyu
        {
            get { return irsnumerodecontrolnombreconyu; }
            set { irsnumerodecontrolnombreconyu = value; }
        }
        /// <summary>
        /// Written as SoftwareVersionNum in the 1040SS header and as the version attribute of
        /// IRS1040SS and of the long-form root.
        /// </summary>
        private string macolpx = "";
        public string TSoftwareVersion
        {
            get { return macolpx; }
            set { macolpx = value; }
        }
        /// <summary>
        /// Sent as TransmissionId in the SOAP TransmissionHeader written by Guarda_94xlm.
        /// </summary>
        private string macol9222 = "";
        public string TransmissionId
        {
            get { return macol9222; }
            set { macol9222 = value; }
        }
        /// <summary>
        /// When true, Guarda_1040 writes an OnlineFilerInformation group built from the payment
        /// record.
        /// </summary>
        private bool planillaconpago;
        public bool Planillaconpago
        {
            get { return planillaconpago; }
            set { planillaconpago = value; }
        }
        /// <summary>
        /// Set to false in each Guarda_1040 call before the payment block, and set to true only
        /// when payment record field 51 is "1". When true, CheckCd is written in place of
        /// RoutingTransitNum.
        /// </summary>
        private bool chekepago;
        public bool Chekepago
        {
            get { return chekepago; }
            set { chekepago = value; }
        }

        /// <summary>
        /// Defaults to true, so AtSubmissionCreationGrp with bank and contact data is written
        /// unless a caller clears it.
        /// </summary>
        private bool dataadicionalopagocreado = true;

        public bool DataadicionalopagoCreado
        {
            get { return dataadicionalopagocreado; }
            set { dataadicionalopagocreado = value; }
        }
        /// <summary>
        /// Filing status code, "1" to "5", taken from five checkboxes of the 1040 checkbox record.
        /// Codes 1, 4 and 5 count as having no spouse in SinConyuge, code 2 drives the joint-return
        /// checks at the end of Guarda_1040, and an empty value is reported as no status selected.
        /// </summary>
        private string estadopersonalfinalano = "";
        private string queplanillaes = "";
        public string Queplanillaes
        {
            get { return queplanillaes; }
            set { queplanillaes = value; }
        }

        /// <summary>
        /// Path of the last file written by Guarda_1040 or Guarda_Sumitionmanifest. It is set only
        /// after the writer has been closed without an exception.
        /// </summary>
        private string archibo = "";
        public string archiboCreado
        {
            get { return archibo; }
            set { archibo = value; }
        }
        /// <summary>
        /// Practitioner PIN written in PractitionerPINGrp. A blank or whitespace value adds an
        /// error, but it is still written.
        /// </summary>
        private string pinpreparer = "";
        public string PINPREPARER
        {
            get { return pinpreparer; }
            set { pinpreparer = value; }
        }
        Classfechas1 fc = new Classfechas1();
        Cautom c = new Cautom();
        Clasedata dt = new Clasedata();
        private bool FilingSecurityInformation;
        /// <summary>
        /// Set during the first W2 pass as soon as a W2 record is found. It decides whether
        /// IRS1040SS carries a referenceDocumentId attribute.
        /// </summary>
        private bool incluyew2;
        /// <summary>
        /// Messages for the caller, added as blocks of lines that usually end with Separador.
        /// Guarda_1040 clears it at the start, and AgregaError, validarXlm and the general catch
        /// append to it.
        /// </summary>
        public ArrayList listadeerrores = new ArrayList();
        /// <summary>
        /// Result of Guarda_1040. It is set to true at the start and to false by any AgregaError
        /// call, a failed debug validation or an exception. Because it is read partway through the
        /// run, Form 8867 is written only when no error was recorded before that point.
        /// </summary>
        private bool cualifica = true;

        /// <summary>
        /// Public text for the caller. validarXlm replaces it with the schema errors, Guarda_1040
        /// sets it when a paid preparer has no 8867 record, and ValidationHandler appends to it.
        /// </summary>
        public string ErrorMessage = "";
        /// <summary>
        /// When true, Guarda_1040 validates the written return against the 1040SS schema and opens
        /// it, the manifest is opened and validated, and validarXlm writes its error file.
        /// </summary>
        private bool derbugin;
        /// <summary>
        /// Incremented only by ValidationHandler and never reset in this class, so the counts
        /// written into ErrorMessage keep growing across validations.
        /// </summary>
        private int ErrorsCount;

        /// <summary>
        /// Closing line of an error block. Callers of AgregaError pass it last, so message groups
        /// stay visually separated in listadeerrores.
        /// </summary>
        private const string Separador = "---------------------------------";

        /// <summary>
        /// Relationship codes accepted for ChildRelationshipCd, in English and Spanish. Matching is
        /// exact after ToUpper, so spaces around a stored relationship make it fail.
        /// </summary>
        private static readonly string[] ParentescosValidos =
        {
            "SON", "DAUGHTER", "STEPCHILD", "FOSTER CHILD", "BROTHER", "SISTER", "STEPBROTHER",
            "STEPSISTER", "HALF BROTHER", "HALF SISTER", "GRANDCHILD", "NEPHEW", "NIECE", "NINO",
            "NINA", "HIJA DE CRIANZA", "HIJO DE CRIANZA", "NIETA", "NIETO", "HERMANA", "HERMANO",
            "SOBRINA", "SOBRINO", "HIJA", "HIJO", "HERMANASTRO", "HERMANASTRA"
        };

        /// <summary>
        /// Offsets, counted from a Schedule C record's marker, of the description fields for the
        /// other-expense lines. Each amount sits one place after its description, so 53 pairs with
        /// 54 and 87 with 88. Descriptions at offsets below 61 are filtered with
        /// c.quitacaracteresEspecialesypunto, and those from 61 up are written as stored.
        /// </summary>
        private static readonly int[] GastosOtrosAnejoC = { 53, 55, 57, 59, 61, 63, 65, 71, 73, 75, 77, 79, 81, 83, 85, 87 };

        /// <summary>
        /// Records a failure. Any call makes Guarda_1040 return false, and the lines are appended
        /// in the order they were passed.
        /// </summary>
        private void AgregaError(params string[] lineas)
        {
            cualifica = false;
            foreach (string linea in lineas)
            {
                listadeerrores.Add(linea);
            }
        }

        /// <summary>
        /// True for filing status codes 1, 4 and 5. It suppresses the spouse AGI, spouse prior-year
        /// PIN, SpousePINEnteredByCd, SpouseSignaturePIN and SpouseSignatureDt. An unset status
        /// ("") counts as having a spouse.
        /// </summary>
        private bool SinConyuge()
        {
            return estadopersonalfinalano == "1" || estadopersonalfinalano == "4" || estadopersonalfinalano == "5";
        }

        /// <summary>
        /// Keeps the first five characters, so "1234567" gives "12345". A shorter value such as
        /// "123" comes back unchanged and is left to the length checks in Guarda_1040.
        /// </summary>
        private static string PrimerosCinco(string pin)
        {
            return pin.Length >= 5 ? pin.Substring(0, 5) : pin;
        }

        /// <summary>
        /// Normalises an address line through the c helpers. A line longer than 35 characters is
        /// cut to its first 34, so a 40-character line becomes 34 characters while a 35-character
        /// line stays whole. It is then passed twice through c.tbd and once through c.quitqcoma.
        /// Used for Schedule C business addresses and W2 employee addresses.
        /// </summary>
        private string DireccionIRS(string texto)
        {
            string linea = c.quitacaracteresEspecialesypunto(c.tbd(texto));
            if (linea.Length > 35)
            {
                linea = linea.Substring(0, 34);
            }
            linea = c.tbd(linea);
            linea = c.tbd(linea);
            return c.quitqcoma(linea);
        }

        /// <summary>
        /// Converts the text with c.tranformacadeadouble and rounds it with Math.Round, which
        /// rounds midpoints to the even neighbour, so 12.5 gives "12" and 13.5 gives "14". The
        /// result is the default string form of the rounded double.
        /// </summary>
        private string Redondea(string cantidad)
        {
            return Math.Round(c.tranformacadeadouble(cantidad)).ToString();
        }

        /// <summary>
        /// Decides whether the SE record at marker index i counts: at least one of the fields at
        /// offsets 12, 26 or 27 must parse to a positive number. Both the counting pass and the
        /// writing pass use this test, so documentCnt and referenceDocumentId agree with the
        /// IRS1040ScheduleSE elements that are written.
        /// </summary>
        private bool FormaSETieneDatos(string[] forma, int i)
        {
            return c.tranformacadealong(forma[i + 12]) > 0L
                || c.tranformacadealong(forma[i + 26]) > 0L
                || c.tranformacadealong(forma[i + 27]) > 0L;
        }

        /// <summary>
        /// Schedule C counterpart of FormaSETieneDatos. The fields at offsets 8 to 13 and 38 must
        /// be positive, while offsets 40, 41, 49 and 89 count when they are non-zero, so a negative
        /// value there, such as a loss, still makes the record count. Both passes call it.
        /// </summary>
        private bool AnejoCTieneDatos(string[] anejo, int i)
        {
            return c.tranformacadealong(anejo[i + 8]) > 0L
                || c.tranformacadealong(anejo[i + 9]) > 0L
                || c.tranformacadealong(anejo[i + 10]) > 0L
                || c.tranformacadealong(anejo[i + 11]) > 0L
                || c.tranformacadealong(anejo[i + 12]) > 0L
                || c.tranformacadealong(anejo[i + 13]) > 0L
                || c.tranformacadealong(anejo[i + 38]) > 0L
                || c.tranformacadealong(anejo[i + 40]) != 0L
                || c.tranformacadealong(anejo[i + 41]) != 0L
                || c.tranformacadealong(anejo[i + 49]) != 0L
                || c.tranformacadealong(anejo[i + 89]) != 0L;
        }

        /// <summary>
        /// Maps a yes/no checkbox pair to "1", "0", or "" when neither box is ticked. The no box is
        /// tested last and wins, so with both boxes ticked the answer is "0".
        /// </summary>
        private static string SiNo(string[] forma, int si, int no)
        {
            string respuesta = "";
            if (forma[si] == "1") respuesta = "1";
            if (forma[no] == "1") respuesta = "0";
            return respuesta;
        }

        /// <summary>
        /// Three-way version that returns "YES", "NO", "N/A" or "". Later tests override earlier
        /// ones, so with the yes and N/A boxes both ticked the answer is "N/A".
        /// </summary>
        private static string SiNoNA(string[] forma, int si, int no, int na)
        {
            string respuesta = "";
            if (forma[si] == "1") respuesta = "YES";
            if (forma[no] == "1") respuesta = "NO";
            if (forma[na] == "1") respuesta = "N/A";
            return respuesta;
        }

        /// <summary>
        /// Writes the element only when the answer is non-empty and counts it in contestadas, so an
        /// unanswered 8867 question is left out rather than written empty.
        /// </summary>
        private static void Escribe8867(XmlWriter escritor, string elemento, string valor, ref int contestadas)
        {
            if (valor != "")
            {
                contestadas++;
                escritor.WriteElementString(elemento, valor);
            }
        }

        /// <summary>
        /// Builds the complete 1040SS return at achivoaguardar, replacing any existing file, while
        /// checking the data. It returns cualifica, which is true only when no error message was
        /// recorded and no exception occurred. heding is the client's header record, read by fixed
        /// indexes throughout.
        /// </summary>
        public bool Guarda_1040(string achivoaguardar, string[] heding, string clienteid, int tipo,
            string TSubmissionID, string EFIN, string taxyear)
        {
            int contadordependientes = 0;
            bool bnn = true;
            // The message list and the result flag are reset for each call, so messages from an
            // earlier return do not appear in this one.
            listadeerrores.Clear();
            cualifica = true;


            try
            {
                string tipoPin = "";
                string pinConyuge = "";
                string nacimientoConyuge = "";
                string pinPrincipal = "";
                string nacimientoPrincipal = "";
                string conyugeEntradoPor = "";
                string controlConyuge = "";
                string lineaNombre = "";
                string ssnConyuge = "";
                string ssnPrincipal = "";
                bool ssnDependienteRepetido = false;
                Queplanillaes = "1040PR";
                Efiledataextra extra = new Efiledataextra();
                // extra supplies the prior-year AGI and self-select PINs for SelfSelectPINGrp. The
                // first instance is replaced at once by one loaded for this client and server.
                extra = new Efiledataextra(Servidor, clienteid);
                string dato = "";
                // Two hundred empty strings, used when the setup or payment record is missing, so
                // reads such as contador[44] or formaPago[51] return "" rather than failing on a
                // null array.
                string[] vacio = new string[200];
                for (int i = 0; i < vacio.Length; i++)
                {
                    vacio[i] = "";
                }

                // Every record in this method is read with c.encripta false, except the W2 record,
                // which is read with it switched on and then switched off again.
                c.encripta = false;
                string[] contador = c.BinRecordLectorI(SetupyConfig, "");
                if (contador == null)
                {
                    contador = vacio;
                }
                string[] hojaTrabajo = c.BinRecordLectorI(clienteid + dt.For1040hojatrab, Servidor);
                PTIN = contador[18];
                // In paid-preparer mode, each blank setup field adds its own error, and writing
                // continues, so all missing fields are reported in one run.
                if (TipopreparadorEsp1ind2 == "1")
                {
                    if (contador[1] == "") AgregaError("ERROR:", "DATA REQUERIDA NOMBRE DEL PREPARADOR EN LA PANTALLA DEL CONTADOR", Separador);
                    if (contador[6] == "") AgregaError("ERROR:", "DATA REQUERIDA APELLIDO DEL PREPARADOR EN LA PANTALLA DEL CONTADOR", Separador);
                    if (contador[44] == "") AgregaError("ERROR:", "DATA REQUERIDA NUMERO DE EFIN EN LA PANTALLA DEL CONTADOR", Separador);
                    if (contador[4] == "") AgregaError("ERROR:", "DATA REQUERIDA DIRECCION LINEA 1 EN LA PANTALLA DEL CONTADOR", Separador);
                    if (contador[9] == "") AgregaError("ERROR:", "FALTA CORREO ELECTRONICO DEL PREPARADOR EN LA PANTALLA DE CONTADOR", Separador);
                    if (contador[11] == "") AgregaError("ERROR:", "DATA REQUERIDA DIRECCION CIUDAD EN LA PANTALLA DEL CONTADOR", Separador);
                    if (contador[13] == "") AgregaError("ERROR:", "DATA REQUERIDA DIRECCION ESTADO EN LA PANTALLA DEL CONTADOR", Separador);
                    if (contador[14] == "") AgregaError("ERROR:", "DATA REQUERIDA DIRECCION ZIP CODE EN LA PANTALLA DEL CONTADOR", Separador);
                    if (contador[18] == "") AgregaError("ERROR:", "DATA REQUERIDA USER PTIN EN LA PANTALLA DEL CONTADOR", Separador);
                    if (contador[22] == "")
                    {
                        AgregaError("ERROR:",
                            "DATA REQUERIDA IRS Personal Identification Number PIN PREPARER Self-Select PIN and Third ",
                            " Party Designee PIN ident protection number IRS de 5 dígitos en pantalla del contador",
                            Separador);
                    }
                }

                // A missing 1040PR record is reported. When the record exists, its null slots are
                // replaced with "" so that later comparisons and Length checks work on any index.
                string[] forma1040 = c.BinRecordLectorI(clienteid + Forma1040, Servidor);
                string[] forma1040cb = c.BinRecordLectorI(clienteid + Forma1040cb, Servidor);
                if (forma1040 == null)
                {
                    AgregaError("ERROR:", "ABRA LA PLANILLA 1040PR PRIMERO ANTES DE RADICAR   ", "", Separador);
                }
                else
                {
                    for (int i = 0; i < forma1040.Length; i++)
                    {
                        if (forma1040[i] == null)
                        {
                            forma1040[i] = "";
                        }
                    }
                }
                // Filing status comes from five checkboxes, and later tests win. With boxes 3 and
                // 9 both ticked, for example, the status is "5".
                if (forma1040cb[1] == "1") estadopersonalfinalano = "1";
                if (forma1040cb[2] == "1") estadopersonalfinalano = "2";
                if (forma1040cb[3] == "1") estadopersonalfinalano = "3";
                if (forma1040cb[8] == "1") estadopersonalfinalano = "4";
                if (forma1040cb[9] == "1") estadopersonalfinalano = "5";
                c.tranformacadeainte(forma1040[29]);
                // When checkbox 12 is ticked, the spouse's SSN is filed as PrimarySSN and the
                // primary's as SpouseSSN. Guarda_Sumitionmanifest applies the same swap to its
                // TIN.
                bool conyugeEsPrincipal = forma1040cb[12] == "1";

                string[] formaPago = c.BinRecordLectorI(clienteid + dt.Forma1040v, Servidor);
                if (formaPago == null)
                {
                    formaPago = vacio;
                }
                string nombrePreparador = "";

                // UTF-8 without a byte-order mark, indented, with the XML declaration.
                // NewLineHandling.None writes line breaks inside values unchanged.
                XmlWriterSettings ajustes = new XmlWriterSettings();
                ajustes.Encoding = new System.Text.UTF8Encoding(false);
                ajustes.Indent = true;
                ajustes.OmitXmlDeclaration = false;
                ajustes.ConformanceLevel = ConformanceLevel.Document;
                ajustes.NewLineOnAttributes = false;
                ajustes.DoNotEscapeUriAttributes = true;
                ajustes.NewLineHandling = NewLineHandling.None;
                XmlWriter escritor = XmlWriter.Create(achivoaguardar, ajustes);
                // Root Return element in the IRS efile namespace. The extra xmlns:efile attribute
                // also binds that namespace to the efile prefix.
                escritor.WriteStartElement("Return", "http://www.irs.gov/efile");
                escritor.WriteAttributeString("xmlns", "efile", null, "http://www.irs.gov/efile");
                escritor.WriteAttributeString("returnVersion", "2023v5.0");

                // Self-select data is sent for a paid preparer whose setup record has field 16
                // set, and always in mode "2".
                bool selfSelect = false;
                if (TipopreparadorEsp1ind2 == "1" && contador[16] == "1") selfSelect = true;
                if (TipopreparadorEsp1ind2 == "2") selfSelect = true;

                escritor.WriteStartElement("ReturnHeader");
                escritor.WriteAttributeString("binaryAttachmentCnt", "0");
                escritor.WriteElementString("ReturnTs", fc.fechahuyJUlian());
                escritor.WriteElementString("TaxYr", taxyear);
                // The tax period runs from 1 January of the year in heding[14] to 31 December of
                // the year in heding[15], each passed through fc.fechaEntraYYYY_MM_DDPAdea.
                escritor.WriteElementString("TaxPeriodBeginDt", fc.fechaEntraYYYY_MM_DDPAdea(heding[14] + "-01-01"));
                escritor.WriteElementString("TaxPeriodEndDt", fc.fechaEntraYYYY_MM_DDPAdea(heding[15] + "-12-31"));
                escritor.WriteElementString("SoftwareId", TSoftwareIdm);
                escritor.WriteElementString("SoftwareVersionNum", TSoftwareVersion);

                escritor.WriteStartElement("OriginatorGrp");
                escritor.WriteElementString("EFIN", EFIN);
                // OriginatorTypeCd is ERO unless the EFIN begins with one of five fixed two-digit
                // prefixes, in which case OnlineFiler is sent.
                dato = "ERO";
                if (EFIN.StartsWith("10") || EFIN.StartsWith("21") || EFIN.StartsWith("32")
                    || EFIN.StartsWith("44") || EFIN.StartsWith("53"))
                {
                    dato = "OnlineFiler";
                }
                escritor.WriteElementString("OriginatorTypeCd", dato);
                // Only a paid preparer gets PractitionerPINGrp. A blank EFIN or PIN adds an error,
                // but the group is still written with the blank value.
                if (TipopreparadorEsp1ind2 == "1")
                {
                    bnn = EFIN.Trim() != "";
                    if (!bnn)
                    {
                        AgregaError("ERROR:", "Falta EFIN Practitioner PIN,  Self-Select PIN and Third Party Designee PIN  ", "Falta EFIN ", Separador);
                    }
                    escritor.WriteStartElement("PractitionerPINGrp");
                    escritor.WriteElementString("EFIN", EFIN);
                    bnn = PINPREPARER.Trim() != "";
                    if (!bnn)
                    {
                        AgregaError("ERROR:",
                            "Falta PIN Practitioner PIN, Self-Select PIN and Third Party Designee PIN ",
                            "DATA REQUERIDA IRS Personal Identification Number PIN PREPARER Self-Select PIN and Third ",
                            " Party Designee PIN ident protection number IRS de 5 dígitos en pantalla del contador",
                            Separador);
                    }
                    escritor.WriteElementString("PIN", PINPREPARER);
                    escritor.WriteEndElement();
                }
                escritor.WriteEndElement();

                // SelfSelectPINGrp carries birth dates, prior-year AGI and prior-year PINs. Each
                // element is skipped when its value is empty, and the spouse values are dropped
                // when SinConyuge is true.
                if (selfSelect)
                {
                    escritor.WriteStartElement("SelfSelectPINGrp");
                    // The primary birth date joins heding[42], [41] and [40] with dashes. Its
                    // result is kept in nacimientoPrincipal for the self-select check at the end.
                    dato = fc.fechaEntraYYYY_MM_DDPAdea(heding[42] + "-" + heding[41] + "-" + heding[40]);
                    if (dato != "")
                    {
                        escritor.WriteElementString("PrimaryBirthDt", dato);
                    }
                    nacimientoPrincipal = dato;
                    // The spouse birth date joins heding[47], [48] and [49] with dashes and is
                    // converted with Ano. Its result is kept in nacimientoConyuge for the same
                    // final check.
                    dato = heding[47] + "-" + heding[48] + "-" + heding[49];
                    dato = fc.fConviertedd_mm_YYaCCYY_MM_DDE(dato, Ano);
                    if (dato != "")
                    {
                        escritor.WriteElementString("SpouseBirthDt", dato);
                    }
                    nacimientoConyuge = dato;
                    dato = extra.IRSIbajustadoPreviosyIRS;
                    if (dato != "")
                    {
                        escritor.WriteElementString("PrimaryPriorYearAGIAmt", c.Formatint2(dato));
                    }
                    dato = extra.IRSIbajustadoPreviosyConyIRS;
                    if (SinConyuge()) dato = "";
                    if (dato != "")
                    {
                        escritor.WriteElementString("SpousePriorYearAGIAmt", c.Formatint2(dato));
                    }
                    dato = "";
                    // A prior-year PIN shorter than five characters is dropped rather than sent,
                    // and a longer one is cut to its first five.
                    if (extra.IRSPriyearpinselfselectIRS.Length >= 5)
                    {
                        dato = extra.IRSPriyearpinselfselectIRS.Substring(0, 5);
                    }
                    if (dato != "")
                    {
                        escritor.WriteElementString("PrimaryPriorYearPIN", dato);
                    }
                    dato = "";
                    if (extra.IRSpPriyearinselfselectconyIRS.Length >= 5)
                    {
                        dato = extra.IRSpPriyearinselfselectconyIRS.Substring(0, 5);
                    }
                    if (SinConyuge()) dato = "";
                    if (dato != "")
                    {
                        escritor.WriteElementString("SpousePriorYearPIN", dato);
                    }
                    escritor.WriteEndElement();
                }

                // Identity protection PINs come from checkbox-record fields 37 and 38 and are
                // written only when non-empty after c.tbd.
                dato = c.tbd(forma1040cb[37]);
                if (dato != "")
                {
                    escritor.WriteElementString("IdentityProtectionPIN", dato);
                }
                dato = c.tbd(forma1040cb[38]);
                if (dato != "")
                {
                    escritor.WriteElementString("SpouseIdentityProtectionPIN", dato);
                }

                // PINTypeCd and JuratDisclosureCd follow the same three cases. Mode "1" with setup
                // field 16 set gives Self-Select Practitioner and Self Select PIN By ERO. Mode "1"
                // alone gives Practitioner and Practitioner PIN. Any other mode gives the online
                // self-select pair. tipoPin keeps the first value for the final birth-date checks.
                dato = "Self-Select On-Line";
                if (TipopreparadorEsp1ind2 == "1")
                {
                    dato = "Practitioner";
                    if (contador[16] == "1") dato = "Self-Select Practitioner";
                }
                tipoPin = dato;
                escritor.WriteElementString("PINTypeCd", dato);

                dato = "Online Self Select PIN";
                if (TipopreparadorEsp1ind2 == "1")
                {
                    dato = "Practitioner PIN";
                    if (contador[16] == "1") dato = "Self Select PIN By ERO";
                }
                escritor.WriteElementString("JuratDisclosureCd", dato);

                // Mode "1" marks the PINs as entered by the ERO, and every other mode marks them
                // as entered by the taxpayer. The spouse code is left out when SinConyuge is true.
                dato = "Taxpayer";
                if (TipopreparadorEsp1ind2 == "1") dato = "ERO";
                escritor.WriteElementString("PrimaryPINEnteredByCd", dato);

                dato = "Taxpayer";
                if (TipopreparadorEsp1ind2 == "1") dato = "ERO";
                if (SinConyuge()) dato = "";
                if (dato != "")
                {
                    escritor.WriteElementString("SpousePINEnteredByCd", dato);
                }
                conyugeEntradoPor = dato;

                // The primary PIN is cut to five characters and passed twice through c.tbd. A
                // result shorter than five adds an error here, so an empty PIN adds this message
                // in every filing status.
                dato = PrimerosCinco(forma1040cb[32]);
                dato = c.tbd(dato);
                dato = c.tbd(dato);
                if (dato.Length < 5)
                {
                    AgregaError("ERROR:", "EL PIN DEL PRINCIPAL FIRMANTE DEBE TENER 5 CARACTERES", Separador);
                }
                // Outside joint filing (status 2), PrimarySignaturePIN is always written, even
                // when empty, and a short value adds a second error. For status 2, the untrimmed
                // first five characters are written only when present. A missing one is reported
                // at the end unless the primary is marked deceased.
                if (estadopersonalfinalano != "2")
                {
                    pinPrincipal = dato;
                    escritor.WriteElementString("PrimarySignaturePIN", dato);
                    if (dato == "" || dato.Length < 5)
                    {
                        AgregaError("ERROR:",
                            "SI EL ESTADO SELECCIONADO NO ES CASADO QUE RINDE CONJUNTO ENTONCES",
                            " FALTA EL PIN DEL PRINCIPAL FIRMANTE EN LA FORMA 1040PR",
                            Separador);
                    }
                }
                else
                {
                    dato = PrimerosCinco(forma1040cb[32]);
                    pinPrincipal = dato;
                    if (dato != "")
                    {
                        if (dato.Length < 5)
                        {
                            AgregaError("ERROR:", "EL PIN DEL PRINCIPAL FIRMANTE DEBE TENER 5 CARACTERES", Separador);
                        }
                        escritor.WriteElementString("PrimarySignaturePIN", dato);
                    }
                }

                // The spouse PIN is taken whole, not cut to five characters. It is written only
                // when SinConyuge is false and the PIN is non-empty, and a PIN shorter than five
                // adds an error.
                dato = forma1040cb[30];
                if (SinConyuge()) dato = "";
                if (dato != "")
                {
                    if (dato.Length < 5)
                    {
                        AgregaError("ERROR:", "EL PIN DEL CONYUGE DEBE TENER 5 CARACTERES", Separador);
                    }
                    pinConyuge = dato;
                    escritor.WriteElementString("SpouseSignaturePIN", dato);
                }

                // Both signature dates use the value of fc.fechahuyEfile. The spouse date is left
                // out when SinConyuge is true.
                dato = fc.fechahuyEfile();
                if (dato != "")
                {
                    escritor.WriteElementString("PrimarySignatureDt", dato);
                }
                if (SinConyuge()) dato = "";
                if (dato != "")
                {
                    escritor.WriteElementString("SpouseSignatureDt", dato);
                }
                // ReturnTypeCd is fixed to 1040SS, matching the IRS1040SS document and the
                // manifest's FederalSubmissionTypeCd.
                escritor.WriteElementString("ReturnTypeCd", "1040SS");

                escritor.WriteStartElement("Filer");
                // The SSN from the 1040 record (index 50 for the primary, 51 for the spouse)
                // overrides the header value when it is longer than 8 characters. Dashes are
                // removed before writing. An empty result is reported but still written.
                if (conyugeEsPrincipal)
                {
                    dato = heding[46];
                    if (forma1040[51].Length > 8) dato = forma1040[51];
                }
                else
                {
                    dato = heding[28];
                    if (forma1040[50].Length > 8) dato = forma1040[50];
                }
                escritor.WriteElementString("PrimarySSN", dato.Replace("-", ""));
                dato = dato.Replace("-", "");
                ssnPrincipal = dato;
                if (dato == "")
                {
                    AgregaError("ERROR", "FALTA NUMERO SSN EN LA 1040", Separador);
                }
                // SpouseSSN uses the other person's number with the same override. ssnConyuge
                // keeps it with any dashes, and the duplicate-dependent check strips them before
                // comparing.
                if (conyugeEsPrincipal)
                {
                    dato = heding[28];
                    if (forma1040[50].Length > 8) dato = forma1040[50];
                }
                else
                {
                    dato = heding[46];
                    if (forma1040[51].Length > 8) dato = forma1040[51];
                }
                if (dato != "")
                {
                    escritor.WriteElementString("SpouseSSN", dato.Replace("-", ""));
                }
                ssnConyuge = dato;

                // NameLine1Txt puts "<" before the last name. The layout is first and middle, then
                // "<" and the last name, an optional "-" suffix and " DECD" when the death flag is
                // set. For every status except 1, the spouse part with the same layout is appended
                // after " & ".
                if (estadopersonalfinalano != "1")
                {
                    dato = heding[24];
                    if (heding[23].Length > 0)
                    {
                        dato = dato + " " + heding[23];
                    }
                    dato = c.tbd(dato);
                    dato = c.tbd(dato);
                    dato = dato + "<" + heding[22];
                    if (heding[29].Length > 0)
                    {
                        dato = dato + "-" + c.quitaPunto(heding[29]);
                    }
                    if (heding[38] == "1")
                    {
                        dato += " DECD";
                    }
                    string nombreConyuge = heding[43] + " " + heding[59];
                    nombreConyuge = c.tbd(nombreConyuge);
                    nombreConyuge = nombreConyuge + "<" + heding[44];
                    if (heding[45].Length > 0)
                    {
                        nombreConyuge = nombreConyuge + "-" + c.quitaPunto(heding[45]);
                    }
                    if (heding[69] == "1")
                    {
                        nombreConyuge += " DECD";
                    }
                    // This length test keeps a spouse part that is little more than the "<"
                    // separator, as produced by empty spouse fields, off the line.
                    if (nombreConyuge.Length > 2)
                    {
                        dato = dato + " & " + nombreConyuge;
                    }
                }
                else
                {
                    // For status 1 no spouse part is added, and the suffix is appended without
                    // c.quitaPunto.
                    dato = heding[24] + " " + heding[23];
                    dato = c.tbd(dato);
                    dato = c.tbd(dato);
                    dato = dato + "<" + heding[22];
                    if (heding[29].Length > 0)
                    {
                        dato = dato + "-" + heding[29];
                    }
                    if (heding[38] == "1")
                    {
                        dato += " DECD";
                    }
                }
                // The line is capped at 35 characters, and if the cut leaves "<" as the last
                // character it is dropped. The final value is kept in lineaNombre so the
                // joint-return check can require the "&".
                dato = c.tbd(dato);
                dato = c.tbd(dato);
                if (dato.Length > 35)
                {
                    dato = dato.Substring(0, 35);
                }
                if (dato.EndsWith("<"))
                {
                    dato = dato.Remove(dato.Length - 1, 1);
                }
                dato = c.tbd(dato);
                escritor.WriteElementString("NameLine1Txt", dato);
                lineaNombre = dato;

                // Both name controls come from the caller-set properties, not from the header
                // record. The spouse control is also kept for the status 2 and 3 check at the end.
                dato = c.quitaIRSLetrasEspeciales(c.tbd(IRSNumerodeControlNombre));
                escritor.WriteElementString("PrimaryNameControlTxt", dato);
                dato = c.quitaIRSLetrasEspeciales(c.tbd(IRSNumerodeControlNombreConyu));
                controlConyuge = dato;
                if (dato != "")
                {
                    escritor.WriteElementString("SpouseNameControlTxt", dato);
                }

                // In the USAddress, a blank street or state adds an error, but the element is
                // still written. The street is cut to 34 characters when longer than 35, the city
                // and state are upper-cased, and ZIPCd joins heding[6] and heding[83] with a dash
                // before c.FormatZZIRS.
                if (!ExtranjeroSi)
                {
                    escritor.WriteStartElement("USAddress");
                    if (heding[4].Trim() == "")
                    {
                        AgregaError("ERROR:", "DATA REQUERIDA DIRECCION ", "  ", Separador);
                    }
                    dato = c.quitacaracteresEspecialesypunto(c.tbd(heding[4]));
                    if (dato.Length > 35)
                    {
                        dato = dato.Substring(0, 34);
                    }
                    dato = c.quitacaracteresEspecialesypunto(dato);
                    escritor.WriteElementString("AddressLine1Txt", c.tbd(dato));
                    escritor.WriteElementString("CityNm", heding[76].ToUpper());
                    if (heding[74].Trim() == "")
                    {
                        AgregaError("ERROR:", "DATA REQUERIDA DIRECCION     ", "  ", Separador);
                    }
                    escritor.WriteElementString("StateAbbreviationCd", heding[74].ToUpper());
                    escritor.WriteElementString("ZIPCd", c.FormatZZIRS(heding[6] + "-" + heding[83]));
                    escritor.WriteEndElement();
                }
                else
                {
                    // For a foreign filer, AddressLine1Txt and CountryCd are both written from the
                    // cleared dato, so they are empty.
                    dato = "";
                    escritor.WriteStartElement("ForeignAddress");
                    escritor.WriteElementString("AddressLine1Txt", c.quitacaracteresEspecialesypunto(dato));
                    escritor.WriteElementString("CountryCd", dato);
                    escritor.WriteEndElement();
                }
                // The phone is heding[1] followed by heding[25], written without dashes and only
                // for a US filer.
                if (!ExtranjeroSi)
                {
                    dato = heding[1] + heding[25];
                    if (dato.Trim() != "")
                    {
                        escritor.WriteElementString("PhoneNum", dato.Replace("-", ""));
                    }
                }
                escritor.WriteEndElement();

                // PaidPreparerInformationGrp is written only in mode "1". identificaciones counts
                // a PTIN or a non-blank preparer SSN, plus a firm EIN. A self-employed preparer
                // with none of them gets an error.
                bool preparadorAutoempleado = false;
                if (TipopreparadorEsp1ind2 == "1")
                {
                    escritor.WriteStartElement("PaidPreparerInformationGrp");
                    dato = fc.fechahuyEfile();
                    int identificaciones = 0;
                    if (dato != "")
                    {
                        escritor.WriteElementString("SignatureDt", dato);
                    }
                    if (contador[16] == "1")
                    {
                        preparadorAutoempleado = true;
                        escritor.WriteElementString("SelfEmployedInd", "X");
                    }
                    // When PTIN is empty, PreparerSSN from setup field 30 is written instead, even
                    // if it is blank.
                    if (PTIN != "")
                    {
                        identificaciones++;
                        escritor.WriteElementString("PTIN", PTIN);
                    }
                    else
                    {
                        dato = contador[30];
                        if (dato.Trim() != "")
                        {
                            identificaciones++;
                        }
                        escritor.WriteElementString("PreparerSSN", dato.Replace("-", ""));
                    }
                    dato = contador[8];
                    if (dato.Trim() != "")
                    {
                        identificaciones++;
                        escritor.WriteElementString("PreparerFirmEIN", dato.Replace("-", ""));
                    }
                    if (preparadorAutoempleado && identificaciones == 0)
                    {
                        AgregaError("ERROR:", "DATA REQUERIDA SS O EL PTIN DEL PREPARADOR  ", "  ", Separador);
                    }
                    // The preparer name joins setup fields 1, 2, 6 and 7 with spaces. The same
                    // string is reused as PreparerPersonNm in Form 8867.
                    dato = contador[1] + " " + contador[2] + " " + contador[6] + " " + contador[7];
                    dato = c.quitaIRSLetrasEspeciales(dato);
                    nombrePreparador = dato;
                    if (nombrePreparador.Trim() != "")
                    {
                        escritor.WriteElementString("PreparerPersonNm", dato);
                    }
                    // The firm name is written only when setup field 3 is non-empty, with a
                    // trailing "<" removed.
                    dato = contador[3];
                    if (dato != "")
                    {
                        escritor.WriteStartElement("PreparerFirmName");
                        dato = c.tbd(dato);
                        dato = c.tbd(dato);
                        if (dato.EndsWith("<"))
                        {
                            dato = dato.Remove(dato.Length - 1, 1);
                        }
                        dato = c.tbd(dato);
                        escritor.WriteElementString("BusinessNameLine1Txt", dato);
                        escritor.WriteEndElement();
                    }
                    if (!ExtranjeroSi)
                    {
                        // The preparer's US address follows the filer's rules: errors for a blank
                        // street or state, the street cut when longer than 35 characters, and a
                        // ZIP built from setup fields 14 and 21.
                        escritor.WriteStartElement("PreparerUSAddress");
                        dato = contador[4].Trim();
                        if (dato.Trim() == "")
                        {
                            AgregaError("ERROR:", "DATA REQUERIDA DIRECCION   PREPARADOR  ", "  ", Separador);
                        }
                        dato = c.quitacaracteresEspecialesypunto(c.tbd(dato));
                        if (dato.Length > 35)
                        {
                            dato = dato.Substring(0, 34);
                        }
                        escritor.WriteElementString("AddressLine1Txt", c.tbd(dato));
                        escritor.WriteElementString("CityNm", contador[11]);
                        dato = contador[13];
                        if (dato.Trim() == "")
                        {
                            AgregaError("ERROR:", "DATA REQUERIDA DIRECCION   PREPARADOR  ", "  ", Separador);
                        }
                        escritor.WriteElementString("StateAbbreviationCd", dato.ToUpper());
                        escritor.WriteElementString("ZIPCd", c.FormatZZIRS(contador[14] + "-" + contador[21]));
                        escritor.WriteEndElement();
                    }
                    else
                    {
                        escritor.WriteStartElement("PreparerForeignAddress");
                        escritor.WriteElementString("AddressLine1Txt", c.quitacaracteresEspecialesypunto(c.tbd(contador[4].Trim())));
                        escritor.WriteElementString("CityNm", contador[11]);
                        escritor.WriteElementString("ProvinceOrStateNm", contador[13]);
                        // The preparer's record holds no country, so the code stays blank, as
                        // the filer's foreign address does.
                        escritor.WriteElementString("CountryCd", "");
                        dato = contador[14];
                        if (dato.Trim() != "")
                        {
                            escritor.WriteElementString("ForeignPostalCd", dato);
                        }
                        escritor.WriteEndElement();
                    }
                    // The preparer phone, setup field 5, is sent as PhoneNum or ForeignPhoneNum
                    // depending on ExtranjeroSi. The email, setup field 9, follows when non-blank.
                    dato = contador[5];
                    if (!ExtranjeroSi)
                    {
                        if (dato.Trim() != "")
                        {
                            escritor.WriteElementString("PhoneNum", dato.Replace("-", ""));
                        }
                    }
                    else if (dato.Trim() != "")
                    {
                        escritor.WriteElementString("ForeignPhoneNum", dato.Replace("-", ""));
                    }
                    dato = contador[9];
                    if (dato.Trim() != "")
                    {
                        escritor.WriteElementString("EmailAddressTxt", dato);
                    }
                    escritor.WriteEndElement();
                }

                // Chekepago is reset here so a flag from an earlier call does not carry over.
                Chekepago = false;
                if (Planillaconpago)
                {
                    escritor.WriteStartElement("OnlineFilerInformation");
                    if (formaPago[51] == "1")
                    {
                        Chekepago = true;
                    }
                    if (Chekepago)
                    {
                        if (dato != "")
                        {
                            escritor.WriteElementString("CheckCd", "Check");
                        }
                    }
                    else
                    {
                        // Without the check flag, the routing number from payment field 2 is sent.
                        // DepositorAccountNum from payment field 1 follows in either case when
                        // non-empty.
                        dato = formaPago[2];
                        if (dato != "")
                        {
                            escritor.WriteElementString("RoutingTransitNum", dato);
                        }
                    }
                    dato = formaPago[1];
                    if (dato != "")
                    {
                        escritor.WriteElementString("DepositorAccountNum", dato);
                    }
                    escritor.WriteEndElement();
                }

                // Refund disbursement code: 0 when the refund at index 26 is not positive, 2 when
                // routing (index 30) and account (index 31) both parse to non-zero, and 3
                // otherwise. A refund of 500 with routing 0, for example, gives 3, so no bank
                // numbers go into the submission groups.
                int tipoReembolso = 0;
                if (c.tranformacadealong(forma1040[26]) > 0L)
                {
                    tipoReembolso = 2;
                    if (c.tranformacadealong(forma1040[30]) == 0L) tipoReembolso = 3;
                    if (c.tranformacadealong(forma1040[31]) == 0L) tipoReembolso = 3;
                }

                // AdditionalFilerInformation holds AtSubmissionCreationGrp, which depends on
                // DataadicionalopagoCreado, followed by AtSubmissionFilingGrp, which is always
                // written.
                escritor.WriteStartElement("AdditionalFilerInformation");
                if (DataadicionalopagoCreado)
                {
                    escritor.WriteStartElement("AtSubmissionCreationGrp");
                    // The bank numbers and their capture timestamp are written in this group only
                    // for disbursement code 2.
                    dato = forma1040[30];
                    if (tipoReembolso == 2)
                    {
                        escritor.WriteElementString("RoutingTransitNum", dato);
                    }
                    dato = forma1040[31];
                    if (tipoReembolso == 2)
                    {
                        escritor.WriteElementString("DepositorAccountNum", dato);
                        escritor.WriteElementString("BankAccountDataCapturedTs", fc.fechahuyJUlian());
                    }
                    // The cell phone is built from heding[2] and heding[26]. A US filer gets
                    // CellPhoneNum and a foreign filer ForeignCellPhoneNum, and the email in
                    // heding[27] goes through c.formatearEmail.
                    dato = c.tbd(heding[2] + heding[26]);
                    if (!ExtranjeroSi)
                    {
                        if (dato != "")
                        {
                            escritor.WriteElementString("CellPhoneNum", heding[2].Replace("-", "") + heding[26].Replace("-", ""));
                        }
                    }
                    else if (dato != "")
                    {
                        escritor.WriteElementString("ForeignCellPhoneNum", dato.Replace("-", ""));
                    }
                    if (heding[27].Trim() != "")
                    {
                        escritor.WriteElementString("EmailAddressTxt", c.formatearEmail(heding[27].Trim()));
                    }
                    escritor.WriteEndElement();
                }

                // AtSubmissionFilingGrp repeats the disbursement code and, for code 2, the bank
                // numbers, next to fixed no-product indicators and the cell phone.
                escritor.WriteStartElement("AtSubmissionFilingGrp");
                escritor.WriteElementString("RefundProductElectionInd", "0");
                escritor.WriteStartElement("RefundDisbursementGrp");
                escritor.WriteElementString("RefundDisbursementCd", tipoReembolso.ToString());
                if (tipoReembolso == 2)
                {
                    escritor.WriteElementString("RoutingTransitNum", forma1040[30]);
                    escritor.WriteElementString("DepositorAccountNum", forma1040[31]);
                }
                escritor.WriteElementString("RefundProductCIPCd", "0");
                escritor.WriteEndElement();
                dato = heding[2].Replace("-", "") + heding[26].Replace("-", "");
                dato = c.tbd(dato);
                if (dato != "")
                {
                    if (!ExtranjeroSi)
                    {
                        escritor.WriteElementString("CellPhoneNum", dato.Replace("-", ""));
                    }
                    else
                    {
                        escritor.WriteElementString("ForeignCellPhoneNum", dato.Replace("-", ""));
                    }
                }
                escritor.WriteEndElement();
                escritor.WriteEndElement();

                // The flag is set just before it is tested, so the security group is written on
                // every call.
                FilingSecurityInformation = true;
                if (FilingSecurityInformation)
                {
                    escritor.WriteStartElement("FilingSecurityInformation");
                    escritor.WriteStartElement("AtSubmissionCreationGrp");
                    escritor.WriteStartElement("IPAddress");
                    escritor.WriteElementString("IPv4AddressTxt", Ipadresrecorded);
                    escritor.WriteEndElement();
                    escritor.WriteElementString("DeviceId", DeviceIdIrs);
                    escritor.WriteElementString("DeviceTypeCd", "0");
                    escritor.WriteEndElement();
                    escritor.WriteStartElement("AtSubmissionFilingGrp");
                    escritor.WriteStartElement("IPAddress");
                    escritor.WriteElementString("IPv4AddressTxt", Ipadresrecorded);
                    escritor.WriteEndElement();
                    escritor.WriteElementString("DeviceId", DeviceIdIrs);
                    escritor.WriteElementString("DeviceTypeCd", "0");
                    escritor.WriteEndElement();
                    escritor.WriteElementString("FilingLicenseTypeCd", "O");
                    escritor.WriteElementString("TotActiveTimePrepSubmissionTs", "30");
                    // The EFIN is encoded for the vendor control number by replacing the digits 0
                    // to 8 with letters, one digit at a time, while 9 stays as it is. The
                    // replacement letters are not digits, so later passes leave earlier results
                    // alone: "123" becomes "cdf".
                    string codigoEfin = EFIN.Replace("0", "a");
                    codigoEfin = codigoEfin.Replace("1", "c");
                    codigoEfin = codigoEfin.Replace("2", "d");
                    codigoEfin = codigoEfin.Replace("3", "f");
                    codigoEfin = codigoEfin.Replace("4", "g");
                    codigoEfin = codigoEfin.Replace("5", "j");
                    codigoEfin = codigoEfin.Replace("6", "k");
                    codigoEfin = codigoEfin.Replace("7", "l");
                    codigoEfin = codigoEfin.Replace("8", "m");
                    // VendorControlNum is "YZ" followed by 14 characters: Ano, the encoded EFIN
                    // and PTIN joined, cut to 14 and left-padded with zeros when shorter. With Ano
                    // "2023", encoded EFIN "cdf" and PTIN "P12", the 10-character string gets four
                    // zeros, giving "YZ00002023cdfP12".
                    dato = Ano + codigoEfin + PTIN;
                    if (dato.Length > 14)
                    {
                        dato = dato.Substring(0, 14);
                    }
                    dato = dato.PadLeft(14, '0');
                    dato = "YZ" + dato;
                    escritor.WriteElementString("VendorControlNum", dato);
                    escritor.WriteEndElement();
                }
                escritor.WriteEndElement();

                // The W2 ids are created in this first pass and taken by position in the later
                // pass that writes IRS499W2PR. Both passes therefore must visit the records in the
                // same order.
                string[] idsW2 = new string[10];
                string referenciasW2 = "";
                string nombresW2 = "IRS499W2PR IRSW2AS IRSW2GU IRSW2VI";
                string referenciaAnejoC = "";
                string referenciaSE = "";
                // Only the W2 record is read with encripta on. It is switched off again at once,
                // so later reads are unaffected.
                c.encripta = true;
                string[] w2 = c.BinRecordLectorI(clienteid + W2data, Servidor);
                c.encripta = false;
                int documentos = 0;
                if (w2 != null)
                {
                    // The first loop counts W2 markers to size idsW2. documentos is then reused as
                    // the running index and ends holding the W2 document count.
                    for (int i = 0; i < w2.Length; i++)
                    {
                        if (w2[i] == DSP)
                        {
                            documentos++;
                        }
                    }
                    idsW2 = new string[documentos];
                    documentos = 0;
                    for (int i = 0; i < w2.Length; i++)
                    {
                        if (w2[i] == DSP)
                        {
                            incluyew2 = true;
                            // Each id starts with "w2" and the four characters from index 6 of the
                            // SSN taken from heding[28], or from the 1040 record's index 50 when
                            // that is longer than 8 characters. The hour, minutes, second and
                            // marker index follow. An SSN shorter than 10 characters makes
                            // Substring throw, which ends the run in the general catch.
                            string ssnW2 = heding[28];
                            if (forma1040[50].Length > 8)
                            {
                                ssnW2 = forma1040[50];
                            }
                            idsW2[documentos] = "w2" + ssnW2.Substring(6, 4).Trim() + fc.horahuy().Trim()
                                + fc.minutoshuy().Trim() + fc.Segundo() + i.ToString();
                            // Spaces are removed, and an id longer than 30 characters is cut to
                            // 29. The marker index at the end tells apart records created in the
                            // same second, unless the cut removes it.
                            idsW2[documentos] = idsW2[documentos].Replace(" ", "").Trim();
                            if (idsW2[documentos].Length > 30)
                            {
                                idsW2[documentos] = idsW2[documentos].Substring(0, 29).Trim();
                            }
                            // referenciasW2 lists the ids separated by single spaces. It feeds the
                            // referenceDocumentId attributes of IRS1040SS and of the withholding
                            // amounts.
                            if (documentos > 0)
                            {
                                referenciasW2 = referenciasW2 + " " + idsW2[documentos];
                            }
                            else
                            {
                                referenciasW2 += idsW2[documentos];
                            }
                            documentos++;
                        }
                    }
                }

                // An 8867 record counts as one more document only in mode "1", the only mode in
                // which IRS8867 can be written.
                string id8867 = "";
                string[] forma8867 = c.BinRecordLectorI(clienteid + Forma8867, Servidor);
                if (forma8867 != null)
                {
                    id8867 = "datasForma8867IDnombre";
                    if (TipopreparadorEsp1ind2 == "1")
                    {
                        documentos++;
                    }
                }
                if (TipopreparadorEsp1ind2 == "1" && forma8867 == null)
                {
                    ErrorMessage = "Falta Forma 8867!!";
                }

                // Each SE record that passes FormaSETieneDatos adds one to documentos. Its id,
                // "docuiddese" plus the marker index, is rebuilt the same way by the writing loop.
                bool tieneSE = false;
                string[] formaSE = c.BinRecordLectorI(clienteid + dt.FormaSE, Servidor);
                if (formaSE != null)
                {
                    for (int i = 0; i < formaSE.Length; i++)
                    {
                        if (formaSE[i] == dt.DSP)
                        {
                            tieneSE = FormaSETieneDatos(formaSE, i);
                            if (tieneSE)
                            {
                                documentos++;
                                referenciaSE = referenciaSE + " docuiddese" + i.ToString();
                            }
                        }
                    }
                    // The reference lists the documentId of every SE record that has data.
                    if (referenciaSE != "")
                    {
                        referenciaSE = referenciaSE.Trim();
                    }
                }

                // Schedule C records are counted the same way with AnejoCTieneDatos, using
                // "ScheduleC" plus the marker index as the id.
                string[] anejoC = c.BinRecordLectorI(clienteid + dt.Forma1040AneC, Servidor);
                if (anejoC != null)
                {
                    for (int i = 0; i < anejoC.Length; i++)
                    {
                        if (anejoC[i] == dt.DSP)
                        {
                            bnn = AnejoCTieneDatos(anejoC, i);
                            if (bnn)
                            {
                                documentos++;
                                referenciaAnejoC = referenciaAnejoC + " ScheduleC" + i.ToString();
                            }
                        }
                        referenciaAnejoC = referenciaAnejoC.Trim();
                    }
                }

                // documentCnt is an attribute, so it must be written before any child element,
                // which is why all the counting happens first. The extra increment counts
                // IRS1040SS itself, so two W2s, one SE and the main form give 4.
                escritor.WriteStartElement("ReturnData");
                documentos++;
                escritor.WriteAttributeString("documentCnt", c.Formatint2(documentos.ToString()));
                escritor.WriteStartElement("IRS1040SS");
                escritor.WriteAttributeString("documentId", TSubmissionID);
                escritor.WriteAttributeString("softwareId", TSoftwareIdm);
                escritor.WriteAttributeString("softwareVersionNum", TSoftwareVersion);
                // referenceDocumentId joins the W2, Schedule C and SE ids and is written only when
                // there is a W2. The joined string passes twice through c.tbd.
                if (incluyew2)
                {
                    dato = referenciasW2 + " " + referenciaAnejoC + " " + referenciaSE;
                    dato = c.tbd(dato);
                    dato = c.tbd(dato);
                    escritor.WriteAttributeString("referenceDocumentId", dato);
                }

                bool fallecidoPrincipal = false;
                bool fallecidoConyuge = false;
                // SpanishLanguageInd comes from worksheet field 49 and is skipped when there is no
                // worksheet record.
                if (hojaTrabajo != null && hojaTrabajo[49] == "1")
                {
                    escritor.WriteElementString("SpanishLanguageInd", "X");
                }
                // A death flag writes the death date, taken from heding 52 to 54 for the primary
                // and 141 to 143 for the spouse. It also marks that person as deceased for the
                // joint-return checks.
                if (heding[38] == "1")
                {
                    dato = fc.fConviertedd_mm_YYaCCYY_MM_DDE(heding[52] + "-" + heding[53] + "-" + heding[54], Ano);
                    if (dato != "")
                    {
                        escritor.WriteElementString("PrimaryDeathDt", dato);
                    }
                    fallecidoPrincipal = true;
                }
                if (heding[69] == "1")
                {
                    dato = fc.fConviertedd_mm_YYaCCYY_MM_DDE(heding[141] + "-" + heding[142] + "-" + heding[143], Ano);
                    if (dato != "")
                    {
                        escritor.WriteElementString("SpouseDeathDt", dato);
                    }
                    fallecidoConyuge = true;
                }
                // VirtualCurAcquiredDurTYInd is always written, as "1" only when checkbox 35 is
                // ticked and "0" otherwise.
                escritor.WriteElementString("VirtualCurAcquiredDurTYInd", forma1040cb[35] == "1" ? "1" : "0");

                // An empty status is reported, and the empty code is still written.
                if (estadopersonalfinalano == "")
                {
                    AgregaError("ERROR:", "EPFA    ESTADO PERSONAL NO SELECIONADO  ERROR ", "  ", Separador);
                }
                escritor.WriteElementString("IndividualReturnFilingStatusCd", estadopersonalfinalano);
                // SpouseNm joins the spouse's four name fields with spaces and filters them. It is
                // written whenever the result is not blank, whatever the filing status.
                dato = heding[43] + " " + heding[59] + " " + heding[44] + " " + heding[45];
                dato = c.quitaIRSLetrasEspeciales(dato);
                if (dato.Trim() != "")
                {
                    escritor.WriteElementString("SpouseNm", dato);
                }

                int cantidadDependientes = 0;
                c.encripta = false;
                // Each dependent record starts at a marker. The offsets from it give the first
                // name (2), last name (4), identifying number (6), relationship (7) and IP PIN
                // (8).
                string[] dependientes = c.BinRecordLectorI(clienteid + dt.Forma1040DP, Servidor);
                c.encripta = false;
                if (dependientes != null)
                {
                    for (int i = 0; i < dependientes.Length; i++)
                    {
                        if (dependientes[i] == dt.DSP)
                        {
                            contadordependientes++;
                            escritor.WriteStartElement("QualifyingChildInfoGrp");
                            cantidadDependientes++;
                            // An empty last name is written as empty and reported.
                            dato = c.quitaIRSLetrasEspeciales(c.tbd(dependientes[i + 2]));
                            escritor.WriteElementString("QualifyingChildFirstNm", dato.Trim());
                            dato = c.quitaIRSLetrasEspeciales(c.tbd(dependientes[i + 4]));
                            escritor.WriteElementString("QualifyingChildLastNm", dato.Trim());
                            if (dato == "")
                            {
                                AgregaError("ERROR:", "FALTA APELLIDO DEPENDIENTE ", "  ", Separador);
                            }
                            // The child's name control is the first four characters of the last
                            // name, filtered and upper-cased, so "Rivera" yields "RIVE" when the
                            // filter leaves it unchanged.
                            dato = c.tbd(dependientes[i + 4]);
                            if (dato.Length > 4)
                            {
                                dato = dato.Substring(0, 4);
                            }
                            dato = c.quitaIRSLetrasEspeciales(dato);
                            dato = dato.ToUpper();
                            escritor.WriteElementString("QualifyingChildNameControlTxt", dato.Trim());
                            dato = dependientes[i + 6];
                            escritor.WriteElementString("QualifyingChildIdentifyingNum", dato.Replace("-", "").Trim());
                            // A dependent whose number equals the primary or spouse SSN, compared
                            // without dashes, sets a flag that is reported after all documents
                            // have been written.
                            if (ssnPrincipal.Replace("-", "") == dato.Replace("-", ""))
                            {
                                ssnDependienteRepetido = true;
                            }
                            if (ssnConyuge.Replace("-", "") == dato.Replace("-", ""))
                            {
                                ssnDependienteRepetido = true;
                            }
                            dato = dependientes[i + 8];
                            if (dato != "")
                            {
                                escritor.WriteElementString("IdentityProtectionPIN", dato);
                            }
                            // A relationship outside ParentescosValidos adds an error, and
                            // ChildRelationshipCd is left out of that group.
                            dato = dependientes[i + 7].ToUpper();
                            if (Array.IndexOf(ParentescosValidos, dato) >= 0)
                            {
                                escritor.WriteElementString("ChildRelationshipCd", dato);
                            }
                            else
                            {
                                AgregaError("ERROR:",
                                    "DEPENDIENTES SELECCIONADOS VALIDOS: SON, DAUGHTER, STEPCHILD, FOSTER CHILD, BROTHER",
                                    " SISTER, STEPBROTHER, STEPSISTER, HALF BROTHER, HALF SISTER, GRANDCHILD, NIECE,",
                                    " NEPHEW, NINO, NINA, HIJO DE CRIANZA, HIJA DE CRIANZA, NIETO, NIETA",
                                    " HERMANO, HERMANA, SOBRINO, SOBRINA, HIJO , HIJA  ",
                                    Separador);
                            }
                            escritor.WriteEndElement();
                        }
                    }
                }
                // MoreDependentsInd is added when there are more than four dependent records.
                if (cantidadDependientes > 4)
                {
                    escritor.WriteElementString("MoreDependentsInd", "X");
                }

                // Amounts from the 1040 record are written only when their field is non-empty.
                // HouseholdEmploymentTaxAmt is written as stored, without c.Formatint2.
                dato = forma1040[17];
                if (dato != "")
                {
                    escritor.WriteElementString("SelfEmploymentTaxAmt", c.Formatint2(dato));
                }
                dato = forma1040[18];
                if (dato != "")
                {
                    escritor.WriteElementString("HouseholdEmploymentTaxAmt", dato);
                }
                // TotalAMRRTTaxAmt and the TotalTaxAdditionsGrp group are written unconditionally.
                escritor.WriteElementString("TotalAMRRTTaxAmt", c.Formatint2(forma1040[32]));
                escritor.WriteStartElement("TotalTaxAdditionsGrp");
                escritor.WriteElementString("TotalTaxAmt", c.Formatint2(forma1040[19]));
                escritor.WriteEndElement();
                dato = forma1040[20];
                if (dato != "")
                {
                    escritor.WriteElementString("EstimatedTaxPaymentsAmt", c.Formatint2(dato));
                }
                // ExSocSecTaxWithheldAmt points to the W2 documents through referenceDocumentId
                // and names the W2 document types in referenceDocumentName.
                dato = forma1040[21];
                if (dato != "")
                {
                    escritor.WriteStartElement("ExSocSecTaxWithheldAmt");
                    escritor.WriteAttributeString("referenceDocumentId", referenciasW2);
                    escritor.WriteAttributeString("referenceDocumentName", nombresW2);
                    escritor.WriteString(c.Formatint2(dato));
                    escritor.WriteEndElement();
                }
                dato = forma1040[23];
                if (dato != "")
                {
                    escritor.WriteElementString("HealthCoverageTaxCreditAmt", c.Formatint2(dato));
                }
                // This field is formatted before the empty test, so the test sees c.Formatint2's
                // output rather than the raw field.
                dato = c.Formatint2(forma1040[62]);
                if (dato != "")
                {
                    escritor.WriteElementString("RfdblCrQlfySLFMLWagesAmt", dato);
                }
                dato = forma1040[33];
                if (dato != "")
                {
                    escritor.WriteElementString("RfdblCrQlfySLFMLWagesAftrAmt", c.Formatint2(dato));
                }
                dato = forma1040[24];
                if (dato != "")
                {
                    escritor.WriteElementString("TotalPaymentsAmt", c.Formatint2(dato));
                }
                dato = forma1040[25];
                if (dato != "")
                {
                    escritor.WriteElementString("OverpaidAmt", c.Formatint2(dato));
                }
                dato = forma1040[26];
                if (dato != "")
                {
                    escritor.WriteElementString("RefundAmt", c.Formatint2(dato));
                }

                // datosBanco counts the routing number, account type and account number. Having
                // one or two of the three is an error, while none or all three pass.
                int datosBanco = 0;
                dato = forma1040[30];
                if (dato != "")
                {
                    datosBanco++;
                    escritor.WriteElementString("RoutingTransitNum", c.Formatint2(dato));
                    // dato is cleared after the routing number so the account-type test below sees
                    // only the checkbox result, not the routing value.
                    dato = "";
                }
                // The account type code comes from checkboxes 11 ("1") and 13 ("2"). If both are
                // ticked, "2" wins.
                if (forma1040cb[11] == "1") dato = "1";
                if (forma1040cb[13] == "1") dato = "2";
                if (dato != "")
                {
                    datosBanco++;
                    escritor.WriteElementString("BankAccountTypeCd", c.Formatint2(dato));
                }
                dato = forma1040[31];
                if (dato != "")
                {
                    datosBanco++;
                    escritor.WriteElementString("DepositorAccountNum", c.Formatint2(dato));
                }
                if (datosBanco == 1 || datosBanco == 2)
                {
                    AgregaError("ERROR", "FALTA DATA EL  # CIRCULACION  O  TIPO DE CUENTA O  # CUENTA ", Separador);
                }
                dato = forma1040[27];
                if (dato != "")
                {
                    escritor.WriteElementString("AppliedToEsTaxAmt", c.Formatint2(dato));
                }
                dato = forma1040[28];
                if (dato != "")
                {
                    escritor.WriteElementString("OwedAmt", c.Formatint2(dato));
                }

                // Third-party designee data is sent only when checkbox 4 is ticked. A non-blank
                // designee PIN that is not exactly five characters adds an error but is still
                // written.
                if (forma1040cb[4] == "1")
                {
                    escritor.WriteElementString("ThirdPartyDesigneeInd", c.Formatint2("1"));
                    dato = c.quitaIRSLetrasEspeciales(forma1040cb[33]);
                    if (dato != "")
                    {
                        escritor.WriteElementString("ThirdPartyDesigneeNm", dato.Trim());
                    }
                    dato = forma1040cb[34];
                    if (dato != "")
                    {
                        escritor.WriteElementString("ThirdPartyDesigneePhoneNum", dato.Replace("-", ""));
                    }
                    dato = forma1040cb[31];
                    if (dato.Trim() != "")
                    {
                        if (dato.Length != 5)
                        {
                            AgregaError("ERROR", "EL \"THIRD PARTY DESIGNEE PIN\" DEBERA SER NUMERICO Y DE 5 CARACTERES ", Separador);
                        }
                        escritor.WriteElementString("ThirdPartyDesigneePIN", c.tbd(dato));
                    }
                }
                // RefundProductCd is fixed, matching the RefundProductElectionInd of 0 written in
                // the header.
                escritor.WriteElementString("RefundProductCd", "NO FINANCIAL PRODUCT");

                c.encripta = false;
                // The ACTC worksheet group is written only when the worksheet record exists. Most
                // fields are copied by index through c.Formatint2, and the indicator flags become
                // "true" or "false".
                if (hojaTrabajo != null)
                {
                    escritor.WriteStartElement("ACTCBonaFideResidentsGrp");
                    escritor.WriteElementString("QualifyingChildInd", c.tbd(hojaTrabajo[42] == "1" ? "true" : "false"));
                    escritor.WriteElementString("QlfyChildUnderAgeSSNCnt", c.Formatint2(hojaTrabajo[1]));
                    escritor.WriteElementString("QlfyChildUnderAgeSSNLimtAmt", c.Formatint2(hojaTrabajo[2]));
                    escritor.WriteElementString("ModifiedAGIAmt", c.Formatint2(hojaTrabajo[3]));
                    if (c.tranformacadealong(hojaTrabajo[4]) > 0L)
                    {
                        escritor.WriteElementString("FilingStatusThresholdCd", c.Formatint2(hojaTrabajo[4]));
                    }
                    // MAGIMoreThanThresholdInd uses flag 43 for false and flag 44 for true, with
                    // 44 winning. The test for length over 3 lets both words through and skips the
                    // element when neither flag is set.
                    dato = "";
                    if (hojaTrabajo[43] == "1") dato = "false";
                    if (hojaTrabajo[44] == "1") dato = "true";
                    if (dato.Length > 3)
                    {
                        escritor.WriteElementString("MAGIMoreThanThresholdInd", c.tbd(dato));
                    }
                    escritor.WriteElementString("MAGILessThresholdAmt", c.Formatint2(hojaTrabajo[5]));
                    escritor.WriteElementString("ModifiedAGIPhaseOutAmt", c.Formatint2(hojaTrabajo[6]));
                    escritor.WriteElementString("QlfyChildUnderAgeSSNLimtAmtLN7", c.Formatint2(hojaTrabajo[7]));
                    escritor.WriteElementString("OtherDependentCnt", c.Formatint2(hojaTrabajo[8]));
                    escritor.WriteElementString("OtherDependentCreditAmt", c.Formatint2(hojaTrabajo[9]));
                    escritor.WriteElementString("InitialACTCAmt", c.Formatint2(hojaTrabajo[10]));
                    escritor.WriteElementString("ACTCOverPhaseOutLimitInd", hojaTrabajo[46] == "1" ? "true" : "false");
                    escritor.WriteElementString("ACTCLimitAmt", c.Formatint2(hojaTrabajo[11]));
                    escritor.WriteElementString("ACTCAfterLimitAmt", c.Formatint2(hojaTrabajo[12]));
                    escritor.WriteElementString("OneHalfSelfEmploymentTaxAmt", c.Formatint2(hojaTrabajo[21]));
                    escritor.WriteElementString("OneHalfAddnlMedicareTaxAmt", c.Formatint2(hojaTrabajo[22]));
                    escritor.WriteElementString("TotalSEAddnlMedicareTaxAmt", c.Formatint2(hojaTrabajo[13]));
                    // TotalSocSecAndMedcrWithheldAmt is written only for a positive amount and
                    // refers back to the W2 ids.
                    dato = hojaTrabajo[23];
                    if (c.tranformacadealong(dato) > 0L)
                    {
                        escritor.WriteStartElement("TotalSocSecAndMedcrWithheldAmt");
                        escritor.WriteAttributeString("referenceDocumentId", referenciasW2);
                        escritor.WriteAttributeString("referenceDocumentName", "IRS499W2PR ");
                        escritor.WriteString(c.Formatint2(dato));
                        escritor.WriteEndElement();
                    }
                    escritor.WriteElementString("SocSecMedicareTaxUnrptdTipAmt", c.Formatint2(hojaTrabajo[24]));
                    escritor.WriteElementString("UncollectedSocSecMedTaxAmt", c.Formatint2(hojaTrabajo[25]));
                    escritor.WriteElementString("UncollectedSocSecMedTaxGTLIAmt", c.Formatint2(hojaTrabajo[26]));
                    escritor.WriteElementString("AdditionalMedicareTaxAmt", c.Formatint2(hojaTrabajo[27]));
                    escritor.WriteElementString("TotalWthldUncollUnrptdTaxAmt", c.Formatint2(hojaTrabajo[14]));
                    escritor.WriteElementString("TotalTaxLimitAmt", c.Formatint2(hojaTrabajo[15]));
                    escritor.WriteElementString("AddnlMedicareTaxWithholdingAmt", c.Formatint2(hojaTrabajo[16]));
                    escritor.WriteElementString("TotalTaxAfterLimitAmt", c.Formatint2(hojaTrabajo[17]));
                    escritor.WriteElementString("ACTCTaxClaimInd", hojaTrabajo[48] == "1" ? "true" : "false");
                    escritor.WriteElementString("ACTCTaxLimitAmt", c.Formatint2(hojaTrabajo[19]));
                    escritor.WriteElementString("AdditionalChildTaxCreditAmt", c.Formatint2(hojaTrabajo[20]));
                    escritor.WriteEndElement();
                }
                // Closes IRS1040SS. The schedules, W2s and 8867 that follow are siblings inside
                // ReturnData, so validation against the schema also checks their order.
                escritor.WriteEndElement();

                // Each SE record that passes FormaSETieneDatos becomes an IRS1040ScheduleSE whose
                // documentId equals the id placed in referenciaSE.
                if (formaSE != null)
                {
                    for (int i = 0; i < formaSE.Length; i++)
                    {
                        if (formaSE[i] == dt.DSP && FormaSETieneDatos(formaSE, i))
                        {
                            string nombreSE = "";
                            string ssnSE = "";
                            // The owner code at offset 61 selects the name and SSN: "1" takes the
                            // primary's and "2" the spouse's. Any other value leaves PersonNm and
                            // SSN empty.
                            if (formaSE[61 + i] == "1")
                            {
                                dato = heding[24] + " " + heding[23] + " " + heding[22] + " " + heding[29];
                                dato = c.tbd(dato);
                                dato = c.tbd(dato);
                                nombreSE = dato;
                                ssnSE = heding[28].Replace("-", "");
                            }
                            if (formaSE[61 + i] == "2")
                            {
                                dato = heding[43] + " " + heding[59] + " " + heding[44] + " " + heding[45];
                                dato = c.quitaIRSLetrasEspeciales(dato);
                                dato = c.tbd(dato);
                                nombreSE = dato;
                                ssnSE = heding[46].Replace("-", "");
                            }
                            escritor.WriteStartElement("IRS1040ScheduleSE");
                            escritor.WriteAttributeString("documentId", "docuiddese" + i.ToString());
                            escritor.WriteElementString("PersonNm", nombreSE);
                            escritor.WriteElementString("SSN", ssnSE);
                            if (formaSE[41 + i] == "1")
                            {
                                escritor.WriteElementString("ExemptForm4361Ind", "X");
                            }
                            escritor.WriteElementString("NetFarmProfitLossAmt", c.Formatint(formaSE[8 + i]));
                            escritor.WriteElementString("ConservationReserveProgPymtAmt", c.Formatint(formaSE[9 + i]));
                            escritor.WriteElementString("NetNonFarmProfitLossAmt", c.Formatint(formaSE[10 + i]));
                            // The amount at offset 11 is written both as the
                            // additionalIncomeOrLossAmt attribute and as the element value.
                            escritor.WriteStartElement("SETotalNetEarningsOrLossAmt");
                            escritor.WriteAttributeString("additionalIncomeOrLossAmt", c.Formatint(formaSE[11 + i]));
                            escritor.WriteValue(c.Formatint(formaSE[11 + i]));
                            escritor.WriteEndElement();
                            escritor.WriteElementString("MinimumProfitForSETaxAmt", c.Formatint(formaSE[12 + i]));
                            escritor.WriteElementString("OptionalMethodAmt", c.Formatint(formaSE[13 + i]));
                            escritor.WriteElementString("CombinedSEAmt", c.Formatint(formaSE[14 + i]));
                            escritor.WriteElementString("W2WagesFromChurchesAmt", c.Formatint(formaSE[15 + i]));
                            escritor.WriteElementString("MinAllowableChurchWagesAmt", c.Formatint(formaSE[16 + i]));
                            escritor.WriteElementString("CombinedSEAndChurchWagesAmt", c.Formatint(formaSE[17 + i]));
                            escritor.WriteElementString("SSTWagesRRTCompAmt", c.Formatint(formaSE[19 + i]));
                            escritor.WriteElementString("UnreportedTipsAmt", c.Formatint(formaSE[20 + i]));
                            escritor.WriteElementString("WagesSubjectToSSTAmt", c.Formatint(formaSE[21 + i]));
                            escritor.WriteElementString("TotalWagesAndUnreportedTipsAmt", c.Formatint(formaSE[22 + i]));
                            escritor.WriteElementString("AllowableSEAmt", c.Formatint(formaSE[23 + i]));
                            escritor.WriteElementString("TaxBaseAmt", c.Formatint(formaSE[24 + i]));
                            escritor.WriteElementString("SEBaseAmt", c.Formatint(formaSE[25 + i]));
                            escritor.WriteElementString("SelfEmploymentTaxAmt", c.Formatint(formaSE[26 + i]));
                            escritor.WriteElementString("SETaxFarmOptionalMethodAmt", c.Formatint(formaSE[29 + i]));
                            escritor.WriteElementString("SETaxNonFarmOptionalBaseAmt", c.Formatint(formaSE[30 + i]));
                            escritor.WriteElementString("SETaxNonFarmOptionalMethodAmt", c.Formatint(formaSE[31 + i]));
                            escritor.WriteEndElement();
                        }
                    }
                }

                // Schedule C records that pass AnejoCTieneDatos become IRS1040ScheduleC elements
                // whose ids match referenciaAnejoC.
                if (anejoC != null)
                {
                    for (int i = 0; i < anejoC.Length; i++)
                    {
                        if (anejoC[i] == dt.DSP && AnejoCTieneDatos(anejoC, i))
                        {
                            escritor.WriteStartElement("IRS1040ScheduleC");
                            escritor.WriteAttributeString("documentId", "ScheduleC" + i.ToString());
                            string propietario = "";
                            string ssnPropietario = "";
                            // The owner code at offset 107 selects the primary ("1") or the spouse
                            // ("2") name and SSN. Other values leave both empty.
                            if (anejoC[i + 107] == "1")
                            {
                                propietario = c.tbd(heding[24]) + " " + c.tbd(heding[22]);
                                ssnPropietario = heding[28].Replace("-", "");
                            }
                            if (anejoC[i + 107] == "2")
                            {
                                propietario = c.tbd(heding[43]) + " " + c.tbd(heding[44]);
                                ssnPropietario = heding[46].Replace("-", "");
                            }
                            escritor.WriteElementString("ProprietorNm", propietario);
                            escritor.WriteElementString("SSN", ssnPropietario);
                            // A description or code of two characters or fewer is skipped. A
                            // written activity code that is not six characters long adds an error.
                            if (anejoC[i + 1].Length > 2)
                            {
                                escritor.WriteElementString("PrincipalBusinessActivityDesc", c.quitacaracteresEspecialesypunto(anejoC[i + 1]));
                            }
                            if (anejoC[i + 2].Length > 2)
                            {
                                escritor.WriteElementString("PrincipalBusinessActivityCd", anejoC[i + 2]);
                                if (anejoC[i + 2].Length != 6)
                                {
                                    AgregaError("ERROR:", "Principal Business Code Invalid ShedC       XLM ", "  ", Separador);
                                }
                            }
                            dato = c.quitqcoma(c.tbd(c.tbd(anejoC[i + 3])));
                            if (dato != "")
                            {
                                escritor.WriteElementString("BusinessNameLine1Txt", dato);
                            }
                            // The EIN is written only when it has exactly nine characters. Any
                            // other length over one adds an error, and an empty or one-character
                            // value is skipped with no message.
                            if (anejoC[i + 4].Length == 9)
                            {
                                escritor.WriteElementString("EIN", anejoC[i + 4]);
                            }
                            if (anejoC[i + 4].Length != 9 && anejoC[i + 4].Length > 1)
                            {
                                AgregaError("ERROR:", "Employer ID Number Name Invalid ShedC       XLM ", "  ", Separador);
                            }

                            // BusinessUSAddress is always opened. Each line, the city, state and
                            // ZIP (offsets 114 to 116) is written only when it is non-blank after
                            // cleaning.
                            escritor.WriteStartElement("BusinessUSAddress");
                            dato = DireccionIRS(anejoC[i + 5]);
                            if (dato.Trim() != "")
                            {
                                escritor.WriteElementString("AddressLine1Txt", dato);
                            }
                            dato = DireccionIRS(anejoC[i + 6]);
                            if (dato.Trim() != "")
                            {
                                escritor.WriteElementString("AddressLine2Txt", dato);
                            }
                            dato = c.quitqcoma(c.tbd(anejoC[i + 114]));
                            if (dato.Trim() != "")
                            {
                                escritor.WriteElementString("CityNm", dato);
                            }
                            dato = c.quitqcoma(c.tbd(anejoC[i + 115]));
                            if (dato.Trim() != "")
                            {
                                escritor.WriteElementString("StateAbbreviationCd", dato);
                            }
                            dato = anejoC[i + 116];
                            if (dato.Trim() != "")
                            {
                                escritor.WriteElementString("ZIPCd", c.FormatZZIRS(dato));
                            }
                            escritor.WriteEndElement();

                            // Accounting method: the first ticked box among cash (offset 91),
                            // accrual (92) and other (93) wins, because it clears the later flags
                            // in the in-memory record. With 91 and 93 both ticked, only
                            // MethodOfAccountingCashInd is written.
                            if (anejoC[i + 91] == "1")
                            {
                                escritor.WriteElementString("MethodOfAccountingCashInd", "X");
                                anejoC[i + 92] = "";
                                anejoC[i + 93] = "";
                            }
                            if (anejoC[i + 92] == "1")
                            {
                                escritor.WriteElementString("MethodOfAccountingAccrualInd", "X");
                                anejoC[i + 91] = "";
                                anejoC[i + 93] = "";
                            }
                            if (anejoC[i + 93] == "1")
                            {
                                anejoC[i + 91] = "";
                                anejoC[i + 92] = "";
                                escritor.WriteStartElement("MethodOfAccountingOtherInd");
                                escritor.WriteAttributeString("methodOfAccountingOtherDesc", "X");
                                escritor.WriteEndElement();
                            }
                            if (anejoC[i + 95] == "1")
                            {
                                escritor.WriteElementString("NewBusinessInCurrentYearInd", "X");
                            }
                            if (anejoC[i + 1] == "1")
                            {
                                escritor.WriteElementString("PaymentRqrFilingForm1099Ind", "1");
                            }
                            if (anejoC[i + 117] == "1")
                            {
                                escritor.WriteElementString("RequiredForm1099FiledInd", "1");
                            }
                            if (anejoC[i + 96] == "1")
                            {
                                escritor.WriteElementString("StatutoryEmployeeFromW2Ind", "X");
                            }
                            // Income and expense lines are copied by offset through c.Formatint2
                            // and written even when zero or empty.
                            escritor.WriteElementString("TotalGrossReceiptsAmt", c.Formatint2(anejoC[i + 8]));
                            escritor.WriteElementString("ReturnsAndAllowancesAmt", c.Formatint2(anejoC[i + 9]));
                            escritor.WriteElementString("NetGrossReceiptsAmt", c.Formatint2(anejoC[i + 10]));
                            escritor.WriteElementString("GrossProfitAmt", c.Formatint2(anejoC[i + 12]));
                            escritor.WriteElementString("OtherIncomeAmt", c.Formatint2(anejoC[i + 13]));
                            escritor.WriteElementString("GrossIncomeAmt", c.Formatint2(anejoC[i + 14]));
                            escritor.WriteElementString("AdvertisingAmt", c.Formatint2(anejoC[i + 15]));
                            escritor.WriteElementString("CarAndTruckExpensesAmt", c.Formatint2(anejoC[i + 16]));
                            escritor.WriteElementString("CommissionsAndFeesAmt", c.Formatint2(anejoC[i + 17]));
                            escritor.WriteElementString("ContractLaborAmt", c.Formatint2(anejoC[i + 18]));
                            escritor.WriteElementString("DepletionAmt", c.Formatint2(anejoC[i + 19]));
                            escritor.WriteElementString("DeprecAndSect179ExpnsDedAmt", c.Formatint2(anejoC[i + 20]));
                            escritor.WriteElementString("EmployeeBenefitProgramAmt", c.Formatint2(anejoC[i + 21]));
                            escritor.WriteElementString("InsuranceAmt", c.Formatint2(anejoC[i + 22]));
                            escritor.WriteElementString("MortgageInterestPaidBanksAmt", c.Formatint2(anejoC[i + 23]));
                            escritor.WriteElementString("MortgageInterestPaidOtherAmt", c.Formatint2(anejoC[i + 24]));
                            escritor.WriteElementString("LegalAndProfessionalServiceAmt", c.Formatint2(anejoC[i + 25]));
                            escritor.WriteElementString("OfficeExpensesAmt", c.Formatint2(anejoC[i + 26]));
                            escritor.WriteElementString("PensionProfitSharingPlansAmt", c.Formatint2(anejoC[i + 27]));
                            escritor.WriteElementString("MachineryAndEquipmentRentAmt", c.Formatint2(anejoC[i + 28]));
                            escritor.WriteElementString("OtherBusinessPropertyRentAmt", c.Formatint2(anejoC[i + 29]));
                            escritor.WriteElementString("RepairsAndMaintenanceAmt", c.Formatint2(anejoC[i + 30]));
                            escritor.WriteElementString("SuppliesAmt", c.Formatint2(anejoC[i + 31]));
                            escritor.WriteElementString("TaxesAndLicensesAmt", c.Formatint2(anejoC[i + 32]));
                            escritor.WriteElementString("TravelAmt", c.Formatint2(anejoC[i + 33]));
                            escritor.WriteElementString("MealsAndEntertainmentAmt", c.Formatint2(anejoC[i + 34]));
                            escritor.WriteElementString("UtilitiesAmt", c.Formatint2(anejoC[i + 35]));
                            escritor.WriteElementString("WagesLessEmploymentCreditsAmt", c.Formatint2(anejoC[i + 36]));
                            escritor.WriteElementString("EnergyEffcntCmrclBldgDedAmt", c.Formatint2(anejoC[i + 109]));
                            escritor.WriteElementString("TotalExpensesAmt", c.Formatint2(anejoC[i + 38]));
                            escritor.WriteElementString("TentativeProfitOrLossAmt", c.Formatint2(anejoC[i + 39]));
                            // The home-office amount and the two area counts appear only when
                            // positive.
                            if (c.tranformacadealong(anejoC[i + 40]) > 0L)
                            {
                                escritor.WriteElementString("HomeBusinessExpenseAmt", c.Formatint2(anejoC[i + 40]));
                            }
                            if (c.tranformacadealong(anejoC[i + 119]) > 0L)
                            {
                                escritor.WriteElementString("TotalAreaOfHomeCnt", c.Formatint2(anejoC[i + 119]));
                            }
                            if (c.tranformacadealong(anejoC[i + 120]) > 0L)
                            {
                                escritor.WriteElementString("HomeBusinessUseSquareFeetCnt", c.Formatint2(anejoC[i + 120]));
                            }
                            escritor.WriteElementString("NetProfitOrLossAmt", c.Formatint2(anejoC[i + 41]));
                            if (anejoC[i + 97] == "1")
                            {
                                escritor.WriteElementString("AllInvestmentIsAtRiskInd", "X");
                            }
                            if (anejoC[i + 98] == "1")
                            {
                                escritor.WriteElementString("SomeInvestmentIsNotAtRiskInd", "X");
                            }
                            if (anejoC[i + 99] == "1")
                            {
                                escritor.WriteElementString("ClosingInventoryCostMethodInd", "X");
                            }
                            if (anejoC[i + 100] == "1")
                            {
                                escritor.WriteElementString("LowerOfCostOrMarketMethodInd", "X");
                            }
                            if (anejoC[i + 101] == "1")
                            {
                                escritor.WriteElementString("OtherClosingInventoryMethodInd", "X");
                            }
                            // ChangeInValuationsInd and the beginning inventory appear only when
                            // positive. The other cost-of-goods lines that follow are always
                            // written.
                            dato = anejoC[i + 102];
                            if (c.tranformacadealong(dato) > 0L)
                            {
                                escritor.WriteElementString("ChangeInValuationsInd", c.Formatint2(dato));
                            }
                            dato = anejoC[i + 42];
                            if (c.tranformacadealong(dato) > 0L)
                            {
                                escritor.WriteElementString("BeginningOfYearInventoryAmt", c.Formatint2(dato));
                            }
                            escritor.WriteElementString("PurchasesLessPersonalItemsAmt", c.Formatint2(anejoC[i + 43]));
                            escritor.WriteElementString("CostOfLaborAmt", c.Formatint2(anejoC[i + 44]));
                            escritor.WriteElementString("MaterialsAndSuppliesAmt", c.Formatint2(anejoC[i + 45]));
                            escritor.WriteElementString("OtherCostsAmt", c.Formatint2(anejoC[i + 46]));
                            escritor.WriteElementString("TotalCostsAmt", c.Formatint2(anejoC[i + 47]));
                            escritor.WriteElementString("EndOfYearInventoryAmt", c.Formatint2(anejoC[i + 48]));
                            escritor.WriteElementString("CostOfGoodsSoldAmt", c.Formatint2(anejoC[i + 49]));

                            // AdditionalVehicleInfoGrp is always opened. The in-service date is
                            // stored as three parts separated by "/", which are joined as part 2,
                            // part 1, part 0 before conversion. A value with fewer than three
                            // parts is skipped.
                            escritor.WriteStartElement("AdditionalVehicleInfoGrp");
                            string[] fechaVehiculo = anejoC[i + 113].ToString().Split('/');
                            dato = "";
                            if (fechaVehiculo.Length >= 3)
                            {
                                dato = fc.fechaEntraYYYY_MM_DDPAdea(fechaVehiculo[2] + "-" + fechaVehiculo[1] + "-" + fechaVehiculo[0]);
                            }
                            if (dato != "")
                            {
                                escritor.WriteElementString("VehiclePlacedInServiceDt", dato);
                            }
                            if (c.tranformacadealong(anejoC[i + 50]) > 0L)
                            {
                                escritor.WriteElementString("BusinessMilesCnt", c.Formatint2(anejoC[i + 50]));
                            }
                            if (c.tranformacadealong(anejoC[i + 51]) > 0L)
                            {
                                escritor.WriteElementString("CommutingMilesCnt", c.Formatint2(anejoC[i + 51]));
                            }
                            if (c.tranformacadealong(anejoC[i + 52]) > 0L)
                            {
                                escritor.WriteElementString("OtherMilesCnt", c.Formatint2(anejoC[i + 52]));
                            }
                            if (anejoC[i + 103] == "1")
                            {
                                escritor.WriteElementString("VehicleAvailableOffDutyHrsInd", "1");
                            }
                            if (anejoC[i + 104] == "1")
                            {
                                escritor.WriteElementString("AnotherVehicleForPrsnlUseInd", "1");
                            }
                            if (anejoC[i + 105] == "1")
                            {
                                escritor.WriteElementString("EvidenceToSupportDeductionInd", "1");
                            }
                            if (anejoC[i + 106] == "1")
                            {
                                escritor.WriteElementString("EvidenceWrittenInd", "1");
                            }
                            escritor.WriteEndElement();

                            // Each other-expense line with a positive amount and a non-empty
                            // description becomes an OtherExpenseDetail. Its amount is written as
                            // stored, not through c.Formatint2.
                            foreach (int posicion in GastosOtrosAnejoC)
                            {
                                dato = anejoC[i + posicion + 1];
                                if (c.tranformacadealong(dato) > 0L && anejoC[i + posicion] != "")
                                {
                                    string descripcion = anejoC[i + posicion];
                                    if (posicion < 61)
                                    {
                                        descripcion = c.quitacaracteresEspecialesypunto(descripcion);
                                    }
                                    escritor.WriteStartElement("OtherExpenseDetail");
                                    escritor.WriteElementString("Desc", descripcion);
                                    escritor.WriteElementString("Amt", dato);
                                    escritor.WriteEndElement();
                                }
                            }
                            // TotalOtherExpensesAmt, at offset 89, is written only when positive.
                            if (c.tranformacadealong(anejoC[i + 89]) > 0L)
                            {
                                escritor.WriteElementString("TotalOtherExpensesAmt", c.Formatint2(anejoC[i + 89]));
                            }
                            escritor.WriteEndElement();
                        }
                    }
                }

                // Second W2 pass. Ids are taken in order from idsW2 through indiceW2, matching the
                // order of the first pass.
                int indiceW2 = 0;
                if (w2 != null)
                {
                    for (int i = 0; i < w2.Length; i++)
                    {
                        if (w2[i] != DSP)
                        {
                            continue;
                        }
                        escritor.WriteStartElement("IRS499W2PR");
                        escritor.WriteAttributeString("documentId", idsW2[indiceW2]);
                        indiceW2++;
                        // The employee name control is the primary's unless W2 offset 152 is "1".
                        // After c.quitqcoma, a control longer than three characters is upper-cased
                        // and cut to three, while a shorter one is kept as it is.
                        dato = IRSNumerodeControlNombre;
                        if (w2[i + 152] == "1")
                        {
                            dato = IRSNumerodeControlNombreConyu;
                        }
                        dato = c.quitqcoma(dato);
                        if (dato.Length > 3)
                        {
                            dato = dato.ToUpper();
                            dato = dato.Substring(0, 3);
                        }
                        escritor.WriteElementString("EmployeeNameControlTxt", dato);
                        // The employee name joins offsets 18, 59 and 39 with spaces.
                        dato = w2[i + 18] + " " + w2[i + 59] + " " + w2[i + 39];
                        dato = c.quitqcoma(c.tbd(c.tbd(dato)));
                        escritor.WriteElementString("EmployeeNm", dato);

                        // Employee address: street at offset 16, second line at 17, city at 19,
                        // state at 52 and ZIP at 54. A blank street, state or ZIP adds an error,
                        // yet the elements are still written.
                        escritor.WriteStartElement("EmployeeUSAddress");
                        dato = w2[i + 16];
                        if (dato.Trim() == "")
                        {
                            AgregaError("ERROR:", "DATA REQUERIDA DIRECCION W2", "  ", Separador);
                        }
                        escritor.WriteElementString("AddressLine1Txt", DireccionIRS(dato));
                        dato = DireccionIRS(w2[i + 17]);
                        if (dato.Trim() != "")
                        {
                            escritor.WriteElementString("AddressLine2Txt", dato);
                        }
                        escritor.WriteElementString("CityNm", c.quitqcoma(c.tbd(w2[i + 19])));
                        dato = c.tbd(w2[i + 52]);
                        bnn = dato.Trim() != "";
                        if (!bnn)
                        {
                            AgregaError("ERROR:", "DATA REQUERIDA DIRECCION  W2", "  ", Separador);
                        }
                        escritor.WriteElementString("StateAbbreviationCd", c.quitqcoma(dato).ToUpper());
                        dato = w2[i + 54];
                        bnn = dato.Trim() != "";
                        if (!bnn)
                        {
                            AgregaError("ERROR:", "DATA REQUERIDA DIRECCION  W2", "  ", Separador);
                        }
                        escritor.WriteElementString("ZIPCd", c.FormatZZIRS(dato));
                        escritor.WriteEndElement();

                        // The birth date joins offsets 30, 64 and 47 with dashes and is converted
                        // with Ano. BirthDt is written even when the result is empty.
                        dato = fc.fConviertedd_mm_YYaCCYY_MM_DDE(w2[i + 30] + "-" + w2[i + 64] + "-" + w2[i + 47], Ano);
                        escritor.WriteElementString("BirthDt", dato);
                        if (dato.Trim() == "")
                        {
                            bnn = false;
                        }
                        if (!bnn)
                        {
                            AgregaError("ERROR:", "DATA REQUERIDA Fecha nacimiento  W2", "  ", Separador);
                        }

                        // The employer name is at offset 24. The employer address uses offsets 25
                        // to 27, 44 and 45, with the street cut to 34 characters when longer than
                        // 35.
                        escritor.WriteStartElement("EmployerName");
                        escritor.WriteElementString("BusinessNameLine1Txt", c.quitqcoma(c.tbd(c.tbd(w2[i + 24]))));
                        escritor.WriteEndElement();

                        escritor.WriteStartElement("EmployerUSAddress");
                        dato = c.tbd(c.tbd(w2[i + 25]));
                        if (dato == "")
                        {
                            AgregaError("ERROR:", "DATA REQUERIDA DIRECCION  W2", "  ", Separador);
                        }
                        dato = c.quitacaracteresEspecialesypunto(c.quitqcoma(dato));
                        if (dato.Length > 35)
                        {
                            dato = dato.Substring(0, 34);
                        }
                        escritor.WriteElementString("AddressLine1Txt", dato);
                        dato = c.quitqcoma(c.tbd(c.tbd(w2[i + 26])));
                        if (dato.Length > 35)
                        {
                            dato = dato.Substring(0, 34);
                        }
                        if (dato != "")
                        {
                            escritor.WriteElementString("AddressLine2Txt", dato);
                        }
                        escritor.WriteElementString("CityNm", c.quitqcoma(c.tbd(c.tbd(w2[i + 27]))));
                        dato = w2[i + 44];
                        if (dato == "")
                        {
                            AgregaError("ERROR:", "DATA REQUERIDA DIRECCION  W2", "  ", Separador);
                        }
                        escritor.WriteElementString("StateAbbreviationCd", c.quitqcoma(dato).ToUpper());
                        escritor.WriteElementString("ZIPCd", c.FormatZZIRS(w2[i + 45]));
                        escritor.WriteEndElement();

                        // The telephone and the cease-operations date are optional, while
                        // ElectronicFilingCnfrmNum is always written.
                        dato = c.formatear_telefIRS(w2[i + 29]);
                        if (dato != "")
                        {
                            escritor.WriteElementString("EmployerTelephoneNum", dato);
                        }
                        dato = fc.fConviertedd_mm_YYaCCYY_MM_DDE(w2[i + 31], Ano);
                        if (dato != "")
                        {
                            escritor.WriteElementString("CeaseOperationsDt", dato);
                        }
                        escritor.WriteElementString("ElectronicFilingCnfrmNum", c.tbd(w2[i + 48]));
                        dato = w2[i + 38];
                        if (dato != "")
                        {
                            escritor.WriteElementString("ControlNum", c.tbd(dato));
                        }
                        // The employee SSN at offset 1 is written without dashes and reported when
                        // empty. The EIN at offset 32 follows.
                        dato = w2[i + 1];
                        escritor.WriteElementString("SSN", dato.Replace("-", ""));
                        if (dato == "")
                        {
                            AgregaError("ERROR", "FALTA NUMERO SSN EN LA W2", Separador);
                        }
                        escritor.WriteElementString("EIN", w2[i + 32].Replace("-", ""));

                        // Employer name control: a value stored at offset 42 wins. Otherwise it is
                        // derived from the employer name with special characters and "dba"/"DBA"
                        // removed, keeping the first four characters. "Acme dba Tools" gives
                        // "ACME" when the filter leaves it unchanged. An empty result is reported.
                        dato = w2[i + 42].Trim();
                        string controlPatrono = c.quitacaracteresEspeciales(w2[i + 24]);
                        controlPatrono = c.tbd(controlPatrono);
                        controlPatrono = controlPatrono.Replace("dba", "");
                        controlPatrono = controlPatrono.Replace("DBA", "");
                        if (controlPatrono.Length > 4)
                        {
                            controlPatrono = controlPatrono.Substring(0, 4).ToUpper();
                        }
                        controlPatrono = c.tbd(controlPatrono);
                        if (dato == "")
                        {
                            dato = controlPatrono;
                        }
                        dato = c.tbd(dato);
                        dato = c.tbd(dato);
                        dato = c.tbd(dato.ToUpper());
                        if (dato == "")
                        {
                            AgregaError("ERROR", "FALTA NUMERO CONTROL IRS -PATRONO REQUERIDO EN LA W2", Separador);
                        }
                        escritor.WriteElementString("EmployerNameControlTxt", dato);

                        // Money fields are rounded by Redondea before formatting. WagesAmt and the
                        // exempt amounts use c.Formatint, and the others use c.Formatint2.
                        escritor.WriteElementString("EmplrSponsoredHealthCvrCostAmt", c.Formatint2(Redondea(w2[i + 28])));
                        escritor.WriteElementString("TotalCharitableContriAmt", c.Formatint2(Redondea(w2[i + 41])));
                        // Each payment-type flag adds an "X" element when its offset holds "1".
                        if (w2[35 + i] == "1") escritor.WriteElementString("QlfyPhysicianServicesPymtInd", "X");
                        if (w2[91 + i] == "1") escritor.WriteElementString("DomesticServicesPaymentInd", "X");
                        if (w2[72 + i] == "1") escritor.WriteElementString("AgriculturalLaborSrvcPymtInd", "X");
                        if (w2[73 + i] == "1") escritor.WriteElementString("ChurchReligiousOrdSrvcPymtInd", "X");
                        if (w2[92 + i] == "1") escritor.WriteElementString("OtherPaymentsInd", "X");
                        if (w2[93 + i] == "1") escritor.WriteElementString("OthSrvcSalaryPaymentConceptTxt", "X");
                        escritor.WriteElementString("WagesAmt", c.Formatint(Redondea(w2[i + 2])));
                        escritor.WriteElementString("CommissionsAmt", c.Formatint2(Redondea(w2[i + 3])));
                        escritor.WriteElementString("ExpenseAllowancesAmt", c.Formatint2(Redondea(w2[i + 4])));
                        escritor.WriteElementString("EmployeeTipsAmt", c.Formatint2(Redondea(w2[i + 5])));
                        escritor.WriteElementString("TotalIncomeAmt", c.Formatint2(Redondea(w2[i + 51])));
                        escritor.WriteElementString("EmployeeReimbursedExpenseAmt", c.Formatint2(Redondea(w2[i + 6])));
                        escritor.WriteElementString("WithholdingAmt", c.Formatint2(Redondea(w2[i + 7])));
                        escritor.WriteElementString("RetirementFundAmt", c.Formatint2(Redondea(w2[i + 8])));
                        escritor.WriteElementString("ContributionsToCODAPlansAmt", c.Formatint2(Redondea(w2[i + 9])));
                        // Up to three ExemptSalariesPaidGrp groups are written, one for each
                        // non-empty amount (offsets 70, 20 and 90, with codes at 71, 75 and 89).
                        // The third amount is not passed through Redondea.
                        if (w2[i + 70] != "")
                        {
                            escritor.WriteStartElement("ExemptSalariesPaidGrp");
                            escritor.WriteElementString("ExemptSalaryPaidCd", w2[i + 71]);
                            escritor.WriteElementString("ExemptSalaryPaidAmt", c.Formatint(Redondea(w2[i + 70])));
                            escritor.WriteEndElement();
                        }
                        if (w2[i + 20] != "")
                        {
                            escritor.WriteStartElement("ExemptSalariesPaidGrp");
                            escritor.WriteElementString("ExemptSalaryPaidCd", c.tbd(w2[i + 75]));
                            escritor.WriteElementString("ExemptSalaryPaidAmt", c.Formatint(Redondea(w2[i + 20])));
                            escritor.WriteEndElement();
                        }
                        if (w2[i + 90] != "")
                        {
                            escritor.WriteStartElement("ExemptSalariesPaidGrp");
                            escritor.WriteElementString("ExemptSalaryPaidCd", c.tbd(w2[i + 89]));
                            escritor.WriteElementString("ExemptSalaryPaidAmt", c.Formatint(w2[i + 90]));
                            escritor.WriteEndElement();
                        }
                        escritor.WriteElementString("SaveAndDoubleMonyProgContriAmt", c.Formatint2(Redondea(w2[i + 23])));
                        escritor.WriteElementString("SocialSecurityWagesAmt", c.Formatint2(Redondea(w2[i + 33])));
                        escritor.WriteElementString("SocialSecurityTaxAmt", c.Formatint2(Redondea(w2[i + 11])));
                        escritor.WriteElementString("MedicareWagesAndTipsAmt", c.Formatint2(Redondea(w2[i + 21])));
                        escritor.WriteElementString("MedicareTaxWithheldAmt", c.Formatint2(Redondea(w2[i + 12])));
                        escritor.WriteElementString("SocialSecurityTipsAmt", c.Formatint2(Redondea(w2[i + 13])));
                        escritor.WriteElementString("UncollectedSocSecTaxOnTipsAmt", c.Formatint2(Redondea(w2[i + 14])));
                        escritor.WriteElementString("UncollectedMedcrTaxOnTipsAmt", c.Formatint2(Redondea(w2[i + 15])));
                        escritor.WriteEndElement();
                    }
                }

                // This error is recorded before the IRS8867 test. It sets cualifica to false, so a
                // missing 8867 record never reaches the block that indexes forma8867.
                if (TipopreparadorEsp1ind2 == "1" && forma8867 == null)
                {
                    AgregaError("ERROR:", "8867 FALTA DATA", Separador);
                }
                // IRS8867 is written only in mode "1" and only if no error has been recorded so
                // far, so any earlier problem leaves the form out of the file.
                if (TipopreparadorEsp1ind2 == "1" && cualifica)
                {
                    int contestadas = 0;
                    escritor.WriteStartElement("IRS8867");
                    escritor.WriteAttributeString("documentId", id8867);
                    // When the four preparer name fields were all empty, the joined name is three
                    // spaces. It is trimmed to "" here and reported.
                    dato = nombrePreparador;
                    if (dato == "   ")
                    {
                        dato = dato.Trim();
                    }
                    if (dato == "")
                    {
                        AgregaError("ERROR:", "8867 FALTA DATA PREP NAME", Separador);
                    }
                    nombrePreparador = c.quitaIRSLetrasEspeciales(nombrePreparador);
                    escritor.WriteElementString("PreparerPersonNm", nombrePreparador);
                    escritor.WriteElementString("PTIN", PTIN);
                    if (PTIN == "")
                    {
                        AgregaError("ERROR:", "8867 Preparer PTIN ", Separador);
                    }
                    // The four credit and filing-status checkboxes write "X" elements and count as
                    // answers.
                    if (forma8867[48] == "1") Escribe8867(escritor, "EICClaimedInd", "X", ref contestadas);
                    if (forma8867[49] == "1") Escribe8867(escritor, "CTCACTCODCClaimedInd", "X", ref contestadas);
                    if (forma8867[50] == "1") Escribe8867(escritor, "AOTCClaimedInd", "X", ref contestadas);
                    if (forma8867[14] == "1") Escribe8867(escritor, "HOHFilingStatusInd", "X", ref contestadas);
                    // The questions follow the form's order. Each answer goes through SiNo or
                    // SiNoNA, and only non-empty answers are written and counted.
                    Escribe8867(escritor, "TxpyrProvidedOrObtainedInfoInd", SiNo(forma8867, 1, 2), ref contestadas);
                    Escribe8867(escritor, "CompleteApplicableWorksheetCd", SiNoNA(forma8867, 3, 4, 13), ref contestadas);
                    Escribe8867(escritor, "SatisfyKnowledgeRequirementInd", SiNo(forma8867, 5, 6), ref contestadas);
                    Escribe8867(escritor, "IncorIncmplInconInfoInd", SiNo(forma8867, 7, 8), ref contestadas);
                    Escribe8867(escritor, "MakeInquiryInd", SiNo(forma8867, 9, 10), ref contestadas);
                    Escribe8867(escritor, "DocumentInquiryInd", SiNo(forma8867, 11, 12), ref contestadas);
                    Escribe8867(escritor, "SatisfyRecordRetentionRqrInd", SiNo(forma8867, 17, 18), ref contestadas);
                    // WorkPaperDocumentNm is optional and is not counted as an answer.
                    if (forma8867[100] != "")
                    {
                        escritor.WriteElementString("WorkPaperDocumentNm", c.tbd(forma8867[100]));
                    }
                    Escribe8867(escritor, "SubstantiateCrEligibilityInd", SiNo(forma8867, 19, 20), ref contestadas);
                    Escribe8867(escritor, "PrevDisallowedOrReducedCrCd", SiNoNA(forma8867, 21, 22, 51), ref contestadas);
                    Escribe8867(escritor, "CompleteRequiredRecertFormCd", SiNoNA(forma8867, 23, 24, 25), ref contestadas);
                    Escribe8867(escritor, "QstnToCompleteCorrectSchCCd", SiNoNA(forma8867, 26, 27, 28), ref contestadas);
                    Escribe8867(escritor, "EICEligibleClaimQlfyChildInd", SiNo(forma8867, 29, 30), ref contestadas);
                    Escribe8867(escritor, "ExplainLiveWithChldRqrClaimInd", SiNo(forma8867, 31, 32), ref contestadas);
                    Escribe8867(escritor, "ExplainTiebreakerRulesCd", SiNoNA(forma8867, 33, 34, 35), ref contestadas);
                    Escribe8867(escritor, "USCitizenOrNationalInd", SiNo(forma8867, 36, 37), ref contestadas);
                    Escribe8867(escritor, "ExplainLiveWithChldRqrClaimCd", SiNoNA(forma8867, 38, 39, 40), ref contestadas);
                    Escribe8867(escritor, "ExplainRuleClmCrDivPrnts8332Cd", SiNoNA(forma8867, 41, 42, 43), ref contestadas);
                    Escribe8867(escritor, "SubstProvQlfyTuitionExpnssInd", SiNo(forma8867, 44, 45), ref contestadas);
                    Escribe8867(escritor, "EligibleClaimHOHInd", SiNo(forma8867, 15, 16), ref contestadas);
                    Escribe8867(escritor, "CrEligibilityCertificationInd", SiNo(forma8867, 46, 47), ref contestadas);
                    // Fewer than five written answers, checkboxes included, is reported as
                    // unanswered questions.
                    if (contestadas < 5)
                    {
                        AgregaError("ERROR:", "8867 FALTA CONTESTAR PREGUNTAS", Separador);
                    }
                    escritor.WriteEndElement();
                }

                // These cross-field checks run after all documents are written, using values kept
                // along the way: PIN type, PINs, birth dates, death flags, the spouse name
                // control, the name line and the duplicate-SSN flag.
                if (tipoPin == "Self-Select Practitioner" && pinConyuge != "" && nacimientoConyuge == "")
                {
                    AgregaError(Separador, "ERROR:", "Como existe Pin De Conyuge Falta fecha Nacimiento conyuge", Separador);
                }
                if (tipoPin == "Self-Select Practitioner" && pinPrincipal != "" && nacimientoPrincipal == "")
                {
                    AgregaError(Separador, "ERROR:", "Como existe Pin De Contribuyente Falta la fecha de Nacimiento ", Separador);
                }
                // Joint filing needs both signature PINs unless the primary is marked deceased.
                // Any deceased filer on a joint return adds a further error.
                if (estadopersonalfinalano == "2" && !fallecidoPrincipal && pinPrincipal == "")
                {
                    AgregaError(Separador, "ERROR: Reglas de Eflile Federal", "Married filing jointly nesesita PIN CONTRIBUYENTE REQUERIDO, DEBE SER 5 DIGITOS", Separador);
                }
                if (estadopersonalfinalano == "2" && !fallecidoPrincipal && pinConyuge == "")
                {
                    AgregaError(Separador, "ERROR: Reglas de Eflile Federal", "Married filing jointly nesesita PIN Conyuge REQUERIDO, DEBE SER 5 DIGITOS", Separador);
                }
                if (estadopersonalfinalano == "2" && (fallecidoPrincipal || fallecidoConyuge))
                {
                    AgregaError(Separador, "ERROR: Reglas de Eflile Federal", " FAllecido falta el id del sobreviviente ", Separador);
                }
                // Statuses 2 and 3 require a spouse name control. Status 2 also needs an "&" in
                // the name line, which is added only when the spouse part is longer than two
                // characters.
                if ((estadopersonalfinalano == "2" || estadopersonalfinalano == "3") && controlConyuge == "")
                {
                    AgregaError(Separador, "ERROR: Reglas de Eflile Federal", "Married filing jointly nesesita NOMBRE CONTROL Conyuge REQUERIDO", Separador);
                }
                if (estadopersonalfinalano == "2" && !lineaNombre.Contains("&"))
                {
                    AgregaError(Separador, "ERROR: Reglas de Eflile Federal", "Married filing jointly Error nombre compuesto", Separador);
                }
                if (ssnDependienteRepetido)
                {
                    AgregaError(Separador, "ERROR: Reglas de Eflile Federal", "SS de dependientes no puede ser igual a contribuyente o conyuge", Separador);
                }

                // Closes ReturnData and Return. The writer is flushed and closed before the file
                // is validated or opened.
                escritor.WriteEndElement();
                escritor.Flush();
                escritor.Close();
                archiboCreado = achivoaguardar;
                // Schema used only for the debug validation of the 1040SS return.
                string esquema = "C:\\imp\\publico23\\IRS\\2023v5.0\\IndividualIncomeTax\\Ind1040SS\\Return1040SS.xsd";
                // When derbugin is set, a schema failure marks the return as not qualifying, and
                // the file is then opened through lasador_de_programas.
                if (derbugin)
                {
                    if (!validarXlm(achivoaguardar, esquema, 1))
                    {
                        cualifica = false;
                    }
                    lasador_de_programas veamos = new lasador_de_programas(achivoaguardar);
                    veamos.Launch();
                }
            }
            catch (Exception ex)
            {
                // Any exception marks the return as failed. The error text is the part of the
                // stack trace from the "ClassXLm.cs:line" marker, matched case-insensitively, or
                // the whole trace when that marker is absent.
                cualifica = false;

                int posicionLinea = ex.StackTrace.LastIndexOf("ClassXLm.cs:line", StringComparison.OrdinalIgnoreCase);
                listadeerrores.Add("GENERAL XLM LINEA: "
                + (posicionLinea >= 0 ? ex.StackTrace.Substring(posicionLinea) : ex.StackTrace));
                listadeerrores.Add("---------------------------------");

            }
            return cualifica;

         
        }

        /// <summary>
        /// Writes the IRSSubmissionManifest for a submission: SubmissionId, EFIN and tax year from
        /// the caller, fixed IRS and 1040SS codes, the tax period and the filer TIN. It returns
        /// true after closing the writer, or false after passing any exception message to c.trampa.
        /// </summary>
        public bool Guarda_Sumitionmanifest(string achivoaguardar, string[] heding,
    string clienteid,string EFIN,string TSubmissionID,string taxyearr)
        {

            try
            {
                XmlWriterSettings ajustes = new XmlWriterSettings();
                ajustes.Encoding = new System.Text.UTF8Encoding(false);
                ajustes.Indent = true;
                ajustes.OmitXmlDeclaration = false;
                ajustes.ConformanceLevel = ConformanceLevel.Document;
                XmlWriter escritor = XmlWriter.Create(achivoaguardar, ajustes);
                escritor.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\"");
                escritor.WriteStartElement("IRSSubmissionManifest", "http://www.irs.gov/efile");
                escritor.WriteAttributeString("xmlns", "efile", null, "http://www.irs.gov/efile");
                escritor.WriteElementString("SubmissionId", TSubmissionID);
                escritor.WriteElementString("EFIN", EFIN);
                escritor.WriteElementString("TaxYr", taxyearr);
                escritor.WriteElementString("GovernmentCd", "IRS");
                escritor.WriteElementString("FederalSubmissionTypeCd", "1040SS");
                // The begin date joins heding[14], [13] and [12], while the return header uses
                // heding[14] with 01-01. The end date matches the return.
                escritor.WriteElementString("TaxPeriodBeginDt", fc.fechaEntraYYYY_MM_DDPAdea(heding[14] + "-" + heding[13] + "-" + heding[12]));
                escritor.WriteElementString("TaxPeriodEndDt", fc.fechaEntraYYYY_MM_DDPAdea(heding[15] + "-12-31"));
                // The TIN follows the same rule as PrimarySSN in Guarda_1040: swap with the spouse
                // when checkbox 12 is ticked, and prefer the 1040 record's number when it is
                // longer than 8 characters.
                string[] forma1040 = c.BinRecordLectorI(clienteid + Forma1040, Servidor);
                string[] forma1040cb = c.BinRecordLectorI(clienteid + Forma1040cb, Servidor);
                bool conyugeEsPrincipal = forma1040cb[12] == "1";
                string ssn;
                if (conyugeEsPrincipal)
                {
                    ssn = heding[46];
                    if (forma1040[51].Length > 8)
                    {
                        ssn = forma1040[51];
                    }
                }
                else
                {
                    ssn = heding[28];
                    if (forma1040[50].Length > 8)
                    {
                        ssn = forma1040[50];
                    }
                }
                escritor.WriteElementString("TIN", ssn.Replace("-", ""));
                escritor.WriteEndElement();
                escritor.Flush();
                escritor.Close();
                archiboCreado = achivoaguardar;
                // When derbugin is set, the manifest is opened and validated against the
                // attachments schema. The validation result does not change the return value.
                if (derbugin)
                {
                    lasador_de_programas veamos = new lasador_de_programas(achivoaguardar);
                    veamos.Launch();
                    validarXlm(achivoaguardar, "C:\\imp\\publico23\\IRS\\2023v5.0\\Common\\efileAttachments.xsd", 2);
                }
                return true;
            }
            catch (Exception ex)
            {
                c.trampa("eror xlm Sm" + ex.Message);
                return false;

            }

        }
        /// <summary>
        /// Writes a 940PR (planilla 1) or 941PR (planilla 2) return in three files. The SOAP
        /// envelope goes to achivoaguardar, the ReturnData to "1" + achivoaguardar, and a MIME text
        /// containing both to "3" + achivoaguardar + ".TXT". It returns the result of launching the
        /// MIME file, or false when an exception occurs.
        /// </summary>
        public bool Guarda_94xlm(string achivoaguardar, string[] data, string[] CompanyData,
  int planilla, string[] data2)
        {

            try
            {
                XmlWriterSettings ajustes = new XmlWriterSettings();
                ajustes.Indent = true;
                ajustes.IndentChars = "\t";
                // With fragment conformance no XML declaration is written. The same settings are
                // reused for the ReturnData file.
                ajustes.ConformanceLevel = ConformanceLevel.Fragment;
                ajustes.NewLineChars = "\n";
                ajustes.NewLineOnAttributes = true;
                XmlWriter escritor = XmlWriter.Create(achivoaguardar, ajustes);
                // origenId links the OriginHeaderReference in the TransmissionManifest to
                // ReturnOriginHeader. ubicacionContenido links ItemReference to the second MIME
                // part's Content-Location and to ContentLocation in ReturnData.
                string origenId = "12458ghjk";
                string ubicacionContenido = "locasionnn12458ghjk";

                // The SOAP Envelope declares the xsi and efile namespaces. It holds a Header with
                // TransmissionHeader and a body with OriginHeader.
                escritor.WriteStartElement("SOAP", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
                escritor.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                escritor.WriteAttributeString("xmlns", "efile", null, "http://www.irs.gov/efile");
                escritor.WriteAttributeString("xsi", "schemaLocation", null, "http://schemas.xmlsoap.org/soap/envelope/../message/SOAP.xsd http://www.irs.gov/efile ../message/efileMessage.xsd");
                escritor.WriteStartElement("SOAP", "Header", null);
                escritor.WriteStartElement("efile", "TransmissionHeader", null);
                escritor.WriteElementString("TransmissionId", TransmissionId);
                escritor.WriteElementString("Timestamp", "2001-12-17T09:30:47Z");
                escritor.WriteStartElement("Transmitter");
                escritor.WriteElementString("ETIN", "0009");
                escritor.WriteEndElement();
                escritor.WriteElementString("ProcessType", "T");
                escritor.WriteStartElement("TransmissionManifest");
                escritor.WriteAttributeString("originHeaderCount", "1");
                escritor.WriteStartElement("OriginHeaderReference");
                escritor.WriteAttributeString("originId", origenId);
                escritor.WriteEndElement();
                escritor.WriteEndElement();
                escritor.WriteEndElement();
                escritor.WriteEndElement();
                escritor.WriteStartElement("SOAP", "body", null);
                escritor.WriteStartElement("efile", "OriginHeader", null);
                escritor.WriteStartElement("ReturnOriginHeader");
                escritor.WriteElementString("OriginId", origenId);
                escritor.WriteElementString("Timestamp", "2001-12-17T09:30:47Z");
                escritor.WriteStartElement("OriginManifest");
                escritor.WriteAttributeString("itemCount", "1");
                escritor.WriteStartElement("ItemReference");
                escritor.WriteAttributeString("contentLocation", ubicacionContenido);
                escritor.WriteEndElement();
                escritor.WriteEndElement();
                escritor.WriteStartElement("Originator");
                escritor.WriteElementString("EFIN", "1252e");
                escritor.WriteElementString("Type", "ERO");
                escritor.WriteEndElement();
                escritor.WriteElementString("ISPNumber", "1252e");
                escritor.WriteEndElement();
                escritor.WriteEndElement();
                escritor.WriteEndElement();
                escritor.WriteEndElement();
                escritor.Flush();
                escritor.Close();

                // The envelope is reloaded with XmlResolver set to null, so no external resources
                // are fetched. Its InnerXml becomes the first MIME part.
                XmlDocument documento = new XmlDocument();
                documento.XmlResolver = null;
                documento.Load(achivoaguardar);
                // The MIME file stays open while the second XML file is written. Its parts are
                // separated by the MIME94xBoundary boundary declared in its header, and the
                // closing boundary ends with "--".
                StreamWriter mime = new StreamWriter("3" + achivoaguardar + ".TXT");
                mime.WriteLine("MIME-Version: 1.0");
                mime.WriteLine("Content-Type: Multipart/Related; boundary=MIME94xBoundary; type=text/xml;");
                mime.WriteLine("X-eFileRoutingCode: 94x");
                mime.WriteLine("Content-Description: Tax return");
                mime.WriteLine("--MIME94xBoundary");
                mime.WriteLine("Content-Type: text/xml; charset=UTF-8");
                mime.WriteLine("Content-Transfer-Encoding: 8bit");
                mime.WriteLine("Content-Location: Envelope94x");
                mime.Write(documento.InnerXml);
                mime.WriteLine();
                mime.WriteLine("--MIME94xBoundary");
                mime.WriteLine("Content-Type: text/xml; charset=UTF-8");
                mime.WriteLine("Content-Transfer-Encoding: 8bit");
                mime.WriteLine("Content-Location: " + ubicacionContenido);

                // The writer variable is reused for the ReturnData file.
                escritor = XmlWriter.Create("1" + achivoaguardar, ajustes);
                escritor.WriteStartElement("ReturnData", "http://www.irs.gov/efile");
                escritor.WriteAttributeString("documentCount", "1");
                escritor.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                // schemaLocation names the 940PR or 941PR ReturnData schema. For any other
                // planilla value, neither schemaLocation nor a form element is written after the
                // header.
                if (planilla == 1)
                {
                    escritor.WriteAttributeString("xsi", "schemaLocation", null, "http://www.irs.gov/efile ReturnData940PR.xsd");
                }
                if (planilla == 2)
                {
                    escritor.WriteAttributeString("xsi", "schemaLocation", null, "http://www.irs.gov/efile ReturnData941PR.xsd");
                }
                escritor.WriteElementString("ContentLocation", ubicacionContenido);
                // ReturnHeader94x is written from fixed literals, except the Business group, which
                // takes its EIN, name and address from CompanyData indexes 12, 37, 1, 35, 3 and 4.
                escritor.WriteStartElement("ReturnHeader94x");
                escritor.WriteAttributeString("documentId", "nombredocum");
                escritor.WriteElementString("ElectronicPostmark", "2001-12-17T09:30:47Z");
                escritor.WriteElementString("TaxPeriodEndDate", "1967-08-13");
                escritor.WriteElementString("DisasterRelief", "!");
                escritor.WriteElementString("ISPNumber", "000000");
                escritor.WriteStartElement("PreparerFirm");
                escritor.WriteElementString("EIN", "");
                escritor.WriteElementString("BusinessName1", " kjhkj");
                escritor.WriteElementString("BusinessName2", "#");
                escritor.WriteElementString("Address1", "xxxx");
                escritor.WriteElementString("Address2", "xxxx");
                escritor.WriteElementString("City", "xxxx");
                escritor.WriteElementString("State", "xxxx");
                escritor.WriteElementString("ZIPCode", "xxxx");
                escritor.WriteEndElement();
                escritor.WriteElementString("SoftwareId", "00000000");
                escritor.WriteElementString("ReturnType", "941PR");
                escritor.WriteStartElement("Business");
                escritor.WriteElementString("EIN", CompanyData[12]);
                escritor.WriteElementString("BusinessName1", CompanyData[37]);
                escritor.WriteElementString("BusinessName2", "#");
                escritor.WriteElementString("InCareOfNameLine", "Linetyty");
                escritor.WriteStartElement("USAddress");
                escritor.WriteElementString("AddressLine", CompanyData[1]);
                escritor.WriteElementString("City", CompanyData[35]);
                escritor.WriteElementString("State", CompanyData[3]);
                escritor.WriteElementString("ZIPCode", CompanyData[4]);
                escritor.WriteEndElement();
                escritor.WriteEndElement();
                escritor.WriteStartElement("Preparer");
                escritor.WriteElementString("Name", "xxxx");
                escritor.WriteElementString("SSN", "xxxx");
                escritor.WriteElementString("Phone", "xxxx");
                escritor.WriteElementString("EmailAddress", "xxxx");
                escritor.WriteElementString("SelfEmployed", "X");
                escritor.WriteEndElement();
                escritor.WriteStartElement("ReturnSigner");
                escritor.WriteElementString("Name", "xxxx");
                escritor.WriteElementString("Title", "xxxx");
                escritor.WriteElementString("Phone", "xxxx");
                escritor.WriteElementString("EmailAddress", "xxxx");
                escritor.WriteElementString("Signature", "xxxx");
                escritor.WriteElementString("DateSigned", "1967-08-13");
                escritor.WriteEndElement();
                escritor.WriteStartElement("ThirdPartyAuthorization");
                escritor.WriteElementString("AuthorizeThirdParty", "X");
                escritor.WriteElementString("DesigneeName", "xxxx");
                escritor.WriteElementString("DesigneePhone", "xxxx");
                escritor.WriteElementString("DPIN", "xxxx");
                escritor.WriteEndElement();
                escritor.WriteEndElement();

                // For planilla 1 the 940PR amounts are copied from data by index as stored, and
                // the flag fields add "X" elements when they are "1".
                if (planilla == 1)
                {
                    escritor.WriteStartElement("IRS940PR");
                    escritor.WriteAttributeString("documentId", "-");
                    if (data[36] == "1") escritor.WriteElementString("AmendedReturn", "X");
                    if (data[37] == "1") escritor.WriteElementString("SuccessorEmployer", "X");
                    if (data[38] == "1") escritor.WriteElementString("NoPayments", "X");
                    if (data[39] == "1") escritor.WriteElementString("FinalReturn", "X");
                    // The single state code joins data[1] and data[2]. When data[27] is "1",
                    // MultiStateContribution is written instead.
                    if (data[27] != "1") escritor.WriteElementString("SingleStateCode", data[1] + data[2]);
                    if (data[27] == "1") escritor.WriteElementString("MultiStateContribution", "X");
                    if (data[28] == "1") escritor.WriteElementString("CreditReduction", "X");
                    escritor.WriteElementString("TotalWages", data[3]);
                    // ExemptWages nests the amount and an ExemptionCategory group whose flags come
                    // from data[30] to data[34].
                    escritor.WriteStartElement("ExemptWages");
                    escritor.WriteElementString("ExemptWagesAmt", data[4]);
                    escritor.WriteStartElement("ExemptionCategory");
                    if (data[30] == "1") escritor.WriteElementString("FringeBenefits", "X");
                    if (data[31] == "1") escritor.WriteElementString("GroupTermLifeIns", "X");
                    if (data[32] == "1") escritor.WriteElementString("RetirementPension", "X");
                    if (data[33] == "1") escritor.WriteElementString("DependentCare", "X");
                    if (data[34] == "1") escritor.WriteElementString("OtherExemption", "X");
                    escritor.WriteEndElement();
                    escritor.WriteEndElement();
                    escritor.WriteElementString("WagesOverLimitAmt", data[5]);
                    escritor.WriteElementString("TotalExemptWagesAmt", data[6]);
                    escritor.WriteElementString("TotalTaxableWagesAmt", data[7]);
                    escritor.WriteElementString("FUTATaxBeforeAdjustmentsAmt", data[8]);
                    escritor.WriteElementString("MaximumCreditAmt", data[9]);
                    escritor.WriteElementString("FUTATaxAfterAdjustments", data[10]);
                    escritor.WriteElementString("TotalTaxDepositedAmt", data[11]);
                    escritor.WriteElementString("BalanceDue", data[12]);
                    escritor.WriteElementString("Quarter1LiabilityAmt", data[16]);
                    escritor.WriteElementString("Quarter2LiabilityAmt", data[17]);
                    escritor.WriteElementString("Quarter3LiabilityAmt", data[18]);
                    escritor.WriteElementString("Quarter4LiabilityAmt", data[19]);
                    escritor.WriteElementString("TotalYearLiabilityAmt", data[20]);
                    escritor.WriteEndElement();
                }
                if (planilla == 2)
                {
                    escritor.WriteStartElement("IRS941PR");
                    escritor.WriteAttributeString("documentId", "name3");
                    escritor.WriteElementString("DepositStateCode", "PR");
                    if (data[44] == "1") escritor.WriteElementString("FinalReturn", "X");
                    // The final-wages date joins data[34], data[33] and data[32] with dashes and
                    // is written even when those fields are empty.
                    escritor.WriteElementString("DateFinalWagesPaid", data[34] + "-" + data[33] + "-" + data[32]);
                    if (data[45] == "1") escritor.WriteElementString("SeasonalEmployer", "X");
                    escritor.WriteElementString("NumberOfEmployees", data[1]);
                    escritor.WriteElementString("TaxableSocialSecurityWages", data[5]);
                    escritor.WriteElementString("TaxOnSocialSecurityWages", data[6]);
                    escritor.WriteElementString("TaxableSocialSecurityTips", data[7]);
                    escritor.WriteElementString("TaxOnSocialSecurityTips", data[8]);
                    escritor.WriteElementString("TaxableMedicareWagesTips", data[9]);
                    escritor.WriteElementString("TaxOnMedicareWagesTips", data[10]);
                    escritor.WriteElementString("TotalSocialSecurityMedTaxes", data[11]);
                    escritor.WriteElementString("SickPayAdjustment", data[14]);
                    escritor.WriteElementString("FractionsOfCentsAdjustment", data[13]);
                    escritor.WriteElementString("TotalAdjustmentSSMedicareTaxes", data[16]);
                    escritor.WriteElementString("AdjustedTotalSSMedicareTaxes", data[17]);
                    escritor.WriteElementString("TotalDepositsOverpaymentForQtr", data[18]);
                    // The COBRA group is written only when data[19] is non-empty.
                    if (data[19] != "")
                    {
                        escritor.WriteStartElement("CobraAssistance");
                        escritor.WriteElementString("CobraPremiumPayments", data[19]);
                        escritor.WriteElementString("NumberOfRecipients", data[20]);
                        escritor.WriteEndElement();
                    }
                    escritor.WriteElementString("PaymentCreditTotal", data[21]);
                    escritor.WriteElementString("BalanceDue", data[24]);
                    // The monthly liabilities are written only when the semiweekly flag in
                    // data[42] is set.
                    if (data[42] == "1")
                    {
                        escritor.WriteElementString("SemiweeklyScheduleDepositor", "X");
                        escritor.WriteElementString("Month1Liability", data[28]);
                        escritor.WriteElementString("Month2Liability", data[29]);
                        escritor.WriteElementString("Month3Liability", data[30]);
                        escritor.WriteElementString("TotalQuarterLiability", data[31]);
                    }
                    escritor.WriteEndElement();
                    // Schedule B is written when data2 is supplied: for each of three months, 31
                    // daily amounts followed by the month total, then the quarter total.
                    if (data2 != null)
                    {
                        escritor.WriteStartElement("IRS941PRScheduleB");
                        escritor.WriteAttributeString("documentId", "name4");
                        for (int mes = 0; mes < 3; mes++)
                        {
                            escritor.WriteStartElement("Month" + (mes + 1).ToString() + "Liabilities");
                            for (int dia = 1; dia <= 31; dia++)
                            {
                                escritor.WriteStartElement("LiabilityAmount");
                                escritor.WriteAttributeString("liabilityDay", dia.ToString("00"));
                                // Daily amounts sit at mes * 31 + dia, so month 1 uses indexes 1
                                // to 31, month 2 uses 32 to 62 and month 3 uses 63 to 93. Day 5 of
                                // month 2, for example, is data2[36].
                                escritor.WriteValue(data2[mes * 31 + dia]);
                                escritor.WriteEndElement();
                            }
                            escritor.WriteEndElement();
                            // The monthly totals are at indexes 95, 96 and 97, and the quarter
                            // total is at 94, past the daily block.
                            escritor.WriteElementString("TotalMonth" + (mes + 1).ToString() + "Liability", data2[95 + mes]);
                        }
                        escritor.WriteElementString("TotalQuarterLiability", data2[94]);
                        escritor.WriteEndElement();
                    }
                }
                escritor.WriteEndElement();
                escritor.Flush();
                escritor.Close();

                // documento is reused: Load replaces the envelope with the ReturnData file, whose
                // OuterXml becomes the second MIME part.
                documento.Load("1" + achivoaguardar);
                mime.Write(documento.OuterXml);
                mime.WriteLine();
                mime.WriteLine("--MIME94xBoundary--");
                mime.Flush();
                mime.Close();
                // The envelope and the ReturnData file are opened first. The result of opening the
                // MIME file is the return value.
                lasador_de_programas archivoMime = new lasador_de_programas("3" + achivoaguardar + ".TXT");
                lasador_de_programas sobre = new lasador_de_programas(achivoaguardar);
                sobre.Launch();
                lasador_de_programas planillaXml = new lasador_de_programas("1" + achivoaguardar);
                planillaXml.Launch();
                return archivoMime.Launch();
            }
            catch (Exception ex)
            {
                c.trampa(ex.Message);
                return false;

            }

        }

        /// <summary>
        /// Writes a long-form PR480.2 document whose root carries the software and form attributes
        /// and holds an empty IndividualInfo element. Exceptions go to the calling wrapper.
        /// </summary>
        private bool GuardaPlanillaLarga(string achivoaguardar, string clienteid)
        {
            new Efiledataextra();
            new Efiledataextra(Servidor, clienteid);
            c.BinRecordLectorI(clienteid + dt.FLargaN, Servidor);
            c.BinRecordLectorI(dt.SetupyConfig, "");
            XmlWriterSettings ajustes = new XmlWriterSettings();
            ajustes.Indent = true;
            ajustes.OmitXmlDeclaration = false;
            ajustes.ConformanceLevel = ConformanceLevel.Document;
            ajustes.NewLineOnAttributes = true;
            ajustes.Encoding = System.Text.Encoding.UTF8;
            XmlWriter escritor = XmlWriter.Create(achivoaguardar, ajustes);
            // The root uses the prefix n1 in the long-form namespace. Encoding.UTF8 makes the
            // writer emit a byte-order mark, unlike the 1040SS writer.
            escritor.WriteStartElement("n1", "PR480.2_2011", "http://Hac.ETie.Tax.schemas2011.LongForm");
            escritor.WriteAttributeString("SoftwareId", TSoftwareIdm);
            escritor.WriteAttributeString("SoftwareVersion", TSoftwareVersion);
            escritor.WriteAttributeString("DocumentId", TFormVersion);
            escritor.WriteAttributeString("FreeTaxForm", Verciongratis);
            escritor.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
            escritor.WriteStartElement("IndividualInfo");
            escritor.WriteEndElement();
            escritor.WriteEndElement();
            escritor.Flush();
            escritor.Close();
            if (Prueva)
            {
                lasador_de_programas veamos = new lasador_de_programas(achivoaguardar);
                veamos.Launch();
            }
            return true;
        }

        /// <summary>
        /// Each of the three wrappers writes the same document through GuardaPlanillaLarga. Any
        /// exception is passed to c.trampa with 1 and turned into false.
        /// </summary>
        public bool Guarda_Forma499xlm(string achivoaguardar, string clienteid, string[] heding, string Ano)
        {

            try
            {
                return GuardaPlanillaLarga(achivoaguardar, clienteid);
            }
            catch (Exception ex)
            {
                c.trampa(1, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Same behaviour as Guarda_Forma499xlm, through GuardaPlanillaLarga.
        /// </summary>
        public bool Guarda_Forma486Alm(string achivoaguardar, string clienteid, string[] heding, string Ano)
        {

            try
            {
                return GuardaPlanillaLarga(achivoaguardar, clienteid);
            }
            catch (Exception ex)
            {
                c.trampa(1, ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Same behaviour as Guarda_Forma499xlm, through GuardaPlanillaLarga.
        /// </summary>
        public bool Guarda_Forma486Blm(string achivoaguardar, string clienteid, string[] heding, string Ano)
        {

            try
            {
                return GuardaPlanillaLarga(achivoaguardar, clienteid);
            }

            catch (Exception ex)
            {
                c.trampa(1, ex.Message);
                return false;
            }

        }


        /// <summary>
        /// Validation handler that counts each event in ErrorsCount and appends its message,
        /// warnings included, to ErrorMessage. validarXlm registers
        /// booksSettingsValidationEventHandler instead.
        /// </summary>
        public void ValidationHandler(object sender,
    System.Xml.Schema.ValidationEventArgs args)
        {
            ErrorsCount++;

            ErrorMessage = ErrorMessage + args.Message + " Cantidad erores" + ErrorsCount.ToString() + "\r\n";

        }



        /// <summary>
        /// Validates the file at strXMLDoc against the schema file esquema for the IRS efile
        /// namespace by reading it to the end. It returns true when the static handler collected no
        /// errors; otherwise the errors go to ErrorMessage and listadeerrores. tipo only names the
        /// debug output file.
        /// </summary>
        public bool validarXlm(string strXMLDoc, string esquema, int tipo)
        {





            try
            {

                bool oi;

                oi = true;
                XmlReaderSettings settings = new XmlReaderSettings();

                // Both error stores are cleared first, so the result reflects only this file.
                // listaqerrores is static and therefore shared by all instances.
                ErrorMessage = "";
                listaqerrores = "";

                // Set the validation settings.
                settings.Schemas.Add("http://www.irs.gov/efile", esquema);
                XmlSchema schema = new XmlSchema();

                // Warnings are reported to the handler, but the handler keeps only errors.
                settings.ValidationFlags = XmlSchemaValidationFlags.ReportValidationWarnings;
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationEventHandler += new ValidationEventHandler(booksSettingsValidationEventHandler);
                // The loop that follows reads the whole file only to drive validation. A file that
                // is not well-formed makes Read throw, which ends in the catch and returns false.
                XmlReader reader = XmlReader.Create(strXMLDoc, settings);


                while (reader.Read()) ;
                if (listaqerrores != "")
                {
                    string mske = listaqerrores;

                    ErrorMessage = mske;
                    oi = false;
                }


                // When derbugin is set, the collected errors are written to a file named
                // pruebaarchibofed plus tipo plus ".txt", which is opened when there are errors.
                if (derbugin)
                {
                    string archivoe = "pruebaarchibofed" + tipo.ToString() + ".txt";
                    XmlWriterSettings s = new XmlWriterSettings();

                    s.Indent = true;

                    s.OmitXmlDeclaration = false;
                    s.ConformanceLevel = ConformanceLevel.Document;
                    s.NewLineOnAttributes = true;
                    s.Encoding = System.Text.Encoding.UTF8;
                    System.Xml.XmlWriter h = XmlWriter.Create(archivoe, s);
                    h.WriteStartElement("IMPORTANTE");
                    h.WriteElementString("error", listaqerrores);
                    h.WriteEndElement();
                    h.Flush();
                    if (listaqerrores != "")
                    {
                        lasador_de_programas veamos = new lasador_de_programas(archivoe);
                        veamos.Launch();
                    }
                }

                // The errors are also appended to listadeerrores as one block shaped like those
                // AgregaError produces.
                if (listaqerrores != "")
                {
                    oi = false;

                    listadeerrores.Add("ERROR:");
                    listadeerrores.Add(listaqerrores);
                    listadeerrores.Add("  ");
                    listadeerrores.Add("---------------------------------");
                }
                return oi;
            }
            catch (Exception ex)
            {

                // Exceptions, such as an unreadable schema or document, are written to the console
                // and reported as a failed validation without touching listadeerrores.
                Console.WriteLine("XML validation failed."
                    + "\r\nError Message: " + ex.Message);
                return false;
            }


        }
        /// <summary>
        /// Static error buffer filled by booksSettingsValidationEventHandler and cleared at the
        /// start of each validarXlm call.
        /// </summary>
        private static string listaqerrores = "";
        /// <summary>
        /// Collects only error-severity events. Each is written as "ERROR: ", the message, the line
        /// number from the schema exception and a newline.
        /// </summary>
        private static void booksSettingsValidationEventHandler(object sender, ValidationEventArgs e)
        {
            if (e.Severity == XmlSeverityType.Error)
            {
                listaqerrores = listaqerrores + "ERROR: " + e.Message + " " + e.Exception.LineNumber.ToString() + "\n";
            }

        }


    }
}

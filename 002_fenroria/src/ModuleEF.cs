using syveza;
using syveza.acointintest;
using syveza.localhosttest;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace fenroria
{
    /// <summary>
    /// A VB-style standard module. All members are static and shared by the whole application, so
    /// any form that changes a field changes it for every reader.
    /// </summary>
    [StandardModule]
    internal sealed class ModuleEF
    {
        /// <summary>
        /// Sized in the static constructor to 153 elements, indices 0 to 152; heading takes the
        /// chosen client's whole Intro record, never fewer. Code that indexes these arrays must
        /// stay within their length.
        /// </summary>
        internal static string[] w2data;
        internal static string[] heading;
        internal static bool especialista;

        /// <summary>
        /// Initialized here and again in the static constructor. Both set the empty string, so the
        /// order of the two assignments does not matter.
        /// </summary>
        internal static string estadopersonalfinalano = "";

        internal static int tipoformaParaRecuperaT;
        internal static string[] Dataactivacion;

        internal static int tipoformaParaRecupera;

        /// <summary>
        /// Setters on these wrapped fields are synchronized, but getters are not. A read can run at
        /// the same time as a write on another thread.
        /// </summary>
        [AccessedThroughProperty("tributaservices")]
        private static syveza.acointintest.tribwxlb27c _tributaservices;
        [AccessedThroughProperty("testic")]
        private static syveza.localhosttest.tribwxlb27c _testic;

        internal static string fileReader = "";
        internal static bool Verciongratis;
        public static string Ano;

        public static string Diaplanilla;

        public static string clienteauasarse;
        public static string NUMERO_DE_CONFIRMACION;
        public static bool datasalidasyactivadoLth;
        public static int Queacerdespues;
        public static bool muestrabotones;
        public static string TSoftwareIdm;
        public static string nombreprograma;
        public static string TSoftwareVendorId;
        public static string TSoftwareVendorPassword;
        public static string TSoftwareVersion;
        public static ClassXLMLARGA xL;
        public static Classfechas1 f1;
        public static Cautom cc;
        public static Clasedata dt;
        public static Class1enviadordataaaaaa enviadordata;
        public static Classdatahandler dd;
        public static Classpueblos_crimypat pueblos;
        public static Efiledataextra efs;
        public static ClassCualifica cualific;
        public static string[] CompanyData;

        /// <summary>
        /// These flags and strings start out false or empty. They hold nothing useful until other
        /// code assigns them.
        /// </summary>
        public static bool versionpruevaHacienda;
        public static string Eileconfirmacioerror;
        public static string Eileconfirmacionnumcaptura;
        private static string outxml;
        public static string Servidor;
        internal static string Companyid;
        internal static int plan9X;
        public static string TSoftwareCertificate;
        public static string certificadossegIV;
        public static string TFormVersion;
        public static bool Corta;
        /// <summary>
        /// One flag per schedule (anejo). All start false in the static constructor, and other code
        /// sets the ones that apply to the return being prepared.
        /// </summary>
        public static bool AnejoA;
        public static bool AnejoA1;
        public static bool AnejoB;
        public static bool AnejoB2;
        public static bool AnejoB1;
        public static bool AnejoC;
        public static bool AnejoCh;
        public static bool AnejoCo;
        public static bool AnejoD;
        public static bool AnejoD1;
        public static bool AnejoD2;
        public static bool AnejoE;
        public static bool AnejoF;
        public static bool AnejoG;
        public static bool AnejoH;
        public static bool AnejoI;
        public static bool AnejoI2;
        public static bool AnejoJ;
        public static bool AnejoK;
        public static bool AnejoL;
        public static bool AnejoM;
        public static bool AnejoN;
        public static bool AnejoO;
        public static bool AnejoP;
        public static bool AnejoQ;
        public static bool AnejoR;
        public static bool AnejoS;
        public static bool AnejoT;
        public static bool AnejoSerPro;
        public static bool AnejoW2;
        public static bool botongenerarxlm;
        [AccessedThroughProperty("mensage4")]
        private static string _mensage4;
        [AccessedThroughProperty("mensage1")]
        private static string _mensage1;
        [AccessedThroughProperty("mensage2")]
        private static string _mensage2;
        [AccessedThroughProperty("mensage3")]
        private static string _mensage3;

        /// <summary>
        /// Wraps a service client for the acointintest namespace. The instance is created once in
        /// the static constructor, so it is never null unless someone assigns null to it.
        /// </summary>
        internal static syveza.acointintest.tribwxlb27c tributaservices
        {
            get
            {
                return _tributaservices;
            }
            // Synchronized on a static member locks on the ModuleEF type object. That lock is
            // shared with every other synchronized setter in this class.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tributaservices = value;
            }
        }

        /// <summary>
        /// A second client of the same type name, taken from the localhosttest namespace. It is
        /// kept separately from tributaservices.
        /// </summary>
        internal static syveza.localhosttest.tribwxlb27c testic
        {
            get
            {
                return _testic;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _testic = value;
            }
        }

        /// <summary>
        /// Runs once, before the first access to any ModuleEF member. Every service and helper
        /// object is created eagerly here, so a constructor that throws makes the whole type
        /// unusable with TypeInitializationException.
        /// </summary>
        static ModuleEF()
        {
            w2data = new string[153];
            heading = new string[153];
            estadopersonalfinalano = "";
            tipoformaParaRecuperaT = 0;
            Dataactivacion = new string[153];
            tipoformaParaRecupera = 0;
            _tributaservices = new syveza.acointintest.tribwxlb27c();
            _testic = new syveza.localhosttest.tribwxlb27c();
            fileReader = "";
            Verciongratis = false;
            // The tax year as a string. Code that reads Ano gets "2022" unless something reassigns
            // it.
            Ano = "2022";
            Diaplanilla = "";
            clienteauasarse = "";
            datasalidasyactivadoLth = false;
            muestrabotones = false;
            TSoftwareIdm = "";
            nombreprograma = "";
            TSoftwareVendorId = "";
            TSoftwareVendorPassword = "";
            TSoftwareVersion = "";
            xL = new ClassXLMLARGA();
            f1 = new Classfechas1();
            cc = new Cautom();
            dt = new Clasedata();
            enviadordata = new Class1enviadordataaaaaa();
            dd = new Classdatahandler();
            pueblos = new Classpueblos_crimypat();
            CompanyData = new string[153];
            versionpruevaHacienda = false;
            Eileconfirmacioerror = "";
            Eileconfirmacionnumcaptura = "";
            Servidor = "";
            Companyid = "";
            plan9X = 0;
            TSoftwareCertificate = "";
            certificadossegIV = "";
            TFormVersion = "";
            Corta = false;
            AnejoA = false;
            AnejoA1 = false;
            AnejoB = false;
            AnejoB2 = false;
            AnejoB1 = false;
            AnejoC = false;
            AnejoCh = false;
            AnejoCo = false;
            AnejoD = false;
            AnejoD1 = false;
            AnejoD2 = false;
            AnejoE = false;
            AnejoF = false;
            AnejoG = false;
            AnejoH = false;
            AnejoI = false;
            AnejoI2 = false;
            AnejoJ = false;
            AnejoK = false;
            AnejoL = false;
            AnejoM = false;
            AnejoN = false;
            AnejoO = false;
            AnejoP = false;
            AnejoQ = false;
            AnejoR = false;
            AnejoS = false;
            AnejoT = false;
            AnejoSerPro = false;
            AnejoW2 = false;
            botongenerarxlm = false;
            // These assignments go through the property setters, not the backing fields, so they
            // also take the type lock.
            mensage4 = "0";
            mensage1 = "";
            mensage2 = "";
            mensage3 = "";
        }

        /// <summary>
        /// Holds "0" only until codigoerr1 first runs and clears it.
        /// </summary>
        public static string mensage4
        {
            get
            {
                return _mensage4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _mensage4 = value;
            }
        }

        /// <summary>
        /// The last explanation produced by codigoerr1. It is returned to callers and also read
        /// through this shared property.
        /// </summary>
        public static string mensage1
        {
            get
            {
                return _mensage1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _mensage1 = value;
            }
        }

        public static string mensage2
        {
            get
            {
                return _mensage2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _mensage2 = value;
            }
        }

        public static string mensage3
        {
            get
            {
                return _mensage3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _mensage3 = value;
            }
        }

        /// <summary>
        /// Maps a tax-agency rejection code to a Spanish explanation, stores it in mensage1 and
        /// returns it. Matching is exact and case-sensitive. An unrecognized code gets an empty
        /// explanation, not the previous call's. The return type is object,
        /// but the value is always the mensage1 string.
        /// </summary>
        public static object codigoerr1(string number)
        {
            object result;
            try
            {
                // Clears mensage4 on every call, so after any lookup it is never the "0" that the
                // static constructor set.
                ModuleEF.mensage4 = "";
                ModuleEF.mensage1 = "";
                string text = number;
                string text2 = text;
                // The third argument false selects a binary, case-sensitive comparison. For
                // example, "errtaxyear" matches no branch.
                if (Operators.CompareString(text2, "ERRPYMDATE", false) == 0)
                {
                    ModuleEF.mensage1 = "Fecha de pago inválida.  La fecha de pago podrá ser pospuesta no más tarde de la fecha de vencimiento de la planilla, sin considerar la prórroga.";
                }
                else if (Operators.CompareString(text2, "ERRTAXYEAR", false) == 0)
                {
                    ModuleEF.mensage1 = " El periodo contributivo terminado que ingresó en la planilla no coincide con el periodo contributivo de la planilla que intenta someter.";
                }
                else if (Operators.CompareString(text2, "INVDDRTNO", false) == 0)
                {
                    ModuleEF.mensage1 = "El número de ruta del banco que ingresó es inválido.  Asegúrese de ingresar el número correcto e intente radicar nuevamente. ";
                }
                else if (Operators.CompareString(text2, "INVFEIN", false) == 0)
                {
                    ModuleEF.mensage1 = "El número de identificación patronal que ingresó es inválido.  Asegúrese de entrar el numero correcto e intente radicar nuevamente.";
                }
                else if (Operators.CompareString(text2, "INVPYMRTNO", false) == 0)
                {
                    ModuleEF.mensage1 = "El número de ruta del banco que ingresó es inválido.  Asegúrese de ingresar el número correcto e intente radicar nuevamente.";
                }
                else if (Operators.CompareString(text2, "INVSCHEMA", false) == 0)
                {
                    ModuleEF.mensage1 = "Debe comunicarse con el proveedor de su programa ya que existe un error en el formato de XML. Planillas.example a soporte@planillas.example. Error: Formato XML es inválido. ";
                }
                else if (Operators.CompareString(text2, "PNDSURI", false) == 0)
                {
                    // These pieces are joined with no separators or line breaks, so they appear as
                    // one run-on paragraph in the message.
                    ModuleEF.mensage1 = "Nuestro sistema refleja que ya se sometió una planilla para este mismo número de identificación, Tipo de ID y periodo de radicación y la misma está pendiente de ser procesada.";
                    ModuleEF.mensage1 += "Existen 2 opciones";
                    ModuleEF.mensage1 += "1. Acceda SURI y elimine su solicitud en la sección \"Actividad de Periodo\".";
                    ModuleEF.mensage1 += "2. Espere a que la solicitud sea procesada en la corrida nocturna del Departamento antes de realizar otra radicación.";
                }
                else if (Operators.CompareString(text2, "INVINDID", false) == 0)
                {
                    ModuleEF.mensage1 = "El Tipo de ID que seleccionó no concuerda con las reglas de otorgacion de numeros de identificacion segun el IRS y la SSA. ";
                    ModuleEF.mensage1 += "Asegúrese de ingresar el número de identificación correcto. De haberlo ingresado correctamente, asegúrese de seleccionar el Tipo de ID correcto . ";
                }
                else if (Operators.CompareString(text2, "RTNFLDCLC", false) == 0)
                {
                    ModuleEF.mensage1 = "Esto es un error interno en el programa del proveedor. Debe comunicarse con el proveedor de su programa. Planillas.example a soporte@planillas.example.";
                }
                else if (Operators.CompareString(text2, "RTNFLDREQ", false) == 0)
                {
                    ModuleEF.mensage1 = "Esto es un error interno en el programa del proveedor. Debe comunicarse con el proveedor de su programa. Planillas.example a soporte@planillas.example.";
                }
                else if (Operators.CompareString(text2, "RTNFLDWRN", false) == 0)
                {
                    ModuleEF.mensage1 = "Esto es un error interno en el programa del proveedor. Debe comunicarse con el proveedor de su programa. Planillas.example a soporte@planillas.example.";
                }
                else if (Operators.CompareString(text2, "AMNRTN", false) == 0)
                {
                    ModuleEF.mensage1 = "Según nuestro sistema no existe una planilla original radicada para este año contributivo bajo el número de identificación, Tipo de ID y periodo de radicación provisto.  Por tal razón no se permite radicar electrónicamente  la planilla enmendada.";
                }
                else if (Operators.CompareString(text2, "BLANKXML", false) == 0)
                {
                    ModuleEF.mensage1 = "Error: El valor para los parámetros de la planilla XML no puede estar en blanco.";
                    ModuleEF.mensage1 += "Debe comunicarse con el proveedor de su programa ya que hay un error con el XML de su planilla. Planillas.example a soporte@planillas.example.";
                }
                else if (Operators.CompareString(text2, "ERRNAME", false) == 0)
                {
                    ModuleEF.mensage1 = "Verifique lo siguiente:";
                    ModuleEF.mensage1 += "• Que el número de identificación haya sido ingresado correctamente.";
                    ModuleEF.mensage1 += "• Que el nombre del contribuyente ingresado en el programa (en caso de individuos, nombre con dos apellidos) concuerde con el nombre según el Certificado de Nacimiento o la tarjeta del seguro social.";
                    ModuleEF.mensage1 += "• Que no haya dejado espacio antes del nombre (en caso de individuos, antes del nombre y apellidos) ya que el espacio cuenta como un caracter.";
                    ModuleEF.mensage1 += "Si este mensaje de Error continúa, puede comunicarse con el Departamento a través de la página principal de SURI bajo el enlace \"Asistencia en SURI\" o llamándonos al (787) 622-0123.El número de identificación, Tipo de ID y/o nombre del contribuyente no coincide con la información registrada según el sistema del Departamento de Hacienda.";
                }
                else if (Operators.CompareString(text2, "ERRSPCLST", false) == 0)
                {
                    ModuleEF.mensage1 = "El programa que está utilizando no está certificado para permitir la radicación de formularios a través de un Especialista en Planillas. Debe comunicarse con el proveedor de su programa.  Planillas.example a soporte@planillas.example.";
                }
                else if (Operators.CompareString(text2, "INVSPCLST", false) == 0)
                {
                    ModuleEF.mensage1 = "El registro de especialista y el número PIN en la solicitud no coinciden con los registros del Departamento de Hacienda.  Puede comunicarse a la Oficina de Regulación a la Práctica al 787-725-5101 para asistencia. ";
                }
                else if (Operators.CompareString(text2, "INVFORM", false) == 0)
                {
                    ModuleEF.mensage1 = "El programa que está utilizando no está autorizado por el Departamento para someter planillas. Visite www.hacienda.pr.gov para más información de los proveedores autorizados por el Departamento.";
                }
                else if (Operators.CompareString(text2, "INVVENDOR", false) == 0)
                {
                    ModuleEF.mensage1 = "Las credenciales del servidor web (\"API Key\") no coinciden con los registros del Departamento de Hacienda. Debe comunicarse con el proveedor de su programa. Planillas.example a soporte@planillas.example..";
                }
                else if (Operators.CompareString(text2, "ORGRTN", false) == 0)
                {
                    ModuleEF.mensage1 = "Según los registros del Departamento de Hacienda, ya existe una planilla radicada para este contribuyente.  Si esta intentando de radicar una planilla enmendada, verifique que haya marcado el encasillado de planilla enmendada correspondiente.";
                }
                else if (Operators.CompareString(text2, "PNDXML", false) == 0)
                {
                    ModuleEF.mensage1 = "Nuestros récords reflejan que ya se sometió una planilla para este mismo número de identificación, Tipo de ID y periodo de radicación y la cual esta pendiente de ser procesada.";
                    ModuleEF.mensage1 += "Existen 2 opciones";
                    ModuleEF.mensage1 += "1. Comuníquese con el proveedor de su programa para que invalide o reverse la solicitud originalmente radicada. Planillas.example a soporte@planillas.example.";
                    ModuleEF.mensage1 += "2. Espere a que la solicitud sea procesada en la corrida nocturna del Departamento antes de realizar otra radicación.";
                }
                else if (Operators.CompareString(text2, "ERRMRCHNT", false) == 0)
                {
                    ModuleEF.mensage1 = "El número de registro de comerciante provisto no coincide con los registros del Departamento de Hacienda. El número de registro de comerciante provisto no coincide con los registros del Departamento de Hacienda. .";
                }
                else if (Operators.CompareString(text2, "ERRREFUND", false) == 0)
                {
                    ModuleEF.mensage1 = "La cantidad de reintegro provista no coincide con los registros del Departamento de Hacienda para este contribuyente.";
                }
                else if (Operators.CompareString(text2, "ERRTAXDTMD", false) == 0)
                {
                    ModuleEF.mensage1 = "La cantidad de contribución determinada que fue provista no coincide con los registros del Departamento de Hacienda para este contribuyente.";
                }
                else if (Operators.CompareString(text2, "INVDDACCNO", false) == 0)
                {
                    ModuleEF.mensage1 = "El número de cuenta que ingresó para el depósito directo es inválido ya que contiene más de 17 dígitos.  Asegúrese de ingresar el número correcto e intente radicar nuevamente.";
                }
                else if (Operators.CompareString(text2, "INVVLDVER", false) == 0)
                {
                    // This is the only branch that puts an explicit CRLF between its two
                    // sentences.
                    ModuleEF.mensage1 = " Debe comunicarse con el proveedor de su programa ya que hay un error con la versión de la validación de su planilla. Planillas.example a soporte@planillas.example.";
                    ModuleEF.mensage1 += "\r\n";
                    ModuleEF.mensage1 += "Error: El valor de la versión del documento de validación provisto es inválido.";
                }
                else if (Operators.CompareString(text2, "INVPYMACCNO", false) == 0)
                {
                    ModuleEF.mensage1 = "  El número de cuenta de donde quiere realizar el pago es inválido ya que contiene más de 17 digitos.  Asegúrese de ingresar el número correcto e intente radicar nuevamente.";
                }
                // Both the success path and the exception path return mensage1, so callers always
                // get a string and never an exception.
                result = ModuleEF.mensage1;
            }
            catch (Exception ex)
            {
                // The VB project-error state is set and then cleared here so that Err does not
                // keep this exception after the handler.
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                // The message box is modal, so lookup blocks until the user closes it. Both
                // ModuleEF.cc.trampa and this call run on whatever thread called codigoerr1.
                Interaction.MsgBox(ex2.Message + ex2.TargetSite.ToString(), MsgBoxStyle.OkOnly, " Planillas.example");
                ModuleEF.cc.trampa(1, ex2.Message);
                result = ModuleEF.mensage1;
                ProjectData.ClearProjectError();
            }
            return result;
        }
    }
}

/*
 * Validates an XML document against an XSD schema and collects each validation message and failure
 * into one text field, ErrorMessage, for the caller to read. validarXlmIRs builds a validating
 * reader that sends each schema error or warning to ValidationHandler, which counts it and appends
 * it. The public properties only store and return values in private fields, with no checks. This
 * class never resets ErrorMessage or ErrorsCount, so messages from successive validations pile up
 * unless the caller clears ErrorMessage first.
 */
using System;
using System.Windows.Forms;
using System.Web;
using System.Net.Mail;
using System.Security.Cryptography;
using System.IO;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Management;
using System.Data.SqlClient;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using System.Xml;
using System.Xml.Schema;
using System.IO.Compression;
using Microsoft.VisualBasic;
namespace syveza
{
    public class Classxlvalidatorirs
    {
        private int tipoplanilla;
        private bool lla18pru = false;
        int ErrorsCount = 0;
        private string servr = "";
        private string mmm = "";
        Classfechas1 fc = new Classfechas1();
        Cautom c = new Cautom();
        private string mmm1 = "Yes";
        private string marbcolp = "";
        private string macolp = "";
        private string macolpx = "";

        public string ErrorMessage = "";

        #region CONSTRUCT
        public Classxlvalidatorirs()
        { }
        #endregion CONSTRUCT
        #region PUBLIC_PROPERTIES

        public int TipoPlanilla
        {
            get { return this.tipoplanilla; }
            set { this.tipoplanilla = value; }
        }
        public string Servidor
        {
            get { return this.servr; }
            set { this.servr = value; }
        }
        public string CantidadaReintNeto
        {
            get { return this.mmm; }
            set { this.mmm = value; }
        }
        public string Verciongratis
        {
            get { return this.mmm1; }
            set { this.mmm1 = value; }
        }
        public string TSoftwareIdm
        {
            get { return this.marbcolp; }
            set { this.marbcolp = value; }
        }
        public string TFormVersion
        {
            get { return this.macolp; }
            set { this.macolp = value; }
        }

        public string TSoftwareVersion
        {
            get { return this.macolpx; }
            set { this.macolpx = value; }
        }

        public bool Prueva
        {
            get { return this.lla18pru; }
            set { this.lla18pru = value; }
        }


        #endregion PUBLIC_PROPERTIES

        /// <summary>
        /// Receives each schema error or warning raised while the reader in validarXlmIRs reads.
        /// With ErrorsCount at 0, the first call appends the message, then Cantidad erores1 and a
        /// line break.
        /// </summary>
        public void ValidationHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
        {

            ErrorsCount++;

            ErrorMessage = ErrorMessage + args.Message + " Cantidad erores"+ ErrorsCount.ToString() + "\r\n";
        }

        public void validarXlmIRs(string strXMLDoc , string urchema)
        {
            try
            {
            XmlReaderSettings settings = new XmlReaderSettings();
            // A null namespace takes the target namespace from the schema file itself. urchema is
            // loaded as a path or URI, and a bad or unreachable schema throws into the catch
            // below.
            settings.Schemas.Add(null, urchema);
            // Warnings are turned on so they reach ValidationHandler just as errors do and are
            // counted the same way.
            settings.ValidationFlags = XmlSchemaValidationFlags.ReportValidationWarnings;
            settings.ValidationType = ValidationType.Schema;
            // Events from this check go to ValidationHandler above, so ErrorMessage and
            // ErrorsCount record them.
            settings.ValidationEventHandler += new ValidationEventHandler(ValidationHandler);

            // strXMLDoc is opened as a file path or URI, not parsed as XML text. Validation runs
            // only as nodes are read, so the empty loop reads to the end to check the whole
            // document.
            XmlReader w = XmlReader.Create(strXMLDoc, settings);
            while (w.Read()) ;
            }
            catch (Exception ew)
            {
                // Any exception from opening or reading ends the check here. It is added to
                // ErrorMessage, as a validation message is, so the caller sees the failure.
                ErrorMessage = ErrorMessage + "XML validation failed.\r\nError Message: " + ew.Message + "\r\n";
            }
        }

    }
}

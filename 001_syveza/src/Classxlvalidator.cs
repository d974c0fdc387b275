/*
 * Validates an XML file against an XSD and reports schema errors to the user. validarXlm reads the
 * whole document through a validating reader, and the static callback collects each schema error
 * into a shared string. The method then writes that string into a small XML file and opens the
 * file with lasador_de_programas when any error was found. ValidationHandler counts errors and
 * shows a message box, but validarXlm attaches the static callback instead.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Text;
using System.Windows.Forms;
namespace syveza
{
        public class Classxlvalidator
        {

			int tipoplanilla;
            public int TipoPlanilla
            {
                get { return tipoplanilla; }
                set { tipoplanilla = value; }
            }
		    string servr = "";
			public string Servidor
			{
				get { return servr;}
				set { servr = value;}
			}

			int ErrorsCount;
			public string ErrorMessage = "";
			private string urlpath = "RTN.IITPRM.xsd";
			bool lla18pru;
			public string CantidadaReintNeto
			{
				get { return mmm;}
				set { mmm = value ;}
			}
			string mmm = "";
			public string Verciongratis
			{
				get { return mmm1;}
				set {mmm1 = value ;}
			}
			string mmm1 = "Yes";

			public string TSoftwareIdm
			{
				get { return marbcolp;}
				set {marbcolp = value;}
			}
			string marbcolp = "";

			public string TFormVersion
			{
				get { return macolp;}
				set {macolp = value;}
			}
			string macolp = "";

			public string TSoftwareVersion
			{
				get { return macolpx;}
				set {macolpx = value;}
			}
			string macolpx = "";

			public bool Prueva
			{
				get { return lla18pru;}
				set {lla18pru = value ;}
			}

			private Classfechas1 fc = new Classfechas1();
			private Cautom c = new Cautom();
            public void ValidationHandler(object sender, ValidationEventArgs args)
            {
                ErrorsCount++;
                // The message grows with each call, so every box repeats all earlier errors.
                ErrorMessage = ErrorMessage + args.Message+" Cantidad erores" + ErrorsCount + "\r\n" ;
				MessageBox.Show(ErrorMessage);
            }

            public bool validarXlm(string strXMLDoc)
            {
                try
                {
                    bool result = true;
					System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
					ErrorMessage = "";
					// listaqerrores is static and shared by all instances, so it must be cleared
					// here or errors from an earlier call would fail this one.
					listaqerrores = "";
					// The schema file must declare this target namespace, or Add throws and the
					// catch below returns false.
					settings.Schemas.Add("http://suri.hacienda.pr.gov.IITPRM2023.schema", urlpath);
					System.Xml.Schema.XmlSchema schema = new XmlSchema();
                    settings.ValidationFlags = XmlSchemaValidationFlags.ReportValidationWarnings; 
					settings.ValidationType = ValidationType.Schema;
					settings.ValidationEventHandler += new ValidationEventHandler(booksSettingsValidationEventHandler);
					// Validation happens while Read walks the document, and each error calls the
					// callback.
					XmlReader reader = XmlReader.Create(strXMLDoc, settings);
					while (reader.Read());
					// Only errors fail the result, because the callback ignores warnings.
					if (listaqerrores != "")
					{
						 string listaqerrores1 = listaqerrores;
						ErrorMessage = listaqerrores1;
						result = false;
					}
                    // This relative file is overwritten on every call, even with no errors, when
                    // it holds an empty error element.
                    string docPath = "pruebaarchibo.txt";
					XmlWriterSettings settings3 = new XmlWriterSettings();
					settings3.Indent = true;
					settings3.OmitXmlDeclaration = false;
					settings3.ConformanceLevel = ConformanceLevel.Document;
					settings3.NewLineOnAttributes = true;
					settings3.Encoding = System.Text.Encoding.UTF8;
					using (XmlWriter writer = XmlWriter.Create(docPath, settings3))
					{
						writer.WriteStartElement("IMPORTANTE");
						writer.WriteElementString("error", listaqerrores);
						writer.WriteEndElement();
						writer.Flush();
					}
				    if (listaqerrores != "")
					{
						  lasador_de_programas cv = new lasador_de_programas(docPath);
						    cv.Launch();
					}
					return result;
                }
                catch (Exception ex)
                {
                    // Malformed XML, a missing file or a bad schema ends up here instead of in the
                    // error list.
                    MessageBox.Show("XML validation failed.\r\nError Message: " + ex.Message);
                    return false;
                }
            }
			
			private static string listaqerrores = "";
			private static void booksSettingsValidationEventHandler(object sender, ValidationEventArgs e)
			{
				if (e.Severity == XmlSeverityType.Warning)
				{
				}
				else if (e.Severity == XmlSeverityType.Error)
				{
					// Each error adds one line, such as "ERROR: message 12", where 12 is the line
					// number.
					listaqerrores = listaqerrores + "ERROR: " + e.Message + " " + e.Exception.LineNumber + "\n";
				}
			}
         }
}

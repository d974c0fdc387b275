/*
 * Checks the address held in ModuleEF.heading against the postal service's address verification
 * endpoint, then lets the user keep it or take the suggestion. On load the form shows the stored
 * address and builds the request URL from six heading slots. It downloads the reply into the
 * shared strResponse field and has interpretaxlm parse it into the adresss1 to zipp2 fields.
 * Button2 writes those fields back into heading and saves a copy of heading through ModuleEF.cc,
 * while Button1 keeps the stored address; both end in continua, which opens the next form and
 * closes this one. The text "ERROR DE CONECTIVIDAD" in adresss1 marks a failed request and stops
 * Button2 from saving.
 */
namespace fenroria
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Net.Sockets;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using System.Xml.Serialization;

    public partial class Formadreesstandar : Form
    {
        /// <summary>
        /// Makes a value fit to sit inside the XML query parameter. SecurityElement.Escape turns
        /// XML special characters into entities, then Uri.EscapeDataString percent-encodes the
        /// result. A null becomes an empty element. Example: "A&amp;B" becomes "A&amp;amp;B" and
        /// then "A%26amp%3BB".
        /// </summary>
        private static string EscapeRequestValue(string value)
        {
            if (value == null)
            {
                return "";
            }
            return Uri.EscapeDataString(SecurityElement.Escape(value));
        }

        /// <summary>
        /// Builds the verification URL from heading slots 4 and 5 (Address1 and Address2), 0x4c
        /// (City), 0x4a (State), 6 (Zip5) and 0x53 (Zip4), sends it and returns the reply text. The
        /// reply also stays in strResponse, and that field is what interpretaxlm reads;
        /// Formadreesstandar_Load ignores the return value. On an exception it shows the message,
        /// puts the error marker in adresss1 and returns an empty string.
        /// </summary>
        public string AddressValidateRequest()
        {
            string str;
            string str2;
            string str3;
            string str4;
            string str5;
            string str6;
            string str7;
            try
            {
                str2 = ModuleEF.heading[4];
                str3 = ModuleEF.heading[5];
                str4 = ModuleEF.heading[0x4c];
                str5 = ModuleEF.heading[0x4a];
                str6 = ModuleEF.heading[6];
                str7 = ModuleEF.heading[0x53];
                // The whole XML request travels as the XML query parameter for a single address
                // with ID "0", so each address value below is escaped before it goes into its
                // element.
                str = fenroria.My.MySettings.Default.USPS_URL + "?API=Verify&XML=<AddressValidateRequest USERID=\"" + this.USPS_UserID + "\">";
                str = str + "<Address ID=\"0\">";
                str = str + "<Address1>" + EscapeRequestValue(str2) + "</Address1>";
                str = str + "<Address2>" + EscapeRequestValue(str3) + "</Address2>";
                str = str + "<City>" + EscapeRequestValue(str4) + "</City>";
                str = str + "<State>" + EscapeRequestValue(str5) + "</State>";
                str = str + "<Zip5>" + EscapeRequestValue(str6) + "</Zip5>";
                str = str + "<Zip4>" + EscapeRequestValue(str7) + "</Zip4>";
                str = str + "</Address></AddressValidateRequest>";
                // GetDataFromSite handles its own download failures and returns an empty string,
                // so those errors do not reach the catch below.
                str = this.GetDataFromSite(str);
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                Interaction.MsgBox(exception.Message, MsgBoxStyle.OkOnly, null);
                this.adresss1 = "ERROR DE CONECTIVIDAD";
                str = "";
                ProjectData.ClearProjectError();
            }
            return str;
        }

        /// <summary>
        /// Shows the stored address, then sends the request and parses the reply. The order matters
        /// because interpretaxlm reads strResponse, and only the request fills it. Any exception is
        /// reported in a message box and leaves adresss1 set to "Captura data".
        /// </summary>
        private void Formadreesstandar_Load(object sender, EventArgs e)
        {
            try
            {
                this.TextBox12.Text = ModuleEF.heading[4];
                this.TextBox13.Text = ModuleEF.heading[5];
                // TextBox1 joins city, state, ZIP and ZIP+4 with single spaces, for example
                // "Austin TX 78701 0001".
                this.TextBox1.Text = ModuleEF.heading[0x4c] + " " + ModuleEF.heading[0x4a] + " " + ModuleEF.heading[6] + " " + ModuleEF.heading[0x53];
                this.AddressValidateRequest();
                this.interpretaxlm();
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                Interaction.MsgBox(exception.Message, MsgBoxStyle.OkOnly, null);
                this.adresss1 = "Captura data";
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Keeps the stored address: heading is left unchanged and nothing is saved before moving
        /// on.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            this.continua();
        }

        /// <summary>
        /// Accepts the suggested address. The check is an exact, case-sensitive comparison with the
        /// error marker. When it matches, the marker is shown in TextBox4 and heading is neither
        /// changed nor saved. In both cases continua then opens the next form and closes this one.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.adresss1, "ERROR DE CONECTIVIDAD", false) == 0)
            {
                this.TextBox4.Text = this.adresss1;
            }
            else
            {
                // Writes the parsed values into the same heading slots the request was built from,
                // so the copy below carries the suggested address.
                ModuleEF.heading[4] = this.adresss1;
                ModuleEF.heading[5] = this.adresss2;
                ModuleEF.heading[0x4c] = this.ciudad;
                ModuleEF.heading[0x4a] = this.estado;
                ModuleEF.heading[6] = this.zipp1;
                ModuleEF.heading[0x53] = this.zipp2;
                // 0xfb gives 251 slots, indices 0 to 250. Most listed indices copy the matching
                // heading entry and some are forced to empty strings. Any index not assigned here,
                // such as 0x37 to 0x3a, 0x51, 0x55 or 151 to 250, stays null.
                string[] sNewDataa = new string[0xfb];
                sNewDataa[0] = "";
                sNewDataa[1] = ModuleEF.heading[1];
                sNewDataa[2] = ModuleEF.heading[2];
                sNewDataa[3] = ModuleEF.heading[3];
                sNewDataa[4] = ModuleEF.heading[4];
                sNewDataa[5] = ModuleEF.heading[5];
                sNewDataa[6] = ModuleEF.heading[6];
                sNewDataa[7] = ModuleEF.heading[7];
                sNewDataa[8] = ModuleEF.heading[8];
                sNewDataa[9] = ModuleEF.heading[9];
                sNewDataa[10] = ModuleEF.heading[10];
                sNewDataa[11] = ModuleEF.heading[11];
                sNewDataa[12] = ModuleEF.heading[12];
                sNewDataa[13] = ModuleEF.heading[13];
                sNewDataa[14] = ModuleEF.heading[14];
                sNewDataa[15] = ModuleEF.heading[15];
                sNewDataa[0x10] = ModuleEF.heading[0x10];
                sNewDataa[0x11] = ModuleEF.heading[0x11];
                sNewDataa[0x12] = ModuleEF.heading[0x12];
                sNewDataa[0x13] = ModuleEF.heading[0x13];
                sNewDataa[20] = ModuleEF.heading[20];
                sNewDataa[0x15] = ModuleEF.heading[0x15];
                sNewDataa[0x16] = ModuleEF.heading[0x16];
                sNewDataa[0x17] = ModuleEF.heading[0x17];
                sNewDataa[0x18] = ModuleEF.heading[0x18];
                sNewDataa[0x19] = ModuleEF.heading[0x19];
                sNewDataa[0x1a] = ModuleEF.heading[0x1a];
                sNewDataa[0x1b] = ModuleEF.heading[0x1b];
                sNewDataa[0x1c] = ModuleEF.heading[0x1c];
                sNewDataa[0x1d] = ModuleEF.heading[0x1d];
                sNewDataa[30] = ModuleEF.heading[30];
                sNewDataa[0x1f] = ModuleEF.heading[0x1f];
                sNewDataa[0x20] = ModuleEF.heading[0x20];
                sNewDataa[0x21] = ModuleEF.heading[0x21];
                sNewDataa[0x22] = ModuleEF.heading[0x22];
                sNewDataa[0x23] = ModuleEF.heading[0x23];
                sNewDataa[0x24] = ModuleEF.heading[0x24];
                sNewDataa[0x25] = ModuleEF.heading[0x25];
                sNewDataa[0x26] = ModuleEF.heading[0x26];
                sNewDataa[0x27] = ModuleEF.heading[0x27];
                sNewDataa[40] = ModuleEF.heading[40];
                sNewDataa[0x29] = ModuleEF.heading[0x29];
                sNewDataa[0x2a] = ModuleEF.heading[0x2a];
                sNewDataa[0x2b] = ModuleEF.heading[0x2b];
                sNewDataa[0x2c] = ModuleEF.heading[0x2c];
                sNewDataa[0x2d] = ModuleEF.heading[0x2d];
                sNewDataa[0x2e] = ModuleEF.heading[0x2e];
                sNewDataa[0x2f] = ModuleEF.heading[0x2f];
                sNewDataa[0x30] = ModuleEF.heading[0x30];
                sNewDataa[0x31] = ModuleEF.heading[0x31];
                sNewDataa[50] = ModuleEF.heading[50];
                sNewDataa[0x33] = ModuleEF.heading[0x33];
                sNewDataa[0x34] = ModuleEF.heading[0x34];
                sNewDataa[0x35] = ModuleEF.heading[0x35];
                sNewDataa[0x36] = ModuleEF.heading[0x36];
                sNewDataa[0x3b] = ModuleEF.heading[0x3b];
                // Slots 60 to 0x44 are written as empty strings instead of being copied from
                // heading.
                sNewDataa[60] = "";
                sNewDataa[0x3d] = "";
                sNewDataa[0x3e] = "";
                sNewDataa[0x3f] = "";
                sNewDataa[0x40] = "";
                sNewDataa[0x41] = "";
                sNewDataa[0x42] = "";
                sNewDataa[0x43] = "";
                sNewDataa[0x44] = "";
                sNewDataa[0x45] = ModuleEF.heading[0x45];
                sNewDataa[70] = "";
                sNewDataa[0x47] = "";
                sNewDataa[0x48] = "";
                sNewDataa[0x49] = "";
                sNewDataa[0x4a] = ModuleEF.heading[0x4a];
                sNewDataa[0x4b] = ModuleEF.heading[0x4b];
                sNewDataa[0x4c] = ModuleEF.heading[0x4c];
                sNewDataa[0x4d] = ModuleEF.heading[0x4d];
                sNewDataa[0x4e] = ModuleEF.heading[0x4e];
                sNewDataa[0x4f] = ModuleEF.heading[0x4f];
                sNewDataa[80] = ModuleEF.heading[80];
                sNewDataa[0x52] = ModuleEF.heading[0x52];
                sNewDataa[0x53] = ModuleEF.heading[0x53];
                sNewDataa[0x54] = ModuleEF.heading[0x54];
                sNewDataa[0x56] = ModuleEF.heading[0x56];
                sNewDataa[0x57] = ModuleEF.heading[0x57];
                sNewDataa[0x58] = ModuleEF.heading[0x58];
                sNewDataa[0x59] = ModuleEF.heading[0x59];
                sNewDataa[90] = ModuleEF.heading[90];
                sNewDataa[0x5b] = ModuleEF.heading[0x5b];
                sNewDataa[0x5f] = ModuleEF.heading[0x5f];
                sNewDataa[0x60] = ModuleEF.heading[0x60];
                sNewDataa[110] = ModuleEF.heading[110];
                sNewDataa[0x6f] = ModuleEF.heading[0x6f];
                sNewDataa[120] = ModuleEF.heading[120];
                sNewDataa[0x79] = ModuleEF.heading[0x79];
                sNewDataa[0x7f] = ModuleEF.heading[0x7f];
                sNewDataa[0x80] = "";
                sNewDataa[0x81] = "";
                sNewDataa[130] = ModuleEF.heading[130];
                sNewDataa[0x83] = "";
                sNewDataa[0x84] = "";
                sNewDataa[0x85] = "";
                sNewDataa[0x86] = "";
                sNewDataa[0x87] = "";
                sNewDataa[0x88] = "";
                sNewDataa[0x8a] = ModuleEF.heading[0x8a];
                sNewDataa[0x8b] = ModuleEF.heading[0x8b];
                sNewDataa[140] = ModuleEF.heading[140];
                sNewDataa[0x8d] = ModuleEF.heading[0x8d];
                sNewDataa[0x8e] = ModuleEF.heading[0x8e];
                sNewDataa[0x8f] = ModuleEF.heading[0x8f];
                sNewDataa[0x90] = ModuleEF.heading[0x90];
                sNewDataa[0x91] = ModuleEF.heading[0x91];
                sNewDataa[0x92] = ModuleEF.heading[0x92];
                sNewDataa[150] = ModuleEF.heading[150];
                // The copy goes to a file name made from ModuleEF.clienteauasarse followed by
                // "in.amf", with ModuleEF.Servidor passed as the third argument.
                ModuleEF.cc.GuardadatabinI(sNewDataa, ModuleEF.clienteauasarse + "in" + ".amf", ModuleEF.Servidor);
            }
            this.continua();
        }

        /// <summary>
        /// Opens the follow-up form as a child of the same MDI parent and closes this one. When
        /// Queacerdespues is 14, datasalidasyactivadoLth chooses between Efile1 and Formavisoa. Any
        /// other value opens Efile1, passing on ModuleEF.Verciongratis. If opening fails, the error
        /// marker is shown in TextBox4 and the form still closes.
        /// </summary>
        private void continua()
        {
            try
            {
                if (ModuleEF.Queacerdespues == 14)
                {
                    if (ModuleEF.datasalidasyactivadoLth)
                    {
                        Efile1 efile = new Efile1();
                        efile.verciongratis = ModuleEF.Verciongratis;
                        efile.MdiParent = this.MdiParent;
                        efile.Show();
                    }
                    else
                    {
                        Formavisoa formavisoa = new Formavisoa();
                        formavisoa.MdiParent = this.MdiParent;
                        formavisoa.Show();
                    }
                }
                else
                {
                    Efile1 efile = new Efile1();
                    efile.verciongratis = ModuleEF.Verciongratis;
                    efile.MdiParent = this.MdiParent;
                    efile.Show();
                }
                // Close runs after Show, so the next form is already open when this one goes away.
                base.Close();
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                this.adresss1 = "ERROR DE CONECTIVIDAD";
                this.TextBox4.Text = this.adresss1;
                base.Close();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Downloads the reply for the given request with the shared WebClient and returns it as
        /// text. On failure it sets adresss1 to the error marker and returns an empty string,
        /// without showing a message box.
        /// </summary>
        private string GetDataFromSite(string USPS_Request)
        {
            string str;
            // WebClient resolves a relative request against BaseAddress and uses an absolute
            // request unchanged.
            this.wsClient.BaseAddress = "http://www.taxfiling-portal.example";
            try
            {
                byte[] buffer = this.wsClient.DownloadData(USPS_Request);
                // Each byte becomes one character through Chr, so the text is read one byte per
                // character; for example, byte 60 gives '<'.
                int num2 = buffer.Length - 1;
                for (int i = 0; i <= num2; i++)
                {
                    byte num3 = buffer[i];
                    // Characters are appended to the strResponse field rather than a local so that
                    // interpretaxlm can read them later. Any text already in the field stays in
                    // front of the new reply.
                    this.strResponse = this.strResponse + Conversions.ToString(Strings.Chr(num3));
                }
                str = this.strResponse;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                this.adresss1 = "ERROR DE CONECTIVIDAD";
                str = "";
                ProjectData.ClearProjectError();
            }
            return str;
        }
    }
}

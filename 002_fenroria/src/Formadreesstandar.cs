/*
 * Holds the form's fields, its construction, its layout and the parsing of the reply. The
 * constructor hooks the Load handler, and InitializeComponent creates the controls through their
 * properties, whose setters attach the Click and TextChanged handlers. The upper group (TextBox12,
 * TextBox13, TextBox1) shows the stored address, and the lower group (TextBox4, TextBox3,
 * TextBox2) shows the suggested one, with Button1 and Button2 below. interpretaxlm turns the XML
 * text in strResponse into the adresss1 to zipp2 fields and shows them in the lower group.
 */
namespace fenroria
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Net;
    using System.Xml;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    [DesignerGenerated]
    public partial class Formadreesstandar : Form
    {
        /// <summary>
        /// Designer container; Dispose releases it only when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Each AccessedThroughProperty mark ties a backing field to its property in the other part
        /// of the class. That property's setter moves the event handler when a control is replaced.
        /// </summary>
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("TextBox13")]
        private TextBox _TextBox13;
        [AccessedThroughProperty("TextBox12")]
        private TextBox _TextBox12;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;
        [AccessedThroughProperty("TextBox3")]
        private TextBox _TextBox3;
        [AccessedThroughProperty("TextBox4")]
        private TextBox _TextBox4;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        private const string BaseURL = "https://secure.shippingapis.com/ShippingAPI.dll";
        /// <summary>
        /// A single WebClient used by every request that GetDataFromSite makes.
        /// </summary>
        private WebClient wsClient = new WebClient();
        /// <summary>
        /// Sent as the USERID attribute of every verification request.
        /// </summary>
        public string USPS_UserID = "YOUR_USPS_USER_ID";
        private string errte = "";
        /// <summary>
        /// adresss1 to zipp2 receive the parsed reply. adresss1 can also carry the error marker or
        /// the text of an Error element, and Button2 tests it before saving.
        /// </summary>
        private string adresss1 = "";
        private string adresss2 = "";
        private string ciudad = "";
        private string estado = "";
        private string zipp1 = "";
        private string zipp2 = "";
        /// <summary>
        /// Reply text filled by GetDataFromSite and parsed by interpretaxlm.
        /// </summary>
        private string strResponse = "";

        /// <summary>
        /// Subscribing to Load here makes Formadreesstandar_Load, which fills the boxes and sends
        /// the request, run when the form first loads.
        /// </summary>
        public Formadreesstandar()
        {
            base.Load += new EventHandler(this.Formadreesstandar_Load);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Each control is assigned through its property, so the property's setter attaches the
        /// handler as the control is created.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Formadreesstandar));
            this.Button1 = new Button();
            this.TextBox13 = new TextBox();
            this.TextBox12 = new TextBox();
            this.Label1 = new Label();
            this.TextBox1 = new TextBox();
            this.TextBox2 = new TextBox();
            this.TextBox3 = new TextBox();
            this.TextBox4 = new TextBox();
            this.Label2 = new Label();
            this.Button2 = new Button();
            base.SuspendLayout();
            this.Button1.BackColor = Color.LightBlue;
            this.Button1.FlatStyle = FlatStyle.Flat;
            this.Button1.Location = new Point(0x2a, 0x10c);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(0x13d, 0x17);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "USAR DIRECCION DE LA PANTALLA DE INICIO";
            this.Button1.UseVisualStyleBackColor = false;
            this.TextBox13.BackColor = Color.LightCyan;
            this.TextBox13.BorderStyle = BorderStyle.None;
            this.TextBox13.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TextBox13.Location = new Point(10, 0x3f);
            this.TextBox13.MaxLength = 50;
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.ReadOnly = true;
            this.TextBox13.Size = new Size(0x17e, 15);
            this.TextBox13.TabIndex = 0x514;
            this.TextBox12.BackColor = Color.LightCyan;
            this.TextBox12.BorderStyle = BorderStyle.None;
            this.TextBox12.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TextBox12.Location = new Point(10, 0x26);
            this.TextBox12.MaxLength = 50;
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.ReadOnly = true;
            this.TextBox12.Size = new Size(0x17e, 15);
            this.TextBox12.TabIndex = 0x513;
            this.Label1.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label1.Location = new Point(7, 9);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0x181, 0x1a);
            this.Label1.TabIndex = 0x515;
            this.Label1.Text = "DIRECCION POSTAL DE LA PANTALLA DE INICIO:";
            this.TextBox1.BackColor = Color.LightCyan;
            this.TextBox1.BorderStyle = BorderStyle.None;
            this.TextBox1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TextBox1.Location = new Point(10, 0x58);
            this.TextBox1.MaxLength = 50;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ReadOnly = true;
            this.TextBox1.Size = new Size(0x17e, 15);
            this.TextBox1.TabIndex = 0x516;
            this.TextBox2.BackColor = Color.Honeydew;
            this.TextBox2.BorderStyle = BorderStyle.None;
            this.TextBox2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TextBox2.Location = new Point(10, 0xec);
            this.TextBox2.MaxLength = 50;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ReadOnly = true;
            this.TextBox2.Size = new Size(0x17e, 15);
            this.TextBox2.TabIndex = 0x51a;
            this.TextBox3.BackColor = Color.Honeydew;
            this.TextBox3.BorderStyle = BorderStyle.None;
            this.TextBox3.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TextBox3.Location = new Point(10, 0xd3);
            this.TextBox3.MaxLength = 50;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ReadOnly = true;
            this.TextBox3.Size = new Size(0x17e, 15);
            this.TextBox3.TabIndex = 0x518;
            this.TextBox4.BackColor = Color.Honeydew;
            this.TextBox4.BorderStyle = BorderStyle.None;
            this.TextBox4.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TextBox4.Location = new Point(10, 0xba);
            this.TextBox4.MaxLength = 50;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.ReadOnly = true;
            this.TextBox4.Size = new Size(0x17e, 15);
            this.TextBox4.TabIndex = 0x517;
            this.Label2.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label2.Location = new Point(7, 0x86);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(0x181, 0x2b);
            this.Label2.TabIndex = 0x519;
            this.Label2.Text = "DIRECCION POSTAL SUGERIDA SEGUN LOS CRITERIOS DEL CORREO FEDERAL:";
            this.Button2.BackColor = Color.MediumAquamarine;
            this.Button2.FlatStyle = FlatStyle.Flat;
            this.Button2.Location = new Point(0x2a, 0x12d);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(0x13d, 0x17);
            this.Button2.TabIndex = 0x51b;
            this.Button2.Text = "USAR DIRECCION SUGERIDA POR EL CORREO FEDERAL";
            this.Button2.UseVisualStyleBackColor = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x191, 0x14c);
            base.Controls.Add(this.Button2);
            base.Controls.Add(this.TextBox2);
            base.Controls.Add(this.TextBox3);
            base.Controls.Add(this.TextBox4);
            base.Controls.Add(this.TextBox1);
            base.Controls.Add(this.TextBox13);
            base.Controls.Add(this.TextBox12);
            base.Controls.Add(this.Button1);
            base.Controls.Add(this.Label1);
            base.Controls.Add(this.Label2);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Name = "Formadreesstandar";
            this.Text = "VENTANA DE ESTANDARIZACION DE DIRECCION";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Parses the reply held in strResponse. The text is loaded into an XmlDocument with no
        /// resolver, so no external resources are fetched. It is then saved to the file "txmp" in
        /// the current directory and read back node by node with XmlTextReader. An empty or
        /// malformed reply makes LoadXml throw, which lands in the catch and shows the error
        /// marker.
        /// </summary>
        private void interpretaxlm()
        {
            try
            {
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.LoadXml(this.strResponse);
                document.Save("txmp");
                XmlTextReader reader = new XmlTextReader("txmp");
                reader.XmlResolver = null;
                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            // ReadString takes the element's text, so if a name appears more than
                            // once the last one wins. An Error reply puts its own text into
                            // adresss1 and its Description into adresss2, so it appears in the
                            // same boxes as an address would.
                            if (Operators.CompareString(reader.Name, "Address1", false) == 0)
                            {
                                this.adresss1 = reader.ReadString();
                            }
                            if (Operators.CompareString(reader.Name, "Address2", false) == 0)
                            {
                                this.adresss2 = reader.ReadString();
                            }
                            if (Operators.CompareString(reader.Name, "City", false) == 0)
                            {
                                this.ciudad = reader.ReadString();
                            }
                            if (Operators.CompareString(reader.Name, "State", false) == 0)
                            {
                                this.estado = reader.ReadString();
                            }
                            if (Operators.CompareString(reader.Name, "Zip5", false) == 0)
                            {
                                this.zipp1 = reader.ReadString();
                            }
                            if (Operators.CompareString(reader.Name, "Zip4", false) == 0)
                            {
                                this.zipp2 = reader.ReadString();
                            }
                            if (Operators.CompareString(reader.Name, "Error", false) == 0)
                            {
                                this.adresss1 = reader.ReadString();
                            }
                            if (Operators.CompareString(reader.Name, "Description", false) == 0)
                            {
                                this.adresss2 = reader.ReadString();
                            }
                            break;

                        case XmlNodeType.Comment:
                            if (Operators.CompareString(reader.Name, "Error", false) == 0)
                            {
                                this.adresss1 = reader.ReadString();
                            }
                            if (Operators.CompareString(reader.Name, "Description", false) == 0)
                            {
                                this.adresss2 = reader.ReadString();
                            }
                            break;
                    }
                }
                reader.Close();
                this.TextBox4.Text = this.adresss1;
                this.TextBox3.Text = this.adresss2;
                // Shows the suggestion in the lower group. Fields missing from the reply keep
                // their earlier values, which start as empty strings.
                this.TextBox2.Text = this.ciudad + " " + this.estado + " " + this.zipp1 + " " + this.zipp2;
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                this.adresss1 = "ERROR DE CONECTIVIDAD";
                this.TextBox4.Text = this.adresss1;
                ProjectData.ClearProjectError();
            }
        }

        private void TextBox12_TextChanged(object sender, EventArgs e)
        {
        }

        private void TextBox13_TextChanged(object sender, EventArgs e)
        {
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }
    }
}

using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace syveza
{
	public partial class AnejoEI : Form
	{
		private System.ComponentModel.IContainer components = null;

		internal Button button1;
		internal Button button2;
		internal Button button3;
		internal ComboBox comboBox1;
		internal TextBox textBox24;
		internal TextBox textBox40;
		internal TextBox textBox208;
		internal LinkLabel linkLabel1;
		internal LinkLabel linkLabel4;
		internal LinkLabel linkLabel7;
		internal LinkLabel linkLabel8;
		internal LinkLabel linkLabel9;

		private Cautom c = new Cautom();
		private Clasedata dt = new Clasedata();
		/// <summary>
		/// The client's records, each dt.DSP followed by its entries; the record number sits 217
		/// entries after the marker.
		/// </summary>
		public ArrayList cadenadinamica = new ArrayList();
		private string[] sumadr = new string[10];
		private string clien = "";
		private string servr = "";
		private string aa8 = "";
		private string mm = "Pagina";
		private string numeroderecord = "";
		private bool flagnuevorecord;

		public string Ano
		{
			get { return aa8; }
			set { aa8 = value; }
		}

		public string Clientid
		{
			get { return clien; }
			set { clien = value; }
		}

		public string Servidor
		{
			get { return servr; }
			set { servr = value; }
		}

		public AnejoEI()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.button1 = new Button();
			this.button2 = new Button();
			this.button3 = new Button();
			this.comboBox1 = new ComboBox();
			this.textBox24 = new TextBox();
			this.textBox40 = new TextBox();
			this.textBox208 = new TextBox();
			this.linkLabel1 = new LinkLabel();
			this.linkLabel4 = new LinkLabel();
			this.linkLabel7 = new LinkLabel();
			this.linkLabel8 = new LinkLabel();
			this.linkLabel9 = new LinkLabel();
			this.SuspendLayout();
			this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox1.Location = new Point(12, 12);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new Size(120, 21);
			this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
			this.button1.Location = new Point(150, 10);
			this.button1.Name = "button1";
			this.button1.Text = "NUEVO";
			this.button1.Click += new EventHandler(this.button1_Click);
			this.button3.Location = new Point(150, 10);
			this.button3.Name = "button3";
			this.button3.Text = "CANCELAR";
			this.button3.Visible = false;
			this.button3.Click += new EventHandler(this.button3_Click);
			this.button2.Location = new Point(240, 10);
			this.button2.Name = "button2";
			this.button2.Text = "GRABAR";
			this.button2.Click += new EventHandler(this.button2_Click);
			this.textBox24.Location = new Point(12, 50);
			this.textBox24.Name = "textBox24";
			this.textBox24.Size = new Size(120, 20);
			this.textBox24.Leave += new EventHandler(this.textBox24_Leave);
			this.textBox40.Location = new Point(12, 80);
			this.textBox40.Name = "textBox40";
			this.textBox40.Size = new Size(120, 20);
			this.textBox208.Location = new Point(12, 110);
			this.textBox208.Name = "textBox208";
			this.textBox208.Size = new Size(120, 20);
			this.linkLabel1.Location = new Point(150, 83);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.Text = "Detalle 28 (1)";
			this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			this.linkLabel7.Location = new Point(150, 113);
			this.linkLabel7.Name = "linkLabel7";
			this.linkLabel7.AutoSize = true;
			this.linkLabel7.Text = "Detalle 28 (2)";
			this.linkLabel7.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel7_LinkClicked);
			this.linkLabel8.Location = new Point(12, 145);
			this.linkLabel8.Name = "linkLabel8";
			this.linkLabel8.AutoSize = true;
			this.linkLabel8.Text = "Detalle 22 (3)";
			this.linkLabel8.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel8_LinkClicked);
			this.linkLabel9.Location = new Point(110, 145);
			this.linkLabel9.Name = "linkLabel9";
			this.linkLabel9.AutoSize = true;
			this.linkLabel9.Text = "Detalle 22 (4)";
			this.linkLabel9.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel9_LinkClicked);
			this.linkLabel4.Location = new Point(210, 145);
			this.linkLabel4.Name = "linkLabel4";
			this.linkLabel4.AutoSize = true;
			this.linkLabel4.Text = "Detalle 24";
			this.linkLabel4.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked);
			this.ClientSize = new Size(330, 180);
			this.Controls.AddRange(new Control[] { this.comboBox1, this.button1, this.button3, this.button2,
				this.textBox24, this.textBox40, this.textBox208, this.linkLabel1, this.linkLabel7,
				this.linkLabel8, this.linkLabel9, this.linkLabel4 });
			this.Name = "AnejoEI";
			this.Text = "ANEJO EI";
			this.Load += new EventHandler(this.AnejoEI_Load);
			this.FormClosing += new FormClosingEventHandler(this.AnejoEI_FormClosing);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void AnejoEI_Load(object sender, EventArgs e)
		{
			carga();
		}

		/// <summary>
		/// Reads the client's records and shows the first, or starts a new one when there is none.
		/// </summary>
		public void carga()
		{
			try
			{
				cadenadinamica.Clear();
				comboBox1.Items.Clear();
				string[] cargador = c.BinRecordLectorI(clien + dt.formaEntidading, Servidor);
				if (cargador != null)
				{
					// The reader's last element is the empty one after the final '^'.
					cadenadinamica.AddRange(cargador);
					cadenadinamica.RemoveAt(cadenadinamica.Count - 1);
				}
				for (int i = 0; i + 217 < cadenadinamica.Count; i++)
				{
					if (dt.DSP == cadenadinamica[i].ToString())
					{
						comboBox1.Items.Add(mm + cadenadinamica[i + 217].ToString());
					}
				}
				if (comboBox1.Items.Count > 0)
				{
					comboBox1.SelectedIndex = 0;
				}
				else
				{
					nuevo();
				}
			}
			catch (Exception ex)
			{
				c.trampa(1, ex.Message);
			}
		}

		/// <summary>
		/// Starts a new page under the number GRABAR will give it, so that its detail sheets are
		/// filed under it from the first entry.
		/// </summary>
		private void nuevo()
		{
			numeroderecord = numero_maximo_derecord_mas_Uno().ToString();
			flagnuevorecord = true;
			textBox24.Text = "";
			textBox40.Text = "";
			textBox208.Text = "";
			button1.Visible = false;
			button3.Visible = true;
		}

		private void button1_Click(object sender, EventArgs e)
		{
			nuevo();
		}

		private void button3_Click(object sender, EventArgs e)
		{
			mostrar();
		}

		private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			mostrar();
		}

		/// <summary>
		/// Shows the record chosen in comboBox1; nothing changes when none is chosen.
		/// </summary>
		private void mostrar()
		{
			string numero = comboBox1.Text.Replace(mm, "");
			for (int i = 0; i + 217 < cadenadinamica.Count; i++)
			{
				if (dt.DSP == cadenadinamica[i].ToString() && cadenadinamica[i + 217].ToString() == numero)
				{
					numeroderecord = numero;
					textBox24.Text = cadenadinamica[i + 24].ToString();
					textBox40.Text = cadenadinamica[i + 40].ToString();
					textBox208.Text = cadenadinamica[i + 208].ToString();
					flagnuevorecord = false;
					button3.Visible = false;
					button1.Visible = true;
				}
			}
		}

		/// <summary>
		/// Writes the entries into cadenadinamica: into a new record (blank but for the marker and
		/// its number) while flagnuevorecord is set, else into the record numbered numeroderecord.
		/// Returns false when there was no record to write into or the write failed.
		/// </summary>
		private bool UpdaterOGuardanuevo()
		{
			try
			{
				bool nuevorecord = flagnuevorecord;
				if (nuevorecord)
				{
					numeroderecord = numero_maximo_derecord_mas_Uno().ToString();
					string[] blanco = new string[218];
					for (int k = 0; k < blanco.Length; k++)
					{
						blanco[k] = "";
					}
					blanco[0] = dt.DSP;
					blanco[217] = numeroderecord;
					cadenadinamica.AddRange(blanco);
				}
				for (int i = 0; i + 217 < cadenadinamica.Count; i++)
				{
					if (dt.DSP == cadenadinamica[i].ToString() && cadenadinamica[i + 217].ToString() == numeroderecord)
					{
						cadenadinamica[i + 24] = textBox24.Text;
						cadenadinamica[i + 40] = textBox40.Text;
						cadenadinamica[i + 208] = textBox208.Text;
						if (nuevorecord)
						{
							comboBox1.Items.Add(mm + numeroderecord);
							comboBox1.SelectedIndex = comboBox1.Items.Count - 1;
						}
						return true;
					}
				}
				return false;
			}
			catch (Exception ex)
			{
				c.trampa(1, ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Leaving textBox24 works out a "+"/"-" chain typed in it.
		/// </summary>
		private void suma()
		{
			textBox24.Text = c.sumadecelda(textBox24.Text);
		}
	}
}

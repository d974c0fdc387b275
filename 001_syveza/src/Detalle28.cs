using System;
using System.Drawing;
using System.Windows.Forms;

namespace syveza
{
	/// <summary>
	/// A detail sheet of AnejoEI: seven amounts and their total in textBox8, which the caller reads
	/// after the dialog closes. The amounts are the client's own record, one for each line the
	/// caller marks (checkBox1 or checkBox2); they are read on load and saved on close.
	/// Detalle22 and Detalle24 are this sheet under their own record names.
	/// </summary>
	public class Detalle28 : Form
	{
		public CheckBox checkBox1;
		public CheckBox checkBox2;
		public TextBox textBox8;
		protected TextBox[] lineas = new TextBox[7];

		protected Cautom c = new Cautom();
		protected Clasedata dt = new Clasedata();
		private string aa8 = "";
		private string clien = "";
		private string servr = "";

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

		public Detalle28()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.checkBox1 = new CheckBox();
			this.checkBox2 = new CheckBox();
			this.textBox8 = new TextBox();
			this.SuspendLayout();
			for (int i = 0; i < lineas.Length; i++)
			{
				Label label = new Label();
				label.AutoSize = true;
				label.Location = new Point(12, 45 + i * 26);
				label.Text = "Linea " + (i + 1);
				this.lineas[i] = new TextBox();
				this.lineas[i].Location = new Point(90, 42 + i * 26);
				this.lineas[i].Name = "textBox" + (i + 1);
				this.lineas[i].Size = new Size(120, 20);
				this.lineas[i].TextAlign = HorizontalAlignment.Right;
				this.lineas[i].Leave += new EventHandler(this.linea_Leave);
				this.Controls.Add(label);
				this.Controls.Add(this.lineas[i]);
			}
			Label total = new Label();
			total.AutoSize = true;
			total.Location = new Point(12, 233);
			total.Text = "TOTAL";
			this.textBox8.Location = new Point(90, 230);
			this.textBox8.Name = "textBox8";
			this.textBox8.ReadOnly = true;
			this.textBox8.Size = new Size(120, 20);
			this.textBox8.TextAlign = HorizontalAlignment.Right;
			this.checkBox1.AutoSize = true;
			this.checkBox1.Enabled = false;
			this.checkBox1.Location = new Point(12, 12);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Text = "Detalle 1";
			this.checkBox2.AutoSize = true;
			this.checkBox2.Enabled = false;
			this.checkBox2.Location = new Point(110, 12);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Text = "Detalle 2";
			this.ClientSize = new Size(230, 265);
			this.Controls.AddRange(new Control[] { total, this.textBox8, this.checkBox1, this.checkBox2 });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Name = "Detalle28";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "DETALLE 28";
			this.Load += new EventHandler(this.Detalle_Load);
			this.FormClosing += new FormClosingEventHandler(this.Detalle_FormClosing);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// The client's record of this sheet for the line the caller marked.
		/// </summary>
		protected virtual string nombrerecord()
		{
			return clien + (checkBox2.Checked ? "2" : "1") + dt.AnejDETA28;
		}

		private void Detalle_Load(object sender, EventArgs e)
		{
			try
			{
				string[] cargador = c.BinRecordLectorI(nombrerecord(), Servidor);
				for (int i = 0; cargador != null && i < lineas.Length && i < cargador.Length; i++)
				{
					lineas[i].Text = cargador[i];
				}
				suma();
			}
			catch (Exception ex)
			{
				c.trampa(1, ex.Message);
			}
		}

		private void linea_Leave(object sender, EventArgs e)
		{
			suma();
		}

		private void suma()
		{
			long total = 0;
			for (int i = 0; i < lineas.Length; i++)
			{
				total += c.tranformacadealong(lineas[i].Text);
			}
			textBox8.Text = c.FormatNumeroComayCent(total.ToString(), 8);
		}

		private void Detalle_FormClosing(object sender, FormClosingEventArgs e)
		{
			suma();
			string[] datos = new string[lineas.Length];
			for (int i = 0; i < lineas.Length; i++)
			{
				datos[i] = lineas[i].Text;
			}
			c.GuardadatabinI(datos, nombrerecord(), Servidor);
		}
	}
}

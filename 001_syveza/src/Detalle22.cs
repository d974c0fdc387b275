using System.Drawing;
using System.Windows.Forms;

namespace syveza
{
	/// <summary>
	/// AnejoEI's Detalle 22: the sheet of Detalle28 kept in the client's own AnejDETA22 record,
	/// one for each line the caller marks (checkBox3 or checkBox4) and, when AnejoEI calls it, for
	/// each of its records (NumeroderemcordEI).
	/// </summary>
	public class Detalle22 : Detalle28
	{
		public CheckBox checkBox3;
		public CheckBox checkBox4;
		private string numeroEI = "";
		private bool deanejoEI;

		public string NumeroderemcordEI
		{
			get { return numeroEI; }
			set { numeroEI = value; }
		}

		public bool AnejoEI
		{
			get { return deanejoEI; }
			set { deanejoEI = value; }
		}

		public Detalle22()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.checkBox3 = new CheckBox();
			this.checkBox4 = new CheckBox();
			this.checkBox1.Visible = false;
			this.checkBox2.Visible = false;
			this.checkBox3.AutoSize = true;
			this.checkBox3.Enabled = false;
			this.checkBox3.Location = new Point(12, 12);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Text = "Detalle 3";
			this.checkBox4.AutoSize = true;
			this.checkBox4.Enabled = false;
			this.checkBox4.Location = new Point(110, 12);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Text = "Detalle 4";
			this.Controls.Add(this.checkBox3);
			this.Controls.Add(this.checkBox4);
			this.Name = "Detalle22";
			this.Text = "DETALLE 22";
		}

		protected override string nombrerecord()
		{
			return Clientid + (AnejoEI ? NumeroderemcordEI : "") + (checkBox4.Checked ? "4" : "3") + dt.AnejDETA22;
		}
	}
}

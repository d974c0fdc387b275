namespace syveza
{
	/// <summary>
	/// AnejoEI's Detalle 24: the sheet of Detalle28 kept in the client's own AnejDETA24 record.
	/// </summary>
	public class Detalle24 : Detalle28
	{
		public Detalle24()
		{
			this.checkBox1.Visible = false;
			this.Name = "Detalle24";
			this.Text = "DETALLE 24";
		}

		protected override string nombrerecord()
		{
			return Clientid + dt.AnejDETA24;
		}
	}
}

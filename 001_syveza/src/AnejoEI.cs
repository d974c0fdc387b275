/*
 * Edits records stored in the flat list cadenadinamica, where each record begins at an entry equal
 * to dt.DSP and its fields sit at fixed offsets from that marker. On close, the form saves any
 * pending record, totals nine offset fields across all marked records into the export array, then
 * copies the list into a string array and writes it with c.Guardadatabin under the key clien +
 * dt.formaEntidading. The link labels open modal detail dialogs with year, client and server, but
 * only when no MDI child named " Detalle2" is open; two of them copy a text result back.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace syveza
{
	public partial class AnejoEI : Form
	{
		/// <summary>
		/// Export array; sumaparaexpo writes indices 1 to 9, so it needs at least ten slots, or the
		/// write throws and goes to c.trampa.
		/// </summary>
		public string[] sumadetodoslosanejosaexpotrtar
		{
			get
			{
				return sumadr;
			}
			set
			{
				sumadr = value;
			}
		}

		/// <summary>
		/// Only a successful UpdaterOGuardanuevo swaps button3 for button1 and clears
		/// flagnuevorecord, so a failed save leaves the form in new-record mode.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			if (UpdaterOGuardanuevo())
			{
				MessageBox.Show("Data creada exitosamente OK");
				button3.Visible = false;
				button1.Visible = true;
				flagnuevorecord = false;
			}
		}

		/// <summary>
		/// The pending record is saved first so that guarda's totals and written array include it.
		/// The save result is ignored, so closing goes ahead either way.
		/// </summary>
		private void AnejoEI_FormClosing(object sender, FormClosingEventArgs e)
		{
			UpdaterOGuardanuevo();
			guarda();
		}

		/// <summary>
		/// Totals are refreshed before copying, and TrimToSize then CopyTo fill an array of exactly
		/// Count entries. Any exception is shown in a message box instead of propagating, so the
		/// close continues.
		/// </summary>
		private void guarda()
		{
			try
			{
				sumaparaexpo();
				cadenadinamica.TrimToSize();
				string[] array = new string[cadenadinamica.Count];
				cadenadinamica.CopyTo(array);
				c.encripta = false;
				c.Guardadatabin(array, clien + dt.formaEntidading, Servidor);
			}
			catch (Exception)
			{
				MessageBox.Show("Error Posible No Hay Data Guardada");
			}
		}

		/// <summary>
		/// For each marker entry it adds the fields at offsets 14, 24, 41, 86, 87, 134, 135, 183
		/// and 184 into nine long totals. Example: two records with "1000" and "2500" at offset 14
		/// give array[0] = 3500, shown as "3,500". The '#' format turns a zero total into an empty
		/// string.
		/// </summary>
		private void sumaparaexpo()
		{
			try
			{
				// Slot 1 is cleared first. If a marker sits too near the end, the indexing throws
				// and slots 2 to 9 keep their earlier values.
				sumadetodoslosanejosaexpotrtar[1] = "";
				long[] array = new long[10];
				for (int i = 0; i < cadenadinamica.Count; i++)
				{
					if (cadenadinamica[i] != null && dt.DSP == cadenadinamica[i].ToString())
					{
						array[0] += c.tranformacadealong(cadenadinamica[i + 14].ToString());
						array[1] += c.tranformacadealong(cadenadinamica[i + 24].ToString());
						array[2] += c.tranformacadealong(cadenadinamica[i + 41].ToString());
						array[3] += c.tranformacadealong(cadenadinamica[i + 86].ToString());
						array[4] += c.tranformacadealong(cadenadinamica[i + 87].ToString());
						array[5] += c.tranformacadealong(cadenadinamica[i + 134].ToString());
						array[6] += c.tranformacadealong(cadenadinamica[i + 135].ToString());
						array[7] += c.tranformacadealong(cadenadinamica[i + 183].ToString());
						array[8] += c.tranformacadealong(cadenadinamica[i + 184].ToString());
					}
				}
				sumadetodoslosanejosaexpotrtar[1] = array[0].ToString("##,###,###,###,###");
				sumadetodoslosanejosaexpotrtar[2] = array[1].ToString("##,###,###,###,###");
				sumadetodoslosanejosaexpotrtar[3] = array[2].ToString("##,###,###,###,###");
				sumadetodoslosanejosaexpotrtar[4] = array[3].ToString("##,###,###,###,###");
				sumadetodoslosanejosaexpotrtar[5] = array[4].ToString("##,###,###,###,###");
				sumadetodoslosanejosaexpotrtar[6] = array[5].ToString("##,###,###,###,###");
				sumadetodoslosanejosaexpotrtar[7] = array[6].ToString("##,###,###,###,###");
				sumadetodoslosanejosaexpotrtar[8] = array[7].ToString("##,###,###,###,###");
				sumadetodoslosanejosaexpotrtar[9] = array[8].ToString("##,###,###,###,###");
			}
			catch (Exception ex)
			{
				c.trampa(1, ex.Message);
			}
		}

		/// <summary>
		/// Unlike sumaparaexpo, this scan checks num + 217 &lt; Count before reading the record
		/// number stored at offset 217. On any error it returns 1.
		/// </summary>
		private int numero_maximo_derecord_mas_Uno()
		{
			try
			{
				ArrayList arrayList = new ArrayList();
				int i = 0;
				for (int num = 0; num < cadenadinamica.Count; num++)
				{
					if (cadenadinamica[num] != null && dt.DSP == cadenadinamica[num].ToString() && num + 217 < cadenadinamica.Count)
					{
						arrayList.Add(cadenadinamica[num + 217].ToString());
						i++;
					}
				}
				// The count of records is the first candidate, with a floor of 1. Example: records
				// numbered "1" and "2" give i = 2, which is taken, so the result is 3.
				if (i == 0)
				{
					i++;
				}
				while (arrayList.Contains(i.ToString()))
				{
					i++;
				}
				// Also skips numbers already listed in comboBox1 as mm followed by the number.
				while (comboBox1.Items.Contains(mm + i))
				{
					i++;
				}
				return i;
			}
			catch (Exception ex)
			{
				c.trampa(1, ex.Message);
				return 1;
			}
		}

		private void textBox24_Leave(object sender, EventArgs e)
		{
			suma();
		}

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				bool flag = false;
				int num = 0;
				// The name is compared with its leading space. A match blocks opening the dialog.
				while (num < base.MdiChildren.Length)
				{
					if (base.MdiChildren[num].Name == " Detalle2")
					{
						flag = true;
					}
					num++;
				}
				if (!flag)
				{
					// ShowDialog blocks, so textBox8 is read only after the dialog closes.
					Detalle28 detalle = new Detalle28();
					detalle.Ano = Ano;
					detalle.Clientid = Clientid;
					detalle.Servidor = Servidor;
					detalle.checkBox1.Checked = true;
					detalle.ShowDialog(this);
					textBox40.Text = detalle.textBox8.Text;
				}
			}
			catch (Exception ex)
			{
				c.trampa("corp calling an listas?" + ex.Message);
			}
		}

		private void linkLabel8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				bool flag = false;
				int num = 0;
				while (num < base.MdiChildren.Length)
				{
					if (base.MdiChildren[num].Name == " Detalle2")
					{
						flag = true;
					}
					num++;
				}
				if (!flag)
				{
					// Passes the current record number and the AnejoEI flag, with checkBox3
					// preselected.
					Detalle22 detalle = new Detalle22();
					detalle.Ano = Ano;
					detalle.NumeroderemcordEI = numeroderecord;
					detalle.Clientid = Clientid;
					detalle.Servidor = Servidor;
					detalle.AnejoEI = true;
					detalle.checkBox3.Checked = true;
					detalle.ShowDialog(this);
				}
			}
			catch (Exception ex)
			{
				c.trampa("corp calling an listas?" + ex.Message);
			}
		}

		private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				bool flag = false;
				int num = 0;
				while (num < base.MdiChildren.Length)
				{
					if (base.MdiChildren[num].Name == " Detalle2")
					{
						flag = true;
					}
					num++;
				}
				if (!flag)
				{
					// Same guard and arguments with checkBox2; nothing is copied back.
					Detalle24 detalle = new Detalle24();
					detalle.Ano = Ano;
					detalle.Clientid = Clientid;
					detalle.Servidor = Servidor;
					detalle.checkBox2.Checked = true;
					detalle.ShowDialog(this);
				}
			}
			catch (Exception ex)
			{
				c.trampa("corp calling an listas?" + ex.Message);
			}
		}

		private void linkLabel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				bool flag = false;
				int num = 0;
				while (num < base.MdiChildren.Length)
				{
					if (base.MdiChildren[num].Name == " Detalle2")
					{
						flag = true;
					}
					num++;
				}
				if (!flag)
				{
					Detalle28 detalle = new Detalle28();
					detalle.Ano = Ano;
					detalle.Clientid = Clientid;
					detalle.Servidor = Servidor;
					detalle.checkBox2.Checked = true;
					detalle.ShowDialog(this);
					// Same as linkLabel1 except for checkBox2, and the result goes to textBox208.
					textBox208.Text = detalle.textBox8.Text;
				}
			}
			catch (Exception ex)
			{
				c.trampa("corp calling an listas?" + ex.Message);
			}
		}

		private void linkLabel9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				bool flag = false;
				int num = 0;
				while (num < base.MdiChildren.Length)
				{
					if (base.MdiChildren[num].Name == " Detalle2")
					{
						flag = true;
					}
					num++;
				}
				if (!flag)
				{
					Detalle22 detalle = new Detalle22();
					detalle.Ano = Ano;
					detalle.NumeroderemcordEI = numeroderecord;
					detalle.Clientid = Clientid;
					detalle.Servidor = Servidor;
					// The checkBox4 variant of the linkLabel8 dialog.
					detalle.checkBox4.Checked = true;
					detalle.AnejoEI = true;
					detalle.ShowDialog(this);
				}
			}
			catch (Exception ex)
			{
				c.trampa("corp calling an listas?" + ex.Message);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes designer components only on explicit disposal, not during finalization.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

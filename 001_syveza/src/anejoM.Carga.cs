/*
 * Handles events on the anejoM form: picking a page in comboBox1, the menu commands for new,
 * delete and save, and Leave or Validated handlers on numeric text boxes. Each of those handlers
 * rewrites the box's text through c.sumadecelda and then recomputes totals with suma. carga loads
 * the client's stored records into cadenadinamica, then either opens record "1" or starts a new
 * record when nothing is stored. It next fills listView1 and listView2 from two more stored lists,
 * keyed with "1" and "2". The handlers share numeroderecord, cadenadinamica and flagnuevorecord,
 * and caught exceptions go to c.trampa instead of propagating.
 */
using System;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using System.Data.OleDb;

namespace syveza
{
	/// <summary>
	/// Summary description for anejoM.
	/// </summary>
	public partial class anejoM : System.Windows.Forms.Form
	{
		private void comboBox1_SelectedIndexChanged_1(object sender, System.EventArgs e)
		{
			try
			{
			string sa1 = "Pagina";
			string sa2 = comboBox1.SelectedItem.ToString();
			// The item text loses its "Pagina" prefix, so "Pagina3" becomes "3". numeroderecord
			// must be set before escojerrecordparaupdate runs. A null SelectedItem throws here,
			// and the catch reports it with code 1.
			numeroderecord = sa2.Replace(sa1,"");
			escojerrecordparaupdate();
			}
			catch(Exception h)
				{
				c.trampa(1,h.Message);
				}
		}

		private void menuItem2_Click_1(object sender, EventArgs e)
		{
			if (MessageBox.Show(this,"SE LLENARA UN NUEVO ANEJO", "TRIBUTA", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				nuevapagina();
			}
		}

		private void menuItem4_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(this,"SEGURO QUE DESEA BORRAR?", "BORRAR?", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				
				// The record is removed first and the list box is rebuilt afterwards, so the
				// refreshed list reflects the deletion.
				wakearelrecordexixtente();
				inisialisarelistboxt();
				
			}
		}

		private void menuItem5_Click(object sender, EventArgs e)
		{
			bool lobo=true;
			// Both checks run even when the first one fails, so each one's own marking of fields
			// still happens.
			if(!salir(sender,0)){lobo=false;}
			if(!verificasionquienletoca()){lobo=false;}
			if(lobo)
			{
				suma();
				pasoantesdeguardar();
			}
			else{
				// When validation fails, numeroderecord is cleared before the warning about red
				// fields is shown.
				numeroderecord ="";
				MessageBox.Show("VERIFICAR CAMPOS ROJOS");
			}

		}

		/// <summary>
		/// Evaluates a flat chain of '+' and '-' terms through Cautom.sumadecelda.
		/// </summary>
		private string sumadecelda(string deentrada)
		{
			return c.sumadecelda(deentrada);
		}

		private void textBox6_Leave(object sender, System.EventArgs e)
		{
			// Every Leave handler in this run follows the same order: salir checks the field, the
			// text is replaced by its evaluated sum, and suma then recomputes totals from the new
			// value.
			salir(sender,0);
			textBox6.Text=sumadecelda(textBox6.Text);
			suma();
		}

		private void textBox11_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox11.Text=sumadecelda(textBox11.Text);
			suma();
		}

		private void textBox12_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox12.Text=sumadecelda(textBox12.Text);
			suma();
		}

		private void textBox13_Leave_1(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox13.Text=sumadecelda(textBox13.Text);
			suma();
		}

		private void textBox14_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox14.Text=sumadecelda(textBox14.Text);
			suma();
		}

		private void textBox15_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox15.Text=sumadecelda(textBox15.Text);
			suma();
		}

		private void textBox16_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox16.Text=sumadecelda(textBox16.Text);
			suma();
		}

		private void textBox17_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox17.Text=sumadecelda(textBox17.Text);
			suma();
		}

		private void textBox18_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox18.Text=sumadecelda(textBox18.Text);
			suma();
		}

		private void textBox19_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox19.Text=sumadecelda(textBox19.Text);
			suma();
		}

		private void textBox20_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox20.Text=sumadecelda(textBox20.Text);
			suma();
		}

		private void textBox21_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox21.Text=sumadecelda(textBox21.Text);
			suma();
		}

		private void textBox22_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox22.Text=sumadecelda(textBox22.Text);	
			suma();
		}

		private void textBox23_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox23.Text=sumadecelda(textBox23.Text);
			suma();
		}

		private void textBox24_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox24.Text=sumadecelda(textBox24.Text);
			suma();
		}

		private void textBox25_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox25.Text=sumadecelda(textBox25.Text);
			suma();
		}

		private void textBox26_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox26.Text=sumadecelda(textBox26.Text);
			suma();
		}

		private void textBox27_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox27.Text=sumadecelda(textBox27.Text);
			suma();
		}

		private void textBox28_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			textBox28.Text=sumadecelda(textBox28.Text);
			suma();
		}

		private void textBox29_Leave(object sender, System.EventArgs e)
		{
			// Unlike the handlers above, textBox29 and textBox30 run suma before salir and do not
			// evaluate the text as a sum.
			suma();
			salir(sender,0);
		}

		private void textBox30_Leave(object sender, System.EventArgs e)
		{
			suma();
			salir(sender,0);
		}

		private void textBox31_Leave(object sender, System.EventArgs e)
		{
			salir(sender,0);
			suma();
		}

		private void textBox32_Leave(object sender, System.EventArgs e)
		{
			// textBox32 evaluates its text before salir checks it, which is the reverse of the
			// other handlers.
			textBox32.Text=sumadecelda(textBox32.Text);
			salir(sender,0);
			suma();
		}

		private void textBox6_Validated(object sender, System.EventArgs e)
		{
			// textBox6 is also evaluated in its Leave handler. This Validated path does not call
			// suma, while textBox9's does.
			textBox6.Text=c.sumadecelda(textBox6.Text);
		}

		private void textBox9_Validated(object sender, System.EventArgs e)
		{
			textBox9.Text=c.sumadecelda(textBox9.Text);
			suma();
		}

		void nuevapagina()
		{
			try
			{
				nuevo();
				textBox1.Focus();
			}
			catch(Exception e)
			{
				// This call passes a single string with "30" prepended, not the numeric-code
				// overload used elsewhere.
				c.trampa("30"+e.Message);
			}
		}

		public void carga()
		{
			try
			{
				if(UsarX){checkBox79.Checked=true;}
				// A null result means nothing is stored for this client key on Servidor, and the
				// else branch then starts a new record.
				string[]cargador = c.BinRecordLectorI(clien+dt.AnejoM,Servidor);
				if(cargador!=null)
				{
					// Record "1" is chosen before the stored list is copied into cadenadinamica
					// and escojerrecordparaupdate displays it.
					numeroderecord="1";
					cadenadinamica.Clear();
					cadenadinamica.AddRange(cargador);
					escojerrecordparaupdate();
					inisialisarelistboxt();
				}
				else
				{
					nuevo();
					textBox1.Focus();
					// flagnuevorecord marks that the form holds a record not yet read from
					// storage.
					flagnuevorecord=true;
				}

				

				ListViewItem ax ;
				listView1.Items.Clear();
				listView2.Items.Clear();
				string[] almacontablesolocomoreferencia=c.BinRecordLectorI(clien+"1"+dt.AnejoM,Servidor);
				if(almacontablesolocomoreferencia!=null)
				{
					// Rows are found by scanning for the dt.DSP marker. The four entries after it
					// become the row text and three subitems, so the marker needs at least four
					// entries after it.
					for(int tt=0;tt<almacontablesolocomoreferencia.Length;tt++)
					{
						if(almacontablesolocomoreferencia[tt]==dt.DSP)
						{
							ax = new ListViewItem();
							ax.Text=almacontablesolocomoreferencia[tt+1];
							ax.SubItems.Add(almacontablesolocomoreferencia[tt+2]);
							ax.SubItems.Add(almacontablesolocomoreferencia[tt+3]);
							ax.SubItems.Add(almacontablesolocomoreferencia[tt+4]);
							ax.SubItems.Add("");
							// Rows belonging to the current record get a white background and all
							// others black. For example, with numeroderecord "1", a row whose
							// fourth field is "1" shows white.
							if(numeroderecord==almacontablesolocomoreferencia[tt+4]){ax.BackColor=Color.White;}
							else{ax.BackColor=Color.Black;}
							listView1.Items.Add(ax);

						}
					}
				}

				// The second list uses eight fields after each marker and adds a fixed "apd"
				// subitem. Its eighth field is the one compared with numeroderecord.
				string[] almacontablesolocomoreferencia1=c.BinRecordLectorI(clien+"2"+dt.AnejoM,Servidor);
				if(almacontablesolocomoreferencia1!=null)
				{
					for(int xt=0;xt<almacontablesolocomoreferencia1.Length;xt++)
					{
						if(almacontablesolocomoreferencia1[xt]==dt.DSP)
						{
							ax = new ListViewItem();
							ax.Text=almacontablesolocomoreferencia1[xt+1];
							ax.SubItems.Add(almacontablesolocomoreferencia1[xt+2]);
							ax.SubItems.Add(almacontablesolocomoreferencia1[xt+3]);
							ax.SubItems.Add(almacontablesolocomoreferencia1[xt+4]);
							ax.SubItems.Add(almacontablesolocomoreferencia1[xt+5]);
							ax.SubItems.Add(almacontablesolocomoreferencia1[xt+6]);
							ax.SubItems.Add(almacontablesolocomoreferencia1[xt+7]);
							ax.SubItems.Add(almacontablesolocomoreferencia1[xt+8]);
							ax.SubItems.Add("apd");
							if(numeroderecord==almacontablesolocomoreferencia1[xt+8]){ax.BackColor=Color.White;}
							else{ax.BackColor=Color.Black;}
							listView2.Items.Add(ax);

						}
					}
				}
				// Totals are recomputed only after both list views have been filled.
				sumalistboses();

				this.Text="Anejo M INGRESO DE PROFESIONES Y Comisiones";
				textBox1.Focus();
			}
			catch (Exception)
			{
				// Any exception during loading is reported as possibly missing saved data. The
				// form title and focus are then left unset.
				c.trampa(1,"Error Posible No Hay Data Guardada");
			}
		}
	}
}

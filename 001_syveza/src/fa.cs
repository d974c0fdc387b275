/*
 * This form loads an annex's saved values into text boxes, check boxes and two list views,
 * recalculates the derived totals, and writes everything back. carga reads three records through
 * c.BinRecordLectorI. The keys are clien plus dt.AnejA, clien plus "hh" plus dt.AnejA, and clien
 * plus dt.AnejIra. Fields are placed by fixed slot index, and the list-view rows come from groups
 * that start with a dt.DSP marker. suma does its work only while autocalcular is true, and each
 * step reads text that an earlier step wrote, so its order matters. guarda writes the same slot
 * layout that carga reads, but only while EfileConfirmado is 0. On closing, the form runs
 * irassYintereses, suma and guarda, in that order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Collections;
using Newtonsoft.Json;


namespace syveza
{
	public partial class fa : Form
	{
	
	private void label20_Click(object sender, EventArgs e)
	{
		
	}

	/// <summary>
	/// carga clears autocalcular while it fills the fields, and this handler then sets it back to
	/// true before suma runs. So the first recalculation happens whatever value carga read from
	/// slot 140.
	/// </summary>
	private void fa_Load(object sender, EventArgs e)
	{
		carga();
		autocalcular = true;
		suma();
		label9.Visible = false;
		// The warning says that a line used under mortgage interest, IRA accounts, health plan or
		// student loan interest must have every box filled, or the line is removed when the annex
		// closes.
		MessageBox.Show("SI UTILIZA ALGUNA LINEA EN INTERESES HIPOTECARIOS, \nCUENTAS IRA, PLAN DE SALUD O INTERESES DE PRESTAMOS ESTUDIANTILES \nASEGURESE DE LLENAR TODOS LOS ENCASILLADOS O DE \nLO CONTRARIO LA LINEA SERA ELIMINADA AL CERRAR EL ANEJO");
        
        
        anejoshypoteca(false);
        termineargar = true;
    }


	/// <summary>
	/// Fills the form from the stored records. autocalcular is set false first, so any suma call
	/// made while loading does nothing. Any exception, including a record that is shorter than the
	/// indexes read below, goes to the single catch. There c.trampa reports that there may be no
	/// saved data, and the fields set before the failure keep their values.
	/// </summary>
	public void carga()
	{
		try
		{
		autocalcular = false;
		label24.Top = 374;

		

		//POR SEGURIDAD
		//EL ANEJO NECESITA ENCRIPTARSE
		c.encripta = true;
		// c.encripta is turned on only for this read and turned off right after, so later calls on
		// c run with it off.
		string[] T = c.BinRecordLectorI(clien + dt.AnejA, Servidor);
		c.encripta = false;
		
		ListViewItem uu;
		int i;
		if (T != null)
		{
			int intNumControls;
				intNumControls = 0 + this.Controls.Count;
				// Slot 0 is never read, and guarda never writes it. The counter walks so that each
				// textBoxN gets T[N]. For example, after textBox31 the lone increment skips slot
				// 32 and textBox33 reads T[33]. The runs of bare increments skip 37–40, 42, 44,
				// 49–56, 58–64 and 66–68, which are the slots guarda leaves unset.
				i = 1;

				textBox1.Text = T[i];
				i += 1;

				textBox2.Text = T[i];
				i += 1;

				textBox3.Text = T[i];
				i += 1;

				textBox4.Text = T[i];
				i += 1;

				textBox5.Text = T[i];
				i += 1;

				textBox6.Text = T[i];
				i += 1;

				textBox7.Text = T[i];
				i += 1;

				textBox8.Text = T[i];
				i += 1;

				textBox9.Text = T[i];
				i += 1;

				textBox10.Text = T[i];
				i += 1;
				
				textBox11.Text = T[i];
				i += 1;
				
				textBox12.Text = T[i];
				i += 1;
				
				textBox13.Text = T[i];
				i += 1;

				textBox14.Text = T[i];
				i += 1;

				textBox15.Text = T[i];
				i += 1;

				textBox16.Text = T[i];
				i += 1;

				textBox17.Text = T[i];
				i += 1;

				textBox18.Text = T[i];
				i += 1;

				textBox19.Text = T[i];
				i += 1;

				textBox20.Text = T[i];
				i += 1;
				
				textBox21.Text = T[i];
				i += 1;

				textBox22.Text = T[i];
				i += 1;

				textBox23.Text = T[i];
				i += 1;

				textBox24.Text = T[i];
				i += 1;

				textBox25.Text = T[i];
				i += 1;

				textBox26.Text = T[i];
				i += 1;

				textBox27.Text = T[i];
				i += 1;

				textBox28.Text = T[i];
				i += 1;

				textBox29.Text = T[i];
				i += 1;

				textBox30.Text = T[i];
				i += 1;

				textBox31.Text = T[i];
				i += 1;
				
				i += 1;
				
				
				textBox33.Text = T[i];
				i += 1;

				textBox34.Text = T[i];
				i += 1;

				textBox35.Text = T[i];
				i += 1;

				textBox36.Text = T[i];
				i += 1;
				
				i += 1;
				i += 1;
				i += 1;
				i += 1;

				textBox41.Text = T[i];
				i += 1;

				i += 1;

				textBox43.Text = T[i];
				i += 1;

				i += 1;

				textBox45.Text = T[i];
				i += 1;

				textBox46.Text = T[i];
				i += 1;

				textBox47.Text = T[i];
				i += 1;
				
				
				textBox48.Text = T[i];
				i += 1;
				
				i += 1;
				
				i += 1;
				
				i += 1;
				
				i += 1;
				
				i += 1;
				
				i += 1;
				
				i += 1;
				
				i += 1;

				textBox57.Text = T[i];
				i += 1;

				i += 1;
				i += 1;
				i += 1;
				i += 1;
				i += 1;
				i += 1;
				i += 1;

				textBox65.Text = T[i];
				i += 1;

				i += 1;

				i += 1;

				i += 1;
				c.tranformacadealong(T[i]);
				
				// From here the indexes are written out as literals, still matching the box number
				// to the slot number.
				textBox71.Text = T[71];
				textBox72.Text = T[72];
				textBox73.Text = T[73];
				textBox74.Text = T[74];
				textBox75.Text = T[75];
				textBox76.Text = T[76];

				// Check boxes are stored as "1" or "0". Any other content, including null, leaves
				// the box unchecked.
				if (T[118] == "1")
				{
					checkBox18.Checked =true;
				}
				else
				{
                    checkBox18.Checked = false;
                }

				if (T[120] == "1")
				{
					checkBox20.Checked =true;
				}
				else
				{
                    checkBox20.Checked = false;
                }

				if (T[121] == "1")
				{
					checkBox21.Checked = true;
				}
				else
				{
                    checkBox21.Checked = false;
                }

				// Slot 140 picks the mode. "1" turns automatic calculation on, and "0" keeps it
				// off and relabels menuItem1 "MANUAL". Any other value leaves autocalcular false,
				// as set at the top. guarda always writes "1" here.
				if (T[140] == "1")
				{
                    autocalcular = true;
				}
				if (T[140] == "0")
				{
                    autocalcular = false;
					menuItem1.Text = "MANUAL";
				}
				
				textBox148.Text = T[148];
				textBox149.Text = T[149];
				
				if (T[161] == "1")
				{
					checkBox161.Checked =true;
				}
				else
				{
                    checkBox161.Checked = false;
                }
				
				if (T[162] == "1")
				{
					checkBox162.Checked =true;
				}
				else
				{
                    checkBox162.Checked = false;
                }
				
				if (T[163] == "1")
				{
					checkBox163.Checked =true;
				}
				else
				{
                    checkBox163.Checked = false;
                }
				
				if (T[164] == "1")
				{
					checkBox164.Checked = true;
				}
				else
				{
                    checkBox164.Checked = false;
                }
				
				if (T[165] == "1")
				{
					checkBox165.Checked =true;
				}
				else
				{
                    checkBox165.Checked = false;
                }
				
				if (T[166] == "1")
				{
					checkBox166.Checked =true;
				}
				else
				{
                    checkBox166.Checked = false;
                }
				
				if (T[168] == "1")
				{
					checkBox168.Checked =true;
				}
				else
				{
                    checkBox168.Checked = false;
                }
				if (T[169] == "1")
				{
					checkBox169.Checked =true;
				}
				else
				{
                    checkBox169.Checked = false;
                }
				if (T[201] == "1")
				{
					checkBox201.Checked =true;
				}
				else
				{
                    checkBox201.Checked = false;
                }
				if (T[202] == "1")
				{
					checkBox202.Checked =true;
				}
				else
				{
                    checkBox202.Checked = false;
                }
				textBox203.Text = T[203];
				textBox204.Text = T[204];
				textBox205.Text = T[205];

				textBox227.Text = T[227];
				textBox228.Text = T[228];
				textBox229.Text = T[229];
				textBox230.Text = T[230];
				textBox231.Text = T[231];
				textBox232.Text = T[232];
				textBox233.Text = T[233];

				textBox238.Text = T[238];
				textBox239.Text = T[239];
				textBox240.Text = T[240];
				textBox241.Text = T[241];
				textBox242.Text = T[242];
				textBox243.Text = T[243];

		}
		
		// botard alternates the row colour between Silver and White. It is not reset between the
		// two lists, so listView2's first colour depends on how many rows listView1 got.
		bool botard;
		botard = false;
		//POR SEGURIDAD
		//EL ANEJO NECESITA ENCRIPTARSE
		c.encripta = true;
		string[] u = c.BinRecordLectorI(clien + "hh" + dt.AnejA, Servidor);
		c.encripta = false;
		
		if (u != null)
		{
			// The loop scans every entry for the dt.DSP marker and reads the six entries after it:
			// the item text and five subitems. With u = [DSP, a, b, c, d, e, f, "", DSP, …], the
			// first row reads indexes 1–6 and the next marker is found at 8. A marker followed by
			// fewer than six entries throws an exception, which the outer catch handles.
			for (i = 0; i <= u.Length - 1; i++)
			{
				if (u[i] == dt.DSP)
				{
					uu = new ListViewItem();
					uu.Text = u[i + 1];
					uu.SubItems.Add(u[i + 2]);
					uu.SubItems.Add(u[i + 3]);
					uu.SubItems.Add(u[i + 4]);
					uu.SubItems.Add(u[i + 5]);
					uu.SubItems.Add(u[i + 6]);

					if (botard == false)
					{
						uu.BackColor = Color.Silver;
					}
					if (botard == true)
					{
						uu.BackColor = Color.White;
					}
					botard = !botard;
					listView1.Items.Add(uu);
				}
			}
		}

		// This record is read with encryption off, and guarda also writes it with encryption off,
		// so the two match.
		c.encripta = false;
		string[] nn = c.BinRecordLectorI(clien + dt.AnejIra, Servidor);
		c.encripta = false;
		
		if (nn != null)
		{
			for (i = 0; i <= nn.Length - 1; i++)
			{
				if (nn[i] == dt.DSP)
				{
					uu = new ListViewItem();
					uu.Text = nn[i + 1];
					uu.SubItems.Add(nn[i + 2]);
					uu.SubItems.Add(nn[i + 3]);
					uu.SubItems.Add(nn[i + 4]);
					uu.SubItems.Add(nn[i + 5]);
					uu.SubItems.Add(nn[i + 6]);

					if (botard == false)
					{
						uu.BackColor = Color.Silver;
					}
					if (botard == true)
					{
						uu.BackColor = Color.White;
					}
					botard = !botard;
					listView2.Items.Add(uu);
				}
			}
		}
		
		// When EfileConfirmado is 0, the stored values are refreshed from other state.
		// llamaAnejoAA(true) runs first, and the prorate fields depend on NesesitaProrateo after
		// that call.
		if (EfileConfirmado == 0)
		{
			if (AportacionesSistemasgubernamentalesPensionesORretiro != "" | AportacionesSistemasgubernamentalesPensionesORretiro7C != "")
			{
				c.tranformacadealong (AportacionesSistemasgubernamentalesPensionesORretiro);
				c.tranformacadealong (AportacionesSistemasgubernamentalesPensionesORretiro7C);
			}
			llamaAnejoAA(true);
			// When prorating applies, boxes 71 and 72 take Ingresobrutoajustado and
			// IngresofueradePR instead of the saved values, and 73–76 are reloaded from the
			// record. If T was null, the T[73] access throws and the catch reports it.
			if (NesesitaProrateo)
			{
				textBox71.Text = Ingresobrutoajustado;
				textBox72.Text = IngresofueradePR;
				textBox73.Text = T[73];
				textBox74.Text = T[74];
				textBox75.Text = T[75];
				textBox76.Text = T[76];
			}
			else
			{
				textBox71.Text = "";
				textBox72.Text = "";
				textBox73.Text = "";
				textBox74.Text = "";
				textBox75.Text="";
				textBox76.Text="";
			}
			irassYintereses(true);
		}

	}
		catch (Exception ex){c.trampa (1, "Error Posible No Hay Data Guardada");}
	}
	/// <summary>
	/// Opens a Form4806F with this form's Heading, Clientid, Servidor and filing status, then runs
	/// its carga and sumaparaexpo. Its totals can only raise boxes 26, 27, 25 and 28, never lower
	/// them. For example, textBox27 = 1,200 and Donaciones = 1500 gives 1500, while 2,000 would
	/// stay. The incoming etra150 value is overwritten by Intereshypo before it is returned. Any
	/// exception returns 0 after the trampa message.
	/// </summary>
	long traerdecomprovante(long etra150)
	{
		try
		{
			long totaldonaciones;
			long totalgastomedico;
			totaldonaciones = 0;
			totalgastomedico = 0;
			Form4806F oo = new Form4806F();

			oo.Heading = Heading;
			oo.Clientid = Clientid;
			oo.Servidor = Servidor;
			oo.estadopersonalfinalano = estadopersonalfinalano;
			oo.carga();
			oo.sumaparaexpo();

			// The cast to long drops any fractional part of the donation total before the
			// comparison.
			totaldonaciones += (long)oo.Donaciones;
			if (c.tranformacadealong(textBox27.Text) <= totaldonaciones)
			{
				textBox27.Text = c.FormatNumeroComayCent(totaldonaciones.ToString(), 8);
			}
			
			totalgastomedico += (long)oo.Medicosgasto;
			if (c.tranformacadealong (textBox26.Text) <= totalgastomedico)
			{
				textBox26.Text = c.FormatNumeroComayCent(totalgastomedico.ToString(), 8);
			}
			
			// Boxes 25 and 28 use a strict less-than, unlike boxes 26 and 27, so an equal value
			// leaves the text as the user typed it.
			if (c.tranformacadealong (textBox25.Text) < oo.perdidaImmueble)
			{
				textBox25.Text = c.FormatNumeroComayCent(oo.perdidaImmueble.ToString(), 8);
			}
			if (c.tranformacadealong (textBox28.Text) < oo.perdidamueble)
			{
				textBox28.Text = c.FormatNumeroComayCent(oo.perdidamueble.ToString(), 8);
			}


			etra150 = (long)oo.Intereshypo;


			oo.Close();
			
			return etra150;
		}
		catch (Exception ex){
		c.trampa (1, "Error Posible No Hay Data Guardada");
		return 0;
		}
	}
	private void label23_Click(object sender, EventArgs e)
	{
		
	}

	private void label26_Click(object sender, EventArgs e)
	{
		
	}

	private void menuItem1_Click(object sender, EventArgs e)
	{
		
	}

	/// <summary>
	/// Packs the form into a 250-slot array where the slot index equals the box number, which is
	/// the layout carga reads back. Slots that are not assigned stay null. The repeated writes to
	/// grr[8] all store the same text. Any exception skips the remaining saves and reports through
	/// c.trampa.
	/// </summary>
	protected internal void guarda()
	{
		try
		{
        	string[] grr = new string[250]; //son mas o son menos 246; pero aqui hay espacio para expansion;

        	int intNumControls;
        	intNumControls = 0 + this.Controls.Count;
          		
	        grr[1] = textBox1.Text;
	        grr[8] = textBox8.Text;
	        grr[2] = textBox2.Text;
	        grr[8] = textBox8.Text;
	        grr[3] = textBox3.Text;
	        grr[8] = textBox8.Text;
	        grr[4] = textBox4.Text;
	        grr[8] = textBox8.Text;
	        grr[5] = textBox5.Text;
	        grr[8] = textBox8.Text;
	        grr[6] = textBox6.Text;
	        grr[8] = textBox8.Text;
	        grr[7] = textBox7.Text;
	         
	        grr[8] = textBox8.Text;
	        grr[8] = textBox8.Text;
	        grr[9] = textBox9.Text;
	        grr[10] = textBox10.Text;
	        grr[11] = textBox11.Text;
	        grr[12] = textBox12.Text;
	        grr[13] = textBox13.Text;
	        grr[14] = textBox14.Text;
	        grr[15] = textBox15.Text;
	        grr[16] = textBox16.Text;
	        grr[17] = textBox17.Text;
	        grr[18] = textBox18.Text;
            grr[19] = textBox19.Text;
            grr[20] = textBox20.Text;
            grr[8] = textBox8.Text;
            grr[21] = textBox21.Text;
            grr[8] = textBox8.Text;
            grr[22] = textBox22.Text;
            grr[8] = textBox8.Text;
            grr[23] = textBox23.Text;
            grr[8] = textBox8.Text;
            grr[24] = textBox24.Text;
            grr[8] = textBox8.Text;
            grr[25] = textBox25.Text;
            grr[8] = textBox8.Text;
            grr[25] = textBox25.Text;
            grr[26] = textBox26.Text;
            grr[27] = textBox27.Text;
            grr[28] = textBox28.Text;
            grr[29] = textBox29.Text;
            grr[30] = textBox30.Text;
            grr[31] = textBox31.Text;
            grr[33] = textBox33.Text;
            grr[34] = textBox34.Text;
            grr[35] = textBox35.Text;
            grr[36] = textBox36.Text;
            grr[41] = textBox41.Text;
            grr[43] = textBox43.Text;
            grr[45] = textBox45.Text;
            grr[46] = textBox46.Text;
            grr[47] = textBox47.Text;
            grr[48] = textBox48.Text;
            grr[57] = textBox57.Text;
            grr[65] = textBox65.Text;
            
            // The prorate slots are saved only when prorating applies. Otherwise they are stored
            // blank, so a later load shows no stale prorate values.
            if (NesesitaProrateo)
            {
            	grr[71] = textBox71.Text;
            	grr[72] = textBox72.Text;
            	grr[73] = textBox73.Text;
            	grr[74] = textBox74.Text;
            	grr[75] = textBox75.Text;
            	grr[76] = textBox76.Text;
            }
            else
            {
            	grr[71] = "";
            	grr[72] = "";
            	grr[73] = "";
            	grr[74] = "";
            	grr[75] = "";
            	grr[76] = "";
            }
            
            grr[91] = "";

            if (checkBox18.Checked ==true)
            {
            	grr[118] = "1";
			}
			else
			{
				grr[118] = "0";
			}

			if (checkBox20.Checked ==true)
			{
				grr[120] = "1";
			}
			else
			{
				grr[120] = "0";
			}

			if (checkBox21.Checked ==true)
			{
				grr[121] = "1";
			}
			else
			{
				grr[121] = "0";
			}
			
			// Automatic mode is always saved as on, so the next carga reads "1" from slot 140.
			grr[140] = "1";
			
			grr[148] = textBox148.Text;
			
			grr[149] = textBox149.Text;
	
			if (checkBox161.Checked ==true)
			{
				grr[161] = "1";
			}
			else
			{
				grr[161] = "0";
			}
			
			if (checkBox162.Checked ==true)
			{
				grr[162] = "1";
			}
			else
			{
				grr[162] = "0";
			}
			
			if (checkBox163.Checked ==true)
			{
				grr[163] = "1";
			}
			else
			{
				grr[163] = "0";
			}
			
			if (checkBox164.Checked ==true)
			{
				grr[164] = "1";
			}
			else
			{
				grr[164] = "0";
			}
			
			if (checkBox165.Checked ==true)
			{
				grr[165] = "1";
			}
			else
			{
				grr[165] = "0";
			}
			
			if (checkBox166.Checked ==true)
			{
				grr[166] = "1";
			}
			else
			{
				grr[166] = "0";
			}
			
			if (checkBox168.Checked ==true)
			{
				grr[168] = "1";
			}
			else
			{
				grr[168] = "0";
			}
			
			if (checkBox169.Checked ==true)
			{
				grr[169] = "1";
			}
			else
			{
				grr[169] = "0";
			}
			
			if (checkBox201.Checked ==true)
			{
				grr[201] = "1";
			}
			else
			{
				grr[201] = "0";
			}
			
			if (checkBox202.Checked ==true)
			{
				grr[202] = "1";
			}
			else
			{
				grr[202] = "0";
			}
			
			grr[203] = textBox203.Text;
			grr[204] = textBox204.Text;
			grr[205] = textBox205.Text;

			grr[227] = textBox227.Text;
			grr[228] = textBox228.Text;
			grr[229] = textBox229.Text;
			grr[230] = textBox230.Text;
			grr[231] = textBox231.Text;
			grr[232] = textBox232.Text;
			grr[233] = textBox233.Text;

			grr[238] = textBox238.Text;
			grr[239] = textBox239.Text;
			grr[240] = textBox240.Text;
			grr[241] = textBox241.Text;
			grr[242] = textBox242.Text;
			grr[243] = textBox243.Text;

			// datasalidasyactivado together with Heading[36] == "1" forces EfileConfirmado back to
			// 0, which allows the save. Otherwise any nonzero EfileConfirmado skips all three
			// writes. Heading needs at least 37 entries here, or the catch ends the save.
			if (datasalidasyactivado == true && Heading[36] == "1")
			{
				EfileConfirmado = 0;
			}
			
			if (EfileConfirmado == 0)
			{
			
			c.encripta = true;
			c.GuardadatabinI(grr, clien + dt.AnejA, Servidor);
			c.encripta = false;
			}
		
		//guarda ListView
		ArrayList hh = new ArrayList();
		
		int i;
		i = listView1.Items.Count;
		// Each row emits eight entries: the dt.DSP marker, the item text, subitems 1–5 and an
		// empty filler. carga reads the first seven of them. A row with fewer than six subitems
		// throws, and the save ends in the catch.
		for (int ii = 0; ii < i; ii++)
		{
			hh.Add(dt.DSP);
			hh.Add(listView1.Items[ii].Text);
			hh.Add(listView1.Items[ii].SubItems[1].Text);
			hh.Add(listView1.Items[ii].SubItems[2].Text);
			hh.Add(listView1.Items[ii].SubItems[3].Text);
			hh.Add(listView1.Items[ii].SubItems[4].Text);
			hh.Add(listView1.Items[ii].SubItems[5].Text);
			hh.Add("");
		}
		
		hh.TrimToSize();
		string[] lpl = new string[hh.Count];
		hh.CopyTo(lpl);
		if (datasalidasyactivado == true && Heading[36] == "1")
			{
				EfileConfirmado = 0;
			}
			
			if (EfileConfirmado == 0)
			{
		
		//POR SEGURIDAD
		//EL ANEJO NECESITA ENCRIPTARSE
		c.encripta = true;
		// The "hh" record is written with encryption on, matching how carga reads it.
		c.GuardadatabinI (lpl, clien + "hh" + dt.AnejA, Servidor);
		c.encripta = false;
		
		}
		
		//guarda ListView
		hh = new ArrayList();
		
		i = listView2.Items.Count;
		for (i = 0; i < listView2.Items.Count; i++)
		{
			hh.Add(dt.DSP);
			hh.Add(listView2.Items[i].Text);
			hh.Add(listView2.Items[i].SubItems[1].Text);
			hh.Add(listView2.Items[i].SubItems[2].Text);
			hh.Add(listView2.Items[i].SubItems[3].Text);
			hh.Add(listView2.Items[i].SubItems[4].Text);
			hh.Add(listView2.Items[i].SubItems[5].Text);
			hh.Add("");
		}
		
		hh.TrimToSize();
		lpl = new string[hh.Count];
		hh.CopyTo(lpl);
		
		// Only EfileConfirmado is checked here; the flag reset above has already run. Encryption
		// stays off, matching the read of this record in carga.
		if (EfileConfirmado == 0)
			{
		c.encripta = false;
		c.GuardadatabinI (lpl, clien + dt.AnejIra, Servidor);
		c.encripta = false;
		}
		}
		catch (Exception ex){
		c.trampa (1, "Error Posible No Hay Data Guardada");
		}

	}

	private void menuItem2_Click(object sender, EventArgs e)
	{
		
	}

	/// <summary>
	/// Recalculates every derived box, but only while autocalcular is true. Each total is written
	/// as formatted text and then parsed again by later steps, so reordering the steps changes the
	/// results. Any exception is reported as a math error, and the boxes keep whatever was written
	/// before the failure.
	/// </summary>
	protected internal void suma()
	{

		try
		{
		
			if (autocalcular == true)
			{
				
				double da;
				da = 0;
				
				//Primera Seccion	
				textBox17.Text = textBox17.Text.Replace("-", "");
				textBox18.Text = textBox18.Text.Replace("-", "");
				// When residentedepr is false, boxes 25 and 28 are cleared, so they add nothing to
				// the total in box 227.
				if (residentedepr == false)
				{
					textBox25.Text = "";
				}
				if (residentedepr == false)
				{
					textBox28.Text = "";
				}
				
				textBox36.Text = textBox36.Text.Replace("-", "");
				textBox48.Text = textBox48.Text.Replace("-", "");
				
				// Box 30 is 6 + 13 + 203 + 17 + 18. For example, 1000 + 500 + 0 + 200 + 300 gives
				// 2,000. Minus signs were stripped from 17 and 18 first, so those two always add.
				da = c.tranformacadeadouble (textBox6.Text);
				
				
				da += c.tranformacadeadouble (textBox13.Text);
				da += c.tranformacadeadouble (textBox203.Text);
				
				da += c.tranformacadeadouble (textBox17.Text);
				da += c.tranformacadeadouble (textBox18.Text);
				
				
				textBox30.Text = c.FormatNumeroComayCent(da.ToString(), 8);
				
				// Box 31 is 7 + 14 + 23 + 24 + 29.
				da = c.tranformacadeadouble (textBox7.Text);
				da += c.tranformacadeadouble (textBox14.Text);
				da += c.tranformacadeadouble (textBox23.Text);
				da += c.tranformacadeadouble (textBox24.Text);
				da += c.tranformacadeadouble (textBox29.Text);
				
				//---Union ingreso
				textBox31.Text = c.FormatNumeroComayCent(da.ToString(), 8);
				
				
				// Box 19 is 30 + 31. da keeps this sum, and the test below uses it to decide
				// whether box 148 gets a value.
				da = c.tranformacadeadouble (textBox30.Text);
				da += c.tranformacadeadouble (textBox31.Text);
				
				
				textBox19.Text = c.FormatNumeroComayCent(da.ToString(), 8);
				
	//IntereseyRenta HIpotecario***************
				bool nocualifico = false;
				
				if ( da > 0 )
				{
					
					// nocualifico is set when fc.chequeomayorde65anos returns true for person 1.
					// When estadopersonalfinalano is "1", person 2 is checked as well.
					if (estadopersonalfinalano == "1")
					{
						
						if (fc.chequeomayorde65anos(1, Heading, Ano))
						{
							nocualifico = true;
						}
						
						if (fc.chequeomayorde65anos(2, Heading, Ano))
						{
							nocualifico = true;
						}
					}
					else
					{
						if (fc.chequeomayorde65anos(1, Heading, Ano))
						{
							nocualifico = true;
						}
					}
					
					// Box 148 is 30% of limiteHypotecIEsinH plus Ingresobrutoajustado. For
					// example, (40000 + 60000) × 0.30 gives 30000.
					da = c.tranformacadeadouble (limiteHypotecIEsinH);
					da += c.tranformacadeadouble (Ingresobrutoajustado);
					da *= 0.30;

					textBox148.Text = c.FormatNumeroComayCent(da.ToString(), 0);
				}
				else
				{
					textBox148.Text = "";
				}
				
				
				da = c.tranformacadeadouble (Ingresobrutoajustado);
				da += c.tranformacadeadouble (limiteHypotecIEsinH);
				
				// da is recomputed here from the same two values, so this test does not depend on
				// box 19. With checkBox18 checked, box 148 is replaced by c.TraerValorMaximo3 of
				// boxes 240–242. When nocualifico is set, a blank is passed in place of box 148.
				if (da >0)
				{
					string eterra148;
					eterra148 = textBox148.Text;

					if (checkBox18.Checked ==true)
					{
						//quiere lo maximo afecta clasificacion 2
						textBox148.Text = c.TraerValorMaximo3(textBox240.Text, textBox241.Text, textBox242.Text);
						eterra148 = textBox148.Text;
					}

					if (nocualifico == true)
					{
						eterra148 = "";
					}

					da = c.retornamenor (c.tranformacadeadouble (textBox19.Text), c.tranformacadeadouble (eterra148), false);

					// The cap applies only when nocualifico is false. A result of 45000 becomes
					// 35000, while 30000 is kept.
					if ( da > 35000 && nocualifico ==false)
					{
						da = 35000;
					}
					textBox149.Text = c.FormatNumeroComayCent (da.ToString(), 0);
				}
				else
				{
					textBox148.Text = "";
					textBox149.Text = "";
					// The label tells the user the line does not qualify because there is no
					// adjusted gross income.
					label100.Text = "no cualifica no tiene Ingreso Bruto Ajustado ";
				}
				
				
				// Box 227 is 149 + 25 + 26 + 27 + 28. Box 28 first passes through
				// c.TraerValorMaximoQueseadesignado with a limit of 2500 when
				// estadopersonalfinalano is "3" and 5000 otherwise, and the resulting text is what
				// gets added.
				da = c.tranformacadeadouble (textBox149.Text);

				textBox25.Text = textBox25.Text.Replace("-", "");
				textBox28.Text = textBox28.Text.Replace("-", "");
				da += c.tranformacadeadouble (textBox25.Text);
				da += c.tranformacadeadouble (textBox26.Text);

				da += c.tranformacadeadouble (textBox27.Text);
				if (estadopersonalfinalano == "3")
				{
					textBox28.Text = c.TraerValorMaximoQueseadesignado(textBox28.Text, 2500);
				}
				else
				{
					textBox28.Text = c.TraerValorMaximoQueseadesignado (textBox28.Text, 5000);
				}
				da += c.tranformacadeadouble (textBox28.Text);
				textBox227.Text = c.FormatNumeroComayCent(da.ToString(), 0);

				// irassYintereses(false) runs before boxes 228 and 229 are read, so those reads
				// see whatever it leaves in them. da still carries the box 227 total.
				irassYintereses(false);
				da += c.tranformacadeadouble (textBox57.Text);
				double da2; 
				da2 = c.tranformacadeadouble (textBox228.Text);
				da2 += c.tranformacadeadouble (textBox229.Text);
				// Box 65 is 228 + 229 and is added to the running total together with box 57. A
				// negative total is then raised to 0.
				textBox65.Text = c.FormatNumeroComayCent(da2.ToString(), 0);
				da += c.tranformacadeadouble (textBox65.Text);

				if (da < 0)
				{
					da = 0;
				}
				
				// sumalistboses runs before boxes 230 and 231 are read. Box 41, their sum, then
				// joins the running total.
				sumalistboses();
				
				da2 = c.tranformacadeadouble (textBox230.Text);
				da2 += c.tranformacadeadouble (textBox231.Text);
				textBox41.Text = c.FormatNumeroComayCent(da2.ToString(), 0);
				da += c.tranformacadeadouble (textBox41.Text);
				
				// Box 232 is 238 + 228 + 230, and box 233 below is 239 + 229 + 231. Both are
				// filled only when UsarCO is true and are blank otherwise.
				da2 = c.tranformacadeadouble (textBox238.Text);
				da2 += c.tranformacadeadouble (textBox228.Text);
				da2 += c.tranformacadeadouble (textBox230.Text);
				if (UsarCO == true)
				{
					textBox232.Text = c.FormatNumeroComayCent(da2.ToString(), 0);
				}
				if (UsarCO == false)
				{
					textBox232.Text = "";
				}
				
				
				da2 = c.tranformacadeadouble (textBox239.Text);
				da2 += c.tranformacadeadouble (textBox229.Text);
				da2 += c.tranformacadeadouble (textBox231.Text);
				if (UsarCO == true)
				{
					textBox233.Text = c.FormatNumeroComayCent(da2.ToString(), 0);
				}
				if (UsarCO == false)
				{
					textBox233.Text = "";
				}
				
				// Box 43 receives the running total.
				textBox43.Text = c.FormatNumeroComayCent(da.ToString(), 0);
				
				// Box 73 is 71 + 72, box 74 is 71 / 73 to four decimals, box 75 copies 43, and box
				// 76 is 75 × 74. For example, 30000 and 10000 give 40000 and ".75", and 8000 × .75
				// gives 6,000. A zero in box 73 makes a floating-point division that yields
				// infinity or NaN rather than throwing.
				if (NesesitaProrateo)
				{
	               	da = c.tranformacadeadouble (textBox71.Text);

	              	da += c.tranformacadeadouble (textBox72.Text);
	               	textBox73.Text = c.FormatNumeroComayCent(da.ToString(), 0);

	                da = c.tranformacadeadouble (textBox71.Text) / c.tranformacadeadouble (textBox73.Text);
	                textBox74.Text = da.ToString(".####");
	                textBox75.Text = textBox43.Text;

	                da = c.tranformacadeadouble (textBox75.Text) * c.tranformacadeadouble (textBox74.Text);
	                textBox76.Text = c.FormatNumeroComayCent(da.ToString(), 0);
				}
				else
				{
					textBox71.Text = "";
					textBox72.Text = "";
					textBox73.Text = "";
					textBox74.Text = "";
					textBox75.Text = "";
					textBox76.Text = "";
				}

				// This is the final formatting pass. Box 74 is converted by c.SacaporcientoEntero1
				// only after box 76 has already been computed from its decimal form.
				textBox6.Text = c.FormatNumeroComayCent (textBox6.Text, 0);
				textBox41.Text = c.FormatNumeroComayCent (textBox41.Text, 0);
				textBox43.Text = c.FormatNumeroComayCent (textBox43.Text, 0);
				textBox57.Text = c.FormatNumeroComayCent (textBox57.Text, 0);
				textBox65.Text = c.FormatNumeroComayCent (textBox65.Text, 0);
				textBox203.Text = c.FormatNumeroComayCent (textBox203.Text, 0);
				textBox71.Text = c.FormatNumeroComayCent (textBox71.Text, 0);
				textBox72.Text = c.FormatNumeroComayCent (textBox72.Text, 0);
				textBox73.Text = c.FormatNumeroComayCent (textBox73.Text, 0);
				textBox74.Text = c.SacaporcientoEntero1 (textBox74.Text);
				textBox75.Text = c.FormatNumeroComayCent (textBox75.Text, 0);
				synocasadofokyou();
			}
			
		
		}
		
		
		
		catch (Exception ex){
		c.trampa ("Error Matemático");
		}
	}

	private void menuItem3_Click(object sender, EventArgs e)
	{
		guarda();
	}

	private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
	{
		
	}
	
	/// <summary>
	/// A nonzero amount in box 25 or box 28 first opens PerdidasHuracanMaria as a modal dialog.
	/// guarda then runs after irassYintereses and suma, so the saved values are the recalculated
	/// ones. suma changes nothing if the user left the form in manual mode.
	/// </summary>
	private void fa_Closing(object sender, System.ComponentModel.CancelEventArgs e)
	{
		bool exitooPor;
		
		exitooPor = false;
		if (c.tranformacadealong(textBox25.Text) > 0)
		{
			exitooPor = true;
		}
		if (c.tranformacadealong(textBox28.Text) > 0)
		{
			exitooPor = true;
		}
		if (exitooPor == true)
		{
			PerdidasHuracanMaria gg = new PerdidasHuracanMaria();
			gg.ShowDialog();
		}
		
		irassYintereses(true);
		
		//es posible que se venga el prorrateo de otra fuente que no sea fa
		//por eso anadirlo a una rutina artificialmente en cierre
		suma();
		
		guarda();
		
		// The OK result is set only when soydiag is true, that is, when the form was opened as a
		// dialog.
		if (soydiag == true)
		{	
			DialogResult = DialogResult.OK;
		}
	}
	
	private void textBox66_DoubleClick(object sender, EventArgs e)
	{
		
	}

	private void textBox60_DoubleClick(object sender, EventArgs e)
	{
		
    }
	

	/// <summary>
	/// This only re-enables automatic mode. The boxes are refreshed the next time suma runs.
	/// </summary>
	private void menuItem1_Click_1(object sender, EventArgs e)
	{
	autocalcular = true;
	}
	/// <summary>
	/// salir cleans up the text before suma recalculates, so the totals use the cleaned values.
	/// </summary>
	private void textBox26_Leave(object sender, EventArgs e)
	{
		salir(sender);
		suma();
	}

	private void textBox65_DoubleClick(object sender, EventArgs e)
	{
		
	}

	private void textBox26_DoubleClick(object sender, EventArgs e)
	{
		
	}

	private void textBox27_DoubleClick(object sender, EventArgs e)
	{
		
	}

	private void button9_Click(object sender, EventArgs e)
	{
		
	}

	private void textBox9_Leave(object sender, EventArgs e)
	{
		salir(sender);
	}

	private void textBox10_Leave(object sender, EventArgs e)
	{
		
	}

	private void textBox11_Leave(object sender, EventArgs e)
	{
		
	}

	private void textBox12_Leave(object sender, EventArgs e)
	{
		
	}

	private void textBox22_Leave(object sender, EventArgs e)
	{
		
	}

	private void textBox35_Leave(object sender, EventArgs e)
	{
		salir(sender);
	}

	/// <summary>
	/// Here suma runs before salir. salir has no branch for textBox39, so only its shared clean-up
	/// of boxes 203–205 applies.
	/// </summary>
	private void textBox39_Leave(object sender, EventArgs e)
	{
		suma();
		salir(sender);
	}

	private void textBox47_Leave(object sender, EventArgs e)
	{
		salir(sender);
	}

	private void textBox51_Leave(object sender, EventArgs e)
	{
		salir(sender);
	}

	private void textBox55_Leave(object sender, EventArgs e)
	{
		salir(sender);
	}

	private void textBox62_Leave(object sender, EventArgs e)
	{
		
	}

	private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		
	}

	private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		
	}

	private void label43_Click(object sender, EventArgs e)
	{
		
	}
	
	private void textBox17_TextChanged(object sender, EventArgs e)
	{
        
	}

	private void textBox15_TextChanged(object sender, EventArgs e)
	{
		
	}

	/// <summary>
	/// Runs when a box loses focus. Boxes 203–205 are cleaned on every call, and then only the
	/// branch whose box is the sender, matched by reference, runs. Boxes 45 and 46 are cleared when
	/// fewer than two characters remain after cleaning. Box 47 goes through c.listaldedependientes
	/// before it is formatted.
	/// </summary>
	private void salir(object sender)
	{
		//---------------seguro
		textBox203.Text = c.quitacaracteresEspeciales(textBox203.Text);
		textBox204.Text = c.formatear_seguro_sexsual(textBox204.Text);
		//aunque no se usa pero por si un dia se usa
		textBox205.Text = c.formatear_seguro_sexsual(textBox205.Text);

		termineargar = false;
		termineargar = true;
		//---------------
		
		if (sender == textBox17)
		{
			textBox17.BackColor = wth;
		}
		
		if (sender == textBox18)
		{
			textBox18.BackColor = wth;
		}
		
		if (sender == textBox25)
		{
			textBox25.BackColor = wth;
			textBox25.Text = textBox25.Text.Replace("-", "");
		}
		
		if (sender == textBox28)
		{
			textBox28.BackColor = wth;
			textBox28.Text = textBox28.Text.Replace("-", "");
		}
		
		if (sender == textBox45)
		{
			textBox45.BackColor = wth;
			textBox45.Text = c.quitacaracteresEspecialesParapatrono(textBox45.Text);
			if (textBox45.Text.Length < 2)
			{
				textBox45.Text = "";
			}
		}
		
		if (sender == textBox46)
		{
			textBox46.Text = c.quitacaracteresEspeciales(textBox46.Text);
			textBox46.Text = textBox46.Text.Replace(" ", "");
			if (textBox46.Text.Length < 2)
			{
				textBox46.Text = "";
			}
		}
		
		if (sender == textBox47)
		{
			textBox47.Text = c.listaldedependientes(textBox47.Text, Heading, Clientid, Servidor, false);
			textBox47.BackColor = wth;
			textBox47.Text = c.formatear_seguro_sexsualPatron(textBox47.Text);
		}
		
		if (sender == textBox48)
		{
			textBox48.BackColor = wth;
		}
	}

	/// <summary>
	/// Gives the entered box the cl colour. salir restores the wth colour for the boxes it handles.
	/// </summary>
	private void entrada(object sender)
	{
		if (sender == textBox18)
		{
			textBox18.BackColor = cl;
		}
		
		if (sender == textBox25)
		{
			textBox25.BackColor = cl;
		}
		
		if (sender == textBox28)
		{
			textBox28.BackColor = cl;
		}
		
		if (sender == textBox33)
		{
			textBox33.BackColor = cl;
		}
		
		if (sender == textBox34)
		{
			textBox34.BackColor = cl;
		}
		
		if (sender == textBox35)
		{
			textBox35.BackColor = cl;
		}
		
		if (sender == textBox36)
		{
			textBox36.BackColor = cl;
		}
		
		if (sender == textBox45)
		{
			textBox45.BackColor = cl;
		}
		
		if (sender == textBox46)
		{
			textBox46.BackColor = cl;
		}
		
		if (sender == textBox47)
		{
			textBox47.BackColor = cl;
		}
		
		if (sender == textBox48)
		{
			textBox48.BackColor = cl;
		}
	}

	/// <summary>
	/// suma runs on entering the box, so the totals are current before the box is highlighted.
	/// </summary>
	private void textBox3_Enter(object sender, EventArgs e)
	{
		suma();
		entrada(sender);
	}

	/// <summary>
	/// After llamaAnejoAA(false) returns, suma recomputes, so boxes that depend on the state it
	/// leaves are refreshed.
	/// </summary>
	private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
	{
		llamaAnejoAA(false);
		suma();
	}
	
	private void linkLabel2_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
	{
		llamaAnejoAA(false);
		suma();
	}
	}

}

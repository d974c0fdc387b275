/*
 * Keeps the form's records in the flat list cadenadinamica, where a record starts at an entry
 * equal to dt.DSP and its record number sits 59 entries later. nuevo clears the fields and sets
 * flagnuevorecord, and pasoantesdeguardar then picks guardanuevorecord or updaterecord from that
 * flag. wakearelrecordexixtente removes the current record's 97 entries, clears the form and calls
 * guarda. guarda writes the record list and both list views through c.GuardadatabinI, but only
 * while EfileConfirmado is 0. cantidadderecords gives the next free record number, and resett
 * renumbers the records in list order.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace syveza
{
	public partial class anejoM : System.Windows.Forms.Form
	{
		private void resett()
		{
			try
			{
				int reset=0;
				
				// Record numbers follow list order: markers at k=0 and k=97 get "1" and "2"
				// written at indexes 59 and 156.
				for(int k=0;k<cadenadinamica.Count;k++)
				{
					
					if(cadenadinamica[k]!=null)
					{
						if(dt.DSP==cadenadinamica[k].ToString())
						{
							
							reset++;
							cadenadinamica[k+59]=reset.ToString();							
							
						}
					}
				}
			}
			catch(Exception ex)
			{
				c.trampa(1,ex.Message);
			}
		
		}
		private void wakearelrecordexixtente()
		{
			try
			{
				for(int k=0;k<cadenadinamica.Count;k++)
				{
					
					// A record matches only when both its marker and its stored number equal the
					// current dt.DSP and numeroderecord.
					if(cadenadinamica[k].ToString()==dt.DSP && cadenadinamica[k+59].ToString()==numeroderecord)
						{
							
						cadenadinamica.RemoveRange(k,97);
						numeroderecord="";
						flagnuevorecord=false;
							
						// Only textBox1 through textBox55 are cleared here, each found by a name
						// search over this.Controls.
						int cantidadeTexboxs=55;
						string texto="";
						string compara="";
						string cadx2="textBox";
						for(int i=1;i<=cantidadeTexboxs;i++)
						{
							texto=cadx2+i.ToString();
							for(int t=0;t<this.Controls.Count;t++)
							{
								compara=this.Controls[t].Name;
								if(texto==compara)
								{
									this.Controls[t].Text="";
								
								}
							}
						}
						comboBox1.Text="";
						checkBox37.Checked=false;checkBox2.Checked=false;checkBox3.Checked=false;
						checkBox40.Checked=false;checkBox41.Checked=false;
						guarda();
						
						}
				}
			}
			catch(Exception ex)
			{
				c.trampa(1,this.Name+ex.Message);
			}
		}
		private void pasoantesdeguardar()
		{
		  try
				{
					// flagnuevorecord is reset only after a new record is saved, so a failed
					// insert leaves the form in new-record mode.
					if(flagnuevorecord)
					{
						guardanuevorecord();
						MessageBox.Show("Ok");
						flagnuevorecord=false;
					}
					else
					{
						updaterecord();
						MessageBox.Show("OK");
					}
					// The list box is refreshed only when neither save throws, because the catch
					// skips this call.
					inisialisarelistboxt();
				}
				catch{MessageBox.Show("No Guardo??");}
		
		}
		private void guarda()
		{
			try
			{
				cadenadinamica.TrimToSize();
				string[] cas=new string[cadenadinamica.Count];
				cadenadinamica.CopyTo(cas);
				// This check runs before the Heading[36] test below, so the record list itself
				// follows the incoming EfileConfirmado value.
				if(EfileConfirmado==0){
				c.GuardadatabinI(cas,clien+dt.AnejoM,Servidor);
				}
				ArrayList listline=new ArrayList();
				
				// Each listView1 row becomes 10 entries: the dt.DSP marker, five columns and four
				// blanks.
				int cantl1 = listView1.Items.Count;
				for(int i = 0; i<cantl1;i++)
					{
						listline.Add(dt.DSP);
						listline.Add(listView1.Items[i].Text);
						listline.Add(listView1.Items[i].SubItems[1].Text);
						listline.Add(listView1.Items[i].SubItems[2].Text);
						listline.Add(listView1.Items[i].SubItems[3].Text);
						listline.Add(listView1.Items[i].SubItems[4].Text);
						listline.Add("");
						listline.Add("");
						listline.Add("");
						listline.Add("");
						
					}
				listline.TrimToSize();
				cas=new string[listline.Count];
				listline.CopyTo(cas);
				// When datasalidasyactivado is set and Heading[36] is "1", EfileConfirmado is
				// forced to 0, so the list-view data is written even if the record list was not.
				if(datasalidasyactivado && Heading[36]=="1"){
					EfileConfirmado=0;
				}
				if(EfileConfirmado==0){
				c.GuardadatabinI(cas,clien+"1"+dt.AnejoM,Servidor);
				}
				
				listline=new ArrayList();
				int cantl = listView2.Items.Count;
				// Each listView2 row becomes 14 entries: the marker, nine columns and four blanks.
				for(int i = 0; i<cantl; i++)
				{
					listline.Add(dt.DSP);
					listline.Add(listView2.Items[i].Text);
					listline.Add(listView2.Items[i].SubItems[1].Text);
					listline.Add(listView2.Items[i].SubItems[2].Text);
					listline.Add(listView2.Items[i].SubItems[3].Text);
					listline.Add(listView2.Items[i].SubItems[4].Text);
					listline.Add(listView2.Items[i].SubItems[5].Text);
					listline.Add(listView2.Items[i].SubItems[6].Text);
					listline.Add(listView2.Items[i].SubItems[7].Text);
					listline.Add(listView2.Items[i].SubItems[8].Text);
					listline.Add("");
					listline.Add("");
					listline.Add("");
					listline.Add("");
					
				}
				listline.TrimToSize();
				cas=new string[listline.Count];
				listline.CopyTo(cas);
				if(datasalidasyactivado && Heading[36]=="1"){
					EfileConfirmado=0;
				}
				if(EfileConfirmado==0){
				c.GuardadatabinI(cas,clien+"2"+dt.AnejoM,Servidor);
				}
				
			}
			catch(Exception ex)
			{
				c.trampa(1,ex.Message);
			}
		}
		private string cantidadderecords()
		{
		 
				try
				{
					// The throwaway ComboBox only serves as a list of the numbers already in use,
					// checked with Contains.
					ComboBox cq=new ComboBox();
					// reset starts at 1 and gains one per record, so two records give 3. It is
					// then raised past any number already in use: with records numbered "1" and
					// "3", 3 is taken and "4" is returned.
					int reset=1;
					
					for(int k=0;k<cadenadinamica.Count;k++)
					{
						
						if(cadenadinamica[k]!=null)
						{
							if(dt.DSP==cadenadinamica[k].ToString())
							{

								reset++;
								if(cadenadinamica.Count>k+59)
								{
									cq.Items.Add(cadenadinamica[k+59].ToString());
								}

							}
						}
					}
					for(;cq.Items.Contains(reset.ToString());)
					{
						reset++;
					}

					return reset.ToString();


				}
				catch(Exception ex)
				{
					c.trampa(1,ex.Message);
					// On an exception the caller gets "1" as the record number.
					return "1";
				}
		}

		private void nuevo()
		{
			try
			{
                numeroderecord="";
                flagnuevorecord=true;
                // New records clear textBox1 through textBox225, a wider range than the 55 cleared
                // after a delete.
                int cantidadeTexboxs=225;
                string texto="";
                string compara="";
                string cadx2="textBox";
                                    for(int i=1;i<=cantidadeTexboxs;i++)
                                    {
                                        texto=cadx2+i.ToString();
                                        for(int t=0;t<this.Controls.Count;t++)
                                        {
                                            compara=this.Controls[t].Name;
                                            if(texto==compara)
                                            {
                                                this.Controls[t].Text="";

                                            }
                                        }
                                    }
                comboBox1.Text="";
                checkBox37.Checked=false;checkBox2.Checked=false;checkBox3.Checked=false;
                checkBox40.Checked=false;checkBox41.Checked=false;
                // checkBox79 starts out matching UsarX.
                if(UsarX){
                    checkBox79.Checked=true;
                }
                else
                {
                    checkBox79.Checked=false;
                }
                    
					

			}
			catch(Exception ex)
			{

				 c.trampa(1,ex.Message);
			}
		}


	}
}

/*
 * Handlers for one part of a partial form keep two list views of entries tied to the current
 * record, held in numeroderecord. button5 and button2 check the input boxes and append rows tagged
 * with that record and an esdheredero flag taken from checkBox2 and checkBox3. button4 and button3
 * copy the selected row back into the boxes and remove it so it can be edited. After each change,
 * sumalistboses totals only the rows whose record column matches numeroderecord and paints the
 * other rows black. Link labels open modal dialogs loaded with the year, record, server and client
 * id; callddc also reads cadenadinamica and CUALIFDDC back from its dialog.
 */
using System;
using System.Drawing;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Management;
using System.Web;
using System.Windows.Forms;
using System.Web.Services;
using Newtonsoft.Json;
using syveza;
using Microsoft.VisualBasic.FileIO;

namespace syveza
{
	public partial class anejoM : System.Windows.Forms.Form
	{
        private void label137_Click(object sender, EventArgs e)
		{

		}

		private void label138_Click(object sender, EventArgs e)
		{

		}

		private void label139_Click(object sender, EventArgs e)
		{

		}

		private void label113_Click(object sender, EventArgs e)
		{

		}

		private void label112_Click(object sender, EventArgs e)
		{

		}

		private void label99_Click(object sender, EventArgs e)
		{

		}

		private void label98_Click(object sender, EventArgs e)
		{

		}

		private void label52_Click(object sender, EventArgs e)
		{

		}

		private void label49_Click(object sender, EventArgs e)
		{

		}

		private void label16_Click(object sender, EventArgs e)
		{

		}

		private void label41_Click(object sender, EventArgs e)
		{

		}

		private void button5_Click(object sender, EventArgs e)
		{

		    try
		    {

		        // pasalo starts true and any failed check sets it false. The checks do not stop
		        // each other, so one click can show several messages.
		        bool pasalo = true;
		        // The flag defaults to "1". checkBox3 is tested last, so when both boxes are
		        // checked the flag is "2", and when neither is checked it stays "1".
		        string esdheredero = "1";
		        if (checkBox2.Checked == true)
		        {
		            esdheredero = "1";
		        }

		        if (checkBox3.Checked == true)
		        {
		            esdheredero = "2";
		        }

		        // A row can only be tied to a record that already has a number, so an empty
		        // numeroderecord blocks the add.
		        if (numeroderecord == "")
		        {
		            pasalo = false;
		            MessageBox.Show("Favor presionar Guarda");

		        }

		        if (textBox64.Text == "")
		        {
		            pasalo = false;
		            MessageBox.Show("Falta Data");

		        }

		        if (textBox63.Text == "")
		        {
		            pasalo = false;
		            MessageBox.Show("Falta Cantidad");

		        }

		        if (pasalo == true)
		        {
		            // Column order matters: 0 is textBox64, 1 is the amount from textBox63, 2 is
		            // textBox60, 3 is the record number and 4 is the flag. sumalistboses reads
		            // columns 1, 2 and 3 by index.
		            ListViewItem itm = new ListViewItem();
		            itm.Text = textBox64.Text;
		            itm.SubItems.Add(textBox63.Text);
                    itm.SubItems.Add(textBox60.Text);
		            itm.SubItems.Add(numeroderecord);
		            itm.SubItems.Add(esdheredero);

		            itm.BackColor = Color.White;
		            listView1.Items.Add(itm);
		            textBox60.Text = "";
		            textBox64.Text = "";
		            textBox63.Text = "";
		        }

		        // Totals are recomputed even when the checks fail and nothing was added.
		        sumalistboses();
		    }
		    catch (NullReferenceException) 
            { c.trampa(""); }
            catch (Exception ea)
            {

                c.trampa(1, "err" + ea.Message);
            }

		}

		private void button4_Click(object sender, EventArgs e)
		{

		    try
		    {

		        // With no selection nothing is copied or removed, but the totals are still
		        // refreshed.
		        if (listView1.SelectedItems.Count > 0)
		        {
		            textBox64.Text = listView1.SelectedItems[0].Text;
		            // Reading SubItems[2] on a row with fewer columns throws
		            // ArgumentOutOfRangeException, which the handler below turns into a message.
		            textBox63.Text = listView1.SelectedItems[0].SubItems[1].Text;
                    textBox60.Text = listView1.SelectedItems[0].SubItems[2].Text;

		            // The row is removed only after its values are copied back. Adding it again
		            // through button5 appends it at the end, stamped with the current
		            // numeroderecord and checkbox flag rather than the old ones.
		            listView1.SelectedItems[0].Remove();
		        }
		        sumalistboses();
		    }
		    catch (ArgumentOutOfRangeException)
		    {
		        MessageBox.Show("Favor seleccionar Fila a borrar\n o contribuyente correcto.");
		    }
		    catch (Exception ed)
		    {

		        c.trampa(1, "err" + ed.Message);
		    }

		}

		private void button2_Click(object sender, EventArgs e)
		{

		    try
		    {
		        string esdheredero = "1";
		        if (checkBox2.Checked == true)
		        {
		            esdheredero = "1";
		        }

		        if (checkBox3.Checked == true)
		        {
		            esdheredero = "2";
		        }

		        // An out-of-range date empties textBox58, so the empty-date check below then fails
		        // too and the row is not added.
		        if (!fc.validarrangoDefechasfijasenrangotrue("2010", "2019", textBox58.Text))
		        {

		            MessageBox.Show(" FECHA Invalida Entre 2010 y 2019");
		            textBox58.Text = "";
		        }


		        long totalefes = 0;
		        bool pasalo = true;

		        // textBox37 is filled from the date before the empty-date check, so a cleared date
		        // is passed to calculadoraexpiracion as an empty string.
		        if (checkBox37.Checked == true )
		        { textBox37.Text = fc.calculadoraexpiracion(textBox58.Text, Ano, Callatetrue); }



		        if (textBox58.Text == "")
		        {
		            pasalo = false;
		            MessageBox.Show("Falta FECHA");

		        }

		        if (textBox41.Text == "")
		        {
		            MessageBox.Show("Falta COL A ");
		            pasalo = false;
		        }

		        if (numeroderecord == "")
		        {
		            pasalo = false;
		            MessageBox.Show("Favor presionar Guarda");

		        }

		        // The difference is column A minus textBox40 minus textBox39, each converted with
		        // c.tranformacadealong. It is shown in textBox54 whether or not the row is
		        // accepted.
		        totalefes = c.tranformacadealong(textBox41.Text);
		        totalefes -= c.tranformacadealong(textBox40.Text);
		        totalefes -= c.tranformacadealong(textBox39.Text);

		        textBox54.Text = c.FormatNumeroComayCent(totalefes.ToString(), 8);

		        if (pasalo == true)
		        {
		            // Each row has 14 columns: 0 date, 1 to 3 the three amounts, 4 the difference,
		            // 5 textBox37, 6 blank, 7 record number, 8 flag and 9 to 13 blank.
		            // sumalistboses relies on index 7 for the record and on 1 to 4 for the
		            // amounts.
		            ListViewItem itm = new ListViewItem();
		            itm.Text = textBox58.Text;
		            itm.SubItems.Add(textBox41.Text);
		            itm.SubItems.Add(textBox40.Text);
		            itm.SubItems.Add(textBox39.Text);
		            itm.SubItems.Add(textBox54.Text);
		            itm.SubItems.Add(textBox37.Text);
		            itm.SubItems.Add("");
		            itm.SubItems.Add(numeroderecord);
		            itm.SubItems.Add(esdheredero);
		            //FECHA EXCLU
		            itm.SubItems.Add("");
		            itm.SubItems.Add("");

                    itm.SubItems.Add("");
		            itm.SubItems.Add("");
		            itm.SubItems.Add("");


		            itm.BackColor = Color.White;
		            listView2.Items.Add(itm);
		            textBox58.Text = "";
		            textBox41.Text = "";
		            textBox40.Text = "";
		            textBox39.Text = "";
		            textBox54.Text = "";
		            textBox37.Text = "";
		        }
		        // The list totals are refreshed first, then suma runs.
		        sumalistboses();

		        suma();
		    }
		    catch (NullReferenceException) 
            { c.trampa(""); }
            catch (Exception ea)
            {

                c.trampa(1, "err" + ea.Message);
            }

		}

		private void button3_Click(object sender, EventArgs e)
		{

		    try
		    {

		        if (listView2.SelectedItems.Count > 0)
		        {
		            // Only columns 0 to 5 are restored. The record number and flag in columns 7
		            // and 8 are dropped with the row and set again from current state on re-add.
		            textBox58.Text = listView2.SelectedItems[0].Text;
		            textBox41.Text = listView2.SelectedItems[0].SubItems[1].Text;
		            textBox40.Text = listView2.SelectedItems[0].SubItems[2].Text;
		            textBox39.Text = listView2.SelectedItems[0].SubItems[3].Text;
		            textBox54.Text = listView2.SelectedItems[0].SubItems[4].Text;
		            textBox37.Text = listView2.SelectedItems[0].SubItems[5].Text; 

		            listView2.SelectedItems[0].Remove();
		        }
		        sumalistboses();
		    }
		    catch (ArgumentOutOfRangeException)
		    {
		        MessageBox.Show("Favor seleccionar Fila a borrar\n o contribuyente correcto.");
		    }
		    catch (Exception ed)
		    {

		        c.trampa(1, "err" + ed.Message);
		    }

		}

	    /// <summary>
	    /// Rows belonging to other records stay in the lists but are excluded from the totals and
	    /// painted black, so records can share one list. For example, rows for record "5" with
	    /// amounts 100 and 250 and a row for "6" with 900 give textBox209 the formatted 350 when
	    /// numeroderecord is "5".
	    /// </summary>
	    private void sumalistboses()
	    {
	        try
	        {
	            
	            int z = 0;

	            long conta = 0;
	            long conta1 = 0;
	            long conta2 = 0;
	            long conta3 = 0;
	            

	            // In listView1, column 3 holds the record number; columns 1 and 2 are summed into
	            // conta and conta1.
	            z = listView1.Items.Count;
	            for (int i = 0; i < z; i++)
	            {
	                if (numeroderecord == listView1.Items[i].SubItems[3].Text)
	                {
	                    String cantidad = listView1.Items[i].SubItems[1].Text;
                        conta += c.tranformacadealong(cantidad);

                        cantidad = listView1.Items[i].SubItems[2].Text;
                        conta1 += c.tranformacadealong(cantidad);

	                    listView1.Items[i].BackColor = Color.White;

	                }
	                else
	                {
	                    listView1.Items[i].BackColor = Color.Black;
	                }
	            }

	            textBox209.Text = c.FormatNumeroComayCent(conta.ToString(), 8);
                textBox210.Text = c.FormatNumeroComayCent(conta1.ToString(), 8);

                // The counters are reset before the second list is summed, because the same
                // variables are reused for listView2.
                conta = 0;
                conta1 = 0;
                conta2 = 0;
                conta3 = 0;
                z = listView2.Items.Count;
                for (int i = 0; i < z; i++)
                {
                    // In listView2, column 7 holds the record number; columns 1 to 4 feed conta
                    // through conta3 and then textBox211 to textBox214.
                    if (numeroderecord == listView2.Items[i].SubItems[7].Text)
                    {
                        String cantidad = listView2.Items[i].SubItems[1].Text;
                        conta += c.tranformacadealong(cantidad);
                        cantidad = listView2.Items[i].SubItems[2].Text;
                        conta1 += c.tranformacadealong(cantidad);

                        cantidad = listView2.Items[i].SubItems[3].Text;
                        conta2 += c.tranformacadealong(cantidad);

                        cantidad = listView2.Items[i].SubItems[4].Text;
                        conta3 += c.tranformacadealong(cantidad);

                        listView2.Items[i].BackColor = Color.White;

                    }
                    else
                    {
                        listView2.Items[i].BackColor = Color.Black;
                    }
                }

                textBox211.Text = c.FormatNumeroComayCent(conta.ToString(), 8);
                textBox212.Text = c.FormatNumeroComayCent(conta1.ToString(), 8);
                textBox213.Text = c.FormatNumeroComayCent(conta2.ToString(), 8);
                textBox214.Text = c.FormatNumeroComayCent(conta3.ToString(), 8);
 

            }
	        catch (Exception ef)
	        {
                // An exception in the first loop leaves every total box unchanged. One in the
                // second loop leaves only listView1's totals updated.
                c.trampa(1,ef.Message);
            }



        }


        private void linkLabel12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // The dialog gets the year, the record number and the server and client settings. Of
            // its first twelve checkboxes only checkBox4 is checked, and it is shown modally with
            // this form's owner.
            Detalle25 adc13 = new Detalle25();
            adc13.Ano = this.Ano;
            if (checkBox2.Checked == true)
            {
                // A radio button is set only for a checked box, so with neither box checked the
                // dialog keeps its own radio state.
                adc13.radioButton1.Checked = true;
            }

            if (checkBox3.Checked == true)
            {
                adc13.radioButton2.Checked = true;
            }

            adc13.anejoqueletoca = numeroderecord;
            adc13.checkBox1.Checked = false;
            adc13.checkBox2.Checked = false;
            adc13.checkBox3.Checked = false;
            adc13.checkBox4.Checked = true;
            adc13.checkBox5.Checked = false;
            adc13.checkBox6.Checked = false;
            adc13.checkBox7.Checked = false;
            adc13.checkBox8.Checked = false;
            adc13.checkBox9.Checked = false;
            adc13.checkBox10.Checked = false;
            adc13.checkBox11.Checked = false;
            adc13.checkBox12.Checked = false;
            adc13.Servidor = Servidor;
            adc13.Clientid = Clientid;
            adc13.ShowDialog(this.Owner);
        }

        private void textBox216_TextChanged(object sender, EventArgs e)
        {

        }

        private void linkLabel13_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Of checkBox1 to checkBox12, only checkBox7 is checked. checkBox1 and checkBox2 are
            // disabled, and Callatetrue is passed as callado.
            Detalle29 adc13 = new Detalle29();
            adc13.Ano = Ano;
            if (checkBox2.Checked == true)
            {
                adc13.radioButton1.Checked = true;
            }

            if (checkBox3.Checked == true)
            {
                adc13.radioButton2.Checked = true;
            }

            adc13.numerorecord = numeroderecord;
            adc13.checkBox1.Enabled = false;
            adc13.checkBox1.Checked = false;
            adc13.checkBox2.Enabled = false;
            adc13.checkBox2.Checked = false;
            adc13.checkBox3.Checked = false;
            adc13.checkBox4.Checked = false;
            adc13.checkBox5.Checked = false;
            adc13.checkBox6.Checked = false;
            adc13.checkBox7.Checked = true;
            adc13.checkBox8.Checked = false;
            adc13.checkBox7.Enabled = true;
            adc13.checkBox8.Enabled = true;
            adc13.checkBox9.Checked = false;
            adc13.checkBox10.Checked = false;
            adc13.checkBox11.Checked = false;
            adc13.checkBox12.Checked = false;
            adc13.callado = Callatetrue;
            adc13.Servidor = Servidor;
            adc13.Clientid = Clientid;
            adc13.ShowDialog(this.Owner);
        }


        private void linkLabel14_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // The record is saved through updaterecord first, and the deductions dialog opens only
            // when that returns true. linkLabel7 opens it without saving.
            if (updaterecord() == true)
            {
                callddc();
            }
        }


        /// <summary>
        /// Exposes cualifddc. callddc sets it from the deductions dialog's result.
        /// </summary>
        public bool CUALIFDDC
        {

            get { return cualifddc; }
            set { cualifddc = value; }
        }


        private void callddc()
        {
            try
            {


                // The dialog is opened only for a record that has a number; otherwise a message is
                // shown and no state changes.
                if (numeroderecord != "")
                {
                    AnejoDDC adc25 = new AnejoDDC();
                    adc25.Ano = Ano;
                    if (checkBox2.Checked == true)
                    {
                        adc25.radioButton1.Checked = true;
                    }

                    if (checkBox3.Checked == true)
                    {
                        adc25.radioButton2.Checked = true;
                    }
                 
                    adc25.radioButton6.Checked = true;//cosas de tierras de administracion
                
                    adc25.numeroderecord = numeroderecord;
                    adc25.cadenadinamica = cadenadinamica;
                    adc25.Clientid = Clientid;


                    // The cap passed to the dialog is 25% of textBox57. For example, "40000" gives
                    // masimo25porc = 10000.0.
                    double temp1 = 0;
                    temp1 += c.tranformacadeadouble(textBox57.Text) * .25;

                    adc25.masimo25porc = temp1;
                  

                    // ShowDialog blocks until the dialog closes, so the values read next are the
                    // ones the dialog ended with.
                    adc25.ShowDialog(this.Owner);


                    cadenadinamica = adc25.cadenadinamica;
                    CUALIFDDC= adc25.CUALIFDDC;

                    // The record is reloaded through escojerrecordparaupdate and suma runs only
                    // after cadenadinamica and CUALIFDDC are copied back.
                    escojerrecordparaupdate();
                    suma();
                }
                else
                {
                    MessageBox.Show("Favor presionar Guarda");
                }




            }
            catch (Exception ecdc)
            {

                c.trampa(1, "err" + ecdc.Message);
            }
        }

        private void textBox218_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox32_TextChanged(object sender, EventArgs e)
        {

        }





        private void linkLabel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            callddc();
        }

        private void textBox6_TextChanged(object sender, EventArgs e)
        {

        }


        private  void textBox9_TextChanged(object sender, EventArgs e)
        {
            // suma runs on every change to textBox9, including each keystroke.
            suma();
        }

        private void textBox341_TextChanged(object sender, EventArgs e)
        {

        }

    }
}

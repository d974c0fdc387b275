/*
 * Moves figures between this form and its child forms, checks the entries for two contribution
 * lists, and keeps the form's totals current through suma. Each child form (AnejoAA, dependietes,
 * Form4807a, Form1098, FormPlammedicoalto) first receives Heading, Ano, Clientid, Servidor and
 * related context from this form. It is then either shown modally or run hidden through its own
 * carga and summing calls, and only after that are its fields copied back into this form's text
 * boxes. Juiciofinal and Juiciofinal2 validate the input boxes for listView1 and listView2,
 * button4 and button2 move rows between the input boxes and listView1, and sumalistboses totals
 * both lists. estadopersonalfinalano equal to "1" is the one status that enables the spouse
 * choices, and paired checkboxes are kept mutually exclusive by their change handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections;
using System.Management;
using Microsoft.VisualBasic;
namespace syveza
{
    public partial class fa
    {
        /// <summary>
        /// Runs AnejoAA either hidden (silenteTr true) or as a modal dialog, then copies its
        /// textBox12 into textBox26 and linea4deformaj, and its textBox17 into textBox27 and
        /// linea11deformaj. The copy happens in both modes, so the child's text boxes must hold
        /// their final values by the time control returns here. Any exception, including one from
        /// the child's loading, skips the copy and goes to c.trampa with a message about missing
        /// saved data.
        /// </summary>
        private void llamaAnejoAA(bool silenteTr)
        {
            try
            {
                // Every context property is set before carga or ShowDialog is called, because the
                // child uses them while loading.
                AnejoAA anejoa = new AnejoAA();
                anejoa.Heading = this.Heading;
                anejoa.Ano = this.Ano;
                anejoa.Clientid = this.Clientid;
                anejoa.Servidor = this.Servidor;
                anejoa.MdiParent = MdiParent;
                anejoa.formalarga = true;
                anejoa.Ingresobrutoajustado = Ingresobrutoajustado;
                anejoa.soydiag = true;
                anejoa.EfileConfirmado = EfileConfirmado;


                // In hidden mode the child is never displayed: carga is called before suma, so the
                // child's totals are built from the data it has just loaded.
                if (silenteTr)
                {
                    anejoa.carga();
                    anejoa.suma();

                }
                else
                {
                    // ShowDialog blocks until the user closes the child. A form closed from a
                    // modal dialog is hidden, not disposed, so its text boxes can still be read on
                    // the next lines.
                    anejoa.ShowDialog(this);
                }
                this.textBox26.Text = anejoa.textBox12.Text;
                this.linea4deformaj = anejoa.textBox12.Text;
                this.textBox27.Text = anejoa.textBox17.Text;
                this.linea11deformaj = anejoa.textBox17.Text;
                // Only the hidden instance is closed here; the modal one has already been closed
                // by the user.
                if (silenteTr)
                {
                    anejoa.Close();
                }
            }
            catch (Exception)
            {
                c.trampa(1, "Error Posible No Hay Data Guardada");
            }

        }
        /// <summary>
        /// Loads the dependents form and copies its two education contribution values into
        /// textBox228 and textBox229. With sylenteyes true it calls carga and then
        /// cuantosdepsonPorCat without showing anything; otherwise the form is shown modally with
        /// soydiag set. Errors are passed to c.trampa with a message and leave both boxes
        /// untouched.
        /// </summary>
        private void llamaA1(bool sylenteyes)
        {
            try
            {
                dependietes dpdientes = new dependietes();
                dpdientes.Clientid = this.Clientid;
                dpdientes.SoydependienteTru = false;
                // lineaquellama is given the same "llp" value that linkLabel4_LinkClicked_1 passes
                // to FormPlammedicoalto.
                dpdientes.lineaquellama = "llp";
                dpdientes.MdiParent = this.MdiParent;
                dpdientes.Servidor = this.Servidor;
                dpdientes.formalarga = this.formalarga;
                dpdientes.EfileChek2008 = this.EfileChek2008;
                dpdientes.Heading = this.Heading;
                dpdientes.Ano = this.Ano;
                dpdientes.SoydependienteTru = false;
                dpdientes.estadopersonalfinalano = this.estadopersonalfinalano;
                // soydiag is set only on the modal path; the hidden path leaves the child's
                // default.
                if (!sylenteyes)
                {
                    dpdientes.soydiag = true;

                }
                if (sylenteyes)
                {
                    dpdientes.carga();
                    dpdientes.cuantosdepsonPorCat();

                }
                else
                {
                    dpdientes.ShowDialog(this);
                }

                // Both strings are converted to long before being written back, so the boxes
                // receive plain digit text. For example, Aportacioneducat "500" becomes 500, and
                // textBox228 shows "500".
                long aportat1 = c.tranformacadealong(dpdientes.Aportacioneducat);
                long aportat2 = c.tranformacadealong(dpdientes.AportacioneducatConyu);
                // Status "1" is the only case in which the spouse amount is copied. In any other
                // status textBox229 is left as it was, not cleared.
                if (estadopersonalfinalano == "1")
                {
                    this.textBox228.Text = aportat1.ToString();
                    this.textBox229.Text = aportat2.ToString();

                }
                else
                {
                    this.textBox228.Text = aportat1.ToString();
                }
            }
            catch (Exception)
            {
                c.trampa(1, "Error traer A1");

            }


        }

        /// <summary>
        /// Opens the dependents form modally and then recalculates, so that totals include the
        /// education amounts it has just written.
        /// </summary>
        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.llamaA1(false);
            this.suma();
        }

        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// Each Leave handler passes the text box that lost focus to salir. The handlers for
        /// textBox37, textBox38 and textBox43 call suma first, so totals are already refreshed when
        /// salir runs.
        /// </summary>
        private void textBox1_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox2_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox6_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox7_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox33_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        /// <summary>
        /// textBox37 is one of the three boxes whose change is recalculated before salir.
        /// </summary>
        private void textBox37_Leave(object sender, EventArgs e)
        {
            this.suma();
            this.salir(sender);
        }

        private void textBox34_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox38_Leave(object sender, EventArgs e)
        {
            this.suma();
            this.salir(sender);
        }

        private void textBox43_Leave(object sender, EventArgs e)
        {
            this.suma();
            this.salir(sender);
        }

        private void textBox45_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox49_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox53_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox46_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox50_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox54_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void linkLabel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void linkLabel9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void linkLabel8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void linkLabel15_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void linkLabel16_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void textBox77_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox78_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox722_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox741_TextChanged(object sender, EventArgs e)
        {
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Imports prior-year values into six boxes. The message appears whenever traerestadosfin
        /// returns false: when the first folder dialog is cancelled, when a DATA or DATASE folder
        /// is picked, or when an exception occurs.
        /// </summary>
        private void linkLabel17_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!this.traerestadosfin())
            {
                MessageBox.Show("Error no hay data");
            }
        }

        /// <summary>
        /// The first folder dialog serves only as a confirmation: its selected path is never read,
        /// and only an OK lets the import go on. With Servidor non-empty, a second dialog picks the
        /// folder for c.BinRecordLectorI. With Servidor empty, the record is read after
        /// c.DirectorioTopeIN is pointed at c.DirectorioTopeINpasado. Slots 33 to 35 and 45 to 47
        /// of the returned array go into the text boxes with the same numbers. The method returns
        /// true only when the array is not null.
        /// </summary>
        private bool traerestadosfin()
        {
            try
            {
                bool falso = false;
                FolderBrowserDialog openFileDialog = new FolderBrowserDialog();
                openFileDialog.Description = "Presione OK para Data año anterior \n \t Hipotecas prestamos iras..";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // If the second dialog is cancelled, this 100-slot array of nulls is still
                    // non-null. The boxes are then assigned null, which a TextBox shows as empty,
                    // and the method returns true.
                    string[] dataanterior = new string[100];

                    if (Servidor != "")
                    {
                        FolderBrowserDialog openFileDialog2 = new FolderBrowserDialog();
                        openFileDialog2.Description = "Escoger Fichero  Que contiene la data  \n \t Select data folder .";
                        if (openFileDialog2.ShowDialog() == DialogResult.OK)
                        {
                            string carpetanameFileDD = openFileDialog2.SelectedPath;
                            // The EndsWith checks are case-sensitive. A chosen path ending in
                            // "DATA" or "DATASE" is rejected, and the import is reported as having
                            // no data.
                            if (carpetanameFileDD.EndsWith("DATA") || carpetanameFileDD.EndsWith("DATASE"))
                            {
                                MessageBox.Show("Data no encontrada??");
                                dataanterior = null;
                            }
                            else
                            {

                                // c.encripta is switched on only around this read and switched off
                                // right after it on the normal path.
                                c.encripta = true;
                                dataanterior = c.BinRecordLectorI(clien + dt.AnejA, carpetanameFileDD);

                                c.encripta = false;
                            }
                        }
                    }
                    else
                    {
                        // The directory is switched to the prior-year one only for this read.
                        // Afterwards it is set to c.directoriocorrParabacups, not back to whatever
                        // value it held before.
                        c.DirectorioTopeIN = c.DirectorioTopeINpasado;
                        c.encripta = true;
                        dataanterior = c.BinRecordLectorI(clien + dt.AnejA, Servidor);
                        c.encripta = false;
                        c.DirectorioTopeIN = c.directoriocorrParabacups;
                    }
                    // The record index matches the box number: dataanterior[33] goes to textBox33,
                    // and so on. Indexes 36 to 44 are not imported.
                    if (dataanterior != null)
                    {
                        this.textBox33.Text = dataanterior[33];
                        this.textBox34.Text = dataanterior[34];
                        this.textBox35.Text = dataanterior[35];

                        this.textBox45.Text = dataanterior[45];
                        this.textBox46.Text = dataanterior[46];
                        this.textBox47.Text = dataanterior[47];
                        falso = true;
                    }
                    else
                    {
                        falso = false;
                    }
                }
                return falso;
            }
            catch (Exception s)
            {
                // On any exception the method returns false, so linkLabel17 shows its own "no
                // data" message after c.trampa has run.
                c.trampa("Import  fallo??" + s.Message);
                return false;
            }
        }

        private void textBox82_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox85_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox83_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox86_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox84_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox87_Leave(object sender, EventArgs e)
        {
            this.salir(sender);
        }

        private void textBox84_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// checkBox161 and checkBox162 form an exclusive pair: checking 161 clears 162. Clearing
        /// 162 raises its handler, which does nothing because 162 is now unchecked, so the two
        /// handlers do not loop.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox161.Checked)
            {
                this.checkBox162.Checked = false;
            }
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox162.Checked)
            {
                this.checkBox161.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusive-pair rule for checkBox163 and checkBox164.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox163.Checked)
            {
                this.checkBox164.Checked = false;
            }
        }

        private void checkBox14_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox164.Checked)
            {
                this.checkBox163.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusive-pair rule for checkBox165 and checkBox166.
        /// </summary>
        private void checkBox15_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox165.Checked)
            {
                this.checkBox166.Checked = false;
            }
        }

        private void checkBox16_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox166.Checked)
            {
                this.checkBox165.Checked = false;
            }
        }

        /// <summary>
        /// Returns true whatever fokeitall holds.
        /// </summary>
        private bool irassYintereses(bool fokeitall)
        {
            return true;
        }

        private void textBox35_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox82_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Moving focus away from these link labels triggers a recalculation.
        /// </summary>
        private void linkLabel2_Leave(object sender, EventArgs e)
        {
            this.suma();
        }

        private void linkLabel1_Leave(object sender, EventArgs e)
        {
            this.suma();
        }

        private void linkLabel3_Leave(object sender, EventArgs e)
        {
            this.suma();
        }

        /// <summary>
        /// The extra box and the new caption appear only once termineargar is true. The
        /// recalculation runs in every case.
        /// </summary>
        private void checkBox18_CheckedChanged(object sender, EventArgs e)
        {
            if (this.termineargar)
            {
                this.textBox240.Visible = true;
                this.textBox240.Visible = true;
                this.textBox240.Visible = true;
                this.checkBox18.Text = "ENTRE INGRESOS PARA ULTIMOS 3 AÑOS En Linea Y1 Y2 Y3";
            }
            this.suma();
        }

        private void checkBox12_CheckedChanged(object sender, EventArgs e)
        {
            this.suma();
        }

        private void checkBox17_CheckedChanged(object sender, EventArgs e)
        {
            this.suma();
        }

        private void checkBox13_CheckedChanged(object sender, EventArgs e)
        {
            this.suma();
        }

        private void checkBox19_CheckedChanged(object sender, EventArgs e)
        {
            this.suma();
        }

        /// <summary>
        /// checkBox20 (contributor) and checkBox21 (spouse) choose which column a listView1 row
        /// goes into. Clearing the partner box fires its handler, so suma may run twice for a
        /// single click.
        /// </summary>
        private void checkBox20_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox20.Checked)
            {
                this.checkBox21.Checked = false;
            }
            this.suma();
        }

        private void checkBox21_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox21.Checked)
            {
                this.checkBox20.Checked = false;
            }
            this.suma();
        }

        private void checkBox22_CheckedChanged(object sender, EventArgs e)
        {
            this.suma();
        }

        private void checkBox23_CheckedChanged(object sender, EventArgs e)
        {
            this.suma();
        }

        /// <summary>
        /// When the status is anything but "1", the spouse choices checkBox162, checkBox164,
        /// checkBox166 and checkBox21 are unchecked before being hidden, so no hidden box stays
        /// checked and counts in later validation or sums.
        /// </summary>
        private void synocasadofokyou()
        {
            try
            {
                if (this.estadopersonalfinalano != "1")
                {
                    this.checkBox162.Checked = false;
                    this.checkBox164.Checked = false;
                    this.checkBox166.Checked = false;
                    this.checkBox162.Visible = false;
                    this.checkBox164.Visible = false;
                    this.checkBox166.Visible = false;
                    checkBox21.Visible = false;
                }
            }
            catch (Exception)
            {
                c.trampa(1, "errorcerando");
            }
        }

        private void linkLabel7_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// Opens FormPlammedicoalto modally with this form's context. EfileConfirmado is fixed at 1
        /// instead of being copied, and nothing is read back from the child after it closes.
        /// </summary>
        private void linkLabel4_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FormPlammedicoalto playmedi1 = new FormPlammedicoalto();
            playmedi1.Heading = this.Heading;
            playmedi1.Ano = this.Ano;
            playmedi1.lineaquellama = "llp";
            playmedi1.Servidor = this.Servidor;
            playmedi1.datasalidasyactivado = datasalidasyactivado;
            playmedi1.estadopersonalfinalano = this.estadopersonalfinalano;
            playmedi1.formalarga = true;
            playmedi1.soydiag = true;
            playmedi1.Clientid = Clientid;
            playmedi1.EfileConfirmado = 1;
            playmedi1.ShowDialog(this);



        }

        private void textBox46_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Pulls mortgage figures into this form. rem1098d(false) runs first, hidden, and may fill
        /// textBox1 to 3, 5, 7, 8 to 10, 12 and 14 from Form1098. Form4807a is then shown (esenasy
        /// true) or run hidden through carga, sumaparaexpo and exponueboCC18. Its points raise
        /// textBox18 and textBox17 only when they exceed the values read at the start. Boxes 1 to 3
        /// and 8 to 10 are filled only if still blank, so values from Form1098 take precedence.
        /// Boxes 4, 6, 11 and 13 are always overwritten. Any exception goes to c.trampa.
        /// </summary>
        public void anejoshypoteca(bool esenasy)
        {
            try
            {
                long ingresoconstante = 0;
                long honorariosconsftante = 0;
                // Both values are read before rem1098d runs, so the comparisons below use what the
                // user had typed, not anything written by Form1098.
                ingresoconstante = c.tranformacadealong(this.textBox17.Text);
                honorariosconsftante = c.tranformacadealong(this.textBox18.Text);
                bool prmeraees = false;
                long[] hyponums = new long[22];
                long[] tothypoValor = new long[22];

                long totintereses = 0;
                
                long modificadores = 0;
                // The returned mortgage points are kept and shown in textBox24, but only on the
                // hidden path.
                modificadores = this.rem1098d(false);

                ArrayList misparaExportHypotecario = new ArrayList();
                Form4807a hipotecapuntos = new Form4807a();


                hipotecapuntos.datasalidasyactivado = this.datasalidasyactivado;
                hipotecapuntos.EfileConfirmado = this.EfileConfirmado;
                hipotecapuntos.Servidor = this.Servidor;
                hipotecapuntos.Clientid = this.Clientid;
                // prmeraees is still false at this point, so the child always receives false.
                hipotecapuntos.tienePrimeraresPrimerahypo = prmeraees;
                hipotecapuntos.Ano = this.Ano;
                hipotecapuntos.Heading = this.Heading;
                hipotecapuntos.estadopersonalfinalano = this.estadopersonalfinalano;
                if (esenasy)
                {
                    hipotecapuntos.ShowDialog(this);
                    string micade = hipotecapuntos.Cadenadinamica;
                    // The box only ever goes up. With textBox18 at 300 and totPntosDescuentos at
                    // 450 it becomes "450"; with a total of 200 it stays 300.
                    if (honorariosconsftante < hipotecapuntos.totPntosDescuentos)
                    {
                        this.textBox18.Text = hipotecapuntos.totPntosDescuentos.ToString();
                    }
                    // totintereses starts at 0, so after this line it equals totPuntosHonorarios,
                    // which is then compared with the value first read from textBox17.
                    totintereses = totintereses + hipotecapuntos.totPuntosHonorarios;
                    if (ingresoconstante < totintereses)
                    {
                        this.textBox17.Text = totintereses.ToString();
                    }

                    // The "other" block is copied only when totalotro parses to more than 0. In
                    // this modal path textBox15 and textBox16 are filled only if blank, while the
                    // hidden path below overwrites them.
                    if (c.tranformacadealong(hipotecapuntos.totalotro) > 0)
                    {
                        if (this.textBox15.Text.Trim() == "")
                        {
                            this.textBox15.Text = hipotecapuntos.datahypotecas[15];
                        }
                        if (this.textBox16.Text.Trim() == "")
                        {
                            this.textBox16.Text = hipotecapuntos.datahypotecas[16];
                        }
                        this.textBox21.Text = hipotecapuntos.totalNumerodecc;
                        this.textBox203.Text = hipotecapuntos.totalotro;
                        this.textBox204.Text = hipotecapuntos.SSdeudorottro;
                        this.textBox205.Text = hipotecapuntos.SSCodeudorottro;
                    }
                    if (this.textBox1.Text.Trim() == "")
                    {
                        this.textBox1.Text = hipotecapuntos.datahypotecas[1];
                    }
                    if (this.textBox2.Text.Trim() == "")
                    {
                        this.textBox2.Text = hipotecapuntos.datahypotecas[2];
                    }
                    if (this.textBox3.Text.Trim() == "")
                    {
                        this.textBox3.Text = hipotecapuntos.datahypotecas[3];
                    }
                    // Boxes 4 and 6 have no blank check, so the child's values replace whatever
                    // was typed.
                    this.textBox4.Text = hipotecapuntos.datahypotecas[4];
                    this.textBox6.Text = hipotecapuntos.datahypotecas[6];
                    if (textBox8.Text == "")
                    {
                        this.textBox8.Text = hipotecapuntos.datahypotecas[8]; ;
                    }
                    if (textBox9.Text == "")
                    {
                        this.textBox9.Text = hipotecapuntos.datahypotecas[9];
                    }
                    if (textBox10.Text == "")
                    {
                        this.textBox10.Text = hipotecapuntos.datahypotecas[10];
                    }
                    this.textBox11.Text = hipotecapuntos.datahypotecas[11];
                    this.textBox13.Text = hipotecapuntos.datahypotecas[13];

                }
                else
                {
                    hipotecapuntos.carga();
                    hipotecapuntos.sumaparaexpo();
                    hipotecapuntos.exponueboCC18();
                    string micade = hipotecapuntos.Cadenadinamica;
                    if (honorariosconsftante < hipotecapuntos.totPntosDescuentos)
                    {
                        this.textBox18.Text = hipotecapuntos.totPntosDescuentos.ToString();
                    }
                    totintereses = totintereses + hipotecapuntos.totPuntosHonorarios;
                    if (ingresoconstante < totintereses)
                    {
                        this.textBox17.Text = totintereses.ToString();
                    }

                    // In the hidden path textBox15 and textBox16 are overwritten unconditionally.
                    if (c.tranformacadealong(hipotecapuntos.totalotro) > 0)
                    {
                        this.textBox15.Text = hipotecapuntos.datahypotecas[15];
                        this.textBox16.Text = hipotecapuntos.datahypotecas[16];
                        this.textBox21.Text = hipotecapuntos.totalNumerodecc;
                        this.textBox203.Text = hipotecapuntos.totalotro;
                        this.textBox204.Text = hipotecapuntos.SSdeudorottro;
                        this.textBox205.Text = hipotecapuntos.SSCodeudorottro;
                    }
                    if (this.textBox1.Text.Trim() == "")
                    {
                        this.textBox1.Text = hipotecapuntos.datahypotecas[1];
                    }
                    // Unlike the modal path, textBox2 and textBox3 are tested here without Trim,
                    // so a box holding only spaces is not refilled.
                    if (this.textBox2.Text == "")
                    {
                        this.textBox2.Text = hipotecapuntos.datahypotecas[2];
                    }
                    if (this.textBox3.Text == "")
                    {
                        this.textBox3.Text = hipotecapuntos.datahypotecas[3];
                    }
                    this.textBox4.Text = hipotecapuntos.datahypotecas[4];
                    this.textBox6.Text = hipotecapuntos.datahypotecas[6];
                    if (textBox8.Text == "")
                    {
                        this.textBox8.Text = hipotecapuntos.datahypotecas[8]; ;
                    }
                    if (textBox9.Text == "")
                    {
                        this.textBox9.Text = hipotecapuntos.datahypotecas[9];
                    }
                    if (textBox10.Text == "")
                    {
                        this.textBox10.Text = hipotecapuntos.datahypotecas[10];
                    }
                    this.textBox11.Text = hipotecapuntos.datahypotecas[11];
                    this.textBox13.Text = hipotecapuntos.datahypotecas[13];
                    // Shows the points returned by the earlier rem1098d call.
                    textBox24.Text = modificadores.ToString();
                    // Only the hidden instance needs closing; the modal one was closed by the
                    // user.
                    hipotecapuntos.Close();
                }

                hyponums[1] += hyponums[2];
                hyponums[1] += hyponums[3];
                hyponums[1] += hyponums[4];
                // Totals are recalculated after every copied value is in place.
                suma();

            }
            catch (Exception)
            {
                c.trampa("Error Trate de nuevo");
            }
        }



        /// <summary>
        /// Runs the modal Form4807a path, which already made a hidden Form1098 pass. Once
        /// termineargar is true, Form1098 is then also shown as a dialog so the user can review it.
        /// </summary>
        private void linkLabel5_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.anejoshypoteca(true);
            if (this.termineargar)
            {
                this.rem1098d(true);
            }




        }

        private void linkLabel6_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        /// <summary>
        /// Adds a listView1 row, but only if Juiciofinal passes in mode 2, which checks every input
        /// field. The row text is "CONT" or "CONY", subitems 1 to 3 hold textBox33 to 35, and the
        /// amount goes into subitem 4 for CONT or subitem 5 for CONY, leaving the other one "".
        /// sumalistboses relies on this layout. After a successful add the inputs are cleared; suma
        /// runs whether or not validation passed.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            try
            {
                // textBox41 is blanked on every click, before validation.
                textBox41.Text = "";
                if (this.Juiciofinal(sender, 2))
                {
                    ListViewItem lvicv = new ListViewItem();
                    string cualdedos = "";
                    if (this.checkBox20.Checked)
                    {
                        cualdedos = "CONT";
                    }
                    // If both boxes were checked, the later test wins and the row is marked
                    // "CONY".
                    if (this.checkBox21.Checked)
                    {
                        cualdedos = "CONY";
                    }
                    long numeitos;
                    numeitos = c.tranformacadealong(this.textBox36.Text);

                    lvicv.Text = cualdedos;
                    // The order of these subitems sets the column indexes that button2_Click and
                    // sumalistboses read back (1, 2, 3, 4, 5).
                    lvicv.SubItems.Add(this.textBox33.Text);
                    lvicv.SubItems.Add(this.textBox34.Text);
                    lvicv.SubItems.Add(this.textBox35.Text);
                    if (this.checkBox20.Checked)
                    {
                        lvicv.SubItems.Add(this.textBox36.Text);
                    }
                    else
                    {
                        lvicv.SubItems.Add("");
                    }
                    if (this.checkBox21.Checked)
                    {
                        lvicv.SubItems.Add(this.textBox36.Text);
                    }
                    else
                    {
                        lvicv.SubItems.Add("");
                    }
                    int residuoss = 0;
                    if (residuoss == 0)
                    {
                        lvicv.BackColor = Color.Silver;
                    }
                    if (residuoss != 0)
                    {
                        lvicv.BackColor = Color.White;
                    }

                    listView1.Items.Add(lvicv);
                    this.textBox33.Text = "";
                    this.textBox34.Text = "";
                    this.textBox35.Text = "";
                    this.textBox36.Text = "";
                    // Unchecking these boxes raises their handlers, which call suma again.
                    this.checkBox20.Checked = false;
                    this.checkBox21.Checked = false;
                }
                suma();
            }
            catch (Exception g)
            {
                c.trampa(1, "err" + g.Message);
            }

        }

        /// <summary>
        /// Moves the selected listView1 row back into the input boxes for editing and removes it
        /// from the list; the edited row is added again through button4. The amount is read from
        /// subitem 5 for a "CONY" row and from subitem 4 otherwise, mirroring the layout button4
        /// writes. Checking checkBox20 or checkBox21 raises their handlers, which recalculate. With
        /// no selection only textBox41 is cleared and suma runs.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                if (listView1.SelectedItems.Count > 0)
                {
                    this.textBox33.Text = listView1.SelectedItems[0].SubItems[1].Text;
                    this.textBox34.Text = listView1.SelectedItems[0].SubItems[2].Text;
                    this.textBox35.Text = listView1.SelectedItems[0].SubItems[3].Text;
                    // A "CONY" row reads index 5; a "CONT" row, or any other text, reads index 4.
                    this.textBox36.Text = listView1.SelectedItems[0].SubItems[listView1.SelectedItems[0].Text == "CONY" ? 5 : 4].Text;
                    string cualdedoss = listView1.SelectedItems[0].Text;
                    if (cualdedoss == "CONT")
                    {
                        this.checkBox20.Checked = true;
                    }
                    if (cualdedoss == "CONY")
                    {
                        this.checkBox21.Checked = true;
                    }
                    listView1.SelectedItems[0].Remove();
                }
                this.textBox41.Text = "";
                this.suma();
            }
            catch (ArgumentOutOfRangeException)
            {
                // This handler covers an index error raised while reading the selected row.
                MessageBox.Show("Favor seleccionar Fila a borrar\0");
            }
            catch (Exception h)
            {
                c.trampa(1, "err" + h.Message);
            }

        }

        /// <summary>
        /// Validates the listView1 input boxes and returns false if any check fails, showing one
        /// message per failed check. With unosrnderdostodo 2 all four fields are checked; otherwise
        /// only the field equal to sender is checked, though the checkbox, status and row-count
        /// checks always run. Text shorter than 2 characters is cleared and then reported as
        /// missing. Exceptions go to c.trampa and return false.
        /// </summary>
        public bool Juiciofinal(object sender, int unosrnderdostodo)
        {
            bool ttt = true;
            try
            {
                int unoscheked = 0;
                if (this.checkBox20.Checked)
                {
                    unoscheked = 1;
                }
                if (this.checkBox21.Checked)
                {
                    unoscheked = 1;
                }
                if (unoscheked == 0)
                {
                    MessageBox.Show("FALTA ESCOGER CONTRIBUYENTE.");
                    ttt = false;
                }
                // A spouse row is allowed only when the status is "1"; otherwise choosing
                // checkBox21 fails validation.
                if (estadopersonalfinalano != "1")
                {
                    if (this.checkBox21.Checked)
                    {
                        MessageBox.Show("ESCOGIO CONTRIBUYENTE INVALIDO");
                        ttt = false;
                    }
                }
                if ((sender == this.textBox33) || (unosrnderdostodo == 2))
                {
                    if (this.textBox33.Text.Length < 2)
                    {
                        this.textBox33.Text = "";
                    }
                    if (this.textBox33.Text == "")
                    {
                        MessageBox.Show("Nombre patrono Falta");
                        ttt = false;
                    }
                }
                if ((sender == this.textBox34) || (unosrnderdostodo == 2))
                {
                    if (this.textBox34.Text.Length < 2)
                    {
                        this.textBox34.Text = "";
                    }
                    if (this.textBox34.Text == "")
                    {
                        MessageBox.Show("Falta Cuenta");
                        ttt = false;
                    }
                }
                // textBox36 is reformatted on every call, whatever the sender, before the
                // field-specific checks below.
                this.textBox36.Text = c.FormatNumeroComayCent(this.textBox36.Text,0);
                if ((sender == this.textBox35) || (unosrnderdostodo == 2))
                {
                    // The number is passed through c.listaldedependientes and then
                    // c.formatear_seguro_sexsualPatron. Only an empty result counts as missing.
                    this.textBox35.Text = c.listaldedependientes(this.textBox35.Text, this.Heading, Clientid, Servidor,false);
                    this.textBox35.BackColor = wth;
                    this.textBox35.Text = c.formatear_seguro_sexsualPatron(this.textBox35.Text);
                    if (this.textBox35.Text == "")
                    {
                        MessageBox.Show("Falta # Patronal");
                        ttt = false;
                    }

                }


                if ((sender == this.textBox36) || (unosrnderdostodo == 2))
                {
                    this.textBox36.Text = c.quitaletras(this.textBox36.Text);
                    this.textBox36.BackColor = wth;
                    if (this.textBox36.Text == "")
                    {
                        MessageBox.Show("Falta # Importe");
                        ttt = false;
                    }

                }

                // The limit is checked before a row is added. With 4 rows validation can pass and
                // a fifth row is added; at 5 rows every further attempt fails.
                if (this.listView1.Items.Count >= 5)
                {
                    MessageBox.Show("Maximo de dependientes Para efile");
                    ttt = false;
                }

                return ttt;
            }
            catch (Exception s)
            {
                c.trampa("juicio" + s.Message);
                return false;
            }
        }

        /// <summary>
        /// Validates the listView2 input boxes (45 to 48, with checkBox161 or checkBox162 choosing
        /// the person), following the same per-field rules as Juiciofinal. It then rewrites the
        /// amount in textBox48 against a cap built from both adjusted gross incomes and what
        /// listView2 already holds for that person. Blanking the amount for missing income, age or
        /// retirement happens after the empty-amount check, so it does not by itself make the
        /// method return false.
        /// </summary>
        public bool Juiciofinal2(object sender, int unosrnderdostodo)
        {
            bool ttt = true;
            try
            {
                int unoscheked = 0;
                if (this.checkBox161.Checked)
                {
                    unoscheked = 1;
                }
                if (this.checkBox162.Checked)
                {
                    unoscheked = 1;
                }
                if (unoscheked == 0)
                {
                    MessageBox.Show("FALTA ESCOGER CONTRIBUYENTE.");
                    ttt = false;
                }
                if (estadopersonalfinalano != "1")
                {
                    if (this.checkBox162.Checked)
                    {
                        MessageBox.Show("ESCOGIO CONTRIBUYENTE INVALIDO");
                        ttt = false;
                    }
                }
                if ((sender == this.textBox45) || (unosrnderdostodo == 2))
                {
                    if (this.textBox45.Text.Length < 2)
                    {
                        this.textBox45.Text = "";
                    }
                    if (this.textBox45.Text == "")
                    {
                        MessageBox.Show(" Falta INSTITUCION FINANCIERA");
                        ttt = false;
                    }
                }
                if ((sender == this.textBox46) || (unosrnderdostodo == 2))
                {
                    if (this.textBox46.Text.Length < 2)
                    {
                        this.textBox46.Text = "";
                    }
                    if (this.textBox46.Text == "")
                    {
                        MessageBox.Show("Falta Cuenta");
                        ttt = false;
                    }
                }
                // textBox48 is reformatted on every call, before the sender-specific checks.
                this.textBox48.Text = c.FormatNumeroComayCent(this.textBox48.Text,0);
                if ((sender == this.textBox47) || (unosrnderdostodo == 2))
                {
                    this.textBox47.Text = c.listaldedependientes(this.textBox47.Text, this.Heading, Clientid, Servidor,false);
                    this.textBox47.BackColor = wth;
                    this.textBox47.Text = c.formatear_seguro_sexsualPatron(this.textBox47.Text);
                    if (this.textBox47.Text == "")
                    {
                        MessageBox.Show("Falta # Patronal");
                        ttt = false;
                    }

                }
                if ((sender == this.textBox48) || (unosrnderdostodo == 2))
                {
                    this.textBox48.Text = c.quitaletras(this.textBox48.Text);
                    this.textBox48.BackColor = wth;
                    if (this.textBox48.Text == "")
                    {
                        MessageBox.Show("Falta # Importe");
                        ttt = false;
                    }

                }

               
                long maximoporpersona = 0;
                long maximoporpersonacony = 0;
                bool yahayingresopatronD = false;
                bool yahayingresopatronDY = false;
                maximoporpersona = c.tranformacadealong(c.TraerValorMaximoQueseadesignado(this.IngresobrutoajustadoContryb, 5000));
                maximoporpersonacony = c.tranformacadealong(c.TraerValorMaximoQueseadesignado(this.IngresobrutoajustadoConyug, 5000));

                // The cap starts from the combined income of both people. For example, 7000 plus
                // 6000 gives 13000; a total of 0 or less marks the salary income as missing for
                // both people.
                long BrutoM = c.tranformacadealong(this.IngresobrutoajustadoContryb) +
                    c.tranformacadealong(this.IngresobrutoajustadoConyug);
                if (BrutoM <= 0)
                {
                    yahayingresopatronD = true;
                }

                long maximocontyrib = BrutoM;
                // Status "1" allows up to 10000 and any other status up to 5000. So 13000 becomes
                // 10000 under "1" and 5000 otherwise, while 3000 stays 3000 in both cases.
                if (estadopersonalfinalano == "1")
                {
                    if (maximocontyrib > 10000)
                    {
                        maximocontyrib = 10000;
                    }
                }
                else
                {
                    if (maximocontyrib > 5000)
                    {
                        maximocontyrib = 5000;
                    }
                }

                yahayingresopatronDY = yahayingresopatronD;
                // retirado is only ever cleared here, when the contributor's own income is
                // positive; the method never sets it to true.
                if (c.tranformacadealong(this.IngresobrutoajustadoContryb) > 0)
                {
                    this.retirado = false;
                }

                if (this.formalarga == true)
                {
                    maximoporpersona = c.tranformacadealong(c.TraerValorMaximoQueseadesignado(this.IngresobrutoajustadoContryb, 5000));
                    maximoporpersonacony = c.tranformacadealong(c.TraerValorMaximoQueseadesignado(this.IngresobrutoajustadoConyug, 5000));

                    string maximomaximomaejjj = c.TraerValorMaximo(maximoporpersona.ToString(), maximoporpersonacony.ToString());
                    maximoporpersona = c.tranformacadealong(maximomaximomaejjj);
                    maximoporpersonacony = c.tranformacadealong(maximomaximomaejjj);
                }

                // Both per-person caps used by the branches below are assigned from maximocontyrib
                // on these lines, replacing the values computed above.
                maximoporpersona = c.tranformacadealong(c.TraerValorMaximoQueseadesignado(maximocontyrib.ToString(), 5000));
                maximoporpersonacony = c.tranformacadealong(c.TraerValorMaximoQueseadesignado(maximocontyrib.ToString(), 5000));

                bool edadcontrubibCC = false;
                bool edadcontrubibCCY = false;
                        // The amount is passed through the same helper with 5000 before any
                        // per-person cap is applied.
                        this.textBox48.Text = c.TraerValorMaximoQueseadesignado(this.textBox48.Text, 5000);

                    // When fc.chequeomayorde75anos returns true for person 1 or 2, the matching
                    // branch below blanks the amount.
                    if (fc.chequeomayorde75anos(1, this.Heading, this.Ano))
                    {
                        edadcontrubibCC = true;
                    }
                    if (fc.chequeomayorde75anos(2, this.Heading, this.Ano))
                    {
                        edadcontrubibCCY = true;
                    }
                    
                // When retirado is still true, the amount is cleared before either branch runs.
                if (this.retirado)
                {
                    this.textBox48.Text = "";
                }
                long topenll1 = 0;
                long topenll2 = 0;
                // Contributor branch: subitem 4 of every listView2 row is summed and taken off the
                // cap, with a floor of 0. For example, a cap of 5000 with 3000 already listed
                // leaves 2000, while 6000 listed leaves 0. textBox48 is then rewritten through the
                // helper with that remainder.
                if ((this.checkBox161.Checked))
                {



                    int cuantos = 0;
                    long dependi = 0;
                    cuantos = this.listView2.Items.Count;
                    for (int i = 0; i < cuantos; i++)
                    {
                        string dependiente1 = this.listView2.Items[i].SubItems[4].Text;

                        dependi = dependi + c.tranformacadealong(dependiente1);
                    }
                    maximoporpersona = maximoporpersona - (dependi);
                    if (maximoporpersona < 0)
                    {
                        maximoporpersona = 0;
                    }
                    topenll1 = c.tranformacadealong(c.TraerValorMaximoQueseadesignado(this.textBox48.Text, maximoporpersona));
                    this.textBox48.Text = topenll1.ToString();
                    
                    // With no income, or once the age flag is set, the amount is emptied and a
                    // label explains why.
                    if (yahayingresopatronD)
                    {
                        this.label30.Visible = true;
                        this.label30.Text = "FALTA INGRESO SALARIOS";
                        this.textBox48.Text = "";
                    }
                    if (edadcontrubibCC)
                    {
                        this.textBox48.Text = "";
                        this.label24.Visible = true;
                        this.label24.Text = "CONT > 75";
                    }
                }




                // Spouse branch, the same as above but summing subitem 5. Here only label27's text
                // is changed, not its Visible property.
                if ((this.checkBox162.Checked))
                {
                    int cuantos = 0;
                    long dependi = 0;
                    cuantos = this.listView2.Items.Count;
                    for (int i = 0; i < cuantos; i++)
                    {
                        string dependiente2 = "";
                        dependiente2 = this.listView2.Items[i].SubItems[5].Text;

                        dependi = dependi + c.tranformacadealong(dependiente2);
                    }

                    maximoporpersonacony = maximoporpersonacony - (dependi);
                    if (maximoporpersonacony < 0)
                    {
                        maximoporpersonacony = 0;
                    }
                    topenll2 = c.tranformacadealong(c.TraerValorMaximoQueseadesignado(this.textBox48.Text, maximoporpersonacony));
                    this.textBox48.Text = topenll2.ToString();
                    
                    if (yahayingresopatronDY)
                    {
                        this.label30.Visible = true;
                        this.label30.Text = "FALTA INGRESO SALARIOS";
                        this.textBox48.Text = "";
                    }
                    if (edadcontrubibCCY)
                    {
                        this.label27.Text = "CONY > 75";
                        this.textBox48.Text = "";
                    }

                }



                // The same five-row limit as listView1.
                if (listView2.Items.Count >= 5)
                {
                    MessageBox.Show("Maximo de dependientes Para efile");
                    ttt = false;
                }
                return ttt;
            }
            catch (Exception s)
            {
                c.trampa("juicio" + s.Message);
                return false;
            }
        }

        /// <summary>
        /// This totals the two amount columns of each list into their total boxes. textBox57, the
        /// combined listView2 total, is written only when that list has rows; the listView2 buttons
        /// blank it before they call suma.
        /// </summary>
        private void sumalistboses()
        {
            try
            {
                int contoiyas = 0;
                long totalo = 0;
                long totalo2 = 0;
                contoiyas = this.listView1.Items.Count;
                // Subitem 4 holds contributor amounts and subitem 5 spouse amounts, as button4
                // writes them. For example, rows CONT 1200 and CONY 800 put 1200 into textBox230
                // and 800 into textBox231.
                for (int i = 0; i < contoiyas; i++)
                {
                    string miestrA7 = this.listView1.Items[i].SubItems[4].Text;
                    totalo = totalo + c.tranformacadealong(miestrA7);
                    miestrA7 = listView1.Items[i].SubItems[5].Text;
                    totalo2 = totalo2 + c.tranformacadealong(miestrA7);

                }
                this.textBox230.Text = c.FormatNumeroComayCent(totalo.ToString(), 8);
                this.textBox231.Text = c.FormatNumeroComayCent(totalo2.ToString(), 8);

                // The counters are reset so the second list is totalled from zero.
                contoiyas = 0;
                totalo = 0;
                totalo2 = 0;
                contoiyas = this.listView2.Items.Count;
                for (int i = 0; i < contoiyas; i++)
                {
                    string miestrA7 = this.listView2.Items[i].SubItems[4].Text;
                    totalo = totalo + c.tranformacadealong(miestrA7);
                    miestrA7 = listView2.Items[i].SubItems[5].Text;
                    totalo2 = totalo2 + c.tranformacadealong(miestrA7);
                }

                this.textBox238.Text = c.FormatNumeroComayCent(totalo.ToString(), 8);
                this.textBox239.Text = c.FormatNumeroComayCent(totalo2.ToString(), 8);
                // contoiyas now holds the listView2 row count. For example, column totals of 1000
                // and 500 put 1500 into textBox57 after c.quitarcentabosSolamente; with no rows
                // textBox57 keeps its previous text.
                if (contoiyas > 0)
                {
                    totalo2 = totalo2 + totalo;
                    this.textBox57.Text = c.quitarcentabosSolamente(totalo2.ToString());
                }
            }
            catch (Exception s)
            {
                c.trampa(1, s.Message);
            }


        }

        /// <summary>
        /// Toggles autocalcular, and the button caption shows the new mode. Switching it on runs
        /// suma at once so the totals catch up with any edits made while it was off.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.autocalcular == true)
            {
                button1.Text = "MANUAL";
                this.autocalcular = false;
                MessageBox.Show("Auto Calc Off");
            }
            else
            {
                button1.Text = "AUTO";
                MessageBox.Show("Auto Calc On");
                this.autocalcular = true;
                suma();
            }
        }

        private void checkBox201_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox201.Checked)
            {
                textBox203.ReadOnly = false;
            }
            else
            {
                textBox203.ReadOnly = false;
            }

        }

        /// <summary>
        /// Once termineargar is true, each change of this box opens Form1098 as a dialog through
        /// rem1098d.
        /// </summary>
        private void checkBox202_CheckedChanged(object sender, EventArgs e)
        {
            if (this.termineargar)
            {
                this.rem1098d(true);
            }

        }

        /// <summary>
        /// Runs Form1098 either modally (esenasy true) or hidden through carga and sumaparaexpo,
        /// copies its values into this form, closes it and returns its Puntosdehipoteca. textBox7
        /// and textBox14 are only raised, never lowered. Boxes 1 to 3 and 8 to 10 are filled only
        /// if blank, while 5 and 12 are overwritten. Any exception returns 0 without a message.
        /// </summary>
        private int rem1098d(bool esenasy)
        {



            try
            {

                Form1098 f1098 = new Form1098();
                f1098.datasalidasyactivado = this.datasalidasyactivado;
                f1098.Registradotrue = this.Registradotrue;
                f1098.EfileConfirmado = this.EfileConfirmado;
                f1098.Servidor = this.Servidor;
                f1098.Clientid = this.Clientid;
                f1098.Ano = this.Ano;
                f1098.Heading = this.Heading;
                f1098.estadopersonalfinalano = this.estadopersonalfinalano;
                if (esenasy)
                {
                    f1098.ShowDialog(this);
                }
                else
                {
                    f1098.carga();
                    f1098.sumaparaexpo();
                }

                int puntosdehipoteca = f1098.Puntosdehipoteca;
                long intereesd = c.tranformacadealong(this.textBox7.Text);
                long mainte1098 = c.tranformacadealong(f1098.datahypotecas[7]);
                // The interest is datahypotecas[7] plus whatever traerdecomprovante returns for
                // it. For example, 2000 plus 300 gives 2300. textBox7 at 1500 becomes the
                // formatted 2300, while textBox7 at 2500 is kept. An equal value is rewritten in
                // the formatted form.
                mainte1098 = mainte1098 + this.traerdecomprovante(mainte1098);
                if (intereesd <= mainte1098)
                {
                    this.textBox7.Text = c.FormatNumeroComayCent(mainte1098.ToString(),8);
                }

                // textBox14 follows the same raise-only rule with datahypotecas[14], without any
                // extra amount added.
                mainte1098 = c.tranformacadealong(f1098.datahypotecas[14]);
                if (c.tranformacadealong(this.textBox14.Text) <= mainte1098)
                {
                    this.textBox14.Text = c.FormatNumeroComayCent(mainte1098.ToString(),8);
                }

                if (this.textBox1.Text.Trim() == "")
                {
                    this.textBox1.Text = f1098.datahypotecas[1];
                }
                // textBox2, textBox3 and textBox8 to 10 are compared without Trim, so text made
                // only of spaces counts as filled.
                if (this.textBox2.Text == "")
                {
                    this.textBox2.Text = f1098.datahypotecas[2];
                }
                if (this.textBox3.Text == "")
                {
                    this.textBox3.Text = f1098.datahypotecas[3];
                }
                if (textBox8.Text == "")
                {
                    this.textBox8.Text = f1098.datahypotecas[8]; ;
                }
                if (textBox9.Text == "")
                {
                    this.textBox9.Text = f1098.datahypotecas[9];
                }
                if (textBox10.Text == "")
                {
                    this.textBox10.Text = f1098.datahypotecas[10];
                }
                this.textBox5.Text = f1098.datahypotecas[5];
                this.textBox12.Text = f1098.datahypotecas[12];
                f1098.Close();


                return puntosdehipoteca;
            }
            catch
            {
                return 0;
            }


        }

        private void textBox206_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox203_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox203_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void textBox150_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the first five characters of the selected item into textBox243 when its text is
        /// longer than 4 characters, and blanks the box otherwise. For example, "ABCDE rest" gives
        /// "ABCDE", a five-character item is copied whole, and "ABCD" gives "". With nothing
        /// selected, SelectedItem is null and the exception goes to c.trampa.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

                if (this.comboBox1.SelectedItem.ToString().Length > 4)
                {
                    this.textBox243.Text =
                        this.comboBox1.SelectedItem.ToString().Substring(0, 5);
                }
                else
                {
                    this.textBox243.Text = "";
                }
            }
            catch (Exception dd)
            {
                c.trampa("19"+dd.Message);

            }
        }



    }
}

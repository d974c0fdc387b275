/*
 * Validates and reacts to input on the anejoM form. It keeps checkbox pairs and groups exclusive,
 * highlights unanswered choices in red, and normalises text fields. It also opens the child
 * schedule dialogs and copies their totals back into this form. salir is the central check: Leave
 * and CheckedChanged handlers call it for one control, and mode 2 runs it over every field and
 * returns whether required answers are present. entrada sets a field's entry colour, and salir
 * restores wth when focus leaves. The dialog links read the shared numeroderecord, and they refuse
 * to open until it is non-empty, that is, until the record has been saved.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace syveza
{
    public partial class anejoM : Form
    {
        /// <summary>
        /// Checking checkBox3 clears checkBox2, and the handler below does the reverse, so at most
        /// one of the two stays checked. Unchecking either one leaves the other alone, so both can
        /// end up clear. That case is caught by linkLabel4, verificasionquienletoca and salir's
        /// mode 2 colouring.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox3.Checked)
            {
                // Setting Checked to false raises checkBox2's CheckedChanged, but that handler
                // only acts when its box is checked, so the two handlers never ping-pong.
                checkBox2.Checked = false;
            }
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked)
            {
                checkBox3.Checked = false;
            }
        }

        /// <summary>
        /// Reads checkBox41 and checkBox40 rather than the sender, so whichever control is wired
        /// here, the effect is to clear checkBox40 when checkBox41 is checked.
        /// </summary>
        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox41.Checked)
            {
                checkBox40.Checked = false;
            }
        }

        /// <summary>
        /// Mirror of the handler above: checking checkBox40 clears checkBox41, keeping the pair
        /// exclusive.
        /// </summary>
        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox40.Checked)
            {
                checkBox41.Checked = false;
            }
        }

        /// <summary>
        /// Opens the AnejoEProto dialog for this record with a sequence number. It then copies the
        /// dialog's total into textBox55 and fixes the number in textBox200 once that total is
        /// positive. Any exception is swallowed, so a failure here leaves the form unchanged and
        /// shows nothing.
        /// </summary>
        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // An empty numeroderecord means the record has not been saved yet, and the child
                // dialog needs that number to link its data.
                if (!(numeroderecord != ""))
                {
                    MessageBox.Show("Favor presionar Guarda");
                    return;
                }
                int num = 0;
                // A positive value already in textBox200 means a sequence number was assigned on
                // an earlier click, and it is reused as is.
                if (c.tranformacadeainte(textBox200.Text) > 0)
                {
                    num = c.tranformacadeainte(textBox200.Text);
                }
                if (num == 0)
                {
                    // Counts entries in cadenadinamica that equal dt.DSP and whose entry 200
                    // positions later converts to more than zero. For example, two such entries
                    // give num 2, and the increment below makes it 3.
                    for (int i = 0; i < cadenadinamica.Count; i++)
                    {
                        if (cadenadinamica[i].ToString() == dt.DSP && c.tranformacadeainte(cadenadinamica[i + 200].ToString()) > 0)
                        {
                            num++;
                        }
                    }
                    // Adding one turns the count of existing entries into the next free sequence
                    // number.
                    num++;
                }
                AnejoEProto frm = new AnejoEProto();
                frm.Ano = Ano;
                frm.Heading = Heading;
                frm.Clientid = Clientid;
                frm.Servidor = Servidor;
                frm.numeroderecordenjklm = numeroderecord;
                // checkBox2 selects radioButton1 and checkBox3 selects radioButton2 in the dialog.
                // With neither checked, no radio button is set from here.
                if (checkBox2.Checked)
                {
                    frm.radioButton1.Checked = true;
                }
                if (checkBox3.Checked)
                {
                    frm.radioButton2.Checked = true;
                }
                frm.numeroasecuencia = num;
                frm.anejoqueletocajklm = "m";
                // ShowDialog is modal, so the lines after it only run once the user closes
                // AnejoEProto.
                frm.ShowDialog(this);
                textBox55.Text = frm.sumadeanejosaexportarPropiedad;
                // textBox200 keeps the number only when the dialog returned a positive total. If
                // the total was zero, the next click counts cadenadinamica again instead of
                // reusing a number.
                if (c.tranformacadeainte(textBox55.Text) > 0)
                {
                    textBox200.Text = num.ToString();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stored in valrr. The same array is passed to AnejoEProto, AnejoSc6042,
        /// c.listaldedependientes and the fc age checks below.
        /// </summary>
        public string[] Heading
        {
            get
            {
                return valrr;
            }
            set
            {
                valrr = value;
            }
        }

        /// <summary>
        /// Validates and normalises fields, returns false when a required answer is missing, and
        /// returns false on any exception. unosrnderdostodo equal to 2 runs every check. Any other
        /// value (the handlers pass 0 or 1) only processes the sender plus the parts that run on
        /// every call: the checkbox-group colouring and textBox96. Only textBox2, textBox5 and the
        /// checkBox61 rule change the return value. The other red highlights are visual only.
        /// </summary>
        private bool salir(object sender, int unosrnderdostodo)
        {
            try
            {
                // num is a long accumulator reused for the sum of textBox11 and textBox13 and then
                // as a counter for checkbox pairs.
                long num = 0L;
                bool result = true;
                int num2 = 0;
                num2 = 0;
                // First group: when neither checkBox61 nor checkBox62 is checked, both are painted
                // red to show the question is unanswered.
                if (checkBox61.Checked)
                {
                    num2++;
                }
                if (checkBox62.Checked)
                {
                    num2++;
                }
                if (num2 > 0)
                {
                    checkBox61.BackColor = Color.White;
                    checkBox62.BackColor = Color.White;
                }
                else
                {
                    checkBox61.BackColor = Color.Red;
                    checkBox62.BackColor = Color.Red;
                }
                // The follow-up pair is only coloured once the first group is answered. It counts
                // checkBox62, 63 and 64 and paints 63 and 64 red when none is checked. So checking
                // checkBox62 alone leaves 63 and 64 white.
                if (num2 > 0)
                {
                    num2 = 0;
                    if (checkBox62.Checked)
                    {
                        num2++;
                    }
                    if (checkBox63.Checked)
                    {
                        num2++;
                    }
                    if (checkBox64.Checked)
                    {
                        num2++;
                    }
                    if (num2 > 0)
                    {
                        checkBox63.BackColor = Color.White;
                        checkBox64.BackColor = Color.White;
                    }
                    else
                    {
                        checkBox63.BackColor = Color.Red;
                        checkBox64.BackColor = Color.Red;
                    }
                }
                // checkBox89 and checkBox90 are only coloured when checkBox91 is checked. With
                // checkBox91 clear, their colour is left as it was.
                num2 = 0;
                if (checkBox91.Checked)
                {
                    num2++;
                }
                if (num2 == 1)
                {
                    num2 = 0;
                    if (checkBox89.Checked)
                    {
                        num2++;
                    }
                    if (checkBox90.Checked)
                    {
                        num2++;
                    }
                    if (num2 > 0)
                    {
                        checkBox89.BackColor = Color.White;
                        checkBox90.BackColor = Color.White;
                    }
                    else
                    {
                        checkBox89.BackColor = Color.Red;
                        checkBox90.BackColor = Color.Red;
                    }
                }
                // Same two-level pattern as checkBox61 to checkBox64, applied to checkBox65 to
                // checkBox68.
                num2 = 0;
                if (checkBox65.Checked)
                {
                    num2++;
                }
                if (checkBox66.Checked)
                {
                    num2++;
                }
                if (num2 > 0)
                {
                    checkBox65.BackColor = Color.White;
                    checkBox66.BackColor = Color.White;
                }
                else
                {
                    checkBox65.BackColor = Color.Red;
                    checkBox66.BackColor = Color.Red;
                }
                if (num2 > 0)
                {
                    num2 = 0;
                    if (checkBox66.Checked)
                    {
                        num2++;
                    }
                    if (checkBox67.Checked)
                    {
                        num2++;
                    }
                    if (checkBox68.Checked)
                    {
                        num2++;
                    }
                    if (num2 > 0)
                    {
                        checkBox67.BackColor = Color.White;
                        checkBox68.BackColor = Color.White;
                    }
                    else
                    {
                        checkBox67.BackColor = Color.Red;
                        checkBox68.BackColor = Color.Red;
                    }
                }
                // Same two-level pattern applied to checkBox69 to checkBox72.
                num2 = 0;
                if (checkBox69.Checked)
                {
                    num2++;
                }
                if (checkBox70.Checked)
                {
                    num2++;
                }
                if (num2 > 0)
                {
                    checkBox69.BackColor = Color.White;
                    checkBox70.BackColor = Color.White;
                }
                else
                {
                    checkBox69.BackColor = Color.Red;
                    checkBox70.BackColor = Color.Red;
                }
                if (num2 > 0)
                {
                    num2 = 0;
                    if (checkBox70.Checked)
                    {
                        num2++;
                    }
                    if (checkBox71.Checked)
                    {
                        num2++;
                    }
                    if (checkBox72.Checked)
                    {
                        num2++;
                    }
                    if (num2 > 0)
                    {
                        checkBox71.BackColor = Color.White;
                        checkBox72.BackColor = Color.White;
                    }
                    else
                    {
                        checkBox71.BackColor = Color.Red;
                        checkBox72.BackColor = Color.Red;
                    }
                }
                // Same two-level pattern applied to checkBox73 to checkBox76.
                num2 = 0;
                if (checkBox73.Checked)
                {
                    num2++;
                }
                if (checkBox74.Checked)
                {
                    num2++;
                }
                if (num2 > 0)
                {
                    checkBox73.BackColor = Color.White;
                    checkBox74.BackColor = Color.White;
                }
                else
                {
                    checkBox73.BackColor = Color.Red;
                    checkBox74.BackColor = Color.Red;
                }
                if (num2 > 0)
                {
                    num2 = 0;
                    if (checkBox74.Checked)
                    {
                        num2++;
                    }
                    if (checkBox75.Checked)
                    {
                        num2++;
                    }
                    if (checkBox76.Checked)
                    {
                        num2++;
                    }
                    if (num2 > 0)
                    {
                        checkBox75.BackColor = Color.White;
                        checkBox76.BackColor = Color.White;
                    }
                    else
                    {
                        checkBox75.BackColor = Color.Red;
                        checkBox76.BackColor = Color.Red;
                    }
                }
                // Mode 2 only: the checks that need the whole form, run for example before the
                // record is accepted.
                if (unosrnderdostodo == 2)
                {
                    num = 0L;
                    // When the values c.tranformacadealong gives for textBox11 and textBox13 add
                    // up to more than zero, textBox2 becomes required. An empty textBox2 then
                    // turns red and makes the result false.
                    num += c.tranformacadealong(textBox11.Text);
                    num += c.tranformacadealong(textBox13.Text);
                    if (num > 0)
                    {
                        if (textBox2.Text == "")
                        {
                            result = false;
                            textBox2.BackColor = Color.Red;
                        }
                        else
                        {
                            textBox2.BackColor = Color.White;
                        }
                    }
                    if (sender == checkBox61 || unosrnderdostodo == 2)
                    {
                        // When checkBox61 is checked, one of checkBox63 or checkBox64 must be
                        // checked too. Otherwise label67 and both boxes turn red and the result is
                        // false. This is the only checkbox rule that affects the return value.
                        if (checkBox61.Checked)
                        {
                            checkBox63.BackColor = wth;
                            label67.BackColor = wth;
                            checkBox64.BackColor = wth;
                            int num4 = 0;
                            if (checkBox63.Checked)
                            {
                                num4++;
                            }
                            if (checkBox64.Checked)
                            {
                                num4++;
                            }
                            if (num4 == 0)
                            {
                                label67.BackColor = Color.Red;
                                checkBox63.BackColor = Color.Red;
                                checkBox64.BackColor = Color.Red;
                                result = false;
                            }
                        }
                    }
                    // checkBox40 and checkBox41 are only coloured: with neither checked both turn
                    // red, but the result stays true.
                    num = 0L;
                    if (checkBox40.Checked)
                    {
                        num++;
                    }
                    if (checkBox41.Checked)
                    {
                        num++;
                    }
                    if (num == 0)
                    {
                        checkBox40.BackColor = Color.Red;
                        checkBox41.BackColor = Color.Red;
                    }
                    else
                    {
                        checkBox40.BackColor = Color.White;
                        checkBox41.BackColor = Color.White;
                    }
                    // Same colouring for the checkBox2 and checkBox3 choice. The blocking check
                    // for this choice is in verificasionquienletoca and linkLabel4.
                    num = 0L;
                    if (checkBox2.Checked)
                    {
                        num++;
                    }
                    if (checkBox3.Checked)
                    {
                        num++;
                    }
                    if (num == 0)
                    {
                        checkBox2.BackColor = Color.Red;
                        checkBox3.BackColor = Color.Red;
                    }
                    else
                    {
                        checkBox2.BackColor = Color.White;
                        checkBox3.BackColor = Color.White;
                    }
                }
                if (sender == textBox1 || unosrnderdostodo == 2)
                {
                    // Both c flags are set to false before textBox1 is passed through
                    // c.listaldedependientes and then c.formatear_s_sAutomatico, in that order.
                    c.InculirContryb = false;
                    c.InculirConyuge = false;
                    textBox1.Text = c.listaldedependientes(textBox1.Text, Heading, Clientid, Servidor, false);
                    textBox1.Text = c.formatear_s_sAutomatico(textBox1.Text);
                    textBox1.BackColor = wth;
                }
                if (sender == textBox2 || unosrnderdostodo == 2)
                {
                    textBox2.Text = c.quitaletras(textBox2.Text);
                }
                
                // Text shorter than two characters is discarded, so a single stray character such
                // as "A" becomes empty. textBox44 and textBox52 use the same rule below.
                if (sender == textBox3 || unosrnderdostodo == 2)
                {
                    if (textBox3.Text.Length < 2)
                    {
                        textBox3.Text = "";
                    }
                }
                if (sender == textBox4 || unosrnderdostodo == 2)
                {
                    textBox4.BackColor = wth;
                }
                // textBox5 is required. After the two-character rule, an empty value turns it red
                // and makes the result false. This check only runs when textBox5 is the sender or
                // in mode 2.
                if (sender == textBox5 || unosrnderdostodo == 2)
                {
                    if (textBox5.Text.Length < 2)
                    {
                        textBox5.Text = "";
                    }
                    
                    if (textBox5.Text == "")
                    {
                        result = false;
                        textBox5.BackColor = Color.Red;
                    }
                    else
                    {
                        textBox5.BackColor = Color.White;
                    }
                }
                // textBox6 through textBox35 only get wth back when they are the sender. Mode 2
                // does not reset them.
                if (sender == textBox6)
                {
                    textBox6.BackColor = wth;
                }
                if (sender == textBox7)
                {
                    textBox7.BackColor = wth;
                }
                if (sender == textBox8)
                {
                    textBox8.BackColor = wth;
                }
                if (sender == textBox9)
                {
                    textBox9.BackColor = wth;
                }
                if (sender == textBox10)
                {
                    textBox10.BackColor = wth;
                }
                if (sender == textBox11)
                {
                    textBox11.BackColor = wth;
                }
                if (sender == textBox12)
                {
                    textBox12.BackColor = wth;
                }
                if (sender == textBox13)
                {
                    textBox13.BackColor = wth;
                }
                if (sender == textBox14)
                {
                    textBox14.BackColor = wth;
                }
                if (sender == textBox15)
                {
                    textBox15.BackColor = wth;
                }
                if (sender == textBox16)
                {
                    textBox16.BackColor = wth;
                }
                if (sender == textBox17)
                {
                    textBox17.BackColor = wth;
                }
                if (sender == textBox18)
                {
                    textBox18.BackColor = wth;
                }
                if (sender == textBox19)
                {
                    textBox19.BackColor = wth;
                }
                if (sender == textBox20)
                {
                    textBox20.BackColor = wth;
                }
                if (sender == textBox21)
                {
                    textBox21.BackColor = wth;
                }
                if (sender == textBox23)
                {
                    textBox23.BackColor = wth;
                }
                if (sender == textBox24)
                {
                    textBox24.BackColor = wth;
                }
                if (sender == textBox25)
                {
                    textBox25.BackColor = wth;
                }
                if (sender == textBox26)
                {
                    textBox26.BackColor = wth;
                }
                if (sender == textBox27)
                {
                    textBox27.BackColor = wth;
                }
                if (sender == textBox28)
                {
                    textBox28.BackColor = wth;
                }
                if (sender == textBox32)
                {
                    textBox32.BackColor = wth;
                }
                if (sender == textBox33)
                {
                    textBox33.BackColor = wth;
                }
                if (sender == textBox34)
                {
                    textBox34.BackColor = wth;
                }
                if (sender == textBox35)
                {
                    textBox35.BackColor = wth;
                }
                // Year, month and day are normalised together: textBox36 against Ano, textBox35
                // through fc.verifMes, and the day in textBox4 against the already-processed month
                // text.
                if (sender == textBox36 || unosrnderdostodo == 2)
                {
                    textBox36.Text = fc.verifAno(textBox36.Text, Ano);
                    textBox36.BackColor = wth;
                    textBox35.Text = fc.verifMes(textBox35.Text);
                    textBox36.Text = fc.verifAno(textBox36.Text, Ano);
                    textBox36.BackColor = wth;
                    textBox35.Text = fc.verifMes(textBox35.Text);
                    textBox4.Text = fc.verifDia(textBox4.Text, textBox35.Text);
                }
                if (sender == textBox44 || unosrnderdostodo == 2)
                {
                    if (textBox44.Text.Length < 2)
                    {
                        textBox44.Text = "";
                    }
                }
                if (sender == textBox46 || unosrnderdostodo == 2)
                {
                    textBox46.Text = c.quitarnumeros(textBox46.Text);
                }
                // Leaving textBox47, or any mode 2 pass, strips letters and looks the code up
                // through ClassZipcodes on Servidor.
                if (sender == textBox47 || unosrnderdostodo == 2)
                {
                    textBox47.Text = c.quitaletras(textBox47.Text);
                    fenroria.Formesperar formFavorEsperer = new fenroria.Formesperar();
                    formFavorEsperer.label1.Left = 20;
                    formFavorEsperer.label1.Text = "FAVOR ESPERAR CARGANDO DATABASE ZIP CODES";
                    formFavorEsperer.MdiParent = MdiParent;
                    // Application.DoEvents lets the wait form paint before the lookup blocks the
                    // UI thread. parar is called on it after the lookup returns.
                    formFavorEsperer.Show();
                    Application.DoEvents();
                    ClassZipcodes classZipcodes = new ClassZipcodes();
                    classZipcodes.Servidor = Servidor;
                    string[] array2 = classZipcodes.metodo_que_traepuebloyestadoporzip(textBox47.Text);
                    formFavorEsperer.parar();
                    // An empty first element means the lookup found nothing, and textBox45 and
                    // textBox46 keep their text. When derbugin is set, the found values are not
                    // copied either.
                    if (array2[0] != "")
                    {
                        if (!derbugin)
                        {
                            textBox45.Text = array2[0];
                        }
                        if (!derbugin)
                        {
                            textBox46.Text = array2[1];
                        }
                    }
                }
                // When textBox22 is empty, the answers are forced to checkBox62 and checkBox64
                // with checkBox61 and checkBox63 cleared. Each Checked change raises that box's
                // CheckedChanged event.
                if ((sender == textBox22 || unosrnderdostodo == 2) && textBox22.Text == "")
                {
                    textBox22.BackColor = wth;
                    textBox51.BackColor = wth;
                    checkBox61.Checked = false;
                    checkBox62.Checked = true;
                    checkBox63.Checked = false;
                    checkBox64.Checked = true;
                }
                if (sender == textBox48 || unosrnderdostodo == 2)
                {
                    textBox48.Text = c.quitaletras(textBox48.Text);
                    if (c.tranformacadeadouble(textBox48.Text) == 0.0)
                    {
                        textBox48.Text = "";
                    }
                }
                // Same defaulting, triggered from textBox51, and still conditioned on textBox22
                // being empty.
                if ((sender == textBox51 || unosrnderdostodo == 2) && textBox22.Text == "")
                {
                    textBox22.BackColor = wth;
                    textBox51.BackColor = wth;
                    checkBox61.Checked = false;
                    checkBox62.Checked = true;
                    checkBox63.Checked = false;
                    checkBox64.Checked = true;
                }
                // When checkBox93 is clear, textBox50 loses its spaces and letters, and a result
                // shorter than two characters is cleared. When checkBox93 is checked, the text is
                // left as typed and only the colour is reset.
                if (sender == textBox50 || unosrnderdostodo == 2)
                {
                    if (!checkBox93.Checked)
                    {
                        textBox50.Text = textBox50.Text.Replace(" ", "");
                        if (!(textBox50.Text == ""))
                        {
                            textBox50.BackColor = wth;
                        }
                        textBox50.Text = c.quitaletras(textBox50.Text);
                        if (textBox50.Text.Length < 2)
                        {
                            textBox50.Text = "";
                        }
                    }
                    if (checkBox93.Checked)
                    {
                        textBox50.BackColor = wth;
                    }
                }
                if (sender == textBox52 || unosrnderdostodo == 2)
                {
                    if (textBox52.Text.Length < 2)
                    {
                        textBox52.Text = "";
                    }
                }
                if (sender == textBox53 || unosrnderdostodo == 2)
                {
                    textBox53.Text = c.quitaletras(textBox53.Text);
                }
                // textBox96 is processed on every call, whatever the sender or mode.
                textBox96.Text = c.quitaletras(textBox96.Text);
                return result;
            }
            catch (Exception)
            {
                // Any exception reports the form as invalid rather than propagating to the event
                // handler that called salir.
                return false;
            }
        }

        /// <summary>
        /// Marks the control that received focus by setting its BackColor to cl, the counterpart to
        /// salir restoring wth on Leave. Only the listed text boxes react. Any other sender passes
        /// through untouched.
        /// </summary>
        private void entrada(object sender)
        {
            if (sender == textBox1)
            {
                textBox1.BackColor = cl;
            }
            if (sender == textBox3)
            {
                textBox3.BackColor = cl;
            }
            if (sender == textBox6)
            {
                textBox6.BackColor = cl;
            }
            if (sender == textBox7)
            {
                textBox7.BackColor = cl;
            }
            if (sender == textBox8)
            {
                textBox8.BackColor = cl;
            }
            if (sender == textBox9)
            {
                textBox9.BackColor = cl;
            }
            if (sender == textBox10)
            {
                textBox10.BackColor = cl;
            }
            if (sender == textBox11)
            {
                textBox11.BackColor = cl;
            }
            if (sender == textBox12)
            {
                textBox12.BackColor = cl;
            }
            if (sender == textBox13)
            {
                textBox13.BackColor = cl;
            }
            if (sender == textBox14)
            {
                textBox14.BackColor = cl;
            }
            if (sender == textBox15)
            {
                textBox15.BackColor = cl;
            }
            if (sender == textBox16)
            {
                textBox16.BackColor = cl;
            }
            if (sender == textBox17)
            {
                textBox17.BackColor = cl;
            }
            if (sender == textBox18)
            {
                textBox18.BackColor = cl;
            }
            if (sender == textBox19)
            {
                textBox19.BackColor = cl;
            }
            if (sender == textBox20)
            {
                textBox20.BackColor = cl;
            }
            if (sender == textBox21)
            {
                textBox21.BackColor = cl;
            }
            if (sender == textBox22)
            {
                textBox22.BackColor = cl;
            }
            if (sender == textBox23)
            {
                textBox23.BackColor = cl;
            }
            if (sender == textBox24)
            {
                textBox24.BackColor = cl;
            }
            if (sender == textBox25)
            {
                textBox25.BackColor = cl;
            }
            if (sender == textBox26)
            {
                textBox26.BackColor = cl;
            }
            if (sender == textBox27)
            {
                textBox27.BackColor = cl;
            }
            if (sender == textBox28)
            {
                textBox28.BackColor = cl;
            }
            if (sender == textBox32)
            {
                textBox32.BackColor = cl;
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
                // The month and year fields are also normalised on entry, not only on Leave, so
                // their text is already processed while being edited.
                textBox35.Text = fc.verifMes(textBox35.Text);
            }
            if (sender == textBox36)
            {
                textBox36.BackColor = cl;
                textBox36.Text = fc.verifAno(textBox36.Text, Ano);
            }
            if (sender == textBox50)
            {
                textBox50.BackColor = cl;
            }
        }

        /// <summary>
        /// Any control wired to this Enter handler is dispatched by sender, so one handler can
        /// serve many text boxes.
        /// </summary>
        private void textBox1_Enter(object sender, EventArgs e)
        {
            entrada(sender);
        }

        /// <summary>
        /// The Leave handlers discard salir's result, so a missing answer only shows as colour and
        /// never keeps focus in the field.
        /// </summary>
        private void textBox2_Leave(object sender, EventArgs e)
        {
            salir(sender, 0);
        }

        private void textBox34_Leave(object sender, EventArgs e)
        {
            salir(sender, 0);
        }

        private void textBox33_Leave(object sender, EventArgs e)
        {
            salir(sender, 0);
        }

        private void textBox5_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Requires the contributor or spouse choice, then reads that person's record with
        /// c.BinRecordLectorI. It halves element 17 into textBox86 and textBox88 and recalculates
        /// with suma. For example, a value of 2000 is written as 1000, formatted by
        /// c.FormatNumeroComayCent.
        /// </summary>
        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                int num = 0;
                if (checkBox2.Checked)
                {
                    num++;
                }
                if (checkBox3.Checked)
                {
                    num++;
                }
                if (num == 0)
                {
                    MessageBox.Show("ESCOGER CONTRIBUYENTE O CONYUGE");
                    return;
                }
                string[] array = new string[75];
                // If both boxes were checked, the checkBox3 read comes second and replaces the
                // checkBox2 result.
                if (checkBox2.Checked)
                {
                    array = c.BinRecordLectorI(clien + dt.Forma10404, Servidor);
                }
                if (checkBox3.Checked)
                {
                    array = c.BinRecordLectorI(clien + dt.Forma10404C, Servidor);
                }
                // A null array from the reader leaves the text boxes and the totals untouched.
                if (array != null)
                {
                    double num2 = 0.0;
                    num2 = c.tranformacadeadouble(array[17]);
                    num2 *= 0.5;
                    textBox86.Text = c.FormatNumeroComayCent(num2.ToString(), 8);
                    textBox88.Text = c.FormatNumeroComayCent(num2.ToString(), 8);
                    suma();
                }
            }
            catch
            {
                // Any failure, such as a short array, only shows "??".
                MessageBox.Show("??");
            }
        }

        private void textBox38_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns true when either checkBox2 or checkBox3 is checked, and otherwise shows the
        /// selection message and returns false. Exceptions are passed to c.trampa and also give
        /// false. Being protected internal, other code can call it before saving.
        /// </summary>
        protected internal bool verificasionquienletoca()
        {
            try
            {
                bool result = false;
                string text = "DEBE SELECCIONAR A QUIEN LE PERTENECE\n EL ANEJO ENTRE CONTRIBUYENTE O CONYUGE";
                if (checkBox3.Checked)
                {
                    result = true;
                }
                if (checkBox2.Checked)
                {
                    result = true;
                }
                if (!result)
                {
                    MessageBox.Show(text);
                }
                return result;
            }
            catch (Exception ex)
            {
                c.trampa(1, ex.Message);
                return false;
            }
        }

        private void textBox19_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clears checkBox62 when checkBox61 is checked, then re-runs salir with mode 1. Mode 1
        /// behaves like mode 0 because salir only treats 2 specially.
        /// </summary>
        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox61.Checked)
            {
                checkBox62.Checked = false;
            }
            salir(sender, 1);
        }

        /// <summary>
        /// Unlike the handler above, salir runs here before checkBox61 is cleared, so the colours
        /// are computed while both boxes may still be checked.
        /// </summary>
        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {
            salir(sender, 1);
            if (checkBox62.Checked)
            {
                checkBox61.Checked = false;
            }
        }

        /// <summary>
        /// Keeps checkBox65 and checkBox66 exclusive. salir runs before the partner is cleared in
        /// this handler and after it in the next.
        /// </summary>
        private void checkBox11_CheckedChanged(object sender, EventArgs e)
        {
            salir(sender, 0);
            if (checkBox65.Checked)
            {
                checkBox66.Checked = false;
            }
        }

        private void checkBox12_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox66.Checked)
            {
                checkBox65.Checked = false;
            }
            salir(sender, 0);
        }

        /// <summary>
        /// checkBox69 and checkBox70 exclusivity, followed by salir so the red markings update.
        /// </summary>
        private void checkBox15_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox69.Checked)
            {
                checkBox70.Checked = false;
            }
            salir(sender, 0);
        }

        private void checkBox16_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox70.Checked)
            {
                checkBox69.Checked = false;
            }
            salir(sender, 0);
        }

        /// <summary>
        /// checkBox73 and checkBox74 exclusivity, followed by salir.
        /// </summary>
        private void checkBox19_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox73.Checked)
            {
                checkBox74.Checked = false;
            }
            salir(sender, 0);
        }

        private void checkBox20_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox74.Checked)
            {
                checkBox73.Checked = false;
            }
            salir(sender, 0);
        }

        /// <summary>
        /// Follow-up pairs: checkBox63 against checkBox64, checkBox67 against checkBox68,
        /// checkBox71 against checkBox72 and checkBox75 against checkBox76. Each handler clears its
        /// partner first, then calls salir.
        /// </summary>
        private void checkBox9_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox63.Checked)
            {
                checkBox64.Checked = false;
            }
            salir(sender, 0);
        }

        private void checkBox10_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox64.Checked)
            {
                checkBox63.Checked = false;
            }
            salir(sender, 0);
        }

        private void checkBox13_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox67.Checked)
            {
                checkBox68.Checked = false;
            }
            salir(sender, 0);
        }

        private void checkBox14_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox68.Checked)
            {
                checkBox67.Checked = false;
            }
            salir(sender, 0);
        }

        private void checkBox17_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox71.Checked)
            {
                checkBox72.Checked = false;
            }
            salir(sender, 0);
        }

        private void checkBox18_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox72.Checked)
            {
                checkBox71.Checked = false;
            }
            salir(sender, 0);
        }

        private void checkBox21_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox75.Checked)
            {
                checkBox76.Checked = false;
            }
            salir(sender, 0);
        }

        private void checkBox22_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox76.Checked)
            {
                checkBox75.Checked = false;
            }
            salir(sender, 0);
        }

        /// <summary>
        /// After a Yes on the confirmation, every entry in cadenadinamica is removed and
        /// inisialisarelistboxt rebuilds the list from the now-empty collection. A No leaves
        /// everything as it was.
        /// </summary>
        private void menuItem7_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Seguro Quieres borrar Todos los anejos ", "Borrar??", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                cadenadinamica.Clear();
                inisialisarelistboxt();
            }
        }

        private void textBox49_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// suma runs on both Leave and Enter of textBox49, so the totals are refreshed around any
        /// edit there.
        /// </summary>
        private void textBox49_Leave(object sender, EventArgs e)
        {
            suma();
        }

        private void textBox49_Enter(object sender, EventArgs e)
        {
            suma();
        }

        private void textBox13_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox57_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens AnejoSc6042 for the saved record with dt.AnejoEm as its file name, then writes its
        /// total into textBox137 and recalculates with suma. Exceptions are swallowed.
        /// </summary>
        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                if (numeroderecord != "")
                {
                    AnejoSc6042 anejoSc6042 = new AnejoSc6042();
                    anejoSc6042.Ano = Ano;
                    anejoSc6042.Clientid = Clientid;
                    anejoSc6042.TipoPlanilla = 1;
                    anejoSc6042.Servidor = Servidor;
                    anejoSc6042.Heading = Heading;
                    anejoSc6042.anejoquellama = numeroderecord;
                    anejoSc6042.nombrearchivo = dt.AnejoEm;
                    // DequienEs is 0 only when checkBox2 is checked. Any other state, including
                    // neither box checked, passes 1.
                    if (checkBox2.Checked)
                    {
                        anejoSc6042.DequienEs = 0;
                    }
                    else
                    {
                        anejoSc6042.DequienEs = 1;
                    }
                    anejoSc6042.ShowDialog(this);
                    textBox137.Text = c.FormatNumeroComayCent(anejoSc6042.sumadeanejosaexportarPropiedad, 8);
                    suma();
                }
                else
                {
                    MessageBox.Show("Favor presionar Guarda");
                }
            }
            catch
            {
            }
        }

        private void textBox11_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox17_TextChanged(object sender, EventArgs e)
        {
        }

        private void label65_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens anejoW modally for the saved record, unless a child form named "anejoW" is already
        /// among this form's MDI children. The record number is converted through
        /// c.tranformacadeainte into aquienletoca.
        /// </summary>
        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (numeroderecord != "")
            {
                try
                {
                    bool flag = false;
                    // The loop only sets a flag. A matching child leads to no action at all, not
                    // to activating that child.
                    for (int i = 0; i < base.MdiChildren.Length; i++)
                    {
                        if (base.MdiChildren[i].Name == "anejoW")
                        {
                            flag = true;
                        }
                    }
                    if (!flag)
                    {
                        anejoW anejoW = new anejoW();
                        // checkBox3 maps to radioButton2. Any other state, including neither box
                        // checked, maps to radioButton1.
                        if (checkBox3.Checked)
                        {
                            anejoW.radioButton2.Checked = true;
                        }
                        else
                        {
                            anejoW.radioButton1.Checked = true;
                        }
                        anejoW.Ano = Ano;
                        anejoW.radioButton5.Checked = true;
                        anejoW.Servidor = Servidor;
                        anejoW.aquienletoca = c.tranformacadeainte(numeroderecord);
                        anejoW.Clientid = Clientid;
                        anejoW.ShowDialog(Owner);
                    }
                }
                catch
                {
                    MessageBox.Show("??");
                }
            }
            else
            {
                MessageBox.Show("Favor presionar Guarda");
            }
        }

        /// <summary>
        /// Enforces exclusivity among checkBox60, checkBox89, checkBox90 and checkBox91 based on
        /// which one raised the event. Checking checkBox60 clears the other three. checkBox89 and
        /// checkBox90 clear each other and checkBox60. checkBox91 only clears checkBox60. Errors go
        /// to c.trampa.
        /// </summary>
        private void chekboxhell(object sender)
        {
            try
            {
                if (sender == checkBox91 && checkBox91.Checked)
                {
                    checkBox60.Checked = false;
                }
                if (sender == checkBox89 && checkBox89.Checked)
                {
                    checkBox60.Checked = false;
                    checkBox90.Checked = false;
                }
                if (sender == checkBox90 && checkBox90.Checked)
                {
                    checkBox60.Checked = false;
                    checkBox89.Checked = false;
                }
                if (sender == checkBox60 && checkBox60.Checked)
                {
                    checkBox91.Checked = false;
                    checkBox89.Checked = false;
                    checkBox90.Checked = false;
                }
            }
            catch (Exception ex)
            {
                c.trampa(1, ex.Message);
            }
        }

        private void checkBox32_CheckedChanged(object sender, EventArgs e)
        {
            bool _ = checkBox92.Checked;
        }

        /// <summary>
        /// Handles checkBox89 becoming checked. It clears the competing options and textBox87,
        /// marks checkBox91 red while it is unchecked because salir only validates this pair under
        /// checkBox91, and then applies the fc age checks.
        /// </summary>
        private void checkBox29_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox89.Checked)
            {
                checkBox60.Checked = false;
                checkBox90.Checked = false;
                textBox87.Text = "";
                checkBox77.Checked = false;
                if (!checkBox91.Checked)
                {
                    checkBox91.BackColor = Color.Red;
                }
                else
                {
                    checkBox91.BackColor = Color.White;
                }
                // num is 1 when checkBox2 (contributor) is checked and 2 otherwise. For example,
                // checkBox3 checked gives 2, so the spouse's data in Heading is tested.
                int num = 0;
                if (checkBox2.Checked)
                {
                    num = 1;
                }
                else
                {
                    num = 2;
                }
                // Failing either age check unchecks checkBox89 again. Because that is a Checked
                // change, this handler runs once more, but with the box clear it does nothing.
                if (!fc.MENORRRDE26ANOS(Heading, Ano, num))
                {
                    checkBox89.Checked = false;
                }
                if (!fc.MAYORDE16ANOS(Heading, Ano, num))
                {
                    checkBox89.Checked = false;
                }
            }
        }

        /// <summary>
        /// Handles checkBox90 becoming checked. It clears the competing options, then unchecks
        /// checkBox90 again if the start-of-operation check or either age check fails, and writes
        /// the reason to label42.
        /// </summary>
        private void checkBox30_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox90.Checked)
            {
                checkBox89.Checked = false;
                checkBox60.Checked = false;
                textBox87.Text = "";
                checkBox77.Checked = false;
                // Day, month and year from textBox4, textBox35 and textBox36 are joined with
                // hyphens and checked against Ano by fc.chequeoYgual3anosomenosTru.
                string text = textBox4.Text + "-" + textBox35.Text + "-" + textBox36.Text;
                if (text == "")
                {
                    label42.Text = "Favor colocar fecha ini de operacion";
                }
                if (!fc.chequeoYgual3anosomenosTru(text, Ano))
                {
                    checkBox90.Checked = false;
                    label42.Text = "No cualifica por mas de (3) años de operación";
                }
                int num = 0;
                if (checkBox2.Checked)
                {
                    num = 1;
                }
                else
                {
                    num = 2;
                }
                // The age checks run after the date check, so when both fail, label42 ends up with
                // the age message.
                if (!fc.MENORRRDE38ANOS(Heading, Ano, num))
                {
                    checkBox90.Checked = false;
                    label42.Text = "No cualifica por edad";
                }
                if (!fc.MAYORDE16ANOS(Heading, Ano, num))
                {
                    checkBox90.Checked = false;
                    label42.Text = "No cualifica por edad";
                }
            }
        }

        /// <summary>
        /// Checking checkBox60 clears textBox87, checkBox77 and the other options in the group.
        /// Unchecking it changes nothing.
        /// </summary>
        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox60.Checked)
            {
                textBox87.Text = "";
                checkBox77.Checked = false;
                checkBox91.Checked = false;
                checkBox89.Checked = false;
                checkBox90.Checked = false;
            }
        }

        /// <summary>
        /// Checking checkBox91 clears checkBox60, checkBox77 and textBox87. Unchecking it also
        /// clears checkBox89 and checkBox90, which are only valid under checkBox91.
        /// </summary>
        private void checkBox31_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox91.Checked)
            {
                textBox87.Text = "";
                checkBox77.Checked = false;
                checkBox60.Checked = false;
            }
            if (!checkBox91.Checked)
            {
                checkBox89.Checked = false;
                checkBox90.Checked = false;
            }
        }

        /// <summary>
        /// checkBox93 and checkBox94 are exclusive. The sender test makes each handler act only for
        /// its own box. checkBox93 also switches off the cleaning of textBox50 in salir.
        /// </summary>
        private void checkBox33_CheckedChanged(object sender, EventArgs e)
        {
            if (sender == checkBox93 && checkBox93.Checked)
            {
                checkBox94.Checked = false;
            }
        }

        private void checkBox34_CheckedChanged(object sender, EventArgs e)
        {
            if (sender == checkBox94 && checkBox94.Checked)
            {
                checkBox93.Checked = false;
            }
        }

        /// <summary>
        /// Checking checkBox77 clears checkBox60, checkBox89, checkBox90 and checkBox91. The
        /// handlers for those boxes clear checkBox77 in turn, so the two sides exclude each other.
        /// </summary>
        private void checkBox23_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox77.Checked)
            {
                checkBox89.Checked = false;
                checkBox90.Checked = false;
                checkBox91.Checked = false;
                checkBox60.Checked = false;
            }
        }

        private void label42_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// checkBox95 is forced clear when the selected person lacks the matching flag:
        /// Medicoa142017Cont for checkBox2, Medicoa142017Yuge for checkBox3. Callatetrue suppresses
        /// the reminder. The test does not look at checkBox95's own state, so it runs on checking
        /// and unchecking alike.
        /// </summary>
        private void checkBox95_CheckedChanged(object sender, EventArgs e)
        {
            if (sender == checkBox95)
            {
                if (checkBox2.Checked && !Medicoa142017Cont)
                {
                    checkBox95.Checked = false;
                    if (!Callatetrue)
                    {
                        MessageBox.Show("Favor contestar pregunta H Primera parte y anotar numero decreto");
                    }
                }
                if (checkBox3.Checked && !Medicoa142017Yuge)
                {
                    checkBox95.Checked = false;
                    if (!Callatetrue)
                    {
                        MessageBox.Show("Favor contestar pregunta H Primera parte y anotar numero decreto");
                    }
                }
            }
        }

        private void label147_Click(object sender, EventArgs e)
        {
        }

        private void label152_Click(object sender, EventArgs e)
        {
        }

        private void label132_Click(object sender, EventArgs e)
        {
        }

        private void label133_Click(object sender, EventArgs e)
        {
        }

        private void label134_Click(object sender, EventArgs e)
        {
        }
    }
}

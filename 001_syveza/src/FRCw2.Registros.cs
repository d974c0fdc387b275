/*
 * Keeps a flat list, cadenadinamica, in which each record starts with an entry equal to dt.DSP and
 * carries its record number at offset 40, with form fields at fixed offsets after the marker.
 * carga fills the list from storage and must run before the other methods can find anything in it.
 * escojerrecordparaupdate copies the record chosen in comboBox2 into the form's controls and
 * stores its number in numeroderecordActual. wakearelrecordexixtente deletes the chosen record and
 * calls guarda, and numero_maximo_derecord_mas_Uno picks a number for a new record.
 * chekeonumerodecontrolrep checks textBox38 and textBox32 against each other and against textBox1;
 * the other methods send exceptions to c.trampa(1, ...).
 */
using System;
using System.Windows.Forms;

namespace syveza
{
    public partial class FRCw2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Finds the record whose marker equals dt.DSP and whose offset-40 entry equals the
        /// comboBox2 text with "COMPROBANTE" removed. It then writes that record's entries into the
        /// controls by offset, so offset n mostly feeds textBoxn, checkBoxn or comboBoxn. Example:
        /// for selection "COMPROBANTE3", with the marker at index 202 and "3" at index 242, index
        /// 203 goes to textBox1. Reads reach offset 201, so a record needs at least 202 entries
        /// counting its marker.
        /// </summary>
        public void escojerrecordparaupdate()
        {
            try
            {
                label22.Visible = false;
                // linkLabel2 and linkLabel4 become visible on both branches; only linkLabel1
                // depends on estadopersonalfinalano being exactly "1".
                if (estadopersonalfinalano == "1")
                {
                    linkLabel2.Visible = true;
                    linkLabel4.Visible = true;
                    linkLabel1.Visible = true;
                }
                else
                {
                    linkLabel2.Visible = true;
                    linkLabel4.Visible = true;
                    linkLabel1.Visible = false;
                }
                // editablrtrue is set before the empty-selection check, so it is true even when
                // the method returns early with the message.
                editablrtrue = true;
                // With nothing selected, the method shows the message on messagelab and returns
                // before numeroderecordActual is changed or suma is called.
                if (comboBox2.Text == "")
                {
                    messagelab.Visible = true;
                    messagelab.BringToFront();
                    messagelab.Text = "---------- ESCOGER RECORD CONTROL = ESCOGER COMPRO ----------";
                    return;
                }
                // The loop does not stop at the first match; if two records carry the same number,
                // the later one is written to the controls last and its values remain.
                for (var tt1 = 0; tt1 < cadenadinamica.Count; tt1++)
                {
                    // The comparison is exact string equality after removing "COMPROBANTE". For
                    // example, "COMPROBANTE 3" leaves " 3", which does not match a stored "3".
                    if (cadenadinamica[tt1] != null && cadenadinamica[tt1].ToString() == dt.DSP && cadenadinamica[tt1 + 40].ToString() == comboBox2.Text.Replace("COMPROBANTE", ""))
                    {

                        // Any field whose text equals the marker is blanked in the list itself
                        // before display, so the marker never reaches a text box. The change stays
                        // in cadenadinamica afterward. Offsets 31, 34 to 36, 40 and everything
                        // above 54 are not checked this way.
                        if (cadenadinamica[tt1 + 1].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 1] = "";
                        }
                        if (cadenadinamica[tt1 + 2].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 2] = "";
                        }
                        if (cadenadinamica[tt1 + 3].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 3] = "";
                        }
                        if (cadenadinamica[tt1 + 4].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 4] = "";
                        }
                        if (cadenadinamica[tt1 + 5].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 5] = "";
                        }
                        if (cadenadinamica[tt1 + 6].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 6] = "";
                        }
                        if (cadenadinamica[tt1 + 7].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 7] = "";
                        }
                        if (cadenadinamica[tt1 + 8].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 8] = "";
                        }
                        if (cadenadinamica[tt1 + 9].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 9] = "";
                        }
                        if (cadenadinamica[tt1 + 10].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 10] = "";
                        }
                        if (cadenadinamica[tt1 + 11].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 11] = "";
                        }
                        if (cadenadinamica[tt1 + 12].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 12] = "";
                        }
                        if (cadenadinamica[tt1 + 13].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 13] = "";
                        }
                        if (cadenadinamica[tt1 + 14].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 14] = "";
                        }
                        if (cadenadinamica[tt1 + 15].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 15] = "";
                        }
                        if (cadenadinamica[tt1 + 16].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 16] = "";
                        }
                        if (cadenadinamica[tt1 + 17].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 17] = "";
                        }
                        if (cadenadinamica[tt1 + 18].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 18] = "";
                        }
                        if (cadenadinamica[tt1 + 19].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 19] = "";
                        }
                        if (cadenadinamica[tt1 + 20].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 20] = "";
                        }
                        if (cadenadinamica[tt1 + 21].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 21] = "";
                        }
                        if (cadenadinamica[tt1 + 22].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 22] = "";
                        }
                        if (cadenadinamica[tt1 + 23].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 23] = "";
                        }
                        if (cadenadinamica[tt1 + 24].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 24] = "";
                        }
                        if (cadenadinamica[tt1 + 25].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 25] = "";
                        }
                        if (cadenadinamica[tt1 + 26].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 26] = "";
                        }
                        if (cadenadinamica[tt1 + 27].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 27] = "";
                        }
                        if (cadenadinamica[tt1 + 28].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 28] = "";
                        }
                        if (cadenadinamica[tt1 + 29].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 29] = "";
                        }
                        if (cadenadinamica[tt1 + 30].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 30] = "";
                        }

                        if (cadenadinamica[tt1 + 32].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 32] = "";
                        }
                        if (cadenadinamica[tt1 + 33].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 33] = "";
                        }

                        if (cadenadinamica[tt1 + 37].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 37] = "";
                        }
                        if (cadenadinamica[tt1 + 38].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 38] = "";
                        }
                        if (cadenadinamica[tt1 + 39].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 39] = "";
                        }
                        if (cadenadinamica[tt1 + 41].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 41] = "";
                        }
                        if (cadenadinamica[tt1 + 42].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 42] = "";
                        }
                        if (cadenadinamica[tt1 + 43].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 43] = "";
                        }
                        if (cadenadinamica[tt1 + 44].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 44] = "";
                        }
                        if (cadenadinamica[tt1 + 45].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 45] = "";
                        }
                        if (cadenadinamica[tt1 + 46].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 46] = "";
                        }
                        if (cadenadinamica[tt1 + 47].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 47] = "";
                        }
                        if (cadenadinamica[tt1 + 48].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 48] = "";
                        }
                        if (cadenadinamica[tt1 + 49].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 49] = "";
                        }
                        if (cadenadinamica[tt1 + 50].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 50] = "";
                        }
                        if (cadenadinamica[tt1 + 51].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 51] = "";
                        }
                        if (cadenadinamica[tt1 + 52].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 52] = "";
                        }
                        if (cadenadinamica[tt1 + 53].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 53] = "";
                        }
                        if (cadenadinamica[tt1 + 54].ToString() == dt.DSP)
                        {
                            cadenadinamica[tt1 + 54] = "";
                        }

                        // Offsets 1 to 33 map one to one onto textBox1 to textBox33.
                        textBox1.Text = cadenadinamica[tt1 + 1].ToString();
                        textBox2.Text = cadenadinamica[tt1 + 2].ToString();
                        textBox3.Text = cadenadinamica[tt1 + 3].ToString();
                        textBox4.Text = cadenadinamica[tt1 + 4].ToString();
                        textBox5.Text = cadenadinamica[tt1 + 5].ToString();
                        textBox6.Text = cadenadinamica[tt1 + 6].ToString();
                        textBox7.Text = cadenadinamica[tt1 + 7].ToString();
                        textBox8.Text = cadenadinamica[tt1 + 8].ToString();
                        textBox9.Text = cadenadinamica[tt1 + 9].ToString();
                        textBox10.Text = cadenadinamica[tt1 + 10].ToString();
                        textBox11.Text = cadenadinamica[tt1 + 11].ToString();
                        textBox12.Text = cadenadinamica[tt1 + 12].ToString();
                        textBox13.Text = cadenadinamica[tt1 + 13].ToString();
                        textBox14.Text = cadenadinamica[tt1 + 14].ToString();
                        textBox15.Text = cadenadinamica[tt1 + 15].ToString();
                        textBox16.Text = cadenadinamica[tt1 + 16].ToString();
                        textBox17.Text = cadenadinamica[tt1 + 17].ToString();
                        textBox18.Text = cadenadinamica[tt1 + 18].ToString();
                        textBox19.Text = cadenadinamica[tt1 + 19].ToString();
                        textBox20.Text = cadenadinamica[tt1 + 20].ToString();
                        textBox21.Text = cadenadinamica[tt1 + 21].ToString();
                        textBox22.Text = cadenadinamica[tt1 + 22].ToString();
                        textBox23.Text = cadenadinamica[tt1 + 23].ToString();
                        textBox24.Text = cadenadinamica[tt1 + 24].ToString();
                        textBox25.Text = cadenadinamica[tt1 + 25].ToString();
                        textBox26.Text = cadenadinamica[tt1 + 26].ToString();
                        textBox27.Text = cadenadinamica[tt1 + 27].ToString();
                        textBox28.Text = cadenadinamica[tt1 + 28].ToString();
                        textBox29.Text = cadenadinamica[tt1 + 29].ToString();
                        textBox30.Text = cadenadinamica[tt1 + 30].ToString();
                        textBox31.Text = cadenadinamica[tt1 + 31].ToString();
                        textBox32.Text = cadenadinamica[tt1 + 32].ToString();
                        textBox33.Text = cadenadinamica[tt1 + 33].ToString();
                        // A flag entry counts as checked only when its text is exactly "1"; any
                        // other value, including "" or "true", clears the checkbox.
                        if (cadenadinamica[tt1 + 34].ToString() == "1")
                        {
                            checkBox34.Checked = true;
                        }
                        else
                        {
                            checkBox34.Checked = false;
                        }

                        if (cadenadinamica[tt1 + 35].ToString() == "1")
                        {
                            checkBox35.Checked = true;
                        }
                        else
                        {
                            checkBox35.Checked = false;
                        }
                        if (cadenadinamica[tt1 + 36].ToString() == "1")
                        {
                            checkBox36.Checked = true;
                        }
                        else
                        {
                            checkBox36.Checked = false;
                        }
                        // Offset 40 is skipped because it holds the record number matched above,
                        // not a field shown in the form.
                        textBox37.Text = cadenadinamica[tt1 + 37].ToString();
                        textBox38.Text = cadenadinamica[tt1 + 38].ToString();
                        textBox39.Text = cadenadinamica[tt1 + 39].ToString();
                        textBox41.Text = cadenadinamica[tt1 + 41].ToString();
                        textBox42.Text = cadenadinamica[tt1 + 42].ToString();
                        textBox43.Text = cadenadinamica[tt1 + 43].ToString();
                        textBox44.Text = cadenadinamica[tt1 + 44].ToString();
                        textBox45.Text = cadenadinamica[tt1 + 45].ToString();
                        textBox46.Text = cadenadinamica[tt1 + 46].ToString();
                        textBox47.Text = cadenadinamica[tt1 + 47].ToString();
                        textBox48.Text = cadenadinamica[tt1 + 48].ToString();
                        textBox49.Text = cadenadinamica[tt1 + 49].ToString();
                        textBox50.Text = cadenadinamica[tt1 + 50].ToString();
                        textBox51.Text = cadenadinamica[tt1 + 51].ToString();
                        textBox52.Text = cadenadinamica[tt1 + 52].ToString();
                        textBox53.Text = cadenadinamica[tt1 + 53].ToString();
                        textBox54.Text = cadenadinamica[tt1 + 54].ToString();
                        // Offset 55 goes to the Cotry1Conyuge2 field rather than to a control, and
                        // offset 56 is not read.
                        Cotry1Conyuge2 = cadenadinamica[tt1 + 55].ToString();
                        textBox57.Text = cadenadinamica[tt1 + 57].ToString();
                        textBox58.Text = cadenadinamica[tt1 + 58].ToString();
                        textBox59.Text = cadenadinamica[tt1 + 59].ToString();
                        // Offsets 60 and 61 feed checkBox9 and checkBox10, which departs from the
                        // pattern where the offset equals the control's number.
                        if (cadenadinamica[tt1 + 60].ToString() == "1")
                        {
                            checkBox9.Checked = true;
                        }
                        else
                        {
                            checkBox9.Checked = false;
                        }
                        if (cadenadinamica[tt1 + 61].ToString() == "1")
                        {
                            checkBox10.Checked = true;
                        }
                        else
                        {
                            checkBox10.Checked = false;
                        }
                        if (cadenadinamica[tt1 + 62].ToString() == "1")
                        {
                            checkBox62.Checked = true;
                        }
                        else
                        {
                            checkBox62.Checked = false;
                        }
                        textBox63.Text = cadenadinamica[tt1 + 63].ToString();
                        textBox64.Text = cadenadinamica[tt1 + 64].ToString();
                        textBox65.Text = cadenadinamica[tt1 + 65].ToString();
                        textBox66.Text = cadenadinamica[tt1 + 66].ToString();

                        if (cadenadinamica[tt1 + 67].ToString() == "1")
                        {
                            checkBox67.Checked = true;
                        }
                        else
                        {
                            checkBox67.Checked = false;
                        }

                        if (cadenadinamica[tt1 + 68].ToString() == "1")
                        {
                            checkBox68.Checked = true;
                        }
                        else
                        {
                            checkBox68.Checked = false;
                        }

                        // checkBox77 is loaded between offsets 68 and 70; offsets 69 and 76 are
                        // not read.
                        if (cadenadinamica[tt1 + 77].ToString() == "1")
                        {
                            checkBox77.Checked = true;
                        }
                        else
                        {
                            checkBox77.Checked = false;
                        }

                        textBox70.Text = cadenadinamica[tt1 + 70].ToString();
                        comboBox71.Text = cadenadinamica[tt1 + 71].ToString();
                        if (cadenadinamica[tt1 + 72].ToString() == "1")
                        {
                            checkBox72.Checked = true;
                        }
                        else
                        {
                            checkBox72.Checked = false;
                        }
                        if (cadenadinamica[tt1 + 73].ToString() == "1")
                        {
                            checkBox73.Checked = true;
                        }
                        else
                        {
                            checkBox73.Checked = false;
                        }
                        comboBox74.Text = cadenadinamica[tt1 + 74].ToString();
                        comboBox75.Text = cadenadinamica[tt1 + 75].ToString();
                        textBox78.Text = cadenadinamica[tt1 + 78].ToString();
                        comboBox79.Text = cadenadinamica[tt1 + 79].ToString();
                        textBox82.Text = cadenadinamica[tt1 + 82].ToString();
                        textBox81.Text = cadenadinamica[tt1 + 81].ToString();
                        comboBox83.Text = cadenadinamica[tt1 + 83].ToString();
                        // Offset 85 is kept in SoymenorA1 rather than shown in a control; offsets
                        // 84 and 86 to 88 are not read.
                        SoymenorA1 = cadenadinamica[tt1 + 85].ToString();
                        comboBox89.Text = cadenadinamica[tt1 + 89].ToString();
                        textBox90.Text = cadenadinamica[tt1 + 90].ToString();
                        if (cadenadinamica[tt1 + 91].ToString() == "1")
                        {
                            checkBox91.Checked = true;
                        }
                        else
                        {
                            checkBox91.Checked = false;
                        }
                        if (cadenadinamica[tt1 + 92].ToString() == "1")
                        {
                            checkBox92.Checked = true;
                        }
                        else
                        {
                            checkBox92.Checked = false;
                        }
                        textBox93.Text = cadenadinamica[tt1 + 93].ToString();
                        textBox94.Text = cadenadinamica[tt1 + 94].ToString();
                        textBox95.Text = cadenadinamica[tt1 + 95].ToString();
                        textBox96.Text = cadenadinamica[tt1 + 96].ToString();
                        if (cadenadinamica[tt1 + 97].ToString() == "1")
                        {
                            checkBox97.Checked = true;
                        }
                        else
                        {
                            checkBox97.Checked = false;
                        }
                        // Beyond offset 97, only offsets 150, 160, 161, 195, 196, 197, 200 and 201
                        // are read. The slots between them stay in the list untouched by this
                        // method.
                        textBox150.Text = cadenadinamica[tt1 + 150].ToString();
                        if (cadenadinamica[tt1 + 160].ToString() == "1")
                        {
                            checkBox160.Checked = true;
                        }
                        else
                        {
                            checkBox160.Checked = false;
                        }
                        textBox161.Text = cadenadinamica[tt1 + 161].ToString();
                        if (cadenadinamica[tt1 + 195].ToString() == "1")
                        {
                            checkBox195.Checked = true;
                        }
                        else
                        {
                            checkBox195.Checked = false;
                        }
                        textBox196.Text = cadenadinamica[tt1 + 196].ToString();
                        textBox197.Text = cadenadinamica[tt1 + 197].ToString();
                        if (cadenadinamica[tt1 + 200].ToString() == "1")
                        {
                            checkBox200.Checked = true;
                        }
                        else
                        {
                            checkBox200.Checked = false;
                        }
                        if (cadenadinamica[tt1 + 201].ToString() == "1")
                        {
                            checkBox201.Checked = true;
                        }
                        else
                        {
                            checkBox201.Checked = false;
                        }
                    }
                }
                // This runs even when no record matched, so numeroderecordActual always follows
                // the current non-empty selection. wakearelrecordexixtente later builds the combo
                // item to remove from this value.
                numeroderecordActual = comboBox2.Text.Replace("COMPROBANTE", "");
                suma();
            }
            catch (Exception ee)
            {
                // Any exception, including an index past the end of the list for a record shorter
                // than the offsets read, goes to c.trampa with code 1 and its message. Controls
                // already filled before the exception keep their new values.
                c.trampa(1, ee.Message);
            }
        }

        /// <summary>
        /// Rebuilds cadenadinamica from storage and loads Adonaciones from a second read. The list
        /// is cleared first, so when the first read returns null it stays empty instead of keeping
        /// earlier records.
        /// </summary>
        public void carga()
        {
            try
            {
                cadenadinamica.Clear();
                // c.encripta is true only around the dt.W2data read and is set back to false
                // before the AnejoJ read.
                c.encripta = true;
                // The key is clien joined with dt.W2data and is read from Servidor. The result is
                // appended whole, and the other methods index into it using the
                // marker-plus-offsets layout.
                var datasettem = c.BinRecordLectorI(clien + dt.W2data, Servidor);
                if (datasettem != null)
                {
                    cadenadinamica.AddRange(datasettem);
                }
                c.encripta = false;

                //esta parte es para se conozca el tata de los que tien donaciones en anejoj
                var datosamf = c.BinRecordLectorI(clien + "AAMF1" + dt.AnejoJ, Servidor);
                // Only the second element, datosamf[1], is converted with c.tranformacadealong.
                // When the read returns null, Adonaciones keeps whatever value it already had.
                if (datosamf != null)
                {
                    Adonaciones = c.tranformacadealong(datosamf[1]);
                }
                c.encripta = false;
            }
            catch (Exception)
            {
                // An exception in either read reports this fixed text, not the exception message.
                // The list is then left empty if the first read failed, or holding the W2 data if
                // the second one did.
                c.trampa(1, "Error Posible No Hay Data Guardada");
            }
        }

        /// <summary>
        /// Deletes the record selected in comboBox2 from cadenadinamica, removes a combo item,
        /// clears a set of form controls and then calls guarda. The combo item removed is built
        /// from numeroderecordActual rather than from the current text, so this relies on
        /// escojerrecordparaupdate having run for the same selection.
        /// </summary>
        private void wakearelrecordexixtente()
        {
            try
            {
                var recordpornumero = comboBox2.Text.Replace("COMPROBANTE", "");
                for (var tt1 = 0; tt1 < cadenadinamica.Count; tt1++)
                {
                    // Here the marker slot is compared with ToString directly, and the record
                    // number is taken from the combo text once before the loop.
                    if (cadenadinamica[tt1].ToString() == dt.DSP && cadenadinamica[tt1 + 40].ToString() == recordpornumero)
                    {
                        // The item text is "COMPROBANTE" followed by numeroderecordActual, the
                        // same format that numero_maximo_derecord_mas_Uno checks for.
                        comboBox2.Items.Remove("COMPROBANTE" + numeroderecordActual);
                        // Removes the record: the marker and every entry up to the next marker
                        // or the end of the list (a record from the form has 202 entries, an
                        // imported one 299).
                        var fin = tt1 + 1;
                        // Example: with the marker at 212, no later marker, and 511 entries in the
                        // list, fin stops at 511 and RemoveRange(212, 299) drops the last record.
                        while (fin < cadenadinamica.Count && cadenadinamica[fin].ToString() != dt.DSP)
                        {
                            fin++;
                        }
                        // After the removal, index tt1 holds the entry that followed the deleted
                        // record, and the loop's tt1++ then moves past it.
                        cadenadinamica.RemoveRange(tt1, fin - tt1);

                        // Only the controls listed below are cleared. Others, such as textBox10,
                        // textBox20, checkBox35 and the combo boxes, keep the values that were
                        // last loaded.
                        label23.Visible = true;
                        Cotry1Conyuge2 = "";
                        textBox1.Text = "";
                        textBox2.Text = "";
                        textBox3.Text = "";
                        textBox4.Text = "";
                        textBox5.Text = "";
                        textBox6.Text = "";
                        textBox7.Text = "";
                        textBox8.Text = "";
                        textBox9.Text = "";
                        textBox11.Text = "";
                        textBox12.Text = "";
                        textBox12.Text = "";
                        textBox13.Text = "";
                        textBox14.Text = "";
                        textBox15.Text = "";
                        textBox16.Text = "";
                        textBox17.Text = "";
                        textBox18.Text = "";
                        textBox17.Text = "";
                        textBox19.Text = "";
                        textBox21.Text = "";
                        textBox22.Text = "";
                        textBox23.Text = "";
                        textBox24.Text = "";
                        textBox25.Text = "";
                        textBox26.Text = "";
                        textBox27.Text = "";
                        textBox28.Text = "";
                        textBox29.Text = "";
                        textBox30.Text = "";
                        textBox31.Text = "";
                        textBox32.Text = "";
                        textBox33.Text = "";
                        textBox37.Text = "";
                        textBox38.Text = "";
                        textBox39.Text = "";
                        textBox41.Text = "";
                        textBox66.Text = "";
                        textBox43.Text = "";
                        textBox44.Text = "";
                        textBox45.Text = "";
                        textBox46.Text = "";
                        textBox47.Text = "";
                        textBox48.Text = "";
                        textBox49.Text = "";
                        textBox50.Text = "";
                        textBox51.Text = "";
                        textBox53.Text = "";
                        checkBox34.Checked = false;
                        checkBox36.Checked = false;
                        checkBox62.Checked = false;
                        checkBox9.Checked = false;
                        checkBox10.Checked = false;
                    }
                }
                // guarda is called after the loop whether or not any record matched the selection.
                guarda();
            }
            catch (Exception ee)
            {
                // Errors, including an index past the end when offset 40 lies beyond the list, are
                // reported through c.trampa with code 1.
                c.trampa(1, ee.Message);
            }
        }

        /// <summary>
        /// Picks a number for a new record: one more than the count of marker entries, then raised
        /// past any number already listed in comboBox2. Example: three markers give 4; if
        /// "COMPROBANTE4" is already an item, 5 is tried next, and so on. After an exception it
        /// reports through c.trampa and returns 0, so callers must not treat 0 as a record number.
        /// </summary>
        protected internal int numero_maximo_derecord_mas_Uno()
        {
            try
            {
                var numeroderecord = 1;
                for (var bm = 0; bm < cadenadinamica.Count; bm++)
                {
                    // Null entries are skipped, and a marker is recognised only by exact string
                    // equality with dt.DSP.
                    if (cadenadinamica[bm] != null && dt.DSP == cadenadinamica[bm].ToString())
                    {
                        numeroderecord = numeroderecord + 1;
                    }
                }
                // Only comboBox2 items are checked for a clash; the numbers stored at offset 40 of
                // existing records are not consulted here.
                while (comboBox2.Items.Contains("COMPROBANTE" + numeroderecord.ToString()))
                {
                    numeroderecord = numeroderecord + 1;
                }
                return numeroderecord;
            }
            catch (Exception ee)
            {
                c.trampa(1, ee.Message);
                return 0;
            }
        }

        /// <summary>
        /// Checks the control number in textBox38 and the employer number in textBox32, and returns
        /// true when either of the first two comparisons found a clash and cleared a field. The
        /// nine-digit hint and an empty result from c.listaldedependientes only show a message and
        /// leave the return value false. There is no try block, so exceptions from the c calls
        /// reach the caller.
        /// </summary>
        private bool chekeonumerodecontrolrep()
        {
            // Lengths 5 to 8 only show an informational message; nothing is padded or rejected
            // here. Lengths of 4 or fewer, or 9 or more, show nothing.
            if (textBox38.Text.Length < 9 && textBox38.Text.Length > 4) { MessageBox.Show("El número de control debe contener nueve (9) dígitos. \n\tSi el número de control del formulario que le entregó\n\t su patrono contiene menos dígitos, añada la cantidad de ceros (0)\n\t necesarios para llegar a nueve (9) dígitos. Dichos ceros (0) \n\t deberán ser añadidos al principio, antes del número de control de su formulario"); }
            // The formatted text replaces the box contents before the comparisons, so they run on
            // the output of c.formatear_Numerocontrol.
            textBox38.Text = this.c.formatear_Numerocontrol(textBox38.Text);
            var salir = false;

            // Dashes are removed on both sides before comparing, and an empty control number is
            // excluded so two empty boxes never count as equal. Example: "12-3456789" and
            // "123456789" both become "123456789" and match.
            if (textBox38.Text != "" && textBox32.Text.Replace("-", "") == textBox38.Text.Replace("-", ""))
            {
                MessageBox.Show("NUMERO DE CONTROL Y EL NUMERO PATRONAL NO PUEDEN SER IGUALES");
                salir = true;
                textBox38.Text = "";
            }

            // The length guard applies only to textBox1, whose text must exceed five characters.
            // Example: textBox1 "123-45-6789" and textBox32 "123456789" match once dashes are
            // removed, and textBox32 is cleared.
            if (textBox1.Text.Length > 5 && textBox1.Text.Replace("-", "") == textBox32.Text.Replace("-", ""))
            {
                MessageBox.Show("EL NUMERO PATRONAL NO DEBE SER IGUAL QUE EL SS DEL CONTRIBUYENTE, CONYUGE O DEPENDIENTES");
                salir = true;
                textBox32.Text = "";
            }
            // Skipped when either earlier check set salir, or when textBox32 holds two characters
            // or fewer, which includes the case where it was just cleared.
            if (!salir && textBox32.Text.Length > 2)
            {
                // Both c flags are set to false before the c.listaldedependientes call, so they
                // are in this state whenever that call runs from here.
                c.InculirContryb = false;
                c.InculirConyuge = false;
                // The call receives the employer number, Heading, clien, Servidor and true, and
                // its return value replaces textBox32. An empty return is the only case that
                // triggers the message below.
                textBox32.Text = c.listaldedependientes(textBox32.Text, Heading, clien, Servidor, true);
                if (textBox32.Text == "")
                {
                    MessageBox.Show("EL NUMERO PATRONAL NO DEBE SER IGUAL QUE EL SS DEL CONTRIBUYENTE, CONYUGE, DEPENDIENTES O BENEFICIARIOS DE CUENTAS DE APORTACION EDUCATIVA.");
                }
            }
            // true only when the control number or the employer number was cleared above; the
            // caller can use this to stop further processing.
            return salir;
        }
    }
}

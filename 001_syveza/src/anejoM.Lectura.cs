/*
 * Loads stored records into this form from the flat list cadenadinamica. Each record starts at a
 * slot whose text equals dt.DSP, and its field values sit at fixed offsets after that slot, with
 * the record number at offset 59. escojerrecordparaupdate finds the record whose offset-59 value
 * equals numeroderecord and copies its slots into text boxes, one combo box and check boxes.
 * inisialisarelistboxt fills comboBox1 with one "Pagina" entry per record, built from the same
 * offset-59 value. Both methods read the same list and marker, call inuse(0) when they finish, and
 * send any exception message to c.trampa.
 */
using System;
using System.Windows.Forms;

namespace syveza {
    public partial class anejoM : Form {
        /// <summary>
        /// Finds the record whose number (offset 59) equals numeroderecord and writes its slots
        /// into the form's controls. Each control is tied to one offset from the marker slot, and
        /// most control names carry that offset. Text slots are copied with ToString. Check box
        /// slots are checked only when their text is exactly "1". Some offsets are never read, so a
        /// record must span at least 363 slots (offsets 0 to 362) even though not all of them reach
        /// a control.
        /// </summary>
        private void escojerrecordparaupdate() {
            // The single try covers the scan, the control writes and the three follow-up calls. A
            // failure at any point ends the whole method in the catch below.
            try {
                // The loop tests every index, not just the start of each record. Records are found
                // by their marker value rather than by a fixed stride, so a record's length does
                // not have to be known here.
                for (int i = 0; i < cadenadinamica.Count; i++) {
                    // Only the marker slot is null-checked. The && short-circuits, so offset 59 is
                    // read only once slot i matches dt.DSP. There is no break after a match, so
                    // scanning goes on over the rest of the list, field slots included. If two
                    // records carry the same number, the later one's values are the ones left on
                    // screen.
                    if (cadenadinamica[i] != null && cadenadinamica[i].ToString() == dt.DSP && cadenadinamica[i + 59].ToString() == numeroderecord) {
                        // Offsets 1 to 36 map one-to-one onto textBox1 to textBox36. For example,
                        // with the marker at index 400, textBox1 gets index 401 and textBox36 gets
                        // index 436.
                        textBox1.Text = cadenadinamica[i + 1].ToString();
                        textBox2.Text = cadenadinamica[i + 2].ToString();
                        textBox3.Text = cadenadinamica[i + 3].ToString();
                        textBox4.Text = cadenadinamica[i + 4].ToString();
                        textBox5.Text = cadenadinamica[i + 5].ToString();
                        textBox6.Text = cadenadinamica[i + 6].ToString();
                        textBox7.Text = cadenadinamica[i + 7].ToString();
                        textBox8.Text = cadenadinamica[i + 8].ToString();
                        textBox9.Text = cadenadinamica[i + 9].ToString();
                        textBox10.Text = cadenadinamica[i + 10].ToString();
                        textBox11.Text = cadenadinamica[i + 11].ToString();
                        textBox12.Text = cadenadinamica[i + 12].ToString();
                        textBox13.Text = cadenadinamica[i + 13].ToString();
                        textBox14.Text = cadenadinamica[i + 14].ToString();
                        textBox15.Text = cadenadinamica[i + 15].ToString();
                        textBox16.Text = cadenadinamica[i + 16].ToString();
                        textBox17.Text = cadenadinamica[i + 17].ToString();
                        textBox18.Text = cadenadinamica[i + 18].ToString();
                        textBox19.Text = cadenadinamica[i + 19].ToString();
                        textBox20.Text = cadenadinamica[i + 20].ToString();
                        textBox21.Text = cadenadinamica[i + 21].ToString();
                        textBox22.Text = cadenadinamica[i + 22].ToString();
                        textBox23.Text = cadenadinamica[i + 23].ToString();
                        textBox24.Text = cadenadinamica[i + 24].ToString();
                        textBox25.Text = cadenadinamica[i + 25].ToString();
                        textBox26.Text = cadenadinamica[i + 26].ToString();
                        textBox27.Text = cadenadinamica[i + 27].ToString();
                        textBox28.Text = cadenadinamica[i + 28].ToString();
                        textBox29.Text = cadenadinamica[i + 29].ToString();
                        textBox30.Text = cadenadinamica[i + 30].ToString();
                        textBox31.Text = cadenadinamica[i + 31].ToString();
                        textBox32.Text = cadenadinamica[i + 32].ToString();
                        textBox33.Text = cadenadinamica[i + 33].ToString();
                        textBox34.Text = cadenadinamica[i + 34].ToString();
                        textBox35.Text = cadenadinamica[i + 35].ToString();
                        textBox36.Text = cadenadinamica[i + 36].ToString();
                        // j walks offsets 37, 38 and 39. From offset 40 onward the offsets are
                        // written as literal numbers, so what j holds after that does not change
                        // which slots are read.
                        int j = 37;
                        // Offset 37 drives checkBox37. Only the exact text "1" checks it; "0", an
                        // empty string or "true" all leave it unchecked.
                        if (cadenadinamica[i + j].ToString() == "1") {
                            checkBox37.Checked = true;
                        } else {
                            checkBox37.Checked = false;
                        }
                        j++;
                        // Offset 38 drives checkBox2 with two separate tests instead of an
                        // if/else. "1" checks it and "0" unchecks it.
                        if (cadenadinamica[i + j].ToString() == "1") {
                            checkBox2.Checked = true;
                        }

                        // Any text other than "1" or "0" at offset 38 matches neither test, so
                        // checkBox2 keeps the state it had before this call. This differs from
                        // every other check box here, where anything but "1" unchecks.
                        if (cadenadinamica[i + j].ToString() == "0") {
                            checkBox2.Checked = false;
                        }
                        // Offset 39 goes to checkBox3 with the usual rule: "1" checks it, and
                        // anything else unchecks it.
                        j++;
                        if (cadenadinamica[i + j].ToString() == "1") {
                            checkBox3.Checked = true;
                        } else {
                            checkBox3.Checked = false;
                        }
                        j++;
                        // Offsets 40 and 41 are read by literal offset. They go to checkBox40 and
                        // checkBox41 under the same "1"-only rule.
                        if (cadenadinamica[i + 40].ToString() == "1") {
                            checkBox40.Checked = true;
                        } else {
                            checkBox40.Checked = false;
                        }
                        j++;
                        if (cadenadinamica[i + 41].ToString() == "1") {
                            checkBox41.Checked = true;
                        } else {
                            checkBox41.Checked = false;
                        }
                        // Offsets 42 to 57 are copied as text. Offsets 58 and 59 reach no control.
                        // Offset 59 is the record number that the match above compares against
                        // numeroderecord.
                        textBox42.Text = cadenadinamica[i + 42].ToString();
                        textBox43.Text = cadenadinamica[i + 43].ToString();
                        textBox44.Text = cadenadinamica[i + 44].ToString();
                        textBox45.Text = cadenadinamica[i + 45].ToString();
                        textBox46.Text = cadenadinamica[i + 46].ToString();
                        textBox47.Text = cadenadinamica[i + 47].ToString();
                        textBox48.Text = cadenadinamica[i + 48].ToString();
                        textBox49.Text = cadenadinamica[i + 49].ToString();
                        textBox50.Text = cadenadinamica[i + 50].ToString();
                        textBox51.Text = cadenadinamica[i + 51].ToString();
                        textBox52.Text = cadenadinamica[i + 52].ToString();
                        textBox53.Text = cadenadinamica[i + 53].ToString();
                        textBox54.Text = cadenadinamica[i + 54].ToString();
                        textBox55.Text = cadenadinamica[i + 55].ToString();
                        textBox56.Text = cadenadinamica[i + 56].ToString();
                        textBox57.Text = cadenadinamica[i + 57].ToString();
                        // Offsets 60 to 77 each set the check box of the same number. Each one is
                        // checked for "1" and unchecked for any other text.
                        if (cadenadinamica[i + 60].ToString() == "1") {
                            checkBox60.Checked = true;
                        } else {
                            checkBox60.Checked = false;
                        }
                        if (cadenadinamica[i + 61].ToString() == "1") {
                            checkBox61.Checked = true;
                        } else {
                            checkBox61.Checked = false;
                        }
                        if (cadenadinamica[i + 62].ToString() == "1") {
                            checkBox62.Checked = true;
                        } else {
                            checkBox62.Checked = false;
                        }
                        if (cadenadinamica[i + 63].ToString() == "1") {
                            checkBox63.Checked = true;
                        } else {
                            checkBox63.Checked = false;
                        }
                        if (cadenadinamica[i + 64].ToString() == "1") {
                            checkBox64.Checked = true;
                        } else {
                            checkBox64.Checked = false;
                        }
                        if (cadenadinamica[i + 65].ToString() == "1") {
                            checkBox65.Checked = true;
                        } else {
                            checkBox65.Checked = false;
                        }
                        if (cadenadinamica[i + 66].ToString() == "1") {
                            checkBox66.Checked = true;
                        } else {
                            checkBox66.Checked = false;
                        }
                        if (cadenadinamica[i + 67].ToString() == "1") {
                            checkBox67.Checked = true;
                        } else {
                            checkBox67.Checked = false;
                        }
                        if (cadenadinamica[i + 68].ToString() == "1") {
                            checkBox68.Checked = true;
                        } else {
                            checkBox68.Checked = false;
                        }
                        if (cadenadinamica[i + 69].ToString() == "1") {
                            checkBox69.Checked = true;
                        } else {
                            checkBox69.Checked = false;
                        }
                        if (cadenadinamica[i + 70].ToString() == "1") {
                            checkBox70.Checked = true;
                        } else {
                            checkBox70.Checked = false;
                        }
                        if (cadenadinamica[i + 71].ToString() == "1") {
                            checkBox71.Checked = true;
                        } else {
                            checkBox71.Checked = false;
                        }
                        if (cadenadinamica[i + 72].ToString() == "1") {
                            checkBox72.Checked = true;
                        } else {
                            checkBox72.Checked = false;
                        }
                        if (cadenadinamica[i + 73].ToString() == "1") {
                            checkBox73.Checked = true;
                        } else {
                            checkBox73.Checked = false;
                        }
                        if (cadenadinamica[i + 74].ToString() == "1") {
                            checkBox74.Checked = true;
                        } else {
                            checkBox74.Checked = false;
                        }
                        if (cadenadinamica[i + 75].ToString() == "1") {
                            checkBox75.Checked = true;
                        } else {
                            checkBox75.Checked = false;
                        }
                        if (cadenadinamica[i + 76].ToString() == "1") {
                            checkBox76.Checked = true;
                        } else {
                            checkBox76.Checked = false;
                        }
                        if (cadenadinamica[i + 77].ToString() == "1") {
                            checkBox77.Checked = true;
                        } else {
                            checkBox77.Checked = false;
                        }
                        // Offset 78 sets checkBox24. This is the one check box in this run whose
                        // name does not carry its offset, so keep this pairing in mind when
                        // changing the mapping.
                        if (cadenadinamica[i + 78].ToString() == "1") {
                            checkBox24.Checked = true;
                        } else {
                            checkBox24.Checked = false;
                        }
                        if (cadenadinamica[i + 79].ToString() == "1") {
                            checkBox79.Checked = true;
                        } else {
                            checkBox79.Checked = false;
                        }
                        // Offsets 80 to 88 are copied straight into textBox80 to textBox88 with no
                        // condition.
                        textBox80.Text = cadenadinamica[i + 80].ToString();
                        textBox81.Text = cadenadinamica[i + 81].ToString();
                        textBox82.Text = cadenadinamica[i + 82].ToString();
                        textBox83.Text = cadenadinamica[i + 83].ToString();
                        textBox84.Text = cadenadinamica[i + 84].ToString();
                        textBox85.Text = cadenadinamica[i + 85].ToString();
                        textBox86.Text = cadenadinamica[i + 86].ToString();
                        textBox87.Text = cadenadinamica[i + 87].ToString();
                        textBox88.Text = cadenadinamica[i + 88].ToString();
                        // Offsets 89 to 95 are check box slots under the "1"-only rule.
                        if (cadenadinamica[i + 89].ToString() == "1") {
                            checkBox89.Checked = true;
                        } else {
                            checkBox89.Checked = false;
                        }
                        if (cadenadinamica[i + 90].ToString() == "1") {
                            checkBox90.Checked = true;
                        } else {
                            checkBox90.Checked = false;
                        }
                        if (cadenadinamica[i + 91].ToString() == "1") {
                            checkBox91.Checked = true;
                        } else {
                            checkBox91.Checked = false;
                        }
                        if (cadenadinamica[i + 92].ToString() == "1") {
                            checkBox92.Checked = true;
                        } else {
                            checkBox92.Checked = false;
                        }
                        if (cadenadinamica[i + 93].ToString() == "1") {
                            checkBox93.Checked = true;
                        } else {
                            checkBox93.Checked = false;
                        }
                        if (cadenadinamica[i + 94].ToString() == "1") {
                            checkBox94.Checked = true;
                        } else {
                            checkBox94.Checked = false;
                        }
                        if (cadenadinamica[i + 95].ToString() == "1") {
                            checkBox95.Checked = true;
                        } else {
                            checkBox95.Checked = false;
                        }
                        // Offset 96 is a single text field that sits between two runs of check
                        // boxes.
                        textBox96.Text = cadenadinamica[i + 96].ToString();
                        // Offsets 97 to 99 are check boxes again, each checked only for "1".
                        if (cadenadinamica[i + 97].ToString() == "1") {
                            checkBox97.Checked = true;
                        } else {
                            checkBox97.Checked = false;
                        }
                        if (cadenadinamica[i + 98].ToString() == "1") {
                            checkBox98.Checked = true;
                        } else {
                            checkBox98.Checked = false;
                        }
                        if (cadenadinamica[i + 99].ToString() == "1") {
                            checkBox99.Checked = true;
                        } else {
                            checkBox99.Checked = false;
                        }
                        // Offset 100 is copied as text into textBox100.
                        textBox100.Text = cadenadinamica[i + 100].ToString();
                        // Offset 101 is written to the combo box's Text property, not selected by
                        // index. The value shown is the stored text itself.
                        comboBox101.Text = cadenadinamica[i + 101].ToString();
                        // Offset 102 is copied as text. Offset 103 is not read by this method.
                        textBox102.Text = cadenadinamica[i + 102].ToString();
                        // Offsets 104 to 108 are check boxes, each checked only when the slot text
                        // is exactly "1".
                        if (cadenadinamica[i + 104].ToString() == "1") {
                            checkBox104.Checked = true;
                        } else {
                            checkBox104.Checked = false;
                        }
                        if (cadenadinamica[i + 105].ToString() == "1") {
                            checkBox105.Checked = true;
                        } else {
                            checkBox105.Checked = false;
                        }
                        if (cadenadinamica[i + 106].ToString() == "1") {
                            checkBox106.Checked = true;
                        } else {
                            checkBox106.Checked = false;
                        }
                        if (cadenadinamica[i + 107].ToString() == "1") {
                            checkBox107.Checked = true;
                        } else {
                            checkBox107.Checked = false;
                        }
                        if (cadenadinamica[i + 108].ToString() == "1") {
                            checkBox108.Checked = true;
                        } else {
                            checkBox108.Checked = false;
                        }
                        // Offsets 109 to 118 are copied with no condition, so every one of these
                        // text boxes is overwritten on a match.
                        textBox109.Text = cadenadinamica[i + 109].ToString();
                        textBox110.Text = cadenadinamica[i + 110].ToString();
                        textBox111.Text = cadenadinamica[i + 111].ToString();
                        textBox112.Text = cadenadinamica[i + 112].ToString();
                        textBox113.Text = cadenadinamica[i + 113].ToString();
                        textBox114.Text = cadenadinamica[i + 114].ToString();
                        textBox115.Text = cadenadinamica[i + 115].ToString();
                        textBox116.Text = cadenadinamica[i + 116].ToString();
                        textBox117.Text = cadenadinamica[i + 117].ToString();
                        textBox118.Text = cadenadinamica[i + 118].ToString();
                        // From offset 119 the copy is guarded. When a slot's text equals the
                        // marker dt.DSP, the text box is not touched and keeps whatever it showed
                        // before. For example, if slot i+125 holds the marker text, textBox125
                        // keeps its old content. The guarded ranges are 119 to 136, 141 to 149 and
                        // 152 to 189.
                        if (cadenadinamica[i + 119].ToString() != dt.DSP) {
                            textBox119.Text = cadenadinamica[i + 119].ToString();
                        }

                        if (cadenadinamica[i + 120].ToString() != dt.DSP) {
                            textBox120.Text = cadenadinamica[i + 120].ToString();
                        }

                        if (cadenadinamica[i + 121].ToString() != dt.DSP) {
                            textBox121.Text = cadenadinamica[i + 121].ToString();
                        }

                        if (cadenadinamica[i + 122].ToString() != dt.DSP) {
                            textBox122.Text = cadenadinamica[i + 122].ToString();
                        }

                        if (cadenadinamica[i + 123].ToString() != dt.DSP) {
                            textBox123.Text = cadenadinamica[i + 123].ToString();
                        }

                        if (cadenadinamica[i + 124].ToString() != dt.DSP) {
                            textBox124.Text = cadenadinamica[i + 124].ToString();
                        }

                        if (cadenadinamica[i + 125].ToString() != dt.DSP) {
                            textBox125.Text = cadenadinamica[i + 125].ToString();
                        }

                        if (cadenadinamica[i + 126].ToString() != dt.DSP) {
                            textBox126.Text = cadenadinamica[i + 126].ToString();
                        }

                        if (cadenadinamica[i + 127].ToString() != dt.DSP) {
                            textBox127.Text = cadenadinamica[i + 127].ToString();
                        }

                        if (cadenadinamica[i + 128].ToString() != dt.DSP) {
                            textBox128.Text = cadenadinamica[i + 128].ToString();
                        }

                        if (cadenadinamica[i + 129].ToString() != dt.DSP) {
                            textBox129.Text = cadenadinamica[i + 129].ToString();
                        }

                        if (cadenadinamica[i + 130].ToString() != dt.DSP) {
                            textBox130.Text = cadenadinamica[i + 130].ToString();
                        }

                        if (cadenadinamica[i + 131].ToString() != dt.DSP) {
                            textBox131.Text = cadenadinamica[i + 131].ToString();
                        }

                        if (cadenadinamica[i + 132].ToString() != dt.DSP) {
                            textBox132.Text = cadenadinamica[i + 132].ToString();
                        }

                        if (cadenadinamica[i + 133].ToString() != dt.DSP) {
                            textBox133.Text = cadenadinamica[i + 133].ToString();
                        }

                        if (cadenadinamica[i + 134].ToString() != dt.DSP) {
                            textBox134.Text = cadenadinamica[i + 134].ToString();
                        }

                        if (cadenadinamica[i + 135].ToString() != dt.DSP) {
                            textBox135.Text = cadenadinamica[i + 135].ToString();
                        }

                        if (cadenadinamica[i + 136].ToString() != dt.DSP) {
                            textBox136.Text = cadenadinamica[i + 136].ToString();
                        }

                        // Offsets 137 to 140 break the guarded run. They are copied
                        // unconditionally, even if a slot holds the marker text.
                        textBox137.Text = cadenadinamica[i + 137].ToString();
                        textBox138.Text = cadenadinamica[i + 138].ToString();
                        textBox139.Text = cadenadinamica[i + 139].ToString();
                        textBox140.Text = cadenadinamica[i + 140].ToString();
                        // Offsets 141 to 149 go back to the guarded copy: a slot equal to dt.DSP
                        // leaves its text box unchanged.
                        if (cadenadinamica[i + 141].ToString() != dt.DSP) {
                            textBox141.Text = cadenadinamica[i + 141].ToString();
                        }

                        if (cadenadinamica[i + 142].ToString() != dt.DSP) {
                            textBox142.Text = cadenadinamica[i + 142].ToString();
                        }

                        if (cadenadinamica[i + 143].ToString() != dt.DSP) {
                            textBox143.Text = cadenadinamica[i + 143].ToString();
                        }

                        if (cadenadinamica[i + 144].ToString() != dt.DSP) {
                            textBox144.Text = cadenadinamica[i + 144].ToString();
                        }

                        if (cadenadinamica[i + 145].ToString() != dt.DSP) {
                            textBox145.Text = cadenadinamica[i + 145].ToString();
                        }

                        if (cadenadinamica[i + 146].ToString() != dt.DSP) {
                            textBox146.Text = cadenadinamica[i + 146].ToString();
                        }

                        if (cadenadinamica[i + 147].ToString() != dt.DSP) {
                            textBox147.Text = cadenadinamica[i + 147].ToString();
                        }

                        if (cadenadinamica[i + 148].ToString() != dt.DSP) {
                            textBox148.Text = cadenadinamica[i + 148].ToString();
                        }

                        if (cadenadinamica[i + 149].ToString() != dt.DSP) {
                            textBox149.Text = cadenadinamica[i + 149].ToString();
                        }

                        // Offsets 150 and 151 are copied without the marker guard.
                        textBox150.Text = cadenadinamica[i + 150].ToString();
                        textBox151.Text = cadenadinamica[i + 151].ToString();
                        // Offsets 152 to 189 form the longest guarded run. Each text box is
                        // written only when its slot text differs from dt.DSP.
                        if (cadenadinamica[i + 152].ToString() != dt.DSP) {
                            textBox152.Text = cadenadinamica[i + 152].ToString();
                        }

                        if (cadenadinamica[i + 153].ToString() != dt.DSP) {
                            textBox153.Text = cadenadinamica[i + 153].ToString();
                        }

                        if (cadenadinamica[i + 154].ToString() != dt.DSP) {
                            textBox154.Text = cadenadinamica[i + 154].ToString();
                        }

                        if (cadenadinamica[i + 155].ToString() != dt.DSP) {
                            textBox155.Text = cadenadinamica[i + 155].ToString();
                        }

                        if (cadenadinamica[i + 156].ToString() != dt.DSP) {
                            textBox156.Text = cadenadinamica[i + 156].ToString();
                        }

                        if (cadenadinamica[i + 157].ToString() != dt.DSP) {
                            textBox157.Text = cadenadinamica[i + 157].ToString();
                        }

                        if (cadenadinamica[i + 158].ToString() != dt.DSP) {
                            textBox158.Text = cadenadinamica[i + 158].ToString();
                        }

                        if (cadenadinamica[i + 159].ToString() != dt.DSP) {
                            textBox159.Text = cadenadinamica[i + 159].ToString();
                        }

                        if (cadenadinamica[i + 160].ToString() != dt.DSP) {
                            textBox160.Text = cadenadinamica[i + 160].ToString();
                        }

                        if (cadenadinamica[i + 161].ToString() != dt.DSP) {
                            textBox161.Text = cadenadinamica[i + 161].ToString();
                        }

                        if (cadenadinamica[i + 162].ToString() != dt.DSP) {
                            textBox162.Text = cadenadinamica[i + 162].ToString();
                        }

                        if (cadenadinamica[i + 163].ToString() != dt.DSP) {
                            textBox163.Text = cadenadinamica[i + 163].ToString();
                        }

                        if (cadenadinamica[i + 164].ToString() != dt.DSP) {
                            textBox164.Text = cadenadinamica[i + 164].ToString();
                        }

                        if (cadenadinamica[i + 165].ToString() != dt.DSP) {
                            textBox165.Text = cadenadinamica[i + 165].ToString();
                        }

                        if (cadenadinamica[i + 166].ToString() != dt.DSP) {
                            textBox166.Text = cadenadinamica[i + 166].ToString();
                        }

                        if (cadenadinamica[i + 167].ToString() != dt.DSP) {
                            textBox167.Text = cadenadinamica[i + 167].ToString();
                        }

                        if (cadenadinamica[i + 168].ToString() != dt.DSP) {
                            textBox168.Text = cadenadinamica[i + 168].ToString();
                        }

                        if (cadenadinamica[i + 169].ToString() != dt.DSP) {
                            textBox169.Text = cadenadinamica[i + 169].ToString();
                        }

                        if (cadenadinamica[i + 170].ToString() != dt.DSP) {
                            textBox170.Text = cadenadinamica[i + 170].ToString();
                        }

                        if (cadenadinamica[i + 171].ToString() != dt.DSP) {
                            textBox171.Text = cadenadinamica[i + 171].ToString();
                        }

                        if (cadenadinamica[i + 172].ToString() != dt.DSP) {
                            textBox172.Text = cadenadinamica[i + 172].ToString();
                        }

                        if (cadenadinamica[i + 173].ToString() != dt.DSP) {
                            textBox173.Text = cadenadinamica[i + 173].ToString();
                        }

                        if (cadenadinamica[i + 174].ToString() != dt.DSP) {
                            textBox174.Text = cadenadinamica[i + 174].ToString();
                        }

                        if (cadenadinamica[i + 175].ToString() != dt.DSP) {
                            textBox175.Text = cadenadinamica[i + 175].ToString();
                        }

                        if (cadenadinamica[i + 176].ToString() != dt.DSP) {
                            textBox176.Text = cadenadinamica[i + 176].ToString();
                        }

                        if (cadenadinamica[i + 177].ToString() != dt.DSP) {
                            textBox177.Text = cadenadinamica[i + 177].ToString();
                        }

                        if (cadenadinamica[i + 178].ToString() != dt.DSP) {
                            textBox178.Text = cadenadinamica[i + 178].ToString();
                        }

                        if (cadenadinamica[i + 179].ToString() != dt.DSP) {
                            textBox179.Text = cadenadinamica[i + 179].ToString();
                        }

                        if (cadenadinamica[i + 180].ToString() != dt.DSP) {
                            textBox180.Text = cadenadinamica[i + 180].ToString();
                        }

                        if (cadenadinamica[i + 181].ToString() != dt.DSP) {
                            textBox181.Text = cadenadinamica[i + 181].ToString();
                        }

                        if (cadenadinamica[i + 182].ToString() != dt.DSP) {
                            textBox182.Text = cadenadinamica[i + 182].ToString();
                        }

                        if (cadenadinamica[i + 183].ToString() != dt.DSP) {
                            textBox183.Text = cadenadinamica[i + 183].ToString();
                        }

                        if (cadenadinamica[i + 184].ToString() != dt.DSP) {
                            textBox184.Text = cadenadinamica[i + 184].ToString();
                        }

                        if (cadenadinamica[i + 185].ToString() != dt.DSP) {
                            textBox185.Text = cadenadinamica[i + 185].ToString();
                        }
                        if (cadenadinamica[i + 186].ToString() != dt.DSP) {
                            textBox186.Text = cadenadinamica[i + 186].ToString();
                        }

                        if (cadenadinamica[i + 187].ToString() != dt.DSP) {
                            textBox187.Text = cadenadinamica[i + 187].ToString();
                        }

                        if (cadenadinamica[i + 188].ToString() != dt.DSP) {
                            textBox188.Text = cadenadinamica[i + 188].ToString();
                        }

                        if (cadenadinamica[i + 189].ToString() != dt.DSP) {
                            textBox189.Text = cadenadinamica[i + 189].ToString();
                        }

                        // Offsets 190 to 207 are copied unconditionally into the text boxes of the
                        // same number.
                        textBox190.Text = cadenadinamica[i + 190].ToString();
                        textBox191.Text = cadenadinamica[i + 191].ToString();
                        textBox192.Text = cadenadinamica[i + 192].ToString();
                        textBox193.Text = cadenadinamica[i + 193].ToString();
                        textBox194.Text = cadenadinamica[i + 194].ToString();
                        textBox195.Text = cadenadinamica[i + 195].ToString();
                        textBox196.Text = cadenadinamica[i + 196].ToString();
                        textBox197.Text = cadenadinamica[i + 197].ToString();
                        textBox198.Text = cadenadinamica[i + 198].ToString();
                        textBox199.Text = cadenadinamica[i + 199].ToString();
                        textBox200.Text = cadenadinamica[i + 200].ToString();
                        textBox201.Text = cadenadinamica[i + 201].ToString();
                        textBox202.Text = cadenadinamica[i + 202].ToString();
                        textBox203.Text = cadenadinamica[i + 203].ToString();
                        textBox204.Text = cadenadinamica[i + 204].ToString();
                        textBox205.Text = cadenadinamica[i + 205].ToString();
                        textBox206.Text = cadenadinamica[i + 206].ToString();
                        textBox207.Text = cadenadinamica[i + 207].ToString();
                        // Offset 208 is not read, so the run jumps from textBox207 to textBox209.
                        // Offsets 209 to 225 are copied unconditionally.
                        textBox209.Text = cadenadinamica[i + 209].ToString();
                        textBox210.Text = cadenadinamica[i + 210].ToString();
                        textBox211.Text = cadenadinamica[i + 211].ToString();
                        textBox212.Text = cadenadinamica[i + 212].ToString();
                        textBox213.Text = cadenadinamica[i + 213].ToString();
                        textBox214.Text = cadenadinamica[i + 214].ToString();
                        textBox215.Text = cadenadinamica[i + 215].ToString();
                        textBox216.Text = cadenadinamica[i + 216].ToString();
                        textBox217.Text = cadenadinamica[i + 217].ToString();
                        textBox218.Text = cadenadinamica[i + 218].ToString();
                        textBox219.Text = cadenadinamica[i + 219].ToString();
                        textBox220.Text = cadenadinamica[i + 220].ToString();
                        textBox221.Text = cadenadinamica[i + 221].ToString();
                        textBox222.Text = cadenadinamica[i + 222].ToString();
                        textBox223.Text = cadenadinamica[i + 223].ToString();
                        textBox224.Text = cadenadinamica[i + 224].ToString();
                        textBox225.Text = cadenadinamica[i + 225].ToString();
                        // Offsets 226 to 236 are not read. Offsets 237 to 251 are check boxes
                        // under the "1"-only rule.
                        if (cadenadinamica[i + 237].ToString() == "1") {
                            checkBox237.Checked = true;
                        } else {
                            checkBox237.Checked = false;
                        }
                        if (cadenadinamica[i + 238].ToString() == "1") {
                            checkBox238.Checked = true;
                        } else {
                            checkBox238.Checked = false;
                        }
                        if (cadenadinamica[i + 239].ToString() == "1") {
                            checkBox239.Checked = true;
                        } else {
                            checkBox239.Checked = false;
                        }
                        if (cadenadinamica[i + 240].ToString() == "1") {
                            checkBox240.Checked = true;
                        } else {
                            checkBox240.Checked = false;
                        }
                        if (cadenadinamica[i + 241].ToString() == "1") {
                            checkBox241.Checked = true;
                        } else {
                            checkBox241.Checked = false;
                        }
                        if (cadenadinamica[i + 242].ToString() == "1") {
                            checkBox242.Checked = true;
                        } else {
                            checkBox242.Checked = false;
                        }
                        if (cadenadinamica[i + 243].ToString() == "1") {
                            checkBox243.Checked = true;
                        } else {
                            checkBox243.Checked = false;
                        }
                        if (cadenadinamica[i + 244].ToString() == "1") {
                            checkBox244.Checked = true;
                        } else {
                            checkBox244.Checked = false;
                        }
                        if (cadenadinamica[i + 245].ToString() == "1") {
                            checkBox245.Checked = true;
                        } else {
                            checkBox245.Checked = false;
                        }
                        if (cadenadinamica[i + 246].ToString() == "1") {
                            checkBox246.Checked = true;
                        } else {
                            checkBox246.Checked = false;
                        }
                        if (cadenadinamica[i + 247].ToString() == "1") {
                            checkBox247.Checked = true;
                        } else {
                            checkBox247.Checked = false;
                        }
                        if (cadenadinamica[i + 248].ToString() == "1") {
                            checkBox248.Checked = true;
                        } else {
                            checkBox248.Checked = false;
                        }
                        if (cadenadinamica[i + 249].ToString() == "1") {
                            checkBox249.Checked = true;
                        } else {
                            checkBox249.Checked = false;
                        }
                        if (cadenadinamica[i + 250].ToString() == "1") {
                            checkBox250.Checked = true;
                        } else {
                            checkBox250.Checked = false;
                        }
                        if (cadenadinamica[i + 251].ToString() == "1") {
                            checkBox251.Checked = true;
                        } else {
                            checkBox251.Checked = false;
                        }
                        // Offsets 252 to 259 are not read. Offsets 260 to 274 are check boxes,
                        // each checked only when its slot text is "1".
                        if (cadenadinamica[i + 260].ToString() == "1") {
                            checkBox260.Checked = true;
                        } else {
                            checkBox260.Checked = false;
                        }
                        if (cadenadinamica[i + 261].ToString() == "1") {
                            checkBox261.Checked = true;
                        } else {
                            checkBox261.Checked = false;
                        }
                        if (cadenadinamica[i + 262].ToString() == "1") {
                            checkBox262.Checked = true;
                        } else {
                            checkBox262.Checked = false;
                        }
                        if (cadenadinamica[i + 263].ToString() == "1") {
                            checkBox263.Checked = true;
                        } else {
                            checkBox263.Checked = false;
                        }
                        if (cadenadinamica[i + 264].ToString() == "1") {
                            checkBox264.Checked = true;
                        } else {
                            checkBox264.Checked = false;
                        }
                        if (cadenadinamica[i + 265].ToString() == "1") {
                            checkBox265.Checked = true;
                        } else {
                            checkBox265.Checked = false;
                        }
                        if (cadenadinamica[i + 266].ToString() == "1") {
                            checkBox266.Checked = true;
                        } else {
                            checkBox266.Checked = false;
                        }
                        if (cadenadinamica[i + 267].ToString() == "1") {
                            checkBox267.Checked = true;
                        } else {
                            checkBox267.Checked = false;
                        }
                        if (cadenadinamica[i + 268].ToString() == "1") {
                            checkBox268.Checked = true;
                        } else {
                            checkBox268.Checked = false;
                        }
                        if (cadenadinamica[i + 269].ToString() == "1") {
                            checkBox269.Checked = true;
                        } else {
                            checkBox269.Checked = false;
                        }
                        if (cadenadinamica[i + 270].ToString() == "1") {
                            checkBox270.Checked = true;
                        } else {
                            checkBox270.Checked = false;
                        }
                        if (cadenadinamica[i + 271].ToString() == "1") {
                            checkBox271.Checked = true;
                        } else {
                            checkBox271.Checked = false;
                        }
                        if (cadenadinamica[i + 272].ToString() == "1") {
                            checkBox272.Checked = true;
                        } else {
                            checkBox272.Checked = false;
                        }
                        if (cadenadinamica[i + 273].ToString() == "1") {
                            checkBox273.Checked = true;
                        } else {
                            checkBox273.Checked = false;
                        }
                        if (cadenadinamica[i + 274].ToString() == "1") {
                            checkBox274.Checked = true;
                        } else {
                            checkBox274.Checked = false;
                        }
                        // Offsets 275 to 339 are not read. The record must still contain them,
                        // because later offsets are counted from the same marker index. Offsets
                        // 340 to 357 are copied as text.
                        textBox340.Text = cadenadinamica[i + 340].ToString();
                        textBox341.Text = cadenadinamica[i + 341].ToString();
                        textBox342.Text = cadenadinamica[i + 342].ToString();
                        textBox343.Text = cadenadinamica[i + 343].ToString();
                        textBox344.Text = cadenadinamica[i + 344].ToString();
                        textBox345.Text = cadenadinamica[i + 345].ToString();
                        textBox346.Text = cadenadinamica[i + 346].ToString();
                        textBox347.Text = cadenadinamica[i + 347].ToString();
                        textBox348.Text = cadenadinamica[i + 348].ToString();
                        textBox349.Text = cadenadinamica[i + 349].ToString();
                        textBox350.Text = cadenadinamica[i + 350].ToString();
                        textBox351.Text = cadenadinamica[i + 351].ToString();
                        textBox352.Text = cadenadinamica[i + 352].ToString();
                        textBox353.Text = cadenadinamica[i + 353].ToString();
                        textBox354.Text = cadenadinamica[i + 354].ToString();
                        textBox355.Text = cadenadinamica[i + 355].ToString();
                        textBox356.Text = cadenadinamica[i + 356].ToString();
                        textBox357.Text = cadenadinamica[i + 357].ToString();
                        // Offsets 358 and 359 are not read. Offsets 360 and 361 are copied as
                        // text.
                        textBox360.Text = cadenadinamica[i + 360].ToString();
                        textBox361.Text = cadenadinamica[i + 361].ToString();
                        // Offset 362 is the highest offset read. If the list ends before i+362, or
                        // any read slot is null, the read throws and control jumps to the catch.
                        // Any controls already written by then keep their new values.
                        if (cadenadinamica[i + 362].ToString() == "1") {
                            checkBox362.Checked = true;
                        } else {
                            checkBox362.Checked = false;
                        }
                    }
                }

                // These calls run after the loop has finished, whether or not any record matched.
                // When nothing matched, the controls keep their earlier contents. They are skipped
                // if anything above threw.
                this.sumalistboses();
                this.suma();
                // This call comes last and is reached only after the scan, the control writes and
                // both calls above have finished without an exception.
                this.inuse(0);
            } catch (Exception ex) {
                // Any exception from indexing, ToString or the calls above ends here. Its message
                // goes to c.trampa with the value 1, and the remaining calls in the try are not
                // made.
                this.c.trampa(1, ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds comboBox1 so that it lists one entry per record found in cadenadinamica.
        /// Records are found by the same marker test that escojerrecordparaupdate uses, and each
        /// entry is labelled with the record's offset-59 number.
        /// </summary>
        private void inisialisarelistboxt() {
            try {
                // The prefix is joined to the record number with no separator. For example, a
                // marker at index 0 with "7" at index 59 produces the item "Pagina7".
                string text = "Pagina";
                // Clearing first means repeated calls replace the list instead of appending
                // duplicate entries.
                comboBox1.Items.Clear();
                int num = 0;
                // Every index is tested, as in escojerrecordparaupdate, so items appear in the
                // order their marker slots occur in the list.
                for (int i = 0; i < cadenadinamica.Count; i++) {
                    // The null check comes first so ToString is called only on non-null slots.
                    // Unlike the record lookup, there is no record-number condition here, so every
                    // slot whose text equals dt.DSP adds an item.
                    if (cadenadinamica[i] != null && dt.DSP == cadenadinamica[i].ToString()) {
                        num++;
                        // Offset 59 is the same slot that escojerrecordparaupdate compares with
                        // numeroderecord. If a marker lies within the last 59 slots, reading i+59
                        // throws. In that case the items added so far stay in comboBox1.
                        comboBox1.Items.Add(text + cadenadinamica[i + 59].ToString());
                    }
                }

                // inuse(0) is reached only if the whole scan finishes without an exception.
                this.inuse(0);
            } catch (Exception ex) {
                // On any failure the message goes to c.trampa with 1, the same way as in
                // escojerrecordparaupdate, and inuse(0) is not called.
                this.c.trampa(1, ex.Message);
            }
        }
    }
}

/*
 * Keeps an editable grid of employer records and stores it through the helper object c. When the
 * form loads, carga reads the stored string array and adds one row for each marker-led record.
 * When the form closes, guarda flattens every grid row into one array, putting dt.DSP before each
 * row and cleaning each cell by column, and passes that array to c.GuardadatabinI. Edits are
 * cleaned as they are made, button1 appends records from a tab-separated file, and the link
 * appends the stored list read from c.DirectorioTopeINpasado. The public methods retornapatrono
 * and anaddepatrono look up or merge a row by ID, and compare IDs only after both pass through
 * c.formatear_seguro_sexsualPatron.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using syveza;
using DataTable = System.Data.DataTable;

namespace syveza
{
    public partial class FormPatronos : Form
    {
        /// <summary>
        /// Storage location passed to BinRecordLectorI and GuardadatabinI. carga runs on Load, so
        /// Servidor must be set before the form is shown if the load is to use it.
        /// </summary>
        private string servr = "";

        /// <summary>
        /// Helper object used for all value cleaning, error reporting and storage calls. It also
        /// carries the encripta flag and the directory fields that the link handler switches.
        /// </summary>
        private Cautom c = new Cautom();
        private Clasedata dt = new Clasedata();
        private Classfechas1 fc = new Classfechas1();
        private int tipoplanilla;
        private string aa8 = "";
        /// <summary>
        /// Flat buffer shared by guarda, carga and linkLabel1_LinkClicked. Each of them clears it
        /// first, so it holds only what the last of those calls produced.
        /// </summary>
        public ArrayList cadenadinamica = new ArrayList();
        public int TipoPlanilla
        {
            get { return tipoplanilla; }
            set { tipoplanilla = value; }
        }
        public string Servidor
        {
            get { return servr; }
            set { servr = value; }
        }
        public string Ano
        {
            get { return aa8; }
            set { aa8 = value; }
        }
        private bool valbo;

        /// <summary>
        /// When true, guarda writes nothing, so any edits, imports or a CLEAR ALL are not stored
        /// when the form closes.
        /// </summary>
        public bool Soyredonlysy
        {
            get
            {
                return valbo;
            }
            set
            {
                valbo = value;
            }
        }

        public FormPatronos()
        {
            InitializeComponent();
        }

        private void FormPatronos_Load(object sender, EventArgs e)
        {
            // The designer leaves the grid with no rows, so this first load adds the stored rows
            // without duplicating any.
            carga();
        }

        /// <summary>
        /// Saves the grid as one flat array of 13 entries per row: dt.DSP followed by the 12 cell
        /// values. For example, 3 rows give 39 entries. AllowUserToAddRows keeps its default, so
        /// Rows also includes the empty new-row line; its null cells become "", and carga skips
        /// records whose ID is empty. carga reads back only the nine cells after its marker.
        /// </summary>
        public void guarda()
        {
            try
            {
                if (Soyredonlysy)
                {

                }
                else
                {
                    // Without this clear, whatever carga loaded into the buffer would be written
                    // again ahead of the grid data.
                    cadenadinamica.Clear();
                    int xx = 0;
                    int ww = 0;

                    foreach (DataGridViewRow row in dataGridView1.Rows)
                    {

                        // Cells are taken by collection index, not by display position.
                        // AllowUserToOrderColumns lets the user drag columns, but the cleaning
                        // still follows each column's index.
                        while (ww < dataGridView1.Columns.Count)
                        {


                            // The marker goes in before cell 0, so every row starts with it.
                            if (ww == 0)
                                cadenadinamica.Add(dt.DSP);
                            // Null cells, such as the ones in the new-row line, are saved as empty
                            // strings.
                            string cellValue = row.Cells[ww].Value != null ? row.Cells[ww].Value.ToString() : String.Empty;
                            if (ww == 0)
                            {
                                cellValue = c.formatear_seguro_sexsualPatron(cellValue);
                            }
                            if (ww == 1)
                            {
                                cellValue = c.quitacaracteresEspecialesParapatrono(cellValue);

                                // A name shorter than two characters after cleaning is saved as
                                // empty. For example, "A" becomes "".
                                if (cellValue.Length < 2)
                                { cellValue = ""; }
                            }
                            if (ww == 2)
                            {
                                cellValue = c.quitaracentos(cellValue);
                                cellValue = c.quitacaracteresEspeciales(cellValue);
                            }
                            if (ww == 3)
                            {
                                cellValue = c.quitaracentos(cellValue);
                                cellValue = c.quitacaracteresEspeciales(cellValue);
                            }
                            if (ww == 4)
                            {
                                cellValue = c.quitaracentos(cellValue);
                                cellValue = c.quitacaracteresEspeciales(cellValue);
                            }
                            if (ww == 5)
                            {
                                cellValue = c.quitaracentos(cellValue);
                                cellValue = c.quitacaracteresEspeciales(cellValue);
                            }
                            // Columns 6 and 7 (postal code and phone) go through quitaletras.
                            // Columns 8 to 11 are stored as entered.
                            if (ww == 6)
                                cellValue = c.quitaletras(cellValue);
                            if (ww == 7)
                                cellValue = c.quitaletras(cellValue);
                            cadenadinamica.Add(cellValue);



                            ww++;
                        }
                        ww = 0;
                        xx++;
                    }



                    // carga also sets encripta to false before it reads, so the reads and writes
                    // in this form use the same setting.
                    c.encripta = false;

                    cadenadinamica.TrimToSize();
                    String[] dataa;
                    dataa = new String[cadenadinamica.Count];
                    cadenadinamica.CopyTo(dataa);
                    // Writes the whole list under dt.patrono at Servidor, in place of whatever was
                    // stored there.
                    c.GuardadatabinI(dataa, dt.patrono, Servidor);
                }
            }
            catch (Exception err)
            {
                // Errors are only reported; the close is not cancelled, so the unsaved grid is
                // lost.
                c.trampa(1, err.Message);
            }
        }

        /// <summary>
        /// Loads the saved list into the grid. A record is found by the marker "se34txg" and is
        /// read as the nine entries after it. The three remaining grid columns are filled with "".
        /// Records whose first entry (the ID) is empty are skipped. If the data ends with fewer
        /// than nine entries after a marker, the indexer throws, the catch shows its message, and
        /// the rows added before that stay in the grid.
        /// </summary>
        public void carga()
        {


            try
            {
                // Clearing first keeps an earlier guarda result from being mixed into the loaded
                // entries.
                cadenadinamica.Clear();
                c.encripta = false;
                String[] datab;

                datab = c.BinRecordLectorI(dt.patrono, Servidor);
                // A null result means nothing is stored, and the grid stays empty.
                if (datab != null)
                {
                    cadenadinamica.AddRange(datab);
                }
                c.encripta = false;

                if (cadenadinamica != null)
                {
                    // Every index is tested, not only record starts, so the marker is recognised
                    // wherever it appears in the data. For example, with the marker at 0, entries
                    // 1 to 9 become the row and the scan continues at index 1.
                    for (int maestro = 0; maestro < cadenadinamica.Count; maestro++)
                    {
                        if ("se34txg" == (cadenadinamica[maestro]).ToString())
                            if (!((cadenadinamica[maestro + 1].ToString()) == ""))
                                dataGridView1.Rows.Add((cadenadinamica[maestro + 1]).ToString(), (cadenadinamica[maestro + 2]).ToString(), (cadenadinamica[maestro + 3]).ToString(), (cadenadinamica[maestro + 4]).ToString(), (cadenadinamica[maestro + 5]).ToString(), (cadenadinamica[maestro + 6]).ToString(), (cadenadinamica[maestro + 7]).ToString(), (cadenadinamica[maestro + 8]).ToString(), (cadenadinamica[maestro + 9]).ToString(), "", "", "");
                    }
                }
            }
            catch (Exception ee)
            {
                // The exception text is discarded and a fixed message is shown instead.
                c.trampa(1, "Error Posible No Hay Data Guardada");
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception err)
            {
            }
        }

        /// <summary>
        /// Merges one record into the grid. Every row whose normalised ID equals the normalised
        /// dataa[0] gets cells 1 to 6 overwritten, and cells 7 and 8 only when the new value is not
        /// empty. If no row matches, dataa is appended as a new row. dataa must have at least 10
        /// slots; a shorter array throws once index 9 is reached, so cells already set stay changed
        /// and the method returns false.
        /// </summary>
        public bool anaddepatrono(string[] dataa)
        {
            try
            {
                String parsspa = dataa[0];

                Boolean addfinal = false;
                for (int x = 0; x < dataGridView1.Rows.Count; x++)
                {
                    string sspat = "";
                    // The new-row line has a null ID, so it is compared as an empty string.
                    if (dataGridView1.Rows[x].Cells[0].Value != null)
                        sspat = dataGridView1.Rows[x].Cells[0].Value.ToString();
                    sspat = c.formatear_seguro_sexsualPatron(sspat);
                    parsspa = c.formatear_seguro_sexsualPatron(parsspa);
                    // The loop does not stop at the first match, so duplicate IDs are all updated.
                    if (sspat == parsspa)
                    {
                        dataGridView1.Rows[x].Cells[1].Value = dataa[1];
                        dataGridView1.Rows[x].Cells[2].Value = dataa[2];
                        dataGridView1.Rows[x].Cells[3].Value = dataa[3];
                        dataGridView1.Rows[x].Cells[4].Value = dataa[4];
                        dataGridView1.Rows[x].Cells[5].Value = dataa[5];
                        dataGridView1.Rows[x].Cells[6].Value = dataa[6];
                        if (dataa[7] != "")
                            dataGridView1.Rows[x].Cells[7].Value = dataa[7];
                        if (dataa[8] != "")
                            dataGridView1.Rows[x].Cells[8].Value = dataa[8];
                        // This changes the caller's own array, and only when some row matched.
                        if (dataa[9] == null)
                            dataa[9] = "";
                        addfinal = true;
                    }
                }
                if (!addfinal)
                    dataGridView1.Rows.Add(dataa);
                return true;
            }
            catch (Exception e)
            {
                // Any failure returns false; no change made before the failure is undone.
                return false;
            }
        }

        private void FormPatronos_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close saves, unless Soyredonlysy is set.
            guarda();
        }

        /// <summary>
        /// Returns the data for the row whose ID matches ssp, shifted down by one place: ff[0] is
        /// the name and ff[1] to ff[5] are address 1, address 2, city, state and postal code. ff[6]
        /// is the phone and ff[7] the email, the email only when it is not empty. With no match,
        /// ff[0] stays null, ff[1] to ff[3] are "NO", and the rest are "". If several rows match,
        /// the last one wins.
        /// </summary>
        public string[] retornapatrono(String ssp)
        {
            String[] ff = new String[10];
            try
            {
                ff[1] = "NO";
                ff[2] = "NO";
                ff[3] = "NO";
                ff[4] = "";
                ff[5] = "";
                ff[6] = "";
                ff[7] = "";
                ff[8] = "";
                ff[9] = "";
                int gg = 0;
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    if (dataGridView1.Rows[gg].Cells[0].Value != null)
                    {
                        String p = dataGridView1.Rows[gg].Cells[0].Value.ToString();
                        p = c.formatear_seguro_sexsualPatron(p);
                        // ssp is normalised again on each pass, and the result is compared with
                        // the cell's normalised ID.
                        ssp = c.formatear_seguro_sexsualPatron(ssp);
                        if (p == ssp)
                        {
                            // A null cell in the matched row throws here. The catch then returns
                            // ff, with the entries filled before that point.
                            ff[0] = dataGridView1.Rows[gg].Cells[1].Value.ToString();
                            ff[1] = dataGridView1.Rows[gg].Cells[2].Value.ToString();
                            ff[2] = dataGridView1.Rows[gg].Cells[3].Value.ToString();
                            ff[3] = dataGridView1.Rows[gg].Cells[4].Value.ToString();
                            ff[4] = dataGridView1.Rows[gg].Cells[5].Value.ToString();
                            ff[5] = dataGridView1.Rows[gg].Cells[6].Value.ToString();
                            ff[6] = dataGridView1.Rows[gg].Cells[7].Value.ToString();
                            if (dataGridView1.Rows[gg].Cells[8].Value.ToString() != "")
                                ff[7] = dataGridView1.Rows[gg].Cells[8].Value.ToString();
                        }
                    }
                    gg++;
                }
                return ff;
            }
            catch (Exception err)
            {
                return ff;
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private bool limpiando;

        /// <summary>
        /// Cleans a cell right after it is edited. Columns 1 to 7 write the cleaned value back,
        /// which raises this event again for the same cell; limpiando ends that second pass at
        /// once (Mono raises the event even for an equal value, so it would never stop). Column 0 is
        /// normalized here but never written back, so the ID is normalized only when it is saved
        /// and when it is compared. Header cells arrive with index -1 and are ignored.
        /// </summary>
        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (limpiando) return;
            limpiando = true;
            try
            {
                Boolean okiss = true;
                int ik;
                // Header cells, and events with no column, are left alone.
                if (e.RowIndex < 0)
                    okiss = false;
                if (e.ColumnIndex < 0)
                    okiss = false;
                ik = e.ColumnIndex;
                if (okiss)
                {
                    // A cell that was emptied to null is not cleaned and stays null.
                    if (dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
                    {

                        String cellValue = "";
                        int switchvar = ik;
                        if (ik == 0)
                        {
                            cellValue = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                            cellValue = c.formatear_seguro_sexsualPatron(cellValue);
                        }
                        if (switchvar == 1)
                        {
                            cellValue = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                            cellValue = c.quitacaracteresEspecialesParapatrono(cellValue);

                            if (cellValue.Length < 2)
                            { cellValue = ""; }

                            dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = cellValue;
                        }
                        if (switchvar == 2)
                        {
                            cellValue = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();

                            cellValue = c.quitaracentos(cellValue);
                            cellValue = c.quitacaracteresEspeciales(cellValue);

                            dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = cellValue;
                        }
                        if (switchvar == 3)
                        {
                            cellValue = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();

                            cellValue = c.quitaracentos(cellValue);
                            cellValue = c.quitacaracteresEspeciales(cellValue);

                            dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = cellValue;
                        }
                        if (switchvar == 4)
                        {
                            cellValue = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                            cellValue = c.quitaracentos(cellValue);
                            cellValue = c.quitacaracteresEspeciales(cellValue);
                            dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = cellValue;
                        }
                        if (switchvar == 5)
                        {
                            cellValue = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                            cellValue = c.quitaracentos(cellValue);
                            cellValue = c.quitacaracteresEspeciales(cellValue);
                            dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = cellValue;
                        }
                        if (switchvar == 6)
                        {
                            cellValue = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                            cellValue = c.quitaletras(cellValue);
                            dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = cellValue;
                        }
                        if (switchvar == 7)
                        {
                            cellValue = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                            cellValue = c.quitaletras(cellValue);
                            dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = cellValue;
                        }

                    }
                }
            }
            catch { }
            // This reset runs after the catch as well, so a failed clean does not block cleaning
            // of later edits.
            limpiando = false;
        }

        private void dataGridView1_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Imports employers from a tab-separated text file. A record starts at a dt.DSP token. The
        /// tokens after it are, in order: ID, name, address 1, address 2, city, state, postal code,
        /// and an optional phone. The phone is taken only when the token after the postal code is
        /// not the next marker and the file has not ended; otherwise the phone is left blank. Rows
        /// are appended, with no check against IDs already in the grid.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                Boolean imported = false;
                // The reminder appears even if the file dialog is then cancelled.
                MessageBox.Show("RECUERDE QUE LA ESTRUCTURA DEL ARCHIVO DEBERA SEPARAR LAS COLUMNAS POR TAB");
                OpenFileDialog fileOpen = new OpenFileDialog();
                fileOpen.Filter = "text .TXT|*.txt|todos *.*|*.*";

                if (fileOpen.ShowDialog() == DialogResult.OK)
                {
                    ClassCSVfiles lectorarcha = new ClassCSVfiles();
                    // The file is read first and then split on tabs; HeadingMulti is used as the
                    // flat token list.
                    lectorarcha.leerArchiv0(fileOpen.FileName);
                    lectorarcha.tragaTab();
                    String[] grab = lectorarcha.HeadingMulti;
                    // Unused slots stay " " rather than null, so cells past the phone column show
                    // a blank. One slot a column: Mono's Rows.Add refuses more values than columns.
                    String[] dataa = new String[dataGridView1.Columns.Count];
                    for (int iz = 0; iz < dataa.Length; iz++)
                        dataa[iz] = " ";
                    // Only markers followed by at least seven tokens are examined, so the reads up
                    // to xx + 7 stay inside the array.
                    int f = grab.Length - 7;
                    {
                        for (int xx = 0; xx < f; xx++)
                            if (grab[xx] == dt.DSP)
                            {
                                // A record is skipped when its ID, name or address 1 is empty
                                // after cleaning. Address 2, city, state and postal code may be
                                // empty.
                                Boolean ddif = false;
                                string cellValue = grab[xx + 1];
                                cellValue = c.formatear_seguro_sexsualPatron(cellValue);
                                if (cellValue == "")
                                { ddif = true; }
                                // The same array is reused for every record. Slots 0 to 7 are
                                // overwritten each time, and slots 8 to 11 keep " ".
                                dataa[0] = cellValue;

                                cellValue = grab[xx + 2];
                                cellValue = c.quitacaracteresEspecialesParapatrono(cellValue);
                                if (cellValue.Length < 2)
                                { cellValue = ""; }
                                if (cellValue == "")
                                { ddif = true; }

                                dataa[1] = cellValue;
                                cellValue = grab[xx + 3];
                                cellValue = c.quitaracentos(cellValue);
                                cellValue = c.quitacaracteresEspeciales(cellValue);
                                if (cellValue == "")
                                { ddif = true; }
                                dataa[2] = cellValue;

                                cellValue = grab[xx + 4];
                                cellValue = c.quitaracentos(cellValue);
                                cellValue = c.quitacaracteresEspeciales(cellValue);
                                dataa[3] = cellValue;

                                cellValue = grab[xx + 5];
                                cellValue = c.quitaracentos(cellValue);
                                cellValue = c.quitacaracteresEspeciales(cellValue);

                                dataa[4] = cellValue;

                                cellValue = grab[xx + 6];
                                cellValue = c.quitaracentos(cellValue);
                                cellValue = c.quitacaracteresEspeciales(cellValue);


                                dataa[5] = cellValue;

                                cellValue = grab[xx + 7];
                                cellValue = c.quitaletras(cellValue);
                                dataa[6] = cellValue;

                                // The phone slot is reset so that a phone from the previous record
                                // cannot carry over.
                                dataa[7] = " ";
                                // Example: tokens [M, id, name, a1, a2, city, state, zip, M, ...].
                                // Here grab[xx + 8] is the next marker, so the phone stays blank
                                // and that marker starts the next record on a later pass.
                                if (xx + 8 < grab.Length && grab[xx + 8] != dt.DSP)
                                {
                                    cellValue = grab[xx + 8];
                                    cellValue = c.quitaletras(cellValue);
                                    dataa[7] = cellValue;
                                }
                                if (!ddif)
                                    dataGridView1.Rows.Add(dataa);
                                // This is set for every marker examined, skipped records included,
                                // so the message shows whenever at least one marker was found.
                                imported = true;
                            }
                    }
                }
                if (imported)
                {
                    MessageBox.Show("DATA IMPORTADA");
                }
            }
            catch (IndexOutOfRangeException ee)
            {
                // Rows added before the failure stay in the grid.
                c.trampa(1, "Error importacion record basio");
            }
            catch (Exception one)
            {
                c.trampa(1, one.Message + "Error importacion ");
            }
        }

        /// <summary>
        /// Only the grid is cleared. The stored list changes when guarda runs at close, which then
        /// saves an empty list.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show(this, "SEGURO QUE DESEA BORRAR LA LISTA COMPLETA \n PARA ELIMINAR UN SOLO PATRONO BORRE EL SSP,\t LUEGO ABRA Y CIERRE LA PANTALLA", " LISTADO DE PATRONOS", MessageBoxButtons.YesNo)
                        == DialogResult.Yes)
                {
                    dataGridView1.Rows.Clear();
                }
            }
            catch { }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                cadenadinamica.Clear();
                c.encripta = false;
                // The directory is switched only for this read, and afterwards it is set to
                // c.directoriocorrParabacups. If the read throws, that reset is skipped and
                // DirectorioTopeIN keeps the DirectorioTopeINpasado value.
                c.DirectorioTopeIN = c.DirectorioTopeINpasado;
                String[] datab;

                // An empty server string is passed here instead of Servidor.
                datab = c.BinRecordLectorI(dt.patrono, "");
                c.DirectorioTopeIN = c.directoriocorrParabacups;
                if (datab != null)
                {
                    cadenadinamica.AddRange(datab);
                }
                c.encripta = false;

                if (cadenadinamica != null)
                {
                    for (int maestro = 0; maestro < cadenadinamica.Count; maestro++)
                    {
                        // Only the seven entries after the marker are used (ID through postal
                        // code); phone, email and the spare columns are filled with "". Rows are
                        // appended with no ID check, so an employer already in the grid appears
                        // twice.
                        if ("se34txg" == (cadenadinamica[maestro]).ToString())
                            if (!((cadenadinamica[maestro + 1].ToString()) == ""))
                                dataGridView1.Rows.Add((cadenadinamica[maestro + 1]).ToString(), (cadenadinamica[maestro + 2]).ToString(), (cadenadinamica[maestro + 3]).ToString(), (cadenadinamica[maestro + 4]).ToString(), (cadenadinamica[maestro + 5]).ToString(), (cadenadinamica[maestro + 6]).ToString(), (cadenadinamica[maestro + 7]).ToString(), "", "", "", "", "");
                    }
                }
            }
            catch (Exception ee)
            {
                // The same fixed message as in carga is shown, and rows added before the failure
                // stay in the grid.
                c.trampa(1, "Error Posible No Hay Data Guardada");
            }
        }
    }
}

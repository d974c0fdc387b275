using System;
using System.Collections;
using System.Windows.Forms;

namespace syveza
{
    public partial class FRCw2 : Form
    {
        private System.ComponentModel.Container components = null;
        private Label label2;
        private Label label3;
        private Label label8;
        private Label label10;
        private Label label11;
        private Label label13;
        private Label label14;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label245;
        private Label label19;
        private Label label20;
        private CheckBox checkBox1;
        private TextBox textBox38;
        private TextBox textBox37;
        private TextBox textBox36;
        private TextBox textBox63;
        private Label label28;
        private Label label31;
        private Label label32;
        private Label label4;
        private Label label46;
        private Label label49;
        private Label label50;
        private Label label58;
        private TextBox textBox50;
        private Label label57;
        private TextBox textBox18;
        private Label label21;
        private Label label15;
        private Label label33;
        private TextBox textBox29;
        private LinkLabel linkLabel4;
        private TextBox textBox1;
        private Label label59;
        private CheckBox checkBox36;
        private TextBox textBox53;
        private CheckBox checkBox4;
        private TextBox textBox51;
        private Label label23;
        private TextBox textBox46;
        private TextBox textBox2;
        private TextBox textBox33;
        private TextBox textBox45;
        private TextBox textBox44;
        private TextBox textBox43;
        private TextBox textBox66;
        private TextBox textBox39;
        private TextBox textBox48;
        private TextBox textBox21;
        private TextBox textBox15;
        private TextBox textBox14;
        private TextBox textBox3;
        private TextBox textBox19;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox41;
        private TextBox textBox13;
        private TextBox textBox12;
        private TextBox textBox11;
        private TextBox textBox7;
        private TextBox textBox32;
        private TextBox textBox31;
        private TextBox textBox9;
        private TextBox textBox28;
        private TextBox textBox27;
        private TextBox textBox22;
        private TextBox textBox23;
        private TextBox textBox24;
        private TextBox textBox25;
        private TextBox textBox26;
        private TextBox textBox17;
        private TextBox textBox16;
        private TextBox textBox6;
        private TextBox textBox8;
        private LinkLabel linkLabel1;
        private ComboBox comboBox2;
        private Label label24;
        private Label label25;
        private CheckBox checkBox62;
        private Label label9;
        private Label label36;
        private Label label38;
        private CheckBox checkBox9;
        private CheckBox checkBox10;
        private TextBox textBox65;
        private Label label22;
        private Label label26;
        private Label label27;
        private Label label34;
        private Label label35;
        private Label label39;
        private Label label45;
        private Label label47;
        private Label label48;
        private TextBox textBox70;
        private ComboBox comboBox71;
        private Label label12;
        private CheckBox checkBox68;
        private TextBox textBox10;
        private Label label1;
        private ComboBox comboBox74;
        private Label label29;
        private CheckBox checkBox3;
        private ComboBox comboBox1;
        private CheckBox checkBox34;
        private ComboBox comboBox75;
        private TextBox textBox20;
        private Label label30;
        private Label label37;
        private Label label51;
        private Label label52;
        private TextBox textBox30;
        private TextBox textBox64;
        private TextBox textBox47;
        private LinkLabel linkLabel2;
        private Label label53;
        private Label messagelab;
        private LinkLabel linkLabel3;
        private CheckBox checkBox35;
        private TextBox textBox49;
        private ComboBox comboBox89;
        private TextBox textBox90;
        private Label label5;
        private Label label6;
        private CheckBox checkBox91;
        private CheckBox checkBox92;
        private TextBox textBox93;
        private CheckBox checkBox77;
        private CheckBox checkBox72;
        private CheckBox checkBox73;
        private TextBox textBox52;
        private TextBox textBox54;
        private CheckBox checkBox67;
        private Label label7;
        private TextBox textBox57;
        private TextBox textBox58;
        private Label label40;
        private TextBox textBox59;
        private Label label90;
        private ComboBox comboBox79;
        private TextBox textBox78;
        private TextBox textBox81;
        private TextBox textBox82;
        private CheckBox checkBox69;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label54;
        private Label label55;
        private ComboBox comboBox83;
        private CheckBox checkBox160;
        private TextBox textBox150;
        private Label label56;
        private Button button1;
        private Button button2;
        private Button button3;
        private Label label60;
        private TextBox textBox42;
        private LinkLabel linkLabel5;
        private PictureBox pictureBox2;
        private Label label61;
        private TextBox textBox94;
        private CheckBox checkBox195;
        private Label label62;
        private CheckBox checkBox97;
        private TextBox textBox95;
        private TextBox textBox96;
        private Label label63;
        private Label label64;
        private TextBox textBox161;
        private CheckBox checkBox200;
        private Label label65;
        private TextBox textBox196;
        private Label label66;
        private TextBox textBox197;
        private CheckBox checkBox201;

        Cautom c = new Cautom();
        Clasedata dt = new Clasedata();
        ArrayList cadenadinamica = new ArrayList();
        string clien = "";
        string servr = "";
        string[] heding;
        string epfa = "";
        bool editablrtrue = false;
        string SoymenorA1 = "";
        string Cotry1Conyuge2 = "";
        string numeroderecordActual = "";
        long Adonaciones = 0;

        public FRCw2()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public string Clientid
        {
            get { return clien; }
            set { clien = value; }
        }

        public string Servidor
        {
            get { return servr; }
            set { servr = value; }
        }

        /// <summary>
        /// The client's heading: the taxpayer's (22-29, 40-42) and spouse's (43-49, 59) names,
        /// social security numbers and birth dates and the address (4-6, 9, 74, 76, 83).
        /// </summary>
        public string[] Heading
        {
            get { return heding; }
            set { heding = value; }
        }

        /// <summary>
        /// The filing status at year end; "1" offers the spouse's import link.
        /// </summary>
        public string estadopersonalfinalano
        {
            get { return epfa; }
            set { epfa = value; }
        }

        /// <summary>
        /// Writes the whole statement list back, the mirror of carga.
        /// </summary>
        public void guarda()
        {
            try
            {
                c.encripta = true;
                c.GuardadatabinI((string[])cadenadinamica.ToArray(typeof(string)), clien + dt.W2data, Servidor);
                c.encripta = false;
            }
            catch (Exception ee)
            {
                c.encripta = false;
                c.trampa(1, ee.Message);
            }
        }

        /// <summary>
        /// Box 11: the total of boxes 7 to 10 (salaries, commissions, concessions, tips).
        /// </summary>
        public void suma()
        {
            long total = c.tranformacadealong(textBox2.Text) + c.tranformacadealong(textBox3.Text) + c.tranformacadealong(textBox4.Text) + c.tranformacadealong(textBox5.Text);
            textBox51.Text = total.ToString();
        }

        /// <summary>
        /// The control escojerrecordparaupdate fills from each offset of a record; null where it
        /// fills none (40 is the record number, 55 Cotry1Conyuge2, 85 SoymenorA1).
        /// </summary>
        private Control[] camposdelrecord()
        {
            Control[] campos = new Control[202];
            campos[1] = textBox1; campos[2] = textBox2; campos[3] = textBox3; campos[4] = textBox4;
            campos[5] = textBox5; campos[6] = textBox6; campos[7] = textBox7; campos[8] = textBox8;
            campos[9] = textBox9; campos[10] = textBox10; campos[11] = textBox11; campos[12] = textBox12;
            campos[13] = textBox13; campos[14] = textBox14; campos[15] = textBox15; campos[16] = textBox16;
            campos[17] = textBox17; campos[18] = textBox18; campos[19] = textBox19; campos[20] = textBox20;
            campos[21] = textBox21; campos[22] = textBox22; campos[23] = textBox23; campos[24] = textBox24;
            campos[25] = textBox25; campos[26] = textBox26; campos[27] = textBox27; campos[28] = textBox28;
            campos[29] = textBox29; campos[30] = textBox30; campos[31] = textBox31; campos[32] = textBox32;
            campos[33] = textBox33; campos[34] = checkBox34; campos[35] = checkBox35; campos[36] = checkBox36;
            campos[37] = textBox37; campos[38] = textBox38; campos[39] = textBox39; campos[41] = textBox41;
            campos[42] = textBox42; campos[43] = textBox43; campos[44] = textBox44; campos[45] = textBox45;
            campos[46] = textBox46; campos[47] = textBox47; campos[48] = textBox48; campos[49] = textBox49;
            campos[50] = textBox50; campos[51] = textBox51; campos[52] = textBox52; campos[53] = textBox53;
            campos[54] = textBox54; campos[57] = textBox57; campos[58] = textBox58; campos[59] = textBox59;
            campos[60] = checkBox9; campos[61] = checkBox10; campos[62] = checkBox62; campos[63] = textBox63;
            campos[64] = textBox64; campos[65] = textBox65; campos[66] = textBox66; campos[67] = checkBox67;
            campos[68] = checkBox68; campos[70] = textBox70; campos[71] = comboBox71; campos[72] = checkBox72;
            campos[73] = checkBox73; campos[74] = comboBox74; campos[75] = comboBox75; campos[77] = checkBox77;
            campos[78] = textBox78; campos[79] = comboBox79; campos[81] = textBox81; campos[82] = textBox82;
            campos[83] = comboBox83; campos[89] = comboBox89; campos[90] = textBox90; campos[91] = checkBox91;
            campos[92] = checkBox92; campos[93] = textBox93; campos[94] = textBox94; campos[95] = textBox95;
            campos[96] = textBox96; campos[97] = checkBox97; campos[150] = textBox150; campos[160] = checkBox160;
            campos[161] = textBox161; campos[195] = checkBox195; campos[196] = textBox196; campos[197] = textBox197;
            campos[200] = checkBox200; campos[201] = checkBox201;
            return campos;
        }

        /// <summary>
        /// Writes the form into the record numbered numeroderecordActual, the mirror of
        /// escojerrecordparaupdate. A number the list does not hold yet gets a new record at the
        /// end and its COMPROBANTE entry in comboBox2. Offsets no control shows keep their value.
        /// </summary>
        private void pasarpantallaalrecord()
        {
            try
            {
                var inicio = -1;
                for (var tt1 = 0; tt1 + 40 < cadenadinamica.Count; tt1++)
                {
                    if (cadenadinamica[tt1].ToString() == dt.DSP && cadenadinamica[tt1 + 40].ToString() == numeroderecordActual)
                    {
                        inicio = tt1;
                    }
                }
                if (inicio < 0)
                {
                    inicio = cadenadinamica.Count;
                    cadenadinamica.Add(dt.DSP);
                    for (var k = 1; k < 202; k++)
                    {
                        cadenadinamica.Add("");
                    }
                    comboBox2.Items.Add("COMPROBANTE" + numeroderecordActual);
                }
                Control[] campos = camposdelrecord();
                for (var k = 1; k < campos.Length; k++)
                {
                    if (campos[k] is CheckBox)
                    {
                        cadenadinamica[inicio + k] = ((CheckBox)campos[k]).Checked ? "1" : "0";
                    }
                    else if (campos[k] != null)
                    {
                        cadenadinamica[inicio + k] = campos[k].Text;
                    }
                }
                cadenadinamica[inicio + 40] = numeroderecordActual;
                cadenadinamica[inicio + 55] = Cotry1Conyuge2;
                cadenadinamica[inicio + 85] = SoymenorA1;
            }
            catch (Exception ee)
            {
                c.trampa(1, ee.Message);
            }
        }

        /// <summary>
        /// Fills the employee part with the heading data of the person whose social security
        /// number is given, through AImportarcomprov, which also stores the statement unless one
        /// with the same control and confirmation numbers is stored already.
        /// </summary>
        private void importar(string seguro, string menor)
        {
            string[] dataaimp = new string[57];
            for (var i = 0; i < dataaimp.Length; i++)
            {
                dataaimp[i] = "";
            }
            dataaimp[19] = textBox48.Text;
            dataaimp[20] = textBox38.Text;
            dataaimp[21] = seguro;
            SoymenorA1 = menor;
            if (AImportarcomprov(dataaimp))
            {
                comboBox2.Items.Add("COMPROBANTE" + numeroderecordActual);
                editablrtrue = true;
            }
        }

        private void FormGenerica_Load(object sender, EventArgs e)
        {
            carga();
            for (var tt1 = 0; tt1 + 40 < cadenadinamica.Count; tt1++)
            {
                if (cadenadinamica[tt1].ToString() == dt.DSP)
                {
                    comboBox2.Items.Add("COMPROBANTE" + cadenadinamica[tt1 + 40].ToString());
                }
            }
        }

        /// <summary>
        /// Closing keeps the statement on screen when it has an employee, then saves the list.
        /// </summary>
        private void FRCompw2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (editablrtrue && textBox1.Text != "")
            {
                pasarpantallaalrecord();
            }
            guarda();
        }

        /// <summary>
        /// NUEVO: blanks the statement fields and takes the next free record number.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            foreach (Control campo in camposdelrecord())
            {
                if (campo is CheckBox)
                {
                    ((CheckBox)campo).Checked = false;
                }
                else if (campo != null)
                {
                    campo.Text = "";
                }
            }
            Cotry1Conyuge2 = "";
            SoymenorA1 = "";
            numeroderecordActual = numero_maximo_derecord_mas_Uno().ToString();
            editablrtrue = true;
            label22.Visible = false;
            linkLabel4.Visible = true;
            linkLabel2.Visible = true;
            linkLabel1.Visible = estadopersonalfinalano == "1";
            suma();
        }

        /// <summary>
        /// GRABAR: a statement started with NUEVO or chosen in comboBox2 is saved unless the
        /// control-number check cleared a field.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (!editablrtrue)
            {
                label22.Visible = true;
                return;
            }
            if (chekeonumerodecontrolrep())
            {
                return;
            }
            suma();
            pasarpantallaalrecord();
            guarda();
        }

        /// <summary>
        /// BORRAR: deletes the statement chosen in comboBox2.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            wakearelrecordexixtente();
            editablrtrue = false;
        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            escojerrecordparaupdate();
        }

        private void linkLabel4_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            importar(Heading[28], "");
        }

        private void linkLabel1_LinkClicked_2(object sender, LinkLabelLinkClickedEventArgs e)
        {
            importar(Heading[46], "");
        }

        private void linkLabel2_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            importar(Heading[28], "1");
        }

        private void textBox1_Leave(object sender, EventArgs e)
        {
            suma();
        }

        private void textBox1_Enter(object sender, EventArgs e)
        {
        }

        private void textBox1_TextChanged_1(object sender, EventArgs e)
        {
        }

        private void textBox7_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBox41_Leave(object sender, EventArgs e)
        {
        }

        private void textBox40_TextChanged(object sender, EventArgs e)
        {
        }

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox9_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox10_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox35_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboBox89_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboBox3_SelectedIndexChanged_2(object sender, EventArgs e)
        {
        }

        private void comboBox4_SelectedIndexChanged_1(object sender, EventArgs e)
        {
        }

        private void comboBox5_SelectedIndexChanged_1(object sender, EventArgs e)
        {
        }

        private void comboBox71_TextChanged(object sender, EventArgs e)
        {
        }

        private void comboBox75_TextChanged(object sender, EventArgs e)
        {
        }

        private void label12_Click(object sender, EventArgs e)
        {
        }

        private void label28_Click(object sender, EventArgs e)
        {
        }

        private void label31_Click(object sender, EventArgs e)
        {
        }

        private void label32_Click(object sender, EventArgs e)
        {
        }

        private void label46_Click(object sender, EventArgs e)
        {
        }

        private void label49_Click(object sender, EventArgs e)
        {
        }

        private void label50_Click(object sender, EventArgs e)
        {
        }

        private void label245_Click(object sender, EventArgs e)
        {
        }

        private void messagelab_Click(object sender, EventArgs e)
        {
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
        }

        private void pictureBox2_MouseHover(object sender, EventArgs e)
        {
        }

        private void pictureBox2_MouseLeave(object sender, EventArgs e)
        {
        }

        private void pictureBox2_MouseUp(object sender, MouseEventArgs e)
        {
        }
    }
}

/*
 * Collects a postal address in one of twelve layouts and returns it as two lines. On Load,
 * queboyaacerdespues shows and places only the captions, text boxes and combo boxes that
 * tipodirecionse's layout needs. While the user types, preview writes the lines in progress to
 * label7 and label8 each time a text box loses focus or an item is picked in comboBox1. The OK
 * button (button9) closes the form only when every field the layout shows is filled. CANCEL
 * (button2) or any other close sets Canselarigualuno to "1". Every close then runs serrar, which
 * rebuilds adresline1 and adresline2 from the fields, cleans them, turns dots into spaces, and
 * blanks both lines when the close was not an accepted OK.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Web;

namespace syveza
{
    public class preguntaDire : Form
    {
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Third and fourth inputs, hidden by the designer. textBox3 is shown only by types 4, 6–10
        /// and 12, and textBox4 only by types 6, 7, 8 and 12.
        /// </summary>
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox3;
        /// <summary>
        /// label1, label2, label3 and label5 are the per-layout captions, and each layout sets
        /// their text, size and place. preview reads label1 and label2 back for types 1–3, and
        /// serrar reads label1 back for type 3.
        /// </summary>
        public System.Windows.Forms.Label label1;
		public System.Windows.Forms.Label label2;
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.Label label4;
        /// <summary>
        /// Street-kind picker shown in types 4–8 and 12. Its list holds an empty entry plus the
        /// same 20 names that verifcalle accepts. The layouts preset its text: "Ave " with a
        /// trailing space in type 4, "Ave" in the others.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        /// <summary>
        /// Second input, shown by every layout except type 3. Its Leave handler cleans the text
        /// before refreshing the preview.
        /// </summary>
        private System.Windows.Forms.TextBox textBox2;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label6;
        /// <summary>
        /// label7 and label8 are the live preview of the two address lines, filled by preview.
        /// Layouts with a second row of fields push them down: 24 pixels in types 4–8, 10 pixels in
        /// type 12.
        /// </summary>
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label8;
        /// <summary>
        /// OK button. button9_Click checks the layout's fields and closes with DialogResult.OK only
        /// when all of them are filled.
        /// </summary>
        private System.Windows.Forms.Button button9;
        /// <summary>
        /// CANCEL button. button2_Click flags the cancel before closing.
        /// </summary>
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox textBox5;
        /// <summary>
        /// First input, shown by every layout and focused after layout and after each OK attempt.
        /// On Leave it is cleaned, and for types 1, 2, 9 and 10 it is also rewritten by
        /// chekeaespacios.
        /// </summary>
        public System.Windows.Forms.TextBox textBox1;
        /// <summary>
        /// Helper instance. Its tranformacadeainte turns tipodirecionse into the case number used
        /// by layout, preview, validation, closing and chekeaespacios. Its other two calls rewrite
        /// text in serrar, the Leave handlers and chekeaespacios.
        /// </summary>
        private Cautom c = new Cautom();
        /// <summary>
        /// Secondary picker, shown with "ESCOGER" preset in types 4, 6, 7, 8 and 12. Its left edge
        /// and width fix where textBox3 goes in those layouts.
        /// </summary>
        public ComboBox comboBox2;

        private string clien1 = "";

        /// <summary>
        /// Selects the layout. Every method that branches on the type calls c.tranformacadeainte on
        /// this value again. It must therefore be set before Load and left unchanged while the form
        /// is open; otherwise validation and the built lines would follow a different case than the
        /// fields on screen.
        /// </summary>
        public string tipodirecionse
        {
            get{return this.clien1;}
            set{this.clien1 = value;}
        }
        
        private string clien1d = "";

        /// <summary>
        /// First output line. serrar writes it on every close, and preview also writes it for types
        /// 9–12. It is empty after a cancel.
        /// </summary>
        public string adresline1
        {
            get{return this.clien1d;}
            set{this.clien1d = value;}
        }
        private string clien2d = "";

        /// <summary>
        /// Second output line. Types 1–3, 5 and 9–11 always leave it empty. Types 4, 6–8 and 12 put
        /// the number, street and unit or PMB here.
        /// </summary>
        public string adresline2
        {
            get{return this.clien2d;}
            set{this.clien2d = value;}
        }
        
        private string clien1dbiejo = "";

        public string adresline1biejo
        {
            get{return this.clien1dbiejo;}
            set{this.clien1dbiejo = value;}
        }
        private string clien2dbiejo = "";

        public string adresline2biejo
        {
            get{return this.clien2dbiejo;}
            set{this.clien2dbiejo = value;}
        }
        private string berlin430 = "0";

        /// <summary>
        /// Holds "0" until a cancel. button2_Click, or any close whose DialogResult is not OK, sets
        /// it to "1", and serrar then blanks both address lines. Nothing in this form sets it back
        /// to "0".
        /// </summary>
        public string Canselarigualuno
        {
            get{return this.berlin430;}
            set{this.berlin430 = value;}
        }

        public preguntaDire()
        {
            // InitializeComponent
            this.InitializeComponent();
        }
        /// <summary>
        /// The layout is built once, here. Nothing re-runs it, so tipodirecionse must already hold
        /// its value when the form loads.
        /// </summary>
        private void preguntaDire_Load(object sender, System.EventArgs e)
        {
            queboyaacerdespues(this.tipodirecionse);
        }
        /// <summary>
        /// Shows and places the captions and inputs for one address type; each case fixes text,
        /// position, tab order and MaxLength. A type outside 1–12 matches no case and leaves every
        /// input hidden. The switch reads this.tipodirecionse, the same value Load passes in.
        /// Positions chain from the designer's starting sizes (textBox1 64 wide, textBox2 102,
        /// textBox3 118, combo boxes 73), so changing a designer size moves every control placed
        /// after it.
        /// </summary>
        private void queboyaacerdespues(string tipo)
        {
            try
            {
                switch (c.tranformacadeainte(this.tipodirecionse))
                {
                    case 1:
                        {
                            // Type 1 keeps everything on label1's designer row at top 7. Worked
                            // through: label1 at 5, textBox1 at 5 + 50 = 55, label2 at 55 + 64 + 5
                            // = 124 (using textBox1's designer width), textBox2 at 124 + 50 = 174.
                            label1.Height = 20;
                            label1.Left = 5;
                            label1.Width = 40;
                            label1.Visible = true;
                            label1.Text = "HC";
                            textBox1.Height = label1.Height;
                            textBox1.Top = label1.Top;
                            textBox1.Visible = true;
                            textBox1.TabIndex = 1;
                            textBox1.Left = label1.Left + 50;
                            textBox1.MaxLength = 10;
                            label2.Height = label1.Height;
                            label2.Width = 40;
                            label2.Top = textBox1.Top;
                            label2.Left = textBox1.Left + textBox1.Width + 5;
                            label2.Visible = true;
                            label2.Text = "Box";
                            textBox2.Height = label2.Height;
                            textBox2.Top = label2.Top;
                            textBox2.Visible = true;
                            textBox2.Left = label2.Left + 50;
                            textBox2.TabIndex = 2;
                            textBox2.MaxLength = 10;



                        }
                        break;
                    case 2:
                        {
                            // Same geometry and limits as type 1; only the first caption differs.
                            label1.Height = 20;
                            label1.Left = 5;
                            label1.Width = 40;
                            label1.Visible = true;
                            label1.Text = "RR";
                            textBox1.Height = label1.Height;
                            textBox1.Top = label1.Top;
                            textBox1.Visible = true;
                            textBox1.TabIndex = 1;
                            textBox1.Left = label1.Left + 50;
                            textBox1.MaxLength = 10;
                            label2.Height = label1.Height;
                            label2.Width = 40;
                            label2.Top = textBox1.Top;
                            label2.Left = textBox1.Left + textBox1.Width + 5;
                            label2.Visible = true;
                            label2.Text = "Box";
                            textBox2.Height = label2.Height;
                            textBox2.Top = label2.Top;
                            textBox2.Visible = true;
                            textBox2.Left = label2.Left + 50;
                            textBox2.TabIndex = 2;
                            textBox2.MaxLength = 10;

                        }
                        break;
                    case 3:
                        {
                            // Single-field layout. The caption text set here, trailing space
                            // included, is read back by serrar and preview to start the line.
                            label1.Height = 20;
                            label1.Left = 5;
                            label1.Width = 80;
                            label1.Visible = true;
                            label1.Text = "PO BOX ";
                            textBox1.Height = label1.Height;
                            textBox1.Top = label1.Top;
                            textBox1.Visible = true;
                            textBox1.TabIndex = 1;
                            // textBox1 starts at 5 + 90 = 95, just past the 80-wide caption.
                            textBox1.Left = label1.Left + 90;
                            textBox1.MaxLength = 10;
                        }
                        break;
                    case 4:
                        {
                            // Type 4 uses two rows. The form grows 100 wider and 30 taller, and
                            // the preview labels drop 24 pixels from their designer tops (77 and
                            // 108 become 101 and 132) so they sit below the second row.
                            this.Width += 100;
                            this.Height += 30;
                            label7.Top += 24;
                            label8.Top += 24;

                            label1.Height = 20;
                            label1.Left = 5;
                            label1.Width = 160;
                            label1.Visible = true;
                            label1.Text = "NOMBRE URBANIZACION ";
                            textBox1.Height = label1.Height;
                            textBox1.Top = label1.Top;
                            textBox1.Visible = true;
                            // Adds 150 to the designer's 64, giving 214. The box starts at 5 + 5 +
                            // 160 = 170, just right of the wide caption.
                            textBox1.Width += 150;
                            textBox1.Left = label1.Left + 5 + label1.Width;
                            textBox1.TabIndex = 1;
                            textBox1.MaxLength = 40;


                            label2.Height = label1.Height;
                            label2.Width = 130;
                            // Caption row at 7 + 30 = 37; its input goes below it at 37 + 27 = 64.
                            label2.Top = textBox1.Top + 30;
                            label2.Left = 5;
                            label2.Visible = true;
                            label2.Text = "NUMERO RESIDENCIA ";
                            textBox2.Width += 20;
                            textBox2.Height = label2.Height;
                            textBox2.Top = label2.Top + 27;
                            textBox2.Visible = true;
                            textBox2.Left = label2.Left;
                            textBox2.TabIndex = 2;
                            textBox2.MaxLength = 6;
                            this.comboBox1.Top = textBox2.Top;
                            // Measured from textBox2's width alone. With textBox2 at left 5 and
                            // now 102 + 20 = 122 wide, this gives 127, which is the box's right
                            // edge.
                            this.comboBox1.Left = textBox2.Width + 5;
                            this.comboBox1.Visible = true;
                            // The trailing space keeps this preset out of verifcalle's list, so if
                            // left as is it still comes out as "Ave" in the built lines. The OK
                            // check trims it, so it passes.
                            this.comboBox1.Text = "Ave ";
                            this.comboBox2.Top = textBox2.Top;
                            // Worked through: 127 + 5 + 122 + 5 = 259, which places comboBox2
                            // right of comboBox1 (127 to 200).
                            this.comboBox2.Left = comboBox1.Left + textBox2.Left + textBox2.Width + 5;
                            this.comboBox2.Visible = true;
                            this.comboBox2.Text = "ESCOGER";
                            textBox3.Height = comboBox1.Height;
                            textBox3.Top = comboBox1.Top;
                            textBox3.Visible = true;
                            // 259 + 73 = 332, flush against comboBox2's right edge. Neither combo
                            // box gets a TabIndex in this case and both keep their designer values
                            // (158 and 368), so Tab visits textBox1, textBox2 and textBox3 before
                            // reaching them.
                            textBox3.Left =  comboBox2.Left + comboBox2.Width;
                            textBox3.TabIndex = 3;
                            // Limits in this layout: name 40, residence number 6, street 24.
                            textBox3.MaxLength = 24;

                            
                        }
                        break;
                    case 5:
                        {

                            // Type 5 is a single row placed below its caption. The form only
                            // widens, but the preview labels still drop 24.
                            this.Width += 100;
                            label7.Top += 24;
                            label8.Top += 24;

                            label1.Height = 20;
                            label1.Left = 5;
                            label1.Width = 160;
                            label1.Visible = true;
                            label1.Text = "NUMERO RESIDENCIA  ";
                            textBox1.Height = label1.Height;
                            // The input row sits 30 below label1, whose designer top is 7, so at
                            // 37.
                            textBox1.Top = label1.Top+30;
                            textBox1.Visible = true;
                            textBox1.Width  = 50;
                            textBox1.Left = label1.Left;
                            textBox1.TabIndex = 1;
                            textBox1.MaxLength = 6;
                            // Resulting row: textBox1 from 5 to 55, comboBox1 from 60 to 118,
                            // textBox2 from 118 for 100 pixels. Together they hold number, street
                            // kind and street name.
                            comboBox1.Width = 58;
                            this.comboBox1.Top = textBox1.Top;
                            this.comboBox1.Left = textBox1.Left + textBox1.Width+5;
                            this.comboBox1.Visible = true;
                            this.comboBox1.Text = "Ave";
                            // TabIndex 3, while comboBox1 keeps its designer 158, so Tab goes from
                            // textBox1 straight to textBox2 and reaches the combo box last.
                            textBox2.TabIndex = 3;
                            textBox2.Width = 100;
                            // This case never touches label2, so this takes label2's designer
                            // height of 20.
                            textBox2.Height = label2.Height;
                            textBox2.Top = textBox1.Top;
                            textBox2.Visible = true;
                            textBox2.Left = comboBox1.Left + comboBox1.Width;
                            textBox2.MaxLength = 24;
                        }
                        break;
                    case 6:
                        {

                            // Types 6–8 add a unit field, so the form widens by 120 instead of
                            // 100.
                            this.Width += 120;
                            this.Height += 30;
                            label7.Top += 24;
                            label8.Top += 24;

                            label1.Height = 20;
                            label1.Left = 5;
                            label1.Width = 160;
                            label1.Visible = true;
                            label1.Text = "NOMBRE CONDOMINIO ";
                            textBox1.Height = label1.Height;
                            textBox1.Top = label1.Top;
                            textBox1.Visible = true;
                            // Set outright to 150 here. Types 4, 7 and 8 instead add 150 to the
                            // designer width, which gives 214.
                            textBox1.Width = 150;
                            textBox1.Left = label1.Left + 5 + label1.Width;
                            textBox1.TabIndex = 1;
                            // Limits in this layout: name 40, building number 5, street 16,
                            // apartment 4.
                            textBox1.MaxLength = 40;


                            label2.Height = label1.Height;
                            label2.Width = 130;
                            label2.Top = textBox1.Top + 30;
                            label2.Left = 5;
                            label2.Visible = true;
                            label2.Text = "NUMERO EDIFICIO ";
                            textBox2.Width += 20;
                            textBox2.Height = label2.Height;
                            textBox2.Top = label2.Top + 27;
                            textBox2.Visible = true;
                            textBox2.Left = 5;
                            textBox2.TabIndex = 2;
                            textBox2.MaxLength = 5;
                            this.comboBox1.Top = textBox2.Top;
                            // With textBox2 at 5 and 122 wide: comboBox1 at 132, comboBox2 at 132
                            // + 5 + 122 + 5 = 264, and textBox3 at 264 + 73 + 5 = 342.
                            this.comboBox1.Left = textBox2.Left + textBox2.Width + 5;
                            this.comboBox1.Visible = true;
                            this.comboBox1.Text = "Ave";
                            this.comboBox2.Top = textBox2.Top;
                            this.comboBox2.Left = comboBox1.Left + textBox2.Left + textBox2.Width + 5;
                            this.comboBox2.Visible = true;
                            this.comboBox2.Text = "ESCOGER";
                            textBox3.Height = label2.Height;
                            textBox3.Top = textBox2.Top;
                            textBox3.Visible = true;
                            textBox3.Left = comboBox2.Left + comboBox2.Width + 5;
                            textBox3.TabIndex = 3;
                            textBox3.MaxLength = 16;

                            // label5 goes on the caption row (label2's top, 37) at 342 + 118 + 5 =
                            // 465, using textBox3's designer width. textBox4 sits under it at top
                            // 64.
                            label5.Height = label1.Height;
                            label5.Width = 30;
                            label5.Top = label2.Top;
                            label5.Left = textBox3.Left + textBox3.Width + 5;
                            label5.Visible = true;
                            label5.Text = "APT";
                            textBox4.Width = 30;
                            textBox4.Height = label2.Height;
                            textBox4.Top = textBox2.Top;
                            textBox4.Visible = true;
                            textBox4.Left = label5.Left;
                            textBox4.TabIndex = 4;
                            textBox4.MaxLength = 4;

                        }
                        break;
                    case 7:
                        {

                            // Same as type 6 except that comboBox1 and textBox3 butt directly
                            // against the control before them, with no 5-pixel gap.
                            this.Width += 120;
                            this.Height += 30;
                            label7.Top += 24;
                            label8.Top += 24;

                            label1.Height = 20;
                            label1.Left = 5;
                            label1.Width = 160;
                            label1.Visible = true;
                            label1.Text = "NOMBRE RESIDENCIAL ";
                            textBox1.Height = label1.Height;
                            textBox1.Top = label1.Top;
                            textBox1.Visible = true;
                            textBox1.Width += 150;
                            textBox1.Left = label1.Left + 5 + label1.Width;
                            textBox1.TabIndex = 1;
                            textBox1.MaxLength = 40;


                            label2.Height = label1.Height;
                            label2.Width = 130;
                            label2.Top = textBox1.Top + 30;
                            label2.Left = 5;
                            label2.Visible = true;
                            label2.Text = "NUMERO EDIFICIO ";
                            textBox2.Width += 20;
                            textBox2.Height = label2.Height;
                            textBox2.Top = label2.Top + 27;
                            textBox2.Visible = true;
                            textBox2.Left = label2.Left;
                            textBox2.TabIndex = 2;
                            textBox2.MaxLength = 5;
                            this.comboBox1.Top = textBox2.Top;
                            // This gives 127 here against 132 in type 6. comboBox2 follows at 259,
                            // textBox3 at 332 and label5 at 332 + 118 + 5 = 455.
                            this.comboBox1.Left = textBox2.Left + textBox2.Width;
                            this.comboBox1.Visible = true;
                            this.comboBox1.Text = "Ave";
                            this.comboBox2.Top = textBox2.Top;
                            this.comboBox2.Left = comboBox1.Left + textBox2.Left + textBox2.Width + 5;
                            this.comboBox2.Visible = true;
                            this.comboBox2.Text = "ESCOGER";
                            textBox3.TabIndex = 3;
                            textBox3.Height = label2.Height;
                            textBox3.Top = textBox2.Top;
                            textBox3.Visible = true;
                            textBox3.Left = comboBox2.Left + comboBox2.Width;
                            textBox3.MaxLength = 16;

                            label5.Height = label1.Height;
                            label5.Width = 30;
                            label5.Top = label2.Top;
                            label5.Left = textBox3.Left + textBox3.Width + 5;
                            label5.Visible = true;
                            label5.Text = "APT";
                            textBox4.TabIndex = 4;
                            textBox4.Width = 30;
                            textBox4.Height = label2.Height;
                            textBox4.Top = textBox2.Top;
                            textBox4.Visible = true;
                            textBox4.Left = label5.Left;
                            textBox4.MaxLength = 4;
                        }
                        break;
                    case 8:
                        {

                            // Like type 6, with three differences: label2 and textBox2 start at 3,
                            // label5 moves down onto the input row, and textBox4 sits to its
                            // right.
                            this.Width += 120;
                            this.Height += 30;
                            label7.Top += 24;
                            label8.Top += 24;

                            label1.Height = 20;
                            label1.Left = 5;
                            label1.Width = 160;
                            label1.Visible = true;
                            label1.Text = "NOMBRE EDIFICIO ";
                            textBox1.Height = label1.Height;
                            textBox1.Top = label1.Top;
                            textBox1.Visible = true;
                            textBox1.Width += 150;
                            textBox1.Left = label1.Left + 5 + label1.Width;
                            textBox1.TabIndex = 1;
                            textBox1.MaxLength = 40;


                            label2.Height = label1.Height;
                            label2.Width = 130;
                            label2.Top = textBox1.Top + 30;
                            label2.Left = 3;
                            label2.Visible = true;
                            label2.Text = "NUMERO EDIFICIO ";
                            textBox2.Width += 20;
                            textBox2.Height = label2.Height;
                            textBox2.Top = label2.Top + 27;
                            textBox2.Visible = true;
                            textBox2.Left = label2.Left;
                            textBox2.TabIndex = 2;
                            textBox2.MaxLength = 5;
                            this.comboBox1.Top = textBox2.Top;
                            this.comboBox1.Left = textBox2.Left + textBox2.Width + 5;
                            this.comboBox1.Visible = true;
                            this.comboBox1.Text = "Ave";
                            this.comboBox2.Top = textBox2.Top;
                            this.comboBox2.Left = comboBox1.Left + textBox2.Left + textBox2.Width + 5;
                            this.comboBox2.Visible = true;
                            this.comboBox2.Text = "ESCOGER";
                            textBox3.Height = label2.Height;
                            textBox3.Top = textBox2.Top;
                            textBox3.Visible = true;
                            textBox3.Left = comboBox2.Left + comboBox2.Width + 5;
                            textBox3.TabIndex = 3;
                            textBox3.MaxLength = 16;

                            label5.Height = label1.Height;
                            label5.Width = 30;
                            // Worked from textBox2 at 3: comboBox1 130, comboBox2 260, textBox3
                            // 338, label5 at 338 + 118 + 5 = 461 on row 64, and textBox4 at 461 +
                            // 30 = 491.
                            label5.Top = textBox2.Top;
                            label5.Left = textBox3.Left + textBox3.Width + 5;
                            label5.Visible = true;
                            label5.Text = "Ste";
                            textBox4.Width = 30;
                            textBox4.Height = label2.Height;
                            textBox4.Top = textBox2.Top;
                            textBox4.Visible = true;
                            textBox4.Left = label5.Left + label5.Width;
                            textBox4.TabIndex = 4;
                            textBox4.MaxLength = 4;
                        }
                        break;
                    case 9:
                        {
                            // Types 9 and 10 put three captions in a row at label1's designer top
                            // (7), with each input under its caption at 37. Positions: label1 and
                            // textBox1 at 5, label2 and textBox2 at 5 + 60 + 5 = 70, label3 and
                            // textBox3 at 70 + 60 + 5 = 135.
                            label1.Height = 20;
                            label1.Left = 5;
                            label1.Width = 60;
                            label1.Visible = true;
                            label1.Text = "HC  ";
                        


                            label2.Height = label1.Height;
                            label2.Width = 60;
                            label2.Top = label1.Top;
                            label2.Left = label1.Left + label1.Width + 5;
                            label2.Visible = true;
                            label2.Text = "BOX";

                            label3.Height = label1.Height;
                            label3.Width = 50;
                            label3.Top = label1.Top;
                            label3.Left = label2.Left + label2.Width + 5;
                            label3.Visible = true;
                            label3.Text = "PMB";


		                    textBox1.TabIndex = 1;                                  
                            textBox1.Height = label1.Height;
                            textBox1.Top = label1.Top+30;
                            textBox1.Visible = true;
                            textBox1.Width = 50;
                            textBox1.Left = label1.Left;
                            // All three fields in this layout take up to 9 characters.
                            textBox1.MaxLength = 9;

                            textBox2.Width = 40;
                            textBox2.Height = label2.Height;
                            textBox2.Top = textBox1.Top;
                            textBox2.Visible = true;
                            textBox2.Left = label2.Left;
                            textBox2.TabIndex = 2;
                            textBox2.MaxLength = 9;
 
                            textBox3.Width = 40;
                            textBox3.Height = label2.Height;
                            textBox3.Top = textBox1.Top;
                            textBox3.Visible = true;
                            textBox3.Left = label3.Left;
                            textBox3.TabIndex = 3;
                            textBox3.MaxLength = 9;

                        }
                        break;
                    case 10:
                        {
                            // Same geometry and limits as type 9; only the first caption differs.
                            label1.Height = 20;
                            label1.Left = 5;
                            label1.Width = 60;
                            label1.Visible = true;
                            label1.Text = "RR  ";
                        


                            label2.Height = label1.Height;
                            label2.Width = 60;
                            label2.Top = label1.Top;
                            label2.Left = label1.Left + label1.Width + 5;
                            label2.Visible = true;
                            label2.Text = "BOX";

                            label3.Height = label1.Height;
                            label3.Width = 50;
                            label3.Top = label1.Top;
                            label3.Left = label2.Left + label2.Width + 5;
                            label3.Visible = true;
                            label3.Text = "PMB";


                            textBox1.Height = label1.Height;
                            textBox1.Top =  label1.Top+30;
                            textBox1.Visible = true;
                            textBox1.Width = 50;
                            textBox1.Left = label1.Left;
                            textBox1.MaxLength = 9;
                            textBox1.TabIndex = 1;

                            textBox2.Width = 40;
                            textBox2.Height = label2.Height;
                            textBox2.Top = textBox1.Top;
                            textBox2.Visible = true;
                            textBox2.Left = label2.Left;
                            textBox2.TabIndex = 2;
                            textBox2.MaxLength = 9;
                            textBox3.Width = 40;
                            textBox3.Height = label2.Height;
                            textBox3.Top = textBox1.Top;
                            textBox3.Visible = true;
                            textBox3.Left = label3.Left;
                            textBox3.MaxLength = 9;
                            textBox3.TabIndex = 3;
                        }
                        break;
                    case 11:
                        {
                            // One row: the PO Box caption at 5, textBox1 at 70 (50 wide), the PMB
                            // caption at 125, and textBox2 at 190, each field up to 10 characters.
                            label1.Height = 20;
                            label1.Left = 5;
                            label1.Width = 60;
                            label1.Visible = true;
                            label1.Text = "PO Box";

                            textBox1.TabIndex = 1;
                            textBox1.Height = label1.Height;
                            textBox1.Top = label1.Top ;
                            textBox1.Visible = true;
                            textBox1.Width = 50;
                            textBox1.Left = label1.Left + label1.Width + 5;
                            textBox1.MaxLength = 10;


                            label2.Height = label1.Height;
                            label2.Width = 60;
                            label2.Top = textBox1.Top;
                            label2.Left = textBox1.Left + textBox1.Width + 5;
                            label2.Visible = true;
                            label2.Text = "PMB ";

                            textBox2.Width = 40;
                            textBox2.Height = label1.Height;
                            textBox2.Top = textBox1.Top;
                            textBox2.Visible = true;
                            textBox2.Left = label2.Left + label2.Width + 5;
                            textBox2.TabIndex = 2;
                            textBox2.MaxLength = 10;

                        }
                        break;
                    case 12:
                        {



                            // Type 12 fits three rows without resizing the form. The preview
                            // labels drop only 10, and the rows sit at 5, 32 and 59, with label1
                            // moved up from its designer 7.
                            this.label7.Top += 10;
                            this.label8.Top += 10;
                            
                            label1.Top = 5;
                            label1.Height = 20;
                            label1.Left = 5;
                            label1.Width = 90;
                            label1.Visible = true;
                            label1.Text = "Urbanización";
                            textBox1.TabIndex = 1;
                            textBox1.Height = label1.Height;
                            textBox1.Top = label1.Top;
                            textBox1.Visible = true;
                            textBox1.Width = 150;
                            textBox1.Left = label1.Left + label1.Width + 5;
                            textBox1.MaxLength = 40;
                            
                            label2.Top = label1.Top + 27;
                            label2.Left = 5;
                            label2.Width = 119;
                            label2.Visible = true;
                            label2.Text = "Número de Residencia ";

                        // textBox2 starts at 5 + 119 = 124 and is 40 wide. Its height stays as the
                        // designer set it.
                        textBox2.Width = 40;
                        textBox2.Top = label2.Top;
                        textBox2.Visible = true;
                        textBox2.Left = label2.Left + label2.Width;
                        textBox2.TabIndex = 2;
                        textBox2.MaxLength = 5;
                        this.comboBox1.Top = textBox2.Top;
                        this.comboBox1.Left = textBox2.Left + textBox2.Width + 1;
                        this.comboBox1.Visible = true;
                        this.comboBox1.Text = "Ave";
                        this.comboBox2.Top = textBox2.Top;
                        // 165 + 124 + 40 + 5 = 334, with comboBox1 at 124 + 40 + 1 = 165. textBox3
                        // then goes at 334 + 73 + 1 = 408 and is 90 wide.
                        this.comboBox2.Left = comboBox1.Left + textBox2.Left + textBox2.Width + 5;
                        this.comboBox2.Visible = true;
                        this.comboBox2.Text = "ESCOGER";
                        textBox3.Width = 90;
                        textBox3.Height = label1.Height;
                        textBox3.Top = textBox2.Top;
                        textBox3.Visible = true;
                        textBox3.Left = comboBox2.Left + comboBox2.Width + 1;
                        textBox3.TabIndex = 3;
                        textBox3.MaxLength = 16;

                        label3.Height = label1.Height;
                        label3.Width = 60;
                        // PMB row: label3 at top 59, and textBox4 at 5 + 60 + 5 = 70.
                        label3.Top = textBox3.Top+27;
                        label3.Left = 5;
                        label3.Visible = true;
                        label3.Text = "PMB ";
                        textBox4.Width = 35;
                        textBox4.Top = label3.Top;
                        textBox4.Visible = true;
                        textBox4.Left = label3.Left + label3.Width+5;
                        textBox4.TabIndex = 4;
                        // Limits in this layout: name 40, residence number 5, street 16, PMB 4.
                        textBox4.MaxLength = 4;
                    }
                        break;
                }
                // Focus lands in textBox1 for every type. An exception anywhere above is
                // swallowed, and the controls placed so far stay where they are.
                textBox1.Focus();

            }
            catch
            {
            }

	}
        /// <summary>
        /// Builds the two returned lines for the current type from the fields. Each line is passed
        /// through c.quitacaracteresEspeciales and then has every dot turned into a space, in that
        /// order. It runs from preguntaDire_FormClosing on every close, so the lines are built even
        /// on a cancel and blanked only at the end. Types 4–8 route comboBox1 through verifcalle;
        /// type 12 uses its text as typed.
        /// </summary>
        private void serrar()
        {
            try
            {
                switch (c.tranformacadeainte(this.tipodirecionse))
                {
                    case 1:
                        // Worked: textBox1 "12" and textBox2 "345" give "HC 12  Box 345", with two
                        // spaces before Box (type 2 uses one), before the cleanup below.
                        adresline1 = "HC " + textBox1.Text + "  Box " + textBox2.Text;
                        adresline2 = "";
                        // Every type runs the same two cleanup steps on both lines, including an
                        // adresline2 that is empty.
                        adresline1 = c.quitacaracteresEspeciales(adresline1);
                        adresline2 = c.quitacaracteresEspeciales(adresline2);
                        adresline1 = adresline1.Replace(".", " ");
                        adresline2 = adresline2.Replace(".", " ");

                       break;
                    case 2:
                        adresline1 = "RR " + textBox1.Text + " Box " + textBox2.Text;
                        adresline2 = "";
                        adresline1 = c.quitacaracteresEspeciales(adresline1);
                        adresline2 = c.quitacaracteresEspeciales(adresline2);
                        adresline1 = adresline1.Replace(".", " ");
                        adresline2 = adresline2.Replace(".", " ");
                       break; 
                    case 3:
                        // label1 holds "PO BOX " from the layout, so "123" gives "PO BOX  123"
                        // before cleanup. Type 11 writes "PO Box" literally instead.
                        adresline1 = label1.Text + " " + textBox1.Text;
                        adresline2 = "";
                        adresline1 = c.quitacaracteresEspeciales(adresline1);
                        adresline2 = c.quitacaracteresEspeciales(adresline2);
                        adresline1 = adresline1.Replace(".", " ");
                        adresline2 = adresline2.Replace(".", " ");
                       break; 
                    case 4:
                        adresline1 = textBox1.Text;
                        // Worked: "10", comboBox1 left at "Ave " and "Luna" give "10 Ave Luna",
                        // because verifcalle maps the trailing-space preset to "Ave".
                        adresline2 = textBox2.Text + " " + verifcalle(comboBox1.Text) + " " + textBox3.Text;
                        adresline1 = c.quitacaracteresEspeciales(adresline1);
                        adresline2 = c.quitacaracteresEspeciales(adresline2);
                        adresline1 = adresline1.Replace(".", " ");
                        adresline2 = adresline2.Replace(".", " ");
                       break; 
                    case 5:
                        adresline1 = textBox1.Text + " " + verifcalle(comboBox1.Text) + " " + textBox2.Text;
                        adresline2 = "";
                        adresline1 = c.quitacaracteresEspeciales(adresline1);
                        adresline2 = c.quitacaracteresEspeciales(adresline2);
                        adresline1 = adresline1.Replace(".", " ");
                        adresline2 = adresline2.Replace(".", " ");
                       break; 
                    case 6:
                        adresline1 = textBox1.Text;
                        // Types 6 and 7 end the second line with " Apt " followed by textBox4;
                        // type 8 uses " Ste " instead.
                        adresline2 = textBox2.Text + " " + verifcalle(comboBox1.Text) + " " + textBox3.Text + " Apt " + textBox4.Text;
                        adresline1 = c.quitacaracteresEspeciales(adresline1);
                        adresline2 = c.quitacaracteresEspeciales(adresline2);
                        adresline1 = adresline1.Replace(".", " ");
                        adresline2 = adresline2.Replace(".", " ");
                       break; 
                    case 7:
                        adresline1 = textBox1.Text;
                        adresline2 = textBox2.Text + " " + verifcalle(comboBox1.Text) + " " +textBox3.Text + " Apt " + textBox4.Text;
                        adresline1 = c.quitacaracteresEspeciales(adresline1);
                        adresline2 = c.quitacaracteresEspeciales(adresline2);
                        adresline1 = adresline1.Replace(".", " ");
                        adresline2 = adresline2.Replace(".", " ");
                       break; 
                    case 8:
                        adresline1 = textBox1.Text;
                        adresline2 = textBox2.Text + " " + verifcalle(comboBox1.Text) + " " + textBox3.Text + " Ste " + textBox4.Text;
                        adresline1 = c.quitacaracteresEspeciales(adresline1);
                        adresline2 = c.quitacaracteresEspeciales(adresline2);
                        adresline1 = adresline1.Replace(".", " ");
                        adresline2 = adresline2.Replace(".", " ");
                        break;
                    case 9:
                       adresline1 = "HC " + textBox1.Text + " Box " + textBox2.Text + " PMB " + textBox3.Text;
                       adresline2 = "";
                       adresline1 = c.quitacaracteresEspeciales(adresline1);
                       adresline2 = c.quitacaracteresEspeciales(adresline2);
                       adresline1 = adresline1.Replace(".", " ");
                       adresline2 = adresline2.Replace(".", " ");
                       break;
                    case 10:
                       adresline1 = "RR " + textBox1.Text + " Box " + textBox2.Text + " PMB " + textBox3.Text;
                       adresline2 = "";
                       adresline1 = c.quitacaracteresEspeciales(adresline1);
                       adresline2 = c.quitacaracteresEspeciales(adresline2);
                       adresline1 = adresline1.Replace(".", " ");
                       adresline2 = adresline2.Replace(".", " ");
                       break;
                    case 11:
                       adresline1 = "PO Box " + textBox1.Text + " PMB " + textBox2.Text;
                       adresline2 = "";
                       adresline1 = c.quitacaracteresEspeciales(adresline1);
                       adresline2 = c.quitacaracteresEspeciales(adresline2);
                       adresline1 = adresline1.Replace(".", " ");
                       adresline2 = adresline2.Replace(".", " ");
                       break;
                    case 12:
                       adresline1 = textBox1.Text;
                       // comboBox1's text goes in without verifcalle, so a typed value outside the
                       // list is kept as typed. This line has two spaces before PMB.
                       adresline2 = textBox2.Text + " " + this.comboBox1.Text + " " + textBox3.Text + "  PMB " + textBox4.Text;
                        adresline1 = c.quitacaracteresEspeciales(adresline1);
                        adresline2 = c.quitacaracteresEspeciales(adresline2);
                        adresline1 = adresline1.Replace(".", " ");
                        adresline2 = adresline2.Replace(".", " ");
                       break;
                }
                // chekeaespacios only rewrites textBox1, and only for types 1, 2, 9 and 10. The
                // lines above were already built from the earlier text, so it does not change
                // them.
                chekeaespacios();
                // Set by a cancel or by any non-OK close. The lines are cleared after being built,
                // so the values read after closing are empty strings.
                if(this.Canselarigualuno=="1")
                {
                    this.adresline1 = "";
                    this.adresline2 = "";
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Writes the address in progress to label7 and label8 for the current type, straight from
        /// the fields, with no cleanup and no dot replacement. Types 1 and 2 join captions and
        /// values with single spaces. For example, type 1 shows "HC 12 Box 345" where serrar later
        /// builds "HC 12  Box 345".
        /// </summary>
        private void preview()
        {
            int dirt = c.tranformacadeainte(this.tipodirecionse);
            try
            {
                switch (dirt)
                {
                    
                    case 1:
                        label7.Text = label1.Text + " " + textBox1.Text + " " + label2.Text + " " + textBox2.Text;
                        label8.Text = "";
                        break;
                    case 2:
                        label7.Text = label1.Text + " " + textBox1.Text + " " + label2.Text + " " + textBox2.Text;
                        label8.Text = "";
                        break;
                    case 3: 
                        label7.Text = label1.Text +" "+textBox1.Text;
                        label8.Text = "";
                        break;
                    case 4:
                        label7.Text = textBox1.Text;
                        label8.Text = textBox2.Text+" "+verifcalle(comboBox1.Text)+" "+textBox3.Text;
                        break;
                    case 5: 
                        // Type 5 has a single line, and only label7 is written; label8 keeps
                        // whatever text it had.
                        label7.Text = textBox1.Text+" "+ verifcalle(comboBox1.Text)+" "+ textBox2.Text;
                        break;
                    case 6: 
                        label7.Text = textBox1.Text;
                        label8.Text = textBox2.Text + " " + verifcalle(comboBox1.Text) + " " + textBox3.Text + " Apt " + textBox4.Text;
                        break;
                    case 7: 
                        label7.Text = textBox1.Text;
                        label8.Text = textBox2.Text + " " + verifcalle(comboBox1.Text) + " " + textBox3.Text + " Apt " + textBox4.Text;
                        break;
                    case 8: 
                        label7.Text = textBox1.Text;
                        label8.Text = textBox2.Text + " " + verifcalle(comboBox1.Text) + " " + textBox3.Text + " Ste " + textBox4.Text;
                        break;
                    case 9:
                        // Types 9–12 also store the raw lines in adresline1 and adresline2. serrar
                        // rebuilds both on close, so these values hold only while the form is
                        // open.
                        adresline1 = "HC " + textBox1.Text + " Box " + textBox2.Text + " PMB " + textBox3.Text;
                        adresline2 = "";
                        label7.Text = adresline1;
                        label8.Text = adresline2;
                        break;
                    case 10:
                        adresline1 = "RR " + textBox1.Text + " Box " + textBox2.Text + " PMB " + textBox3.Text;
                        adresline2 = "";
                        label7.Text = adresline1;
                        label8.Text = adresline2;
                        break;
                    case 11:
                        adresline1 = "PO Box " + textBox1.Text +  " PMB " + textBox2.Text;
                        adresline2 = "";
                        label7.Text = adresline1;
                        label8.Text = adresline2;
                        break;
                    case 12:
                        adresline1 = textBox1.Text ;
                        adresline2 = textBox2.Text + " "+ this.comboBox1.Text +" " + textBox3.Text +"  PMB "+textBox4.Text;
                        label7.Text = adresline1;
                        label8.Text = adresline2;
                        break;
                }
	        }
            catch
            {
            }

        }
      
        
        /// <summary>
        /// Accepts the form only when every field the current layout shows is non-blank after
        /// trimming; a type outside 1–12 checks nothing and closes at once. A failed check shows a
        /// message and keeps the form open. A passed check sets DialogResult.OK, so
        /// preguntaDire_FormClosing does not mark the close as a cancel.
        /// </summary>
        private void button9_Click(object sender, System.EventArgs e)
        {
            try
            {
                bool OkRequirido = true;

                int jaka = c.tranformacadeainte(this.tipodirecionse);
                // For type 8 these untrimmed tests catch only truly empty fields. The case 8 block
                // below repeats them with Trim, which also catches whitespace-only input, so the
                // outcome is decided there.
                if(jaka ==8)
                {
                    if(textBox1.Text=="")
                    {
                        OkRequirido = false;
                    }
                    if(textBox2.Text=="")
                    {
                        OkRequirido = false;
                    }
                    if(textBox3.Text=="")
                    {
                        OkRequirido = false;
                    }
                    if(textBox4.Text=="")
                    {
                        OkRequirido = false;
                    }
                }
                // Each case checks exactly the fields its layout shows: textBox1 alone for type 3,
                // two boxes for types 1, 2 and 11, three boxes for 9 and 10, and the boxes plus
                // comboBox1 for the street layouts.
                switch (jaka)
                {
                    case 1:
                        {
                            if(textBox1.Text.Trim()=="")
                            {
                                OkRequirido = false;
                            }
                            if(textBox2.Text.Trim()=="")
                            {
                                OkRequirido = false;
                            }
                        }
	                    break;
                    case 2:
                        {
                            if (textBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox2.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                        }
	                    break;
                    case 3:
                        {
                            if (textBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                        }
	                    break;
                    case 4:
                        {
                            if (textBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox2.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            // The street layouts require comboBox1 to be non-blank. The layout's
                            // preset passes this unless the user clears the combo box.
                            if (this.comboBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }

                            if (textBox3.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                        }
	                    break;
                    case 5:
                        {
                            if (textBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox2.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (this.comboBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                        }
	                    break;
                    case 6:
                        {
                            if (textBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox2.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (this.comboBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox3.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox4.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                        }
	                    break;
                    case 7:
                        {
                            if (textBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox2.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (this.comboBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox3.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox4.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                        }
	                    break;
                    case 8:
                        {
                            if (textBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox2.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (this.comboBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox3.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox4.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                        }
	                    break;
                    case 9:
                        {
                            if (textBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox2.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox3.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                        }
	                    break;
                    case 10:
                        {
                            if (textBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox2.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox3.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                        }
                        break;
                    case 11:
                        {
                            if (textBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox2.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                        }
                        break;
                    case 12:
                        {
                            if (textBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox2.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (this.comboBox1.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox3.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }
                            if (textBox4.Text.Trim() == "")
                            {
                                OkRequirido = false;
                            }

                        }
                        break;
                }
                // Focus returns to textBox1 whichever way the check goes, so after the message the
                // user starts again at the first field.
                textBox1.Focus();
                if (OkRequirido)
                {
                    // DialogResult is set before Close so that preguntaDire_FormClosing sees OK
                    // and does not flag a cancel.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    // The form stays open with the entered values untouched.
                    System.Windows.Forms.MessageBox.Show("FAVOR DE LLENAR TODOS LOS ENCASILLADOS");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Flags the cancel before closing. preguntaDire_FormClosing still calls serrar, which
        /// builds the lines and then blanks them because of this flag.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
            this.Canselarigualuno = "1";
            this.Close();
        }
        /// <summary>
        /// Runs on every close path (OK, CANCEL, the window's close box), so the address lines are
        /// always rebuilt from the fields here; a cancel, or any close but a checked OK, only
        /// blanks them afterwards, inside serrar.
        /// </summary>
        private void preguntaDire_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult != DialogResult.OK)
            {
                this.Canselarigualuno = "1";
            }
            serrar();
        }
        /// <summary>
        /// preview runs first, so the preview shows textBox1 as typed. The cleanup and, for types
        /// 1, 2, 9 and 10, chekeaespacios change the box afterwards; the preview catches up on the
        /// next Leave or comboBox1 pick.
        /// </summary>
        private void textBox1_Leave(object sender, System.EventArgs e)
        {
            preview();
            textBox1.Text = c.quitacaracteresEspeciales(textBox1.Text);
            chekeaespacios();


        }
        /// <summary>
        /// Here the cleanup runs before preview, so the preview already shows textBox2 cleaned.
        /// </summary>
        private void textBox2_Leave(object sender, System.EventArgs e)
        {
            textBox2.Text = c.quitacaracteresEspeciales(textBox2.Text);
            preview();

        }
        /// <summary>
        /// textBox3 and textBox4 get no cleanup on Leave. serrar cleans them on close as part of
        /// the whole line.
        /// </summary>
        private void textBox3_Leave(object sender, System.EventArgs e)
        {
            preview();

        }
        private void textBox4_Leave(object sender, System.EventArgs e)
        {
            preview();

        }
        
        private void comboBox1_TextChanged(object sender, System.EventArgs e)
        {
        }
        private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Returns the input when it matches one of the 20 names below exactly, case included;
        /// anything else, an empty string among them, becomes "Ave".
        /// </summary>
        private string verifcalle(string entrada)
        {
            try
            {
                bool veri = false;
                // Same 20 names as comboBox1's list, in another order, so any pick from the
                // drop-down passes through unchanged.
                string[] vectorUbi = new string[20];
                vectorUbi[0] = "Ave";
                vectorUbi[1] = "Bda";
                vectorUbi[2] = "Blvd";
                vectorUbi[3] = "Bo";
                vectorUbi[4] = "Calle";
                vectorUbi[5] = "Camino";
                vectorUbi[6] = "Carr";
                vectorUbi[7] = "Marginal";
                vectorUbi[8] = "Parque";
                vectorUbi[9] = "Paseo";
                vectorUbi[10] = "Plaza";
                vectorUbi[11] = "Res";
                vectorUbi[12] = "Ruta";
                vectorUbi[13] = "Vereda";
                vectorUbi[14] = "Via";
                vectorUbi[15] = "Vista";
                vectorUbi[16] = "Caleta";
                vectorUbi[17] = "Callejon";
                vectorUbi[18] = "Pasaje";
                vectorUbi[19] = "Patio";

                // Worked: "Calle" is kept, while "calle" or "Calle " (with a trailing space)
                // become "Ave". The loop goes on after a match without changing the result.
                for (int i = 0; i < vectorUbi.Length; i++)
                {
                    if (vectorUbi[i] == entrada)
                    {
                        veri = true;
                    }
                }
                if (!veri)
                {
                    entrada = "Ave";
                }
            }
            catch
            {
            }
            return entrada;
        }
        /// <summary>
        /// Picking an item in comboBox1 refreshes the preview at once; the text fields refresh it
        /// only when they lose focus.
        /// </summary>
        private void comboBox1_SelectedValueChanged(object sender, System.EventArgs e)
        {
            preview();
        }
        /// <summary>
        /// For types 1, 2, 9 and 10, replaces textBox1's text with the string form of
        /// c.tranformacadealong's result and clears the box when that string is "0". Other types
        /// leave the fields alone. It is called from textBox1_Leave and from serrar. An exception
        /// returns an empty string.
        /// </summary>
        private string chekeaespacios()
        {
            try
            {
                string regre = "";
                switch (c.tranformacadeainte(this.tipodirecionse))
                {
                    case 1:
                        this.textBox1.Text = c.tranformacadealong(textBox1.Text).ToString();
                        // A cleared box then fails button9_Click's non-blank check for these
                        // types, so an entry that comes back as 0 cannot be accepted.
                        if (textBox1.Text == "0")
                        {
                            textBox1.Text = "" ;
                        }
                        break;
                    case 2:

                        this.textBox1.Text = c.tranformacadealong(textBox1.Text).ToString();
                        if (textBox1.Text == "0")
                        {
                            textBox1.Text = "";
                        }
                        break;
                    case 9:

                        this.textBox1.Text = c.tranformacadealong(textBox1.Text).ToString();
                        if (textBox1.Text == "0")
                        {
                            textBox1.Text = "";
                        }
                        break;
                    case 10:
                        this.textBox1.Text = c.tranformacadealong(textBox1.Text).ToString();
                        if (textBox1.Text == "0")
                        {
                            textBox1.Text = "";
                        }
                        break;
                }

                return regre;
            }
            catch
            {
                return "";
            }
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes components when present, then the base Form cleanup, which also disposes the
        /// child controls added in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
       
	        }
            base.Dispose(disposing);
        }

		#endregion
        /// <summary>
        /// Creates and wires every control. All captions and inputs start hidden and are shown only
        /// by queboyaacerdespues, while label7 and label8 (the preview, showing "-") and the two
        /// buttons are visible from the start. The designer sizes set here feed the layout
        /// arithmetic. The wiring ties each text box's Leave and comboBox1's SelectedValueChanged
        /// to preview, FormClosing to serrar through preguntaDire_FormClosing, and Load to the
        /// layout. The button images and the icon come from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(preguntaDire));
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.button9 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // textBox4
            // 
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4.Location = new System.Drawing.Point(95, 82);
            this.textBox4.MaxLength = 40;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(110, 22);
            this.textBox4.TabIndex = 4;
            this.textBox4.Visible = false;
            this.textBox4.Leave += new System.EventHandler(this.textBox4_Leave);
            // 
            // textBox3
            // 
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3.Location = new System.Drawing.Point(113, 82);
            this.textBox3.MaxLength = 40;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(118, 22);
            this.textBox3.TabIndex = 3;
            this.textBox3.Visible = false;
            this.textBox3.Leave += new System.EventHandler(this.textBox3_Leave);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(6, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 20);
            this.label1.TabIndex = 154;
            this.label1.Text = "label1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(113, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 20);
            this.label2.TabIndex = 155;
            this.label2.Text = "label2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label2.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(214, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 20);
            this.label3.TabIndex = 157;
            this.label3.Text = "label3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label3.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(168, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 20);
            this.label4.TabIndex = 156;
            this.label4.Text = "label4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label4.Visible = false;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "",
            "Ave",
            "Bda",
            "Blvd",
            "Bo",
            "Calle",
            "Camino",
            "Carr",
            "Caleta",
            "Callejon",
            "Pasaje",
            "Patio",
            "Marginal",
            "Parque",
            "Paseo",
            "Plaza",
            "Res",
            "Ruta",
            "Vereda",
            "Via",
            "Vista"});
            this.comboBox1.Location = new System.Drawing.Point(242, 109);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(73, 21);
            this.comboBox1.TabIndex = 158;
            this.comboBox1.Visible = false;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            this.comboBox1.SelectedValueChanged += new System.EventHandler(this.comboBox1_SelectedValueChanged);
            this.comboBox1.TextChanged += new System.EventHandler(this.comboBox1_TextChanged);
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(63, 7);
            this.textBox1.MaxLength = 40;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(64, 22);
            this.textBox1.TabIndex = 1;
            this.textBox1.Visible = false;
            this.textBox1.Leave += new System.EventHandler(this.textBox1_Leave);
            // 
            // textBox2
            // 
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2.Location = new System.Drawing.Point(204, 25);
            this.textBox2.MaxLength = 40;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(102, 22);
            this.textBox2.TabIndex = 2;
            this.textBox2.Visible = false;
            this.textBox2.Leave += new System.EventHandler(this.textBox2_Leave);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(156, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 20);
            this.label5.TabIndex = 161;
            this.label5.Text = "label5";
            this.label5.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label5.Visible = false;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(191, 126);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 20);
            this.label6.TabIndex = 162;
            this.label6.Text = "label6";
            this.label6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label6.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.DarkGreen;
            this.label7.Location = new System.Drawing.Point(12, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 16);
            this.label7.TabIndex = 164;
            this.label7.Text = "-";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.DarkGreen;
            this.label8.Location = new System.Drawing.Point(12, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 16);
            this.label8.TabIndex = 163;
            this.label8.Text = "-";
            // 
            // button9
            // 
            this.button9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button9.BackColor = System.Drawing.Color.LightGreen;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button9.ForeColor = System.Drawing.Color.Green;
            this.button9.Image = ((System.Drawing.Image)(resources.GetObject("button9.Image")));
            this.button9.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button9.Location = new System.Drawing.Point(332, 76);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(101, 55);
            this.button9.TabIndex = 366;
            this.button9.TabStop = false;
            this.button9.Text = "OK";
            this.button9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.BackColor = System.Drawing.Color.MistyRose;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.DarkRed;
            this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button2.Location = new System.Drawing.Point(332, 7);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(101, 55);
            this.button2.TabIndex = 367;
            this.button2.TabStop = false;
            this.button2.Text = "CANCEL";
            this.button2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // textBox5
            // 
            this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5.Location = new System.Drawing.Point(197, 68);
            this.textBox5.MaxLength = 40;
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(118, 22);
            this.textBox5.TabIndex = 5;
            this.textBox5.Visible = false;
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "LOBBY",
            "LOT ",
            "LOWER ",
            "NUMBER ",
            "OFFICE ",
            "PENTHOUSE ",
            "PIER ",
            "REAR",
            "ROOM",
            "SIDE",
            "SLIP",
            "SPACE",
            "SUITE",
            "STOP",
            "TRAILER",
            "UNIT",
            "UPPER"});
            this.comboBox2.Location = new System.Drawing.Point(295, 137);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(73, 21);
            this.comboBox2.TabIndex = 368;
            this.comboBox2.Visible = false;
            // 
            // preguntaDire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 155);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.textBox3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "preguntaDire";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.preguntaDire_FormClosing);
            this.Load += new System.EventHandler(this.preguntaDire_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

/*
 * Builds the W2, W2C and 1099-R entry form's controls and wires them to its event handlers.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace syveza
{
    public partial class FRCw2 : Form
    {
		#region designer-generated
		/// <summary>
		/// Layout stays suspended while controls are configured and added, then resumes in one
		/// pass.
		/// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRCw2));
            this.label2 = new Label();
            this.label3 = new Label();
            this.label8 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.label245 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.checkBox1 = new CheckBox();
            this.textBox38 = new TextBox();
            this.textBox37 = new TextBox();
            this.textBox36 = new TextBox();
            this.textBox63 = new TextBox();
            this.label28 = new Label();
            this.label31 = new Label();
            this.label32 = new Label();
            this.label4 = new Label();
            this.label46 = new Label();
            this.label49 = new Label();
            this.label50 = new Label();
            this.label58 = new Label();
            this.textBox50 = new TextBox();
            this.label57 = new Label();
            this.textBox18 = new TextBox();
            this.label21 = new Label();
            this.label15 = new Label();
            this.label33 = new Label();
            this.textBox29 = new TextBox();
            this.linkLabel4 = new LinkLabel();
            this.textBox1 = new TextBox();
            this.label59 = new Label();
            this.checkBox36 = new CheckBox();
            this.textBox53 = new TextBox();
            this.checkBox4 = new CheckBox();
            this.textBox51 = new TextBox();
            this.label23 = new Label();
            this.textBox46 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox33 = new TextBox();
            this.textBox45 = new TextBox();
            this.textBox44 = new TextBox();
            this.textBox43 = new TextBox();
            this.textBox66 = new TextBox();
            this.textBox39 = new TextBox();
            this.textBox48 = new TextBox();
            this.textBox21 = new TextBox();
            this.textBox15 = new TextBox();
            this.textBox14 = new TextBox();
            this.textBox3 = new TextBox();
            this.textBox19 = new TextBox();
            this.textBox4 = new TextBox();
            this.textBox5 = new TextBox();
            this.textBox41 = new TextBox();
            this.textBox13 = new TextBox();
            this.textBox12 = new TextBox();
            this.textBox11 = new TextBox();
            this.textBox7 = new TextBox();
            this.textBox32 = new TextBox();
            this.textBox31 = new TextBox();
            this.textBox9 = new TextBox();
            this.textBox28 = new TextBox();
            this.textBox27 = new TextBox();
            this.textBox22 = new TextBox();
            this.textBox23 = new TextBox();
            this.textBox24 = new TextBox();
            this.textBox25 = new TextBox();
            this.textBox26 = new TextBox();
            this.textBox17 = new TextBox();
            this.textBox16 = new TextBox();
            this.textBox6 = new TextBox();
            this.textBox8 = new TextBox();
            this.linkLabel1 = new LinkLabel();
            this.comboBox2 = new ComboBox();
            this.label24 = new Label();
            this.label25 = new Label();
            this.checkBox62 = new CheckBox();
            this.label9 = new Label();
            this.label36 = new Label();
            this.label38 = new Label();
            this.checkBox9 = new CheckBox();
            this.checkBox10 = new CheckBox();
            this.textBox65 = new TextBox();
            this.label22 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label34 = new Label();
            this.label35 = new Label();
            this.label39 = new Label();
            this.label45 = new Label();
            this.label47 = new Label();
            this.label48 = new Label();
            this.textBox70 = new TextBox();
            this.comboBox71 = new ComboBox();
            this.label12 = new Label();
            this.checkBox68 = new CheckBox();
            this.textBox10 = new TextBox();
            this.label1 = new Label();
            this.comboBox74 = new ComboBox();
            this.label29 = new Label();
            this.checkBox3 = new CheckBox();
            this.comboBox1 = new ComboBox();
            this.checkBox34 = new CheckBox();
            this.comboBox75 = new ComboBox();
            this.textBox20 = new TextBox();
            this.label30 = new Label();
            this.label37 = new Label();
            this.label51 = new Label();
            this.label52 = new Label();
            this.textBox30 = new TextBox();
            this.textBox64 = new TextBox();
            this.textBox47 = new TextBox();
            this.linkLabel2 = new LinkLabel();
            this.label53 = new Label();
            this.messagelab = new Label();
            this.linkLabel3 = new LinkLabel();
            this.checkBox35 = new CheckBox();
            this.textBox49 = new TextBox();
            this.comboBox89 = new ComboBox();
            this.textBox90 = new TextBox();
            this.label5 = new Label();
            this.label6 = new Label();
            this.checkBox91 = new CheckBox();
            this.checkBox92 = new CheckBox();
            this.textBox93 = new TextBox();
            this.checkBox77 = new CheckBox();
            this.checkBox72 = new CheckBox();
            this.checkBox73 = new CheckBox();
            this.textBox52 = new TextBox();
            this.textBox54 = new TextBox();
            this.checkBox67 = new CheckBox();
            this.label7 = new Label();
            this.textBox57 = new TextBox();
            this.textBox58 = new TextBox();
            this.label40 = new Label();
            this.textBox59 = new TextBox();
            this.label90 = new Label();
            this.comboBox79 = new ComboBox();
            this.textBox78 = new TextBox();
            this.textBox81 = new TextBox();
            this.textBox82 = new TextBox();
            this.checkBox69 = new CheckBox();
            this.label41 = new Label();
            this.label42 = new Label();
            this.label43 = new Label();
            this.label44 = new Label();
            this.label54 = new Label();
            this.label55 = new Label();
            this.comboBox83 = new ComboBox();
            this.checkBox160 = new CheckBox();
            this.textBox150 = new TextBox();
            this.label56 = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.label60 = new Label();
            this.textBox42 = new TextBox();
            this.linkLabel5 = new LinkLabel();
            this.pictureBox2 = new PictureBox();
            this.label61 = new Label();
            this.textBox94 = new TextBox();
            this.checkBox195 = new CheckBox();
            this.label62 = new Label();
            this.checkBox97 = new CheckBox();
            this.textBox95 = new TextBox();
            this.textBox96 = new TextBox();
            this.label63 = new Label();
            this.label64 = new Label();
            this.textBox161 = new TextBox();
            this.checkBox200 = new CheckBox();
            this.label65 = new Label();
            this.textBox196 = new TextBox();
            this.label66 = new Label();
            this.textBox197 = new TextBox();
            this.checkBox201 = new CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.Navy;
            this.label2.Location = new Point(8, 359);
            this.label2.Margin = new Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(148, 12);
            this.label2.TabIndex = 401;
            this.label2.Text = "DIRECCION DEL PATRONO";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.Indigo;
            this.label3.Location = new Point(7, 16);
            this.label3.Name = "label3";
            this.label3.Size = new Size(95, 12);
            this.label3.TabIndex = 402;
            this.label3.Text = "SEGURO SOCIAL";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new Point(267, 427);
            this.label8.Name = "label8";
            this.label8.Size = new Size(111, 12);
            this.label8.TabIndex = 420;
            this.label8.Text = "12 REEMBOLSADOS";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new Point(267, 485);
            this.label10.Name = "label10";
            this.label10.Size = new Size(103, 12);
            this.label10.TabIndex = 422;
            this.label10.Text = "14 FONDO RETIRO";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new Point(267, 504);
            this.label11.Name = "label11";
            this.label11.Size = new Size(52, 12);
            this.label11.TabIndex = 423;
            this.label11.Text = "15 CODA";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new Point(515, 400);
            this.label13.Name = "label13";
            this.label13.Size = new Size(93, 12);
            this.label13.TabIndex = 425;
            this.label13.Text = "20 SALARIOS SS";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new Point(515, 435);
            this.label14.Name = "label14";
            this.label14.Size = new Size(132, 12);
            this.label14.TabIndex = 426;
            this.label14.Text = "22 SALARIO MEDICARE";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new Point(515, 452);
            this.label16.Name = "label16";
            this.label16.Size = new Size(139, 12);
            this.label16.TabIndex = 438;
            this.label16.Text = "23 MEDICARE RETENIDO";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new Point(515, 488);
            this.label17.Name = "label17";
            this.label17.Size = new Size(143, 12);
            this.label17.TabIndex = 510;
            this.label17.Text = "25 SS TAX TIP SIN RETEN.";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new Point(515, 507);
            this.label18.Name = "label18";
            this.label18.Size = new Size(154, 12);
            this.label18.TabIndex = 511;
            this.label18.Text = "26 MED TAX TIP SIN RETEN.";
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label245.ForeColor = Color.DarkGreen;
            this.label245.Location = new Point(267, 446);
            this.label245.Name = "label245";
            this.label245.Size = new Size(133, 12);
            this.label245.TabIndex = 757;
            this.label245.Text = "13 CONT. RET. ESTATAL";
            this.label245.Click += new EventHandler(this.label245_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new Point(515, 418);
            this.label19.Name = "label19";
            this.label19.Size = new Size(127, 12);
            this.label19.TabIndex = 758;
            this.label19.Text = "21 SEG SOC RETENIDO";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new Point(515, 470);
            this.label20.Name = "label20";
            this.label20.Size = new Size(128, 12);
            this.label20.TabIndex = 761;
            this.label20.Text = "24 SEG SOC PROPINAS";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.Location = new Point(185, 223);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(87, 16);
            this.checkBox1.TabIndex = 45;
            this.checkBox1.Text = "ENMENDADO";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // textBox38
            // 
            this.textBox38.BackColor = Color.LightBlue;
            this.textBox38.BorderStyle = BorderStyle.None;
            this.textBox38.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox38.ForeColor = Color.MidnightBlue;
            this.textBox38.Location = new Point(130, 576);
            this.textBox38.MaxLength = 9;
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new Size(90, 13);
            this.textBox38.TabIndex = 40;
            this.textBox38.TextAlign = HorizontalAlignment.Right;
            this.textBox38.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox38.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox37
            // 
            this.textBox37.BackColor = Color.LightCoral;
            this.textBox37.BorderStyle = BorderStyle.None;
            this.textBox37.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox37.ForeColor = Color.Black;
            this.textBox37.Location = new Point(585, 758);
            this.textBox37.MaxLength = 20;
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            this.textBox37.Size = new Size(60, 13);
            this.textBox37.TabIndex = 46;
            this.textBox37.TextAlign = HorizontalAlignment.Center;
            this.textBox37.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox36
            // 
            this.textBox36.BackColor = Color.LightCoral;
            this.textBox36.BorderStyle = BorderStyle.None;
            this.textBox36.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox36.ForeColor = Color.Black;
            this.textBox36.Location = new Point(585, 739);
            this.textBox36.MaxLength = 20;
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new Size(60, 13);
            this.textBox36.TabIndex = 45;
            this.textBox36.TextAlign = HorizontalAlignment.Center;
            this.textBox36.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox63
            // 
            this.textBox63.BackColor = Color.LightGray;
            this.textBox63.BorderStyle = BorderStyle.FixedSingle;
            this.textBox63.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBox63.Location = new Point(109, 691);
            this.textBox63.MaxLength = 100;
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new Size(20, 20);
            this.textBox63.TabIndex = 44;
            this.textBox63.Tag = "NUMERO PATRONAL ESCONDIDO";
            this.textBox63.TextAlign = HorizontalAlignment.Center;
            this.textBox63.Visible = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = Color.Navy;
            this.label28.Location = new Point(9, 274);
            this.label28.Name = "label28";
            this.label28.Size = new Size(81, 12);
            this.label28.TabIndex = 772;
            this.label28.Text = "SS PATRONAL";
            this.label28.Click += new EventHandler(this.label28_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new Point(267, 339);
            this.label31.Name = "label31";
            this.label31.Size = new Size(139, 12);
            this.label31.TabIndex = 775;
            this.label31.Text = " 7  SALARIOS O PENSION";
            this.label31.Click += new EventHandler(this.label31_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new Point(267, 391);
            this.label32.Name = "label32";
            this.label32.Size = new Size(77, 12);
            this.label32.TabIndex = 776;
            this.label32.Text = "10 PROPINAS";
            this.label32.Click += new EventHandler(this.label32_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.MidnightBlue;
            this.label4.Location = new Point(13, 576);
            this.label4.Name = "label4";
            this.label4.Size = new Size(109, 12);
            this.label4.TabIndex = 786;
            this.label4.Text = "NUMERO CONTROL";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new Point(267, 373);
            this.label46.Name = "label46";
            this.label46.Size = new Size(100, 12);
            this.label46.TabIndex = 795;
            this.label46.Text = " 9  CONCESIONES";
            this.label46.Click += new EventHandler(this.label46_Click);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new Point(267, 356);
            this.label49.Name = "label49";
            this.label49.Size = new Size(91, 12);
            this.label49.TabIndex = 800;
            this.label49.Text = " 8  COMISIONES";
            this.label49.Click += new EventHandler(this.label49_Click);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = Color.DarkGreen;
            this.label50.Location = new Point(267, 408);
            this.label50.Name = "label50";
            this.label50.Size = new Size(69, 12);
            this.label50.TabIndex = 802;
            this.label50.Text = "11 TOTAL     ";
            this.label50.Click += new EventHandler(this.label50_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = Color.Indigo;
            this.label58.Location = new Point(12, 151);
            this.label58.Name = "label58";
            this.label58.Size = new Size(28, 12);
            this.label58.TabIndex = 836;
            this.label58.Text = "URB";
            // 
            // textBox50
            // 
            this.textBox50.BackColor = Color.LightCoral;
            this.textBox50.BorderStyle = BorderStyle.None;
            this.textBox50.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox50.ForeColor = Color.Black;
            this.textBox50.Location = new Point(716, 739);
            this.textBox50.MaxLength = 20;
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new Size(51, 13);
            this.textBox50.TabIndex = 847;
            this.textBox50.TextAlign = HorizontalAlignment.Right;
            this.textBox50.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = Color.Navy;
            this.label57.Location = new Point(9, 293);
            this.label57.Name = "label57";
            this.label57.Size = new Size(133, 12);
            this.label57.TabIndex = 855;
            this.label57.Text = "NOMBRE DEL PATRONO";
            // 
            // textBox18
            // 
            this.textBox18.BackColor = Color.Thistle;
            this.textBox18.BorderStyle = BorderStyle.None;
            this.textBox18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox18.ForeColor = Color.Indigo;
            this.textBox18.Location = new Point(111, 32);
            this.textBox18.MaxLength = 100;
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new Size(117, 13);
            this.textBox18.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = Color.Indigo;
            this.label21.Location = new Point(7, 32);
            this.label21.Name = "label21";
            this.label21.Size = new Size(53, 12);
            this.label21.TabIndex = 853;
            this.label21.Text = "NOMBRE";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = Color.Indigo;
            this.label15.Location = new Point(7, 48);
            this.label15.Name = "label15";
            this.label15.Size = new Size(57, 12);
            this.label15.TabIndex = 852;
            this.label15.Text = "PATERNO";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new Point(12, 505);
            this.label33.Name = "label33";
            this.label33.Size = new Size(117, 12);
            this.label33.TabIndex = 850;
            this.label33.Text = "CESE OPERACIONES";
            // 
            // textBox29
            // 
            this.textBox29.BackColor = Color.LightSteelBlue;
            this.textBox29.BorderStyle = BorderStyle.None;
            this.textBox29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox29.ForeColor = Color.Black;
            this.textBox29.Location = new Point(139, 455);
            this.textBox29.MaxLength = 14;
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new Size(81, 13);
            this.textBox29.TabIndex = 28;
            this.textBox29.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox29.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // linkLabel4
            // 
            this.linkLabel4.BackColor = Color.Azure;
            this.linkLabel4.BorderStyle = BorderStyle.FixedSingle;
            this.linkLabel4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel4.ForeColor = Color.Navy;
            this.linkLabel4.LinkColor = Color.Navy;
            this.linkLabel4.Location = new Point(382, 48);
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.Size = new Size(380, 40);
            this.linkLabel4.TabIndex = 1;
            this.linkLabel4.TabStop = true;
            this.linkLabel4.Text = "PRESIONE AQUI PARA IMPORTAR \r\nLOS DATOS DEL CONTRIBUYENTE";
            this.linkLabel4.TextAlign = ContentAlignment.MiddleCenter;
            this.linkLabel4.Visible = false;
            this.linkLabel4.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked_1);
            // 
            // textBox1
            // 
            this.textBox1.BackColor = Color.Thistle;
            this.textBox1.BorderStyle = BorderStyle.None;
            this.textBox1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.ForeColor = Color.Black;
            this.textBox1.Location = new Point(111, 16);
            this.textBox1.MaxLength = 11;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(117, 13);
            this.textBox1.TabIndex = 42;
            this.textBox1.TextAlign = HorizontalAlignment.Right;
            this.textBox1.TextChanged += new EventHandler(this.textBox1_TextChanged_1);
            this.textBox1.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox1.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = Color.Navy;
            this.label59.Location = new Point(11, 455);
            this.label59.Name = "label59";
            this.label59.Size = new Size(118, 12);
            this.label59.TabIndex = 858;
            this.label59.Text = "TELEFONO PATRONO";
            // 
            // checkBox36
            // 
            this.checkBox36.AutoSize = true;
            this.checkBox36.BackColor = Color.Black;
            this.checkBox36.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox36.ForeColor = Color.LightCoral;
            this.checkBox36.Location = new Point(517, 658);
            this.checkBox36.Name = "checkBox36";
            this.checkBox36.Size = new Size(199, 16);
            this.checkBox36.TabIndex = 113;
            this.checkBox36.Text = "INGRESO SALARIO W2 FEDERAL";
            this.checkBox36.UseVisualStyleBackColor = false;
            this.checkBox36.CheckedChanged += new EventHandler(this.checkBox7_CheckedChanged);
            // 
            // textBox53
            // 
            this.textBox53.BackColor = Color.LightCoral;
            this.textBox53.BorderStyle = BorderStyle.None;
            this.textBox53.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox53.ForeColor = Color.Black;
            this.textBox53.Location = new Point(716, 758);
            this.textBox53.MaxLength = 20;
            this.textBox53.Name = "textBox53";
            this.textBox53.ReadOnly = true;
            this.textBox53.Size = new Size(51, 13);
            this.textBox53.TabIndex = 876;
            this.textBox53.TextAlign = HorizontalAlignment.Right;
            this.textBox53.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.BackColor = Color.Black;
            this.checkBox4.CheckAlign = ContentAlignment.MiddleRight;
            this.checkBox4.Checked = true;
            this.checkBox4.CheckState = CheckState.Checked;
            this.checkBox4.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox4.ForeColor = Color.LightSkyBlue;
            this.checkBox4.Location = new Point(14, 223);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new Size(153, 16);
            this.checkBox4.TabIndex = 890;
            this.checkBox4.Text = "INCLUIR LISTADO PATRONO";
            this.checkBox4.UseVisualStyleBackColor = false;
            this.checkBox4.Visible = false;
            // 
            // textBox51
            // 
            this.textBox51.BackColor = Color.DarkSeaGreen;
            this.textBox51.BorderStyle = BorderStyle.None;
            this.textBox51.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox51.ForeColor = Color.Black;
            this.textBox51.Location = new Point(413, 408);
            this.textBox51.MaxLength = 10;
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new Size(67, 13);
            this.textBox51.TabIndex = 63;
            this.textBox51.TextAlign = HorizontalAlignment.Right;
            this.textBox51.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox51.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Microsoft Sans Serif", 7.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new Point(386, 16);
            this.label23.Name = "label23";
            this.label23.Size = new Size(97, 13);
            this.label23.TabIndex = 925;
            this.label23.Text = "COMPROBANTE";
            // 
            // textBox46
            // 
            this.textBox46.BackColor = Color.LightCoral;
            this.textBox46.BorderStyle = BorderStyle.None;
            this.textBox46.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox46.ForeColor = Color.Black;
            this.textBox46.Location = new Point(413, 467);
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new Size(67, 13);
            this.textBox46.TabIndex = 69;
            this.textBox46.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox2
            // 
            this.textBox2.BackColor = Color.Silver;
            this.textBox2.BorderStyle = BorderStyle.None;
            this.textBox2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox2.ForeColor = Color.Black;
            this.textBox2.Location = new Point(413, 339);
            this.textBox2.MaxLength = 15;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(67, 13);
            this.textBox2.TabIndex = 56;
            this.textBox2.TextAlign = HorizontalAlignment.Right;
            this.textBox2.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox2.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox33
            // 
            this.textBox33.BackColor = Color.Silver;
            this.textBox33.BorderStyle = BorderStyle.None;
            this.textBox33.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox33.ForeColor = Color.Black;
            this.textBox33.Location = new Point(681, 400);
            this.textBox33.MaxLength = 15;
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new Size(80, 13);
            this.textBox33.TabIndex = 84;
            this.textBox33.TextAlign = HorizontalAlignment.Right;
            this.textBox33.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox33.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox45
            // 
            this.textBox45.BackColor = Color.LightSteelBlue;
            this.textBox45.BorderStyle = BorderStyle.None;
            this.textBox45.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox45.ForeColor = Color.Black;
            this.textBox45.Location = new Point(152, 433);
            this.textBox45.MaxLength = 10;
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new Size(68, 13);
            this.textBox45.TabIndex = 26;
            this.textBox45.TextAlign = HorizontalAlignment.Right;
            this.textBox45.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox44
            // 
            this.textBox44.BackColor = Color.LightSteelBlue;
            this.textBox44.BorderStyle = BorderStyle.None;
            this.textBox44.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox44.ForeColor = Color.Black;
            this.textBox44.Location = new Point(123, 433);
            this.textBox44.MaxLength = 2;
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new Size(25, 13);
            this.textBox44.TabIndex = 24;
            this.textBox44.TextAlign = HorizontalAlignment.Right;
            this.textBox44.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox43
            // 
            this.textBox43.BackColor = Color.Silver;
            this.textBox43.BorderStyle = BorderStyle.None;
            this.textBox43.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox43.ForeColor = Color.Crimson;
            this.textBox43.Location = new Point(454, 540);
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new Size(25, 13);
            this.textBox43.TabIndex = 907;
            this.textBox43.TextAlign = HorizontalAlignment.Right;
            this.textBox43.Visible = false;
            // 
            // textBox66
            // 
            this.textBox66.BackColor = Color.LightCoral;
            this.textBox66.BorderStyle = BorderStyle.None;
            this.textBox66.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox66.ForeColor = Color.Black;
            this.textBox66.Location = new Point(681, 541);
            this.textBox66.MaxLength = 8;
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new Size(79, 13);
            this.textBox66.TabIndex = 104;
            this.textBox66.TextAlign = HorizontalAlignment.Right;
            this.textBox66.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox39
            // 
            this.textBox39.BackColor = Color.Thistle;
            this.textBox39.BorderStyle = BorderStyle.None;
            this.textBox39.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox39.ForeColor = Color.Indigo;
            this.textBox39.Location = new Point(111, 48);
            this.textBox39.MaxLength = 100;
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new Size(161, 13);
            this.textBox39.TabIndex = 6;
            // 
            // textBox48
            // 
            this.textBox48.BackColor = Color.LightBlue;
            this.textBox48.BorderStyle = BorderStyle.None;
            this.textBox48.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox48.ForeColor = Color.MidnightBlue;
            this.textBox48.Location = new Point(130, 621);
            this.textBox48.MaxLength = 11;
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new Size(90, 13);
            this.textBox48.TabIndex = 43;
            this.textBox48.TextAlign = HorizontalAlignment.Right;
            this.textBox48.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox21
            // 
            this.textBox21.BackColor = Color.Silver;
            this.textBox21.BorderStyle = BorderStyle.None;
            this.textBox21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox21.ForeColor = Color.Black;
            this.textBox21.Location = new Point(681, 435);
            this.textBox21.MaxLength = 15;
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new Size(80, 13);
            this.textBox21.TabIndex = 88;
            this.textBox21.TextAlign = HorizontalAlignment.Right;
            this.textBox21.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox21.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox15
            // 
            this.textBox15.BackColor = Color.Silver;
            this.textBox15.BorderStyle = BorderStyle.None;
            this.textBox15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox15.ForeColor = Color.Black;
            this.textBox15.Location = new Point(681, 507);
            this.textBox15.MaxLength = 8;
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Size(80, 13);
            this.textBox15.TabIndex = 100;
            this.textBox15.TextAlign = HorizontalAlignment.Right;
            this.textBox15.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox15.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox14
            // 
            this.textBox14.BackColor = Color.Silver;
            this.textBox14.BorderStyle = BorderStyle.None;
            this.textBox14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox14.ForeColor = Color.Black;
            this.textBox14.Location = new Point(681, 488);
            this.textBox14.MaxLength = 8;
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Size(80, 13);
            this.textBox14.TabIndex = 97;
            this.textBox14.TextAlign = HorizontalAlignment.Right;
            this.textBox14.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox14.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox3
            // 
            this.textBox3.BackColor = Color.Silver;
            this.textBox3.BorderStyle = BorderStyle.None;
            this.textBox3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox3.ForeColor = Color.Black;
            this.textBox3.Location = new Point(413, 356);
            this.textBox3.MaxLength = 10;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(67, 13);
            this.textBox3.TabIndex = 58;
            this.textBox3.TextAlign = HorizontalAlignment.Right;
            this.textBox3.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox3.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox19
            // 
            this.textBox19.BackColor = Color.Thistle;
            this.textBox19.BorderStyle = BorderStyle.None;
            this.textBox19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox19.ForeColor = Color.Indigo;
            this.textBox19.Location = new Point(12, 202);
            this.textBox19.MaxLength = 100;
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new Size(136, 13);
            this.textBox19.TabIndex = 12;
            // 
            // textBox4
            // 
            this.textBox4.BackColor = Color.Silver;
            this.textBox4.BorderStyle = BorderStyle.None;
            this.textBox4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox4.ForeColor = Color.Black;
            this.textBox4.Location = new Point(413, 373);
            this.textBox4.MaxLength = 8;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Size(67, 13);
            this.textBox4.TabIndex = 59;
            this.textBox4.TextAlign = HorizontalAlignment.Right;
            this.textBox4.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox4.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox5
            // 
            this.textBox5.BackColor = Color.Silver;
            this.textBox5.BorderStyle = BorderStyle.None;
            this.textBox5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox5.ForeColor = Color.Black;
            this.textBox5.Location = new Point(413, 391);
            this.textBox5.MaxLength = 8;
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(67, 13);
            this.textBox5.TabIndex = 61;
            this.textBox5.TextAlign = HorizontalAlignment.Right;
            this.textBox5.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox5.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox41
            // 
            this.textBox41.BackColor = Color.Silver;
            this.textBox41.BorderStyle = BorderStyle.None;
            this.textBox41.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox41.ForeColor = Color.Black;
            this.textBox41.Location = new Point(140, 695);
            this.textBox41.MaxLength = 8;
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new Size(80, 13);
            this.textBox41.TabIndex = 52;
            this.textBox41.TextAlign = HorizontalAlignment.Right;
            this.textBox41.TextChanged += new EventHandler(this.textBox40_TextChanged);
            this.textBox41.Leave += new EventHandler(this.textBox41_Leave);
            // 
            // textBox13
            // 
            this.textBox13.BackColor = Color.Silver;
            this.textBox13.BorderStyle = BorderStyle.None;
            this.textBox13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox13.ForeColor = Color.Black;
            this.textBox13.Location = new Point(681, 470);
            this.textBox13.MaxLength = 8;
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Size(80, 13);
            this.textBox13.TabIndex = 94;
            this.textBox13.Tag = "1040pr";
            this.textBox13.TextAlign = HorizontalAlignment.Right;
            this.textBox13.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox13.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox12
            // 
            this.textBox12.BackColor = Color.Silver;
            this.textBox12.BorderStyle = BorderStyle.None;
            this.textBox12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox12.ForeColor = Color.Black;
            this.textBox12.Location = new Point(681, 452);
            this.textBox12.MaxLength = 15;
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Size(80, 13);
            this.textBox12.TabIndex = 90;
            this.textBox12.Tag = "1040pr";
            this.textBox12.TextAlign = HorizontalAlignment.Right;
            this.textBox12.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox12.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox11
            // 
            this.textBox11.BackColor = Color.Silver;
            this.textBox11.BorderStyle = BorderStyle.None;
            this.textBox11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox11.ForeColor = Color.Black;
            this.textBox11.Location = new Point(681, 418);
            this.textBox11.MaxLength = 15;
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new Size(80, 13);
            this.textBox11.TabIndex = 86;
            this.textBox11.Tag = "1040pr";
            this.textBox11.TextAlign = HorizontalAlignment.Right;
            this.textBox11.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox11.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox7
            // 
            this.textBox7.BackColor = Color.DarkSeaGreen;
            this.textBox7.BorderStyle = BorderStyle.None;
            this.textBox7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox7.ForeColor = Color.Black;
            this.textBox7.Location = new Point(413, 446);
            this.textBox7.MaxLength = 8;
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Size(67, 13);
            this.textBox7.TabIndex = 68;
            this.textBox7.TextAlign = HorizontalAlignment.Right;
            this.textBox7.TextChanged += new EventHandler(this.textBox7_TextChanged);
            this.textBox7.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox7.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox32
            // 
            this.textBox32.BackColor = Color.LightSteelBlue;
            this.textBox32.BorderStyle = BorderStyle.None;
            this.textBox32.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox32.ForeColor = Color.Black;
            this.textBox32.Location = new Point(114, 274);
            this.textBox32.MaxLength = 10;
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new Size(106, 13);
            this.textBox32.TabIndex = 13;
            this.textBox32.TextAlign = HorizontalAlignment.Right;
            this.textBox32.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox32.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox31
            // 
            this.textBox31.BackColor = Color.Silver;
            this.textBox31.BorderStyle = BorderStyle.None;
            this.textBox31.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox31.ForeColor = Color.Black;
            this.textBox31.Location = new Point(140, 505);
            this.textBox31.MaxLength = 10;
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new Size(80, 13);
            this.textBox31.TabIndex = 38;
            this.textBox31.TextAlign = HorizontalAlignment.Right;
            this.textBox31.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox31.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox9
            // 
            this.textBox9.BackColor = Color.Silver;
            this.textBox9.BorderStyle = BorderStyle.None;
            this.textBox9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox9.ForeColor = Color.Black;
            this.textBox9.Location = new Point(413, 504);
            this.textBox9.MaxLength = 25;
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Size(67, 13);
            this.textBox9.TabIndex = 72;
            this.textBox9.TextAlign = HorizontalAlignment.Right;
            this.textBox9.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox9.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox28
            // 
            this.textBox28.BackColor = Color.Silver;
            this.textBox28.BorderStyle = BorderStyle.None;
            this.textBox28.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox28.ForeColor = Color.Black;
            this.textBox28.Location = new Point(140, 671);
            this.textBox28.MaxLength = 8;
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new Size(80, 13);
            this.textBox28.TabIndex = 50;
            this.textBox28.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox27
            // 
            this.textBox27.BackColor = Color.LightSteelBlue;
            this.textBox27.BorderStyle = BorderStyle.None;
            this.textBox27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox27.ForeColor = Color.Black;
            this.textBox27.Location = new Point(11, 433);
            this.textBox27.MaxLength = 40;
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new Size(108, 13);
            this.textBox27.TabIndex = 21;
            this.textBox27.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox22
            // 
            this.textBox22.BackColor = Color.LightGray;
            this.textBox22.BorderStyle = BorderStyle.None;
            this.textBox22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox22.ForeColor = Color.Black;
            this.textBox22.Location = new Point(61, 695);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Size(40, 13);
            this.textBox22.TabIndex = 207;
            this.textBox22.Tag = "GUARDA NOMBRE DONADOR";
            this.textBox22.Visible = false;
            // 
            // textBox23
            // 
            this.textBox23.BackColor = Color.Silver;
            this.textBox23.BorderStyle = BorderStyle.None;
            this.textBox23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox23.ForeColor = Color.Black;
            this.textBox23.Location = new Point(412, 755);
            this.textBox23.MaxLength = 8;
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new Size(67, 13);
            this.textBox23.TabIndex = 78;
            this.textBox23.TextAlign = HorizontalAlignment.Right;
            this.textBox23.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox24
            // 
            this.textBox24.BackColor = Color.LightSteelBlue;
            this.textBox24.BorderStyle = BorderStyle.None;
            this.textBox24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBox24.ForeColor = Color.Black;
            this.textBox24.Location = new Point(12, 308);
            this.textBox24.MaxLength = 40;
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new Size(208, 13);
            this.textBox24.TabIndex = 14;
            this.textBox24.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox25
            // 
            this.textBox25.BackColor = Color.LightSteelBlue;
            this.textBox25.BorderStyle = BorderStyle.None;
            this.textBox25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox25.ForeColor = Color.Black;
            this.textBox25.Location = new Point(11, 401);
            this.textBox25.MaxLength = 100;
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new Size(209, 13);
            this.textBox25.TabIndex = 16;
            this.textBox25.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox26
            // 
            this.textBox26.BackColor = Color.LightSteelBlue;
            this.textBox26.BorderStyle = BorderStyle.None;
            this.textBox26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox26.ForeColor = Color.Black;
            this.textBox26.Location = new Point(11, 417);
            this.textBox26.MaxLength = 100;
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new Size(209, 13);
            this.textBox26.TabIndex = 19;
            this.textBox26.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox17
            // 
            this.textBox17.BackColor = Color.Thistle;
            this.textBox17.BorderStyle = BorderStyle.None;
            this.textBox17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox17.ForeColor = Color.Indigo;
            this.textBox17.Location = new Point(12, 186);
            this.textBox17.MaxLength = 100;
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new Size(260, 13);
            this.textBox17.TabIndex = 10;
            // 
            // textBox16
            // 
            this.textBox16.BackColor = Color.Thistle;
            this.textBox16.BorderStyle = BorderStyle.None;
            this.textBox16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox16.ForeColor = Color.Indigo;
            this.textBox16.Location = new Point(12, 170);
            this.textBox16.MaxLength = 100;
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new Size(260, 13);
            this.textBox16.TabIndex = 8;
            // 
            // textBox6
            // 
            this.textBox6.BackColor = Color.Silver;
            this.textBox6.BorderStyle = BorderStyle.None;
            this.textBox6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox6.ForeColor = Color.Black;
            this.textBox6.Location = new Point(413, 427);
            this.textBox6.MaxLength = 8;
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Size(67, 13);
            this.textBox6.TabIndex = 65;
            this.textBox6.TextAlign = HorizontalAlignment.Right;
            this.textBox6.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox6.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // textBox8
            // 
            this.textBox8.BackColor = Color.Silver;
            this.textBox8.BorderStyle = BorderStyle.None;
            this.textBox8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox8.ForeColor = Color.Black;
            this.textBox8.Location = new Point(413, 485);
            this.textBox8.MaxLength = 8;
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Size(67, 13);
            this.textBox8.TabIndex = 70;
            this.textBox8.TextAlign = HorizontalAlignment.Right;
            this.textBox8.Enter += new EventHandler(this.textBox1_Enter);
            this.textBox8.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // linkLabel1
            // 
            this.linkLabel1.BackColor = Color.Azure;
            this.linkLabel1.BorderStyle = BorderStyle.FixedSingle;
            this.linkLabel1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.ForeColor = Color.Navy;
            this.linkLabel1.LinkColor = Color.Navy;
            this.linkLabel1.Location = new Point(382, 92);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(380, 40);
            this.linkLabel1.TabIndex = 2;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "PRESIONE AQUI PARA IMPORTAR \r\nLOS DATOS DEL CONYUGE\r\n";
            this.linkLabel1.TextAlign = ContentAlignment.MiddleCenter;
            this.linkLabel1.Visible = false;
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_2);
            // 
            // comboBox2
            // 
            this.comboBox2.BackColor = Color.Silver;
            this.comboBox2.Location = new Point(500, 12);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(262, 21);
            this.comboBox2.TabIndex = 100;
            this.comboBox2.SelectedIndexChanged += new EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = Color.DarkRed;
            this.label24.Location = new Point(514, 541);
            this.label24.Name = "label24";
            this.label24.Size = new Size(142, 12);
            this.label24.TabIndex = 41;
            this.label24.Text = "MILITAR ZONA COMBATE";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new Point(277, 755);
            this.label25.Name = "label25";
            this.label25.Size = new Size(80, 12);
            this.label25.TabIndex = 43;
            this.label25.Text = "19 DUPLICA TU $";
            // 
            // checkBox62
            // 
            this.checkBox62.AutoSize = true;
            this.checkBox62.BackColor = Color.Black;
            this.checkBox62.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox62.ForeColor = Color.SkyBlue;
            this.checkBox62.Location = new Point(517, 878);
            this.checkBox62.Name = "checkBox62";
            this.checkBox62.Size = new Size(207, 16);
            this.checkBox62.TabIndex = 109;
            this.checkBox62.Text = "INGRESO PENSION FEDERAL 1099";
            this.checkBox62.UseVisualStyleBackColor = false;
            this.checkBox62.CheckedChanged += new EventHandler(this.checkBox8_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(5, 671);
            this.label9.Name = "label9";
            this.label9.Size = new Size(101, 12);
            this.label9.TabIndex = 933;
            this.label9.Text = "CUBIERTA SALUD";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = Color.Black;
            this.label36.Location = new Point(5, 695);
            this.label36.Name = "label36";
            this.label36.Size = new Size(70, 12);
            this.label36.TabIndex = 934;
            this.label36.Text = "DONATIVOS";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = Color.DarkRed;
            this.label38.Location = new Point(514, 525);
            this.label38.Name = "label38";
            this.label38.Size = new Size(80, 12);
            this.label38.TabIndex = 935;
            this.label38.Text = "AJUSTE COLA";
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.BackColor = Color.Black;
            this.checkBox9.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox9.ForeColor = Color.Gold;
            this.checkBox9.Location = new Point(517, 569);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new Size(208, 16);
            this.checkBox9.TabIndex = 115;
            this.checkBox9.Text = "SUELDOS EMPRESA PRIVADA W2 ";
            this.checkBox9.UseVisualStyleBackColor = false;
            this.checkBox9.CheckedChanged += new EventHandler(this.checkBox9_CheckedChanged);
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.BackColor = Color.Black;
            this.checkBox10.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox10.ForeColor = Color.Gold;
            this.checkBox10.Location = new Point(517, 593);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new Size(213, 16);
            this.checkBox10.TabIndex = 117;
            this.checkBox10.Text = "SUELDOS GUBERNAMENTALES W2 ";
            this.checkBox10.UseVisualStyleBackColor = false;
            this.checkBox10.CheckedChanged += new EventHandler(this.checkBox10_CheckedChanged);
            // 
            // textBox65
            // 
            this.textBox65.BackColor = Color.LightCoral;
            this.textBox65.BorderStyle = BorderStyle.None;
            this.textBox65.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox65.ForeColor = Color.Black;
            this.textBox65.Location = new Point(681, 524);
            this.textBox65.MaxLength = 25;
            this.textBox65.Name = "textBox65";
            this.textBox65.ReadOnly = true;
            this.textBox65.Size = new Size(79, 13);
            this.textBox65.TabIndex = 102;
            this.textBox65.TextAlign = HorizontalAlignment.Right;
            this.textBox65.TextChanged += new EventHandler(this.textBox40_TextChanged);
            this.textBox65.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // label22
            // 
            this.label22.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = Color.Maroon;
            this.label22.Location = new Point(366, 65);
            this.label22.Name = "label22";
            this.label22.Size = new Size(395, 56);
            this.label22.TabIndex = 1002;
            this.label22.Text = "PARA ENTRAR UN COMPROBANTE NUEVO FAVOR PRESIONAR \"NEW\"";
            this.label22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = Color.DarkRed;
            this.label26.Location = new Point(282, 467);
            this.label26.Name = "label26";
            this.label26.Size = new Size(121, 12);
            this.label26.TabIndex = 1003;
            this.label26.Text = "CONT. RET. FEDERAL";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = Color.MidnightBlue;
            this.label27.Location = new Point(16, 609);
            this.label27.Name = "label27";
            this.label27.Size = new Size(103, 36);
            this.label27.TabIndex = 1004;
            this.label27.Text = "# CONFIRMACION\r\nDE RADICACION\r\nELECTRONICA";
            this.label27.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = Color.Firebrick;
            this.label34.Location = new Point(531, 739);
            this.label34.Name = "label34";
            this.label34.Size = new Size(47, 12);
            this.label34.TabIndex = 1005;
            this.label34.Text = "Box 12A";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = Color.Firebrick;
            this.label35.Location = new Point(531, 758);
            this.label35.Name = "label35";
            this.label35.Size = new Size(46, 12);
            this.label35.TabIndex = 1006;
            this.label35.Text = "Box 12B";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = Color.Firebrick;
            this.label39.Location = new Point(663, 739);
            this.label39.Name = "label39";
            this.label39.Size = new Size(47, 12);
            this.label39.TabIndex = 1007;
            this.label39.Text = "Box 12C";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = Color.Firebrick;
            this.label45.Location = new Point(663, 758);
            this.label45.Name = "label45";
            this.label45.Size = new Size(47, 12);
            this.label45.TabIndex = 1008;
            this.label45.Text = "Box 12D";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = Color.Indigo;
            this.label47.Location = new Point(277, 562);
            this.label47.Name = "label47";
            this.label47.Size = new Size(126, 12);
            this.label47.TabIndex = 1114;
            this.label47.Text = "CODIGO SALARIO EXENTO";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = Color.Indigo;
            this.label48.Location = new Point(277, 585);
            this.label48.Name = "label48";
            this.label48.Size = new Size(98, 12);
            this.label48.TabIndex = 1113;
            this.label48.Text = "16 SALARIO EXENTO";
            // 
            // textBox70
            // 
            this.textBox70.BackColor = Color.Thistle;
            this.textBox70.BorderStyle = BorderStyle.None;
            this.textBox70.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox70.ForeColor = Color.Black;
            this.textBox70.Location = new Point(412, 585);
            this.textBox70.MaxLength = 8;
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new Size(67, 13);
            this.textBox70.TabIndex = 1115;
            this.textBox70.TextAlign = HorizontalAlignment.Right;
            this.textBox70.Leave += new EventHandler(this.textBox1_Leave);
            // 
            // comboBox71
            // 
            this.comboBox71.BackColor = Color.Thistle;
            this.comboBox71.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox71.ForeColor = Color.Indigo;
            this.comboBox71.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "AB",
            "BG",
            "AG",
            "AH",
            "BH",
            "GH",
            "EG",
            "FG"});
            this.comboBox71.Location = new Point(418, 558);
            this.comboBox71.Name = "comboBox71";
            this.comboBox71.Size = new Size(48, 21);
            this.comboBox71.TabIndex = 1100;
            this.comboBox71.SelectedIndexChanged += new EventHandler(this.comboBox3_SelectedIndexChanged_2);
            this.comboBox71.TextChanged += new EventHandler(this.comboBox71_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = Color.Indigo;
            this.label12.Location = new Point(277, 540);
            this.label12.Name = "label12";
            this.label12.Size = new Size(157, 12);
            this.label12.TabIndex = 1117;
            this.label12.Text = "NO HAY CODIGO SELECCIONADO";
            this.label12.Click += new EventHandler(this.label12_Click);
            // 
            // checkBox68
            // 
            this.checkBox68.AutoSize = true;
            this.checkBox68.BackColor = Color.Black;
            this.checkBox68.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox68.ForeColor = Color.SpringGreen;
            this.checkBox68.Location = new Point(32, 963);
            this.checkBox68.Name = "checkBox68";
            this.checkBox68.Size = new Size(263, 28);
            this.checkBox68.TabIndex = 111;
            this.checkBox68.Text = "MARQUE SI LE ENTREGARON FORMULARIO \r\nW2C CORRIGIENDO ALGUN DATO DE LA W2";
            this.checkBox68.UseVisualStyleBackColor = false;
            this.checkBox68.Visible = false;
            this.checkBox68.CheckedChanged += new EventHandler(this.checkBox2_CheckedChanged);
            // 
            // textBox10
            // 
            this.textBox10.BackColor = Color.LightGray;
            this.textBox10.BorderStyle = BorderStyle.FixedSingle;
            this.textBox10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBox10.Location = new Point(35, 691);
            this.textBox10.MaxLength = 100;
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Size(20, 20);
            this.textBox10.TabIndex = 1118;
            this.textBox10.Tag = "NUMERO PATRONAL ESCONDIDO";
            this.textBox10.TextAlign = HorizontalAlignment.Center;
            this.textBox10.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.Indigo;
            this.label1.Location = new Point(128, 105);
            this.label1.Name = "label1";
            this.label1.Size = new Size(165, 12);
            this.label1.TabIndex = 1119;
            this.label1.Text = "CUALIFICA PARA CODIGO EXENTO";
            // 
            // comboBox74
            // 
            this.comboBox74.BackColor = Color.LightCyan;
            this.comboBox74.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox74.ForeColor = Color.Black;
            this.comboBox74.Items.AddRange(new object[] {
            "",
            "2",
            "4",
            "7"});
            this.comboBox74.Location = new Point(633, 931);
            this.comboBox74.Name = "comboBox74";
            this.comboBox74.Size = new Size(41, 20);
            this.comboBox74.TabIndex = 1122;
            this.comboBox74.SelectedIndexChanged += new EventHandler(this.comboBox4_SelectedIndexChanged_1);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = Color.MidnightBlue;
            this.label29.Location = new Point(517, 934);
            this.label29.Name = "label29";
            this.label29.Size = new Size(104, 13);
            this.label29.TabIndex = 1123;
            this.label29.Text = "Distribution Code";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.BackColor = Color.Transparent;
            this.checkBox3.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox3.ForeColor = Color.Firebrick;
            this.checkBox3.Location = new Point(531, 716);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new Size(127, 16);
            this.checkBox3.TabIndex = 1126;
            this.checkBox3.Text = "RETIREMENT PLAN";
            this.checkBox3.UseVisualStyleBackColor = false;
            this.checkBox3.CheckedChanged += new EventHandler(this.checkBox3_CheckedChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.BackColor = Color.LightCoral;
            this.comboBox1.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.ForeColor = Color.Black;
            this.comboBox1.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "J",
            "K",
            "L",
            "M",
            "N",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "Y",
            "Z",
            "AA",
            "BB",
            "DD",
            "EE",
            "FF",
            "GG",
            "HH"});
            this.comboBox1.Location = new Point(668, 714);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(99, 20);
            this.comboBox1.TabIndex = 1124;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // checkBox34
            // 
            this.checkBox34.AutoSize = true;
            this.checkBox34.BackColor = Color.Transparent;
            this.checkBox34.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox34.ForeColor = Color.MidnightBlue;
            this.checkBox34.Location = new Point(517, 904);
            this.checkBox34.Name = "checkBox34";
            this.checkBox34.Size = new Size(237, 16);
            this.checkBox34.TabIndex = 1127;
            this.checkBox34.Text = "MARQUE AQUI PENSION PRIVADA 1099";
            this.checkBox34.UseVisualStyleBackColor = false;
            // 
            // comboBox75
            // 
            this.comboBox75.BackColor = Color.Thistle;
            this.comboBox75.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox75.ForeColor = Color.Indigo;
            this.comboBox75.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "AB",
            "BG",
            "AG",
            "AH",
            "BH",
            "GH",
            "EG",
            "FG"});
            this.comboBox75.Location = new Point(416, 636);
            this.comboBox75.Name = "comboBox75";
            this.comboBox75.Size = new Size(48, 21);
            this.comboBox75.TabIndex = 1128;
            this.comboBox75.SelectedIndexChanged += new EventHandler(this.comboBox5_SelectedIndexChanged_1);
            this.comboBox75.TextChanged += new EventHandler(this.comboBox75_TextChanged);
            // 
            // textBox20
            // 
            this.textBox20.BackColor = Color.Thistle;
            this.textBox20.BorderStyle = BorderStyle.None;
            this.textBox20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox20.ForeColor = Color.Black;
            this.textBox20.Location = new Point(412, 663);
            this.textBox20.MaxLength = 8;
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Size(67, 13);
            this.textBox20.TabIndex = 1131;
            this.textBox20.TextAlign = HorizontalAlignment.Right;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = Color.Indigo;
            this.label30.Location = new Point(277, 640);
            this.label30.Name = "label30";
            this.label30.Size = new Size(135, 12);
            this.label30.TabIndex = 1130;
            this.label30.Text = "CODIGO SALARIO EXENTO A";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = Color.Indigo;
            this.label37.Location = new Point(277, 663);
            this.label37.Name = "label37";
            this.label37.Size = new Size(107, 12);
            this.label37.TabIndex = 1129;
            this.label37.Text = "17 SALARIO EXENTO A";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = Color.Indigo;
            this.label51.Location = new Point(277, 620);
            this.label51.Name = "label51";
            this.label51.Size = new Size(166, 12);
            this.label51.TabIndex = 1132;
            this.label51.Text = "NO HAY CODIGO SELECCIONADO A";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = Color.Indigo;
            this.label52.Location = new Point(8, 88);
            this.label52.Name = "label52";
            this.label52.Size = new Size(188, 12);
            this.label52.TabIndex = 1133;
            this.label52.Text = "FECHA NACIMIENTO DD/MM/YYYY";
            // 
            // textBox30
            // 
            this.textBox30.BackColor = Color.Thistle;
            this.textBox30.BorderStyle = BorderStyle.None;
            this.textBox30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox30.ForeColor = Color.Indigo;
            this.textBox30.Location = new Point(16, 105);
            this.textBox30.MaxLength = 100;
            this.textBox30.Name = "textBox30";
            this.textBox30.ReadOnly = true;
            this.textBox30.Size = new Size(19, 13);
            this.textBox30.TabIndex = 1134;
            // 
            // textBox64
            // 
            this.textBox64.BackColor = Color.Thistle;
            this.textBox64.BorderStyle = BorderStyle.None;
            this.textBox64.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox64.ForeColor = Color.Indigo;
            this.textBox64.Location = new Point(53, 105);
            this.textBox64.MaxLength = 100;
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new Size(19, 13);
            this.textBox64.TabIndex = 1135;
            // 
            // textBox47
            // 
            this.textBox47.BackColor = Color.Thistle;
            this.textBox47.BorderStyle = BorderStyle.None;
            this.textBox47.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox47.ForeColor = Color.Indigo;
            this.textBox47.Location = new Point(90, 105);
            this.textBox47.MaxLength = 100;
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new Size(32, 13);
            this.textBox47.TabIndex = 1136;
            // 
            // linkLabel2
            // 
            this.linkLabel2.BackColor = Color.Azure;
            this.linkLabel2.BorderStyle = BorderStyle.FixedSingle;
            this.linkLabel2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.ForeColor = Color.Navy;
            this.linkLabel2.LinkColor = Color.Navy;
            this.linkLabel2.Location = new Point(382, 136);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new Size(380, 40);
            this.linkLabel2.TabIndex = 1137;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "PRESIONE AQUI PARA IMPORTAR DATOS \r\nDE CONTRIBUYENTE MENOR DE 14 AÑOS";
            this.linkLabel2.TextAlign = ContentAlignment.MiddleCenter;
            this.linkLabel2.Visible = false;
            this.linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked_1);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = Color.Indigo;
            this.label53.Location = new Point(37, 105);
            this.label53.Name = "label53";
            this.label53.Size = new Size(51, 13);
            this.label53.TabIndex = 1138;
            this.label53.Text = "/        /";
            // 
            // messagelab
            // 
            this.messagelab.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.messagelab.ForeColor = Color.Firebrick;
            this.messagelab.Location = new Point(15, 262);
            this.messagelab.Name = "messagelab";
            this.messagelab.Size = new Size(752, 323);
            this.messagelab.TabIndex = 1139;
            this.messagelab.Text = "O";
            this.messagelab.TextAlign = ContentAlignment.MiddleCenter;
            this.messagelab.Visible = false;
            this.messagelab.Click += new EventHandler(this.messagelab_Click);
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel3.Location = new Point(234, 15);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new Size(43, 12);
            this.linkLabel3.TabIndex = 1140;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "AYUDA";
            this.linkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // checkBox35
            // 
            this.checkBox35.AutoSize = true;
            this.checkBox35.BackColor = Color.Black;
            this.checkBox35.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox35.ForeColor = Color.SkyBlue;
            this.checkBox35.Location = new Point(32, 745);
            this.checkBox35.Name = "checkBox35";
            this.checkBox35.Size = new Size(149, 16);
            this.checkBox35.TabIndex = 1141;
            this.checkBox35.Text = "MEDICO CUALIFICADO";
            this.checkBox35.UseVisualStyleBackColor = false;
            this.checkBox35.CheckedChanged += new EventHandler(this.checkBox35_CheckedChanged);
            // 
            // textBox49
            // 
            this.textBox49.BackColor = Color.Silver;
            this.textBox49.BorderStyle = BorderStyle.None;
            this.textBox49.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox49.ForeColor = Color.Crimson;
            this.textBox49.Location = new Point(454, 620);
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new Size(25, 13);
            this.textBox49.TabIndex = 1142;
            this.textBox49.TextAlign = HorizontalAlignment.Right;
            this.textBox49.Visible = false;
            // 
            // comboBox89
            // 
            this.comboBox89.BackColor = Color.Thistle;
            this.comboBox89.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox89.ForeColor = Color.Indigo;
            this.comboBox89.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "AB",
            "BG",
            "AG",
            "AH",
            "BH",
            "GH",
            "EG",
            "FG"});
            this.comboBox89.Location = new Point(416, 701);
            this.comboBox89.Name = "comboBox89";
            this.comboBox89.Size = new Size(48, 21);
            this.comboBox89.TabIndex = 1143;
            this.comboBox89.SelectedIndexChanged += new EventHandler(this.comboBox89_SelectedIndexChanged);
            // 
            // textBox90
            // 
            this.textBox90.BackColor = Color.Thistle;
            this.textBox90.BorderStyle = BorderStyle.None;
            this.textBox90.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox90.ForeColor = Color.Black;
            this.textBox90.Location = new Point(412, 726);
            this.textBox90.MaxLength = 8;
            this.textBox90.Name = "textBox90";
            this.textBox90.Size = new Size(67, 13);
            this.textBox90.TabIndex = 1146;
            this.textBox90.TextAlign = HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = Color.Indigo;
            this.label5.Location = new Point(277, 726);
            this.label5.Name = "label5";
            this.label5.Size = new Size(106, 12);
            this.label5.TabIndex = 1144;
            this.label5.Text = "18 SALARIO EXENTO B";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.Indigo;
            this.label6.Location = new Point(277, 705);
            this.label6.Name = "label6";
            this.label6.Size = new Size(134, 12);
            this.label6.TabIndex = 1145;
            this.label6.Text = "CODIGO SALARIO EXENTO B";
            // 
            // checkBox91
            // 
            this.checkBox91.AutoSize = true;
            this.checkBox91.BackColor = Color.Black;
            this.checkBox91.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox91.ForeColor = Color.SkyBlue;
            this.checkBox91.Location = new Point(32, 765);
            this.checkBox91.Name = "checkBox91";
            this.checkBox91.Size = new Size(147, 16);
            this.checkBox91.TabIndex = 1147;
            this.checkBox91.Text = "SERVICIO DOMESTICO";
            this.checkBox91.UseVisualStyleBackColor = false;
            // 
            // checkBox92
            // 
            this.checkBox92.AutoSize = true;
            this.checkBox92.BackColor = Color.Black;
            this.checkBox92.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox92.ForeColor = Color.SkyBlue;
            this.checkBox92.Location = new Point(32, 907);
            this.checkBox92.Name = "checkBox92";
            this.checkBox92.Size = new Size(61, 16);
            this.checkBox92.TabIndex = 1148;
            this.checkBox92.Text = "OTROS";
            this.checkBox92.UseVisualStyleBackColor = false;
            // 
            // textBox93
            // 
            this.textBox93.BackColor = Color.Thistle;
            this.textBox93.BorderStyle = BorderStyle.None;
            this.textBox93.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox93.ForeColor = Color.Indigo;
            this.textBox93.Location = new Point(183, 151);
            this.textBox93.MaxLength = 8;
            this.textBox93.Name = "textBox93";
            this.textBox93.ReadOnly = true;
            this.textBox93.Size = new Size(89, 13);
            this.textBox93.TabIndex = 1149;
            this.textBox93.TextAlign = HorizontalAlignment.Right;
            // 
            // checkBox77
            // 
            this.checkBox77.AutoSize = true;
            this.checkBox77.BackColor = Color.Transparent;
            this.checkBox77.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox77.ForeColor = Color.Crimson;
            this.checkBox77.Location = new Point(336, 502);
            this.checkBox77.Name = "checkBox77";
            this.checkBox77.Size = new Size(54, 16);
            this.checkBox77.TabIndex = 1150;
            this.checkBox77.Text = "DUAL";
            this.checkBox77.UseVisualStyleBackColor = false;
            // 
            // checkBox72
            // 
            this.checkBox72.AutoSize = true;
            this.checkBox72.BackColor = Color.Black;
            this.checkBox72.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox72.ForeColor = Color.SkyBlue;
            this.checkBox72.Location = new Point(32, 785);
            this.checkBox72.Name = "checkBox72";
            this.checkBox72.Size = new Size(269, 16);
            this.checkBox72.TabIndex = 1151;
            this.checkBox72.Text = "SERVICIOS PRESTADOS TRABAJO AGRICOLA";
            this.checkBox72.UseVisualStyleBackColor = false;
            // 
            // checkBox73
            // 
            this.checkBox73.AutoSize = true;
            this.checkBox73.BackColor = Color.Black;
            this.checkBox73.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox73.ForeColor = Color.SkyBlue;
            this.checkBox73.Location = new Point(32, 805);
            this.checkBox73.Name = "checkBox73";
            this.checkBox73.Size = new Size(397, 16);
            this.checkBox73.TabIndex = 1152;
            this.checkBox73.Text = "SERVIC PRESTADOS MINIST IGLESIA O MIEMBRO ORDEN RELIGIOSA";
            this.checkBox73.UseVisualStyleBackColor = false;
            // 
            // textBox52
            // 
            this.textBox52.BackColor = Color.Thistle;
            this.textBox52.BorderStyle = BorderStyle.None;
            this.textBox52.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox52.ForeColor = Color.Indigo;
            this.textBox52.Location = new Point(155, 202);
            this.textBox52.MaxLength = 100;
            this.textBox52.Name = "textBox52";
            this.textBox52.ReadOnly = true;
            this.textBox52.Size = new Size(35, 13);
            this.textBox52.TabIndex = 1153;
            // 
            // textBox54
            // 
            this.textBox54.BackColor = Color.Thistle;
            this.textBox54.BorderStyle = BorderStyle.None;
            this.textBox54.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox54.ForeColor = Color.Indigo;
            this.textBox54.Location = new Point(196, 202);
            this.textBox54.MaxLength = 100;
            this.textBox54.Name = "textBox54";
            this.textBox54.ReadOnly = true;
            this.textBox54.Size = new Size(76, 13);
            this.textBox54.TabIndex = 1154;
            // 
            // checkBox67
            // 
            this.checkBox67.AutoSize = true;
            this.checkBox67.BackColor = Color.Black;
            this.checkBox67.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox67.ForeColor = Color.LightCoral;
            this.checkBox67.Location = new Point(517, 628);
            this.checkBox67.Name = "checkBox67";
            this.checkBox67.Size = new Size(106, 16);
            this.checkBox67.TabIndex = 1155;
            this.checkBox67.Text = "FEDERAL VOID";
            this.checkBox67.UseVisualStyleBackColor = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = Color.Firebrick;
            this.label7.Location = new Point(656, 793);
            this.label7.Name = "label7";
            this.label7.Size = new Size(120, 13);
            this.label7.TabIndex = 1156;
            this.label7.Text = "Employer ID number";
            // 
            // textBox57
            // 
            this.textBox57.BackColor = Color.LightCoral;
            this.textBox57.BorderStyle = BorderStyle.None;
            this.textBox57.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox57.ForeColor = Color.Black;
            this.textBox57.Location = new Point(660, 810);
            this.textBox57.MaxLength = 15;
            this.textBox57.Name = "textBox57";
            this.textBox57.Size = new Size(120, 13);
            this.textBox57.TabIndex = 1157;
            this.textBox57.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox58
            // 
            this.textBox58.BackColor = Color.Thistle;
            this.textBox58.BorderStyle = BorderStyle.None;
            this.textBox58.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox58.ForeColor = Color.Indigo;
            this.textBox58.Location = new Point(111, 64);
            this.textBox58.MaxLength = 100;
            this.textBox58.Name = "textBox58";
            this.textBox58.ReadOnly = true;
            this.textBox58.Size = new Size(161, 13);
            this.textBox58.TabIndex = 1158;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = Color.Indigo;
            this.label40.Location = new Point(7, 64);
            this.label40.Name = "label40";
            this.label40.Size = new Size(60, 12);
            this.label40.TabIndex = 1159;
            this.label40.Text = "MATERNO";
            // 
            // textBox59
            // 
            this.textBox59.BackColor = Color.Thistle;
            this.textBox59.BorderStyle = BorderStyle.None;
            this.textBox59.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox59.ForeColor = Color.Indigo;
            this.textBox59.Location = new Point(237, 32);
            this.textBox59.MaxLength = 1;
            this.textBox59.Name = "textBox59";
            this.textBox59.ReadOnly = true;
            this.textBox59.Size = new Size(35, 13);
            this.textBox59.TabIndex = 1160;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = Color.Navy;
            this.label90.Location = new Point(10, 381);
            this.label90.Margin = new Padding(2, 0, 2, 0);
            this.label90.Name = "label90";
            this.label90.Size = new Size(28, 12);
            this.label90.TabIndex = 3221;
            this.label90.Text = "URB";
            // 
            // comboBox79
            // 
            this.comboBox79.BackColor = Color.LightSteelBlue;
            this.comboBox79.FormattingEnabled = true;
            this.comboBox79.Items.AddRange(new object[] {
            "",
            "UNIDAD",
            "APARTMENT",
            "BUILDING",
            "BASEMENT",
            "DEPARTMENT",
            "FLOOR",
            "FRONT",
            "HANGAR",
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
            this.comboBox79.Location = new Point(109, 377);
            this.comboBox79.Name = "comboBox79";
            this.comboBox79.Size = new Size(68, 21);
            this.comboBox79.TabIndex = 3220;
            // 
            // textBox78
            // 
            this.textBox78.BackColor = Color.LightSteelBlue;
            this.textBox78.BorderStyle = BorderStyle.None;
            this.textBox78.Location = new Point(42, 381);
            this.textBox78.MaxLength = 20;
            this.textBox78.Name = "textBox78";
            this.textBox78.Size = new Size(63, 13);
            this.textBox78.TabIndex = 3219;
            // 
            // textBox81
            // 
            this.textBox81.BackColor = Color.LightSteelBlue;
            this.textBox81.BorderStyle = BorderStyle.None;
            this.textBox81.Location = new Point(181, 381);
            this.textBox81.MaxLength = 24;
            this.textBox81.Name = "textBox81";
            this.textBox81.Size = new Size(39, 13);
            this.textBox81.TabIndex = 3222;
            // 
            // textBox82
            // 
            this.textBox82.BackColor = Color.Thistle;
            this.textBox82.BorderStyle = BorderStyle.None;
            this.textBox82.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox82.ForeColor = Color.Indigo;
            this.textBox82.Location = new Point(42, 151);
            this.textBox82.MaxLength = 100;
            this.textBox82.Name = "textBox82";
            this.textBox82.ReadOnly = true;
            this.textBox82.Size = new Size(63, 13);
            this.textBox82.TabIndex = 3223;
            // 
            // checkBox69
            // 
            this.checkBox69.AutoSize = true;
            this.checkBox69.BackColor = Color.Black;
            this.checkBox69.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox69.ForeColor = Color.SkyBlue;
            this.checkBox69.Location = new Point(32, 825);
            this.checkBox69.Name = "checkBox69";
            this.checkBox69.Size = new Size(156, 16);
            this.checkBox69.TabIndex = 3224;
            this.checkBox69.Text = "PROFESIONALES SALUD";
            this.checkBox69.UseVisualStyleBackColor = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = Color.Black;
            this.label41.Location = new Point(10, 747);
            this.label41.Name = "label41";
            this.label41.Size = new Size(13, 12);
            this.label41.TabIndex = 3225;
            this.label41.Text = "A";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = Color.Black;
            this.label42.Location = new Point(10, 767);
            this.label42.Name = "label42";
            this.label42.Size = new Size(12, 12);
            this.label42.TabIndex = 3226;
            this.label42.Text = "B";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = Color.Black;
            this.label43.Location = new Point(10, 787);
            this.label43.Name = "label43";
            this.label43.Size = new Size(13, 12);
            this.label43.TabIndex = 3227;
            this.label43.Text = "C";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = Color.Black;
            this.label44.Location = new Point(10, 807);
            this.label44.Name = "label44";
            this.label44.Size = new Size(13, 12);
            this.label44.TabIndex = 3228;
            this.label44.Text = "D";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = Color.Black;
            this.label54.Location = new Point(10, 827);
            this.label54.Name = "label54";
            this.label54.Size = new Size(12, 12);
            this.label54.TabIndex = 3229;
            this.label54.Text = "E";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = Color.Black;
            this.label55.Location = new Point(12, 909);
            this.label55.Name = "label55";
            this.label55.Size = new Size(13, 12);
            this.label55.TabIndex = 3230;
            this.label55.Text = "G";
            // 
            // comboBox83
            // 
            this.comboBox83.BackColor = Color.Thistle;
            this.comboBox83.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox83.FormattingEnabled = true;
            this.comboBox83.Items.AddRange(new object[] {
            "",
            "UNIDAD",
            "APARTMENT",
            "BUILDING",
            "BASEMENT",
            "DEPARTMENT",
            "FLOOR",
            "FRONT",
            "HANGAR",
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
            this.comboBox83.Location = new Point(109, 147);
            this.comboBox83.Name = "comboBox83";
            this.comboBox83.Size = new Size(68, 20);
            this.comboBox83.TabIndex = 3231;
            this.comboBox83.Text = "UNIDAD";
            // 
            // checkBox160
            // 
            this.checkBox160.AutoSize = true;
            this.checkBox160.BackColor = Color.Transparent;
            this.checkBox160.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox160.ForeColor = Color.MidnightBlue;
            this.checkBox160.Location = new Point(517, 957);
            this.checkBox160.Name = "checkBox160";
            this.checkBox160.Size = new Size(169, 28);
            this.checkBox160.TabIndex = 3232;
            this.checkBox160.Text = "TOTAL DISTRIBUTION 1099 \r\nENCASILLADO 2B ANNUITY";
            this.checkBox160.UseVisualStyleBackColor = false;
            // 
            // textBox150
            // 
            this.textBox150.BackColor = Color.Silver;
            this.textBox150.BorderStyle = BorderStyle.None;
            this.textBox150.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox150.ForeColor = Color.Black;
            this.textBox150.Location = new Point(100, 910);
            this.textBox150.MaxLength = 8;
            this.textBox150.Name = "textBox150";
            this.textBox150.Size = new Size(126, 11);
            this.textBox150.TabIndex = 3233;
            this.textBox150.TextAlign = HorizontalAlignment.Right;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = Color.Indigo;
            this.label56.Location = new Point(8, 130);
            this.label56.Name = "label56";
            this.label56.Size = new Size(113, 12);
            this.label56.TabIndex = 3234;
            this.label56.Text = "DIRECCION POSTAL";
            // 
            // button1
            // 
            this.button1.BackColor = Color.PaleGreen;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = Color.DarkGreen;
            this.button1.Location = new Point(382, 201);
            this.button1.Name = "button1";
            this.button1.Size = new Size(110, 55);
            this.button1.TabIndex = 3235;
            this.button1.Text = "NUEVO\r\nNEW";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click_1);
            // 
            // button2
            // 
            this.button2.BackColor = Color.PowderBlue;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = Color.MidnightBlue;
            this.button2.Location = new Point(509, 201);
            this.button2.Name = "button2";
            this.button2.Size = new Size(110, 55);
            this.button2.TabIndex = 3236;
            this.button2.Text = "GRABAR\r\nSAVE";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.BackColor = Color.MistyRose;
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button3.ForeColor = Color.DarkRed;
            this.button3.Location = new Point(672, 201);
            this.button3.Name = "button3";
            this.button3.Size = new Size(90, 55);
            this.button3.TabIndex = 3237;
            this.button3.Text = "BORRAR\r\nDELETE";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = Color.Navy;
            this.label60.Location = new Point(12, 330);
            this.label60.Name = "label60";
            this.label60.Size = new Size(115, 12);
            this.label60.TabIndex = 3238;
            this.label60.Text = "CONTROL NAME IRS";
            // 
            // textBox42
            // 
            this.textBox42.BackColor = Color.LightSteelBlue;
            this.textBox42.BorderStyle = BorderStyle.None;
            this.textBox42.Location = new Point(181, 330);
            this.textBox42.MaxLength = 24;
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new Size(39, 13);
            this.textBox42.TabIndex = 3239;
            // 
            // linkLabel5
            // 
            this.linkLabel5.AutoSize = true;
            this.linkLabel5.Location = new Point(138, 330);
            this.linkLabel5.Name = "linkLabel5";
            this.linkLabel5.Size = new Size(24, 13);
            this.linkLabel5.TabIndex = 3240;
            this.linkLabel5.TabStop = true;
            this.linkLabel5.Text = "INF";
            this.linkLabel5.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new Point(314, 212);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(32, 32);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 410;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Visible = false;
            this.pictureBox2.Click += new EventHandler(this.pictureBox2_Click);
            this.pictureBox2.MouseLeave += new EventHandler(this.pictureBox2_MouseLeave);
            this.pictureBox2.MouseHover += new EventHandler(this.pictureBox2_MouseHover);
            this.pictureBox2.MouseUp += new MouseEventHandler(this.pictureBox2_MouseUp);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = Color.Navy;
            this.label61.Location = new Point(12, 480);
            this.label61.Name = "label61";
            this.label61.Size = new Size(117, 12);
            this.label61.TabIndex = 3241;
            this.label61.Text = "CORREO ELECTRON.";
            // 
            // textBox94
            // 
            this.textBox94.BackColor = Color.LightSteelBlue;
            this.textBox94.BorderStyle = BorderStyle.None;
            this.textBox94.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox94.ForeColor = Color.Black;
            this.textBox94.Location = new Point(139, 480);
            this.textBox94.MaxLength = 40;
            this.textBox94.Name = "textBox94";
            this.textBox94.Size = new Size(81, 13);
            this.textBox94.TabIndex = 3242;
            // 
            // checkBox195
            // 
            this.checkBox195.AutoSize = true;
            this.checkBox195.BackColor = Color.Black;
            this.checkBox195.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox195.ForeColor = Color.LightCoral;
            this.checkBox195.Location = new Point(531, 837);
            this.checkBox195.Name = "checkBox195";
            this.checkBox195.Size = new Size(188, 28);
            this.checkBox195.TabIndex = 3243;
            this.checkBox195.Text = "FEDERAL PATRONO PRIVADO \r\nTRASLADAR AL ANEJO F";
            this.checkBox195.UseVisualStyleBackColor = false;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = Color.Black;
            this.label62.Location = new Point(11, 854);
            this.label62.Name = "label62";
            this.label62.Size = new Size(12, 12);
            this.label62.TabIndex = 3244;
            this.label62.Text = "F";
            // 
            // checkBox97
            // 
            this.checkBox97.AutoSize = true;
            this.checkBox97.BackColor = Color.Black;
            this.checkBox97.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox97.ForeColor = Color.SkyBlue;
            this.checkBox97.Location = new Point(32, 854);
            this.checkBox97.Name = "checkBox97";
            this.checkBox97.Size = new Size(210, 16);
            this.checkBox97.TabIndex = 3245;
            this.checkBox97.Text = "Empleo directo :(i) Horas trabajadas:";
            this.checkBox97.UseVisualStyleBackColor = false;
            // 
            // textBox95
            // 
            this.textBox95.BackColor = Color.Silver;
            this.textBox95.BorderStyle = BorderStyle.None;
            this.textBox95.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox95.ForeColor = Color.Black;
            this.textBox95.Location = new Point(250, 856);
            this.textBox95.MaxLength = 20;
            this.textBox95.Name = "textBox95";
            this.textBox95.Size = new Size(41, 11);
            this.textBox95.TabIndex = 3246;
            this.textBox95.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox96
            // 
            this.textBox96.BackColor = Color.Silver;
            this.textBox96.BorderStyle = BorderStyle.None;
            this.textBox96.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox96.ForeColor = Color.Black;
            this.textBox96.Location = new Point(122, 876);
            this.textBox96.MaxLength = 11;
            this.textBox96.Name = "textBox96";
            this.textBox96.Size = new Size(81, 11);
            this.textBox96.TabIndex = 3247;
            this.textBox96.TextAlign = HorizontalAlignment.Right;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = Color.Black;
            this.label63.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = Color.SkyBlue;
            this.label63.Location = new Point(71, 875);
            this.label63.Name = "label63";
            this.label63.Size = new Size(41, 12);
            this.label63.TabIndex = 3248;
            this.label63.Text = "(ii) EIN";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = Color.Firebrick;
            this.label64.Location = new Point(536, 793);
            this.label64.Name = "label64";
            this.label64.Size = new Size(86, 13);
            this.label64.TabIndex = 3249;
            this.label64.Text = "BOX 15 state ";
            // 
            // textBox161
            // 
            this.textBox161.BackColor = Color.LightCoral;
            this.textBox161.BorderStyle = BorderStyle.None;
            this.textBox161.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox161.ForeColor = Color.Black;
            this.textBox161.Location = new Point(548, 811);
            this.textBox161.MaxLength = 2;
            this.textBox161.Name = "textBox161";
            this.textBox161.Size = new Size(29, 13);
            this.textBox161.TabIndex = 3250;
            this.textBox161.TextAlign = HorizontalAlignment.Center;
            // 
            // checkBox200
            // 
            this.checkBox200.AutoSize = true;
            this.checkBox200.BackColor = Color.Transparent;
            this.checkBox200.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox200.ForeColor = Color.MidnightBlue;
            this.checkBox200.Location = new Point(680, 933);
            this.checkBox200.Name = "checkBox200";
            this.checkBox200.Size = new Size(94, 16);
            this.checkBox200.TabIndex = 3251;
            this.checkBox200.Text = "IRA/SEP/SIM";
            this.checkBox200.UseVisualStyleBackColor = false;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = Color.Black;
            this.label65.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = Color.SpringGreen;
            this.label65.Location = new Point(57, 1001);
            this.label65.Name = "label65";
            this.label65.Size = new Size(142, 12);
            this.label65.TabIndex = 3253;
            this.label65.Text = "RAZON DE LA ENMIENDA";
            this.label65.Visible = false;
            // 
            // textBox196
            // 
            this.textBox196.BackColor = Color.Silver;
            this.textBox196.BorderStyle = BorderStyle.None;
            this.textBox196.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox196.ForeColor = Color.Black;
            this.textBox196.Location = new Point(57, 1021);
            this.textBox196.MaxLength = 11;
            this.textBox196.Name = "textBox196";
            this.textBox196.Size = new Size(231, 11);
            this.textBox196.TabIndex = 3252;
            this.textBox196.TextAlign = HorizontalAlignment.Right;
            this.textBox196.Visible = false;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = Color.Black;
            this.label66.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = Color.SpringGreen;
            this.label66.Location = new Point(57, 1044);
            this.label66.Name = "label66";
            this.label66.Size = new Size(123, 12);
            this.label66.TabIndex = 3255;
            this.label66.Text = "# CONTROL ORIGINAL";
            this.label66.Visible = false;
            // 
            // textBox197
            // 
            this.textBox197.BackColor = Color.Silver;
            this.textBox197.BorderStyle = BorderStyle.None;
            this.textBox197.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textBox197.ForeColor = Color.Black;
            this.textBox197.Location = new Point(57, 1065);
            this.textBox197.MaxLength = 11;
            this.textBox197.Name = "textBox197";
            this.textBox197.Size = new Size(109, 11);
            this.textBox197.TabIndex = 3254;
            this.textBox197.TextAlign = HorizontalAlignment.Right;
            this.textBox197.Visible = false;
            // 
            // checkBox201
            // 
            this.checkBox201.AutoSize = true;
            this.checkBox201.BackColor = Color.Transparent;
            this.checkBox201.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox201.Location = new Point(591, 269);
            this.checkBox201.Margin = new Padding(2);
            this.checkBox201.Name = "checkBox201";
            this.checkBox201.Size = new Size(107, 17);
            this.checkBox201.TabIndex = 3256;
            this.checkBox201.Text = "Entidad Ignorada";
            this.checkBox201.UseVisualStyleBackColor = false;
            // 
            // FRCw2
            // 
            this.AutoScaleBaseSize = new Size(5, 13);
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = Color.White;
            this.ClientSize = new Size(814, 511);
            this.Controls.Add(this.checkBox201);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.textBox197);
            this.Controls.Add(this.label65);
            this.Controls.Add(this.textBox196);
            this.Controls.Add(this.checkBox200);
            this.Controls.Add(this.textBox161);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.textBox96);
            this.Controls.Add(this.textBox95);
            this.Controls.Add(this.checkBox97);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.checkBox195);
            this.Controls.Add(this.textBox94);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.linkLabel5);
            this.Controls.Add(this.textBox42);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox150);
            this.Controls.Add(this.checkBox160);
            this.Controls.Add(this.comboBox83);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.checkBox69);
            this.Controls.Add(this.textBox82);
            this.Controls.Add(this.textBox81);
            this.Controls.Add(this.comboBox79);
            this.Controls.Add(this.textBox78);
            this.Controls.Add(this.textBox59);
            this.Controls.Add(this.textBox58);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.textBox57);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.checkBox67);
            this.Controls.Add(this.textBox54);
            this.Controls.Add(this.textBox52);
            this.Controls.Add(this.checkBox73);
            this.Controls.Add(this.checkBox72);
            this.Controls.Add(this.checkBox77);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.textBox93);
            this.Controls.Add(this.checkBox92);
            this.Controls.Add(this.checkBox91);
            this.Controls.Add(this.comboBox89);
            this.Controls.Add(this.textBox90);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBox49);
            this.Controls.Add(this.checkBox35);
            this.Controls.Add(this.linkLabel3);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.textBox47);
            this.Controls.Add(this.textBox64);
            this.Controls.Add(this.textBox30);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.checkBox34);
            this.Controls.Add(this.comboBox74);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox10);
            this.Controls.Add(this.comboBox71);
            this.Controls.Add(this.textBox29);
            this.Controls.Add(this.textBox70);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.textBox65);
            this.Controls.Add(this.checkBox10);
            this.Controls.Add(this.checkBox9);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.checkBox62);
            this.Controls.Add(this.checkBox36);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.checkBox4);
            this.Controls.Add(this.textBox51);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.textBox46);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox33);
            this.Controls.Add(this.textBox45);
            this.Controls.Add(this.textBox44);
            this.Controls.Add(this.textBox43);
            this.Controls.Add(this.textBox66);
            this.Controls.Add(this.textBox39);
            this.Controls.Add(this.textBox48);
            this.Controls.Add(this.textBox21);
            this.Controls.Add(this.textBox15);
            this.Controls.Add(this.textBox14);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.textBox19);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.textBox41);
            this.Controls.Add(this.textBox13);
            this.Controls.Add(this.textBox12);
            this.Controls.Add(this.textBox11);
            this.Controls.Add(this.textBox7);
            this.Controls.Add(this.textBox32);
            this.Controls.Add(this.textBox31);
            this.Controls.Add(this.textBox9);
            this.Controls.Add(this.textBox28);
            this.Controls.Add(this.textBox27);
            this.Controls.Add(this.textBox22);
            this.Controls.Add(this.textBox23);
            this.Controls.Add(this.textBox24);
            this.Controls.Add(this.textBox25);
            this.Controls.Add(this.textBox26);
            this.Controls.Add(this.textBox17);
            this.Controls.Add(this.textBox16);
            this.Controls.Add(this.textBox6);
            this.Controls.Add(this.textBox8);
            this.Controls.Add(this.textBox63);
            this.Controls.Add(this.textBox38);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.textBox18);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.linkLabel4);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label245);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.checkBox68);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.textBox53);
            this.Controls.Add(this.textBox36);
            this.Controls.Add(this.textBox37);
            this.Controls.Add(this.textBox50);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.comboBox75);
            this.Controls.Add(this.textBox20);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label90);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.messagelab);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new Size(830, 550);
            this.MinimumSize = new Size(720, 500);
            this.Name = "FRCw2";
            this.Text = "ENTRADA SALARIOS ESTATALES & FEDERALES (W2 & W2C) & FORMULARIO PENSIONES FEDERALES (1099-R)";
            this.FormClosing += new FormClosingEventHandler(this.FRCompw2_FormClosing);
            this.Load += new EventHandler(this.FormGenerica_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion
	}
}

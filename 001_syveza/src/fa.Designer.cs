namespace syveza
{
	partial class fa
	{
		Cautom c = new Cautom();
		Clasedata dt = new Clasedata();
		Classfechas1 fc = new Classfechas1();
		System.Drawing.Color cl = System.Drawing.Color.Yellow;
		System.Drawing.Color wth = System.Drawing.Color.White;
		string clien = "";
		string servr = "";
		string ano = "";
		string[] heading = new string[153];
		string estadopersonal = "";
		string ingresobruto = "";
		string ingresobrutoContryb = "";
		string ingresobrutoConyug = "";
		string ingresofuera = "";
		string limiteHypotec = "";
		string aportacionesRetiro = "";
		string aportacionesRetiro7C = "";
		string linea4 = "";
		string linea11 = "";
		int efileConfirmado = 0;
		bool autocalculo = false;
		bool termineargar = false;
		bool diag = false;
		bool larga = false;
		bool datasalidas = false;
		bool prorateo = false;
		bool usarCO = false;
		bool residente = true;
		bool retir = false;
		bool efileChek = false;
		bool registrado = false;

		public fa()
		{
			InitializeComponent();
		}

		public string Clientid { get { return clien; } set { clien = value; } }
		public string Servidor { get { return servr; } set { servr = value; } }
		public string Ano { get { return ano; } set { ano = value; } }
		public string[] Heading { get { return heading; } set { heading = value; } }
		public string estadopersonalfinalano { get { return estadopersonal; } set { estadopersonal = value; } }
		public string Ingresobrutoajustado { get { return ingresobruto; } set { ingresobruto = value; } }
		public string IngresobrutoajustadoContryb { get { return ingresobrutoContryb; } set { ingresobrutoContryb = value; } }
		public string IngresobrutoajustadoConyug { get { return ingresobrutoConyug; } set { ingresobrutoConyug = value; } }
		public string IngresofueradePR { get { return ingresofuera; } set { ingresofuera = value; } }
		public string limiteHypotecIEsinH { get { return limiteHypotec; } set { limiteHypotec = value; } }
		public string AportacionesSistemasgubernamentalesPensionesORretiro { get { return aportacionesRetiro; } set { aportacionesRetiro = value; } }
		public string AportacionesSistemasgubernamentalesPensionesORretiro7C { get { return aportacionesRetiro7C; } set { aportacionesRetiro7C = value; } }
		/// <summary>
		/// Lines 4 and 11 as last taken from AnejoAA.
		/// </summary>
		public string linea4deformaj { get { return linea4; } set { linea4 = value; } }
		public string linea11deformaj { get { return linea11; } set { linea11 = value; } }
		/// <summary>
		/// 0 while the return is not confirmed for e-file; the records are only written at 0.
		/// </summary>
		public int EfileConfirmado { get { return efileConfirmado; } set { efileConfirmado = value; } }
		public bool autocalcular { get { return autocalculo; } set { autocalculo = value; } }
		public bool soydiag { get { return diag; } set { diag = value; } }
		public bool formalarga { get { return larga; } set { larga = value; } }
		public bool datasalidasyactivado { get { return datasalidas; } set { datasalidas = value; } }
		public bool NesesitaProrateo { get { return prorateo; } set { prorateo = value; } }
		public bool UsarCO { get { return usarCO; } set { usarCO = value; } }
		public bool residentedepr { get { return residente; } set { residente = value; } }
		public bool retirado { get { return retir; } set { retir = value; } }
		public bool EfileChek2008 { get { return efileChek; } set { efileChek = value; } }
		public bool Registradotrue { get { return registrado; } set { registrado = value; } }

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Every control the code of fa uses, in plain columns: each box beside its caption. Handlers are
		/// wired by what their bodies do: checkBox1/2/3/14/15/16_CheckedChanged keep checkBox161-166
		/// paired, checkBox12/13_CheckedChanged recalculate for checkBox168/169, textBox3_Enter serves the
		/// boxes entrada colours, and textBox39_Leave / textBox49_Leave the boxes salir reacts to that
		/// have no Leave handler of their own.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.textBox5 = new System.Windows.Forms.TextBox();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.textBox7 = new System.Windows.Forms.TextBox();
			this.textBox8 = new System.Windows.Forms.TextBox();
			this.textBox9 = new System.Windows.Forms.TextBox();
			this.textBox10 = new System.Windows.Forms.TextBox();
			this.textBox11 = new System.Windows.Forms.TextBox();
			this.textBox12 = new System.Windows.Forms.TextBox();
			this.textBox13 = new System.Windows.Forms.TextBox();
			this.textBox14 = new System.Windows.Forms.TextBox();
			this.textBox15 = new System.Windows.Forms.TextBox();
			this.textBox16 = new System.Windows.Forms.TextBox();
			this.textBox17 = new System.Windows.Forms.TextBox();
			this.textBox18 = new System.Windows.Forms.TextBox();
			this.textBox19 = new System.Windows.Forms.TextBox();
			this.textBox20 = new System.Windows.Forms.TextBox();
			this.textBox21 = new System.Windows.Forms.TextBox();
			this.textBox22 = new System.Windows.Forms.TextBox();
			this.textBox23 = new System.Windows.Forms.TextBox();
			this.textBox24 = new System.Windows.Forms.TextBox();
			this.textBox25 = new System.Windows.Forms.TextBox();
			this.textBox26 = new System.Windows.Forms.TextBox();
			this.textBox27 = new System.Windows.Forms.TextBox();
			this.textBox28 = new System.Windows.Forms.TextBox();
			this.textBox29 = new System.Windows.Forms.TextBox();
			this.textBox30 = new System.Windows.Forms.TextBox();
			this.textBox31 = new System.Windows.Forms.TextBox();
			this.textBox33 = new System.Windows.Forms.TextBox();
			this.textBox34 = new System.Windows.Forms.TextBox();
			this.textBox35 = new System.Windows.Forms.TextBox();
			this.textBox36 = new System.Windows.Forms.TextBox();
			this.textBox41 = new System.Windows.Forms.TextBox();
			this.textBox43 = new System.Windows.Forms.TextBox();
			this.textBox45 = new System.Windows.Forms.TextBox();
			this.textBox46 = new System.Windows.Forms.TextBox();
			this.textBox47 = new System.Windows.Forms.TextBox();
			this.textBox48 = new System.Windows.Forms.TextBox();
			this.textBox57 = new System.Windows.Forms.TextBox();
			this.textBox65 = new System.Windows.Forms.TextBox();
			this.textBox71 = new System.Windows.Forms.TextBox();
			this.textBox72 = new System.Windows.Forms.TextBox();
			this.textBox73 = new System.Windows.Forms.TextBox();
			this.textBox74 = new System.Windows.Forms.TextBox();
			this.textBox75 = new System.Windows.Forms.TextBox();
			this.textBox76 = new System.Windows.Forms.TextBox();
			this.textBox148 = new System.Windows.Forms.TextBox();
			this.textBox149 = new System.Windows.Forms.TextBox();
			this.textBox203 = new System.Windows.Forms.TextBox();
			this.textBox204 = new System.Windows.Forms.TextBox();
			this.textBox205 = new System.Windows.Forms.TextBox();
			this.textBox227 = new System.Windows.Forms.TextBox();
			this.textBox228 = new System.Windows.Forms.TextBox();
			this.textBox229 = new System.Windows.Forms.TextBox();
			this.textBox230 = new System.Windows.Forms.TextBox();
			this.textBox231 = new System.Windows.Forms.TextBox();
			this.textBox232 = new System.Windows.Forms.TextBox();
			this.textBox233 = new System.Windows.Forms.TextBox();
			this.textBox238 = new System.Windows.Forms.TextBox();
			this.textBox239 = new System.Windows.Forms.TextBox();
			this.textBox240 = new System.Windows.Forms.TextBox();
			this.textBox241 = new System.Windows.Forms.TextBox();
			this.textBox242 = new System.Windows.Forms.TextBox();
			this.textBox243 = new System.Windows.Forms.TextBox();
			this.checkBox18 = new System.Windows.Forms.CheckBox();
			this.checkBox20 = new System.Windows.Forms.CheckBox();
			this.checkBox21 = new System.Windows.Forms.CheckBox();
			this.checkBox161 = new System.Windows.Forms.CheckBox();
			this.checkBox162 = new System.Windows.Forms.CheckBox();
			this.checkBox163 = new System.Windows.Forms.CheckBox();
			this.checkBox164 = new System.Windows.Forms.CheckBox();
			this.checkBox165 = new System.Windows.Forms.CheckBox();
			this.checkBox166 = new System.Windows.Forms.CheckBox();
			this.checkBox168 = new System.Windows.Forms.CheckBox();
			this.checkBox169 = new System.Windows.Forms.CheckBox();
			this.checkBox201 = new System.Windows.Forms.CheckBox();
			this.checkBox202 = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.label100 = new System.Windows.Forms.Label();
			this.label141 = new System.Windows.Forms.Label();
			this.label142 = new System.Windows.Forms.Label();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.linkLabel3 = new System.Windows.Forms.LinkLabel();
			this.linkLabel4 = new System.Windows.Forms.LinkLabel();
			this.linkLabel5 = new System.Windows.Forms.LinkLabel();
			this.linkLabel6 = new System.Windows.Forms.LinkLabel();
			this.linkLabel7 = new System.Windows.Forms.LinkLabel();
			this.linkLabel8 = new System.Windows.Forms.LinkLabel();
			this.linkLabel9 = new System.Windows.Forms.LinkLabel();
			this.linkLabel15 = new System.Windows.Forms.LinkLabel();
			this.linkLabel16 = new System.Windows.Forms.LinkLabel();
			this.linkLabel17 = new System.Windows.Forms.LinkLabel();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.button9 = new System.Windows.Forms.Button();
			this.listView1 = new System.Windows.Forms.ListView();
			this.listView2 = new System.Windows.Forms.ListView();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.etqtextBox1 = new System.Windows.Forms.Label();
			this.etqtextBox2 = new System.Windows.Forms.Label();
			this.etqtextBox3 = new System.Windows.Forms.Label();
			this.etqtextBox4 = new System.Windows.Forms.Label();
			this.etqtextBox5 = new System.Windows.Forms.Label();
			this.etqtextBox6 = new System.Windows.Forms.Label();
			this.etqtextBox7 = new System.Windows.Forms.Label();
			this.etqtextBox8 = new System.Windows.Forms.Label();
			this.etqtextBox9 = new System.Windows.Forms.Label();
			this.etqtextBox10 = new System.Windows.Forms.Label();
			this.etqtextBox11 = new System.Windows.Forms.Label();
			this.etqtextBox12 = new System.Windows.Forms.Label();
			this.etqtextBox13 = new System.Windows.Forms.Label();
			this.etqtextBox14 = new System.Windows.Forms.Label();
			this.etqtextBox15 = new System.Windows.Forms.Label();
			this.etqtextBox16 = new System.Windows.Forms.Label();
			this.etqtextBox17 = new System.Windows.Forms.Label();
			this.etqtextBox18 = new System.Windows.Forms.Label();
			this.etqtextBox19 = new System.Windows.Forms.Label();
			this.etqtextBox20 = new System.Windows.Forms.Label();
			this.etqtextBox21 = new System.Windows.Forms.Label();
			this.etqtextBox22 = new System.Windows.Forms.Label();
			this.etqtextBox23 = new System.Windows.Forms.Label();
			this.etqtextBox24 = new System.Windows.Forms.Label();
			this.etqtextBox25 = new System.Windows.Forms.Label();
			this.etqtextBox26 = new System.Windows.Forms.Label();
			this.etqtextBox27 = new System.Windows.Forms.Label();
			this.etqtextBox28 = new System.Windows.Forms.Label();
			this.etqtextBox29 = new System.Windows.Forms.Label();
			this.etqtextBox30 = new System.Windows.Forms.Label();
			this.etqtextBox31 = new System.Windows.Forms.Label();
			this.etqtextBox33 = new System.Windows.Forms.Label();
			this.etqtextBox34 = new System.Windows.Forms.Label();
			this.etqtextBox35 = new System.Windows.Forms.Label();
			this.etqtextBox36 = new System.Windows.Forms.Label();
			this.etqtextBox41 = new System.Windows.Forms.Label();
			this.etqtextBox43 = new System.Windows.Forms.Label();
			this.etqtextBox45 = new System.Windows.Forms.Label();
			this.etqtextBox46 = new System.Windows.Forms.Label();
			this.etqtextBox47 = new System.Windows.Forms.Label();
			this.etqtextBox48 = new System.Windows.Forms.Label();
			this.etqtextBox57 = new System.Windows.Forms.Label();
			this.etqtextBox65 = new System.Windows.Forms.Label();
			this.etqtextBox71 = new System.Windows.Forms.Label();
			this.etqtextBox72 = new System.Windows.Forms.Label();
			this.etqtextBox73 = new System.Windows.Forms.Label();
			this.etqtextBox74 = new System.Windows.Forms.Label();
			this.etqtextBox75 = new System.Windows.Forms.Label();
			this.etqtextBox76 = new System.Windows.Forms.Label();
			this.etqtextBox148 = new System.Windows.Forms.Label();
			this.etqtextBox149 = new System.Windows.Forms.Label();
			this.etqtextBox203 = new System.Windows.Forms.Label();
			this.etqtextBox204 = new System.Windows.Forms.Label();
			this.etqtextBox205 = new System.Windows.Forms.Label();
			this.etqtextBox227 = new System.Windows.Forms.Label();
			this.etqtextBox228 = new System.Windows.Forms.Label();
			this.etqtextBox229 = new System.Windows.Forms.Label();
			this.etqtextBox230 = new System.Windows.Forms.Label();
			this.etqtextBox231 = new System.Windows.Forms.Label();
			this.etqtextBox232 = new System.Windows.Forms.Label();
			this.etqtextBox233 = new System.Windows.Forms.Label();
			this.etqtextBox238 = new System.Windows.Forms.Label();
			this.etqtextBox239 = new System.Windows.Forms.Label();
			this.etqtextBox240 = new System.Windows.Forms.Label();
			this.etqtextBox241 = new System.Windows.Forms.Label();
			this.etqtextBox242 = new System.Windows.Forms.Label();
			this.etqtextBox243 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(228, 32);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(180, 20);
			this.textBox1.Leave += new System.EventHandler(this.textBox1_Leave);
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(228, 56);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(180, 20);
			this.textBox2.Leave += new System.EventHandler(this.textBox2_Leave);
			// 
			// textBox3
			// 
			this.textBox3.Location = new System.Drawing.Point(228, 80);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(180, 20);
			this.textBox3.Enter += new System.EventHandler(this.textBox3_Enter);
			// 
			// textBox4
			// 
			this.textBox4.Location = new System.Drawing.Point(228, 104);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox5
			// 
			this.textBox5.Location = new System.Drawing.Point(228, 128);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox6
			// 
			this.textBox6.Location = new System.Drawing.Point(228, 152);
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new System.Drawing.Size(180, 20);
			this.textBox6.Leave += new System.EventHandler(this.textBox6_Leave);
			// 
			// textBox7
			// 
			this.textBox7.Location = new System.Drawing.Point(228, 176);
			this.textBox7.Name = "textBox7";
			this.textBox7.Size = new System.Drawing.Size(180, 20);
			this.textBox7.Leave += new System.EventHandler(this.textBox7_Leave);
			// 
			// textBox8
			// 
			this.textBox8.Location = new System.Drawing.Point(228, 232);
			this.textBox8.Name = "textBox8";
			this.textBox8.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox9
			// 
			this.textBox9.Location = new System.Drawing.Point(228, 256);
			this.textBox9.Name = "textBox9";
			this.textBox9.Size = new System.Drawing.Size(180, 20);
			this.textBox9.Leave += new System.EventHandler(this.textBox9_Leave);
			// 
			// textBox10
			// 
			this.textBox10.Location = new System.Drawing.Point(228, 280);
			this.textBox10.Name = "textBox10";
			this.textBox10.Size = new System.Drawing.Size(180, 20);
			this.textBox10.Leave += new System.EventHandler(this.textBox10_Leave);
			// 
			// textBox11
			// 
			this.textBox11.Location = new System.Drawing.Point(228, 304);
			this.textBox11.Name = "textBox11";
			this.textBox11.Size = new System.Drawing.Size(180, 20);
			this.textBox11.Leave += new System.EventHandler(this.textBox11_Leave);
			// 
			// textBox12
			// 
			this.textBox12.Location = new System.Drawing.Point(228, 328);
			this.textBox12.Name = "textBox12";
			this.textBox12.Size = new System.Drawing.Size(180, 20);
			this.textBox12.Leave += new System.EventHandler(this.textBox12_Leave);
			// 
			// textBox13
			// 
			this.textBox13.Location = new System.Drawing.Point(228, 352);
			this.textBox13.Name = "textBox13";
			this.textBox13.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox14
			// 
			this.textBox14.Location = new System.Drawing.Point(228, 376);
			this.textBox14.Name = "textBox14";
			this.textBox14.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox15
			// 
			this.textBox15.Location = new System.Drawing.Point(228, 432);
			this.textBox15.Name = "textBox15";
			this.textBox15.Size = new System.Drawing.Size(180, 20);
			this.textBox15.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
			// 
			// textBox16
			// 
			this.textBox16.Location = new System.Drawing.Point(228, 456);
			this.textBox16.Name = "textBox16";
			this.textBox16.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox17
			// 
			this.textBox17.Location = new System.Drawing.Point(228, 656);
			this.textBox17.Name = "textBox17";
			this.textBox17.Size = new System.Drawing.Size(180, 20);
			this.textBox17.Leave += new System.EventHandler(this.textBox39_Leave);
			this.textBox17.TextChanged += new System.EventHandler(this.textBox17_TextChanged);
			// 
			// textBox18
			// 
			this.textBox18.Location = new System.Drawing.Point(228, 680);
			this.textBox18.Name = "textBox18";
			this.textBox18.Size = new System.Drawing.Size(180, 20);
			this.textBox18.Leave += new System.EventHandler(this.textBox39_Leave);
			this.textBox18.Enter += new System.EventHandler(this.textBox3_Enter);
			// 
			// textBox19
			// 
			this.textBox19.Location = new System.Drawing.Point(228, 752);
			this.textBox19.Name = "textBox19";
			this.textBox19.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox20
			// 
			this.textBox20.Location = new System.Drawing.Point(1108, 1088);
			this.textBox20.Name = "textBox20";
			this.textBox20.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox21
			// 
			this.textBox21.Location = new System.Drawing.Point(228, 480);
			this.textBox21.Name = "textBox21";
			this.textBox21.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox22
			// 
			this.textBox22.Location = new System.Drawing.Point(1108, 1112);
			this.textBox22.Name = "textBox22";
			this.textBox22.Size = new System.Drawing.Size(180, 20);
			this.textBox22.Leave += new System.EventHandler(this.textBox22_Leave);
			// 
			// textBox23
			// 
			this.textBox23.Location = new System.Drawing.Point(1108, 1136);
			this.textBox23.Name = "textBox23";
			this.textBox23.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox24
			// 
			this.textBox24.Location = new System.Drawing.Point(228, 776);
			this.textBox24.Name = "textBox24";
			this.textBox24.Size = new System.Drawing.Size(180, 20);
			this.textBox24.TextChanged += new System.EventHandler(this.textBox24_TextChanged);
			// 
			// textBox25
			// 
			this.textBox25.Location = new System.Drawing.Point(668, 232);
			this.textBox25.Name = "textBox25";
			this.textBox25.Size = new System.Drawing.Size(180, 20);
			this.textBox25.Leave += new System.EventHandler(this.textBox39_Leave);
			this.textBox25.Enter += new System.EventHandler(this.textBox3_Enter);
			// 
			// textBox26
			// 
			this.textBox26.Location = new System.Drawing.Point(668, 256);
			this.textBox26.Name = "textBox26";
			this.textBox26.Size = new System.Drawing.Size(180, 20);
			this.textBox26.Leave += new System.EventHandler(this.textBox26_Leave);
			this.textBox26.DoubleClick += new System.EventHandler(this.textBox26_DoubleClick);
			// 
			// textBox27
			// 
			this.textBox27.Location = new System.Drawing.Point(668, 280);
			this.textBox27.Name = "textBox27";
			this.textBox27.Size = new System.Drawing.Size(180, 20);
			this.textBox27.DoubleClick += new System.EventHandler(this.textBox27_DoubleClick);
			// 
			// textBox28
			// 
			this.textBox28.Location = new System.Drawing.Point(668, 304);
			this.textBox28.Name = "textBox28";
			this.textBox28.Size = new System.Drawing.Size(180, 20);
			this.textBox28.Leave += new System.EventHandler(this.textBox39_Leave);
			this.textBox28.Enter += new System.EventHandler(this.textBox3_Enter);
			// 
			// textBox29
			// 
			this.textBox29.Location = new System.Drawing.Point(1108, 1160);
			this.textBox29.Name = "textBox29";
			this.textBox29.Size = new System.Drawing.Size(180, 20);
			this.textBox29.TextChanged += new System.EventHandler(this.textBox29_TextChanged);
			// 
			// textBox30
			// 
			this.textBox30.Location = new System.Drawing.Point(228, 704);
			this.textBox30.Name = "textBox30";
			this.textBox30.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox31
			// 
			this.textBox31.Location = new System.Drawing.Point(228, 728);
			this.textBox31.Name = "textBox31";
			this.textBox31.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox33
			// 
			this.textBox33.Location = new System.Drawing.Point(1108, 80);
			this.textBox33.Name = "textBox33";
			this.textBox33.Size = new System.Drawing.Size(180, 20);
			this.textBox33.Leave += new System.EventHandler(this.textBox33_Leave);
			this.textBox33.Enter += new System.EventHandler(this.textBox3_Enter);
			// 
			// textBox34
			// 
			this.textBox34.Location = new System.Drawing.Point(1108, 104);
			this.textBox34.Name = "textBox34";
			this.textBox34.Size = new System.Drawing.Size(180, 20);
			this.textBox34.Leave += new System.EventHandler(this.textBox34_Leave);
			this.textBox34.Enter += new System.EventHandler(this.textBox3_Enter);
			// 
			// textBox35
			// 
			this.textBox35.Location = new System.Drawing.Point(1108, 128);
			this.textBox35.Name = "textBox35";
			this.textBox35.Size = new System.Drawing.Size(180, 20);
			this.textBox35.TextChanged += new System.EventHandler(this.textBox35_TextChanged);
			this.textBox35.Leave += new System.EventHandler(this.textBox35_Leave);
			this.textBox35.Enter += new System.EventHandler(this.textBox3_Enter);
			// 
			// textBox36
			// 
			this.textBox36.Location = new System.Drawing.Point(1108, 152);
			this.textBox36.Name = "textBox36";
			this.textBox36.Size = new System.Drawing.Size(180, 20);
			this.textBox36.Enter += new System.EventHandler(this.textBox3_Enter);
			// 
			// textBox41
			// 
			this.textBox41.Location = new System.Drawing.Point(1108, 396);
			this.textBox41.Name = "textBox41";
			this.textBox41.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox43
			// 
			this.textBox43.Location = new System.Drawing.Point(668, 816);
			this.textBox43.Name = "textBox43";
			this.textBox43.Size = new System.Drawing.Size(180, 20);
			this.textBox43.Leave += new System.EventHandler(this.textBox43_Leave);
			// 
			// textBox45
			// 
			this.textBox45.Location = new System.Drawing.Point(1108, 500);
			this.textBox45.Name = "textBox45";
			this.textBox45.Size = new System.Drawing.Size(180, 20);
			this.textBox45.Leave += new System.EventHandler(this.textBox45_Leave);
			this.textBox45.Enter += new System.EventHandler(this.textBox3_Enter);
			// 
			// textBox46
			// 
			this.textBox46.Location = new System.Drawing.Point(1108, 524);
			this.textBox46.Name = "textBox46";
			this.textBox46.Size = new System.Drawing.Size(180, 20);
			this.textBox46.Leave += new System.EventHandler(this.textBox46_Leave);
			this.textBox46.TextChanged += new System.EventHandler(this.textBox46_TextChanged);
			this.textBox46.Enter += new System.EventHandler(this.textBox3_Enter);
			// 
			// textBox47
			// 
			this.textBox47.Location = new System.Drawing.Point(1108, 548);
			this.textBox47.Name = "textBox47";
			this.textBox47.Size = new System.Drawing.Size(180, 20);
			this.textBox47.Leave += new System.EventHandler(this.textBox47_Leave);
			this.textBox47.Enter += new System.EventHandler(this.textBox3_Enter);
			// 
			// textBox48
			// 
			this.textBox48.Location = new System.Drawing.Point(1108, 572);
			this.textBox48.Name = "textBox48";
			this.textBox48.Size = new System.Drawing.Size(180, 20);
			this.textBox48.Leave += new System.EventHandler(this.textBox49_Leave);
			this.textBox48.Enter += new System.EventHandler(this.textBox3_Enter);
			// 
			// textBox57
			// 
			this.textBox57.Location = new System.Drawing.Point(1108, 888);
			this.textBox57.Name = "textBox57";
			this.textBox57.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox65
			// 
			this.textBox65.Location = new System.Drawing.Point(668, 480);
			this.textBox65.Name = "textBox65";
			this.textBox65.Size = new System.Drawing.Size(180, 20);
			this.textBox65.DoubleClick += new System.EventHandler(this.textBox65_DoubleClick);
			// 
			// textBox71
			// 
			this.textBox71.Location = new System.Drawing.Point(668, 560);
			this.textBox71.Name = "textBox71";
			this.textBox71.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox72
			// 
			this.textBox72.Location = new System.Drawing.Point(668, 584);
			this.textBox72.Name = "textBox72";
			this.textBox72.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox73
			// 
			this.textBox73.Location = new System.Drawing.Point(668, 608);
			this.textBox73.Name = "textBox73";
			this.textBox73.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox74
			// 
			this.textBox74.Location = new System.Drawing.Point(668, 632);
			this.textBox74.Name = "textBox74";
			this.textBox74.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox75
			// 
			this.textBox75.Location = new System.Drawing.Point(668, 656);
			this.textBox75.Name = "textBox75";
			this.textBox75.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox76
			// 
			this.textBox76.Location = new System.Drawing.Point(668, 680);
			this.textBox76.Name = "textBox76";
			this.textBox76.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox148
			// 
			this.textBox148.Location = new System.Drawing.Point(668, 128);
			this.textBox148.Name = "textBox148";
			this.textBox148.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox149
			// 
			this.textBox149.Location = new System.Drawing.Point(668, 152);
			this.textBox149.Name = "textBox149";
			this.textBox149.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox203
			// 
			this.textBox203.Location = new System.Drawing.Point(228, 528);
			this.textBox203.Name = "textBox203";
			this.textBox203.Size = new System.Drawing.Size(180, 20);
			this.textBox203.TextChanged += new System.EventHandler(this.textBox203_TextChanged);
			this.textBox203.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox203_MouseClick);
			// 
			// textBox204
			// 
			this.textBox204.Location = new System.Drawing.Point(228, 552);
			this.textBox204.Name = "textBox204";
			this.textBox204.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox205
			// 
			this.textBox205.Location = new System.Drawing.Point(228, 576);
			this.textBox205.Name = "textBox205";
			this.textBox205.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox227
			// 
			this.textBox227.Location = new System.Drawing.Point(668, 328);
			this.textBox227.Name = "textBox227";
			this.textBox227.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox228
			// 
			this.textBox228.Location = new System.Drawing.Point(668, 432);
			this.textBox228.Name = "textBox228";
			this.textBox228.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox229
			// 
			this.textBox229.Location = new System.Drawing.Point(668, 456);
			this.textBox229.Name = "textBox229";
			this.textBox229.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox230
			// 
			this.textBox230.Location = new System.Drawing.Point(1108, 348);
			this.textBox230.Name = "textBox230";
			this.textBox230.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox231
			// 
			this.textBox231.Location = new System.Drawing.Point(1108, 372);
			this.textBox231.Name = "textBox231";
			this.textBox231.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox232
			// 
			this.textBox232.Location = new System.Drawing.Point(668, 736);
			this.textBox232.Name = "textBox232";
			this.textBox232.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox233
			// 
			this.textBox233.Location = new System.Drawing.Point(668, 760);
			this.textBox233.Name = "textBox233";
			this.textBox233.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox238
			// 
			this.textBox238.Location = new System.Drawing.Point(1108, 840);
			this.textBox238.Name = "textBox238";
			this.textBox238.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox239
			// 
			this.textBox239.Location = new System.Drawing.Point(1108, 864);
			this.textBox239.Name = "textBox239";
			this.textBox239.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox240
			// 
			this.textBox240.Location = new System.Drawing.Point(668, 56);
			this.textBox240.Name = "textBox240";
			this.textBox240.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox241
			// 
			this.textBox241.Location = new System.Drawing.Point(668, 80);
			this.textBox241.Name = "textBox241";
			this.textBox241.Size = new System.Drawing.Size(180, 20);
			this.textBox241.TextChanged += new System.EventHandler(this.textBox241_TextChanged);
			// 
			// textBox242
			// 
			this.textBox242.Location = new System.Drawing.Point(668, 104);
			this.textBox242.Name = "textBox242";
			this.textBox242.Size = new System.Drawing.Size(180, 20);
			// 
			// textBox243
			// 
			this.textBox243.Location = new System.Drawing.Point(1108, 1184);
			this.textBox243.Name = "textBox243";
			this.textBox243.Size = new System.Drawing.Size(180, 20);
			// 
			// checkBox18
			// 
			this.checkBox18.Location = new System.Drawing.Point(456, 32);
			this.checkBox18.Name = "checkBox18";
			this.checkBox18.Size = new System.Drawing.Size(390, 20);
			this.checkBox18.Text = "QUIERE EL MAXIMO (3 ULTIMOS AÑOS)";
			this.checkBox18.CheckedChanged += new System.EventHandler(this.checkBox18_CheckedChanged);
			// 
			// checkBox20
			// 
			this.checkBox20.Location = new System.Drawing.Point(896, 32);
			this.checkBox20.Name = "checkBox20";
			this.checkBox20.Size = new System.Drawing.Size(390, 20);
			this.checkBox20.Text = "CONTRIBUYENTE";
			this.checkBox20.CheckedChanged += new System.EventHandler(this.checkBox20_CheckedChanged);
			// 
			// checkBox21
			// 
			this.checkBox21.Location = new System.Drawing.Point(896, 56);
			this.checkBox21.Name = "checkBox21";
			this.checkBox21.Size = new System.Drawing.Size(390, 20);
			this.checkBox21.Text = "CONYUGE";
			this.checkBox21.CheckedChanged += new System.EventHandler(this.checkBox21_CheckedChanged);
			// 
			// checkBox161
			// 
			this.checkBox161.Location = new System.Drawing.Point(896, 452);
			this.checkBox161.Name = "checkBox161";
			this.checkBox161.Size = new System.Drawing.Size(390, 20);
			this.checkBox161.Text = "CONTRIBUYENTE";
			this.checkBox161.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// checkBox162
			// 
			this.checkBox162.Location = new System.Drawing.Point(896, 476);
			this.checkBox162.Name = "checkBox162";
			this.checkBox162.Size = new System.Drawing.Size(390, 20);
			this.checkBox162.Text = "CONYUGE";
			this.checkBox162.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
			// 
			// checkBox163
			// 
			this.checkBox163.Location = new System.Drawing.Point(896, 944);
			this.checkBox163.Name = "checkBox163";
			this.checkBox163.Size = new System.Drawing.Size(390, 20);
			this.checkBox163.Text = "CONTRIBUYENTE";
			this.checkBox163.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
			// 
			// checkBox164
			// 
			this.checkBox164.Location = new System.Drawing.Point(896, 968);
			this.checkBox164.Name = "checkBox164";
			this.checkBox164.Size = new System.Drawing.Size(390, 20);
			this.checkBox164.Text = "CONYUGE";
			this.checkBox164.CheckedChanged += new System.EventHandler(this.checkBox14_CheckedChanged);
			// 
			// checkBox165
			// 
			this.checkBox165.Location = new System.Drawing.Point(896, 992);
			this.checkBox165.Name = "checkBox165";
			this.checkBox165.Size = new System.Drawing.Size(390, 20);
			this.checkBox165.Text = "CONTRIBUYENTE";
			this.checkBox165.CheckedChanged += new System.EventHandler(this.checkBox15_CheckedChanged);
			// 
			// checkBox166
			// 
			this.checkBox166.Location = new System.Drawing.Point(896, 1016);
			this.checkBox166.Name = "checkBox166";
			this.checkBox166.Size = new System.Drawing.Size(390, 20);
			this.checkBox166.Text = "CONYUGE";
			this.checkBox166.CheckedChanged += new System.EventHandler(this.checkBox16_CheckedChanged);
			// 
			// checkBox168
			// 
			this.checkBox168.Location = new System.Drawing.Point(896, 1040);
			this.checkBox168.Name = "checkBox168";
			this.checkBox168.Size = new System.Drawing.Size(390, 20);
			this.checkBox168.Text = "CASILLA 168";
			this.checkBox168.CheckedChanged += new System.EventHandler(this.checkBox12_CheckedChanged);
			// 
			// checkBox169
			// 
			this.checkBox169.Location = new System.Drawing.Point(896, 1064);
			this.checkBox169.Name = "checkBox169";
			this.checkBox169.Size = new System.Drawing.Size(390, 20);
			this.checkBox169.Text = "CASILLA 169";
			this.checkBox169.CheckedChanged += new System.EventHandler(this.checkBox13_CheckedChanged);
			// 
			// checkBox201
			// 
			this.checkBox201.Location = new System.Drawing.Point(16, 504);
			this.checkBox201.Name = "checkBox201";
			this.checkBox201.Size = new System.Drawing.Size(390, 20);
			this.checkBox201.Text = "OTROS INTERESES";
			this.checkBox201.CheckedChanged += new System.EventHandler(this.checkBox201_CheckedChanged);
			// 
			// checkBox202
			// 
			this.checkBox202.Location = new System.Drawing.Point(16, 600);
			this.checkBox202.Name = "checkBox202";
			this.checkBox202.Size = new System.Drawing.Size(390, 20);
			this.checkBox202.Text = "VER 1098";
			this.checkBox202.CheckedChanged += new System.EventHandler(this.checkBox202_CheckedChanged);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(420, 20);
			this.label1.Text = "HIPOTECA PRINCIPAL";
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label1.Click += new System.EventHandler(this.label1_Click);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 208);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(420, 20);
			this.label4.Text = "SEGUNDA HIPOTECA";
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label4.Click += new System.EventHandler(this.label4_Click);
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(896, 1436);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(390, 20);
			this.label9.Text = "";
			this.label9.AutoSize = true;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(8, 408);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(420, 20);
			this.label14.Text = "OTROS INTERESES";
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label14.Click += new System.EventHandler(this.label14_Click);
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(8, 632);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(420, 20);
			this.label15.Text = "INTERESES HIPOTECARIOS";
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label15.Click += new System.EventHandler(this.label15_Click);
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(448, 8);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(420, 20);
			this.label16.Text = "LIMITE (INGRESOS 3 ULTIMOS AÑOS)";
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label16.Click += new System.EventHandler(this.label16_Click);
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(448, 208);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(420, 20);
			this.label20.Text = "PERDIDAS, GASTOS MEDICOS Y DONATIVOS";
			this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label20.Click += new System.EventHandler(this.label20_Click);
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(888, 8);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(420, 20);
			this.label21.Text = "CUENTAS DE APORTACION EDUCATIVA";
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label21.Click += new System.EventHandler(this.label21_Click);
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(888, 428);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(420, 20);
			this.label23.Text = "CUENTAS DE RETIRO INDIVIDUAL";
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label23.Click += new System.EventHandler(this.label23_Click);
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(896, 676);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(390, 20);
			this.label24.Text = "";
			this.label24.AutoSize = true;
			// 
			// label26
			// 
			this.label26.Location = new System.Drawing.Point(448, 408);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(420, 20);
			this.label26.Text = "APORTACIONES ANEJO A1";
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label26.Click += new System.EventHandler(this.label26_Click);
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(896, 700);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(390, 20);
			this.label27.Text = "";
			this.label27.AutoSize = true;
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(896, 652);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(390, 20);
			this.label30.Text = "";
			this.label30.AutoSize = true;
			// 
			// label43
			// 
			this.label43.Location = new System.Drawing.Point(448, 536);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(420, 20);
			this.label43.Text = "PRORRATEO";
			this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label43.Click += new System.EventHandler(this.label43_Click);
			// 
			// label57
			// 
			this.label57.Location = new System.Drawing.Point(448, 792);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(420, 20);
			this.label57.Text = "TOTALES";
			this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label57.Click += new System.EventHandler(this.label57_Click);
			// 
			// label59
			// 
			this.label59.Location = new System.Drawing.Point(448, 712);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(420, 20);
			this.label59.Text = "COLUMNA CO";
			this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label59.Click += new System.EventHandler(this.label59_Click);
			// 
			// label100
			// 
			this.label100.Location = new System.Drawing.Point(456, 176);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(390, 20);
			this.label100.Text = "";
			this.label100.AutoSize = true;
			// 
			// label141
			// 
			this.label141.Location = new System.Drawing.Point(888, 920);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(420, 20);
			this.label141.Text = "OTRAS LINEAS";
			this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.label141.Click += new System.EventHandler(this.label141_Click);
			// 
			// label142
			// 
			this.label142.Location = new System.Drawing.Point(888, 1240);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(420, 20);
			this.label142.Text = "";
			this.label142.AutoSize = true;
			this.label142.Click += new System.EventHandler(this.label142_Click);
			// 
			// linkLabel1
			// 
			this.linkLabel1.Location = new System.Drawing.Point(456, 352);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(390, 20);
			this.linkLabel1.Text = "ANEJO A: GASTOS MEDICOS";
			this.linkLabel1.Leave += new System.EventHandler(this.linkLabel1_Leave);
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_1);
			// 
			// linkLabel2
			// 
			this.linkLabel2.Location = new System.Drawing.Point(456, 376);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(390, 20);
			this.linkLabel2.Text = "ANEJO A: DONATIVOS";
			this.linkLabel2.Leave += new System.EventHandler(this.linkLabel2_Leave);
			this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked_1);
			// 
			// linkLabel3
			// 
			this.linkLabel3.Location = new System.Drawing.Point(456, 504);
			this.linkLabel3.Name = "linkLabel3";
			this.linkLabel3.Size = new System.Drawing.Size(390, 20);
			this.linkLabel3.Text = "ANEJO A1 (DEPENDIENTES)";
			this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
			this.linkLabel3.Leave += new System.EventHandler(this.linkLabel3_Leave);
			// 
			// linkLabel4
			// 
			this.linkLabel4.Location = new System.Drawing.Point(456, 868);
			this.linkLabel4.Name = "linkLabel4";
			this.linkLabel4.Size = new System.Drawing.Size(390, 20);
			this.linkLabel4.Text = "PLAN MEDICO ALTO DEDUCIBLE";
			this.linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked_1);
			// 
			// linkLabel5
			// 
			this.linkLabel5.Location = new System.Drawing.Point(16, 800);
			this.linkLabel5.Name = "linkLabel5";
			this.linkLabel5.Size = new System.Drawing.Size(390, 20);
			this.linkLabel5.Text = "480.7A Y 1098 (HIPOTECAS)";
			this.linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked_1);
			// 
			// linkLabel6
			// 
			this.linkLabel6.Location = new System.Drawing.Point(896, 1264);
			this.linkLabel6.Name = "linkLabel6";
			this.linkLabel6.Size = new System.Drawing.Size(390, 20);
			this.linkLabel6.Text = "";
			this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked_1);
			// 
			// linkLabel7
			// 
			this.linkLabel7.Location = new System.Drawing.Point(896, 1288);
			this.linkLabel7.Name = "linkLabel7";
			this.linkLabel7.Size = new System.Drawing.Size(390, 20);
			this.linkLabel7.Text = "";
			this.linkLabel7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel7_LinkClicked_1);
			// 
			// linkLabel8
			// 
			this.linkLabel8.Location = new System.Drawing.Point(896, 1312);
			this.linkLabel8.Name = "linkLabel8";
			this.linkLabel8.Size = new System.Drawing.Size(390, 20);
			this.linkLabel8.Text = "";
			this.linkLabel8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel8_LinkClicked);
			// 
			// linkLabel9
			// 
			this.linkLabel9.Location = new System.Drawing.Point(896, 1336);
			this.linkLabel9.Name = "linkLabel9";
			this.linkLabel9.Size = new System.Drawing.Size(390, 20);
			this.linkLabel9.Text = "";
			this.linkLabel9.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel9_LinkClicked);
			// 
			// linkLabel15
			// 
			this.linkLabel15.Location = new System.Drawing.Point(896, 1360);
			this.linkLabel15.Name = "linkLabel15";
			this.linkLabel15.Size = new System.Drawing.Size(390, 20);
			this.linkLabel15.Text = "";
			this.linkLabel15.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel15_LinkClicked);
			// 
			// linkLabel16
			// 
			this.linkLabel16.Location = new System.Drawing.Point(896, 1384);
			this.linkLabel16.Name = "linkLabel16";
			this.linkLabel16.Size = new System.Drawing.Size(390, 20);
			this.linkLabel16.Text = "";
			this.linkLabel16.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel16_LinkClicked);
			// 
			// linkLabel17
			// 
			this.linkLabel17.Location = new System.Drawing.Point(456, 892);
			this.linkLabel17.Name = "linkLabel17";
			this.linkLabel17.Size = new System.Drawing.Size(390, 20);
			this.linkLabel17.Text = "IMPORTAR AÑO ANTERIOR";
			this.linkLabel17.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel17_LinkClicked);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(456, 840);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(120, 24);
			this.button1.Text = "AUTO";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(896, 204);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(120, 24);
			this.button2.Text = "EDITAR";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(896, 624);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(120, 24);
			this.button3.Text = "EDITAR";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(896, 176);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(120, 24);
			this.button4.Text = "AÑADIR";
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(896, 596);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(120, 24);
			this.button5.Text = "AÑADIR";
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// button9
			// 
			this.button9.Location = new System.Drawing.Point(896, 1408);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(120, 24);
			this.button9.Text = "";
			this.button9.Click += new System.EventHandler(this.button9_Click);
			// 
			// listView1
			// 
			this.listView1.Location = new System.Drawing.Point(896, 232);
			this.listView1.Name = "listView1";
			this.listView1.Size = new System.Drawing.Size(400, 110);
			this.listView1.View = System.Windows.Forms.View.Details;
			this.listView1.FullRowSelect = true;
			this.listView1.Columns.Add("", 64);
			this.listView1.Columns.Add("Nombre", 64);
			this.listView1.Columns.Add("Cuenta", 64);
			this.listView1.Columns.Add("Numero", 64);
			this.listView1.Columns.Add("Contribuyente", 64);
			this.listView1.Columns.Add("Conyuge", 64);
			// 
			// listView2
			// 
			this.listView2.Location = new System.Drawing.Point(896, 724);
			this.listView2.Name = "listView2";
			this.listView2.Size = new System.Drawing.Size(400, 110);
			this.listView2.View = System.Windows.Forms.View.Details;
			this.listView2.FullRowSelect = true;
			this.listView2.Columns.Add("", 64);
			this.listView2.Columns.Add("Nombre", 64);
			this.listView2.Columns.Add("Cuenta", 64);
			this.listView2.Columns.Add("Numero", 64);
			this.listView2.Columns.Add("Contribuyente", 64);
			this.listView2.Columns.Add("Conyuge", 64);
			this.listView2.SelectedIndexChanged += new System.EventHandler(this.listView2_SelectedIndexChanged);
			// 
			// comboBox1
			// 
			this.comboBox1.Location = new System.Drawing.Point(896, 1208);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(390, 20);
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// etqtextBox1
			// 
			this.etqtextBox1.Location = new System.Drawing.Point(16, 35);
			this.etqtextBox1.Name = "etqtextBox1";
			this.etqtextBox1.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox1.Text = "Acreedor hipoteca principal";
			// 
			// etqtextBox2
			// 
			this.etqtextBox2.Location = new System.Drawing.Point(16, 59);
			this.etqtextBox2.Name = "etqtextBox2";
			this.etqtextBox2.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox2.Text = "Direccion del acreedor";
			// 
			// etqtextBox3
			// 
			this.etqtextBox3.Location = new System.Drawing.Point(16, 83);
			this.etqtextBox3.Name = "etqtextBox3";
			this.etqtextBox3.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox3.Text = "Identificacion del acreedor";
			// 
			// etqtextBox4
			// 
			this.etqtextBox4.Location = new System.Drawing.Point(16, 107);
			this.etqtextBox4.Name = "etqtextBox4";
			this.etqtextBox4.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox4.Text = "Numero de prestamo (480.7A)";
			// 
			// etqtextBox5
			// 
			this.etqtextBox5.Location = new System.Drawing.Point(16, 131);
			this.etqtextBox5.Name = "etqtextBox5";
			this.etqtextBox5.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox5.Text = "Numero de cuenta (1098)";
			// 
			// etqtextBox6
			// 
			this.etqtextBox6.Location = new System.Drawing.Point(16, 155);
			this.etqtextBox6.Name = "etqtextBox6";
			this.etqtextBox6.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox6.Text = "Intereses hipotecarios (480.7A)";
			// 
			// etqtextBox7
			// 
			this.etqtextBox7.Location = new System.Drawing.Point(16, 179);
			this.etqtextBox7.Name = "etqtextBox7";
			this.etqtextBox7.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox7.Text = "Intereses hipotecarios (1098)";
			// 
			// etqtextBox8
			// 
			this.etqtextBox8.Location = new System.Drawing.Point(16, 235);
			this.etqtextBox8.Name = "etqtextBox8";
			this.etqtextBox8.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox8.Text = "Acreedor segunda hipoteca";
			// 
			// etqtextBox9
			// 
			this.etqtextBox9.Location = new System.Drawing.Point(16, 259);
			this.etqtextBox9.Name = "etqtextBox9";
			this.etqtextBox9.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox9.Text = "Direccion del acreedor";
			// 
			// etqtextBox10
			// 
			this.etqtextBox10.Location = new System.Drawing.Point(16, 283);
			this.etqtextBox10.Name = "etqtextBox10";
			this.etqtextBox10.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox10.Text = "Identificacion del acreedor";
			// 
			// etqtextBox11
			// 
			this.etqtextBox11.Location = new System.Drawing.Point(16, 307);
			this.etqtextBox11.Name = "etqtextBox11";
			this.etqtextBox11.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox11.Text = "Numero de prestamo (480.7A)";
			// 
			// etqtextBox12
			// 
			this.etqtextBox12.Location = new System.Drawing.Point(16, 331);
			this.etqtextBox12.Name = "etqtextBox12";
			this.etqtextBox12.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox12.Text = "Numero de cuenta (1098)";
			// 
			// etqtextBox13
			// 
			this.etqtextBox13.Location = new System.Drawing.Point(16, 355);
			this.etqtextBox13.Name = "etqtextBox13";
			this.etqtextBox13.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox13.Text = "Intereses hipotecarios (480.7A)";
			// 
			// etqtextBox14
			// 
			this.etqtextBox14.Location = new System.Drawing.Point(16, 379);
			this.etqtextBox14.Name = "etqtextBox14";
			this.etqtextBox14.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox14.Text = "Intereses hipotecarios (1098)";
			// 
			// etqtextBox15
			// 
			this.etqtextBox15.Location = new System.Drawing.Point(16, 435);
			this.etqtextBox15.Name = "etqtextBox15";
			this.etqtextBox15.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox15.Text = "Otro acreedor";
			// 
			// etqtextBox16
			// 
			this.etqtextBox16.Location = new System.Drawing.Point(16, 459);
			this.etqtextBox16.Name = "etqtextBox16";
			this.etqtextBox16.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox16.Text = "Direccion otro acreedor";
			// 
			// etqtextBox17
			// 
			this.etqtextBox17.Location = new System.Drawing.Point(16, 659);
			this.etqtextBox17.Name = "etqtextBox17";
			this.etqtextBox17.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox17.Text = "Intereses y honorarios";
			// 
			// etqtextBox18
			// 
			this.etqtextBox18.Location = new System.Drawing.Point(16, 683);
			this.etqtextBox18.Name = "etqtextBox18";
			this.etqtextBox18.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox18.Text = "Puntos de descuento";
			// 
			// etqtextBox19
			// 
			this.etqtextBox19.Location = new System.Drawing.Point(16, 755);
			this.etqtextBox19.Name = "etqtextBox19";
			this.etqtextBox19.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox19.Text = "Total intereses hipotecarios";
			// 
			// etqtextBox20
			// 
			this.etqtextBox20.Location = new System.Drawing.Point(896, 1091);
			this.etqtextBox20.Name = "etqtextBox20";
			this.etqtextBox20.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox20.Text = "Linea 20";
			// 
			// etqtextBox21
			// 
			this.etqtextBox21.Location = new System.Drawing.Point(16, 483);
			this.etqtextBox21.Name = "etqtextBox21";
			this.etqtextBox21.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox21.Text = "Numero de cuentas otros";
			// 
			// etqtextBox22
			// 
			this.etqtextBox22.Location = new System.Drawing.Point(896, 1115);
			this.etqtextBox22.Name = "etqtextBox22";
			this.etqtextBox22.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox22.Text = "Linea 22";
			// 
			// etqtextBox23
			// 
			this.etqtextBox23.Location = new System.Drawing.Point(896, 1139);
			this.etqtextBox23.Name = "etqtextBox23";
			this.etqtextBox23.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox23.Text = "Linea 23";
			// 
			// etqtextBox24
			// 
			this.etqtextBox24.Location = new System.Drawing.Point(16, 779);
			this.etqtextBox24.Name = "etqtextBox24";
			this.etqtextBox24.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox24.Text = "Puntos de hipoteca (1098)";
			// 
			// etqtextBox25
			// 
			this.etqtextBox25.Location = new System.Drawing.Point(456, 235);
			this.etqtextBox25.Name = "etqtextBox25";
			this.etqtextBox25.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox25.Text = "Perdida propiedad inmueble";
			// 
			// etqtextBox26
			// 
			this.etqtextBox26.Location = new System.Drawing.Point(456, 259);
			this.etqtextBox26.Name = "etqtextBox26";
			this.etqtextBox26.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox26.Text = "Gastos medicos (Anejo A linea 4)";
			// 
			// etqtextBox27
			// 
			this.etqtextBox27.Location = new System.Drawing.Point(456, 283);
			this.etqtextBox27.Name = "etqtextBox27";
			this.etqtextBox27.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox27.Text = "Donativos (Anejo A linea 11)";
			// 
			// etqtextBox28
			// 
			this.etqtextBox28.Location = new System.Drawing.Point(456, 307);
			this.etqtextBox28.Name = "etqtextBox28";
			this.etqtextBox28.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox28.Text = "Perdida propiedad mueble";
			// 
			// etqtextBox29
			// 
			this.etqtextBox29.Location = new System.Drawing.Point(896, 1163);
			this.etqtextBox29.Name = "etqtextBox29";
			this.etqtextBox29.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox29.Text = "Linea 29";
			// 
			// etqtextBox30
			// 
			this.etqtextBox30.Location = new System.Drawing.Point(16, 707);
			this.etqtextBox30.Name = "etqtextBox30";
			this.etqtextBox30.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox30.Text = "Subtotal intereses 480.7A";
			// 
			// etqtextBox31
			// 
			this.etqtextBox31.Location = new System.Drawing.Point(16, 731);
			this.etqtextBox31.Name = "etqtextBox31";
			this.etqtextBox31.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox31.Text = "Subtotal intereses 1098";
			// 
			// etqtextBox33
			// 
			this.etqtextBox33.Location = new System.Drawing.Point(896, 83);
			this.etqtextBox33.Name = "etqtextBox33";
			this.etqtextBox33.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox33.Text = "Nombre patrono / institucion";
			// 
			// etqtextBox34
			// 
			this.etqtextBox34.Location = new System.Drawing.Point(896, 107);
			this.etqtextBox34.Name = "etqtextBox34";
			this.etqtextBox34.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox34.Text = "Numero de cuenta";
			// 
			// etqtextBox35
			// 
			this.etqtextBox35.Location = new System.Drawing.Point(896, 131);
			this.etqtextBox35.Name = "etqtextBox35";
			this.etqtextBox35.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox35.Text = "Numero patronal o seguro social";
			// 
			// etqtextBox36
			// 
			this.etqtextBox36.Location = new System.Drawing.Point(896, 155);
			this.etqtextBox36.Name = "etqtextBox36";
			this.etqtextBox36.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox36.Text = "Importe";
			// 
			// etqtextBox41
			// 
			this.etqtextBox41.Location = new System.Drawing.Point(896, 399);
			this.etqtextBox41.Name = "etqtextBox41";
			this.etqtextBox41.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox41.Text = "Total cuentas educativas";
			// 
			// etqtextBox43
			// 
			this.etqtextBox43.Location = new System.Drawing.Point(456, 819);
			this.etqtextBox43.Name = "etqtextBox43";
			this.etqtextBox43.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox43.Text = "Total deducciones";
			// 
			// etqtextBox45
			// 
			this.etqtextBox45.Location = new System.Drawing.Point(896, 503);
			this.etqtextBox45.Name = "etqtextBox45";
			this.etqtextBox45.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox45.Text = "Institucion financiera";
			// 
			// etqtextBox46
			// 
			this.etqtextBox46.Location = new System.Drawing.Point(896, 527);
			this.etqtextBox46.Name = "etqtextBox46";
			this.etqtextBox46.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox46.Text = "Numero de cuenta";
			// 
			// etqtextBox47
			// 
			this.etqtextBox47.Location = new System.Drawing.Point(896, 551);
			this.etqtextBox47.Name = "etqtextBox47";
			this.etqtextBox47.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox47.Text = "Numero patronal o seguro social";
			// 
			// etqtextBox48
			// 
			this.etqtextBox48.Location = new System.Drawing.Point(896, 575);
			this.etqtextBox48.Name = "etqtextBox48";
			this.etqtextBox48.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox48.Text = "Importe";
			// 
			// etqtextBox57
			// 
			this.etqtextBox57.Location = new System.Drawing.Point(896, 891);
			this.etqtextBox57.Name = "etqtextBox57";
			this.etqtextBox57.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox57.Text = "Total cuentas de retiro";
			// 
			// etqtextBox65
			// 
			this.etqtextBox65.Location = new System.Drawing.Point(456, 483);
			this.etqtextBox65.Name = "etqtextBox65";
			this.etqtextBox65.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox65.Text = "Total aportaciones Anejo A1";
			// 
			// etqtextBox71
			// 
			this.etqtextBox71.Location = new System.Drawing.Point(456, 563);
			this.etqtextBox71.Name = "etqtextBox71";
			this.etqtextBox71.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox71.Text = "Ingreso bruto ajustado";
			// 
			// etqtextBox72
			// 
			this.etqtextBox72.Location = new System.Drawing.Point(456, 587);
			this.etqtextBox72.Name = "etqtextBox72";
			this.etqtextBox72.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox72.Text = "Ingreso fuera de Puerto Rico";
			// 
			// etqtextBox73
			// 
			this.etqtextBox73.Location = new System.Drawing.Point(456, 611);
			this.etqtextBox73.Name = "etqtextBox73";
			this.etqtextBox73.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox73.Text = "Ingreso total";
			// 
			// etqtextBox74
			// 
			this.etqtextBox74.Location = new System.Drawing.Point(456, 635);
			this.etqtextBox74.Name = "etqtextBox74";
			this.etqtextBox74.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox74.Text = "Proporcion";
			// 
			// etqtextBox75
			// 
			this.etqtextBox75.Location = new System.Drawing.Point(456, 659);
			this.etqtextBox75.Name = "etqtextBox75";
			this.etqtextBox75.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox75.Text = "Total deducciones";
			// 
			// etqtextBox76
			// 
			this.etqtextBox76.Location = new System.Drawing.Point(456, 683);
			this.etqtextBox76.Name = "etqtextBox76";
			this.etqtextBox76.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox76.Text = "Deducciones prorrateadas";
			// 
			// etqtextBox148
			// 
			this.etqtextBox148.Location = new System.Drawing.Point(456, 131);
			this.etqtextBox148.Name = "etqtextBox148";
			this.etqtextBox148.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox148.Text = "Limite de intereses";
			// 
			// etqtextBox149
			// 
			this.etqtextBox149.Location = new System.Drawing.Point(456, 155);
			this.etqtextBox149.Name = "etqtextBox149";
			this.etqtextBox149.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox149.Text = "Intereses deducibles";
			// 
			// etqtextBox203
			// 
			this.etqtextBox203.Location = new System.Drawing.Point(16, 531);
			this.etqtextBox203.Name = "etqtextBox203";
			this.etqtextBox203.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox203.Text = "Otros intereses";
			// 
			// etqtextBox204
			// 
			this.etqtextBox204.Location = new System.Drawing.Point(16, 555);
			this.etqtextBox204.Name = "etqtextBox204";
			this.etqtextBox204.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox204.Text = "Seguro social deudor";
			// 
			// etqtextBox205
			// 
			this.etqtextBox205.Location = new System.Drawing.Point(16, 579);
			this.etqtextBox205.Name = "etqtextBox205";
			this.etqtextBox205.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox205.Text = "Seguro social codeudor";
			// 
			// etqtextBox227
			// 
			this.etqtextBox227.Location = new System.Drawing.Point(456, 331);
			this.etqtextBox227.Name = "etqtextBox227";
			this.etqtextBox227.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox227.Text = "Subtotal";
			// 
			// etqtextBox228
			// 
			this.etqtextBox228.Location = new System.Drawing.Point(456, 435);
			this.etqtextBox228.Name = "etqtextBox228";
			this.etqtextBox228.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox228.Text = "Aportacion A1 contribuyente";
			// 
			// etqtextBox229
			// 
			this.etqtextBox229.Location = new System.Drawing.Point(456, 459);
			this.etqtextBox229.Name = "etqtextBox229";
			this.etqtextBox229.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox229.Text = "Aportacion A1 conyuge";
			// 
			// etqtextBox230
			// 
			this.etqtextBox230.Location = new System.Drawing.Point(896, 351);
			this.etqtextBox230.Name = "etqtextBox230";
			this.etqtextBox230.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox230.Text = "Educativas contribuyente";
			// 
			// etqtextBox231
			// 
			this.etqtextBox231.Location = new System.Drawing.Point(896, 375);
			this.etqtextBox231.Name = "etqtextBox231";
			this.etqtextBox231.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox231.Text = "Educativas conyuge";
			// 
			// etqtextBox232
			// 
			this.etqtextBox232.Location = new System.Drawing.Point(456, 739);
			this.etqtextBox232.Name = "etqtextBox232";
			this.etqtextBox232.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox232.Text = "Contribuyente";
			// 
			// etqtextBox233
			// 
			this.etqtextBox233.Location = new System.Drawing.Point(456, 763);
			this.etqtextBox233.Name = "etqtextBox233";
			this.etqtextBox233.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox233.Text = "Conyuge";
			// 
			// etqtextBox238
			// 
			this.etqtextBox238.Location = new System.Drawing.Point(896, 843);
			this.etqtextBox238.Name = "etqtextBox238";
			this.etqtextBox238.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox238.Text = "Retiro contribuyente";
			// 
			// etqtextBox239
			// 
			this.etqtextBox239.Location = new System.Drawing.Point(896, 867);
			this.etqtextBox239.Name = "etqtextBox239";
			this.etqtextBox239.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox239.Text = "Retiro conyuge";
			// 
			// etqtextBox240
			// 
			this.etqtextBox240.Location = new System.Drawing.Point(456, 59);
			this.etqtextBox240.Name = "etqtextBox240";
			this.etqtextBox240.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox240.Text = "Ingreso Y1";
			// 
			// etqtextBox241
			// 
			this.etqtextBox241.Location = new System.Drawing.Point(456, 83);
			this.etqtextBox241.Name = "etqtextBox241";
			this.etqtextBox241.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox241.Text = "Ingreso Y2";
			// 
			// etqtextBox242
			// 
			this.etqtextBox242.Location = new System.Drawing.Point(456, 107);
			this.etqtextBox242.Name = "etqtextBox242";
			this.etqtextBox242.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox242.Text = "Ingreso Y3";
			// 
			// etqtextBox243
			// 
			this.etqtextBox243.Location = new System.Drawing.Point(896, 1187);
			this.etqtextBox243.Name = "etqtextBox243";
			this.etqtextBox243.Size = new System.Drawing.Size(210, 16);
			this.etqtextBox243.Text = "Codigo";
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { this.menuItem1, this.menuItem2, this.menuItem3 });
			this.menuItem1.Text = "AUTO";
			this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click_1);
			this.menuItem2.Text = "IMPRIMIR";
			this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
			this.menuItem3.Text = "GRABAR";
			this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
			// 
			// fa
			// 
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(1330, 760);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.textBox3);
			this.Controls.Add(this.textBox4);
			this.Controls.Add(this.textBox5);
			this.Controls.Add(this.textBox6);
			this.Controls.Add(this.textBox7);
			this.Controls.Add(this.textBox8);
			this.Controls.Add(this.textBox9);
			this.Controls.Add(this.textBox10);
			this.Controls.Add(this.textBox11);
			this.Controls.Add(this.textBox12);
			this.Controls.Add(this.textBox13);
			this.Controls.Add(this.textBox14);
			this.Controls.Add(this.textBox15);
			this.Controls.Add(this.textBox16);
			this.Controls.Add(this.textBox17);
			this.Controls.Add(this.textBox18);
			this.Controls.Add(this.textBox19);
			this.Controls.Add(this.textBox20);
			this.Controls.Add(this.textBox21);
			this.Controls.Add(this.textBox22);
			this.Controls.Add(this.textBox23);
			this.Controls.Add(this.textBox24);
			this.Controls.Add(this.textBox25);
			this.Controls.Add(this.textBox26);
			this.Controls.Add(this.textBox27);
			this.Controls.Add(this.textBox28);
			this.Controls.Add(this.textBox29);
			this.Controls.Add(this.textBox30);
			this.Controls.Add(this.textBox31);
			this.Controls.Add(this.textBox33);
			this.Controls.Add(this.textBox34);
			this.Controls.Add(this.textBox35);
			this.Controls.Add(this.textBox36);
			this.Controls.Add(this.textBox41);
			this.Controls.Add(this.textBox43);
			this.Controls.Add(this.textBox45);
			this.Controls.Add(this.textBox46);
			this.Controls.Add(this.textBox47);
			this.Controls.Add(this.textBox48);
			this.Controls.Add(this.textBox57);
			this.Controls.Add(this.textBox65);
			this.Controls.Add(this.textBox71);
			this.Controls.Add(this.textBox72);
			this.Controls.Add(this.textBox73);
			this.Controls.Add(this.textBox74);
			this.Controls.Add(this.textBox75);
			this.Controls.Add(this.textBox76);
			this.Controls.Add(this.textBox148);
			this.Controls.Add(this.textBox149);
			this.Controls.Add(this.textBox203);
			this.Controls.Add(this.textBox204);
			this.Controls.Add(this.textBox205);
			this.Controls.Add(this.textBox227);
			this.Controls.Add(this.textBox228);
			this.Controls.Add(this.textBox229);
			this.Controls.Add(this.textBox230);
			this.Controls.Add(this.textBox231);
			this.Controls.Add(this.textBox232);
			this.Controls.Add(this.textBox233);
			this.Controls.Add(this.textBox238);
			this.Controls.Add(this.textBox239);
			this.Controls.Add(this.textBox240);
			this.Controls.Add(this.textBox241);
			this.Controls.Add(this.textBox242);
			this.Controls.Add(this.textBox243);
			this.Controls.Add(this.checkBox18);
			this.Controls.Add(this.checkBox20);
			this.Controls.Add(this.checkBox21);
			this.Controls.Add(this.checkBox161);
			this.Controls.Add(this.checkBox162);
			this.Controls.Add(this.checkBox163);
			this.Controls.Add(this.checkBox164);
			this.Controls.Add(this.checkBox165);
			this.Controls.Add(this.checkBox166);
			this.Controls.Add(this.checkBox168);
			this.Controls.Add(this.checkBox169);
			this.Controls.Add(this.checkBox201);
			this.Controls.Add(this.checkBox202);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.label26);
			this.Controls.Add(this.label27);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.label43);
			this.Controls.Add(this.label57);
			this.Controls.Add(this.label59);
			this.Controls.Add(this.label100);
			this.Controls.Add(this.label141);
			this.Controls.Add(this.label142);
			this.Controls.Add(this.linkLabel1);
			this.Controls.Add(this.linkLabel2);
			this.Controls.Add(this.linkLabel3);
			this.Controls.Add(this.linkLabel4);
			this.Controls.Add(this.linkLabel5);
			this.Controls.Add(this.linkLabel6);
			this.Controls.Add(this.linkLabel7);
			this.Controls.Add(this.linkLabel8);
			this.Controls.Add(this.linkLabel9);
			this.Controls.Add(this.linkLabel15);
			this.Controls.Add(this.linkLabel16);
			this.Controls.Add(this.linkLabel17);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.button5);
			this.Controls.Add(this.button9);
			this.Controls.Add(this.listView1);
			this.Controls.Add(this.listView2);
			this.Controls.Add(this.comboBox1);
			this.Controls.Add(this.etqtextBox1);
			this.Controls.Add(this.etqtextBox2);
			this.Controls.Add(this.etqtextBox3);
			this.Controls.Add(this.etqtextBox4);
			this.Controls.Add(this.etqtextBox5);
			this.Controls.Add(this.etqtextBox6);
			this.Controls.Add(this.etqtextBox7);
			this.Controls.Add(this.etqtextBox8);
			this.Controls.Add(this.etqtextBox9);
			this.Controls.Add(this.etqtextBox10);
			this.Controls.Add(this.etqtextBox11);
			this.Controls.Add(this.etqtextBox12);
			this.Controls.Add(this.etqtextBox13);
			this.Controls.Add(this.etqtextBox14);
			this.Controls.Add(this.etqtextBox15);
			this.Controls.Add(this.etqtextBox16);
			this.Controls.Add(this.etqtextBox17);
			this.Controls.Add(this.etqtextBox18);
			this.Controls.Add(this.etqtextBox19);
			this.Controls.Add(this.etqtextBox20);
			this.Controls.Add(this.etqtextBox21);
			this.Controls.Add(this.etqtextBox22);
			this.Controls.Add(this.etqtextBox23);
			this.Controls.Add(this.etqtextBox24);
			this.Controls.Add(this.etqtextBox25);
			this.Controls.Add(this.etqtextBox26);
			this.Controls.Add(this.etqtextBox27);
			this.Controls.Add(this.etqtextBox28);
			this.Controls.Add(this.etqtextBox29);
			this.Controls.Add(this.etqtextBox30);
			this.Controls.Add(this.etqtextBox31);
			this.Controls.Add(this.etqtextBox33);
			this.Controls.Add(this.etqtextBox34);
			this.Controls.Add(this.etqtextBox35);
			this.Controls.Add(this.etqtextBox36);
			this.Controls.Add(this.etqtextBox41);
			this.Controls.Add(this.etqtextBox43);
			this.Controls.Add(this.etqtextBox45);
			this.Controls.Add(this.etqtextBox46);
			this.Controls.Add(this.etqtextBox47);
			this.Controls.Add(this.etqtextBox48);
			this.Controls.Add(this.etqtextBox57);
			this.Controls.Add(this.etqtextBox65);
			this.Controls.Add(this.etqtextBox71);
			this.Controls.Add(this.etqtextBox72);
			this.Controls.Add(this.etqtextBox73);
			this.Controls.Add(this.etqtextBox74);
			this.Controls.Add(this.etqtextBox75);
			this.Controls.Add(this.etqtextBox76);
			this.Controls.Add(this.etqtextBox148);
			this.Controls.Add(this.etqtextBox149);
			this.Controls.Add(this.etqtextBox203);
			this.Controls.Add(this.etqtextBox204);
			this.Controls.Add(this.etqtextBox205);
			this.Controls.Add(this.etqtextBox227);
			this.Controls.Add(this.etqtextBox228);
			this.Controls.Add(this.etqtextBox229);
			this.Controls.Add(this.etqtextBox230);
			this.Controls.Add(this.etqtextBox231);
			this.Controls.Add(this.etqtextBox232);
			this.Controls.Add(this.etqtextBox233);
			this.Controls.Add(this.etqtextBox238);
			this.Controls.Add(this.etqtextBox239);
			this.Controls.Add(this.etqtextBox240);
			this.Controls.Add(this.etqtextBox241);
			this.Controls.Add(this.etqtextBox242);
			this.Controls.Add(this.etqtextBox243);
			this.Menu = this.mainMenu1;
			this.Name = "fa";
			this.Text = "ANEJO A INDIVIDUO - DEDUCCIONES";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.fa_Closing);
			this.Load += new System.EventHandler(this.fa_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.MainMenu mainMenu1;
		public System.Windows.Forms.TextBox textBox1;
		public System.Windows.Forms.TextBox textBox2;
		public System.Windows.Forms.TextBox textBox3;
		public System.Windows.Forms.TextBox textBox4;
		public System.Windows.Forms.TextBox textBox5;
		public System.Windows.Forms.TextBox textBox6;
		public System.Windows.Forms.TextBox textBox7;
		public System.Windows.Forms.TextBox textBox8;
		public System.Windows.Forms.TextBox textBox9;
		public System.Windows.Forms.TextBox textBox10;
		public System.Windows.Forms.TextBox textBox11;
		public System.Windows.Forms.TextBox textBox12;
		public System.Windows.Forms.TextBox textBox13;
		public System.Windows.Forms.TextBox textBox14;
		public System.Windows.Forms.TextBox textBox15;
		public System.Windows.Forms.TextBox textBox16;
		public System.Windows.Forms.TextBox textBox17;
		public System.Windows.Forms.TextBox textBox18;
		public System.Windows.Forms.TextBox textBox19;
		public System.Windows.Forms.TextBox textBox20;
		public System.Windows.Forms.TextBox textBox21;
		public System.Windows.Forms.TextBox textBox22;
		public System.Windows.Forms.TextBox textBox23;
		public System.Windows.Forms.TextBox textBox24;
		public System.Windows.Forms.TextBox textBox25;
		public System.Windows.Forms.TextBox textBox26;
		public System.Windows.Forms.TextBox textBox27;
		public System.Windows.Forms.TextBox textBox28;
		public System.Windows.Forms.TextBox textBox29;
		public System.Windows.Forms.TextBox textBox30;
		public System.Windows.Forms.TextBox textBox31;
		public System.Windows.Forms.TextBox textBox33;
		public System.Windows.Forms.TextBox textBox34;
		public System.Windows.Forms.TextBox textBox35;
		public System.Windows.Forms.TextBox textBox36;
		public System.Windows.Forms.TextBox textBox41;
		public System.Windows.Forms.TextBox textBox43;
		public System.Windows.Forms.TextBox textBox45;
		public System.Windows.Forms.TextBox textBox46;
		public System.Windows.Forms.TextBox textBox47;
		public System.Windows.Forms.TextBox textBox48;
		public System.Windows.Forms.TextBox textBox57;
		public System.Windows.Forms.TextBox textBox65;
		public System.Windows.Forms.TextBox textBox71;
		public System.Windows.Forms.TextBox textBox72;
		public System.Windows.Forms.TextBox textBox73;
		public System.Windows.Forms.TextBox textBox74;
		public System.Windows.Forms.TextBox textBox75;
		public System.Windows.Forms.TextBox textBox76;
		public System.Windows.Forms.TextBox textBox148;
		public System.Windows.Forms.TextBox textBox149;
		public System.Windows.Forms.TextBox textBox203;
		public System.Windows.Forms.TextBox textBox204;
		public System.Windows.Forms.TextBox textBox205;
		public System.Windows.Forms.TextBox textBox227;
		public System.Windows.Forms.TextBox textBox228;
		public System.Windows.Forms.TextBox textBox229;
		public System.Windows.Forms.TextBox textBox230;
		public System.Windows.Forms.TextBox textBox231;
		public System.Windows.Forms.TextBox textBox232;
		public System.Windows.Forms.TextBox textBox233;
		public System.Windows.Forms.TextBox textBox238;
		public System.Windows.Forms.TextBox textBox239;
		public System.Windows.Forms.TextBox textBox240;
		public System.Windows.Forms.TextBox textBox241;
		public System.Windows.Forms.TextBox textBox242;
		public System.Windows.Forms.TextBox textBox243;
		public System.Windows.Forms.CheckBox checkBox18;
		public System.Windows.Forms.CheckBox checkBox20;
		public System.Windows.Forms.CheckBox checkBox21;
		public System.Windows.Forms.CheckBox checkBox161;
		public System.Windows.Forms.CheckBox checkBox162;
		public System.Windows.Forms.CheckBox checkBox163;
		public System.Windows.Forms.CheckBox checkBox164;
		public System.Windows.Forms.CheckBox checkBox165;
		public System.Windows.Forms.CheckBox checkBox166;
		public System.Windows.Forms.CheckBox checkBox168;
		public System.Windows.Forms.CheckBox checkBox169;
		public System.Windows.Forms.CheckBox checkBox201;
		public System.Windows.Forms.CheckBox checkBox202;
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.Label label4;
		public System.Windows.Forms.Label label9;
		public System.Windows.Forms.Label label14;
		public System.Windows.Forms.Label label15;
		public System.Windows.Forms.Label label16;
		public System.Windows.Forms.Label label20;
		public System.Windows.Forms.Label label21;
		public System.Windows.Forms.Label label23;
		public System.Windows.Forms.Label label24;
		public System.Windows.Forms.Label label26;
		public System.Windows.Forms.Label label27;
		public System.Windows.Forms.Label label30;
		public System.Windows.Forms.Label label43;
		public System.Windows.Forms.Label label57;
		public System.Windows.Forms.Label label59;
		public System.Windows.Forms.Label label100;
		public System.Windows.Forms.Label label141;
		public System.Windows.Forms.Label label142;
		public System.Windows.Forms.LinkLabel linkLabel1;
		public System.Windows.Forms.LinkLabel linkLabel2;
		public System.Windows.Forms.LinkLabel linkLabel3;
		public System.Windows.Forms.LinkLabel linkLabel4;
		public System.Windows.Forms.LinkLabel linkLabel5;
		public System.Windows.Forms.LinkLabel linkLabel6;
		public System.Windows.Forms.LinkLabel linkLabel7;
		public System.Windows.Forms.LinkLabel linkLabel8;
		public System.Windows.Forms.LinkLabel linkLabel9;
		public System.Windows.Forms.LinkLabel linkLabel15;
		public System.Windows.Forms.LinkLabel linkLabel16;
		public System.Windows.Forms.LinkLabel linkLabel17;
		public System.Windows.Forms.Button button1;
		public System.Windows.Forms.Button button2;
		public System.Windows.Forms.Button button3;
		public System.Windows.Forms.Button button4;
		public System.Windows.Forms.Button button5;
		public System.Windows.Forms.Button button9;
		public System.Windows.Forms.ListView listView1;
		public System.Windows.Forms.ListView listView2;
		public System.Windows.Forms.ComboBox comboBox1;
		public System.Windows.Forms.MenuItem menuItem1;
		public System.Windows.Forms.MenuItem menuItem2;
		public System.Windows.Forms.MenuItem menuItem3;
		public System.Drawing.Printing.PrintDocument printDocument1;
		private System.Windows.Forms.Label etqtextBox1;
		private System.Windows.Forms.Label etqtextBox2;
		private System.Windows.Forms.Label etqtextBox3;
		private System.Windows.Forms.Label etqtextBox4;
		private System.Windows.Forms.Label etqtextBox5;
		private System.Windows.Forms.Label etqtextBox6;
		private System.Windows.Forms.Label etqtextBox7;
		private System.Windows.Forms.Label etqtextBox8;
		private System.Windows.Forms.Label etqtextBox9;
		private System.Windows.Forms.Label etqtextBox10;
		private System.Windows.Forms.Label etqtextBox11;
		private System.Windows.Forms.Label etqtextBox12;
		private System.Windows.Forms.Label etqtextBox13;
		private System.Windows.Forms.Label etqtextBox14;
		private System.Windows.Forms.Label etqtextBox15;
		private System.Windows.Forms.Label etqtextBox16;
		private System.Windows.Forms.Label etqtextBox17;
		private System.Windows.Forms.Label etqtextBox18;
		private System.Windows.Forms.Label etqtextBox19;
		private System.Windows.Forms.Label etqtextBox20;
		private System.Windows.Forms.Label etqtextBox21;
		private System.Windows.Forms.Label etqtextBox22;
		private System.Windows.Forms.Label etqtextBox23;
		private System.Windows.Forms.Label etqtextBox24;
		private System.Windows.Forms.Label etqtextBox25;
		private System.Windows.Forms.Label etqtextBox26;
		private System.Windows.Forms.Label etqtextBox27;
		private System.Windows.Forms.Label etqtextBox28;
		private System.Windows.Forms.Label etqtextBox29;
		private System.Windows.Forms.Label etqtextBox30;
		private System.Windows.Forms.Label etqtextBox31;
		private System.Windows.Forms.Label etqtextBox33;
		private System.Windows.Forms.Label etqtextBox34;
		private System.Windows.Forms.Label etqtextBox35;
		private System.Windows.Forms.Label etqtextBox36;
		private System.Windows.Forms.Label etqtextBox41;
		private System.Windows.Forms.Label etqtextBox43;
		private System.Windows.Forms.Label etqtextBox45;
		private System.Windows.Forms.Label etqtextBox46;
		private System.Windows.Forms.Label etqtextBox47;
		private System.Windows.Forms.Label etqtextBox48;
		private System.Windows.Forms.Label etqtextBox57;
		private System.Windows.Forms.Label etqtextBox65;
		private System.Windows.Forms.Label etqtextBox71;
		private System.Windows.Forms.Label etqtextBox72;
		private System.Windows.Forms.Label etqtextBox73;
		private System.Windows.Forms.Label etqtextBox74;
		private System.Windows.Forms.Label etqtextBox75;
		private System.Windows.Forms.Label etqtextBox76;
		private System.Windows.Forms.Label etqtextBox148;
		private System.Windows.Forms.Label etqtextBox149;
		private System.Windows.Forms.Label etqtextBox203;
		private System.Windows.Forms.Label etqtextBox204;
		private System.Windows.Forms.Label etqtextBox205;
		private System.Windows.Forms.Label etqtextBox227;
		private System.Windows.Forms.Label etqtextBox228;
		private System.Windows.Forms.Label etqtextBox229;
		private System.Windows.Forms.Label etqtextBox230;
		private System.Windows.Forms.Label etqtextBox231;
		private System.Windows.Forms.Label etqtextBox232;
		private System.Windows.Forms.Label etqtextBox233;
		private System.Windows.Forms.Label etqtextBox238;
		private System.Windows.Forms.Label etqtextBox239;
		private System.Windows.Forms.Label etqtextBox240;
		private System.Windows.Forms.Label etqtextBox241;
		private System.Windows.Forms.Label etqtextBox242;
		private System.Windows.Forms.Label etqtextBox243;
	}
}

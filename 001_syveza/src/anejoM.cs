using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Net.Sockets;
using System.Security.Cryptography;

namespace syveza
{
    public partial class anejoM : Form
    {
        /// <summary>
        /// Long amount setters store the value as given, with no range or sign check.
        /// </summary>
        public long ventanetadelanejoConyug
        {
            get { return enzo1; }
            set { enzo1 = value; }
        }


        /// <summary>
        /// Held as an int rather than a bool, so the setter accepts any integer, not only 0 and 1.
        /// </summary>
        public int EfileConfirmado
        {
            get { return valbool80; }
            set { valbool80 = value; }
        }

        public bool UsarX
        {
            get { return fxxco; }
            set { fxxco = value; }
        }
        /// <summary>
        /// Public string fields start as empty strings, so reading them before assignment never
        /// yields null.
        /// </summary>
        public string Vercionedicion = "";

        Cautom c = new Cautom();
        Clasedata dt = new Clasedata();
        public string lineaquellama = "";
        string c856ulmp10lclpmax = "";
        string clien = "", servr = "";

        bool autocl79 = true;
        string aa8 = "";
        string deducim = "";
        string deducimy = "";
        string deducim1 = "";
        string deducimy2 = "";



        /// <summary>
        /// The tax year is kept as a string and is not parsed or checked here; it starts empty, not
        /// null.
        /// </summary>
        public string Ano
        {
            get { return aa8; }
            set { aa8 = value; }
        }

        /// <summary>
        /// Deduction totals are passed through as text with no numeric validation; callers must
        /// parse them and handle the empty default.
        /// </summary>
        public string DeducionesM
        {
            get { return deducim; }
            set { deducim = value; }
        }

        public string DeducionesMcony
        {
            get { return deducimy; }
            set { deducimy = value; }
        }


        public string DeducionesMT
        {
            get { return deducim1; }
            set { deducim1 = value; }
        }

        public string DeducionesMconyT
        {
            get { return deducimy2; }
            set { deducimy2 = value; }
        }

        public bool VentaActivosporM
        {
            get { return rason92; }
            set { rason92 = value; }
        }


        public long Ley135_2014Otrosanejos
        {
            get { return enzo4pt58; }
            set { enzo4pt58 = value; }
        }

        public long Ley135_2014OtrosanejosC
        {
            get { return enzo4pt58c; }
            set { enzo4pt58c = value; }
        }


        public bool Noefileporzip
        {
            get { return rason92b; }
            set { rason92b = value; }
        }



        public long primasdeseguro
        {
            get { return cz75386; }
            set { cz75386 = value; }
        }

        public long primasdeseguroConyug
        {
            get { return cz75386p; }
            set { cz75386p = value; }
        }


        public long TelecomunicacionesPagados
        {
            get { return cz75386ppk; }
            set { cz75386ppk = value; }
        }

        public long TelecomunicacionesPagadosy
        {
            get { return cz75386ppkw; }
            set { cz75386ppkw = value; }
        }

        public long AnunciosPagados
        {
            get { return cz75386ppkwx; }
            set { cz75386ppkwx = value; }
        }


        public long Anejoxxx
        {
            get { return cz75386ppkwxs; }
            set { cz75386ppkwxs = value; }
        }

        public long AnejoxxxY
        {
            get { return cz75386ppkwxss; }
            set { cz75386ppkwxss = value; }
        }



        public long Anejoxxx1
        {
            get { return cz75386ppkwxssd; }
            set { cz75386ppkwxssd = value; }
        }

        public long Anejoxxx1Y
        {
            get { return cz75386ppkwxsss; }
            set { cz75386ppkwxsss = value; }
        }

        public long AnunciosPagadosy
        {
            get { return cz75386ppkwxy; }
            set { cz75386ppkwxy = value; }
        }


        public bool Medicoa142017Cont
        {
            get { return autofogliocl79e; }
            set { autofogliocl79e = value; }
        }

        public bool Medicoa142017Yuge
        {
            get { return autofogliocl79ee; }
            set { autofogliocl79ee = value; }
        }





        public string nuevamierrdaM = "";
        /// <summary>
        /// The lists are public fields, so every caller shares and can change the same instance.
        /// </summary>
        public List<string> ssklmn = new List<string>();
        public List<string> ssklmnc = new List<string>();
        string summ = "";
        string epfa = "";
        string ley1_2013 = "", ley1_2013y = "";

        public ArrayList ssinorados = new ArrayList();
        private ArrayList cadenadinamica = new ArrayList();
        string numeroderecord = "";

        /// <summary>
        /// Fixed at 250 slots, so any index outside 0 to 249 throws IndexOutOfRangeException rather
        /// than growing the array.
        /// </summary>
        private string[] valrr = new string[250];

        Color cl = Color.MediumSpringGreen;
        Color wth = Color.White;


        Classfechas1 fc = new Classfechas1();
        public anejoM()
        {
            // This must run before any control on the form is touched, since it creates them.
            InitializeComponent();
        }

        /// <summary>
        /// Designer components are released only on an explicit dispose; the base call comes last
        /// so the form's own handle is freed after its child components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * A Windows Forms window that holds a set of values other code reads and writes through public
 * properties, each one passing straight to its backing field with no checks or conversions. The
 * form also creates its own helper objects, lists and a fixed string array when it is built. The
 * constructor builds the controls, and Dispose releases the component container.
 */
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
        /// Like every property here, the setter stores any value as given, including negatives or
        /// zero, and the getter returns it unchanged.
        /// </summary>
        public long ventanetadelanejoConyug
        {
            get { return ventanetaConyug; }
            set { ventanetaConyug = value; }
        }


        public int EfileConfirmado
        {
            get { return efileConfirmado; }
            set { efileConfirmado = value; }
        }

        public bool UsarX
        {
            get { return usarX; }
            set { usarX = value; }
        }
        /// <summary>
        /// Public field rather than a property, so callers can assign it directly. It starts as an
        /// empty string, not null.
        /// </summary>
        public string Vercionedicion = "";

        /// <summary>
        /// Each anejoM instance builds its own Cautom and Clasedata objects, so separate forms do
        /// not share them.
        /// </summary>
        Cautom c = new Cautom();
        Clasedata dt = new Clasedata();
        public string lineaquellama = "";
        string c856ulmp10lclpmax = "";
        string clien = "", servr = "";

        /// <summary>
        /// Starts as true for every new form.
        /// </summary>
        bool autocl79 = true;
        string aa8 = "";
        string deducim = "";
        string deducimy = "";
        string deducim1 = "";
        string deducimy2 = "";



        /// <summary>
        /// Returns an empty string until something assigns a value, because aa8 starts empty.
        /// </summary>
        public string Ano
        {
            get { return aa8; }
            set { aa8 = value; }
        }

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
            get { return ventaActivosporM; }
            set { ventaActivosporM = value; }
        }


        public long Ley135_2014Otrosanejos
        {
            get { return ley135_2014Otrosanejos; }
            set { ley135_2014Otrosanejos = value; }
        }

        public long Ley135_2014OtrosanejosC
        {
            get { return ley135_2014OtrosanejosC; }
            set { ley135_2014OtrosanejosC = value; }
        }


        public bool Noefileporzip
        {
            get { return noefileporzip; }
            set { noefileporzip = value; }
        }



        /// <summary>
        /// The property name differs from its field: primasdeseguro reads and writes primasseguro.
        /// </summary>
        public long primasdeseguro
        {
            get { return primasseguro; }
            set { primasseguro = value; }
        }

        public long primasdeseguroConyug
        {
            get { return primasseguroConyug; }
            set { primasseguroConyug = value; }
        }


        public long TelecomunicacionesPagados
        {
            get { return telecomunicacionesPagados; }
            set { telecomunicacionesPagados = value; }
        }

        public long TelecomunicacionesPagadosy
        {
            get { return telecomunicacionesPagadosy; }
            set { telecomunicacionesPagadosy = value; }
        }

        public long AnunciosPagados
        {
            get { return anunciosPagados; }
            set { anunciosPagados = value; }
        }


        public long Anejoxxx
        {
            get { return anejoxxx; }
            set { anejoxxx = value; }
        }

        public long AnejoxxxY
        {
            get { return anejoxxxY; }
            set { anejoxxxY = value; }
        }



        public long Anejoxxx1
        {
            get { return anejoxxx1; }
            set { anejoxxx1 = value; }
        }

        public long Anejoxxx1Y
        {
            get { return anejoxxx1Y; }
            set { anejoxxx1Y = value; }
        }

        public long AnunciosPagadosy
        {
            get { return anunciosPagadosy; }
            set { anunciosPagadosy = value; }
        }


        public bool Medicoa142017Cont
        {
            get { return medicoa142017Cont; }
            set { medicoa142017Cont = value; }
        }

        public bool Medicoa142017Yuge
        {
            get { return medicoa142017Yuge; }
            set { medicoa142017Yuge = value; }
        }





        /// <summary>
        /// These lists start empty rather than null, so callers can call Add or Count on them right
        /// away.
        /// </summary>
        public string nuevamierrdaM = "";
        public List<string> ssklmn = new List<string>();
        public List<string> ssklmnc = new List<string>();
        string summ = "";
        string epfa = "";
        string ley1_2013 = "", ley1_2013y = "";

        /// <summary>
        /// ArrayList stores object, so reading an item back as a specific type needs a cast.
        /// </summary>
        public ArrayList ssinorados = new ArrayList();
        private ArrayList cadenadinamica = new ArrayList();
        string numeroderecord = "";

        /// <summary>
        /// Has exactly 250 slots, indexed 0 through 249, and each slot starts null. Index 250
        /// throws IndexOutOfRangeException.
        /// </summary>
        private string[] valrr = new string[250];

        Color cl = Color.MediumSpringGreen;
        Color wth = Color.White;


        Classfechas1 fc = new Classfechas1();
        /// <summary>
        /// InitializeComponent creates the form's controls, so it must run before any code touches
        /// them.
        /// </summary>
        public anejoM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When disposing is true, the components container is released if it exists. When it is
        /// false, managed objects are skipped. base.Dispose runs in both cases.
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

/*
 * Keeps a small set of settings as properties and moves them to and from a stored string record
 * through Cautom: carga reads the record named by dt.dataadicio into the properties, and guarda
 * writes them back into a fresh 51-slot array under the same name. Flags travel as "1" or "0" text
 * in slots 2, 9 and 44, strings in slots 1 and 3, and an int in slot 4. The constructor that takes
 * a server name loads at once, while the parameterless one reads nothing until carga is called.
 * Both methods pass any exception message to c.trampa with code 1 instead of throwing.
 */
using System;
using System.Data.SqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;

namespace syveza
{
    public class Classwalterrecordsett
    {
        /// <summary>
        /// Shared helper that carga and guarda use for reading, writing and reporting errors.
        /// </summary>
        Cautom c = new Cautom();
      
        private bool valbool;
        private bool valff;
        private string valboo;
        private bool valbool79;
        private int val1x;
        private int valx12;
        private bool valffmetia;
        private bool fokdeleteinicio;
      

        private string clien = "";
        Clasedata dt = new Clasedata();
        private string servr = "";

        System.Collections.ArrayList cadenadinamica = new System.Collections.ArrayList();
        int bookmark = 1;
        string val1 = "";
        private string val11 = "";
        private string valx11 = "";

      

        
        /// <summary>
        /// Stores the server name and then loads the saved settings right away.
        /// </summary>
        public Classwalterrecordsett(string Servi)
        {
            Servidor = Servi;
            carga();
        }

        /// <summary>
        /// Reads no record, so the string settings start as empty text except pdf_generado, which
        /// is null, and the flags and ints start false and 0.
        /// </summary>
        public Classwalterrecordsett()
        {


        }

        public bool datasalidasyactivado
        {
            get { return valbool; }
            set { valbool = value; }
        }

        public bool Vercionestudiantyl
        {
            get { return valff; }
            set { valff = value; }
        }

        public string pdf_generado
        {
            get { return valboo; }
            set { valboo = value; }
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

        public bool EfileChek2008
        {
            get { return valbool79; }
            set { valbool79 = value; }
        }
      





        /// <summary>
        /// Looks for entries in cadenadinamica equal to dt.DSP and compares the entry 50 positions
        /// later with bookmark. An index past the end throws, and the catch reports it through a
        /// new local Cautom.
        /// </summary>
        void updaterecord()
        {
            try
            {
                for (int t = 0; t < cadenadinamica.Count; t++)
                {
                    if (cadenadinamica[t].ToString() == dt.DSP)
                    {
                        if (cadenadinamica[t + 50].ToString() == bookmark.ToString())
                        {

                        }
                    }
                }
            }
            catch (Exception ers)
            {
                Cautom c = new Cautom();
                c.trampa(1, ers.Message);
            }
        }

        public string varausar
        {
            get { return val1; }
            set { val1 = value; }
        }

        public int Queacerdespues
        {
            get { return val1x; }
            set { val1x = value; }
        }

        public string Ver1verprof500single
        {
            get { return val11; }
            set { val11 = value; }
        }

        public string Nopreguntarmas
        {
            get { return valx11; }
            set { valx11 = value; }
        }

        public int Corporativo
        {
            get { return valx12; }
            set { valx12 = value; }
        }

        public bool Vacante
        {
            get { return valffmetia; }
            set { valffmetia = value; }
        }

        public bool FOKDELINICIO
        {
            get { return fokdeleteinicio; }
            set { fokdeleteinicio = value; }
        }

        public void carga()
        {
            try
            {
                string[] val = new string[50];
                // The array allocated on the line above is replaced by whatever BinRecordLectorI
                // returns. A null result leaves every property as it was.
                val = c.BinRecordLectorI(dt.dataadicio, "");


                if (val != null)
                {


                    Ver1verprof500single = val[1];
                    // Only the exact text "1" gives true. "0", an empty string or any other value
                    // gives false, which matches the "1"/"0" that guarda writes.
                    if (val[2] == "1")
                    {
                        EfileChek2008 = true;
                    }
                    else
                    {
                        EfileChek2008 = false;
                    }

                    Nopreguntarmas = val[3];

                    // The slot text is converted to the int by c.tranformacadeainte.
                    Queacerdespues = c.tranformacadeainte(val[4]);

                    if (val[9] == "1")
                    {
                        Vacante = true;
                    }
                    else
                    {
                        Vacante = false;
                    }

                    // Slot 44 is read last. A returned array with fewer than 45 entries throws at
                    // the first missing slot, and the slots read before it have already been
                    // applied.
                    if (val[44] == "1")
                    {
                        FOKDELINICIO = true;
                    }
                    else
                    {
                        FOKDELINICIO = false;
                    }

                }


            }
            catch (Exception ers)
            {
                // The error is reported and not rethrown, so the caller cannot tell that loading
                // failed.
                c.trampa(1, ers.Message);
            }


        }

        public void guarda()
        {
            try
            {
                // 51 slots make room for index 44. Slots never assigned here, such as 0, 6 and 33
                // to 43, stay null in the saved array.
                string[] form = new string[51];
                form[1] = Ver1verprof500single;

				if (EfileChek2008)
				{
					form[2] = "1";
				}
				else
				{
					form[2] = "0";
				}

				form[3] = Nopreguntarmas;

                // For example, a Queacerdespues of 3 is stored as the text "3".
                form[4] = Queacerdespues.ToString();
              
                // These slots carry no setting and are saved as empty text.
                form[5] = "";
                form[7] = "";
                form[8] = "";


                if (Vacante)
                {
                    form[9] = "1";
                }
                else
                {
                    form[9] = "0";
                }

                form[10] = "";
                form[11] = "";
                form[14] = "";
                form[15] = "";
                form[20] = "";
                form[21] = "";
                form[22] = "";
                form[23] = "";
                form[24] = "";
                form[25] = "";
                form[26] = "";
                form[27] = "";
                form[28] = "";
                form[29] = "";
                form[30] = "";
                form[31] = "";
                form[32] = "";

                if (FOKDELINICIO)
                {
                    form[44] = "1";
                }
                else
                {
                    form[44] = "0";
                }

                // Saves under the same dt.dataadicio name and empty second argument that carga
                // passes when reading.
                c.GuardadatabinI(form, dt.dataadicio, "");
            }
            catch (Exception ex)
            {
                c.trampa(1, ex.Message);
            }

        }
    }
}

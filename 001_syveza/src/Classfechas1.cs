/*
 * Parses, validates, reformats and compares date strings of three pieces joined by slashes, dashes
 * or similar, and formats the current date and time. Checks split the string, convert pieces with
 * the inherited tranformacadeainte and compare numbers, each method deciding which piece is month
 * or day. Converters rely on verifMes, verifDia and verifAno, which blank a bad field, then reject
 * results that come out short. Enrangoactivo is the range test behind the checks that subtract a
 * year count from a given year. Errors are caught per method and become an empty string, false,
 * zero, null or, in some comparisons, true.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// tranformacadeainte, trampa, quitacaracteresEspeciales and quitarnumeros are called on this
    /// and come from the Cautom base. Every numeric comparison below therefore depends on what
    /// tranformacadeainte returns for each piece it is given.
    /// </summary>
    public class Classfechas1:Cautom
    {
        /// <summary>
        /// Backing field for Expiracionnovalida; calculadoraexpiracion sets it to false at the
        /// start of every call.
        /// </summary>
        bool ck27223;

        public bool Expiracionnovalida
        {
            get { return ck27223; }
            set { ck27223 = value; }
        }

        public Classfechas1()
        {

        }

        /// <summary>
        /// Compares only the year of fechaprobarr, its third slash-separated part, with the range
        /// from Anoaempresar to Anoaeterminar; month and day are padded but not compared. For
        /// example 3/5/2010 with 2008 and 2012 gives true, and with 2011 and 2012 gives false. A
        /// date with fewer than three parts throws at the indexing, so the catch passes the message
        /// to trampa and returns false.
        /// </summary>
        public bool validarrangoDefechasfijasenrangotrue(string Anoaempresar, string Anoaeterminar, string fechaprobarr)
        {
            try
            {

                bool enrango = false;
                


                string[] MyDateB = fechaprobarr.Split('/');
                MyDateB[0] = MyDateB[0].PadLeft(2, '0');
                MyDateB[1] = MyDateB[1].PadLeft(2, '0');
                string Mes = MyDateB[0];
                string dia = MyDateB[1];

                int Anoaprobar = this.tranformacadeainte(MyDateB[2]);
                int anoempresar = this.tranformacadeainte(Anoaempresar);
                int anoaterminar = this.tranformacadeainte(Anoaeterminar);

                // Both ends are inclusive, so a year equal to either bound counts as in range.
                if (Anoaprobar >= anoempresar && Anoaprobar <= anoaterminar)
                {
                    enrango = true;
                }
                

                

                return enrango;
            }
            catch (Exception ex)
            {
                this.trampa(1, "err" + ex.Message);
                return false;
            }
        }  //enrango
      

        /// <summary>
        /// Takes a month/day/year string and returns the same month and day with the year moved
        /// forward: 12 years when the year is from 2007 through 2012, and 10 years otherwise. Month
        /// and day come back padded to two digits, so 3/5/2010 becomes 03/05/2022 and 3/5/2015
        /// becomes 03/05/2025. Callatetrue only silences the notice shown for years before 2007.
        /// </summary>
        public string calculadoraexpiracion(string entrada,string Ano,bool Callatetrue)
        {

            try
            {
                // Set before any parsing, so a call that fails further down also leaves it false.
                this.Expiracionnovalida = false;
                string sa = "";
                bool laflecha = false;



                string[] MyDateB = entrada.Split('/');
                // Only the first two pieces are padded, so the year keeps the digits it was typed
                // with and the output year is just that number plus the offset.
                MyDateB[0] = MyDateB[0].PadLeft(2, '0');
                MyDateB[1] = MyDateB[1].PadLeft(2, '0');
                string Mes = MyDateB[0];
                string dia = MyDateB[1];
                string year1 = MyDateB[2];
              
                int Anoe = 0;
                tranformacadeainte(Ano);
               

                // For years before 2007 a message box is shown unless Callatetrue is set. The date
                // is still shifted by 10 below, so the notice never stops the calculation.
                if (this.tranformacadeainte(year1) < 2007)
                {
                  if(!Callatetrue)
                    {
                    MessageBox.Show("Si desea reclamar una pérdida fuera del termino provisto por el Código, deberá someter la evidencia que le" +
                        "certifica a tomar dicha pérdida como deducción. Esta evidencia se someterá a través de" +
                        " SURI, luego de radicar electrónicamente la Planilla de Contribución Sobre Ingresos");
                    
                 }
                }


                Anoe = this.tranformacadeainte(MyDateB[2]);

                // Inclusive on both ends: 2007 and 2012 each get 12 added.
                if (this.tranformacadeainte(year1) >= 2007 & this.tranformacadeainte(year1) <= 2012)
                {
                    Anoe = Anoe + 12;
                    
                }
                else
                {
                    // Every other year, earlier than 2007 or later than 2012, gets 10 added.
                    Anoe = Anoe + 10;
                    
                }

               
                string Can = Anoe.ToString();
                // Month and day are emitted as padded, giving MM/DD/YYYY when the input year has
                // four digits.
                sa = MyDateB[0] + "/" + MyDateB[1] + "/" + Can;

                return sa;
            }
            catch (ArgumentOutOfRangeException)
            {

                // Only an ArgumentOutOfRangeException reaches this message. A string with fewer
                // than three slash parts throws IndexOutOfRangeException instead, takes the
                // general catch below and returns an empty string.
                MessageBox.Show("Favor seleccionar Fila a borrar\n o contribuyente correcto.");

                return "";
            }
            catch (Exception ex)
            {
                this.trampa(1, "err" + ex.Message);
                return "";
            }
        } 


       

        /// <summary>
        /// Checks a day string against the month in mesc and returns the day padded to two digits,
        /// or an empty string when it is rejected. The day limit comes from the chain of month
        /// tests below. For example ("5", "4") gives "05", while ("31", "4") and ("30", "2") both
        /// give "". The converters call it after verifMes and pass the already checked month.
        /// </summary>
        public string verifDia(string input, string mesc)
        {
            try
            {
                int mesc2 = this.tranformacadeainte(mesc);

                input = this.quitacaracteresEspeciales(input);

                // Anything longer than two characters after quitacaracteresEspeciales is rejected
                // outright, so "123" never reaches the range test.
                if (input.Length > 2)
                {
                    input = "";
                }
                // Default limit. It stays at 31 for the 31-day months and for any month number
                // outside 1 to 12.
                int elday = 31;

                if (mesc2 == 1) // enero
                {
                    elday = 31;
                }
                if (mesc2 == 2)
                {
                    // February is allowed 29 days in every year; no leap-year test is made, so a
                    // 29 is accepted in any year.
                    elday = 29;
                }
                if (mesc2 == 3)
                {
                    elday = 31;
                }
                if (mesc2 == 4)
                {
                    elday = 30;
                }
                if (mesc2 == 5)
                {
                    elday = 31;
                }
                if (mesc2 == 6)
                {
                    elday = 30;
                }
                if (mesc2 == 7)
                {
                    elday = 31;
                }
                if (mesc2 == 8)
                {
                    elday = 31;
                }
                if (mesc2 == 9)
                {
                    elday = 30;
                }
                if (mesc2 == 10)
                {
                    elday = 31;
                }
                if (mesc2 == 11)
                {
                    elday = 30;
                }
                if (mesc2 == 12)
                {
                    elday = 31;
                }


                if (input == null)
                {
                    input = "";
                }
                // Padding before the parse turns a one-digit day such as "7" into "07", which is
                // the form returned when it passes.
                if (input != "")
                {
                    input = input.PadLeft(2, '0');
                }

                int elDay = this.tranformacadeainte(input);

                // Upper bound from the month table: for month 4, a day of 31 is blanked.
                if (elDay > elday)
                {
                    input = "";
                }

                // A value below 1 is blanked; together with the upper test this keeps accepted
                // days between 1 and the month limit.
                if (elDay < 1)
                {
                    input = "";
                }
                if (input == "0")
                {
                    input = "";
                }

                if (input == "00")
                {
                    input = "";
                }
                return input;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Uses the same month table and range tests as verifDia but returns true when the day
        /// survives and false when it is blanked. It lacks verifDia's more-than-two-characters
        /// rule, so a value is judged only by the range tests on its converted number. For example
        /// ("07", "2") gives true and ("30", "2") gives false.
        /// </summary>
        public bool verifDiaBool(string input, string mesc)
        {
            try
            {
                bool dabien = true;
                int mesc2 = this.tranformacadeainte(mesc);

                input = this.quitacaracteresEspeciales(input);

                int elday = 31;

                if (mesc2 == 1) // enero
                {
                    elday = 31;
                }
                if (mesc2 == 2)
                {
                    // February again allows 29 with no leap-year test.
                    elday = 29;
                }
                if (mesc2 == 3)
                {
                    elday = 31;
                }
                if (mesc2 == 4)
                {
                    elday = 30;
                }
                if (mesc2 == 5)
                {
                    elday = 31;
                }
                if (mesc2 == 6)
                {
                    elday = 30;
                }
                if (mesc2 == 7)
                {
                    elday = 31;
                }
                if (mesc2 == 8)
                {
                    elday = 31;
                }
                if (mesc2 == 9)
                {
                    elday = 30;
                }
                if (mesc2 == 10)
                {
                    elday = 31;
                }
                if (mesc2 == 11)
                {
                    elday = 30;
                }
                if (mesc2 == 12)
                {
                    elday = 31;
                }


                if (input == null)
                {
                    input = "";
                }
                if (input != "")
                {
                    input = input.PadLeft(2, '0');
                }

                int elDay = this.tranformacadeainte(input);

                if (elDay > elday)
                {
                    input = "";
                }

                if (elDay < 1)
                {
                    input = "";
                }
                if (input == "0")
                {
                    input = "";
                }

                if (input == "00")
                {
                    input = "";
                }

                // Every rejection above leaves an empty string, so this single test turns all of
                // them into false.
                if (input == "")
                {
                    dabien = false;
                }

                return dabien;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Checks a month string and returns it padded to two digits, or an empty string when it is
        /// missing, longer than two characters after quitacaracteresEspeciales, or outside 1 to 12.
        /// For example "7" gives "07", "12" stays "12", and "13", "0" and "123" all give "". Most
        /// converters call it before verifDia and pass its result on as the month for the day
        /// limit.
        /// </summary>
        public string verifMes(string input)
        {
            try
            {
                if (input == null)
                {
                    input = "";
                }
                input = this.quitacaracteresEspeciales(input);

                if (input.Length > 2)
                {
                    input = "";
                }
                if (input != "")
                {
                    input = input.PadLeft(2, '0');
                }

                int elday = this.tranformacadeainte(input);
                // Bounds are 1 to 12 inclusive on the converted value of the padded string.
                if (elday > 12)
                {
                    input = "";
                }
                if (elday < 1)
                {
                    input = "";
                }
                if (input == "0")
                {
                    input = "";
                }
                if (input == "00")
                {
                    input = "";
                }
                return input;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Turns a Spanish month name into its two-digit number, for instance "enero" into "01" and
        /// "Diciembre" into "12", and returns an empty string for anything it does not recognise.
        /// Before the comparison the text goes through quitacaracteresEspeciales and quitarnumeros
        /// and loses slashes, backslashes and dashes, and it is trimmed. Each comparison uses
        /// ToUpper, so the letter case of the input does not matter.
        /// </summary>
        public string verifMesanumero(string input)
        {
            try
            {
                if (input == null)
                {
                    input = "";
                }
                string suko = "";

                input = this.quitacaracteresEspeciales(input);
                input = this.quitarnumeros(input);
                input = input.Replace("/", "");
                input = input.Replace("\\", "");
                input = input.Replace("-", "");
                input = input.Replace("\\", "");
                input = input.Trim();

                // These are independent ifs, but the names all differ, so at most one can match
                // and suko gets at most one assignment.
                if (input.ToUpper() == "ENERO")
                {
                    suko = "01";
                }
                if (input.ToUpper() == "FEBRERO")
                {
                    suko = "02";
                }
                // Two spellings are accepted for March; both return "03".
                if (input.ToUpper() == "MARZO" || input.ToUpper() == "MARSO")
                {
                    suko = "03";
                }
                if (input.ToUpper() == "ABRIL")
                {
                    suko = "04";
                }
                if (input.ToUpper() == "MAYO")
                {
                    suko = "05";
                }
                if (input.ToUpper() == "JUNIO")
                {
                    suko = "06";
                }
                if (input.ToUpper() == "JULIO")
                {
                    suko = "07";
                }
                if (input.ToUpper() == "AGOSTO")
                {
                    suko = "08";
                }
                if (input.ToUpper() == "SEPTIEMBRE")
                {
                    suko = "09";
                }
                if (input.ToUpper() == "OCTUBRE")
                {
                    suko = "10";
                }
                if (input.ToUpper() == "NOVIEMBRE")
                {
                    suko = "11";
                }
                if (input.ToUpper() == "DICIEMBRE")
                {
                    suko = "12";
                }


                if (input != "")
                {
                    input = input.PadLeft(2, '0');
                }

                int elday = this.tranformacadeainte(input);
                return suko;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Boolean form of the month check: true when the value is within 1 to 12 after
        /// quitacaracteresEspeciales and padding, false otherwise. Unlike verifMes it has no length
        /// limit, so a value is judged only by the range tests on its converted number.
        /// </summary>
        public bool verifMesBool(string input)
        {
            try
            {
                bool dabien = true;
                if (input == null)
                {
                    input = "";
                }
                input = this.quitacaracteresEspeciales(input);

                if (input != "")
                {
                    input = input.PadLeft(2, '0');
                }

                int elday = this.tranformacadeainte(input);
                if (elday > 12)
                {
                    input = "";
                }
                if (elday < 1)
                {
                    input = "";
                }
                if (input == "0")
                {
                    input = "";
                }
                if (input == "00")
                {
                    input = "";
                }

                // All rejections leave an empty string, and that is what maps to false here.
                if (input == "")
                {
                    dabien = false;
                }
                return dabien;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes a dash-separated date and a year and returns true when the year minus the date's
        /// third part is less than 3. With ano 2014, a date in 2012 gives 2 and true, a date in
        /// 2011 gives 3 and false, and a year later than ano gives a negative difference and also
        /// true. A date without dashes has too few parts, throws at the indexing and returns false
        /// through the catch.
        /// </summary>
        public bool chequeoYgual3anosomenosTru(string input, string ano)
        {
            try
            {
                bool XX = false;
                string[] MyDateB = input.Split('-');
                string Mes = MyDateB[0];
                string dia = MyDateB[1];
                string REEsV = MyDateB[2];

                int Ga = 0;

                int FATAN = this.tranformacadeainte(ano);
                Ga = this.tranformacadeainte(MyDateB[2]);

                // Strictly less than 3; a difference of exactly 3 is false.
                if (FATAN - Ga < 3)
                {
                    XX = true;
                }
                return XX;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Treats input as a year and blanks it when ano minus that year is less than 14; otherwise
        /// it returns the year as it came out of quitacaracteresEspeciales. With ano 2014, input
        /// 2005 gives a difference of 9 and "", while input 2000 gives 14 and is kept. A failure
        /// returns "0", which differs from the empty string returned for a blanked year.
        /// </summary>
        public string chekeomenorde14anos(string input, string ano)
        {
            try
            {


                input = this.quitacaracteresEspeciales(input);
                int mayor14 = 0;




                int FATAN = this.tranformacadeainte(ano);
                mayor14 = this.tranformacadeainte(input);
                // A difference of exactly 14 passes; only differences below 14 blank the year.
                if (FATAN - mayor14 < 14)
                {
                    input = "";
                }


                return input;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);

                return "0";

            }
        }

        /// <summary>
        /// Returns the third part of a date after quitacaracteresEspeciales and after dashes,
        /// semicolons and colons become slashes; for "12-25-2013" it returns "2013". Fewer than
        /// three parts throw at the indexing and yield an empty string through the catch. The year
        /// is returned as text and is not range-checked.
        /// </summary>
        public string ExtraeAno(string input)
        {
            try
            {

                    input = this.quitacaracteresEspeciales(input);
                    input = input.Replace("-", "/");
                    input = input.Replace(";", "/");
                    input = input.Replace(":", "/");
                    string[] MyDateB = input.Split('/');
                    string mes = MyDateB[0];
                    string dia = MyDateB[1];
                    string ano = MyDateB[2];

               
                return ano;

            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Boolean form of verifAno: true when the year has at least four characters and lies
        /// between 1900 and the year in ano inclusive. With ano 2014, "2013" is true, "2015" and
        /// "1899" are false, and "99" is false because of the length test.
        /// </summary>
        public bool verifAnoBool(string input, string ano)
        {
            try
            {
                bool verif = true;
                input = this.quitacaracteresEspeciales(input);

                if (input == null)
                {
                    input = "";
                }
                // Three characters or fewer count as missing, so two-digit years are rejected
                // here; verifAnoYY is the variant that takes them.
                if (input.Length <= 3)
                {
                    input = "";
                }

                int Anoactual = this.tranformacadeainte(ano);

                int Anonum = this.tranformacadeainte(input);

                if (Anonum < 1900)
                {
                    input = "";
                }


                // The upper bound is the year passed in ano, and a year equal to it is accepted.
                if (Anonum > Anoactual)
                {
                    input = "";
                }

                if (input == "")
                {
                    verif = false;
                }


                return verif;

            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Checks a two-digit year by prefixing "20", testing the four-digit result against 1900
        /// and ano, and returning its last two digits. With ano 2014, "13" becomes "2013", passes
        /// and returns "13", while "15" becomes "2015", fails the upper bound and is emptied. An
        /// emptied year makes Substring(2, 2) throw, so every rejection returns "" by way of the
        /// catch and trampa.
        /// </summary>
        public string verifAnoYY(string input, string ano)
        {
            try
            {
              // The prefix is added before quitacaracteresEspeciales runs, so the two-digit form
              // always gets a 20xx century.
              input= "20"+input;
                input = this.quitacaracteresEspeciales(input);

                if (input == null)
                {
                    input = "";
                }
                if (input.Length <= 3)
                {
                    input = "";
                }

                int Anoactual = this.tranformacadeainte(ano);

                int Anonum = this.tranformacadeainte(input);

                if (Anonum < 1900)
                {
                    input = "";
                }


                if (Anonum > Anoactual)
                {
                    input = "";
                }

                // Keeps the two digits after the century; on a value shorter than four characters
                // this throws and the catch supplies the empty result.
                input = input.Substring(2, 2);


                return input;

            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }
        }


        /// <summary>
        /// Returns the year when it has at least four characters and lies between 1900 and ano
        /// inclusive, and an empty string otherwise. With ano 2014, "2014" is returned while "2015"
        /// and "1850" become "". The converters use this overload when the year must not be later
        /// than the given year.
        /// </summary>
        public string verifAno(string input, string ano)
        {
            try
            {

                input = this.quitacaracteresEspeciales(input);

                if (input == null)
                {
                    input = "";
                }
                if (input.Length <= 3)
                {
                    input = "";
                }

                int Anoactual = this.tranformacadeainte(ano);

                int Anonum = this.tranformacadeainte(input);

                // The lower bound of 1900 is fixed; only the upper bound comes from the caller.
                if (Anonum < 1900)
                {
                    input = "";
                }


                if (Anonum > Anoactual)
                {
                    input = "";
                }

                return input;

            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Single-argument overload with the same length and 1900 checks but no upper bound, so any
        /// year from 1900 on passes. fConvierte_mm_dd_YYaCCYY_MM_DDE and the fechaEntra methods
        /// with anoseverotru false rely on it.
        /// </summary>
        public string verifAno(string input)
        {
            try
            {

                input = this.quitacaracteresEspeciales(input);

                if (input == null)
                {
                    input = "";
                }
                if (input.Length <= 3)
                {
                    input = "";
                }

              

                if (this.tranformacadeainte(input) < 1900)
                {
                    input = "";
                }

                return input;

            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }
        } 

        /// <summary>
        /// Decides from separate month, day and year strings whether the date falls before a
        /// cut-off day, eldia15, in month 12 of the year anocontrybu. A missing month or day
        /// returns true without any comparison. Otherwise a later year gives false, an earlier year
        /// gives true, and the same year gives true for months 1 to 11; in month 12 it is true only
        /// when the day is below the cut-off. With eldia15 "15" and the same year, 12/10 gives
        /// true, while 12/15 and 12/20 give false.
        /// </summary>
        public bool FechaMenorQueAnoContrifalseReturn(string smes, string sdia, string sano, string anocontrybu, string eldia15)
        {
            try
            {
                bool sear = true;
                bool falta = false;
                // An empty month or day leaves sear at its initial true, so incomplete dates are
                // reported as true rather than false.
                if (smes == "")
                {
                    falta = true;
                }

                if (sdia == "")
                {
                    falta = true;
                }


                if (falta == false)
                {
                    // From here the default is false, so a later year, a month above 12 or a day
                    // equal to the cut-off all fall through as false.
                    sear = false;

                    if (this.tranformacadeainte(sano) == this.tranformacadeainte(anocontrybu))
                    {
                        int Mes = this.tranformacadeainte(smes);
                        int chekemes = 12;
                        int Dia = this.tranformacadeainte(sdia);
                        int dia15year = this.tranformacadeainte(eldia15);



                        if (Mes < chekemes)
                        {
                            sear = true;
                        }



                        if (Mes == chekemes)
                        {
                            // A day equal to the cut-off matches neither test and keeps false, so
                            // the cut-off day itself is excluded.
                            if (Dia > dia15year)
                            {
                                sear = false;
                            }
                            if (Dia < dia15year)
                            {
                                sear = true;
                            }
                        }

                    }
                    // An earlier year wins regardless of month and day.
                    if (this.tranformacadeainte(sano) < this.tranformacadeainte(anocontrybu))
                    {
                        sear = true;
                    }
                }

                return sear;
            }

            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Compares two year strings and returns false only when sano is earlier than anocontrybu;
        /// equal or later years give true. With anocontrybu 2014, 2013 is false, and 2014 or 2015
        /// is true.
        /// </summary>
        public bool FechaMenorQueAnoReturnfalso(string sano, string anocontrybu)
        {

            try
            {
                bool sear = true;
                

                
                    if (this.tranformacadeainte(sano) == this.tranformacadeainte(anocontrybu))
                    {
                        sear = true;
                    }
                    if (this.tranformacadeainte(sano) < this.tranformacadeainte(anocontrybu))
                    {
                        sear = false;
                    }
                

                return sear;
            }

            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes a slash date and a year and returns true when the date's third part is not later
        /// than the year, and false when it is later. With anocontrybu 2014, "3/5/2014" and
        /// "3/5/2010" give true and "3/5/2015" gives false. Only slashes are split on, so a dashed
        /// date has one part and ends in the catch with false.
        /// </summary>
        public bool FechaMayorQueAnoReturnfalso(string sano, string anocontrybu)
        {

            try
            {
                bool resulado = false;
               


                string[] MyDateB = sano.Split('/');
                string numero1mes = MyDateB[0];
                string numero2dia = MyDateB[1];
                string numero3ano = MyDateB[2];

                if (this.tranformacadeainte(numero3ano) == this.tranformacadeainte(anocontrybu))
                {
                    resulado = true;
                }
                if (this.tranformacadeainte(numero3ano) < this.tranformacadeainte(anocontrybu))
                {
                    resulado = true;
                }
                // Checked last, so a later year always overrides the assignments above.
                if (this.tranformacadeainte(numero3ano) > this.tranformacadeainte(anocontrybu))
                {
                    resulado = false;
                }


                
                return resulado;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }


        }

        /// <summary>
        /// Returns true when the third part of the date equals the given year, after dashes,
        /// semicolons and colons become slashes. For example "12-25-2014" with "2014" is true.
        /// Month and day are split out but not compared.
        /// </summary>
        public bool FechaigualQueAnocontribReturntru(string fechaa, string ano)
        {

            try
            {
                bool falso = false;

                fechaa = fechaa.Replace("-", "/");
                fechaa = fechaa.Replace(";", "/");
                fechaa = fechaa.Replace(":", "/");

                string[] MyDateB = fechaa.Split('/');
                string numero1mes = MyDateB[0];
                string numero2dia = MyDateB[1];
                string numero3ano = MyDateB[2];


                if (this.tranformacadeainte(numero3ano) == this.tranformacadeainte(ano))
                {
                    falso = true;
                }
                return falso;

                
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true when fecha1 is strictly later than fecha2vence, reading both as
        /// slash-separated month, day and year. The year decides first, then the first part, then
        /// the second. So 03/15/2020 against 03/10/2020 is true, equal dates are false, and a date
        /// in an earlier year is false. If fecha1 does not have three parts the result is false;
        /// any exception, such as fecha2vence having too few parts, returns true.
        /// </summary>
        public bool Chequeodefechavencida_vencidaestrue(string fecha1, string fecha2vence)
        {
            try
            {
                bool resulado = false;
                bool mayor = false;
                bool menor = false;
                bool menor2 = false;
                bool menor3 = false;
                bool aprovado = false;

                string[] fechacumplida = fecha1.Split('/');
                string[] fechavence = fecha2vence.Split('/');

                if (fechacumplida.Length == 3)
                {
                    mayor = false;
                    aprovado = false;
                    menor = false;
                    menor2 = false; 
                    menor3 = false;
                   


                    if (this.tranformacadeainte(fechacumplida[2]) > this.tranformacadeainte(fechavence[2]))
                    {
                        mayor = true;
                    }
                    if (this.tranformacadeainte(fechacumplida[2]) < this.tranformacadeainte(fechavence[2]))
                    {
                        resulado = true;
                    }

                    if (tranformacadeainte(fechacumplida[0]) > tranformacadeainte(fechavence[0]))
                    {
                        menor2 = true;
                    }

                    if (tranformacadeainte(fechacumplida[0]) == tranformacadeainte(fechavence[0]))
                    {
                        menor3 = true;
                    }

                    if (this.tranformacadeainte(fechacumplida[1]) > this.tranformacadeainte(fechavence[1]))
                    {
                        menor = true;
                    }

                    // A later year wins outright; otherwise a greater first part, or an equal
                    // first part with a greater second part, counts as later.
                    if (mayor)
                    {
                        aprovado = true;
                    }
                    else if (menor2)
                    {
                        aprovado = true;
                    }
                    else if (menor && menor3)
                    {
                        aprovado = true;
                    }

                }



                // An earlier year in fecha1 cancels any match from the part tests above, which
                // confines those tests to the same-year case.
                if (resulado)
                {
                    aprovado = false;
                }

                return aprovado;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return true;
            }
        }

        /// <summary>
        /// Returns true when fecha1 is strictly later than fecha2 after dashes, semicolons and
        /// colons become slashes. The year is compared first, then the second part, then the first,
        /// which reads both as day, month and year. So 5/8/2014 against 0/7/2014 is true because 8
        /// is after 7, and equal dates give false. A fecha1 without three parts gives false, and
        /// any exception returns true. chekeofechasanejD uses it to test a date against 0/7/2014.
        /// </summary>
        public bool Chequeodefechamayor_detrue(string fecha1, string fecha2)
        {
            try
            {
                fecha1 = fecha1.Replace("-", "/");
                fecha1 = fecha1.Replace(";", "/");
                fecha1 = fecha1.Replace(":", "/");

                fecha2 = fecha2.Replace("-", "/");
                fecha2 = fecha2.Replace(";", "/");
                fecha2 = fecha2.Replace(":", "/");

                bool apro = true;
                bool mayor = true;
                bool menor = true;

                bool menor2 = false;
                bool Enfalse = false;



                string[] fechacumplida = fecha1.Split('/');
                string[] fechavence = fecha2.Split('/');

                if (fechacumplida.Length == 3)
                {
                    mayor = false;
                    Enfalse = false;
                    apro = false;
                    menor = false;
                    menor2 = false;
                    



                    if (this.tranformacadeainte(fechacumplida[2]) > this.tranformacadeainte(fechavence[2]))
                    {
                        mayor = true;
                    }

                    if (tranformacadeainte(fechacumplida[1]) > tranformacadeainte(fechavence[1]))
                    {
                        menor = true;
                    }

                    if (tranformacadeainte(fechacumplida[1]) == tranformacadeainte(fechavence[1]))
                    {
                        menor2 = true;
                    }

                    if (this.tranformacadeainte(fechacumplida[0]) > this.tranformacadeainte(fechavence[0]))
                    {
                        apro = true;
                    }

                    // The chain ranks year, then second part, then first part. A later year is
                    // true and an earlier year false; in the same year, a later second part, or an
                    // equal second part with a later first part, is true.
                    if (mayor)
                    {
                        Enfalse = true;
                    }
                    else if (this.tranformacadeainte(fechacumplida[2]) < this.tranformacadeainte(fechavence[2]))
                    {
                        Enfalse = false;
                    }
                    else if (menor)
                    {
                        Enfalse = true;
                    }
                    else if (apro && menor2)
                    {
                        Enfalse = true;
                    }

                }

                return Enfalse;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return true;
            }
        }

        /// <summary>
        /// Mirror of Chequeodefechamayor_detrue: true when fecha1 is strictly earlier than fecha2,
        /// using the same ranking of year, then second part, then first part. For example 5/7/2014
        /// against 6/7/2014 is true, against 5/7/2014 it is false, and any date in an earlier year
        /// is true. Errors return true, and a fecha1 without three parts returns false.
        /// </summary>
        public bool ChequeodefechaMENOR_detrue(string fecha1, string fecha2)
        {
            try
            {
                fecha1 = fecha1.Replace("-", "/");
                fecha1 = fecha1.Replace(";", "/");
                fecha1 = fecha1.Replace(":", "/");

                fecha2 = fecha2.Replace("-", "/");
                fecha2 = fecha2.Replace(";", "/");
                fecha2 = fecha2.Replace(":", "/");

                bool apro = true;
                bool mayor = true;
                bool menor = true;
                bool menor2 = false;
                bool igualano = false;
                bool Enfalse = false;
                



                string[] fechacumplida = fecha1.Split('/');
                string[] fechavence = fecha2.Split('/');

                if (fechacumplida.Length == 3)
                {
                    mayor = false;
                    Enfalse = false;
                    igualano = false;
                    apro = false;
                    menor = false;
                    menor2 = false;
                    


                    if (this.tranformacadeainte(fechacumplida[2]) < this.tranformacadeainte(fechavence[2]))
                    {
                        mayor = true;

                    }
                    if (this.tranformacadeainte(fechacumplida[2]) == this.tranformacadeainte(fechavence[2]))
                    {
                        igualano = true;
                    }

                    if (this.tranformacadeainte(fechacumplida[1]) < this.tranformacadeainte(fechavence[1]))
                    {
                        menor = true;
                    }
                    if (this.tranformacadeainte(fechacumplida[1]) == this.tranformacadeainte(fechavence[1]))
                    {
                        menor2 = true;
                    }

                    if (this.tranformacadeainte(fechacumplida[0]) < this.tranformacadeainte(fechavence[0]))
                    {
                        apro = true;
                    }

                    // A later year in fecha1 matches neither branch and leaves Enfalse false.
                    if (mayor)
                    {
                        Enfalse = true;
                    }
                    else if (igualano)
                    {
                        if (menor)
                        {
                            Enfalse = true;
                        }
                        else if (apro && menor2)
                        {
                            Enfalse = true;
                        }

                    }

                }


                return Enfalse;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return true;
            }
        }

        /// <summary>
        /// Returns whichever of two slash dates is later, comparing the third part, then the first,
        /// then the second, which reads them as month, day and year. For 03/05/2013 and 01/20/2014
        /// the years decide and the second string is returned. For 03/05/2013 and 03/09/2013 the
        /// year and first part tie, and the second part picks the second string. Identical dates,
        /// or a first date without three parts, return an empty string.
        /// </summary>
        public string Fecha_trae_mayor(string fechamesDiaano, string fechamesDiaano2)
        {

            try
            {
                int Quiencalifica = 0;
                bool sigue = false;
                bool sigue2 = false;
                string eltrae = "";


                string[] MyDateB0 = fechamesDiaano.Split('/');

                string[] MyDateB1 = fechamesDiaano2.Split('/');

                if (MyDateB0.Length == 3)
                {

                    if (this.tranformacadeainte(MyDateB0[2]) < this.tranformacadeainte(MyDateB1[2]))
                    {
                        Quiencalifica = 1;
                    }
                    if (this.tranformacadeainte(MyDateB0[2]) > this.tranformacadeainte(MyDateB1[2]))
                    {
                        Quiencalifica = 2;
                    }
                    if (this.tranformacadeainte(MyDateB0[2]) == this.tranformacadeainte(MyDateB1[2]))
                    {
                        sigue = true;
                        // Code 3 only marks a year tie; it is always replaced by 4, 5 or 6 once
                        // sigue is true.
                        Quiencalifica = 3;
                    }


                    if (sigue)
                    {
                        if (this.tranformacadeainte(MyDateB0[0]) < this.tranformacadeainte(MyDateB1[0]))
                        {
                            Quiencalifica = 4;
                        }
                        if (this.tranformacadeainte(MyDateB0[0]) > this.tranformacadeainte(MyDateB1[0]))
                        {
                            Quiencalifica = 5;
                        }
                        if (this.tranformacadeainte(MyDateB0[0]) == this.tranformacadeainte(MyDateB1[0]))
                        {
                            Quiencalifica = 6;
                            sigue2 = true;
                        }



                        if (sigue2)
                        {

                            if (this.tranformacadeainte(MyDateB0[1]) < this.tranformacadeainte(MyDateB1[1]))
                            {
                                Quiencalifica = 7;
                            }
                            if (this.tranformacadeainte(MyDateB0[1]) > this.tranformacadeainte(MyDateB1[1]))
                            {
                                Quiencalifica = 8;
                            }
                            if (this.tranformacadeainte(MyDateB0[1]) == this.tranformacadeainte(MyDateB1[1]))
                            {
                                Quiencalifica = 9;
                            }

                        }
                    }


                    // Codes 1, 4 and 7 mean the second date is later, and 2, 5 and 8 mean the
                    // first is. Code 9, a full tie, falls to default and leaves the empty string.
                    switch (Quiencalifica)
                    {
                        case 1:
                            eltrae = fechamesDiaano2;
                            break;
                        case 2:
                            eltrae = fechamesDiaano;
                            break;
                        case 4:
                            eltrae = fechamesDiaano2;
                            break;
                        case 5:
                            eltrae = fechamesDiaano;
                            break;
                        case 7:
                            eltrae = fechamesDiaano2;
                            break;
                        case 8:
                            eltrae = fechamesDiaano;
                            break;

                        default:
                            break;
                    }
                }




                return eltrae;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Converts a day-month-year string, or one already year-first, into year-month-day with
        /// dashes, checking each field with verifMes, verifDia and verifAno against ano. Slashes,
        /// backslashes, commas and spaces become dashes, and only a 10-character result is parsed.
        /// With ano 2014, 25/12/2013 becomes 2013-12-25 and 2013/12/25 keeps its order. A rejected
        /// field is emptied, which shortens the joined string below 10, so a 31 in a 30-day month
        /// empties the whole date.
        /// </summary>
        public string fConviertedd_mm_YYaCCYY_MM_DDE(string entrada, string ano)
        {
            try
            {

                
                    string[] sk;
                    sk = entrada.Split('-');

                    entrada = entrada.Replace("/", "-");
                    entrada = entrada.Replace("\\", "-");
                    entrada = entrada.Replace(",", "-");
                    entrada = entrada.Replace(" ", "-");
                    // Longer inputs are cleared here and shorter ones at the end, so only exactly
                    // 10 characters, like 25-12-2013, can convert.
                    if (entrada.Length > 10)
                    {

                        entrada = "";

                    }
                    if (entrada.Length == 10)
                    {
                        sk = entrada.Split('-');




                        // A four-character first part is taken as the year, so the input is
                        // already year-first and is only checked.
                        if (sk[0].Length == 4)
                        {

                        // The month is checked before the day so verifDia can apply that month's
                        // day limit.
                        sk[1] = this.verifMes(sk[1]);
                        sk[2] = this.verifDia(sk[2], sk[1]);
                        sk[0] = this.verifAno(sk[0].ToString(), ano);

                        entrada = sk[0] + "-" + sk[1] + "-" + sk[2];



                    }
                        else
                        {

                        // Otherwise the layout is day, month, year: the middle part is the month
                        // and the first part the day.
                        sk[1] = this.verifMes(sk[1]);
                        sk[0] = this.verifDia(sk[0], sk[1]);
                        sk[2] = this.verifAno(sk[2].ToString(), ano);

                        entrada = sk[2] + "-" + sk[1] + "-" + sk[0];
                            
                        }





                    }

                    // This also catches short inputs that never entered the 10-character branch.
                    if (entrada.Length < 10)
                    {


                        entrada = "";
                    }
               

                return entrada;

            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Same conversion as fConviertedd_mm_YYaCCYY_MM_DDE but for month-day-year input, where
        /// the first part is the month and the second the day; 12/25/2013 becomes 2013-12-25. In
        /// the month-first branch the year is checked with the one-argument verifAno, so only the
        /// 1900 lower bound applies there, while the year-first branch still checks against ano.
        /// </summary>
        public string fConvierte_mm_dd_YYaCCYY_MM_DDE(string entrada, string ano)
        {
            try
            {

               
                    string[] sk;
                    sk = entrada.Split('-');



                    entrada = entrada.Replace("/", "-");
                    entrada = entrada.Replace("\\", "-");
                    entrada = entrada.Replace(",", "-");
                    entrada = entrada.Replace(" ", "-");




                    if (entrada.Length > 10)
                    {

                        entrada = "";

                    }
                    if (entrada.Length == 10)
                    {
                        sk = entrada.Split('-');


                        if (sk[0].Length == 4)
                        {

                        sk[1] = this.verifMes(sk[1]);
                        sk[2] = this.verifDia(sk[2], sk[1]);
                        sk[0] = this.verifAno(sk[0].ToString(), ano);

                        entrada = sk[0] + "-" + sk[1] + "-" + sk[2];



                    }
                        else
                        {

                        // Month first so the day limit in verifDia uses this month.
                        sk[0] = this.verifMes(sk[0]);
                        sk[1] = this.verifDia(sk[1], sk[0]);
                        sk[2] = this.verifAno(sk[2].ToString());

                        entrada = sk[2] + "-" + sk[0] + "-" + sk[1];

                            
                        }



                    }

                    if (entrada.Length < 10)
                    {


                        entrada = "";
                    }
               


                return entrada;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Swaps the first two dash parts of a 10-character date and joins the parts with slashes,
        /// without checking them; 25-12-2013 becomes 12/25/2013. Inputs of any other length after
        /// the separator mapping give an empty string. An exception shows a message box before
        /// returning empty.
        /// </summary>
        public string fConvierte_mm_dd_YYaaa_MM_DD__yyYY(string entrada, string ano)
        {
            try
            {
          
                    string[] sk;
                    sk = entrada.Split('-');
                    entrada = entrada.Replace("/", "-");
                    entrada = entrada.Replace("\\", "-");
                    entrada = entrada.Replace(",", "-");
                    entrada = entrada.Replace(" ", "-");


                    if (entrada.Length > 10)
                    {

                        entrada = "";

                    }
                    if (entrada.Length == 10)
                    {
                        sk = entrada.Split('-');

                        // The string needs two separators; a 10-character string with fewer parts
                        // throws here and takes the catch.
                        entrada = sk[1] + "/" + sk[0] + "/" + sk[2];

                    }
                    if (entrada.Length < 10)
                    {
                        entrada = "";
                    }
                

                return entrada;
            }
            catch (Exception ex)
            {
                MessageBox.Show("CCYY-MM-DD");
                this.trampa(1, ex.Message);
                return "";
            }
        }   //cambente formato

        /// <summary>
        /// Strips slashes, backslashes, dashes and spaces. When exactly eight characters remain it
        /// inserts slashes after the second and fourth, so 01012006 and 01-01-2006 both become
        /// 01/01/2006. Anything longer or shorter than eight becomes an empty string. The
        /// characters are not tested as digits or as a real date.
        /// </summary>
        public string formatofechaxx_xx_xxxx(string entrada)
        {
            try
            {
                entrada = entrada.Replace("/", "");
                entrada = entrada.Replace("\\", "");
                entrada = entrada.Replace("-", "");
                entrada = entrada.Replace(" ", "");
                if (entrada.Length > 8)
                {
                    entrada = "";
                }

                if (entrada.Length == 8)
                {
                    entrada = entrada.Trim();

                    entrada = entrada.Insert(2, "/");
                    // Index 5 counts the slash just inserted at 2, so the second slash lands after
                    // the original fourth character.
                    entrada = entrada.Insert(5, "/");


                }


                // After the inserts a kept value has 10 characters, so this clears only inputs
                // that were short to begin with or were cleared above.
                if (entrada.Length < 8)
                {

                    entrada = "";

                }



                return entrada;
            }

            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }

        }

        /// <summary>
        /// Rebuilds a day-month-year string as DD/MM/YYYY. Separators become dashes and the text
        /// goes through quitacaracteresEspeciales; then the first part is checked as a day against
        /// the second, the second as a month from 1 to 12, and the third as a year up to ano. Day
        /// 5, month 3 and year 2013 with ano 2014 come out as 05/03/2013. Input longer than 10
        /// characters is emptied, leaving one part, so ssd[1] throws and the catch returns empty.
        /// </summary>
        public string formatofechaDD_MM_YYYY(string entrada, string ano)
        {
            try
            {

                
                entrada = entrada.Replace("/", "-");
                entrada = entrada.Replace("\\", "-");
                entrada = entrada.Replace("-", "-");
                entrada = entrada.Replace(" ", "-");

                entrada = this.quitacaracteresEspeciales(entrada);

                  if (entrada.Length > 10)
                    {
                        entrada = "";
                    }


                string[] ssd;
                    ssd = entrada.Split('-');


                    // The day is checked against the raw second part, before that part is itself
                    // checked as a month.
                    int fdia = this.tranformacadeainte(verifDia(ssd[0], ssd[1]));
                    int fmes = this.tranformacadeainte(verifMes(ssd[1]));
                    int fano = this.tranformacadeainte(ssd[2]);

                    if (fdia > 31)
                    {
                        fdia = 31;
                    }

                    if (fmes > 12)
                    {
                        fmes = 12;
                    }
                    // The year goes through verifAno against ano and back through
                    // tranformacadeainte, so the output year is the number obtained from the
                    // checked text.
                    fano = this.tranformacadeainte(verifAno(fano.ToString(),ano));

                    // Day and month are padded and run through verifDia and verifMes a second
                    // time, which yields the two-digit text placed in the output.
                    string ldia = verifDia(fdia.ToString().PadLeft(2, '0'), ssd[1]);
                    string Lmes = verifMes(fmes.ToString().PadLeft(2, '0'));

                    entrada = ldia + "/" + Lmes + "/" + fano;


                // Two-digit day and month plus a four-digit year make 10 characters. Eight or
                // fewer means a part was blanked or too short, and the result is emptied.
                if (entrada.Length <= 8)
                {

                    entrada = "";

                }
                return entrada;
            }

            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }

        } //cambente formato

        /// <summary>
        /// Rebuilds a month-day-year string as MM/DD/YYYY, checking the month from 1 to 12, the day
        /// against that month and the year between 1900 and ano. For example 3/5/2013 with ano 2014
        /// gives 03/05/2013. Any blanked field shortens the result, and anything other than exactly
        /// 10 characters is returned as empty.
        /// </summary>
        public string formatofechaMM_DD_YYYY(string entrada, string ano)
        {
            try
            {


                entrada = entrada.Replace("/", "-");
                entrada = entrada.Replace("\\", "-");
                entrada = entrada.Replace("-", "-");
                entrada = entrada.Replace(" ", "-");
                // Longer input is emptied; the split then yields one part, datado[1] throws and
                // the catch returns empty.
                if (entrada.Length > 10)
                {
                    entrada = "";
                }

                string[] datado;
                datado = entrada.Split('-');

                datado[0] = this.verifMes(datado[0]);
                datado[1] = this.verifDia(datado[1], datado[0]);
                datado[2] = this.verifAno(datado[2], ano);


                entrada = datado[0] + "/" + datado[1] + "/" + datado[2];

                if (entrada.Length != 10)
                {
                    entrada = "";
                }


                return entrada;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Maps slashes, backslashes and spaces to dashes without checking anything, so 3/5/2013
        /// becomes 3-5-2013. A result of exactly three dashes, from input that held only
        /// separators, becomes empty.
        /// </summary>
        public string formatofechasimple( string entrada) //cambente formato
        {
            try
                {
                    entrada = entrada.Replace("/", "-");
                    entrada = entrada.Replace("\\", "-");
                    entrada = entrada.Replace("-", "-");
                    entrada = entrada.Replace(" ", "-");

                if (entrada == "---")
                {
                    entrada = "";

                }
                
                return entrada;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Same eight-character to XX/XX/XXXX conversion as the one-argument overload, but it also
        /// shows a message box with an example whenever the result is rejected. Input longer than
        /// eight is cleared first and then caught by the shorter-than-eight test, so both wrong
        /// lengths show the message.
        /// </summary>
        public string formatofechaxx_xx_xxxx( string entrada,int num)
        {
            try
            { 
                entrada = entrada.Replace("/", "");
                    entrada = entrada.Replace("\\", "");
                    entrada = entrada.Replace("-", "");
                    entrada = entrada.Replace(" ", "");
                    if (entrada.Length > 8)
                    {
                        entrada = "";
                    }

                    if (entrada.Length == 8)
                    {
                        entrada = entrada.Trim();

                        entrada = entrada.Insert(2, "/");
                        entrada = entrada.Insert(5, "/");


                    }
                    if (entrada.Length < 8)
                    {

                        entrada = "";
                    MessageBox.Show("Fecha XX/XX/XXXX \nincorrectos ejemplo 01/01/2006");

                }

                return entrada;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return "";
            }

        }

        /// <summary>
        /// Builds today's local date as M/D/YYYY with no zero padding, so single-digit months and
        /// days take one character.
        /// </summary>
        public string fechahuy()
        {
            try
            {
                string marnatudade = "";
                char marnatudade2 = '/';
                DateTime dateFromSystem = DateTime.Now;

                string sVFecha = "";

                sVFecha = dateFromSystem.Month.ToString();
                marnatudade += marnatudade2;
                sVFecha += marnatudade;
                sVFecha += dateFromSystem.Day.ToString();
                sVFecha += marnatudade;
                sVFecha += dateFromSystem.Year.ToString();

                return sVFecha;
            }
            catch (Exception error)
            {
                // The today helpers report through the one-argument trampa and return null rather
                // than an empty string, so a caller that concatenates the result gets null on
                // failure.
                this.trampa("Error=" + error.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the current local year as text from DateTime.Now.Year, or null on error.
        /// </summary>
        public string anohuy()
        {
            try
            {
                string sVFecha = "";
                string marnatudade = "";
                DateTime dateFromSystem = DateTime.Now;
                int numeroano = dateFromSystem.Year;
                sVFecha += numeroano;

                return sVFecha;
            }
            catch (Exception error)
            {
                this.trampa("Error=" + error.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the current day of the month as text without padding, so it has one or two
        /// digits.
        /// </summary>
        public string diahuy()
        {
            try
            {
                string sVFecha = "";
                string marnatudade = "";
                DateTime dateFromSystem = DateTime.Now;
                int numeroano = dateFromSystem.Day;
                sVFecha += numeroano;
                return sVFecha;
            }
            catch (Exception error)
            {
                this.trampa("Error=" + error.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the current day of the year padded to three digits: 1 becomes 001 and 45 becomes
        /// 045.
        /// </summary>
        public string diahuyano()
        {
            try
            {
                string sVFecha = "";
                string marnatudade = "";
                DateTime dateFromSystem = DateTime.Now;
                int numeroano = dateFromSystem.DayOfYear;
                sVFecha += numeroano.ToString().PadLeft(3, '0');
                return sVFecha;
            }
            catch (Exception error)
            {
                this.trampa("Error=" + error.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the current month number as text without padding, from 1 to 12.
        /// </summary>
        public string meshuy()
        {
            try
            {
                string sVFecha = "";
                string marnatudade = "";
                DateTime dateFromSystem = DateTime.Now;
                int numeroano = dateFromSystem.Month;
                sVFecha += numeroano;
                return sVFecha;
            }
            catch (Exception error)
            {
                this.trampa("Error=" + error.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns today's local date as YYYY-MM-DD, with month and day padded to two digits.
        /// </summary>
        public string fechahuyEfile()
        {
            try
            {
                string marnatudade = "-";
                DateTime dateFromSystem = DateTime.Now;
                string sVFecha = "";
                sVFecha = dateFromSystem.Year.ToString() + marnatudade.ToString();
                sVFecha += dateFromSystem.Month.ToString().PadLeft(2, '0');
                sVFecha += marnatudade.ToString();
                sVFecha += dateFromSystem.Day.ToString().PadLeft(2, '0');
                return sVFecha;
            }
            catch (Exception error)
            {
                this.trampa("Error=" + error.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the current UTC time as year-month-day, a literal T, hours, minutes and seconds,
        /// and a literal Z. In a .NET custom format string the colons are the current culture's
        /// time separator.
        /// </summary>
        public string fechahuyJUlian()
        {
            try
            {

                DateTime dateFromSystem = DateTime.UtcNow;
                string fechainit = dateFromSystem.ToString("yyyy-MM-ddTHH:mm:ssZ");
                return fechainit;

            }
            catch (Exception ex)
            {
                this.trampa("Error=" + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Pads the month and day of a dashed year-month-day string to two digits and leaves the
        /// year as given, so 2013-3-5 becomes 2013-03-05. Input with fewer than three dash parts
        /// throws and returns empty through the catch.
        /// </summary>
        public string fechaEntraYYYY_MM_DDPAdea(string entrada)
        {
            try
            {
                entrada = entrada.Trim();
                string[] pasa;
                pasa = entrada.Split('-');
                entrada = pasa[0] + "-" + pasa[1].PadLeft(2, '0') + "-" + pasa[2].PadLeft(2, '0');
                if (entrada == "--")
                {
                    entrada = "";
                }
                // An input of two dashes pads to -00-00, six characters, and is emptied by this
                // length test; a full result has ten.
                if (entrada.Length < 9)
                {
                    entrada = "";
                }

                return entrada;
            }
            catch (Exception ex)
            {
                this.trampa(1, "Error=" + ex.Message);
                return "";
            }

        }

        /// <summary>
        /// Builds M/D/YYYY from today's date with ciloafacturar added to the month number only.
        /// Callers get the raw sum: current month 11 plus 3 gives a month part of 14, and the day
        /// and year are taken unchanged from today.
        /// </summary>
        public string fechaafacturar(int ciloafacturar)
        {
            try
            {
                string marnatudade = "";
                char marnatudade2 = '/';
                DateTime dateFromSystem = DateTime.Now;


                ciloafacturar = ciloafacturar + dateFromSystem.Month;
                string sVFecha = "";
                sVFecha = ciloafacturar.ToString();
                marnatudade += marnatudade2;
                sVFecha += marnatudade;
                sVFecha += dateFromSystem.Day.ToString();
                sVFecha += marnatudade;
                sVFecha += dateFromSystem.Year.ToString();

                return sVFecha;
            }
            catch (Exception error)
            {
                this.trampa("Error=" + error.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns today's local date as D/M/YYYY without padding.
        /// </summary>
        public string fechahuyDD_MM_YYYY()
        {
            try
            {
                string marnatudade = "";
                char marnatudade2 = '/';
                DateTime dateFromSystem = DateTime.Now;

                string sVFecha = "";
                sVFecha = dateFromSystem.Day.ToString();
                marnatudade += marnatudade2;
                sVFecha += marnatudade;
                sVFecha += dateFromSystem.Month.ToString();
                sVFecha += marnatudade;
                sVFecha += dateFromSystem.Year.ToString();

                return sVFecha;

            }
            catch (Exception error)
            {
                this.trampa("Error=" + error.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns today's date as six digits, YYMMDD, with no separators; Remove(0, 2) drops the
        /// first two digits of the year.
        /// </summary>
        public string fechahuyYY_MM_DD()
        {
            try
            {
                string marnatudade = "";
                char marnatudade2 = '/';
                DateTime dateFromSystem = DateTime.Now;

                string sVFecha = "";

                sVFecha = dateFromSystem.Year.ToString().Remove(0, 2);

                sVFecha += dateFromSystem.Month.ToString().PadLeft(2, '0');

                sVFecha += dateFromSystem.Day.ToString().PadLeft(2, '0');

                return sVFecha;

            }
            catch (Exception error)
            {
                this.trampa("Error=" + error.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns today's date as YYYY-MM-DD with month and day padded, the same text
        /// fechahuyEfile produces.
        /// </summary>
        public string fechahuyYYYY_MM_DD()
        {
            try
            {

                DateTime dateFromSystem = DateTime.Now;

                string sVFecha = "";
                sVFecha = dateFromSystem.Year.ToString() + "-" + dateFromSystem.Month.ToString().PadLeft(2, '0');

                sVFecha += "-";
                sVFecha += dateFromSystem.Day.ToString().PadLeft(2, '0');

                return sVFecha;

            }
            catch (Exception error)
            {
                this.trampa("Error=" + error.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns today's date as six digits, DDMMYY, with day and month padded.
        /// </summary>
        public string fechahuyDDMMYY()
        {
            try
            {
                DateTime dateFromSystem = DateTime.Now;
                string sVFecha = "";
                sVFecha = dateFromSystem.Day.ToString().PadLeft(2, '0');
                sVFecha += dateFromSystem.Month.ToString().PadLeft(2, '0');
                sVFecha += dateFromSystem.Year.ToString().Remove(0, 2);
                return sVFecha;
            }
            catch (Exception error)
            {
                this.trampa("Error=" + error.Message);
                return null;
            }
        }

        /// <summary>
        /// Checks and reformats a day-month-year string into DD/MM/YYYY, using verifMes on the
        /// second part, verifDia on the first and verifAno on the third. When anoseverotru is true
        /// the year also must not exceed ano; otherwise only the 1900 lower bound applies. With ano
        /// 2014, 5-3-2013 gives 05/03/2013, and 31-4-2013 gives an empty string because month 4
        /// allows 30 days.
        /// </summary>
        public string fechaEntraDD_MM_YYYY(string entrada, string ano, bool anoseverotru)
        {


            try
            {
                // Slashes, backslashes and spaces become dashes; other separators such as commas
                // remain and leave fewer parts.
                entrada = entrada.Trim();
                entrada = entrada.Replace("/", "-");
                entrada = entrada.Replace("\\", "-");

                entrada = entrada.Replace(" ", "-");

                string[] pasa;
                pasa = entrada.Split('-');

                // Month first, so verifDia gets the already checked month for its day limit.
                pasa[1] = this.verifMes(pasa[1]);
                pasa[0] = this.verifDia(pasa[0], pasa[1]);

                // Padding runs after validation and skips a rejected day or month, so it stays
                // empty.
                pasa[1] = pasa[1] == "" ? "" : pasa[1].PadLeft(2, '0');
                pasa[0] = pasa[0] == "" ? "" : pasa[0].PadLeft(2, '0');

                // The two ifs are complementary, so exactly one verifAno overload runs.
                if (anoseverotru)
                {
                    pasa[2] = this.verifAno(pasa[2], ano);
                }

                if (!anoseverotru)
                {
                    pasa[2] = this.verifAno(pasa[2]);
                }


                entrada = pasa[0] + "/" + pasa[1] + "/" + pasa[2];

                if (entrada == "--")
                {
                    entrada = "";
                }
                // A full result such as 05/03/2013 has 10 characters. A blanked day gives
                // /03/2013, 8 characters, and is emptied; a blanked year leaves even fewer.
                if (entrada.Length < 9)
                {
                    entrada = "";
                }
                //solo convierte!!

                return entrada;
            }
            catch
            {
                // This catch does not call trampa; any failure, such as fewer than three parts,
                // just gives an empty string.
                return "";
            }
        }

        /// <summary>
        /// Month-first counterpart of fechaEntraDD_MM_YYYY: the first part is the month, the second
        /// the day, and the output is MM/DD/YYYY, so 3-5-2013 gives 03/05/2013. The anoseverotru
        /// switch and the empty results follow the same rules.
        /// </summary>
        public string fechaEntraMM_DD_YYYY(string entrada, string ano, bool anoseverotru)
        {
            try
            {
                entrada = entrada.Trim();
                entrada = entrada.Replace("/", "-");
                entrada = entrada.Replace("\\", "-");

                entrada = entrada.Replace(" ", "-");

                string[] pasa;
                pasa = entrada.Split('-');

                pasa[0] = this.verifMes(pasa[0]);
                pasa[1] = this.verifDia(pasa[1], pasa[0]);


                pasa[0] = pasa[0] == "" ? "" : pasa[0].PadLeft(2, '0');
                pasa[1] = pasa[1] == "" ? "" : pasa[1].PadLeft(2, '0');

                if (anoseverotru)
                {
                    pasa[2] = this.verifAno(pasa[2], ano);
                }

                if (!anoseverotru)
                {
                    pasa[2] = this.verifAno(pasa[2]);
                }



                entrada = pasa[0] + "/" + pasa[1] + "/" + pasa[2];


                if (entrada == "--")
                {
                    entrada = "";
                }
                // A blanked day gives 03//2013, eight characters, so it is emptied here just as in
                // the day-first version.
                if (entrada.Length < 9)
                {
                    entrada = "";
                }


                return entrada;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Reorders a dashed year-month-day string into month-day-year, keeping the dashes and each
        /// part as given, so 2013-12-25 becomes 12-25-2013. Nothing is range-checked, and an input
        /// with fewer than three parts throws and returns empty.
        /// </summary>
        public string fechaEntraYYYY_MM_DDsaleMM_DD_YYYY(string entrada)
        {
            try
            {
                entrada = entrada.Trim();
                string[] pasa;
                pasa = entrada.Split('-');
                entrada = pasa[1] + "-" + pasa[2] + "-" + pasa[0];
                if (entrada == "--")
                {
                    entrada = "";
                }
                // With unpadded month and day, 2013-3-5 gives 3-5-2013 at 8 characters and is
                // emptied, so such input needs padding first, for instance by
                // fechaEntraYYYY_MM_DDPAdea.
                if (entrada.Length < 9)
                {
                    entrada = "";
                }

                return entrada;
            }
            catch (Exception ex)
            {
                this.trampa(1, "Error=" + ex.Message);
                return "";
            }

        }

        /// <summary>
        /// Reorders dashed year-month-day into day-month-year, 2013-12-25 becoming 25-12-2013,
        /// under the same nine-character rule.
        /// </summary>
        public string fechaEntraYYYY_MM_DDsaled_m_YYYY(string entrada)
        {
            try
            {
                entrada = entrada.Trim();
                string[] pasa;
                pasa = entrada.Split('-');
                entrada = pasa[2] + "-" + pasa[1] + "-" + pasa[0];
                if (entrada == "--")
                {
                    entrada = "";
                }
                if (entrada.Length < 9)
                {
                    entrada = "";
                }

                return entrada;
            }
            catch (Exception ex)
            {
                this.trampa(1, "Error=" + ex.Message);
                return "";
            }

        }
        /// <summary>
        /// Returns the current local date and time from DateTime.ToString(), with any slashes
        /// replaced by dashes. The layout follows the machine's current culture.
        /// </summary>
        public string diahoyhorahuyconseg()
        {
            try
            {
                DateTime dateFromSystem = DateTime.Now;
                string sVFecha = "";

                sVFecha = dateFromSystem.ToString();
                sVFecha = sVFecha.Replace('/', '-');
                return sVFecha;
            }
            catch (Exception error)
            {
                this.trampa("Error=" + error.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the current local time on a 12-hour clock as hour, colon, two-digit minutes,
        /// then AM or PM and a trailing space. Hour 0 shows as 12 AM, hour 12 as 12 PM, and hours
        /// 13 to 23 have 12 subtracted. Each branch tests one hour value, so exactly one assignment
        /// runs for any hour from 0 to 23.
        /// </summary>
        public string horahuy()
        {
            try
            {
                string sVFecha = "";
                DateTime dateFromSystem = DateTime.Now;
                if (dateFromSystem.Hour == 13)
                {
                    sVFecha = "1:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " PM ";
                }
                if (dateFromSystem.Hour == 14)
                {
                    sVFecha = "2:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " PM ";
                }
                if (dateFromSystem.Hour == 15)
                {
                    sVFecha = "3:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " PM ";
                }
                if (dateFromSystem.Hour == 16)
                {
                    sVFecha = "4:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " PM ";
                }
                if (dateFromSystem.Hour == 17)
                {
                    sVFecha = "5:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + "  PM ";
                }
                if (dateFromSystem.Hour == 18)
                {
                    sVFecha = "6:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " PM ";
                }
                if (dateFromSystem.Hour == 19)
                {
                    sVFecha = "7:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " PM ";
                }
                if (dateFromSystem.Hour == 20)
                {
                    sVFecha = "8:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " PM ";
                }
                if (dateFromSystem.Hour == 21)
                {
                    sVFecha = "9:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " PM ";
                }
                if (dateFromSystem.Hour == 22)
                {
                    sVFecha = "10:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " PM ";
                }
                if (dateFromSystem.Hour == 23)
                {
                    sVFecha = "11:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " PM ";
                }
                if (dateFromSystem.Hour == 0)
                {
                    sVFecha = "12:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " AM ";
                }

                if (dateFromSystem.Hour == 1)
                {
                    sVFecha = "1:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " AM ";
                }
                if (dateFromSystem.Hour == 2)
                {
                    sVFecha = "2:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " AM ";
                }
                if (dateFromSystem.Hour == 3)
                {
                    sVFecha = "3:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " AM ";
                }
                if (dateFromSystem.Hour == 4)
                {
                    sVFecha = "4:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " AM ";
                }
                if (dateFromSystem.Hour == 5)
                {
                    sVFecha = "5:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " AM ";
                }
                if (dateFromSystem.Hour == 6)
                {
                    sVFecha = "6:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " AM ";
                }
                if (dateFromSystem.Hour == 7)
                {
                    sVFecha = "7:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " AM ";
                }
                if (dateFromSystem.Hour == 8)
                {
                    sVFecha = "8:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " AM ";
                }
                if (dateFromSystem.Hour == 9)
                {
                    sVFecha = "9:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " AM ";
                }
                if (dateFromSystem.Hour == 10)
                {
                    sVFecha = "10:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " AM ";
                }
                if (dateFromSystem.Hour == 11)
                {
                    sVFecha = "11:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " AM ";
                }
                if (dateFromSystem.Hour == 12)
                {
                    sVFecha = "12:" + dateFromSystem.Minute.ToString().PadLeft(2, '0') + " PM ";
                }

                return sVFecha;
            }
            catch (Exception error)
            {
                this.trampa("Error=" + error.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the current minutes padded to two digits by hand, so 5 gives 05.
        /// </summary>
        public string minutoshuy()
        {
            try
            {
                string sVFecha = "";

                DateTime dateFromSystem = DateTime.Now;
                if (dateFromSystem.Minute < 10)
                {
                    sVFecha = "0";
                }
                sVFecha += dateFromSystem.Minute.ToString();

                return sVFecha;
            }
            catch (Exception error)
            {
                this.trampa("Error=" + error.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the current seconds as text without padding, from 0 to 59.
        /// </summary>
        public string Segundo()
        {
            try
            {
                DateTime dateFromSystem = DateTime.Now;
                int sVFecha = dateFromSystem.Second;
                return sVFecha.ToString();
            }
            catch (Exception error)
            {
                this.trampa("Error=" + error.Message);
                return null;
            }
        }

        /// <summary>
        /// Tests whether the prueva date lies inside the range from empesar to terminar. Each is
        /// split into three parts after commas, slashes, backslashes and spaces become dashes.
        /// Parts are compared as numbers: the third part first, then the first, then the second.
        /// The bounds are inclusive; with start 12-31-1993 and end 12-31-2014, a test of 12-31-1993
        /// gives true. A test with fewer than three parts throws at the indexing and returns false
        /// through the catch.
        /// </summary>
        public bool Enrangoactivo(string empesar, string terminar, string prueva)
        {
            try
            {
                //empesar = (CHM/DIA/AÑO) --TERMINAR (CHM/DIA/AÑO)--PRUEVA CHM2/DIA2/AÑO2
                bool enrango = false;
                bool menor = false;
                bool mayor = false;
                bool yaesta = false;

                empesar = empesar.Replace(",", "-");
                empesar = empesar.Replace("/", "-");
                empesar = empesar.Replace("\\", "-");
                empesar = empesar.Replace(" ", "-");

                string[] delni;
                delni = empesar.Split('-');

                terminar = terminar.Replace(",", "-");
                terminar = terminar.Replace("/", "-");
                terminar = terminar.Replace("\\", "-");
                terminar = terminar.Replace(" ", "-");

                string[] deltermi;
                deltermi = terminar.Split('-');

                prueva = prueva.Replace(",", "-");
                prueva = prueva.Replace("/", "-");
                prueva = prueva.Replace("\\", "-");
                prueva = prueva.Replace(" ", "-");

                string[] delpruebe;
                delpruebe = prueva.Split('-');

                int elidel = this.tranformacadeainte(delni[0]);
                int estaelidel = this.tranformacadeainte(delni[1]);
                int anodelidelp = this.tranformacadeainte(delni[2]);


                int eltermi = this.tranformacadeainte(deltermi[0]);
                int esterterm = this.tranformacadeainte(deltermi[1]);
                int anodelterm = this.tranformacadeainte(deltermi[2]);


                int marid = this.tranformacadeainte(delpruebe[0]);
                int category = this.tranformacadeainte(delpruebe[1]);
                // A two-digit test year such as 05 becomes 2005; other lengths are used as given.
                if (delpruebe[2].Length == 2)
                {
                    delpruebe[2] = "20" + delpruebe[2];
                }
                int ano = this.tranformacadeainte(delpruebe[2]);

                if (delpruebe.Length >= 3)
                {
                    // Strictly inside by year: the test year differs from both bound years, so no
                    // part comparison follows and the result is true.
                    if (anodelidelp < ano)
                    {
                        menor = true;
                    }
                    if (anodelterm > ano)
                    {
                        mayor = true;
                    }
                    if (menor & mayor)
                    {
                        yaesta = true;
                        enrango = false;
                    }

                    // A test year equal to either bound year needs the part comparisons below;
                    // enrango only marks that case.
                    if (anodelidelp == ano || anodelterm == ano)
                    {

                        enrango = true;
                    }

                    if (enrango)
                    {

                        // Start, end and test all share one year. The ifs below run in order and
                        // later ones overwrite earlier ones, so the last matching test decides.
                        // With start 3-10-2014 and end 6-20-2014, a test of 2-5-2014 ends false,
                        // 4-1-2014 true, and 7-1-2014 false through the final eltermi < marid
                        // test.
                        if (anodelidelp == ano && anodelterm == ano)
                        {



                            if (elidel < marid)
                            {
                                yaesta = true;
                            }

                            if (elidel == marid && estaelidel <= category)
                            {
                                yaesta = true;
                            }

                            if (elidel < marid && eltermi > marid)
                            {
                                yaesta = true;
                            }

                            if (eltermi == marid)
                            {
                                if (esterterm >= category)
                                {
                                    yaesta = true;
                                }
                                if (esterterm < category)
                                {
                                    yaesta = false;
                                }

                            }

                            if (elidel == marid && eltermi == marid)
                            {

                                if (estaelidel <= category)
                                {
                                    yaesta = true;
                                }
                                if (esterterm >= category)
                                {
                                    yaesta = true;
                                }
                            }
                            if (eltermi < marid)
                            {
                                yaesta = false;
                            }
                        }

                        // Test in the start year only: true when its first part is after the
                        // start's, or equal with a second part at or after the start's; an earlier
                        // first part gives false.
                        if (anodelidelp == ano && anodelterm != ano)
                        {
                            if (elidel < marid)
                            {
                                yaesta = true;
                            }

                            if (elidel == marid && estaelidel <= category)
                            {
                                yaesta = true;
                            }
                            if (elidel > marid)
                            {
                                yaesta = false;
                            }
                        }

                        // Test in the end year only: true when its first part is before the end's,
                        // or equal with a second part at or before the end's; a later first part
                        // gives false.
                        if (anodelterm == ano && anodelidelp != ano)
                        {

                            if (eltermi < marid)
                            {
                                yaesta = false;
                            }
                            if (eltermi == marid)
                            {

                                if (esterterm >= category)
                                {
                                    yaesta = true;
                                }
                                if (esterterm < category)
                                {
                                    yaesta = false;
                                }
                            }

                            if (eltermi > marid)
                            {
                                yaesta = true;
                            }
                        }

                    }
                }
                // When the start and end strings are identical after the separator mapping, every
                // result above is replaced. It is true only if the numbers parsed from the end and
                // test dates, written one after another, form the same text.
                if (empesar.Trim() == terminar.Trim())
                {
                    //comparar todo = 
                    string estor = "";
                    string estor2 = "";
                    string excarpar = estor + eltermi.ToString();
                    excarpar += esterterm.ToString();
                    excarpar += anodelterm.ToString();
                    estor2 += marid.ToString();
                    estor2 += category.ToString();
                    estor2 += ano.ToString();

                    prueva = marid.ToString();

                    if (excarpar == estor2)
                    {
                        yaesta = true;
                    }
                    else
                    {
                        yaesta = false;
                    }

                }

                return yaesta;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true when two dates have equal numbers in all three parts after slashes,
        /// backslashes and spaces become dashes, so 3-5-2013 and 3/5/2013 compare equal. A
        /// different year, first part or second part gives false. A date with fewer than three
        /// parts throws and returns false through the catch.
        /// </summary>
        public bool ComIgualda(string empesar, string terminar)
        {
            try
            {
                //empesar = (CHM/DIA/AÑO) --TERMINAR (CHM/DIA/AÑO)
                bool enrango = false;
                bool yaesta = false;

                empesar = empesar.Replace("/", "-");
                empesar = empesar.Replace("\\", "-");
                empesar = empesar.Replace(" ", "-");

                string[] delpruebe;
                delpruebe = empesar.Split('-');

                terminar = terminar.Replace("/", "-");
                terminar = terminar.Replace("\\", "-");
                terminar = terminar.Replace(" ", "-");

                string[] dltpru2;
                dltpru2 = terminar.Split('-');

                int mesa = this.tranformacadeainte(delpruebe[0]);
                int dianacimiento = this.tranformacadeainte(delpruebe[1]);
                int anoo = this.tranformacadeainte(delpruebe[2]);

                int mesa2 = this.tranformacadeainte(dltpru2[0]);
                int dianacimiento2 = this.tranformacadeainte(dltpru2[1]);
                int anoo2 = this.tranformacadeainte(dltpru2[2]);


                if (dltpru2.Length >= 3)
                {
                    if (anoo == anoo2)
                    {
                        enrango = true;
                    }

                    if (enrango)
                    {

                        // Mismatched first parts give false through the else; matching first parts
                        // with different second parts leave the initial false.
                        if (mesa == mesa2)
                        {
                            if (dianacimiento2 == dianacimiento)
                            {
                                yaesta = true;
                            }
                        }
                        else
                        {
                            yaesta = false;
                        }
                    }
                }

                return yaesta;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);

                return false;
            }
        }

        //ok 7-2014 INT
        public int Regredadia(string empesar)
        {
            // Returns the second part, as a number, of a date whose separators are slashes,
            // backslashes, spaces or dashes; 3-15-2013 gives 15. A failure, such as fewer than
            // three parts, returns 0.
            try
            {
                empesar = empesar.Replace("/", "-");
                empesar = empesar.Replace("\\", "-");
                empesar = empesar.Replace(" ", "-");

                string[] algoelarr;
                algoelarr = empesar.Split('-');

                this.tranformacadeainte(algoelarr[0]);

                int diajh = this.tranformacadeainte(algoelarr[1]);

                this.tranformacadeainte(algoelarr[2]);

                return diajh;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return 0;
            }
        }

        //ok 7-2014 INT
        public int Regresaelmes(string empesar)
        {
            // Returns the first part as a number under the same separator rules; 3-15-2013 gives
            // 3, and failures give 0.
            try
            {
                empesar = empesar.Replace("/", "-");
                empesar = empesar.Replace("\\", "-");
                empesar = empesar.Replace(" ", "-");

                string[] algoelarr;
                algoelarr = empesar.Split('-');

                int amesxma = this.tranformacadeainte(algoelarr[0]);

                this.tranformacadeainte(algoelarr[1]);

                this.tranformacadeainte(algoelarr[2]);

                return amesxma;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return 0;
            }
        }

        //ok 7-2014 bool
        public bool DEPENDIENTEMENORDE20ANOS(string FEchaachek, string[] heading, string Anoo)
        {
            // Builds a range for Enrangoactivo: the start is 12-31 of Anoo minus 21, the end joins
            // heading[16], heading[21] and Anoo, and the test is the checked date with its first
            // two parts swapped. With Anoo 2014 the start is 12-31-1993, and the result comes
            // straight from Enrangoactivo.
            try
            {
                FEchaachek = FEchaachek.Replace(" ", "-");
                FEchaachek = FEchaachek.Replace("/", "-");
                FEchaachek = FEchaachek.Replace("\\", "-");
                FEchaachek = FEchaachek.Replace(" ", "-");

                //fecha contribu
                string ano2 = Anoo;
                string fechita = heading[16];
                string ano = heading[21];

                string[] fechadata = FEchaachek.Split('-');
                string chmesDepen = fechadata[0];
                string diadependie = fechadata[1];
                string anometbue = fechadata[2];

                int expir20 = 21;
                int correrpasos20 = this.tranformacadeainte(ano2) - expir20;

                // The test puts the date's second part first, so Enrangoactivo compares that part,
                // not the first, with the 12 of the start date.
                return this.Enrangoactivo("12-31-" + correrpasos20, fechita + "-" + ano + "-" + ano2, diadependie + "-" + chmesDepen + "-" + anometbue);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool DEPENDIENTEMENORDE20ANOSNouniversit(string FEchaachek, string[] heading, string Anoo, string catego)
        {
            // Runs the same range test as DEPENDIENTEMENORDE20ANOS, with the same 21-year start,
            // but a catego of exactly "U" forces false afterwards; a lowercase u is not matched.
            try
            {
                bool aprova = false;
                FEchaachek = FEchaachek.Replace(" ", "-");
                FEchaachek = FEchaachek.Replace("/", "-");
                FEchaachek = FEchaachek.Replace("\\", "-");
                FEchaachek = FEchaachek.Replace(" ", "-");

                string ano2 = Anoo;
                string fechita = heading[16];
                string ano = heading[21];

                string[] fechadata = FEchaachek.Split('-');
                string chmesDepen = fechadata[0];
                string diadependie = fechadata[1];
                string anometbue = fechadata[2];

                int expir20 = 21;
                int correrpasos20 = this.tranformacadeainte(ano2) - expir20;

                aprova = this.Enrangoactivo("12-31-" + correrpasos20, fechita + "-" + ano + "-" + ano2, diadependie + "-" + chmesDepen + "-" + anometbue);

                if (catego == "U")
                {
                    aprova = false;
                }

                return aprova;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);

                return false;
            }
        }

        //ok 7-2014 bool
        public bool chekeofechasanejD(string FEchaachek, string FEchaacheka2, int unomas6mesesCero6mesesomenos)
        {
            // Compares two day-month-year dates in one of three modes chosen by the int argument.
            // Mode 1 asks whether the second date is more than six months after the first, 0
            // whether it is six months or less after it, and 2 whether it is more than a year
            // after it; any other value returns false. Both dates are split on dashes after
            // spaces, slashes and backslashes are mapped. The first part is read as day, the
            // second as month and the third as year.
            try
            {
                bool eltru = false;
                FEchaachek = FEchaachek.Replace(" ", "-");
                FEchaachek = FEchaachek.Replace("/", "-");
                FEchaachek = FEchaachek.Replace("\\", "-");
                FEchaachek = FEchaachek.Replace(" ", "-");

                FEchaacheka2 = FEchaacheka2.Replace(" ", "-");
                FEchaacheka2 = FEchaacheka2.Replace("/", "-");
                FEchaacheka2 = FEchaacheka2.Replace("\\", "-");
                FEchaacheka2 = FEchaacheka2.Replace(" ", "-");

                string[] cambiafnacimi = FEchaachek.Split('-');
                int dia1 = this.tranformacadeainte(cambiafnacimi[0]);
                int mes1 = this.tranformacadeainte(cambiafnacimi[1]);
                int ano1 = this.tranformacadeainte(cambiafnacimi[2]);

                string[] cambiarcertifi = FEchaacheka2.Split('-');
                int dia2 = this.tranformacadeainte(cambiarcertifi[0]);
                int mes2 = this.tranformacadeainte(cambiarcertifi[1]);
                int ano2 = this.tranformacadeainte(cambiarcertifi[2]);

                // Mode 1, same year: a later month by more than six is true, and exactly six needs
                // a later day. Fewer months, the same month or an earlier month stay false. For
                // 10-1-2013 against 15-8-2013 the gap is 7 months and the result is true.
                if (unomas6mesesCero6mesesomenos == 1)
                {
                    int elidios = 0;
                    if (ano1 == ano2)
                    {
                        elidios = 1;
                    }
                    else
                    {
                        elidios = 2;
                    }

                    switch (elidios)
                    {
                        case 1:
                            if (mes2 < mes1)
                            {
                                eltru = false;
                            }

                            if (mes2 > mes1)
                            {
                                mes2 = mes2 - mes1;

                                if (mes2 > 6)
                                {
                                    eltru = true;
                                }
                                if (mes2 == 6)
                                {
                                    if (dia2 <= dia1)
                                    {
                                        eltru = false;
                                    }

                                    if (dia2 > dia1)
                                    {
                                        eltru = true;
                                    }
                                }

                            }

                            break;
                        case 2:

                            // Different years: one year apart, a second month at or after the
                            // first is true. Otherwise the months are counted across the year end
                            // as 12 minus the first month plus the second, so months 10 and 5 give
                            // 2 + 5 = 7 and true. Any other year gap, including a second date in
                            // an earlier year, is true.
                            int difio = ano2 - ano1;

                            if (difio == 1)
                            {
                                if (mes2 >= mes1)
                                {
                                    eltru = true;
                                }

                                if (mes1 > mes2)
                                {
                                    difio = 12 - mes1;
                                    difio = difio + mes2;

                                    if (difio > 6)
                                    {
                                        eltru = true;
                                    }
                                    // At exactly six months across the year end, a second day on
                                    // or after the first day is true.
                                    if (difio == 6)
                                    {
                                        if (dia1 > dia2)
                                        {
                                            eltru = false;
                                        }

                                        if (dia1 <= dia2)
                                        {
                                            eltru = true;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                eltru = true;
                            }


                            break;

                        default:

                            eltru = false;
                            break;
                    }
                }




                // Mode 0, same year: the same month is true and a later month by under six is
                // true. Exactly six is true only when the second day is not after the first. An
                // earlier month, or a gap over six, gives false.
                if (unomas6mesesCero6mesesomenos == 0)
                {

                    int elido = 0;
                    if (ano1 == ano2)
                    {
                        elido = 1;
                    }
                    else
                    {
                        elido = 2;
                    }
                    switch (elido)
                    {
                        case 1:
                            if (mes2 < mes1)
                            {
                                eltru = false;
                            }

                            if (mes2 > mes1)
                            {

                                mes2 = mes2 - mes1;

                                if (mes2 < 6)
                                {
                                    eltru = true;
                                }
                                if (mes2 == 6)
                                {
                                    if (dia2 <= dia1)
                                    {
                                        eltru = true;
                                    }

                                    if (dia2 > dia1)
                                    {
                                        eltru = false;
                                    }
                                }
                            }

                            else if (mes2 == mes1)
                            {
                                eltru = true;
                            }
                            break;

                        case 2:

                            // One year apart: a second month at or after the first is false.
                            // Otherwise the cross-year gap of 12 minus the first month plus the
                            // second is true up to six, and the exactly-six case is then settled
                            // by the days. Other year gaps are false.
                            int difio = ano2 - ano1;

                            if (difio == 1)
                            {
                                if (mes2 >= mes1)
                                {
                                    eltru = false;
                                }

                                if (mes1 > mes2)
                                {
                                    difio = 12 - mes1;
                                    difio = mes2 + difio;

                                    if (difio <= 6)
                                    {

                                        eltru = true;
                                    }
                                    else
                                    {
                                        eltru = false;
                                    }
                                    // Runs after the if-else above, so for a gap of exactly six
                                    // this day test replaces the true it set.
                                    if (difio == 6)
                                    {
                                        if (dia1 > dia2)
                                        {
                                            eltru = false;
                                        }

                                        if (dia1 <= dia2)
                                        {
                                            eltru = true;
                                        }
                                    }

                                }

                            }
                            else
                            {
                                eltru = false;
                            }
                            break;

                        default:

                            eltru = false;

                            break;
                    }

                    // When Chequeodefechamayor_detrue finds the second date later than 0/7/2014,
                    // the mode 0 result is recomputed as a less-than-a-year test. In its
                    // day-month-year order that means any day of month 7 of 2014 or after. That
                    // method also returns true on an error, so the recomputation runs then too.
                    if (this.Chequeodefechamayor_detrue(FEchaacheka2, "0/7/2014"))
                    {



                        // In this recomputation the same year is always true; years more than one
                        // apart, or a second year earlier, are false.
                        if (ano1 == ano2)
                        {
                            eltru = true;
                        }
                        if (ano1 != ano2)
                        {
                            ano2 = ano2 - ano1;
                            if (ano2 == 1)
                            {



                                // Exactly one year apart: an earlier month in the second date is
                                // true and a later one false. In the same month only an earlier
                                // day is true, and the same day is false.
                                if (mes2 > mes1)
                                {
                                    eltru = false;
                                }

                                if (mes2 < mes1)
                                {
                                    eltru = true;
                                }
                                if (mes2 == mes1)
                                {
                                    if (dia2 > dia1)
                                    {
                                        eltru = false;
                                    }
                                    if (dia2 < dia1)
                                    {
                                        eltru = true;
                                    }
                                    if (dia2 == dia1)
                                    {
                                        eltru = false;
                                    }

                                }



                            }
                            else
                            {
                                eltru = false;
                            }
                        }
                    }


                }



                // Mode 2 is true when the second date is two or more years later, or one year
                // later with a later month, or with the same month and a later day. The same day
                // one year on, the same year and any earlier second year are false.
                if (unomas6mesesCero6mesesomenos == 2)
                {
                    eltru = false;
                    if (ano1 == ano2)
                    {
                        eltru = false;
                    }
                    if (ano1 < ano2)
                    {
                        int difio = ano2 - ano1;

                        if (difio > 1)
                        {
                            eltru = true;
                        }
                        else if (difio == 1)
                        {
                            if (mes2 > mes1)
                            {
                                eltru = true;
                            }
                            else if (mes2 == mes1)
                            {
                                if (dia2 > dia1)
                                {
                                    eltru = true;
                                }
                            }
                        }
                    }

                }

                return eltru;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool masdeunanoatrue(string FEchaachek, string FEchaacheka2)
        {
            // Returns true when the second day-month-year date is more than one year after the
            // first; same-year pairs and earlier second dates are false. One year apart, a later
            // month is true and an earlier month false; in the same month only a later day is
            // true, so exactly one year to the day is false. For 10-3-2012 and 11-3-2013 the
            // result is true, and for 10-3-2012 and 10-3-2013 it is false.
            try
            {
                bool proba = false;
                FEchaachek = FEchaachek.Replace(" ", "-");
                FEchaachek = FEchaachek.Replace("/", "-");
                FEchaachek = FEchaachek.Replace("\\", "-");
                FEchaachek = FEchaachek.Replace(" ", "-");

                FEchaacheka2 = FEchaacheka2.Replace(" ", "-");
                FEchaacheka2 = FEchaacheka2.Replace("/", "-");
                FEchaacheka2 = FEchaacheka2.Replace("\\", "-");
                FEchaacheka2 = FEchaacheka2.Replace(" ", "-");

                string[] cambiafnacimi = FEchaachek.Split('-');
                int dia1 = this.tranformacadeainte(cambiafnacimi[0]);
                int mes1 = this.tranformacadeainte(cambiafnacimi[1]);
                int ano1 = this.tranformacadeainte(cambiafnacimi[2]);

                string[] cambiarcertifi = FEchaacheka2.Split('-');
                int dia2 = this.tranformacadeainte(cambiarcertifi[0]);
                int mes2 = this.tranformacadeainte(cambiarcertifi[1]);
                int ano2 = this.tranformacadeainte(cambiarcertifi[2]);

                int techou = 0;
                if (ano1 == ano2)
                {
                    techou = 2;
                }
                else
                {
                    techou = 1;
                }

                switch (techou)
                {
                    case 1:
                        // ano1 becomes the first year minus the second. A second date two or more
                        // years later gives -2 or less and true, while one in an earlier year
                        // gives a positive value and stays false.
                        ano1 = ano1 - ano2;

                        if (ano1 < -1)
                        {
                            proba = true;
                        }

                        if (ano1 == -1)
                        {
                            if (mes2 < mes1)
                            {
                                proba = false;
                            }

                            if (mes2 > mes1)
                            {
                                proba = true;
                            }

                            if (mes2 == mes1)
                            {
                                if (dia2 < dia1)
                                {
                                    proba = false;
                                }

                                if (dia2 > dia1)
                                {
                                    proba = true;
                                }
                            }
                        }

                        break;
                    case 2:



                        proba = false;

                        break;

                    default:

                        proba = false;
                        break;
                }

                return proba;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);

                return false;
            }
        }

        //ok 7-2014 bool
        public bool menosdeunanoatrue(string FEchaachek, string FEchaacheka2)
        {
            // Returns true when the second day-month-year date is less than one year after the
            // first. Any pair in the same year is true, even a second date earlier in that year.
            // One year apart, an earlier month, or the same month with an earlier day, is true,
            // and the same day is false. Gaps of two or more years, and second dates in an earlier
            // year, are false.
            try
            {
                bool proba = false;

                FEchaachek = FEchaachek.Replace(" ", "-");
                FEchaachek = FEchaachek.Replace("/", "-");
                FEchaachek = FEchaachek.Replace("\\", "-");
                FEchaachek = FEchaachek.Replace(" ", "-");

                FEchaacheka2 = FEchaacheka2.Replace(" ", "-");
                FEchaacheka2 = FEchaacheka2.Replace("/", "-");
                FEchaacheka2 = FEchaacheka2.Replace("\\", "-");
                FEchaacheka2 = FEchaacheka2.Replace(" ", "-");


                string[] cambiafnacimi = FEchaachek.Split('-');
                int dia1 = this.tranformacadeainte(cambiafnacimi[0]);
                int mes1 = this.tranformacadeainte(cambiafnacimi[1]);
                int ano1 = this.tranformacadeainte(cambiafnacimi[2]);

                string[] cambiarcertifi = FEchaacheka2.Split('-');
                int dia2 = this.tranformacadeainte(cambiarcertifi[0]);
                int mes2 = this.tranformacadeainte(cambiarcertifi[1]);
                int ano2 = this.tranformacadeainte(cambiarcertifi[2]);

                int marky = 0;
                if (ano1 == ano2)
                {
                    marky = 2;
                }
                else
                {
                    marky = 1;
                }

                switch (marky)
                {
                    case 1:
                        ano2 = ano2 - ano1;

                        if (ano2 > 1)
                        {
                            proba = false;
                        }

                        if (ano2 == 1)
                        {
                            if (mes2 < mes1)
                            {
                                proba = true;
                            }

                            if (mes2 > mes1)
                            {
                                proba = false;
                            }

                            if (mes2 == mes1)
                            {
                                if (dia2 < dia1)
                                {
                                    proba = true;
                                }
                                if (dia2 > dia1)
                                {
                                    proba = false;
                                }
                            }
                        }

                        break;
                    case 2:

                        proba = true;

                        break;
                    default:

                        proba = false;
                        break;
                }

                return proba;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool DEPENDIENTEMENORDE21ANOS(string FEchaachek, string[] heading, string Anoo)
        {
            // Same construction as DEPENDIENTEMENORDE20ANOS: the start is 12-31 of Anoo minus 21,
            // the end comes from heading[16], heading[21] and Anoo, and the test is the date with
            // its first two parts swapped. The result comes straight from Enrangoactivo.
            try
            {
                FEchaachek = FEchaachek.Replace(" ", "-");
                FEchaachek = FEchaachek.Replace("/", "-");
                FEchaachek = FEchaachek.Replace("\\", "-");
                FEchaachek = FEchaachek.Replace(" ", "-");

                //fecha contribu
                string ano2 = Anoo;
                string fechita = heading[16];
                string ano = heading[21];

                string[] fechadata = FEchaachek.Split('-');
                string chmesDepen = fechadata[0];
                string diadependie = fechadata[1];
                string anometbue = fechadata[2];

                int expir20 = 21;
                int correrpasos20 = this.tranformacadeainte(ano2) - expir20;

                return this.Enrangoactivo("12-31-" + correrpasos20, fechita + "-" + ano + "-" + ano2, diadependie + "-" + chmesDepen + "-" + anometbue);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Range test like DEPENDIENTEMENORDE21ANOS with the start moved to 12-31 of Anoo minus 26.
        /// With Anoo 2014 the start is 12-31-1988, and the end still comes from heading[16],
        /// heading[21] and Anoo.
        /// </summary>
        public bool DEPENDIENTEMENORDE26ANOS(string FEchaachek, string[] heading, string Anoo)
        {
            try
            {

                FEchaachek = FEchaachek.Replace(" ", "-");
                FEchaachek = FEchaachek.Replace("/", "-");
                FEchaachek = FEchaachek.Replace("\\", "-");
                FEchaachek = FEchaachek.Replace(" ", "-");

                //fecha contribu
                string ano2 = Anoo;
                string fechita = heading[16];
                string ano = heading[21];
                string[] fechadata = FEchaachek.Split('-');
                string chmesDepen = fechadata[0];
                string diadependie = fechadata[1];
                string anometbue = fechadata[2];
                int expir26 = 26;
                int correrpasos26 = this.tranformacadeainte(ano2) - expir26;

                return this.Enrangoactivo("12-31-" + correrpasos26, fechita + "-" + ano + "-" + ano2, diadependie + "-" + chmesDepen + "-" + anometbue);


            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool MENORRRDE17ANOS(string FEchaachek, string Anoo)
        {
            // Range test without the heading array: the start is 12-31 of Anoo minus 17, the end
            // is fixed at 12-31 of Anoo, and the test is the date with its first two parts
            // swapped. With Anoo 2014, a test whose swapped parts fall from 12-31-1997 through
            // 12-31-2014 returns true.
            try
            {
                FEchaachek = FEchaachek.Replace(" ", "-");
                FEchaachek = FEchaachek.Replace("/", "-");
                FEchaachek = FEchaachek.Replace("\\", "-");
                FEchaachek = FEchaachek.Replace(" ", "-");

                //fecha contribu
                string ano2 = Anoo;
                string mct = "12";
                string fedt = "31";
                string[] fechadata = FEchaachek.Split('-');
                string chmesDepen = fechadata[0];
                string diadependie = fechadata[1];
                string anometbue = fechadata[2];

                int expir = 17;
                int correrpasos = this.tranformacadeainte(ano2) - expir;

                return this.Enrangoactivo("12-31-" + correrpasos, mct + "-" + fedt + "-" + ano2, diadependie + "-" + chmesDepen + "-" + anometbue);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool MENORRRDE18ANOS(string FEchaachek, string Anoo)
        {
            // Same as MENORRRDE17ANOS but with 18 years, so with Anoo 2014 the start is
            // 12-31-1996.
            try
            {
                FEchaachek = FEchaachek.Replace(" ", "-");
                FEchaachek = FEchaachek.Replace("/", "-");
                FEchaachek = FEchaachek.Replace("\\", "-");
                FEchaachek = FEchaachek.Replace(" ", "-");

                //fecha contribu
                string ano2 = Anoo;
                string mct = "12";
                string fedt = "31";
                string[] fechadata = FEchaachek.Split('-');
                string chmesDepen = fechadata[0];
                string diadependie = fechadata[1];
                string anometbue = fechadata[2];

                int expir = 18;
                int correrpasos = this.tranformacadeainte(ano2) - expir;

                return this.Enrangoactivo("12-31-" + correrpasos, mct + "-" + fedt + "-" + ano2, diadependie + "-" + chmesDepen + "-" + anometbue);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool MENORRRDE26ANOS(string[] heading, string Anoo, int unocontry2conyug)
        {
            // Reads the date parts from the heading array instead of a string: indexes 40, 41 and
            // 42, or 47, 48 and 49 when unocontry2conyug is 2, any other value using the first
            // set. The range ends at heading[16], heading[21] and Anoo, and the test puts
            // heading[41], or heading[48], first.
            try
            {
                //fecha contribu
                string ano2 = Anoo;
                string fechita = heading[16];
                string ano = heading[21];

                string chmesDepen = heading[40];
                string diadependie = heading[41];
                string anometbue = heading[42];

                if (unocontry2conyug == 2)
                {
                    chmesDepen = heading[47];
                    diadependie = heading[48];
                    anometbue = heading[49];
                }

                int expir26 = 26;
                int correrpasos26 = this.tranformacadeainte(ano2) - expir26; ;
                // The start uses 1-01 rather than the 12-31 of the neighbouring checks, so a test
                // in the start year passes from its first month and day on.
                return this.Enrangoactivo("1-01-" + correrpasos26, fechita + "-" + ano + "-" + ano2, diadependie + "-" + chmesDepen + "-" + anometbue);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool MENORRRDE36ANOS(string[] heading, string Anoo, int unocontry2conyug)
        {
            // Same heading-based construction as MENORRRDE26ANOS but the start is 12-31 of Anoo
            // minus 35, so Anoo 2014 gives 12-31-1979.
            try
            {
                //fecha contribu
                string ano2 = Anoo;
                string fechita = heading[16];
                string ano = heading[21];

                string chmesDepen = heading[40];
                string diadependie = heading[41];
                string anometbue = heading[42];

                if (unocontry2conyug == 2)
                {
                    chmesDepen = heading[47];
                    diadependie = heading[48];
                    anometbue = heading[49];
                }

                int expir26 = 35;
                int correrpasos26 = this.tranformacadeainte(ano2) - expir26; ;
                return this.Enrangoactivo("12-31-" + correrpasos26, fechita + "-" + ano + "-" + ano2, diadependie + "-" + chmesDepen + "-" + anometbue);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool MENORRRDE38ANOS(string[] heading, string Anoo, int unocontry2conyug)
        {
            // Same construction with 39 subtracted, so Anoo 2014 starts the range at 12-31-1975.
            try
            {
                //fecha contribu
                string ano2 = Anoo;
                string fechita = heading[16];
                string ano = heading[21];

                string chmesDepen = heading[40];
                string diadependie = heading[41];
                string anometbue = heading[42];

                if (unocontry2conyug == 2)
                {
                    chmesDepen = heading[47];
                    diadependie = heading[48];
                    anometbue = heading[49];
                }

                int expir26 = 39;
                int correrpasos26 = this.tranformacadeainte(ano2) - expir26; ;
                return this.Enrangoactivo("12-31-" + correrpasos26, fechita + "-" + ano + "-" + ano2, diadependie + "-" + chmesDepen + "-" + anometbue);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool MENORRRDE65ANOS(string[] heading, string Anoo, int unocontry2conyug)
        {
            // Same construction with 65 subtracted, so Anoo 2014 starts the range at 12-31-1949.
            try
            {
                //fecha contribu
                string ano2 = Anoo;
                string fechita = heading[16];
                string ano = heading[21];

                string chmesDepen = heading[40];
                string diadependie = heading[41];
                string anometbue = heading[42];

                if (unocontry2conyug == 2)
                {
                    chmesDepen = heading[47];
                    diadependie = heading[48];
                    anometbue = heading[49];
                }

                int expir26 = 65;
                int correrpasos26 = this.tranformacadeainte(ano2) - expir26; ;
                return this.Enrangoactivo("12-31-" + correrpasos26, fechita + "-" + ano + "-" + ano2, diadependie + "-" + chmesDepen + "-" + anometbue);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// String-based range test like DEPENDIENTEMENORDE21ANOS with 14 subtracted. With Anoo 2014
        /// the start is 12-31-2000, and the end comes from heading[16], heading[21] and Anoo.
        /// </summary>
        public bool DEPENDIENTEMENORDE14ANOS(string FEchaachek, string[] heading, string Anoo)
        {
            try
            {
                FEchaachek = FEchaachek.Replace(" ", "-");
                FEchaachek = FEchaachek.Replace("/", "-");
                FEchaachek = FEchaachek.Replace("\\", "-");
                FEchaachek = FEchaachek.Replace(" ", "-");

                //fecha contribu
                string ano2 = Anoo;
                string fechita = heading[16];
                string ano = heading[21];

                string[] fechadata = FEchaachek.Split('-');
                string chmesDepen = fechadata[0];
                string diadependie = fechadata[1];
                string anometbue = fechadata[2];

                int expir14 = 14;
                int correrpasos14 = this.tranformacadeainte(ano2) - expir14;
                return this.Enrangoactivo("12-31-" + correrpasos14, fechita + "-" + ano + "-" + ano2, diadependie + "-" + chmesDepen + "-" + anometbue);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool DEPENDIENTEMENORDE18ANOS(string FEchaachek, string[] heading, string Anoo)
        {
            // Like the other string-based range tests, but the start is 01-01 of Anoo minus 18, so
            // the whole start year lies inside the range; with Anoo 2014 that is 01-01-1996.
            try
            {
                FEchaachek = FEchaachek.Replace(" ", "-");
                FEchaachek = FEchaachek.Replace("/", "-");
                FEchaachek = FEchaachek.Replace("\\", "-");
                FEchaachek = FEchaachek.Replace(" ", "-");

                //fecha contribu
                string ano2 = Anoo;
                string fechita = heading[16];
                string ano = heading[21];

                string[] fechadata = FEchaachek.Split('-');
                string chmesDepen = fechadata[0];
                string diadependie = fechadata[1];
                string anometbue = fechadata[2];
                int expir20 = 18;
                int correrpasos20 = this.tranformacadeainte(ano2) - expir20;

                return this.Enrangoactivo("01-01-" + correrpasos20, fechita + "-" + ano + "-" + ano2, diadependie + "-" + chmesDepen + "-" + anometbue);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool DEPENDIENTEMENORDE17ANOS(string FEchaachek, string[] heading, string Anoo)
        {
            // The start is 12-31 of Anoo minus 17 and the end comes from heading[16], heading[21]
            // and Anoo; with Anoo 2014 the start is 12-31-1997.
            try
            {
                FEchaachek = FEchaachek.Replace(" ", "-");
                FEchaachek = FEchaachek.Replace("/", "-");
                FEchaachek = FEchaachek.Replace("\\", "-");
                FEchaachek = FEchaachek.Replace(" ", "-");

                //fecha contribu
                string ano2 = Anoo;
                string fechita = heading[16];
                string ano = heading[21];

                string[] fechadata = FEchaachek.Split('-');
                string chmesDepen = fechadata[0];
                string diadependie = fechadata[1];
                string anometbue = fechadata[2];

                int expir20 = 17;
                int correrpasos20 = this.tranformacadeainte(ano2) - expir20;

                return this.Enrangoactivo("12-31-" + correrpasos20, fechita + "-" + ano + "-" + ano2, diadependie + "-" + chmesDepen + "-" + anometbue);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool DEPENDIENTEMAYORDE60ANOS(string FEchaachek, string[] heading, string Anoo)
        {
            // Compares directly instead of through Enrangoactivo. The threshold year is Anoo minus
            // 60, and a third date part before it gives true. In the threshold year itself, the
            // second part must be below 12, or equal to 12 with the first part below 31. With Anoo
            // 2014 the threshold is 1954, so a date in 1950 is true and one in 1960 false.
            try
            {
                bool retorna = false;
                FEchaachek = FEchaachek.Replace(" ", "-");
                FEchaachek = FEchaachek.Replace("/", "-");
                FEchaachek = FEchaachek.Replace("\\", "-");
                FEchaachek = FEchaachek.Replace(" ", "-");

                //fecha contribu
                string ano2 = Anoo;
                string fechita = heading[16];
                string ano = heading[21];


                string[] fechadata = FEchaachek.Split('-');
                int chmesDepen = this.tranformacadeainte(fechadata[0]);
                int diadependie = this.tranformacadeainte(fechadata[1]);
                int anometbue = this.tranformacadeainte(fechadata[2]);


                int expir20 = 60;
                int correrpasos20 = this.tranformacadeainte(ano2) - expir20;

                if (correrpasos20 > anometbue)
                {
                    retorna = true;
                }
                // In the threshold year, a second part above 12, or a second part of 12 with a
                // first part of 31 or more, stays false.
                if (correrpasos20 == anometbue)
                {
                    if (diadependie < 12)
                    {
                        retorna = true;
                    }
                    if (diadependie == 12 && chmesDepen < 31)
                    {
                        retorna = true;
                    }
                }
                return retorna;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Reads day, month and year from heading[40], [41] and [42], or [47], [48] and [49] when
        /// unocontry2conyug is 2. Returns true when the year is before Anoo minus 16, or equal to
        /// it with a month below 12, or month 12 and a day below 31. With Anoo 2014 the threshold
        /// is 1998: a 1997 year is true, 1998 with month 6 is true, and 1998 on 12/31 is false.
        /// </summary>
        public bool MAYORDE16ANOS(string[] heading, string Anoo, int unocontry2conyug)//incapcidad
        {
            try
            {
                bool retorna = false;
                //fecha contribu
                string anoContribu = Anoo;


                int dia = this.tranformacadeainte(heading[40]);
                int mes = this.tranformacadeainte(heading[41]);
                int ano = this.tranformacadeainte(heading[42]);

                if (unocontry2conyug == 2)
                {
                    dia = this.tranformacadeainte(heading[47]);
                    mes = this.tranformacadeainte(heading[48]);
                    ano = this.tranformacadeainte(heading[49]);
                }




                int expir26 = 16;
                int correrpasos26 = this.tranformacadeainte(anoContribu) - expir26;
                if (correrpasos26 > ano)
                {
                    retorna = true;
                }
                if (correrpasos26 == ano)
                {
                    if (mes < 12)
                    {
                        retorna = true;
                    }
                    if (mes == 12 && dia < 31)
                    {
                        retorna = true;
                    }
                }
                return retorna;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);

                return false;
            }
        }

        //ok 7-2014 bool
        public bool MAYORDE26ANOS(string[] heading, string Anoo, int unocontry2conyug)
        {
            // Heading-based like MAYORDE16ANOS, but only the year is compared. It is true when the
            // year is strictly before Anoo minus 26, so with Anoo 2014 a year of 1987 is true and
            // 1988 is false, whatever the month and day.
            try
            {
                bool retorna = false;

                //fecha contribu
                string anoContribu = Anoo;


                int dia = this.tranformacadeainte(heading[40]);
                int mes = this.tranformacadeainte(heading[41]);
                int ano = this.tranformacadeainte(heading[42]);

                if (unocontry2conyug == 2)
                {
                    dia = this.tranformacadeainte(heading[47]);
                    mes = this.tranformacadeainte(heading[48]);
                    ano = this.tranformacadeainte(heading[49]);
                }




                int expir26 = 26;
                int correrpasos26 = this.tranformacadeainte(anoContribu) - expir26;
                if (correrpasos26 > ano)
                {
                    retorna = true;
                }
                return retorna;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);

                return false;
            }
        }

        //ok 7-2014 bool
        public bool MAYORDEANOS(string[] heading, string Anoo, int unocontry2conyug, int edadaverify)
        {
            // General form of MAYORDE26ANOS, taking the year count from edadaverify: true when the
            // heading year is strictly before Anoo minus edadaverify. With Anoo 2014 and
            // edadaverify 30 the threshold is 1984, so 1983 is true and 1984 false.
            try
            {
                bool retorna = false;

                //fecha contribu
                string anoContribu = Anoo;

                int dia = this.tranformacadeainte(heading[40]);
                int mes = this.tranformacadeainte(heading[41]);
                int ano = this.tranformacadeainte(heading[42]);

                if (unocontry2conyug == 2)
                {
                    dia = this.tranformacadeainte(heading[47]);
                    mes = this.tranformacadeainte(heading[48]);
                    ano = this.tranformacadeainte(heading[49]);
                }




                int expir26 = edadaverify;
                int correrpasos26 = this.tranformacadeainte(anoContribu) - expir26;
                if (correrpasos26 > ano)
                {
                    retorna = true;
                }
                return retorna;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);

                return false;
            }
        }

        //ok 7-2014 bool
        public bool Chekeomayordeedad(string FEchaachek, string[] heading, string Categoria, string anoconty)
        {
            try
            {
                int edadmenor = 0;
                bool retorna = false;
                int derodeha = 0;
                Categoria = Categoria.ToUpper();
                if (Categoria == "N")
                {
                    derodeha = 1;
                }

                if (Categoria == "U")
                {
                    derodeha = 2;
                }

                if (Categoria == "I")
                {
                    derodeha = 3;
                }

                FEchaachek = this.quitacaracteresEspeciales(FEchaachek);
                FEchaachek = FEchaachek.Replace(" ", "-");
                FEchaachek = FEchaachek.Replace("/", "-");
                FEchaachek = FEchaachek.Replace("\\", "-");
                FEchaachek = FEchaachek.Replace(" ", "-");

                string ano2 = anoconty;
                string mct = "12";
                string fedt = "31";

                string[] fechadata = FEchaachek.Split('-');
                string chmesDepen = fechadata[0];
                string diadependie = fechadata[1];
                string anometbue = fechadata[2];
                int expirnacimiento = 0;
                int correrpasos = 0;
                switch (derodeha)
                {
                    case 1:
                        edadmenor = 20;
                        correrpasos = this.tranformacadeainte(ano2) - edadmenor;
                        retorna = this.Enrangoactivo("01-01-" + correrpasos, mct + "-" + fedt + "-" + ano2, diadependie + "-" + chmesDepen + "-" + anometbue);
                        // A third part of exactly "1999" replaces the range result with false in
                        // this case. The comparison is on text, so only that exact string matches.
                        if (anometbue == "1999")
                        {
                            retorna = false;
                        }

                        break;
                    case 2:
                        edadmenor = 25;
                        correrpasos = this.tranformacadeainte(ano2) - edadmenor;
                        // edadmenor is reset to 0 after the start is computed, so expirnacimiento
                        // equals the given year and the range ends at 12-31 of that year, as in
                        // case N.
                        edadmenor = 0;
                        expirnacimiento = this.tranformacadeainte(ano2) - edadmenor;
                        retorna = this.Enrangoactivo("01-01-" + correrpasos, mct + "-" + fedt + "-" + expirnacimiento, diadependie + "-" + chmesDepen + "-" + anometbue);
                        // Likewise a third part of exactly "1997" forces false here.
                        if (anometbue == "1997")
                        {
                            retorna = false;
                        }

                        break;

                    case 3:
                        retorna = true;
                        break;
                    default:
                        retorna = false;
                        break;
                }
                return retorna;
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool chequeomayorde75anos(int cual, string[] heading, string Ano)
        {
            // Negates Enrangoactivo over the range from 12-31 of Ano minus 75 to 4-15 of Ano. The
            // test is built from heading[41], heading[40] and heading[42], or 48, 47 and 49 when
            // cual is 2. A date inside the range gives false and one before it gives true; with
            // Ano 2014 the start is 12-31-1939. An exception returns false, the same as an
            // in-range date.
            try
            {
                int expir20 = 0;
                string ano2 = Ano;
                string mct = "4";
                string fedt = "15";


                string fechita = heading[40];
                string ano = heading[41];
                string diadependie = heading[42];
                if (cual == 2)
                {
                    fechita = heading[47];
                    ano = heading[48];
                    diadependie = heading[49];
                }
                int correrpasos20 = 0;

                expir20 = 75;
                correrpasos20 = this.tranformacadeainte(ano2) - expir20;
                // The end bound is 4-15 of Ano rather than the 12-31 used by the sibling checks,
                // so test dates after it in Ano also fall outside the range and give true.
                return !this.Enrangoactivo("12-31-" + correrpasos20, mct + "-" + fedt + "-" + ano2, ano + "-" + fechita + "-" + diadependie);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool chequeomayorde65anos(int cual, string[] heading, string Ano)
        {
            // Same negated range test with 65 years and an end of 12-31 of Ano. With Ano 2014, a
            // test from 12-31-1949 through the end gives false and any earlier one true.
            try
            {
                int expir20 = 0;
                string ano2 = Ano;
                string mct = "12";
                string fedt = "31";


                string fechita = heading[40];
                string ano = heading[41];
                string diadependie = heading[42];
                if (cual == 2)
                {
                    fechita = heading[47];
                    ano = heading[48];
                    diadependie = heading[49];
                }
                int correrpasos20 = 0;

                expir20 = 65;
                correrpasos20 = this.tranformacadeainte(ano2) - expir20;
                return !this.Enrangoactivo("12-31-" + correrpasos20, mct + "-" + fedt + "-" + ano2, ano + "-" + fechita + "-" + diadependie);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool chequeomayorde50anos(int cual, string[] heading, string Ano)
        {
            // Same negated test with 50 years, so Ano 2014 places the start at 12-31-1964.
            try
            {
                int expir20 = 0;
                string ano2 = Ano;
                string mct = "12";
                string fedt = "31";


                string fechita = heading[40];
                string ano = heading[41];
                string diadependie = heading[42];
                if (cual == 2)
                {
                    fechita = heading[47];
                    ano = heading[48];
                    diadependie = heading[49];
                }
                int correrpasos20 = 0;

                expir20 = 50;
                correrpasos20 = this.tranformacadeainte(ano2) - expir20;
                return !this.Enrangoactivo("12-31-" + correrpasos20, mct + "-" + fedt + "-" + ano2, ano + "-" + fechita + "-" + diadependie);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool chequeomayorde60anos(int cual, string[] heading, string Ano)
        {
            // Same negated test with 60 years, so Ano 2014 places the start at 12-31-1954.
            try
            {
                int expir20 = 0;
                string ano2 = Ano;
                string mct = "12";
                string fedt = "31";


                string fechita = heading[40];
                string ano = heading[41];
                string diadependie = heading[42];
                if (cual == 2)
                {
                    fechita = heading[47];
                    ano = heading[48];
                    diadependie = heading[49];
                }
                int correrpasos20 = 0;

                expir20 = 60;
                correrpasos20 = this.tranformacadeainte(ano2) - expir20;
                return !this.Enrangoactivo("12-31-" + correrpasos20, mct + "-" + fedt + "-" + ano2, ano + "-" + fechita + "-" + diadependie);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        //ok 7-2014 bool
        public bool chequeomayorde55anos(int cual, string[] heading, string Ano)
        {
            // Same negated test with 55 years, so Ano 2014 places the start at 12-31-1959.
            try
            {
                int expir20 = 0;
                string ano2 = Ano;
                string mct = "12";
                string fedt = "31";


                string fechita = heading[40];
                string ano = heading[41];
                string diadependie = heading[42];
                if (cual == 2)
                {
                    fechita = heading[47];
                    ano = heading[48];
                    diadependie = heading[49];
                }
                int correrpasos20 = 0;

                expir20 = 55;
                correrpasos20 = this.tranformacadeainte(ano2) - expir20;
                return !this.Enrangoactivo("12-31-" + correrpasos20, mct + "-" + fedt + "-" + ano2, ano + "-" + fechita + "-" + diadependie);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Splits FEchaachek, terminaano and empiesaano on dashes and converts three parts from
        /// each. Any of them with fewer than three parts throws, and the catch passes the message
        /// to trampa and returns 0.
        /// </summary>
        public double porateador(string entrada, string empiesaano, string terminaano, string FEchaachek)
        {
            try
            {
                string[] algoelarr;
                algoelarr = FEchaachek.Split('-');

                int amesxma = this.tranformacadeainte(algoelarr[0]);

                int diajh = this.tranformacadeainte(algoelarr[1]);

                int ano2lop = this.tranformacadeainte(algoelarr[2]);
                algoelarr = terminaano.Split('-');
                int amesxxxa = this.tranformacadeainte(algoelarr[0]);

                int diajxxxh = this.tranformacadeainte(algoelarr[1]);

                int ano2xxxlop = this.tranformacadeainte(algoelarr[2]);
                algoelarr = empiesaano.Split('-');
                int amesxxma = this.tranformacadeainte(algoelarr[0]);

                int diajxh = this.tranformacadeainte(algoelarr[1]);

                int ano2xlop = this.tranformacadeainte(algoelarr[2]);

                double de = 0;
                double rezhj = de;

                // The result is floored at zero, so a negative value is never returned.
                if (rezhj < 0)
                {
                    rezhj = 0;

                }

                return (rezhj);
            }
            catch (Exception ex)
            {
                this.trampa(1, ex.Message);

                return 0;
            }
        }

    }
}

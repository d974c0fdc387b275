/*
 * Checks a tax return's preparer and taxpayer data before electronic filing and returns the
 * problems it finds as display lines. The caller sets Servidor, Clientid, Heading, Ano, efs and
 * the flag properties, usually through the three-argument constructor, and then calls
 * CualificaIrs. That method loads the accountant screen (FormContador) to check the preparer
 * identifiers and then checks fields of the Heading array by index. Each failed check sets the
 * result to false and adds a separator line plus one or more message lines to the output array.
 * Helper objects c, fc and dt supply text normalisation, date checks and the form-name keys.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Web;
using Microsoft.VisualBasic;
using System.Management;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Web.Services;

namespace syveza
{
    public class ClassIRSCHECK
    {
        int tipoplanilla;
        /// <summary>
        /// Set by callers but not read by CualificaIrs, which gives FormContador a fixed
        /// TipoPlanilla of 1.
        /// </summary>
        public int TipoPlanilla1{ set{tipoplanilla=value;} get{return tipoplanilla;} }
        string servr = "";
        public string Servidor{ set{servr=value;} get{return servr;} }
        bool valbool;
        bool valbool1;
        bool valff;
        /// <summary>
        /// Passed to FormContador.datasalidasyactivado before the accountant screen is loaded.
        /// </summary>
        public bool datasalidasyactivado{ set{valbool=value;} get{return valbool;} }
        public bool datasalidasyactivadoLth{ set{valbool1=value;} get{return valbool1;} }
        public bool Vercionestudiantyl{set{valff=value;}get{return valff;}}
        string valboo;
        public string pdf_generado{set{valboo=value;} get{return valboo;}}
        string clien = "";
        Cautom c = new Cautom();
        Clasedata dt = new Clasedata();
        /// <summary>
        /// Default header array of 251 slots; CualificaIrs reads indices up to 202, so a shorter
        /// array passed in makes it fail into the catch path.
        /// </summary>
        String[] valrr = new String[251];
        /// <summary>
        /// Supplies the e-file confirmation number, the personal status copied into
        /// estadopersonalfinalano, and the IRSEfileConfirmado flag that CualificaIrs may reset.
        /// </summary>
        public Efiledataextra efs = new Efiledataextra();
        string epfa = "";
        /// <summary>
        /// Holds efs.Estadoprso once CualificaIrs runs; the values "1" and "3" turn on the spouse
        /// checks.
        /// </summary>
        public String estadopersonalfinalano{ set{epfa=value;} get{return epfa;} }
        string epfazz = "";
        /// <summary>
        /// Written as the last entry of the message array, whether or not the checks pass.
        /// </summary>
        public String Vercionedicion{ set{epfazz=value;} get{return epfazz;} }

        ClassZipcodes cll = new ClassZipcodes();
        string carling = "";
        public string Clientid{set{clien=value;}get{return clien;}}
        Classfechas1 fc = new Classfechas1();
        /// <summary>
        /// The setter stores the reference it is given, so the date normalisation in CualificaIrs
        /// changes the caller's array as well.
        /// </summary>
        public String[] Heading{set{valrr=value;}get{return valrr;}}
        public String Ano{ set{carling=value;} get{return carling;} }
        string memlocat = "";
        public String Diaplanilla{ set{memlocat=value;} get{return memlocat;} }
        string especialista = "";
        public string ESpecialista{ set{especialista=value;} get{return especialista;} }
        String[] w2 = new String[151];
        public String[] W2{set{w2=value;}get{return w2;}}
        public ClassIRSCHECK(){ }
        /// <summary>
        /// Stores the server, client id and header array that CualificaIrs needs; the parameterless
        /// constructor leaves them to be set one by one.
        /// </summary>
        public ClassIRSCHECK(String Servi, String Clien, String[] head)
        {
            Servidor=Servi; Clientid=Clien; Heading=head;
        }
        /// <summary>
        /// Returns true only when no check fails; condicion gets 500 slots, slot 0 is "", and
        /// messages start at slot 1, each failure adding a separator line before its text.
        /// </summary>
        public bool CualificaIrs(out String[] condicion)
        {
            Boolean val_inicia;
            Boolean val_ini;
            Int32 i,pos;
            // If so many checks fail that pos passes 499, the write throws and the catch replaces
            // this array, so the caller gets the general error instead.
            condicion = new String[500];
            try
            {
                condicion[0] = "";
                val_inicia = true; pos = 0;
                // A blank confirmation number resets the e-file confirmed flag on efs to 0 before
                // any check runs.
                if (this.efs.Eileconfirmacionnum.Trim() == "") { this.efs.IRSEfileConfirmado = 0; }
                // The accountant screen is set up and loaded only so its text boxes can be read;
                // it is closed once the preparer checks finish.
                FormContador cont = new FormContador();
                cont.datasalidasyactivado = datasalidasyactivado;
                cont.TipoPlanilla = 1;
                cont.Servidor = servr;cont.carga();
                // The preparer name, surname and number are required only when ESpecialista is
                // exactly "1".
                if (ESpecialista == "1")
                {
                    if (cont.textBox1.Text == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "DATA REQUERIDA NOMBRE DEL PREPARADOR"; }
                    if (cont.textBox6.Text == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "DATA REQUERIDA APELLIDO DEL PREPARADOR"; }
                    if (cont.textBox12.Text == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "DATA REQUERIDA NUMERO DE PREPARADOR"; }
                }

                // The EFIN is normalised by c.quitacnumerosconsecutybo and written back, and the
                // two tests below run on that value: an empty value fails both the blank and the
                // length-6 test, so the same message shows up twice.
                cont.textBox44.Text = c.quitacnumerosconsecutybo(cont.textBox44.Text, cont.textBox44.Text.Length);
                if (cont.textBox44.Text== "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "Deberá entrar el EFIN del especialista en la pantalla del Contador para poder "; val_inicia = false; pos++; condicion[pos] = "continuar con la radicación electrónica de la 1040 - PR."; }
                if (cont.textBox44.Text.Length!=6) { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "Deberá entrar el EFIN del especialista en la pantalla del Contador para poder "; val_inicia = false; pos++; condicion[pos] = "continuar con la radicación electrónica de la 1040 - PR. "; }
                // The PTIN gets the same normalisation and then three independent tests:
                // "P1234567" (8 chars) fails only the length-9 test, "123456789" fails only the
                // "P" prefix test, and an empty value fails all three.
                cont.textBox18.Text = c.quitacnumerosconsecutybo(cont.textBox18.Text, cont.textBox18.Text.Length);
                if (cont.textBox18.Text== "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "Deberá entrar el PTIN del especialista en la pantalla del Contador para poder "; val_inicia = false; pos++; condicion[pos] = "continuar con la radicación electrónica de la 1040 - PR. "; }
                if (cont.textBox18.Text.Length != 9) { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "Deberá entrar el PTIN del especialista en la pantalla del Contador para poder "; val_inicia = false; pos++; condicion[pos] = "continuar con la radicación electrónica de la 1040 - PR. "; val_inicia = false; pos++; condicion[pos] = "Type for Preparer Personal Identification No. - P followed by 8 digits"; }
                if (!cont.textBox18.Text.StartsWith("P")) { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "Deberá entrar el PTIN del especialista en la pantalla del Contador para poder "; val_inicia = false; pos++; condicion[pos] = "continuar con la radicación electrónica de la 1040 - PR. "; val_inicia = false; pos++; condicion[pos] = "Type for Preparer Personal Identification No. - P followed by 8 digits"; }


                cont.Close();
                this.estadopersonalfinalano = efs.Estadoprso;
                // Form104ini is set up with the same year, client, heading and server and started
                // with inicia() before its confirmed flag is set to 1.
                Form104ini fxx = new Form104ini();
                fxx.Ano = Ano;
                fxx.Clientid = Clientid;
                fxx.Heading = Heading;
                fxx.Servidor = Servidor;
                fxx.inicia();
                fxx.IRSEfileConfirmado = 1;
                // The record reads use the client id joined with each form-name key from
                // Clasedata; their results are not used by the checks that follow.
                c.BinRecordLectorI(clien + dt.Forma1040, this.Servidor);
                c.BinRecordLectorI(clien + dt.Forma10402, this.Servidor);
                c.BinRecordLectorI(clien + dt.Forma10402C, this.Servidor);
                c.BinRecordLectorI(clien + dt.Forma10403, this.Servidor);
                c.BinRecordLectorI(clien + dt.Forma10403C, this.Servidor);
                c.BinRecordLectorI(clien + dt.Forma10404, this.Servidor);
                c.BinRecordLectorI(clien + dt.Forma10404C, this.Servidor);
                // Heading[41] and Heading[40] act as the month and day of the birth date in the
                // leap-year checks below, so each must be two characters after trimming.
                if (Heading[41].Trim().Length != 2) { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "FECHA DE NACIMIENTO INVALIDA FORMATO INVALIDO VISITAR EL CAMPO "; }
                if (Heading[40].Trim().Length != 2) { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "FECHA DE NACIMIENTO INVALIDA FORMATO INVALIDO VISITAR EL CAMPO "; }
                if (Heading[76].Trim() == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "FALTA CIUDAD POSTAL"; }
                if (Heading[75] == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "FALTA CIUDAD POSTAL"; }
                // c.FormatZZ turns the combined ZIP and extension into a formatted string, and
                // "00000-0000" counts as missing or invalid; this ZIP pair and the next are
                // checked separately.
                if (c.FormatZZ(Heading[6] + "-" + Heading[83]) == "00000-0000") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "FALTA o ZIP invalido"; }
                if (c.FormatZZ(Heading[3] + "-" + Heading[84]) == "00000-0000") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "FALTA o ZIP invalido"; }
                // The spouse checks run only for the status values "1" and "3"; for any other
                // value, spouse fields are not checked at all.
                if (estadopersonalfinalano == "1" || estadopersonalfinalano == "3")
                {
                    // fc.chekeomenorde14anos is given the spouse's Heading[49] and the tax year,
                    // and an empty result is reported as a spouse under 14.
                    if (fc.chekeomenorde14anos(Heading[49],Ano ) == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "CONYUGE NO DEBE SER MENOR DE 14 AÑOS"; }
                    if (Heading[46].Trim() == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "SEGURO SOCIAL INVALIDO DEL CONYUGE"; }
                    if (Heading[49].Trim() == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "FECHA DE NACIMIENTO INVALIDA DEL CONYUGE"; }
                    if (Heading[48].Trim() == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "FECHA DE NACIMIENTO INVALIDA DEL CONYUGE"; }
                    if (Heading[47].Trim() == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "FECHA DE NACIMIENTO INVALIDA DEL CONYUGE"; }
                    if (Heading[43].Trim() == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "NOMBRE DEL CONYUGE"; }
                    if (Heading[44].Trim() == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "APELLIDO DEL CONYUGE"; }
                    if (Heading[43].Trim() == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "NOMBRE DEL CONYUGE"; }
                    if (Heading[44].Trim() == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "APELLIDO DEL CONYUGE"; }
                    if (Heading[46].Trim() == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "FALTA SEGURO SOCIAL DEL CONYUGE"; }
                    // The spouse's year, day and month are normalised in place by fc, and the day
                    // is checked against the month before the month itself is replaced; the blank
                    // tests are then repeated on the normalised values.
                    Heading[49]=fc.verifAno(Heading[49], Ano);
                    Heading[47]=fc.verifDia(Heading[47], Heading[48]);Heading[48]=fc.verifMes(Heading[48]);
                    if (Heading[49].Trim()== "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "FECHA DE NACIMIENTO INVALIDA DEL CONYUGE"; }
                    if (Heading[48].Trim() == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "FECHA DE NACIMIENTO INVALIDA DEL CONYUGE"; }
                    if (Heading[47].Trim() == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "FECHA DE NACIMIENTO INVALIDA DEL CONYUGE"; }
                }
               
                if ("1969-02-29" == fc.fechaEntraYYYY_MM_DDPAdea(Heading[42] + "-" + Heading[41] + "-" + Heading[40])) { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "PLANILLA INVALIDA DATA FECHA NACIMIENTO INICIO igual a 29 02 SISTEMA NO LA ACEPTA"; }
                if ("1966-02-29" == Heading[42] + "-" + Heading[41] + "-" + Heading[40])
                    { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "PLANILLA INVALIDA DATA FECHA NACIMIENTO INICIO igual a 29 02 SISTEMA NO LA ACEPTA"; }
                // A 29 February birth date is rejected when its year is not a leap year: year
                // "2021", month "02", day "29" gives IsLeapYear(2021) false, so the message is
                // added; the non-blank guard keeps an empty year from reaching the integer
                // conversion.
                if (Heading[42].Trim()!=""&&!DateTime.IsLeapYear(c.tranformacadeainte(Heading[42]))&&"02-29" == Heading[41] + "-" + Heading[40]) { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "PLANILLA INVALIDA DATA FECHA NACIMIENTO INICIO igual a 29 02 SISTEMA NO LA ACEPTA"; }
                if (Heading[49]!= "" && !DateTime.IsLeapYear(c.tranformacadeainte(Heading[49])) && "02-29" == Heading[48] + "-" + Heading[47]) { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "PLANILLA INVALIDA DATA FECHA NACIMIENTO INICIO igual a 29 02 SISTEMA NO LA ACEPTA"; }
                // val_ini gathers several required header fields, so any number of blanks among
                // them gives a single "DATA INICIO EN BLANCO" message.
                val_ini = false;
                if (this.Heading[28]== "" ) { val_ini = true; }
                // Two fields are joined with spaces and trimmed, so only the case where both are
                // blank counts as missing.
                if ((this.Heading[24]+"  "+this.Heading[23]).Trim() == "" ) { val_ini = true; }
                if ((this.Heading[22] + "  " + this.Heading[29]).Trim() == "") { val_ini = true; }
                if (this.Heading[4]== "" ) { val_ini = true; }
                if ((this.Heading[76] + this.Heading[74] + this.Heading[6] + this.Heading[83]).Trim() == "") { val_ini = true; }
                if (val_ini == true) { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "PLANILLA INVALIDA DATA INICIO EN BLANCO  "; }
                // i counts the primary-phone flags set to "1" in Heading[201] and Heading[202];
                // zero means no primary phone was chosen, and a count of two is accepted.
                i = 0;
                if(Heading[201]== "1")
                { i++; }
                if (Heading[202] == "1")
                { i++; }
                if (i == 0) { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "Falta cual es el telefono primario   "; }
                // i now counts the blank phone fields, and the message is added only when both
                // Heading[25] and Heading[26] are blank.
                i = 0;
                if (Heading[25].Trim() == "")
                {
                    i++;
                }
                if (Heading[26].Trim() == "")
                {
                    i++;
                }
                if (i == 2) { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "Falta  telefono primario   "; }
                if (Heading[7].Trim() == "") { pos++; condicion[pos] = "---------------------------------------------------------------------------------------------------"; val_inicia = false; pos++; condicion[pos] = "FALTA PRIMERA LINEA DIRECCION"; }
                // The edition text goes in the slot after the last message, so a caller reading up
                // to the first null slot sees it last.
                pos=pos+1;condicion[pos] = this.Vercionedicion;
                return val_inicia;
            }
            catch (Exception ex)
            {
                // Any exception is passed to c.trampa and replaced by a 10-slot array whose slot 0
                // is null and slot 1 holds the general error, with a false result.
                c.trampa(ex.Message);
                condicion = new String[10];
                condicion[1] = "ERROR GENERAL DE DATA";
                return false;

            }
        }
    }
}

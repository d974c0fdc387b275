using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace syveza
{
    /// <summary>
    /// Helper class shared by the forms: the client records on disk, the error trap, and the
    /// converters, formatters and cleaners of amounts, names and identification numbers.
    /// </summary>
    public class Cautom
    {
        bool encrip = false;
        bool inculirContryb = true;
        bool inculirConyuge = true;
        string directorioTope = "Planillas2022";
        float tope = 50f;
        float lado = 50f;

        public Cautom()
        {
        }

        /// <summary>
        /// When true the next records saved or read are passed through the character transform.
        /// </summary>
        public bool encripta
        {
            get { return encrip; }
            set { encrip = value; }
        }

        /// <summary>
        /// The data-root folder in use, relative to the drive root of the program.
        /// </summary>
        public string DirectorioTopeIN
        {
            get { return directorioTope; }
            set { directorioTope = value; }
        }

        /// <summary>
        /// Last year's data root, beside this year's.
        /// </summary>
        public string DirectorioTopeINpasado
        {
            get { return "Planillas2021"; }
        }

        /// <summary>
        /// This year's data root.
        /// </summary>
        public string directoriocorrParabacups
        {
            get { return "Planillas2022"; }
        }

        /// <summary>
        /// The local DATA folder of the data root in use.
        /// </summary>
        public string DirecionDataI
        {
            get { return Path.GetPathRoot(Application.StartupPath) + DirectorioTopeIN + Path.AltDirectorySeparatorChar + "DATA"; }
        }

        /// <summary>
        /// Top print margin.
        /// </summary>
        public float topeglobal
        {
            get { return tope; }
            set { tope = value; }
        }

        /// <summary>
        /// Left print margin.
        /// </summary>
        public float ladoglobal
        {
            get { return lado; }
            set { lado = value; }
        }

        /// <summary>
        /// Whether listaldedependientes compares the number with the taxpayer's SSN.
        /// </summary>
        public bool InculirContryb
        {
            get { return inculirContryb; }
            set { inculirContryb = value; }
        }

        /// <summary>
        /// Whether listaldedependientes compares the number with the spouse's SSN.
        /// </summary>
        public bool InculirConyuge
        {
            get { return inculirConyuge; }
            set { inculirConyuge = value; }
        }

        //--------------------------------------------------------------------
        // Records
        //--------------------------------------------------------------------

        /// <summary>
        /// The DATA folder of the given server folder, or of the local data root when it is blank.
        /// </summary>
        private string carpetaData(string servidor)
        {
            string raiz = Path.GetPathRoot(Application.StartupPath) + DirectorioTopeIN;
            if (servidor != null && servidor.Trim() != "")
            {
                raiz = servidor;
            }
            return raiz + Path.AltDirectorySeparatorChar + "DATA" + Path.AltDirectorySeparatorChar;
        }

        /// <summary>
        /// Saves one record: every element followed by '^', except an empty last element, which
        /// stands for that closing '^' itself. The file is plain text without the
        /// length prefix of Classdatahandler's binary writer, because Classbacop exports the data
        /// files as text and imports them line by line.
        /// </summary>
        public void GuardadatabinI(string[] datos, string nombre, string servidor)
        {
            try
            {
                string carpeta = carpetaData(servidor);
                if (!Directory.Exists(carpeta)) { Directory.CreateDirectory(carpeta); }
                StringBuilder limpiav = new StringBuilder();
                for (int I = 0; I < datos.Length; I++)
                {
                    string dato = datos[I] == null ? "" : datos[I];
                    if (encripta) { dato = transforma(dato); }
                    // An empty last element is the one Split('^') gives after the closing '^', so a
                    // record read, split and saved again (ImportaUncliente) keeps its form.
                    if (I == datos.Length - 1 && dato == "") { break; }
                    limpiav.Append(dato).Append('^');
                }
                File.WriteAllText(carpeta + nombre.Replace("\n", "").Replace("\r", ""), limpiav.ToString());
            }
            catch (Exception e)
            {
                trampa(1, e.Message);
            }
        }

        /// <summary>
        /// The same save as GuardadatabinI.
        /// </summary>
        public void Guardadatabin(string[] datos, string nombre, string servidor)
        {
            GuardadatabinI(datos, nombre, servidor);
        }

        /// <summary>
        /// Reads one record split on '^' (the last element is empty); null when the file is
        /// missing or cannot be read.
        /// </summary>
        public string[] BinRecordLectorI(string nombre, string servidor)
        {
            try
            {
                string archivo = carpetaData(servidor) + nombre;
                if (!File.Exists(archivo))
                {
                    trampa(1, "No existe " + archivo);
                    return null;
                }
                string[] SplitS = File.ReadAllText(archivo).Split('^');
                if (encripta)
                {
                    for (int I = 0; I < SplitS.Length; I++) { SplitS[I] = transforma(SplitS[I]); }
                }
                return SplitS;
            }
            catch (Exception e)
            {
                trampa(1, "Error=" + e.Message);
                return null;
            }
        }

        /// <summary>
        /// Turns the printable characters other than '^' half way round their own set; applied
        /// twice it gives the text back. '^', CR and LF never come out of it.
        /// </summary>
        private string transforma(string dato)
        {
            const string juego = " !\"#$%&'()*+,-./0123456789:;<=>?@ABCDEFGHIJKLMNOPQRSTUVWXYZ[\\]_`abcdefghijklmnopqrstuvwxyz{|}~";
            char[] salida = dato.ToCharArray();
            for (int i = 0; i < salida.Length; i++)
            {
                int pos = juego.IndexOf(salida[i]);
                if (pos >= 0) { salida[i] = juego[(pos + juego.Length / 2) % juego.Length]; }
            }
            return new string(salida);
        }

        //--------------------------------------------------------------------
        // Error trap
        //--------------------------------------------------------------------

        /// <summary>
        /// Logs the message quietly in trampa.log beside the data. Never throws.
        /// </summary>
        public void trampa(int codigo, string msg)
        {
            try
            {
                string raiz = Path.GetPathRoot(Application.StartupPath) + DirectorioTopeIN;
                if (!Directory.Exists(raiz)) { Directory.CreateDirectory(raiz); }
                File.AppendAllText(raiz + Path.AltDirectorySeparatorChar + "trampa.log", DateTime.Now.ToString("s") + " " + codigo + " " + msg + Environment.NewLine);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows the message to the user; empty messages are skipped. Never throws.
        /// </summary>
        public void trampa(string msg)
        {
            try
            {
                if (msg == null || msg.Trim() == "") { return; }
                trampa(0, msg);
                MessageBox.Show(msg);
            }
            catch (Exception)
            {
            }
        }

        //--------------------------------------------------------------------
        // Converters: "" or bad input gives 0
        //--------------------------------------------------------------------

        private decimal tranformacadeadecimal(string valor)
        {
            decimal salida;
            if (valor == null) { return 0; }
            valor = valor.Replace("$", "").Replace(",", "").Replace(" ", "");
            if (decimal.TryParse(valor, NumberStyles.Number, CultureInfo.InvariantCulture, out salida)) { return salida; }
            return 0;
        }

        public long tranformacadealong(string valor)
        {
            return (long)Math.Round(tranformacadeadecimal(valor), MidpointRounding.AwayFromZero);
        }

        public int tranformacadeainte(string valor)
        {
            return (int)tranformacadealong(valor);
        }

        public double tranformacadeadouble(string valor)
        {
            return (double)tranformacadeadecimal(valor);
        }

        //--------------------------------------------------------------------
        // Number formatters
        //--------------------------------------------------------------------

        /// <summary>
        /// Whole number without commas for XML amounts; "" gives "0"; cents are cut.
        /// </summary>
        public string Formatint(string valor)
        {
            return ((long)Math.Truncate(tranformacadeadecimal(valor))).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// As Formatint, but "" stays "" and the digits are not converted, so leading zeros stay.
        /// </summary>
        public string Formatint2(string valor)
        {
            if (valor == null) { return ""; }
            valor = valor.Replace(",", "").Replace("$", "").Trim();
            int punto = valor.IndexOf('.');
            if (punto >= 0) { valor = valor.Substring(0, punto); }
            return valor;
        }

        /// <summary>
        /// A four-digit year; two digits are taken as 20xx.
        /// </summary>
        public string Formatintb(string valor)
        {
            string ano = soloDigitos(valor);
            if (ano.Length == 2) { ano = "20" + ano; }
            if (ano.Length > 4) { ano = ano.Substring(0, 4); }
            return ano;
        }

        /// <summary>
        /// Two decimals, for percentages.
        /// </summary>
        public string FormatDeci2(string valor)
        {
            return tranformacadeadecimal(valor).ToString("0.00", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Thousands commas and two decimals: "1000" gives "1,000.00".
        /// </summary>
        public string FormatNumeroComayCent(string valor, int modo)
        {
            return tranformacadeadecimal(valor).ToString("#,##0.00", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Evaluates a flat chain of '+' and '-' terms left to right, e.g. "100+50-30" gives
        /// "120.00". Every character other than '+' or '-' is kept in the current term and handed
        /// to tranformacadealong. Any exception is routed to trampa and the result is "0".
        /// </summary>
        public string sumadecelda(string deentrada)
        {
            try
            {
                long ax=0;
                long sx=0;
                string cadena="";
                bool ponersuma=true;
                char[]kf=deentrada.ToCharArray();
                for(int aq=0;aq<kf.Length;aq++)
                {
                    if(kf[aq]!='+' && kf[aq]!='-')
                    {
                        cadena+=kf[aq].ToString();
                    }
                    
                    
                    if(kf[aq]=='+')
                    {
                        ///suma
                        if(ponersuma){ax+=tranformacadealong(cadena);}
                        if(!ponersuma){sx-=tranformacadealong(cadena);}
                        ponersuma=true;
                        cadena="";
                    }
                    if(kf[aq]=='-')
                    {
                        //resta
                        if(ponersuma){ax+=tranformacadealong(cadena);}
                        if(!ponersuma){sx-=tranformacadealong(cadena);}
                        ponersuma=false;
                        cadena="";
                    }
                
                }
                // sx collects the subtracted terms as a negative sum.
                ax+=sx;
                // The last term has no operator after it, so it is applied here with the sign of
                // the operator that came before it. A string with no operators is a single added
                // term.
                if(ponersuma){ax+=tranformacadealong(cadena);}
                if(!ponersuma){ax-=tranformacadealong(cadena);}
                return FormatNumeroComayCent(ax.ToString(),8);
            }
            catch (Exception f)
            {
                trampa(1,f.Message);
                return "0";
            }
        }

        /// <summary>
        /// The cents of an amount as two digits: "1,234.5" gives "50".
        /// </summary>
        public string extraecentabos(string valor)
        {
            string cantidad = tranformacadeadecimal(valor).ToString("0.00", CultureInfo.InvariantCulture);
            return cantidad.Substring(cantidad.Length - 2);
        }

        /// <summary>
        /// The whole part of an amount, digits only: "1,234.56" gives "1234".
        /// </summary>
        public string quitarcentabos(string valor)
        {
            return soloDigitos(Formatint2(valor));
        }

        /// <summary>
        /// Cuts the cents off and leaves the rest as it is.
        /// </summary>
        public string quitarcentabosSolamente(string valor)
        {
            if (valor == null) { return ""; }
            int punto = valor.IndexOf('.');
            return punto >= 0 ? valor.Substring(0, punto) : valor;
        }

        /// <summary>
        /// ZIP as "NNNNN-NNNN"; "00000-0000" when missing.
        /// </summary>
        public string FormatZZ(string valor)
        {
            string zip = soloDigitos(valor);
            if (zip.Length < 5) { return "00000-0000"; }
            string cuatro = zip.Length >= 9 ? zip.Substring(5, 4) : "0000";
            return zip.Substring(0, 5) + "-" + cuatro;
        }

        /// <summary>
        /// ZIP for the IRS: 5 or 9 digits, no dash.
        /// </summary>
        public string FormatZZIRS(string valor)
        {
            string zip = soloDigitos(valor);
            if (zip.Length >= 9 && zip.Substring(5, 4) != "0000") { return zip.Substring(0, 9); }
            if (zip.Length >= 5) { return zip.Substring(0, 5); }
            return zip;
        }

        /// <summary>
        /// A nine-digit employer number as "NN-NNNNNNN".
        /// </summary>
        public string formatsse(string valor)
        {
            string numero = soloDigitos(valor);
            if (numero.Length != 9) { return numero; }
            return numero.Substring(0, 2) + "-" + numero.Substring(2);
        }

        /// <summary>
        /// A percentage as a whole number: "50.4%" gives "50".
        /// </summary>
        public string SacaporcientoEntero1(string valor)
        {
            if (valor == null) { return "0"; }
            return tranformacadealong(valor.Replace("%", "")).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The largest value is capped at tope: "8,000" with 5000 gives "5,000".
        /// </summary>
        public string TraerValorMaximoQueseadesignado(string valor, long tope)
        {
            if (tranformacadeadecimal(valor) > tope) { return tope.ToString("#,##0", CultureInfo.InvariantCulture); }
            return valor;
        }

        /// <summary>
        /// The larger of two amounts, as written.
        /// </summary>
        public string TraerValorMaximo(string valor1, string valor2)
        {
            return tranformacadeadecimal(valor2) > tranformacadeadecimal(valor1) ? valor2 : valor1;
        }

        /// <summary>
        /// The largest of three amounts, as written.
        /// </summary>
        public string TraerValorMaximo3(string valor1, string valor2, string valor3)
        {
            return TraerValorMaximo(TraerValorMaximo(valor1, valor2), valor3);
        }

        /// <summary>
        /// The smaller of a value and its limit; an empty (zero) limit is no limit.
        /// </summary>
        public double retornamenor(double valor1, double valor2, bool opcion)
        {
            return valor2 == 0 ? valor1 : Math.Min(valor1, valor2);
        }

        //--------------------------------------------------------------------
        // Text cleaners
        //--------------------------------------------------------------------

        private string soloDigitos(string valor)
        {
            return quitaletrasque(valor, c => char.IsDigit(c));
        }

        private string quitaletrasque(string valor, Func<char, bool> guardar)
        {
            if (valor == null) { return ""; }
            StringBuilder salida = new StringBuilder();
            foreach (char c in valor)
            {
                if (guardar(c)) { salida.Append(c); }
            }
            return salida.ToString();
        }

        /// <summary>
        /// Trims and folds double spaces into one.
        /// </summary>
        public string tbd(string valor)
        {
            if (valor == null) { return ""; }
            valor = valor.Trim();
            while (valor.Contains("  ")) { valor = valor.Replace("  ", " "); }
            return valor;
        }

        public string quitqcoma(string valor)
        {
            return valor == null ? "" : valor.Replace(",", "");
        }

        public string quitaPunto(string valor)
        {
            return valor == null ? "" : valor.Replace(".", "");
        }

        /// <summary>
        /// Keeps letters, digits, space, '.', '-' and '/'.
        /// </summary>
        public string quitacaracteresEspeciales(string valor)
        {
            return quitaletrasque(valor, c => char.IsLetterOrDigit(c) || c == ' ' || c == '.' || c == '-' || c == '/');
        }

        /// <summary>
        /// As quitacaracteresEspeciales, and the periods go too.
        /// </summary>
        public string quitacaracteresEspecialesypunto(string valor)
        {
            return quitaPunto(quitacaracteresEspeciales(valor));
        }

        /// <summary>
        /// Employer names: letters, digits, space, '&amp;', '-', '.' and ','.
        /// </summary>
        public string quitacaracteresEspecialesParapatrono(string valor)
        {
            return quitaletrasque(valor, c => char.IsLetterOrDigit(c) || c == ' ' || c == '&' || c == '-' || c == '.' || c == ',');
        }

        /// <summary>
        /// Removes the accents (and the tilde of the ñ).
        /// </summary>
        public string quitaracentos(string valor)
        {
            if (valor == null) { return ""; }
            string descompuesto = valor.Normalize(NormalizationForm.FormD);
            return quitaletrasque(descompuesto, c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark).Normalize(NormalizationForm.FormC);
        }

        /// <summary>
        /// Names for the IRS: plain ASCII letters, digits, space, '-' and '&amp;'.
        /// </summary>
        public string quitaIRSLetrasEspeciales(string valor)
        {
            return quitaletrasque(quitaracentos(valor), c => (c < 128 && char.IsLetterOrDigit(c)) || c == ' ' || c == '-' || c == '&');
        }

        public string quitaletras(string valor)
        {
            return quitaletrasque(valor, c => !char.IsLetter(c));
        }

        public string quitarnumeros(string valor)
        {
            return quitaletrasque(valor, c => !char.IsDigit(c));
        }

        /// <summary>
        /// True when the text holds a letter.
        /// </summary>
        public bool sitieneletratraetrue(string valor)
        {
            return quitaletrasque(valor, c => char.IsLetter(c)) != "";
        }

        /// <summary>
        /// A country name (English, Spanish or native) or code as its ISO alpha-3 code; the text
        /// as given when no country answers to it.
        /// </summary>
        public string iso3contryE(string valor)
        {
            string buscado = quitaracentos(tbd(valor)).ToUpperInvariant();
            foreach (CultureInfo cultura in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
            {
                try
                {
                    RegionInfo region = new RegionInfo(cultura.Name);
                    if (buscado == quitaracentos(region.EnglishName).ToUpperInvariant()
                        || buscado == quitaracentos(region.NativeName).ToUpperInvariant()
                        || buscado == region.TwoLetterISORegionName || buscado == region.ThreeLetterISORegionName)
                    {
                        return region.ThreeLetterISORegionName;
                    }
                }
                catch (Exception)
                {
                }
            }
            return valor;
        }

        //--------------------------------------------------------------------
        // Identification numbers
        //--------------------------------------------------------------------

        /// <summary>
        /// Employer number "NN-NNNNNNN"; "" when it is not nine digits.
        /// </summary>
        public string formatear_seguro_sexsualPatron(string valor)
        {
            string numero = soloDigitos(valor);
            if (numero.Length != 9) { return ""; }
            return numero.Substring(0, 2) + "-" + numero.Substring(2);
        }

        /// <summary>
        /// Social security number "NNN-NN-NNNN"; "" when it is not nine digits.
        /// </summary>
        public string formatear_seguro_sexsual(string valor)
        {
            string numero = soloDigitos(valor);
            if (numero.Length != 9) { return ""; }
            return numero.Substring(0, 3) + "-" + numero.Substring(3, 2) + "-" + numero.Substring(5);
        }

        /// <summary>
        /// An employer number when it was written as one ("NN-…"), else a social security number.
        /// </summary>
        public string formatear_s_sAutomatico(string valor)
        {
            if (valor != null && valor.Trim().Length > 2 && valor.Trim()[2] == '-')
            {
                return formatear_seguro_sexsualPatron(valor);
            }
            return formatear_seguro_sexsual(valor);
        }

        /// <summary>
        /// Merchant registry number "NNNNNNN-NNNN"; "" when it is not eleven digits.
        /// </summary>
        public string formatear_RegistroComerciantes(string valor)
        {
            string numero = soloDigitos(valor);
            if (numero.Length != 11) { return ""; }
            return numero.Substring(0, 7) + "-" + numero.Substring(7);
        }

        /// <summary>
        /// A phone number as ten digits for the IRS; "" when it has not ten.
        /// </summary>
        public string formatear_telefIRS(string valor)
        {
            string numero = soloDigitos(valor);
            if (numero.Length == 11 && numero[0] == '1') { numero = numero.Substring(1); }
            return numero.Length == 10 ? numero : "";
        }

        /// <summary>
        /// The address in lower case; "" when it is not name@domain.tld.
        /// </summary>
        public string formatearEmail(string valor)
        {
            string correo = valor == null ? "" : valor.Trim().ToLowerInvariant();
            int arroba = correo.IndexOf('@');
            if (arroba < 1 || arroba != correo.LastIndexOf('@') || correo.IndexOf('.', arroba) < arroba + 2 || correo.EndsWith(".") || correo.Contains(" "))
            {
                return "";
            }
            return correo;
        }

        /// <summary>
        /// The W-2 control number: its digits.
        /// </summary>
        public string formatear_Numerocontrol(string valor)
        {
            return soloDigitos(valor);
        }

        /// <summary>
        /// "" when the first largo characters are one digit repeated or a run of consecutive
        /// digits (such as 123456), else the value.
        /// </summary>
        public string quitacnumerosconsecutybo(string valor, int largo)
        {
            string numero = soloDigitos(valor.Length > largo ? valor.Substring(0, largo) : valor);
            if (numero.Length < 2) { return valor; }
            bool iguales = true;
            bool seguidos = true;
            for (int i = 1; i < numero.Length; i++)
            {
                if (numero[i] != numero[i - 1]) { iguales = false; }
                if (numero[i] != numero[i - 1] + 1) { seguidos = false; }
            }
            return (iguales || seguidos) ? "" : valor;
        }

        /// <summary>
        /// "" when numero is the taxpayer's (Heading[28]) or spouse's (Heading[46]) social
        /// security number, as InculirContryb and InculirConyuge allow, or a dependent's; with
        /// beneficiarios, also an education-account beneficiary's. Else numero.
        /// </summary>
        public string listaldedependientes(string numero, string[] heading, string clientid, string servidor, bool beneficiarios)
        {
            string buscado = soloDigitos(numero);
            if (buscado == "") { return numero; }
            ArrayList usados = new ArrayList();
            if (heading != null && InculirContryb && heading.Length > 28) { usados.Add(heading[28]); }
            if (heading != null && InculirConyuge && heading.Length > 46) { usados.Add(heading[46]); }
            Clasedata dt = new Clasedata();
            bool encriptaba = encripta;
            encripta = false;
            string[] dependientes = BinRecordLectorI(clientid + dt.Forma1040DP, servidor);
            for (int i = 0; dependientes != null && i + 6 < dependientes.Length; i++)
            {
                if (dependientes[i] == dt.DSP) { usados.Add(dependientes[i + 6]); }
            }
            if (beneficiarios)
            {
                encripta = true;
                string[] cuentas = BinRecordLectorI(clientid + "hh" + dt.AnejA, servidor);
                for (int i = 0; cuentas != null && i + 4 < cuentas.Length; i++)
                {
                    if (cuentas[i] == dt.DSP) { usados.Add(cuentas[i + 4]); }
                }
            }
            encripta = encriptaba;
            foreach (string usado in usados)
            {
                if (soloDigitos(usado) == buscado) { return ""; }
            }
            return numero;
        }
    }
}

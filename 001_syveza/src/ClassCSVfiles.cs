/*
 * Loads a text file into memory with leerArchiv0 and then turns it into one flat string array with
 * either traga, which splits each line on commas, or tragaTab, which splits each line on tabs.
 * leerArchiv0 must run first, because both parsers read the text it stores. Each row in the result
 * starts with the value of dt.DSP, followed by the row's cleaned fields. Rows from every parse
 * since construction pile up in one list, and the result is read through HeadingMulti. Errors are
 * passed to c.trampa instead of being thrown.
 */
using System;
using System.Collections;
using System.IO;

namespace syveza
{
    public class ClassCSVfiles
    {
        string clien;
        string salida;
        string[] heding1;
        /// <summary>
        /// Shared buffer for traga and tragaTab. Nothing clears it, so a second parse appends after
        /// the rows of the first, and heding1 then holds both.
        /// </summary>
        ArrayList cadenadinamica = new ArrayList();
        Clasedata dt = new Clasedata();
        Cautom c = new Cautom();
        Classdatahandler cc = new Classdatahandler();
        string servr = "";

        public ClassCSVfiles()
        {
        }

        public string CompanyidPrivado
        {
            get
            {
                return clien;
            }
            set
            {
                clien = value;
            }
        }

        public string Servidor
        {
            get
            {
                return servr;
            }
            set
            {
                servr = value;
            }
        }

        /// <summary>
        /// Stores the whole file in salida for the parsers. When the reader cannot be opened,
        /// salida keeps its earlier value, so a later parse reuses the old text, or fails on null
        /// if no file was ever read.
        /// </summary>
        public void leerArchiv0(string archivoconadress)
        {
            try
            {
                StreamReader leerarchivo = new StreamReader(archivoconadress);
                salida = "";
                salida = leerarchivo.ReadToEnd();
                leerarchivo.Close();
            }
            catch (IOException)
            {
                // FileNotFoundException and DirectoryNotFoundException derive from IOException, so
                // a missing file also ends up here with the in-use message.
                c.trampa("El archivo esta siendo utilizado por otro proceso o programa");
                return;
            }
            catch (Exception e)
            {
                // Any other failure after salida was reset to "" leaves it empty, so a later parse
                // produces one row with only dt.DSP, an empty field and padding.
                c.trampa(1, " The file could not be read: " + e.StackTrace);
            }
        }

        public string[] HeadingMulti
        {
            get
            {
                return heding1;
            }
            set
            {
                heding1 = value;
            }
        }

        /// <summary>
        /// Parses salida as comma-separated lines. For example, "a,\"b\"\r\nc*,d" becomes DSP, a,
        /// b, 32 blanks, DSP, c, d, 32 blanks, which is 70 entries. If salida is null, Split
        /// throws, and the message goes to c.trampa.
        /// </summary>
        public void traga()
        {
            try
            {
                string var;
                var = "";
                // Splits on carriage return only. The line feed of a CRLF pair stays at the start
                // of the next piece and is stripped just below. Text that ends with CR yields an
                // empty final piece, which still becomes a row of dt.DSP, "" and padding.
                string[] leervar = salida.Split(new char[] { (char)(13) });
                for (int I = 0; I < leervar.Length; I++)
                {
                    leervar[I] = leervar[I].TrimStart(new char[] { (char)(10), ' ' });
                    // Quotes are removed only after splitting, so a comma inside a quoted value
                    // still splits it into two fields.
                    string[] lee = leervar[I].Split(new char[] { ',' });
                    for (int l = 0; l < lee.Length; l++)
                    {
                        var = lee[l].Replace("\"", "");
                        var = var.Replace("*", "");
                        // The first field of each row gets dt.DSP inserted in front of it, which
                        // marks where a row begins in the flat list.
                        if (l == 0)
                        {
                            cadenadinamica.Add(dt.DSP);
                            cadenadinamica.Add(var);
                        }
                        else
                        {
                            cadenadinamica.Add(var);
                        }
                    }
                    // A row with fewer than 40 fields gets exactly 32 blank strings after it. A
                    // row with 40 or more gets none, so row lengths in the output are not uniform.
                    if (lee.Length < 40)
                    {
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                        cadenadinamica.Add(" ");
                    }


                }
                // Copies the whole accumulated list, including rows from earlier calls, into the
                // array that HeadingMulti returns.
                cadenadinamica.TrimToSize();
                heding1 = new string[cadenadinamica.Count];
                cadenadinamica.CopyTo(heding1);
            }
            catch (Exception e)
            {
                c.trampa(1, e.Message + "Error importacion ");
            }
        }
        /// <summary>
        /// Same steps as traga, but fields are split on tab characters and no blank padding is
        /// added, so each row adds its field count plus one entry.
        /// </summary>
        public void tragaTab()
        {
            try
            {
                string var;
                var = "";
                string[] leervar = salida.Split(new char[] { (char)(13) });
                for (int I = 0; I < leervar.Length; I++)
                {
                    leervar[I] = leervar[I].TrimStart(new char[] { (char)(10), ' ' });
                    string[] lee = leervar[I].Split(new char[] { '\t' });
                    for (int l = 0; l < lee.Length; l++)
                    {
                        var = lee[l].Replace("\"", "");
                        var = var.Replace("*", "");
                        if (l == 0)
                        {
                            cadenadinamica.Add(dt.DSP);
                            cadenadinamica.Add(var);
                        }
                        else
                        {
                            cadenadinamica.Add(var);
                        }
                    }
                }
                cadenadinamica.TrimToSize();
                heding1 = new string[cadenadinamica.Count];
                cadenadinamica.CopyTo(heding1);
            }
            catch (Exception e)
            {
                c.trampa(1, e.Message + "Error importacion ");
            }
        }
    }
}

/*
 * Keeps small record files and marker files under a data root: the drive root of the application's
 * startup path plus "TributaD", or a caller-supplied server path when that path is not blank.
 * Arrays of strings are written by GuardadatabinI as one caret-joined, length-prefixed string and
 * read back by BinRecordLectorI, which splits on the caret. Most other methods only build a folder
 * under the root for a company and category (DATAEMP, DATA3CERO, COMPRO, COMPROW2, DATA, PLAN,
 * GENERAL, DATACO), create it if missing, clean the file name and delegate to that pair. Several
 * methods write one-line text files and list them back by file name. Failures go to c.trampa or
 * are swallowed, and the method returns null, false or "".
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace syveza
{
    public class Classdatahandler
    {
        bool encripd;
        Cautom c = new Cautom();
        /// <summary>
        /// Cache for DataDir. The getter recomputes it on every read.
        /// </summary>
        protected string DDa = "";


        public Classdatahandler()
        {
        }

        public bool Encriptadat
        {
            get
            {
                return encripd;
            }
            set
            {
                encripd = value;
            }
        }

        /// <summary>
        /// Joins the array into one string with "^" after every element. For example, {"a","b"}
        /// becomes "a^b^". BinaryWriter writes it with a length prefix in UTF-8. The caller's array
        /// is changed in place, since each element gets its caret appended. Values must not contain
        /// "^", or they split into extra fields when read back.
        /// </summary>
        public void GuardadatabinI(string[] sSt, string datafile_ydirecion)
        {
            try
            {
                string limpiav;
                FileStream miArchivo;
                BinaryWriter escribirBinario;

                limpiav = "";
                for (int I = 0; I < sSt.Length; I++)
                {
                    sSt[I] = sSt[I] + "^";
                    limpiav = limpiav + sSt[I];
                }
                // OpenOrCreate does not truncate the file. A shorter string leaves older bytes
                // after it, but ReadString in BinRecordLectorI consumes only the prefixed length,
                // so those bytes are never read.
                miArchivo = new System.IO.FileStream(datafile_ydirecion, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
                escribirBinario = new BinaryWriter(miArchivo);
                escribirBinario.Seek(0, System.IO.SeekOrigin.Begin);
                escribirBinario.Write(limpiav);
                miArchivo.Flush();
                escribirBinario.Close();
                miArchivo.Close();
            }
            catch (Exception e)
            {
                c.trampa(1, e.Message);
            }
        }

        /// <summary>
        /// Reverses GuardadatabinI. Because every element was written with a trailing caret, "a^b^"
        /// reads back as {"a","b",""}, with one extra empty element at the end. A file that does
        /// not exist is created empty, and ReadString then throws EndOfStreamException, so the
        /// result is null.
        /// </summary>
        public string[] BinRecordLectorI(string datafile_adress)
        {
            try
            {
                int icont;
                char cc;
                string mlimpia2;


                icont = 0;
                cc = '^';
                mlimpia2 = "";
                FileStream miArchivo = new System.IO.FileStream(datafile_adress, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
                BinaryReader leerBinario = new BinaryReader(miArchivo);
                mlimpia2 = leerBinario.ReadString();
                Char[] mlimpiar = new Char[mlimpia2.Length];

                foreach (Char caracter in mlimpia2.ToCharArray())
                {
                    if (caracter == cc)
                    {
                        icont = icont + 0x01;
                    }
                }
                string[] SplitS = mlimpia2.Split(cc);
                miArchivo.Flush();
                leerBinario.Close();
                miArchivo.Close();
                return SplitS;
            }
            catch (Exception e)
            {
                c.trampa(1, "Error=" + e.Message);
                return null;
            }
        }

        public string DataDir
        {
            get
            {
                // GetPathRoot already ends with a separator, so no extra one is added. A root of
                // C:\ gives C:\TributaD.
                DDa = Path.GetPathRoot(Application.StartupPath) + "TributaD";
                return DDa;
            }
        }

        /// <summary>
        /// Lists the company names stored as *.noc files in DATACO under the data root or server.
        /// Removing the last four characters drops ".noc", and underscores become spaces, so
        /// "Mi_Empresa.noc" gives "Mi Empresa". A missing folder makes GetFiles throw, and the
        /// result is null.
        /// </summary>
        public string[] CargalistaCompaniesID(string Servidor)
        {
            try
            {
                string direrio = DataDir;
                if (Servidor.Trim() != "")
                {
                    direrio = Servidor;
                }
                // Uses a literal backslash here, while other methods use
                // AltDirectorySeparatorChar. On Windows the file APIs accept both separators.
                DirectoryInfo di = new DirectoryInfo(direrio + @"\DATACO");
                FileInfo[] fileInfos = di.GetFiles("*.noc");
                string filenombre = "";
                string[] files1 = new string[fileInfos.Length];

                for (int I = 0; I < fileInfos.Length; I++)
                {
                    filenombre = fileInfos[I].Name;
                    filenombre = filenombre.Remove(filenombre.Length - 4, 4);
                    filenombre = filenombre.Replace("_", " ");
                    files1[I] = filenombre;
                }
                return files1;

            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Creates company/DATAEMP if needed and writes name.Emp, containing one line with the name
        /// after spaces become underscores. An existing file is overwritten. Returns true on
        /// success and false after passing any error to c.trampa.
        /// </summary>
        public bool guardaEmpleadoID(string nombearchivoempleado, string server, string directoriocompany)
        {
            try
            {
                bool guarda = true;
                // On Windows this is '/', which is mixed with the backslash paths that DataDir and
                // server roots may contain.
                char cxz = Path.AltDirectorySeparatorChar;
                string direrio = DataDir;
                nombearchivoempleado = nombearchivoempleado.Replace(" ", "_");
                string nombrevar = nombearchivoempleado;
                nombearchivoempleado = nombearchivoempleado + ".Emp";
                string adress;
                if (server.Trim() == "")
                {
                    if (!Directory.Exists(direrio + cxz + directoriocompany + cxz + "DATAEMP" + cxz))
                    { Directory.CreateDirectory(direrio + cxz + directoriocompany + cxz + "DATAEMP" + cxz); }
                    adress = direrio + cxz + directoriocompany + cxz + "DATAEMP" + cxz + nombearchivoempleado;
                }
                else
                {
                    direrio = server;
                    if (!Directory.Exists(direrio + cxz + directoriocompany + cxz + "DATAEMP" + cxz))
                    { Directory.CreateDirectory(direrio + cxz + directoriocompany + cxz + "DATAEMP" + cxz); }
                    adress = direrio + cxz + directoriocompany + cxz + "DATAEMP" + cxz + nombearchivoempleado;
                }
                StreamWriter writer = new StreamWriter(adress);
                writer.WriteLine(nombrevar);
                writer.Close();
                return guarda;
            }
            catch (Exception e)
            {
                c.trampa(1, e.Message);
                return false;
            }
        }

        /// <summary>
        /// Reverses guardaEmpleadoID's file naming. Removing three characters drops "Emp" and
        /// leaves a trailing dot, which Trim('.') then removes. For example, "Empleado_Uno.Emp"
        /// gives "Empleado_Uno." then "Empleado Uno.", and finally "Empleado Uno". Leading or
        /// trailing dots that are part of the name are trimmed too.
        /// </summary>
        public string[] CargalistaEmpleados(string directoriocompany, string Servidor)
        {
            try
            {
                string direrio = DataDir;
                if (Servidor.Trim() != "")
                {
                    direrio = Servidor;
                }
                char cxz = Path.AltDirectorySeparatorChar;
                DirectoryInfo di = new DirectoryInfo(direrio + cxz + directoriocompany + cxz + "DATAEMP");
                FileInfo[] fileInfos = di.GetFiles("*.Emp");
                string filenombre = "";
                string[] files1 = new string[fileInfos.Length];

                for (int I = 0; I < fileInfos.Length; I++)
                {
                    filenombre = fileInfos[I].Name;
                    filenombre = filenombre.Remove(filenombre.Length - 3, 3);
                    filenombre = filenombre.Replace("_", " ");
                    filenombre = filenombre.Trim(new char[] { '.' });
                    files1[I] = filenombre;
                }
                return files1;

            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Stores a record in DATAEMP as datafile plus "Em.tbt". The name is used without replacing
        /// spaces or line breaks. Exceptions here are swallowed without a message.
        /// </summary>
        public void GuardadatabinIEmpleado(string[] sSt, string datafile, string server, string directoriocompany)
        {
            try
            {
                string adress;
                char cxz = Path.AltDirectorySeparatorChar;
                string direrio = DataDir;
                if (server.Trim() == "")
                { adress = direrio + cxz + directoriocompany + cxz + "DATAEMP" + cxz; }
                else
                { adress = server + cxz + directoriocompany + cxz + "DATAEMP" + cxz; }
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                GuardadatabinI(sSt, adress + datafile + "Em.tbt");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads what GuardadatabinIEmpleado wrote, using the same folder and the same "Em.tbt"
        /// suffix. It creates the folder first, so a missing company folder leads to null from
        /// BinRecordLectorI rather than an error from this method.
        /// </summary>
        public string[] BinRecordLectorIEmpleado(string datafile, string server, string directoriocompany)
        {
            try
            {
                string adress;
                char cxz = Path.AltDirectorySeparatorChar;
                string direrio = DataDir;
                if (server.Trim() == "")
                { adress = direrio + cxz + directoriocompany + cxz + "DATAEMP" + cxz; }
                else
                { adress = server + cxz + directoriocompany + cxz + "DATAEMP" + cxz; }
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }

                return BinRecordLectorI(adress + datafile + "Em.tbt");
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes a one-line .tcr marker holding ssVarAguarda into company/DATA3CERO. Spaces in the
        /// file name become underscores, so Cargalista3ceros can restore them.
        /// </summary>
        public bool guardaID3ceros(string server, string nombearchivo, string company, string ssVarAguarda)
        {
            try
            {
                bool guarda = true;
                string adress = "";
                string nombrevar = ssVarAguarda;
                char ccx = Path.AltDirectorySeparatorChar;
                nombearchivo = nombearchivo.Replace(" ", "_");
                adress = nombearchivo;
                adress = adress + ".tcr";
                string direcc = "";
                if (server.Trim() == "") { direcc = DataDir + ccx + company + ccx + "DATA3CERO" + ccx; }
                else { direcc = server + ccx + company + ccx + "DATA3CERO" + ccx; }
                if (!Directory.Exists(direcc)) { Directory.CreateDirectory(direcc); }
                StreamWriter writer = new StreamWriter(direcc + adress);
                writer.WriteLine(nombrevar);
                writer.Close();
                return guarda;
            }
            catch (Exception e)
            {
                c.trampa(1, e.Message);
                return false;
            }
        }

        /// <summary>
        /// Lists DATA3CERO markers. "Mi_Nombre.tcr" becomes "Mi_Nombre." and then "Mi Nombre". This
        /// name with spaces matches the .3rd file name used by the two methods below, because they
        /// keep spaces.
        /// </summary>
        public string[] Cargalista3ceros(string Servidor, string company)
        {
            try
            {
                string direrio = DataDir;
                if (Servidor.Trim() != "")
                {
                    direrio = Servidor;
                }
                char cxz = Path.AltDirectorySeparatorChar;
                DirectoryInfo di = new DirectoryInfo(direrio + cxz + company + cxz + "DATA3CERO");
                FileInfo[] fileInfos = di.GetFiles("*.tcr");
                string filenombre = "";
                string[] files1 = new string[fileInfos.Length];

                for (int I = 0; I < fileInfos.Length; I++)
                {
                    filenombre = fileInfos[I].Name;
                    filenombre = filenombre.Remove(filenombre.Length - 3, 3);
                    filenombre = filenombre.Replace("_", " ");
                    filenombre = filenombre.Trim(new char[] { '.' });
                    files1[I] = filenombre;
                }
                return files1;

            }
            catch (Exception e)
            {
                c.trampa(1, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Reads company/DATA3CERO/&lt;datafile&gt;.3rd. CR and LF are removed from the name so
        /// that a value read from a text line can be passed in directly.
        /// </summary>
        public string[] BinRecordLector3ceros(string datafile, string server, string company)
        {
            try
            {
                datafile = datafile.Replace("\r", "");
                datafile = datafile.Replace("\n", "");
                datafile += ".3rd";
                string adress;
                char deparc = Path.AltDirectorySeparatorChar;
                if (server.Trim() == "")
                {
                    adress = DataDir + deparc + company + deparc + "DATA3CERO" + deparc;
                }
                else
                { adress = server + deparc + company + deparc + "DATA3CERO" + deparc; }
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                return BinRecordLectorI(adress + datafile);
            }
            catch (Exception e)
            {
                c.trampa(1, "Error=" + e.Message);
                return null;
            }
        }

        /// <summary>
        /// Writes the record that BinRecordLector3ceros reads, with the same cleaning and the .3rd
        /// suffix. Spaces stay in the name.
        /// </summary>
        public void Guardadatabin3ceros(string[] sSt, string datafile, string server, string company)
        {
            try
            {
                string adress;
                char deparc = Path.AltDirectorySeparatorChar;
                datafile = datafile.Replace("\r", "");
                datafile = datafile.Replace("\n", "");
                datafile += ".3rd";
                if (server.Trim() == "")
                { adress = DataDir + deparc + company + deparc + "DATA3CERO" + deparc; }
                else
                { adress = server + deparc + company + deparc + "DATA3CERO" + deparc; }
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                GuardadatabinI(sSt, adress + datafile);
            }
            catch (Exception e)
            {
                c.trampa(1, "Error= " + e.Message);
            }
        }

        /// <summary>
        /// Reads COMPRO/&lt;name&gt;.dat after removing line breaks and turning spaces into
        /// underscores, the same cleaning GuardadatabinIComprovan applies. The local COMPRO folder
        /// is created even when a server path is then used.
        /// </summary>
        public string[] BinRecordLectorComprobante(string nombreYss, string server, string directoriocompany)
        {
            try
            {
                nombreYss = nombreYss.Replace("\n", "");
                nombreYss = nombreYss.Replace("\r", "");
                nombreYss = nombreYss.Replace(" ", "_");
                nombreYss += ".dat";
                string adress;
                char dpac = Path.AltDirectorySeparatorChar;
                string direrio = DataDir;
                adress = direrio + dpac + directoriocompany + dpac + "COMPRO" + dpac;
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                if (server.Trim() != "")
                {
                    adress = server + dpac + directoriocompany + dpac + "COMPRO" + dpac;
                    if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                }
                return BinRecordLectorI(adress + nombreYss);
            }
            catch (Exception e)
            {
                c.trampa(1, "Error=" + e.Message);
                return null;
            }
        }

        /// <summary>
        /// ".dat" is appended before the cleaning steps. They do not touch the extension, so the
        /// final name matches what BinRecordLectorComprobante builds.
        /// </summary>
        public void GuardadatabinIComprovan(string[] sSt, string datafile, string server, string directoriocompany)
        {
            try
            {
                datafile += ".dat";
                string adress;
                char dpac = Path.AltDirectorySeparatorChar;
                string direrio = DataDir;
                adress = direrio + dpac + directoriocompany + dpac + "COMPRO" + dpac;
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                if (server.Trim() != "")
                {
                    adress = server + dpac + directoriocompany + dpac + "COMPRO" + dpac;
                    if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                }
                datafile = datafile.Replace(" ", "_");
                datafile = datafile.Replace("\n", "");
                datafile = datafile.Replace("\r", "");
                GuardadatabinI(sSt, adress + datafile);
            }
            catch (Exception e)
            {
                c.trampa(1, e.Message + e.Source);
            }
        }

        /// <summary>
        /// Writes a record into company/category under the local root and, if a server is given,
        /// under the server instead. The category DATACO is kept directly under the root with no
        /// company folder.
        /// </summary>
        public void GuardadatabinIBacup(string[] sSt, string datafile, string server, string directoriocompany, string directoricategoria)
        {
            try
            {
                string adress;
                char dpac = Path.AltDirectorySeparatorChar;
                string direrio = DataDir;
                adress = direrio + dpac + directoriocompany + dpac + directoricategoria + dpac;
                if (directoricategoria == "DATACO") { adress = direrio + dpac + directoricategoria + dpac; if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); } }
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }

                if (server.Trim() != "")
                {
                    adress = server + dpac + directoriocompany + dpac + directoricategoria + dpac;
                    if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                    // When a server is given with DATACO, only server/company/DATACO is created.
                    // The write goes to server/DATACO, which must already exist, or GuardadatabinI
                    // reports the error.
                    if (directoricategoria == "DATACO") { adress = server + dpac + directoricategoria + dpac; }
                }
                datafile = datafile.Replace(" ", "_");
                datafile = datafile.Replace("\n", "");
                datafile = datafile.Replace("\r", "");
                GuardadatabinI(sSt, adress + datafile);
            }
            catch (Exception e)
            {
                c.trampa(1, e.Message + e.Source);
            }
        }

        /// <summary>
        /// Reads COMPROW2/&lt;name&gt;.dat. Unlike COMPRO, spaces are kept in the name, matching
        /// GuardadatabinIw2.
        /// </summary>
        public string[] BinRecordLectorw2(string nombreYss, string server, string directoriocompany)
        {
            try
            {
                nombreYss = nombreYss.Replace("\n", "");
                nombreYss = nombreYss.Replace("\r", "");
                nombreYss += ".dat";
                string adress;
                char dpac = Path.AltDirectorySeparatorChar;
                string direrio = DataDir;
                adress = direrio + dpac + directoriocompany + dpac + "COMPROW2" + dpac;
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                if (server.Trim() != "")
                {
                    adress = server + dpac + directoriocompany + dpac + "COMPROW2" + dpac;
                    if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                }
                return BinRecordLectorI(adress + nombreYss);
            }
            catch (Exception e)
            {
                c.trampa(1, "Error=" + e.Message);
                return null;
            }
        }

        /// <summary>
        /// Counterpart of BinRecordLectorw2: same folder, same .dat suffix, and line breaks removed
        /// while spaces are kept.
        /// </summary>
        public void GuardadatabinIw2(string[] sSt, string datafile, string server, string directoriocompany)
        {
            try
            {
                datafile += ".dat";
                string adress;
                char dpac = Path.AltDirectorySeparatorChar;
                string direrio = DataDir;
                adress = direrio + dpac + directoriocompany + dpac + "COMPROW2" + dpac;
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                if (server.Trim() != "")
                {
                    adress = server + dpac + directoriocompany + dpac + "COMPROW2" + dpac;
                    if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                }
                datafile = datafile.Replace("\n", "");
                datafile = datafile.Replace("\r", "");
                GuardadatabinI(sSt, adress + datafile);
            }
            catch (Exception e)
            {
                c.trampa(1, e.Message + e.Source);
            }
        }

        /// <summary>
        /// Writes company/DATA/&lt;datafile&gt; with the name used exactly as given. Errors are
        /// swallowed.
        /// </summary>
        public void GuardadatabinIcompany(string[] sSt, string datafile, string server, string directoriocompany)
        {
            try
            {
                string adress;
                char cxz = Path.AltDirectorySeparatorChar;
                string direrio = DataDir;
                if (server.Trim() == "")
                { adress = direrio + cxz + directoriocompany + cxz + "DATA" + cxz; }
                else
                { adress = server + cxz + directoriocompany + cxz + "DATA" + cxz; }
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                GuardadatabinI(sSt, adress + datafile);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads what GuardadatabinIcompany wrote. Creating the folder first means a missing file,
        /// not a missing folder, is what yields null.
        /// </summary>
        public string[] BinRecordLectorICompany(string datafile, string server, string directoriocompany)
        {
            try
            {
                string adress;
                char cxz = Path.AltDirectorySeparatorChar;
                string direrio = DataDir;
                if (server.Trim() == "")
                { adress = direrio + cxz + directoriocompany + cxz + "DATA" + cxz; }
                else
                { adress = server + cxz + directoriocompany + cxz + "DATA" + cxz; }
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }

                return BinRecordLectorI(adress + datafile);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes one text line to DATACO/&lt;datafile&gt; under the data root or server,
        /// overwriting any earlier content. CargalistaCompaniesID lists the *.noc files in this
        /// same folder.
        /// </summary>
        public void guardacompanyidUnValorI(string VarAguarda, string datafile, string server)
        {
            try
            {
                string adress;
                char hv = System.IO.Path.DirectorySeparatorChar;
                if (server.Trim() == "")
                {
                    adress = DataDir + hv + "DATACO" + hv;
                }
                else
                {
                    string direrioserver = DataDir;
                    adress = server + hv + "DATACO" + hv;
                }
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                System.IO.StreamWriter writer = new System.IO.StreamWriter(adress + datafile);
                writer.WriteLine(VarAguarda);
                writer.Close();

            }
            catch (Exception e)
            {
                c.trampa("Error=" + e.Message);
            }
        }

        /// <summary>
        /// Writes one line to a Domina folder directly under the drive root of the startup path,
        /// independent of DataDir and of any server. LeerCompanyenuso reads it back.
        /// </summary>
        public void guardaCompanyenuso(string VarAguarda, string datafile)
        {
            try
            {
                char hv = System.IO.Path.DirectorySeparatorChar;
                string PaQutt1 = Path.GetPathRoot(Application.StartupPath);
                if (!Directory.Exists(PaQutt1 + "Domina" + hv))
                { Directory.CreateDirectory(PaQutt1 + "Domina" + hv); }
                System.IO.StreamWriter writer = new System.IO.StreamWriter(PaQutt1 + "Domina" + hv + datafile);
                writer.WriteLine(VarAguarda);
                writer.Close();
            }
            catch (Exception e)
            {
                c.trampa("Error=" + e.Message);
            }
        }

        /// <summary>
        /// Returns the first line of Domina/&lt;archivo&gt;. It returns "" for an empty file, and
        /// also "" after passing the error to c.trampa when the file is missing.
        /// </summary>
        public string LeerCompanyenuso(string archivo)
        {
            char hv = System.IO.Path.DirectorySeparatorChar;
            string PaQutt1 = Path.GetPathRoot(Application.StartupPath);
            string FileName = PaQutt1 + "Domina" + hv + archivo;
            try
            {
                if (!Directory.Exists(PaQutt1 + "Domina" + hv))
                { Directory.CreateDirectory(PaQutt1 + "Domina" + hv); }
                StreamReader SArchi = File.OpenText(FileName);
                var line = SArchi.ReadLine();
                SArchi.Close();
                if (line == null)
                {
                    line = "";
                }
                return line;
            }
            catch (Exception e)
            {
                c.trampa(1, e.Message);
                return "";
            }
        }

        /// <summary>
        /// Writes company/PLAN/&lt;datafile&gt;.dat with spaces turned into underscores and line
        /// breaks removed, the same name BinRecordPlanill builds.
        /// </summary>
        public void GuardadataPlanillas(string[] sSt12, string datafile, string server, string directoriocompany)
        {
            try
            {
                string[] sSt = sSt12;
                datafile += ".dat";
                string modlisrc = "PLAN";
                string adress;
                char cxz = Path.AltDirectorySeparatorChar;
                if (server.Trim() == "")
                { adress = DataDir + cxz + directoriocompany + cxz + modlisrc + cxz; }
                else
                { adress = server + cxz + directoriocompany + cxz + modlisrc + cxz; }
                datafile = datafile.Replace(" ", "_");
                datafile = datafile.Replace("\n", "");
                datafile = datafile.Replace("\r", "");
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                GuardadatabinI(sSt, adress + datafile);
            }
            catch (Exception e)
            {
                c.trampa(1, e.Message + e.Source);
            }
        }

        /// <summary>
        /// Reads the PLAN record named the same way GuardadataPlanillas names it. It returns null
        /// when the file is new or empty, or when reading fails.
        /// </summary>
        public string[] BinRecordPlanill(string nombreYss, string server, string directoriocompany)
        {
            try
            {
                nombreYss = nombreYss.Replace(" ", "_");
                nombreYss = nombreYss.Replace("\n", "");
                nombreYss = nombreYss.Replace("\r", "");
                nombreYss += ".dat";
                string adress;
                string modlisrc = "PLAN";
                char dpac = Path.AltDirectorySeparatorChar;
                if (server.Trim() == "")
                { adress = DataDir + dpac + directoriocompany + dpac + modlisrc + dpac; }
                else
                { adress = server + dpac + directoriocompany + dpac + modlisrc + dpac; }
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                return BinRecordLectorI(adress + nombreYss);
            }
            catch (Exception e)
            {
                c.trampa(1, "Error=BinRecordPlanill" + e.Message);
                return null;
            }
        }

        /// <summary>
        /// Reads GENERAL/&lt;datafile&gt;.ANF, a folder with no company level, from the local root
        /// or from the server. The local GENERAL folder is created even when the server is used.
        /// </summary>
        public string[] BinRecordLectorConfig(string datafile, string server)
        {
            try
            {
                datafile = datafile.Replace("\r", "");
                datafile = datafile.Replace("\n", "");
                datafile = datafile + ".ANF";
                string adress;
                char dpac = Path.AltDirectorySeparatorChar;
                adress = DataDir + dpac + "GENERAL" + dpac;
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }

                if (server.Trim() != "")
                {
                    adress = server + dpac + "GENERAL" + dpac;
                    if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                }
                return BinRecordLectorI(adress + datafile);
            }
            catch (Exception e)
            {
                c.trampa(1, "Error=" + e.Message);
                return null;
            }
        }

        /// <summary>
        /// Writes the record that BinRecordLectorConfig reads. The name gets the same CR/LF removal
        /// and .ANF suffix, under the same GENERAL folder choice.
        /// </summary>
        public void GuardadatabinConfig(string[] sSt, string datafile, string server)
        {
            try
            {
                string adress;
                char dpac = Path.AltDirectorySeparatorChar;
                datafile = datafile.Replace("\r", "");
                datafile = datafile.Replace("\n", "");
                datafile = datafile + ".ANF";
                adress = DataDir + dpac + "GENERAL" + dpac;
                if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                if (server.Trim() != "")
                {
                    adress = server + dpac + "GENERAL" + dpac;
                    if (!Directory.Exists(adress)) { Directory.CreateDirectory(adress); }
                }
                GuardadatabinI(sSt, adress + datafile);
            }
            catch (Exception e)
            {
                c.trampa(1, "Error= " + e.Message);
            }
        }

        /// <summary>
        /// Returns true when the input, after removing digits, equals one of the 11 non-null
        /// entries in the list. Digits are removed only when the input has at least 7 characters,
        /// so a shorter input is compared unchanged. The comparison is ordinal and case-sensitive.
        /// A null input throws at Length and returns false.
        /// </summary>
        public bool chekiddomi(string input)
        {
            try
            {
                string[] idsbank = { "AGHJGSP", "GHGHKHG", "QHJSDFY", "ZSDJHTK", "MUGJGFN", "HJKHJTA", "MMMENMY", "UNMNMNM", "NMNMNBP", "MGJHHNB", "GJJLLLH", null, null, null, null, null, null, null, null, null };
                bool chekar = false;

                if (input.Length >= 7)
                {
                    input = input.Replace("1", "");
                    input = input.Replace("2", "");
                    input = input.Replace("3", "");
                    input = input.Replace("4", "");
                    input = input.Replace("5", "");
                    input = input.Replace("6", "");
                    input = input.Replace("7", "");
                    input = input.Replace("8", "");
                    input = input.Replace("9", "");
                    input = input.Replace("0", "");

                }
                // The null entries never equal a non-null input, so only the listed strings can
                // match.
                foreach (string var in idsbank)
                {
                    if (var == input) { chekar = true; }
                }
                return chekar;
            }
            catch (Exception e)
            {
                c.trampa(1, "Error=" + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Same check as chekiddomi against a different list that has one non-null entry. A
        /// 9-character input with two digits is reduced to its 7 letters before the comparison.
        /// </summary>
        public bool chekiddomiEstu(string input)
        {
            try
            {
                string[] idsbank = { null, null, null, null, null, null, null, null, null, null, "TRJBNXQ", null, null, null, null, null, null, null, null, null };
                bool chekar = false;

                if (input.Length >= 7)
                {
                    input = input.Replace("1", "");
                    input = input.Replace("2", "");
                    input = input.Replace("3", "");
                    input = input.Replace("4", "");
                    input = input.Replace("5", "");
                    input = input.Replace("6", "");
                    input = input.Replace("7", "");
                    input = input.Replace("8", "");
                    input = input.Replace("9", "");
                    input = input.Replace("0", "");

                }
                foreach (string var in idsbank)
                {
                    if (var == input) { chekar = true; }
                }
                return chekar;
            }
            catch (Exception e)
            {
                c.trampa(1, "Error=" + e.Message);
                return false;
            }
        }
    }
}

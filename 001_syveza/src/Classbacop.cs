/*
 * Moves client data files between the live data area and other folders. It does whole-folder
 * backup and restore of DATA and DATASE, a restore of selected client files, and a one-client
 * export to a text .Trb file with the matching import. Callers set the properties first, because
 * the methods read them: a non-blank Servidor replaces the default data location, TipoPlanilla and
 * Ano pick the backup folder, and Clientid names the client to export. The export writes a header
 * and then, for each data file it finds, a name line and the file's text; the import reads that
 * header, checks the names in it, and hands each content line, split on '^', to c.GuardadatabinI.
 * Every file method catches its own exceptions, passes the message to trampa and returns false.
 * The static Deflate helpers at the end stand apart, compressing a file in memory, decompressing
 * it and comparing the bytes on the console.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

using System.Windows.Forms;

// ************************************* BYTE DATA*****************************
// ****************************************************************************
namespace syveza
{
    /// <summary>
    /// Derives from Cautom and also keeps its own Cautom instance in c. The methods read
    /// DirectorioTopeIN and call GuardadatabinI through c, not through the inherited part of this
    /// object. DirecionDataI and trampa are used unqualified.
    /// </summary>
    public class Classbacop: Cautom
    { 

        /// <summary>
        /// Read by GuardadArchibosdedata to choose the backup folder. Values 1 and 2 give a folder
        /// name followed by Ano, 5 gives a fixed name, and any other value gives none. Value 2 also
        /// changes how the source path is adjusted there.
        /// </summary>
        private int tipoplanilla;
        /// <summary>
        /// A separate Cautom object, not the base part of this instance. Whatever the methods below
        /// get from DirectorioTopeIN or pass to GuardadatabinI goes through this object.
        /// </summary>
        private Cautom c = new Cautom();
        Classdatahandler cc = new Classdatahandler();
        /// <summary>
        /// Starts as an empty string so that Servidor.Trim(), which every file method calls, works
        /// before the property is set. If null is assigned through Servidor, that Trim throws
        /// inside the try, and the method reports it and returns false.
        /// </summary>
        string servr = "";

        /// <summary>
        /// The import, the export and RestaurarClientes build every data file name as Clientid
        /// followed by a member read from this field, and RestaurarClientes also takes one search
        /// pattern and one file name from it.
        /// </summary>
        Clasedata dt = new Clasedata();
        /// <summary>
        /// Appended to the backup folder name for TipoPlanilla 1 and 2; type 5 ignores it.
        /// </summary>
        string anio = "";
        string emailprep = "";
        /// <summary>
        /// Backs Clientid. ImportaUncliente overwrites it with the id read from the transfer file,
        /// and ExportaUncliente reads it to build the output name and every section name.
        /// </summary>
        string clien = "";
        /// <summary>
        /// Backs Nombrearchivo, which the import and the export reuse as a working file name and
        /// leave holding the last name they built.
        /// </summary>
        string clienv = "";

        /// <summary>
        /// Field initializers run before this empty body, so c, dt and the empty strings are in
        /// place as soon as construction ends.
        /// </summary>
        public Classbacop()

        {

        }
        //-----------------------------------------------------------------


        public int TipoPlanilla
        {
            get { return tipoplanilla; }
            set { tipoplanilla = value; }
        }


        //-----------------------------------------------------------------
        public String Servidor
        {
            get { return servr; }
            set { servr = value; }
        }

    
    /// <summary>
    /// Only GuardadArchibosdedata reads it, appending the raw text to the backup folder name with
    /// no separator in between.
    /// </summary>
    public String Ano
        {
            get { return anio; }
            set { anio = value; }
        }

        public String EmailPrep
        {
            get { return emailprep; }
            set { emailprep = value; }
        }


        /// <summary>
        /// Must hold the client id before ExportaUncliente runs, since every name it writes starts
        /// with it. ImportaUncliente sets it from the fourth line of the transfer file.
        /// </summary>
        public String Clientid
        {
            get { return clien; }
            set { clien = value; }
        }

        /// <summary>
        /// After an import whose body had at least one line, or after any export, this holds
        /// Clientid plus dt.Datacom, because that is the last name each method builds. An import
        /// with an empty body leaves it holding the .nom name from the header.
        /// </summary>
        public String Nombrearchivo
        {
            get { return clienv; }
            set { clienv = value; }
        }




        /// <summary>
        /// Deletes one file and sends any failure, tagged with code 1, to trampa instead of
        /// throwing. File.Delete raises no error when the file is already missing, so only locked,
        /// protected or invalid paths reach the catch. Inside this method the tipoplanilla
        /// parameter hides the field of the same name.
        /// </summary>
        private void borraClienteArchivo(string archivoydirecion, int tipoplanilla)
        {
            try

            {
                System.IO.File.Delete(archivoydirecion);
            }
            catch (Exception nn)
            {
                trampa(1, nn.Message);

            }


        }

        /// <summary>
        /// Copies the live DATA files and their DATASE companions into a backup tree under
        /// archivoydirecion. Returns true when every copy ran, and false after reporting the first
        /// exception; files copied before a failure stay where they were written.
        /// </summary>
        public Boolean GuardadArchibosdedata(string archivoydirecion)
        {
            try
            {





                // Stays empty unless TipoPlanilla is 1, 2 or 5. For other types, DATA and DATASE
                // are created straight under archivoydirecion.
                string folder = "";

                if (TipoPlanilla == 1)
                {

                    // For example, archivoydirecion "E:\Copias" with Ano "X" gives the targets
                    // E:\Copias\BACKUPINDIX\DATA and E:\Copias\BACKUPINDIX\DATASE.
                    folder = "\\BACKUPINDI" + Ano;

                }


                if (TipoPlanilla == 2)
                {

                    // Same layout as type 1 under a different folder name. Type 2 is also the only
                    // type whose source path is rewritten before copying.
                    folder = "\\BACKUPCORP" + Ano;

                }
                // AltDirectorySeparatorChar is '/' on Windows and on Unix-like systems. Windows
                // path calls accept it mixed with the backslashes written in the literals of this
                // method.
                char separador = System.IO.Path.AltDirectorySeparatorChar;
                if (TipoPlanilla == 5)
                {

                    // Type 5 uses one fixed folder with no Ano suffix, so each type 5 backup
                    // writes over the previous one.
                    folder = separador + "BACKUP_DOMINA";

                }

                // Both target folders are created before any copy because FileInfo.CopyTo does not
                // create a missing destination folder; it would throw DirectoryNotFoundException
                // on the first file.
                if (!System.IO.Directory.Exists(archivoydirecion + folder + "\\DATA"))

                {
                    System.IO.Directory.CreateDirectory(archivoydirecion + folder + "\\DATA");
                }

                if (!System.IO.Directory.Exists(archivoydirecion + folder + "\\DATASE"))

                {
                    System.IO.Directory.CreateDirectory(archivoydirecion + folder + "\\DATASE");

                }


                string uh = "";


                // The source starts as the default data path from DirecionDataI and is replaced
                // only when Servidor has visible text.
                uh = DirecionDataI;


                // Trim makes a Servidor made only of spaces count as unset, so the default path is
                // kept.
                if (Servidor.Trim() != "")

                {
                    // For Servidor "S:\Datos" the source becomes "S:\Datos/DATA"; the DATA folder
                    // under the server path is used, not the server path itself.
                    uh =   Servidor + separador + "DATA";


                }

                string copiarconnombre = "";

                // For type 2, a source path naming DATASE is first turned into the DATA path. The
                // DATA-to-DATASE replacement further down then yields DATASE again: "...\DATASE"
                // becomes "...\DATA" here and "...\DATASE" below, instead of "...\DATASESE".
                if (TipoPlanilla == 2)

                {
                    uh = uh.Replace("DATASE", "DATA");
                }

                // obtenre file info OLD DATA 
                System.IO.DirectoryInfo imcont = new System.IO.DirectoryInfo(uh);
                // A missing source folder is skipped without error. A backup with no live data
                // still returns true after creating empty target folders.
                if (imcont.Exists)

                {
                    // GetFiles lists only files lying directly in the folder; subfolders and their
                    // contents are not copied.
                    System.IO.FileInfo[] aFilesc = imcont.GetFiles();

                    for (int jj = 0; jj < aFilesc.Length; jj++)
                    {

                        // The copy keeps the source file name and places it in the DATA target of
                        // the chosen backup folder.
                        copiarconnombre = archivoydirecion + folder + separador + "DATA" + separador + aFilesc[jj].Name;


                        // The true argument overwrites a file of the same name left by an earlier
                        // backup; without it, the second backup would stop with an IOException at
                        // the first existing name.
                        aFilesc[jj].CopyTo(copiarconnombre, true);
                    }
                }


                // String.Replace changes every occurrence of "DATA" in the path, not only the last
                // folder name, to reach the DATASE companion folder.
                uh = uh.Replace("DATA", "DATASE");
                // obtenre file info OLD DATASE
                imcont = new System.IO.DirectoryInfo(uh);

                // As with DATA, a missing DATASE source is skipped and does not affect the result.
                if (imcont.Exists)

                {
                    System.IO.FileInfo[] aFilescz = imcont.GetFiles();

                    for (int kk = 0; kk < aFilescz.Length; kk++)
                    {

                        // DATASE files go to the DATASE target, mirroring the DATA loop above, and
                        // overwrite earlier copies in the same way.
                        copiarconnombre = archivoydirecion + folder + separador + "DATASE" + separador + aFilescz[kk].Name;


                        aFilescz[kk].CopyTo(copiarconnombre, true);
                    }
                }





                // Reached only when every directory check and every copy finished without an
                // exception.
                return true;

            }
            catch (Exception ge)
            {

                // Any exception stops the remaining copies. The message, after a fixed prefix,
                // goes to trampa, and the caller gets false.
                trampa("Bacup fallo??" + ge.Message);
                return false;

            }







        }
        //--------------------------------------------------------------------
        //--------------------------------------------------------------------
        //--------------------------------------------------------------------
        //--------------------------------------------------------------------
        //--------------------------------------------------------------------
        public Boolean RestaurarDatairectorios(string archivoydirecion)
        {
            // Copies files back from a backup folder into the live data location, the reverse of
            // GuardadArchibosdedata. archivoydirecion is taken as the folder that directly holds
            // DATA and DATASE, such as E:\Copias\BACKUPINDIX, since no TipoPlanilla folder is
            // added here.
            try
            {


                // Uses the same separator and the same source-path rule as the backup, so a backup
                // and a restore with equal settings address the same live folders.
                char separador = System.IO.Path.AltDirectorySeparatorChar;

                string uh = "";

                uh = DirecionDataI;


                // With Servidor set, the restore writes under Servidor/DATA instead of the default
                // data path, exactly where the backup read from.
                if (Servidor.Trim() != "")

                {
                    uh = Servidor + separador + "DATA";


                }



              


                // The live folders are created first so the copies have a destination on a machine
                // that never held data.
                if (!System.IO.Directory.Exists(uh))

                {
                    System.IO.Directory.CreateDirectory(uh);
                }


                // The DATASE target is derived by the same textual replacement as in the backup,
                // so it sits beside DATA when the path ends in DATA.
                if (!System.IO.Directory.Exists(uh.Replace("DATA", "DATASE")))

                {
                    System.IO.Directory.CreateDirectory(uh.Replace("DATA", "DATASE"));

                }




                //=========================

                // obtenre file info
                System.IO.DirectoryInfo imcont = new System.IO.DirectoryInfo(archivoydirecion + separador + "DATA");

                // A backup without a DATA folder is not an error; that part is skipped.
                if (imcont.Exists)

                {
                    System.IO.FileInfo[] aFilesb = imcont.GetFiles();

                    for (int jj = 0; jj < aFilesb.Length; jj++)
                    {

                       
                        // Overwrites live files of the same name, and live files that are not in
                        // the backup stay as they are. The result is a merge into the folder, not
                        // a replacement of it.
                        aFilesb[jj].CopyTo(uh + separador + aFilesb[jj].Name, true);


                       
                    }
                }








                // obtenre file info
                imcont = new System.IO.DirectoryInfo(archivoydirecion + separador + "DATASE");

                // The DATASE part runs only when the backup has a DATASE folder, independently of
                // whether DATA existed.
                if (imcont.Exists)

                {



                    // uh is switched to the DATASE path only inside this block, after the DATA
                    // copies above have used the DATA form.
                    uh = uh.Replace("DATA", "DATASE");
                    System.IO.FileInfo[] aFilesbj = imcont.GetFiles();

                    for (int jj = 0; jj < aFilesbj.Length; jj++)
                    {


                        aFilesbj[jj].CopyTo(uh + separador + aFilesbj[jj].Name, true);



                    }
                }


                // True means every copy that was attempted succeeded; it does not mean the backup
                // contained anything.
                return true;

            }
            catch (Exception ge)
            {

                // Uses the same message prefix as the backup method, so the trampa text alone does
                // not tell the two apart.
                trampa("Bacup fallo??" + ge.Message);
                return false;

            }







        }

        //----------------------------------------------------------------------
        //----------------------------------------------------------------------
        //----------------------------------------------------------------------
        //----------------------------------------------------------------------
        //----------------------------------------------------------------------
        public Boolean RestaurarClientes(string archivoydirecion)
        {
            // Copies selected client files, not whole folders, from archivoydirecion into the top
            // data folder. It takes the *.nom files and the files whose names end with dt.Intro
            // from both DATA and DATASE, then tries one more named file from DATA.
            try
            {

                string diretoriotope = "";


                // Path.GetPathRoot keeps only the drive or share of the program folder. With
                // StartupPath C:\Prog\App the result is "C:\" followed by c.DirectorioTopeIN.
                diretoriotope = Path.GetPathRoot(System.Windows.Forms.Application.StartupPath) + c.DirectorioTopeIN;
       
                // Unlike the two methods above, this one joins parts with DirectorySeparatorChar,
                // which is '\' on Windows.
                char separador = System.IO.Path.DirectorySeparatorChar;

                if (Servidor.Trim() != "")

                {
                    // Here Servidor replaces the whole top folder, so DATA and DATASE are looked
                    // for directly under it, not under a DATA folder inside it.
                    diretoriotope = Servidor;


                }



           

                // Target folders are created so the copies below always have a destination.
                if (!System.IO.Directory.Exists(diretoriotope + separador + "DATA"))

                {
                    System.IO.Directory.CreateDirectory(diretoriotope + separador + "DATA");
                }


                if (!System.IO.Directory.Exists(diretoriotope + separador + "DATASE"))

                {
                    System.IO.Directory.CreateDirectory(diretoriotope + separador + "DATASE");


                }



                //======================================

                if (!System.IO.Directory.Exists(archivoydirecion + separador + "DATA"))

                {
                    // Creating the source folders too means GetFiles below sees an empty folder
                    // instead of throwing DirectoryNotFoundException when the backup lacks one. As
                    // a side effect, the method leaves empty DATA and DATASE folders inside
                    // archivoydirecion.
                    System.IO.Directory.CreateDirectory(archivoydirecion + separador + "DATA");
                }


                if (!System.IO.Directory.Exists(archivoydirecion + separador + "DATASE"))

                {
                    // After this point every folder that the listings and copies use is known to
                    // exist.
                    System.IO.Directory.CreateDirectory(archivoydirecion + separador + "DATASE");

                }



                // This source path is written with a literal backslash rather than separador; on
                // Windows both give the same folder.
                System.IO.DirectoryInfo dir0 = new System.IO.DirectoryInfo(archivoydirecion + "\\DATA");
                System.IO.FileInfo[] Archivos;
                // On Windows, a search pattern ending in a three-letter extension also matches
                // longer extensions that begin with it, so "*.nom" can pick up a name such as
                // "x.nomb" as well.
                Archivos = dir0.GetFiles("*.nom");



                for (int kk = 0; kk < Archivos.Length; kk++)
                {

                    // Each copy keeps the file name and overwrites a file of the same name in the
                    // target.
                    Archivos[kk].CopyTo(diretoriotope + separador + "DATA" + separador + Archivos[kk].Name, true);
                }

                //========DATASE        
                System.IO.DirectoryInfo dirh = new System.IO.DirectoryInfo(archivoydirecion + separador + "DATASE");
                // Archivos is reused for each listing; every loop reads it right after it is
                // filled, so no loop sees another folder's files.
                Archivos = dirh.GetFiles("*.nom");


                for (int kk = 0; kk < Archivos.Length; kk++)
                {

                    // DATASE files go only to the DATASE target, never to DATA.
                    Archivos[kk].CopyTo(diretoriotope + separador + "DATASE" + separador + Archivos[kk].Name, true);
                }
                //=========================

                // obtenre file info
                System.IO.DirectoryInfo imcont = new System.IO.DirectoryInfo(archivoydirecion + separador + "DATA");
                // The pattern is "*" followed by the dt.Intro text, so it matches names ending in
                // that text. A file that also matched "*.nom" is copied a second time, with the
                // same result.
                Archivos = imcont.GetFiles("*" + dt.Intro);

                for (int jj = 0; jj < Archivos.Length; jj++)
                {

                    // Overwriting again matters here: the same name may already have been copied
                    // by the *.nom pass.
                    Archivos[jj].CopyTo(diretoriotope + separador + "DATA" + separador + Archivos[jj].Name, true);


                }


                // obtenre file info
                System.IO.DirectoryInfo imcont2 = new System.IO.DirectoryInfo(archivoydirecion + separador + "DATASE");
                // The same suffix pattern is applied to DATASE, so both folders get the same kind
                // of files.
                Archivos = imcont2.GetFiles("*" + dt.Intro);

                for (int jj = 0; jj < Archivos.Length; jj++)
                {



                    Archivos[jj].CopyTo(diretoriotope + separador + "DATASE" + separador + Archivos[jj].Name, true);


                }




                // Copying the dt.patrono file is best effort. The empty catch swallows a missing
                // file or any other failure, so this step alone can never make the method return
                // false.
                try
                {

                    // Only the DATA copy of this file is taken; a DATASE file with the same name
                    // is not touched.
                    System.IO.File.Copy(archivoydirecion + separador + "DATA" + separador + dt.patrono, diretoriotope + separador + "DATA" + separador + dt.patrono, true);


                }
                catch
                {


                }




                // True means the pattern copies completed; it says nothing about whether the
                // dt.patrono copy happened.
                return true;

            }
            catch (Exception ge)
            {

                // Any failure in the folder or pattern steps stops the remaining copies and
                // reports with an import prefix.
                trampa("Import  fallo??" + ge.Message);
                return false;

            }







        }


        //-------------------------------------------------
        //-------------------------------------------------
        //-------------------------------------------------
        //-------------------------------------------------

        public Boolean ImportaUncliente(string archivoescojido)
        {
            // Reads a transfer file in the layout ExportaUncliente writes and stores each
            // recognised section for the client named in its header. The first four lines are the
            // header. Every later line is either a section name followed by one content line, or
            // is ignored.
            try
            {

                // The reader stays open through the whole parse. It is closed after a full read
                // and on the early exit for a bad header name.
                System.IO.StreamReader fileread = System.IO.File.OpenText(archivoescojido);


                char separador = System.IO.Path.DirectorySeparatorChar;


                // comperro holds the current candidate name line; gg first holds the id, then each
                // content line in turn.
                string comperro = "";
                string diretoriotope = System.Windows.Forms.Application.StartupPath;
                // The top folder is computed as in RestaurarClientes, from the program drive and
                // c.DirectorioTopeIN, then replaced below when Servidor is set.
                diretoriotope = Path.GetPathRoot(System.Windows.Forms.Application.StartupPath) + c.DirectorioTopeIN;

                if (Servidor.Trim() != "")

                {
                    // Servidor stands for the whole top folder, so the .nom file lands in
                    // Servidor\DATA.
                    diretoriotope = Servidor;


                }



                string gg = "";
                // The first line, written by the exporter as a fixed text, is read and discarded
                // without being checked.
                fileread.ReadLine();

                // el servidor anotado en el archivo es el del equipo que exporto; se usa el configurado aqui
                fileread.ReadLine();
                // The third line is the .nom name, such as "12_34.nom" for the id "12 34". It
                // becomes part of a file path below.
                Nombrearchivo = fileread.ReadLine();
                // The fourth line is the client id; every section name in the body must start with
                // exactly this text to be matched.
                gg = fileread.ReadLine();

                // Both names are checked before anything is written: Nombrearchivo becomes part of
                // the path opened below, and gg becomes the prefix of every section name passed on
                // to c.GuardadatabinI. A file ending before the fourth line gives null, which also
                // fails the check.
                if (!EsNombreSimple(Nombrearchivo) || !EsNombreSimple(gg))
                {
                    fileread.Close();
                    // Thrown inside the try, so the catch below turns it into a trampa message and
                    // a false result, with nothing written.
                    throw new InvalidDataException("Nombre de archivo no valido en el archivo de transferencia");
                }

                // From here on Clientid is the imported id, replacing whatever the caller had set
                // before.
                Clientid = gg;



                // The .nom file goes into DATA under the top folder. OpenOrCreate opens an
                // existing file without clearing it, or creates a new one, and in both cases
                // starts at position 0.
                System.IO.FileStream fss = new System.IO.FileStream(diretoriotope + separador + "DATA" + separador + Nombrearchivo, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite);
                System.IO.BinaryWriter writerx = new System.IO.BinaryWriter(fss);


                // Seeking to 0 makes the id start at the first byte of the file.
                writerx.Seek(0, System.IO.SeekOrigin.Begin);

                // BinaryWriter.Write(string) stores a 7-bit encoded length prefix followed by the
                // UTF-8 bytes. The id "12 34" becomes one byte holding 5 and then the five
                // characters, six bytes in all.
                writerx.Write(gg);

                // Flush pushes the buffered bytes to the file. Closing writerx also closes fss, so
                // the fss.Close after it does nothing more.
                fss.Flush();
                writerx.Close();
                fss.Close();





             

                // Peek returns -1 at the end of the file, ending the loop. Blank lines and lines
                // that match no section name are read here and dropped without effect.
                while (fileread.Peek() >= 0)
                {

                    // ReadLine drops the line break. The comparisons below use ordinal,
                    // case-sensitive equality, so a name line with different casing or trailing
                    // spaces matches nothing and is skipped.
                    comperro = fileread.ReadLine();



                    // Each block rebuilds Nombrearchivo as Clientid plus one suffix and compares
                    // it with the name line. On a match, the block reads one more line as that
                    // section's content.
                    Nombrearchivo = Clientid + dt.Intro;
                    if (comperro == (Nombrearchivo))

                    {
                        // Only one line is taken as content. A data file whose text spans several
                        // lines brings just its first line here, and its remaining lines are then
                        // tested as name lines on the following passes.
                        gg = fileread.ReadLine();
                        // Split keeps empty fields: "a^b^^c" gives four elements with the third
                        // empty, and a line with no '^' gives a one-element array holding the
                        // whole line.
                        string[] ser = gg.Split('^');
                        // The split fields, the full section file name and the current Servidor
                        // are handed to c.GuardadatabinI.
                        c.GuardadatabinI(ser, Nombrearchivo, Servidor);
                    }

                    // Later blocks still compare comperro, the name line, so a content line
                    // consumed above is never mistaken for a name in the same pass.
                    Nombrearchivo = Clientid + dt.AnejA;
                    if (comperro == (Nombrearchivo))

                    {
                        // If a name line is the last line of the file, ReadLine returns null here
                        // and Split throws. The catch then reports the error and returns false,
                        // after the sections before it were already stored.
                        gg = fileread.ReadLine();
                        string[] serA = gg.Split('^');
                        c.GuardadatabinI(serA, Nombrearchivo, Servidor);
                    }

                    // AnejA and AnejA1 are separate sections. Equality is on the whole name, so
                    // the line for one never matches the other even when one name starts with the
                    // other.
                    Nombrearchivo = Clientid + dt.AnejA1;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serA1 = gg.Split('^');
                        c.GuardadatabinI(serA1, Nombrearchivo, Servidor);
                    }

                    // The same whole-name rule separates AnejoB from AnejoB2, AnejoB2cb, AnejoBcb
                    // and AnejoBN, which share a prefix.
                    Nombrearchivo = Clientid + dt.AnejoB;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serB = gg.Split('^');
                        c.GuardadatabinI(serB, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoB2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serB2 = gg.Split('^');
                        c.GuardadatabinI(serB2, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoB2cb;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serB2cb = gg.Split('^');
                        c.GuardadatabinI(serB2cb, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoBcb;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serBcb = gg.Split('^');
                        c.GuardadatabinI(serBcb, Nombrearchivo, Servidor);
                    }
                    // All blocks run in a fixed sequence on every pass, but a name line can only
                    // match a block whose suffix produces it, so the order of sections in the file
                    // does not matter.
                    Nombrearchivo = Clientid + dt.AnejoBN;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serBN = gg.Split('^');
                        c.GuardadatabinI(serBN, Nombrearchivo, Servidor);
                    }

                    // If two members produced the same name, both blocks would match the same name
                    // line, and each would read a further line as content.
                    Nombrearchivo = Clientid + dt.AnejoC;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serC = gg.Split('^');
                        c.GuardadatabinI(serC, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoCH;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serCH = gg.Split('^');
                        c.GuardadatabinI(serCH, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.AnejoCO;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serCO = gg.Split('^');
                        c.GuardadatabinI(serCO, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoCOL;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serCOL = gg.Split('^');
                        c.GuardadatabinI(serCOL, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoCOW;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serCOW = gg.Split('^');
                        c.GuardadatabinI(serCOW, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoCOX;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serCOX = gg.Split('^');
                        c.GuardadatabinI(serCOX, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoCOY;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serCOY = gg.Split('^');
                        c.GuardadatabinI(serCOY, Nombrearchivo, Servidor);
                    }

                    // Every pass rebuilds and compares every name below, even after an earlier
                    // block matched; only the AnejoL block ends the pass early.
                    Nombrearchivo = Clientid + dt.AnejoD;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serD = gg.Split('^');
                        c.GuardadatabinI(serD, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoD1;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serD1 = gg.Split('^');
                        c.GuardadatabinI(serD1, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoD2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serD2 = gg.Split('^');
                        c.GuardadatabinI(serD2, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoDcb;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serDcb = gg.Split('^');
                        c.GuardadatabinI(serDcb, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoDp3;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serDp3 = gg.Split('^');
                        c.GuardadatabinI(serDp3, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.AnejoDp3cb;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] cbh = gg.Split('^');
                        c.GuardadatabinI(cbh, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoDp4;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serDp4 = gg.Split('^');
                        c.GuardadatabinI(serDp4, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoEk;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serEk = gg.Split('^');
                        c.GuardadatabinI(serEk, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoEl;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serEl = gg.Split('^');
                        c.GuardadatabinI(serEl, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.AnejoEm;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serEm = gg.Split('^');
                        c.GuardadatabinI(serEm, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.AnejoEn;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serEn = gg.Split('^');
                        c.GuardadatabinI(serEn, Nombrearchivo, Servidor);
                    }

                    // Matching uses the id from the header, so a section written for a different
                    // id is skipped even when its suffix is known.
                    Nombrearchivo = Clientid + dt.AnejoF;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serF = gg.Split('^');
                        c.GuardadatabinI(serF, Nombrearchivo, Servidor);

                    }

                    Nombrearchivo = Clientid + dt.AnejoFcb;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serFC = gg.Split('^');
                        c.GuardadatabinI(serFC, Nombrearchivo, Servidor);

                    }




                    Nombrearchivo = Clientid + dt.AnejoFp2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serFp2 = gg.Split('^');
                        c.GuardadatabinI(serFp2, Nombrearchivo, Servidor);

                    }


                    Nombrearchivo = Clientid + dt.AnejoFp3;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serFP3 = gg.Split('^');
                        c.GuardadatabinI(serFP3, Nombrearchivo, Servidor);

                    }

                    // Content lines are passed on as read; no field count or value is checked here
                    // before the call.
                    Nombrearchivo = Clientid + dt.AnejoG;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serG = gg.Split('^');
                        c.GuardadatabinI(serG, Nombrearchivo, Servidor);

                    }

                    Nombrearchivo = Clientid + dt.AnejoGcb;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serGcb = gg.Split('^');
                        c.GuardadatabinI(serGcb, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.AnejoHcb;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serHcb = gg.Split('^');
                        c.GuardadatabinI(serHcb, Nombrearchivo, Servidor);

                    }

                    // A section that appears twice in the file is stored twice, in file order,
                    // with the same name each time.
                    Nombrearchivo = Clientid + dt.AnejoI;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serI = gg.Split('^');
                        c.GuardadatabinI(serI, Nombrearchivo, Servidor);

                    }

                    Nombrearchivo = Clientid + dt.AnejoJ;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serJ = gg.Split('^');
                        c.GuardadatabinI(serJ, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.AnejoK;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serK = gg.Split('^');
                        c.GuardadatabinI(serK, Nombrearchivo, Servidor);

                    }


                    // The AnejoL block is the only one that ends the pass as soon as it has stored
                    // its section.
                    Nombrearchivo = Clientid + dt.AnejoL;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serL = gg.Split('^');
                        c.GuardadatabinI(serL, Nombrearchivo, Servidor);
                        // continue skips every remaining block in this pass and goes straight back
                        // to the Peek test.
                        continue;
                    }





                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serL = gg.Split('^');
                        c.GuardadatabinI(serL, Nombrearchivo, Servidor);

                    }






                    // Blocks from here on are reached only when the name line was not the AnejoL
                    // name.
                    Nombrearchivo = Clientid + dt.AnejoM;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serM= gg.Split('^');
                        c.GuardadatabinI(serM, Nombrearchivo, Servidor);

                    }

                    Nombrearchivo = Clientid + dt.AnejoN;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serN = gg.Split('^');
                        c.GuardadatabinI(serN, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.AnejoO;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serO = gg.Split('^');
                        c.GuardadatabinI(serO, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.AnejoP;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serP = gg.Split('^');
                        c.GuardadatabinI(serP, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.AnejoR;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serR = gg.Split('^');
                        c.GuardadatabinI(serR, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.AnejoR2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serR2 = gg.Split('^');
                        c.GuardadatabinI(serR2, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.AnejoT;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serT = gg.Split('^');
                        c.GuardadatabinI(serT, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.AnejoT2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serT2 = gg.Split('^');
                        c.GuardadatabinI(serT2, Nombrearchivo, Servidor);
                      
                    }

                    // Names here and below no longer use the Anejo prefix, but the rule is the
                    // same: Clientid followed by the member's text.
                    Nombrearchivo = Clientid + dt.AneProroga;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        // Each block declares its array inside its own braces, so serR2 can be
                        // declared again here and in the blocks that follow without a clash.
                        string[] serR2 = gg.Split('^');
                        c.GuardadatabinI(serR2, Nombrearchivo, Servidor);
                      
                    }
                    Nombrearchivo = Clientid + dt.Aemmendada;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serR2 = gg.Split('^');
                        c.GuardadatabinI(serR2, Nombrearchivo, Servidor);

                    }

                    // Caudal through Caudal5 are separate sections; each block reads and stores
                    // only its own content line.
                    Nombrearchivo = Clientid + dt.Caudal;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serR2 = gg.Split('^');
                        c.GuardadatabinI(serR2, Nombrearchivo, Servidor);


                    }
                    Nombrearchivo = Clientid + dt.Caudal2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serR2 = gg.Split('^');
                        c.GuardadatabinI(serR2, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.Caudal3;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serR2 = gg.Split('^');
                        c.GuardadatabinI(serR2, Nombrearchivo, Servidor);

                    }

                    Nombrearchivo = Clientid + dt.Caudal4;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serR2 = gg.Split('^');
                        c.GuardadatabinI(serR2, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.Caudal5;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] serR2 = gg.Split('^');
                        c.GuardadatabinI(serR2, Nombrearchivo, Servidor);

                    }

                    // sergg is declared fresh in each block from here on, for the same scoping
                    // reason, so no content leaks from one block to the next.
                    Nombrearchivo = Clientid + dt.DataGenerica1;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.DataGenerica10;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.DataGenerica10Conyu;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.DataGenerica11;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.DataGenerica12;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica13;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.DataGenerica14;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.DataGenerica15;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica16;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.DataGenerica17;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica18;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.DataGenerica19;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    // The DataGenerica blocks follow the text order of the member names, so
                    // DataGenerica10 to 19 come before DataGenerica2. The order has no effect on
                    // matching.
                    Nombrearchivo = Clientid + dt.DataGenerica2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.DataGenerica20;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.DataGenerica21;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica22;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica23;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica24;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.DataGenerica25;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica26;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica27;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica28;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica29;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica3;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica30;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica31;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica32;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica33;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica34;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica35;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica36;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica37;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica38;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    // The Conyu variants sit beside their base members and match only their own,
                    // different names.
                    Nombrearchivo = Clientid + dt.DataGenerica3Conyu;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }



                    Nombrearchivo = Clientid + dt.DataGenerica4;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.DataGenerica4C;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.DataGenerica5;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica5Conyu;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.DataGenerica6;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.DataGenerica6C;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica7;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.DataGenerica7Conyu;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }

                    Nombrearchivo = Clientid + dt.DataGenerica8;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.DataGenerica8Conyu;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.DataGenerica9;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DataGenerica9Conyu;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    // Every block passes the same Servidor, including a blank one, so where a
                    // section is stored is left to c.GuardadatabinI.
                    Nombrearchivo = Clientid + dt.DepartamentoEstado;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.DepartamentoEstado2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    // A section whose content line is empty still matches by name; Split then
                    // gives a one-element array holding an empty string.
                    Nombrearchivo = Clientid + dt.Efile1;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.Efile2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.Efile3;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.Efile4;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.Efile5;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.FCorta1;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.FCorta2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.FCorta3;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FCortacb;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.FCortaco;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.FCortaco2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FLarga;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FLarga2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.FLargaco;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.FLargaco2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    // A name line equal to a section name but for another id reaches none of these
                    // blocks and is dropped like any unknown line.
                    Nombrearchivo = Clientid + dt.For1040hojatrab;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.Forma1040;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.Forma10402;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.Forma10402C;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.Forma10403;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.Forma10403C;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.Forma10404;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.Forma10404C;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.Forma1040aA;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.Forma1040aB;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.Forma1040cb;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.Forma1040R;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.Forma1040Rc;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.Forma1116;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    // This member's name starts with a lower-case letter, unlike its neighbours;
                    // the export uses the same member, so both sides build the same name.
                    Nombrearchivo = Clientid + dt.forma4806se;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.Forma8812;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    // FormaCrim and its numbered variants are again ordered by text, with 10 to 19
                    // before 2.
                    Nombrearchivo = Clientid + dt.FormaCrim;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.FormaCrim10;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }

                    Nombrearchivo = Clientid + dt.FormaCrim11;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.FormaCrim12;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaCrim13;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaCrim14;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaCrim15;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);

                    }
                    Nombrearchivo = Clientid + dt.FormaCrim16;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaCrim17;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaCrim18;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaCrim19;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaCrim2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaCrim3;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaCrim4;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaCrim5;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaCrim6;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaCrim7;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaCrim8;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaCrim9;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    // The FormaPatente family, including its Anejo and letter variants, follows
                    // the same one-name, one-content-line rule.
                    Nombrearchivo = Clientid + dt.FormaPatente;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatente2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatente2k;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatente2l;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatente2m;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatente2n;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo1k;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo1l;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo1m;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo1n;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo2;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo2k;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo2l;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo2m;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo2n;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo3;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo3k;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo3l;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo3m;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo3n;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatenteAnejo4;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.FormaPatentecb;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    // The remaining blocks cover the last few members, ending with Datacom.
                    Nombrearchivo = Clientid + dt.PawerA;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.Preparadort;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.PRorogaPatente;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    Nombrearchivo = Clientid + dt.W2data;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }
                    // Datacom is the last block, so after any pass Nombrearchivo holds Clientid
                    // plus dt.Datacom.
                    Nombrearchivo = Clientid + dt.Datacom;
                    if (comperro == (Nombrearchivo))

                    {
                        gg = fileread.ReadLine();
                        string[] sergg = gg.Split('^');
                        c.GuardadatabinI(sergg, Nombrearchivo, Servidor);
                    }

                }

                // Closing releases the transfer file. This point is reached only when the whole
                // file was read without an exception.
                fileread.Close();
                return true;

            }
            catch (Exception ge)
            {

                // Unlike the other methods, this catch does not return; control falls through to
                // the return false after it, giving the same result.
                trampa("Import  fallo??" + ge.Message);
            }

            return false;
        }




        /// <summary>
        /// A name is accepted only if it is non-null, has no character Path.GetInvalidFileNameChars
        /// reports and no backslash (not in that list under Mono, where it still separates
        /// folders), and is not "." or "..". Those rules keep it a single file name inside the
        /// target folder. An empty string passes.
        /// </summary>
        private static bool EsNombreSimple(string nombre)
        {
            // The null test comes first, so IndexOfAny is never called on a null string.
            return nombre != null
                && nombre.IndexOfAny(Path.GetInvalidFileNameChars()) < 0
                && nombre.IndexOf('\\') < 0
                && nombre != "."
                && nombre != "..";
        }

        public Boolean ExportaDatacompleta(string folderYOARCHIVO, int tipo)
        {



            // Writes a text dump of the top data folder. It writes a header, then, for each direct
            // subfolder, a MARCADORDIR marker line, the folder's path, and one file's name and
            // text. It returns false after reporting any exception.
            try
            {


                string yoarchivoinicio = "";

                char separador = System.IO.Path.DirectorySeparatorChar;

                // The output file name is built from folderYOARCHIVO, yoarchivoinicio and a ".Trb"
                // extension.
                string FilenameD = folderYOARCHIVO + separador + yoarchivoinicio+".Trb";


                // ------------------------------------------------------
                // ------------------------------------------------------
                // ------------------------------------------------------
                //---------------directorio-----------------------------

                string NombreCliente = yoarchivoinicio.Replace(" ", "_");




                string dirclient = System.Windows.Forms.Application.StartupPath + separador + NombreCliente;

                // dirclient ends as the top data folder, computed as in the other methods from the
                // program drive and c.DirectorioTopeIN, or as Servidor when that is set.
                dirclient = Path.GetPathRoot(System.Windows.Forms.Application.StartupPath) + c.DirectorioTopeIN;

                string[] respuesta = new string[10];
                string[] Clientedatabinario = new string[10];

                if (Servidor.Trim() != "")

                {
                    // Servidor replaces the top folder outright, so its own subfolders become the
                    // folders that are dumped.
                    dirclient = Servidor;


                }



                // -------------------------------------------

                System.IO.FileStream fs = new System.IO.FileStream(FilenameD, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                // Create empties an existing file, so no byte of an earlier, longer export stays.
                fs.Seek(0, System.IO.SeekOrigin.Begin);



         
                // StreamWriter writes UTF-8 without a byte order mark by default.
                System.IO.StreamWriter wr = new System.IO.StreamWriter(fs);
                // This fixed first line differs from the one ExportaUncliente writes, so the two
                // kinds of output differ from their first line on.
                wr.WriteLine("AMF-Version: 1.951");

                // Header lines two to four are Servidor, the resolved top folder and
                // NombreCliente. ImportaUncliente, given such a file, skips line two and checks
                // lines three and four as names.
                wr.WriteLine(Servidor);
                wr.WriteLine(dirclient);
                wr.WriteLine(NombreCliente);



                // ===========================================




                // -------------Direcotios

                System.IO.FileInfo[] Archivos2
                 = new System.IO.FileInfo[10];

                // GetDirectories lists only the immediate subfolders of the top folder; files
                // lying directly in it are not written.
                System.IO.DirectoryInfo di2 = new System.IO.DirectoryInfo(dirclient);

                System.IO.DirectoryInfo[] direcotios = di2.GetDirectories();



                System.IO.StreamReader sr;
                // One record per subfolder, in the order GetDirectories returns them, and each
                // record starts with the MARCADORDIR line.
                for (int jj = 0; jj < direcotios.Length; jj++)
                {

                    // Archivos2 is replaced on each pass by the files of the current folder only.
                    Archivos2 = direcotios[jj].GetFiles();

                    wr.WriteLine("MARCADORDIR");
                    // The folder line is dirclient, the separator, and the folder's string form.
                    wr.WriteLine(dirclient + separador + direcotios[jj].ToString());




                    // Archivos2 is indexed by the folder counter jj, not by a file counter.
                    sr = System.IO.File.OpenText(direcotios[jj].FullName + separador + Archivos2[jj].Name);


                    // The name line is followed by the file's full text, then a line break. When
                    // the text already ends with a line break, this leaves an empty line before
                    // the next record.
                    wr.WriteLine(Archivos2[jj].Name);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");








                }









                //----------------------FIN Direcotios


              


                wr.Flush();

                // Closing wr flushes it and also closes fs, so the fs.Close after it has no
                // further effect.
                wr.Close();
                fs.Close();



                // True means every subfolder produced its record.
                return true;
            }
            catch (Exception ew)
            {

                // A failure part way leaves a partly written output file behind, since
                // FileMode.Create already made it.
                trampa("Import  fallo??" + ew.Message);
                return false;

            }




        }





        /// <summary>
        /// Writes one client's data files into folderYOARCHIVO under the name Clientid plus ".Trb",
        /// in the layout ImportaUncliente reads. The header is the version line and Servidor, then
        /// the .nom name and the id. Then each existing data file
        /// is written as its name line, its content and a blank line. Files that do not exist are
        /// skipped, so only forms with saved data appear.
        /// </summary>
        public Boolean ExportaUncliente(string folderYOARCHIVO)
        {



            // Every section below follows one pattern. It builds the name from Clientid and a
            // member of dt, skips the section when the file is absent from DATA, and otherwise
            // writes the name line, the file text and a line end.
            try
            {






              
                char separador = System.IO.Path.DirectorySeparatorChar;
                // With folderYOARCHIVO "E:\Out" and Clientid "12 34", the output is E:\Out\12
                // 34.Trb; spaces are kept in this name.
                string FilenameD = folderYOARCHIVO + separador + Clientid+".Trb";


                // ------------------------------------------------------
                //---------------directorio-----------------------------
                // sacar el directorio del data input dir


                string dirclient = System.Windows.Forms.Application.StartupPath;
                // Sections are read from DATA under the top folder, or under Servidor when it is
                // set. This is the same folder ImportaUncliente writes its .nom file into under
                // the same settings.
                dirclient = Path.GetPathRoot(System.Windows.Forms.Application.StartupPath) + c.DirectorioTopeIN;

                if (Servidor.Trim() != "")

                {
                    dirclient = Servidor;


                }


                // -------------------------------------------

                System.IO.FileStream fs = new System.IO.FileStream(FilenameD, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                // Create empties an existing file, so no byte of an earlier, longer export stays.
                fs.Seek(0, System.IO.SeekOrigin.Begin);

                byte[] fileb = new byte[fs.Length];
                // The writer's default UTF-8 encoding matches File.OpenText, which the importer
                // uses to read the file back.
                System.IO.StreamWriter wr = new System.IO.StreamWriter(fs);
                // Spaces in the id become underscores only for the .nom name. The id line and the
                // data file names below use Clientid as given, as the importer builds them from it.
                Nombrearchivo = Clientid.Replace(" ", "_") + ".nom";
                // Fixed first line; the importer reads and discards it without comparing it.
                wr.WriteLine("AMF-Version: 1.950");
                // A blank Servidor still writes an empty line, which keeps the header at exactly
                // four lines for the importer.
                wr.WriteLine(Servidor);

                // EL LOG CLIENTES

                // The importer reads these two header lines whether or not the .nom file exists.
                {

                    // For Clientid "12 34" this line is "12_34.nom" and the next is "12 34". The
                    // importer checks both with EsNombreSimple and rejects the whole file if
                    // either contains a path character.
                    wr.WriteLine(Nombrearchivo);

                    wr.WriteLine(Clientid);



                }
               

                // First section. Its name, Clientid followed by dt.Intro, is the same name the
                // importer's first block compares against.
                Nombrearchivo = Clientid + dt.Intro;

                // sr is reassigned for each section found; each reader is opened, read to the end
                // once and not used again.
                System.IO.StreamReader sr;
                // File.Exists returns false both for a missing file and for a path it cannot
                // check, so such a section is left out instead of raising an error.
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    // Only the DATA folder is read; no DATASE file is exported by this method.
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    // ReadToEnd loads the whole file into memory and writes it out unchanged, line
                    // breaks included.
                    wr.Write(sr.ReadToEnd());
                    // With text "a^b" and no final line break, the output is the name line and
                    // then "a^b". With "a^b" plus a line break, an empty line follows, which the
                    // importer reads and drops.
                    wr.WriteLine("");



                }

                // ===========================================


                Nombrearchivo = Clientid + dt.AnejA;
                // Sections are written in a fixed order. The importer tests each name line against
                // every suffix, so this order need not match its own.
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {


                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                // A missing file only leaves its section out. The importer then makes no
                // c.GuardadatabinI call for that section at all.
                Nombrearchivo = Clientid + dt.AnejA1;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                // If a file disappears between the Exists test and OpenText, the exception ends
                // the whole export with false, leaving the sections written so far in the output.
                Nombrearchivo = Clientid + dt.AnejoB;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(  dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.AnejoB2;
                // The space after File.Exists is only formatting; the call is the same as in the
                // other sections.
                if (File.Exists (dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }



                Nombrearchivo = Clientid + dt.AnejoB2cb;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.AnejoBcb;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }
                Nombrearchivo = Clientid + dt.AnejoBN;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))

                {



                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }
                Nombrearchivo = Clientid + dt.AnejoC;
                // Each section name is written exactly as built, so the importer rebuilds the same
                // text from the id line and its own members.
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.AnejoCH;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }



                Nombrearchivo = Clientid + dt.AnejoCO;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }
                Nombrearchivo = Clientid + dt.AnejoCOL;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.AnejoCOW;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }



                Nombrearchivo = Clientid + dt.AnejoCOX; 
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.AnejoCOY;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                    

                }

                // As in the importer, names that share a prefix, such as AnejoD, AnejoD1 and
                // AnejoD2, are separate sections.
                Nombrearchivo = Clientid + dt.AnejoD;
                if (File.Exists (dirclient + separador + "DATA" + separador + Nombrearchivo))
                {


                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }




                Nombrearchivo = Clientid + dt.AnejoD1;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.AnejoD2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                 

                }

                Nombrearchivo = Clientid + dt.AnejoDcb;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))



                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.AnejoDp3;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }
                Nombrearchivo = Clientid + dt.AnejoDp3cb;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);




                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }
                Nombrearchivo = Clientid + dt.AnejoDp4;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {


                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.AnejoEk;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }

                Nombrearchivo = Clientid + dt.AnejoEl;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText (dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.AnejoEm;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))

                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.AnejoEn;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

            

                }

                // The AnejoF section and the three after it set the reader's stream position
                // before reading; the written output is the same as for the other sections.
                Nombrearchivo = Clientid + dt.AnejoF;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {








                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    // Setting the position to 0 before any read leaves the reader's buffer empty,
                    // so ReadToEnd starts at the first byte of the file.
                    sr.BaseStream.Seek(0, SeekOrigin.Begin);


                    wr.WriteLine(Nombrearchivo);

                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.AnejoFcb;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {


                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    // The writer and the reader use different streams, so setting the reader's
                    // position before or after writing the name line changes nothing in the
                    // output.
                    sr.BaseStream.Seek(0, SeekOrigin.Begin);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.AnejoFp2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    sr.BaseStream.Seek(0, SeekOrigin.Begin);
                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.AnejoFp3;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    sr.BaseStream.Seek(0, SeekOrigin.Begin);
                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.AnejoG;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.AnejoGcb;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.AnejoHcb;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))

                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.AnejoI;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))

                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.AnejoJ;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))

                {



                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }



                Nombrearchivo = Clientid + dt.AnejoK;
                // System.IO.File here and File elsewhere are the same class, reached through the
                // using directive for System.IO.
                if (System.IO.File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                // AnejoL is written like every other section; on import, its block is the one that
                // ends the pass with continue.
                Nombrearchivo = Clientid + dt.AnejoL;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");



                }

            

            

                Nombrearchivo = Clientid + dt.AnejoM;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }



                Nombrearchivo = Clientid + dt.AnejoN;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);



                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.AnejoO;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {



                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);



                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.AnejoP;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.AnejoR;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }
                Nombrearchivo = Clientid + dt.AnejoR2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.AnejoT;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.AnejoT2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }
           



                Nombrearchivo = Clientid + dt.AneProroga;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.Aemmendada;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {


                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                // Caudal through Caudal5 are exported one by one, and each appears only when its
                // own file exists.
                Nombrearchivo = Clientid + dt.Caudal;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.Caudal2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.Caudal3;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
       
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.Caudal4;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
         
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }

                Nombrearchivo = Clientid + dt.Caudal5;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                // The DataGenerica sections follow, in the same text order of member names that
                // the importer uses.
                Nombrearchivo = Clientid + dt.DataGenerica1;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.DataGenerica10;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.DataGenerica10Conyu;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.DataGenerica11;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }




                Nombrearchivo = Clientid + dt.DataGenerica12;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.DataGenerica13;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.DataGenerica14;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }


                Nombrearchivo = Clientid + dt.DataGenerica15;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.DataGenerica16;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.DataGenerica17;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);



                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.DataGenerica18;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.DataGenerica19;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.DataGenerica2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }


                Nombrearchivo = Clientid + dt.DataGenerica20;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.DataGenerica21;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.DataGenerica22;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);



                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.DataGenerica23;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.DataGenerica24;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

   
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.DataGenerica25;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

       
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.DataGenerica26;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }

                Nombrearchivo = Clientid + dt.DataGenerica27;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }


                Nombrearchivo = Clientid + dt.DataGenerica28;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }


                Nombrearchivo = Clientid + dt.DataGenerica29;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.DataGenerica3;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.DataGenerica30;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }



                Nombrearchivo = Clientid + dt.DataGenerica31;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.DataGenerica32;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.DataGenerica33;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.DataGenerica34;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.DataGenerica35;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.DataGenerica36;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.DataGenerica37;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {


                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.DataGenerica38;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                // Conyu variants are separate files with their own names and are exported only
                // when present.
                Nombrearchivo = Clientid + dt.DataGenerica3Conyu;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
           
                }






                Nombrearchivo = Clientid + dt.DataGenerica4;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }
                Nombrearchivo = Clientid + dt.DataGenerica4C;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }


                Nombrearchivo = Clientid + dt.DataGenerica5;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.DataGenerica5Conyu;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.DataGenerica6;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");



                }

                Nombrearchivo = Clientid + dt.DataGenerica6C;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.DataGenerica7;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

       
                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.DataGenerica7Conyu;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.DataGenerica8;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

       
                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.DataGenerica8Conyu;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.DataGenerica9;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.DataGenerica9Conyu;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }



                Nombrearchivo = Clientid + dt.DepartamentoEstado;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

   
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                    
                }

                Nombrearchivo = Clientid + dt.DepartamentoEstado2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
    
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                // Efile1 to Efile5 each become an independent section.
                Nombrearchivo = Clientid + dt.Efile1;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.Efile2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.Efile3;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.Efile4;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.Efile5;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                // The FCorta and FLarga families follow the same pattern, including their co and
                // cb variants.
                Nombrearchivo = Clientid + dt.FCorta1;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {


                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);



                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.FCorta2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.FCorta3;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.FCortacb;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.FCortaco;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.FCortaco2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.FLarga;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

       
                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.FLarga2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
       
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
           




                }


                Nombrearchivo = Clientid + dt.FLargaco;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.FLargaco2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
       
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }


                // For1040hojatrab and the Forma1040 family come next, each written only when its
                // file exists.
                Nombrearchivo = Clientid + dt.For1040hojatrab;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.Forma1040;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
       
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.Forma10402;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.Forma10402C;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.Forma10403;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.Forma10403C;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);
           



                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.Forma10404;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.Forma10404C;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.Forma1040aA;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.Forma1040aB;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.Forma1040cb;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.Forma1040R;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.Forma1040Rc;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.Forma1116;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                // The lower-case member matches the one the importer uses, so this section
                // round-trips under the same name.
                Nombrearchivo = Clientid + dt.forma4806se;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {


                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }



                Nombrearchivo = Clientid + dt.Forma8812;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                // FormaCrim sections run in text order, with 10 to 19 before 2, as in the
                // importer.
                Nombrearchivo = Clientid + dt.FormaCrim;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }



                Nombrearchivo = Clientid + dt.FormaCrim10;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.FormaCrim11;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.FormaCrim12;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {


                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.FormaCrim13;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.FormaCrim14;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.FormaCrim15;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

         
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }




                Nombrearchivo = Clientid + dt.FormaCrim16;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }

                Nombrearchivo = Clientid + dt.FormaCrim17;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.FormaCrim18;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.FormaCrim19;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

         
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.FormaCrim2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

   
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);



                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.FormaCrim3;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.FormaCrim4;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }



                Nombrearchivo = Clientid + dt.FormaCrim5;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);



                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.FormaCrim6;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

         
                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.FormaCrim7;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
       
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.FormaCrim8;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
           
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }


                Nombrearchivo = Clientid + dt.FormaCrim9;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                // The FormaPatente family, with its letter and Anejo variants, is written section
                // by section in the same way.
                Nombrearchivo = Clientid + dt.FormaPatente;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
          
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.FormaPatente2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.FormaPatente2k;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
     
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.FormaPatente2l;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
       
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.FormaPatente2m;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
         
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.FormaPatente2n;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
         
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");



                }


                Nombrearchivo = Clientid + dt.FormaPatenteAnejo1k;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.FormaPatenteAnejo1l;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }



                Nombrearchivo = Clientid + dt.FormaPatenteAnejo1m;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
         
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");



                }

                Nombrearchivo = Clientid + dt.FormaPatenteAnejo1n;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
      
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

          
                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.FormaPatenteAnejo2;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.FormaPatenteAnejo2k;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.FormaPatenteAnejo2l;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.FormaPatenteAnejo2m;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }



                Nombrearchivo = Clientid + dt.FormaPatenteAnejo2n;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.FormaPatenteAnejo3;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.FormaPatenteAnejo3k;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }

                Nombrearchivo = Clientid + dt.FormaPatenteAnejo3l;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }


                Nombrearchivo = Clientid + dt.FormaPatenteAnejo3m;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }

                Nombrearchivo = Clientid + dt.FormaPatenteAnejo3n;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
         
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.FormaPatenteAnejo4;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
  
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                Nombrearchivo = Clientid + dt.FormaPatentecb;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {



                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);




                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");


                }



                // The last few sections cover the remaining members.
                Nombrearchivo = Clientid + dt.PawerA;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {


                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.Preparadort;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");
                }


                Nombrearchivo = Clientid + dt.PRorogaPatente;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {
                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);


                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }

                Nombrearchivo = Clientid + dt.W2data;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");

                }


                // Datacom is the last section, so after a successful export Nombrearchivo holds
                // Clientid plus dt.Datacom.
                Nombrearchivo = Clientid + dt.Datacom;
                if (File.Exists(dirclient + separador + "DATA" + separador + Nombrearchivo))
                {

                    sr = System.IO.File.OpenText(dirclient + separador + "DATA" + separador + Nombrearchivo);

                    wr.WriteLine(Nombrearchivo);
                    wr.Write(sr.ReadToEnd());
                    wr.WriteLine("");



                }




                // Flush pushes the remaining buffered text into fs. Closing wr then also closes
                // fs, so the fs.Close after it has no further effect.
                wr.Flush();

                wr.Close();
                fs.Close();



                // True means the header and every present section were written.
                return true;
            }
            catch (Exception ew)
            {

                // A failure leaves a partly written .Trb file in folderYOARCHIVO, because
                // FileMode.Create made it before the first write.
                trampa("Import  fallo??" + ew.Message);
                return false;

            }




        }

        /// <summary>
        /// A self-test. It reads filename in full, compresses it into memory with DeflateStream,
        /// decompresses the result and compares the bytes with the original, printing each stage to
        /// the console. Errors of the caught kinds are printed rather than thrown, and nothing is
        /// returned.
        /// </summary>
        public static void DeflateCompressDecompress(string filename)
        {
            Console.WriteLine("Test compression and decompression on file {0}", filename);
            try
            {
                System.IO.FileStream origFile;  // Stream for original file
                System.IO.MemoryStream memStream; // Stream to simulate file I/O
                // FileShare.Read lets other readers keep the file open while it is read here.
                origFile = new System.IO.FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
                // The whole file is held in one array sized from the stream length.
                byte[] original = new byte[origFile.Length];
                // Read the original file content
                if (origFile.Read(original, 0, original.Length) != original.Length)
                {
                    // close the file
                    origFile.Close();
                    // exit when error
                    return;
                }
                // close the file
                origFile.Close();
                // Create a memory buffer
                memStream = new System.IO.MemoryStream();

                Console.WriteLine("Compression");
                
                // Deflate Stream
                // Write the compression data to a memory stream
                DeflateStream zStream = new DeflateStream(memStream, CompressionMode.Compress, true);

                // The DeflateStream is created with leaveOpen set to true, so closing it below
                // leaves memStream usable for reading the compressed bytes back.
                zStream.Write(original, 0, original.Length);
                // Closing zStream writes the final compressed block. memStream.Length is read
                // after this so it counts every compressed byte.
                zStream.Close();
                Console.WriteLine("Original size: {0}, Compressed size: {1}", original.Length, memStream.Length);

                // Have the buffer a position to 0
                memStream.Position = 0;
                // DeflateStream
                // Create a decompessing deflate stream
                DeflateStream dStream = new DeflateStream(memStream, CompressionMode.Decompress);



                // Decompress and write to buffer
                Console.WriteLine("Decompression");
                // The buffer has 100 bytes beyond the original size because ReadAllBytesFromStream
                // always asks for 100 bytes. For a 250-byte file the buffer is 350 bytes, and the
                // final request at offset 250 covers bytes 250 to 349.
                byte[] buffer = new byte[original.Length + 100];
                // The count returned is the number of decompressed bytes; it is compared with the
                // original length below.
                int depress = ReadAllBytesFromStream(dStream, buffer);
                Console.WriteLine("Decompressed {0} bytes", depress);

                // Comparison with the original file
                if (!CompareData(original, original.Length, buffer, depress))
                {
                    Console.WriteLine("Error. The two buffers did not compare.");
                }
                // Closing dStream also closes memStream, since this stream was created without
                // leaveOpen.
                dStream.Close();
            }
            catch (System.IO.InvalidDataException)
            {
                // DeflateStream raises InvalidDataException when the compressed data cannot be
                // decoded.
                Console.WriteLine("Error: The file being read contains invalid data.");
            }
            catch (System.IO.FileNotFoundException)
            {
                Console.WriteLine("Error:The file specified was not found.");
            }
            catch (ArgumentException)
            {
                Console.WriteLine("Error: path is a zero-length string, contains only white space, or contains one or more invalid characters");
            }
            catch (System.IO.PathTooLongException)
            {
                Console.WriteLine("Error: The specified path, file name, or both exceed the system-defined maximum length. For example, on Windows-based platforms, paths must be less than 248 characters, and file names must be less than 260 characters.");
            }
            catch (System.IO.DirectoryNotFoundException)
            {
                Console.WriteLine("Error: The specified path is invalid, such as being on an unmapped drive.");
            }
            catch (System.IO.IOException)
            {
                // FileNotFoundException, DirectoryNotFoundException and PathTooLongException
                // derive from IOException and must come before this catch. C# rejects a catch
                // clause placed after one for its base type.
                Console.WriteLine("Error: An I/O error occurred while opening the file.");
            }
            catch (UnauthorizedAccessException)
            {
                Console.WriteLine("Error: path specified a file that is read-only, the path is a directory, or caller does not have the required permissions.");
            }
            catch (IndexOutOfRangeException)
            {
                Console.WriteLine("Error: You must provide parameters for MyGZIP.");
            }
        }

        /// <summary>
        /// Reads the stream into buffer in requests of 100 bytes at a growing offset until a Read
        /// returns 0, then returns the total. The caller must leave at least 100 bytes of room past
        /// the last data, or Read throws ArgumentException for a range beyond the buffer.
        /// </summary>
        public static int ReadAllBytesFromStream(System.IO.Stream stream, byte[] buffer)
        {
            // Use this method is used to read all bytes from a stream.
            int offset = 0;
            int totalCount = 0;

            while (true)
            {
                // With 250 bytes of data, the reads might return 100, 100, 50 and then 0. A stream
                // may also return fewer bytes per call, which only adds iterations.
                int bytesRead = stream.Read(buffer, offset, 100);
                if (bytesRead == 0)
                {
                    break;
                }
                // offset and totalCount grow by the same amount, so they always hold the same
                // value; after the example above both are 250.
                offset += bytesRead;
                totalCount += bytesRead;
            }

            return totalCount;
        }

        /// <summary>
        /// Returns true only when both lengths match and the first len1 bytes agree. It prints and
        /// stops at the first difference.
        /// </summary>
        public static bool CompareData(byte[] buf1, int len1, byte[] buf2, int len2)
        {
            // Lengths 250 and 249 print "250:249" and return false without comparing any byte.
            if (len1 != len2)
            {
                Console.WriteLine("Number of bytes in two buffer are different {0}:{1}", len1, len2);
                return false;
            }

            int i = 0;
            // Only indexes below len1 are compared, so bytes past the lengths, such as the spare
            // 100 in the decompression buffer, are ignored.
            for (i = 0; i < len1; i++)
            {
                if (buf1[i] != buf2[i])
                {
                    // The message gives the index and both byte values as decimal numbers, for
                    // example byte 7 with 65 on one side and 66 on the other.
                    Console.WriteLine("byte {0} is different {1}|{2}", i, buf1[i], buf2[i]);
                    return false;
                }
            }
            Console.WriteLine("All bytes compare.");
            return true;
        }

    }
}

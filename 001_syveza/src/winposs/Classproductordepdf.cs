using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
namespace winposs
{
     public class Classproductordepdf
    {
        public FileStream outFileStream;
        /// <summary>
        /// Separator placed between every key and value written below.
        /// </summary>
        string espacio = "\b";
        string final = "\n";
        /// <summary>
        /// Static, so it is created once per process when the class is first used; this creates or
        /// overwrites myPDF.pdf in the working directory.
        /// </summary>
        static StreamWriter pEndiscoPDF = new StreamWriter("myPDF.pdf");
        static MemoryStream memoriaPDF = new MemoryStream();
        String salidaOput = "";
        String filtroValor = "";
       public  Classproductordepdf()
        {

        }
        public String FiltroGraficoTipo
        {
            get { return "/Type /XObject"; }
        }
        public String FiltroW
        {
            // The trailing space lets a number be appended directly: FiltroW + 52 gives "/Width
            // 52".
            get { return "/Width "; }
        }
        public String FiltroH
        {
            get { return "/Height "; }
        }
        public String Filtrojpgsimple
        {
            get { return "/DCTDecode "; }
        }
        public String Filtrojpcomplejo
        {
            get { return "/JPXDecode "; }
        }
        public String FileSalidaOput
        {
            // Reading this property clears the stored value, so it always returns an empty string,
            // whatever was last set.
            get { return salidaOput = ""; }
            set { salidaOput = value; }
        }
        public String Filtro
        {
            // Reading this property also resets filtroValor and always returns an empty string.
            get { return filtroValor = ""; } 
        }
        public String Dicionariopdf()
        {
            string salida = Nombreobj12_O_R(false)+final;
            //<<
            salida = salida + "<<" + espacio + final;
            //  /Type /XObject
            salida = salida + "/Type" + espacio + "/XObject" + final;
            // /Subtype /Image
            salida = salida + "/Subtype" + espacio + "/Image" + final;
            // /Width 52
            salida = salida + "/Width" + espacio + "52" + final;
            //  /Height 66
            salida = salida + "/Height" + espacio + "66" + final;
            //  /ColorSpace /DeviceGray
            salida = salida + "/ColorSpace" + espacio + "/DeviceGray" + final;
            // /BitsPerComponent 1
            salida = salida + "/BitsPerComponent" + espacio + "1" + final;
            //  /Length 224
            salida = salida + "/Length" + espacio + "224" + final;
            //  /Filter [/ASCIIHexDecode /JBIG2Decode]
            salida = salida + "/Filter" + espacio + "[/ASCIIHexDecode /JBIG2Decode]" + final;
            //  /DecodeParms [null << /JBIG2Globals 6 0 R >>]
            salida = salida + "/DecodeParms" + espacio + "[null << /JBIG2Globals 6 0 R >>]" + final;
            //  >>
            salida = salida + ">>" + final;
            //endobj
            salida = salida + "endobj" + final;
            return salida;
        }
        public String Nombreobj12_O_R(Boolean referenceado)
        {
            String salida = "";
            String cambiar12 = "";
            string cambiar6 = "";
            salida = cambiar12 + espacio + cambiar6 + espacio;
            // true gives an object reference ending in "R"; false gives an object header ending in
            // "obj".
            if (referenceado == true){
            // R
                salida = salida + "R";
            }
            if (referenceado == false) {
            // obj
                salida = salida + "obj";
            }
            return salida;
        }
        private void FileStreamWrite(FileStream outFileStream, String str1)
        {

            byte[] bytes = null;
            // ASCII encoding turns any non-ASCII character into '?', one byte per character.
            bytes= System.Text.Encoding.ASCII.GetBytes(str1);
            outFileStream.Write(bytes, 0, bytes.Length);
        }
        public String textopdf(String entrada)
        {
            // entrada goes in unescaped; "abc" becomes "(abc)" + espacio + "TJ\n".
            entrada = "(" + entrada+ ")"+ espacio + "TJ\n";
            return entrada;
        }

        public void StreamObjectspdf()
        {

        }
        private void Cross_Reference_Tablexref()
        {
            string salida = "xref";

            string start221 = "28";
            string start4 = "5";

            salida = salida + start221 + espacio + start4;
            //  0000000003 65535 f 
            salida = salida + "0000000003" + espacio + "65535" + espacio + "f" + final;
        }
        private void File_Trailerfinal()
        {
            //trailer
            string salida = "trailer" + final;
            //<<
            //  /Size 22
            salida = salida + "<</Size" + espacio + "22" + final;
            //  /Root 2 0 R
            salida = salida + "/Root" + espacio + "2 0 R" + final;
            //  /ID [<81b14aafa313db63dbd6f981e49f94f4 ><81b14aafa313db63dbd6f981e49f94f4 >]
            salida = salida + "/ID" + espacio + "[<81b14aafa313db63dbd6f981e49f94f4 >" +
                "<81b14aafa313db63dbd6f981e49f94f4 >]" + final;
            //  >>
            salida = salida + ">>" + final;
            //startxref
            salida = salida + "startxref" + final;
            salida = salida + "0000000409" + final;
            //%%EOF
            salida = salida + "%%EOF";
        }
        public Boolean escribepdfs(String entrada)
        {
            //  header
            String salida = "%PDF-1.4\r\n";
            // outFileStream must be assigned before this call; entrada is not used, and the method
            // always returns true.
            FileStreamWrite(outFileStream, salida+"%");
            
            return true;
        }
    }
}

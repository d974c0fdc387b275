namespace syveza
{
    public partial class ClassZipcodes
    {

        /// <summary>
        /// Starts empty, so Servidor reads "" until a caller sets it.
        /// </summary>
        private string servr = "";
        public ClassZipcodes()
        {
        }
        /// <summary>
        /// Plain pass-through to servr; no validation, so any string including null is stored.
        /// </summary>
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
        /// Town and state of a ZIP code as {town, state}; {"", ""} when it is not listed. Spaces
        /// and a ZIP+4 suffix are cut off before the lookup; the town comes back without the
        /// non-breaking spaces that some table entries carry.
        /// </summary>
        public string[] metodo_que_traepuebloyestadoporzip(string zip)
        {
            string[] salida = new string[] { "", "" };
            zip = (zip ?? "").Trim();
            if (zip.Length > 5) { zip = zip.Substring(0, 5); }
            salida = ajudante1(zip, salida);
            salida = ajudante1a(zip, salida);
            salida = ajudante1aa(zip, salida);
            salida = ajudante2a(zip, salida);
            salida = ajudante3(zip, salida);
            salida = ajudante3a(zip, salida);
            salida = ajudante4(zip, salida);
            salida = ajudante4a(zip, salida);
            salida = ajudante6a(zip, salida);
            salida[0] = salida[0].Trim('\u00A0');
            return salida;
        }


    }
}

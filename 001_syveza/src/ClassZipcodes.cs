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


    }
}

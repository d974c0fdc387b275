namespace syveza
{
    /// <summary>
    /// Detail 29 of one page: the four columns of the deduction the caller checks, with their
    /// total, kept per page, person and category.
    /// </summary>
    public class Detalle29 : Detalle25
    {
        bool calla = false;

        public Detalle29() : base("Detalle 29", new string[] { "1", "2", "3", "4" }, true)
        {
        }

        /// <summary>
        /// The page number of the schedule that opens it.
        /// </summary>
        public string numerorecord
        {
            get { return anejoqueletoca; }
            set { anejoqueletoca = value; }
        }

        /// <summary>
        /// Set when the caller runs quietly.
        /// </summary>
        public bool callado
        {
            get { return calla; }
            set { calla = value; }
        }

        protected override string Registro()
        {
            return Clientid + llave() + dt.AnejDETA29;
        }
    }
}

namespace syveza
{
    /// <summary>
    /// Detail 29 of one page: columns A to D of the sixteen deductions, for the category the
    /// caller checks, with their total; kept per page, person and category in the row of
    /// clien + AnejDETA29 that ClassXLMLARGA.statement29 reads: the deductions' four values from
    /// slot 1 on, the page's number at 91, the tax (1 Regular, else ABT) at 92, the owner key at
    /// 94.
    /// </summary>
    public class Detalle29 : Detalle25
    {
        bool calla = false;
        static readonly int[] valores = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Range(1, 64));

        public Detalle29() : base("Detalle 29", new string[] { "SalEmp", "SalUni", "ServicesPR", "ServicesOth", "Rent", "Insurance", "Telecom", "Internet", "Bundle", "Ads", "Royalties", "Virtual", "Prof", "Homeown", "CompPayment", "Other" }, new string[] { "A", "B", "C", "D" }, true)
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

        /// <summary>
        /// The first code of a schedule's pair (even) is its Regular tax, the second its ABT.
        /// </summary>
        protected override void filas()
        {
            fila(Clientid + dt.AnejDETA29, 95, 0, valores, new int[] { 91, 92, 94 }, numerorecord, categoria() % 2 == 0 ? "1" : "2", llave());
        }
    }
}

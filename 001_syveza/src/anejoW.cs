namespace syveza
{
    /// <summary>
    /// Anejo W of one anejoM page: the same boxes as anejoV, kept in its own record.
    /// </summary>
    public class anejoW : anejoV
    {
        public anejoW()
        {
            Text = "Anejo W";
            Name = "anejoW";
        }

        protected override string Registro()
        {
            return Clientid + aquienletoca + persona() + dt.AnejoW;
        }
    }
}

namespace syveza
{
    /// <summary>
    /// The client's e-file data: last year's adjusted gross income and self-selected PINs of the
    /// taxpayer and spouse, the confirmation number and the filing status. The two-argument
    /// constructor loads them from the client's record clienteid + Efile1, one field each in the
    /// order of the members below.
    /// </summary>
    public class Efiledataextra
    {
        Cautom c = new Cautom();
        Clasedata dt = new Clasedata();

        public string IRSIbajustadoPreviosyIRS = "";
        public string IRSIbajustadoPreviosyConyIRS = "";
        public string IRSPriyearpinselfselectIRS = "";
        public string IRSpPriyearinselfselectconyIRS = "";
        public string Eileconfirmacionnum = "";
        public int IRSEfileConfirmado;
        public string Estadoprso = "";

        public Efiledataextra()
        {
        }

        public Efiledataextra(string servidor, string clienteid)
        {
            string[] efile = c.BinRecordLectorI(clienteid + dt.Efile1, servidor);
            if (efile == null || efile.Length < 7)
            {
                return;
            }
            IRSIbajustadoPreviosyIRS = efile[0];
            IRSIbajustadoPreviosyConyIRS = efile[1];
            IRSPriyearpinselfselectIRS = efile[2];
            IRSpPriyearinselfselectconyIRS = efile[3];
            Eileconfirmacionnum = efile[4];
            IRSEfileConfirmado = c.tranformacadeainte(efile[5]);
            Estadoprso = efile[6];
        }
    }
}

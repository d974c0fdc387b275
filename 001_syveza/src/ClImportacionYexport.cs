namespace syveza
{
    /// <summary>
    /// The Schedule M figures anejoM hands over for export: gross sales, costs and the address,
    /// for the taxpayer and the spouse.
    /// </summary>
    public class ClImportacionYexport
    {
        string clien = "", servr = "";
        string venta = "", gasto = "", gastoConyu = "", ventaConyu = "", direcion = "", direcionConyuge = "";

        public string Clientid
        {
            get { return clien; }
            set { clien = value; }
        }

        public string Servidor
        {
            get { return servr; }
            set { servr = value; }
        }

        public string ventabrutaanejoM
        {
            get { return venta; }
            set { venta = value; }
        }

        public string ventaGASTOucM
        {
            get { return gasto; }
            set { gasto = value; }
        }

        public string ventagASTOoMConyu
        {
            get { return gastoConyu; }
            set { gastoConyu = value; }
        }

        public string ventabrutaanejoMConyu
        {
            get { return ventaConyu; }
            set { ventaConyu = value; }
        }

        public string DirecionM
        {
            get { return direcion; }
            set { direcion = value; }
        }

        public string DirecionMConyuge
        {
            get { return direcionConyuge; }
            set { direcionConyuge = value; }
        }
    }
}

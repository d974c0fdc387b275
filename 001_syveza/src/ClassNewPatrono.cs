/// <summary>
/// Holds one record as eight settable string properties, an SSP value, a name, five postal address
/// lines and an office telephone number, each commented with an upper-case field name.
/// </summary>
internal class ClassNewPatrono
    {
        // SSPPATRONO
        public string SSP { get; set; }
        // NOMBPATRONO
        public string NOMBRE { get; set; }
        // DIRPATRONO11
        public string DIR_POSTAL1 { get; set; }
        // DIRPATRONO12
        public string DIR_POSTAL2 { get; set; }
        // DIRPATRONO13
        public string DIR_POSTAL3 { get; set; }
        // DIRPATRONO14
        public string DIR_POSTAL4 { get; set; }
        // DIRPATRONO15
        public string DIR_POSTAL5 { get; set; }
        // TELOPATRONO1
        public string TEL_OFIC { get; set; }
    }

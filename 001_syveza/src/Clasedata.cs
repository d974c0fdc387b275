namespace syveza
{
    /// <summary>
    /// The names of the stored records. A client's record is the client id followed by one of the
    /// suffixes below; patrono, SetupyConfig and dataadicio are whole file names. DSP marks the
    /// start of a row inside a record.
    /// </summary>
    public class Clasedata
    {
        string ano = "";
        string ptin = "";

        public Clasedata()
        {
        }

        /// <summary>
        /// The start of a row inside a record.
        /// </summary>
        public string DSP { get { return "se34txg"; } }

        public string Ano
        {
            get { return ano; }
            set { ano = value; }
        }

        public string PTIN
        {
            get { return ptin; }
            set { ptin = value; }
        }

        // Client record suffixes, in the order Classbacop exports and imports them.
        public string Intro { get { return "in.amf"; } }
        public string AnejA { get { return "AnejA.amf"; } }
        public string AnejA1 { get { return "AnejA1.amf"; } }
        public string AnejoB { get { return "AnejoB.amf"; } }
        public string AnejoB2 { get { return "AnejoB2.amf"; } }
        public string AnejoB2cb { get { return "AnejoB2cb.amf"; } }
        public string AnejoBcb { get { return "AnejoBcb.amf"; } }
        public string AnejoBN { get { return "AnejoBN.amf"; } }
        public string AnejoC { get { return "AnejoC.amf"; } }
        public string AnejoCH { get { return "AnejoCH.amf"; } }
        public string AnejoCO { get { return "AnejoCO.amf"; } }
        public string AnejoCOL { get { return "AnejoCOL.amf"; } }
        public string AnejoCOW { get { return "AnejoCOW.amf"; } }
        public string AnejoCOX { get { return "AnejoCOX.amf"; } }
        public string AnejoCOY { get { return "AnejoCOY.amf"; } }
        public string AnejoD { get { return "AnejoD.amf"; } }
        public string AnejoD1 { get { return "AnejoD1.amf"; } }
        public string AnejoD2 { get { return "AnejoD2.amf"; } }
        public string AnejoDcb { get { return "AnejoDcb.amf"; } }
        public string AnejoDp3 { get { return "AnejoDp3.amf"; } }
        public string AnejoDp3cb { get { return "AnejoDp3cb.amf"; } }
        public string AnejoDp4 { get { return "AnejoDp4.amf"; } }
        public string AnejoEk { get { return "AnejoEk.amf"; } }
        public string AnejoEl { get { return "AnejoEl.amf"; } }
        public string AnejoEm { get { return "AnejoEm.amf"; } }
        public string AnejoEn { get { return "AnejoEn.amf"; } }
        public string AnejoF { get { return "AnejoF.amf"; } }
        public string AnejoFcb { get { return "AnejoFcb.amf"; } }
        public string AnejoFp2 { get { return "AnejoFp2.amf"; } }
        public string AnejoFp3 { get { return "AnejoFp3.amf"; } }
        public string AnejoG { get { return "AnejoG.amf"; } }
        public string AnejoGcb { get { return "AnejoGcb.amf"; } }
        public string AnejoHcb { get { return "AnejoHcb.amf"; } }
        public string AnejoI { get { return "AnejoI.amf"; } }
        public string AnejoJ { get { return "AnejoJ.amf"; } }
        public string AnejoK { get { return "AnejoK.amf"; } }
        public string AnejoL { get { return "AnejoL.amf"; } }
        public string AnejoM { get { return "AnejoM.amf"; } }
        public string AnejoN { get { return "AnejoN.amf"; } }
        public string AnejoO { get { return "AnejoO.amf"; } }
        public string AnejoP { get { return "AnejoP.amf"; } }
        public string AnejoR { get { return "AnejoR.amf"; } }
        public string AnejoR2 { get { return "AnejoR2.amf"; } }
        public string AnejoT { get { return "AnejoT.amf"; } }
        public string AnejoT2 { get { return "AnejoT2.amf"; } }
        public string AneProroga { get { return "AneProroga.amf"; } }
        public string Aemmendada { get { return "Aemmendada.amf"; } }
        public string Caudal { get { return "Caudal.amf"; } }
        public string Caudal2 { get { return "Caudal2.amf"; } }
        public string Caudal3 { get { return "Caudal3.amf"; } }
        public string Caudal4 { get { return "Caudal4.amf"; } }
        public string Caudal5 { get { return "Caudal5.amf"; } }
        public string DataGenerica1 { get { return "DataGenerica1.amf"; } }
        public string DataGenerica10 { get { return "DataGenerica10.amf"; } }
        public string DataGenerica10Conyu { get { return "DataGenerica10Conyu.amf"; } }
        public string DataGenerica11 { get { return "DataGenerica11.amf"; } }
        public string DataGenerica12 { get { return "DataGenerica12.amf"; } }
        public string DataGenerica13 { get { return "DataGenerica13.amf"; } }
        public string DataGenerica14 { get { return "DataGenerica14.amf"; } }
        public string DataGenerica15 { get { return "DataGenerica15.amf"; } }
        public string DataGenerica16 { get { return "DataGenerica16.amf"; } }
        public string DataGenerica17 { get { return "DataGenerica17.amf"; } }
        public string DataGenerica18 { get { return "DataGenerica18.amf"; } }
        public string DataGenerica19 { get { return "DataGenerica19.amf"; } }
        public string DataGenerica2 { get { return "DataGenerica2.amf"; } }
        public string DataGenerica20 { get { return "DataGenerica20.amf"; } }
        public string DataGenerica21 { get { return "DataGenerica21.amf"; } }
        public string DataGenerica22 { get { return "DataGenerica22.amf"; } }
        public string DataGenerica23 { get { return "DataGenerica23.amf"; } }
        public string DataGenerica24 { get { return "DataGenerica24.amf"; } }
        public string DataGenerica25 { get { return "DataGenerica25.amf"; } }
        public string DataGenerica26 { get { return "DataGenerica26.amf"; } }
        public string DataGenerica27 { get { return "DataGenerica27.amf"; } }
        public string DataGenerica28 { get { return "DataGenerica28.amf"; } }
        public string DataGenerica29 { get { return "DataGenerica29.amf"; } }
        public string DataGenerica3 { get { return "DataGenerica3.amf"; } }
        public string DataGenerica30 { get { return "DataGenerica30.amf"; } }
        public string DataGenerica31 { get { return "DataGenerica31.amf"; } }
        public string DataGenerica32 { get { return "DataGenerica32.amf"; } }
        public string DataGenerica33 { get { return "DataGenerica33.amf"; } }
        public string DataGenerica34 { get { return "DataGenerica34.amf"; } }
        public string DataGenerica35 { get { return "DataGenerica35.amf"; } }
        public string DataGenerica36 { get { return "DataGenerica36.amf"; } }
        public string DataGenerica37 { get { return "DataGenerica37.amf"; } }
        public string DataGenerica38 { get { return "DataGenerica38.amf"; } }
        public string DataGenerica3Conyu { get { return "DataGenerica3Conyu.amf"; } }
        public string DataGenerica4 { get { return "DataGenerica4.amf"; } }
        public string DataGenerica4C { get { return "DataGenerica4C.amf"; } }
        public string DataGenerica5 { get { return "DataGenerica5.amf"; } }
        public string DataGenerica5Conyu { get { return "DataGenerica5Conyu.amf"; } }
        public string DataGenerica6 { get { return "DataGenerica6.amf"; } }
        public string DataGenerica6C { get { return "DataGenerica6C.amf"; } }
        public string DataGenerica7 { get { return "DataGenerica7.amf"; } }
        public string DataGenerica7Conyu { get { return "DataGenerica7Conyu.amf"; } }
        public string DataGenerica8 { get { return "DataGenerica8.amf"; } }
        public string DataGenerica8Conyu { get { return "DataGenerica8Conyu.amf"; } }
        public string DataGenerica9 { get { return "DataGenerica9.amf"; } }
        public string DataGenerica9Conyu { get { return "DataGenerica9Conyu.amf"; } }
        public string DepartamentoEstado { get { return "DepartamentoEstado.amf"; } }
        public string DepartamentoEstado2 { get { return "DepartamentoEstado2.amf"; } }
        public string Efile1 { get { return "Efile1.amf"; } }
        public string Efile2 { get { return "Efile2.amf"; } }
        public string Efile3 { get { return "Efile3.amf"; } }
        public string Efile4 { get { return "Efile4.amf"; } }
        public string Efile5 { get { return "Efile5.amf"; } }
        public string FCorta1 { get { return "FCorta1.amf"; } }
        public string FCorta2 { get { return "FCorta2.amf"; } }
        public string FCorta3 { get { return "FCorta3.amf"; } }
        public string FCortacb { get { return "FCortacb.amf"; } }
        public string FCortaco { get { return "FCortaco.amf"; } }
        public string FCortaco2 { get { return "FCortaco2.amf"; } }
        public string FLarga { get { return "FLarga.amf"; } }
        public string FLarga2 { get { return "FLarga2.amf"; } }
        public string FLargaco { get { return "FLargaco.amf"; } }
        public string FLargaco2 { get { return "FLargaco2.amf"; } }
        public string For1040hojatrab { get { return "For1040hojatrab.amf"; } }
        public string Forma1040 { get { return "Forma1040.amf"; } }
        public string Forma10402 { get { return "Forma10402.amf"; } }
        public string Forma10402C { get { return "Forma10402C.amf"; } }
        public string Forma10403 { get { return "Forma10403.amf"; } }
        public string Forma10403C { get { return "Forma10403C.amf"; } }
        public string Forma10404 { get { return "Forma10404.amf"; } }
        public string Forma10404C { get { return "Forma10404C.amf"; } }
        public string Forma1040aA { get { return "Forma1040aA.amf"; } }
        public string Forma1040aB { get { return "Forma1040aB.amf"; } }
        public string Forma1040cb { get { return "Forma1040cb.amf"; } }
        public string Forma1040R { get { return "Forma1040R.amf"; } }
        public string Forma1040Rc { get { return "Forma1040Rc.amf"; } }
        public string Forma1116 { get { return "Forma1116.amf"; } }
        public string forma4806se { get { return "forma4806se.amf"; } }
        public string Forma8812 { get { return "Forma8812.amf"; } }
        public string FormaCrim { get { return "FormaCrim.amf"; } }
        public string FormaCrim10 { get { return "FormaCrim10.amf"; } }
        public string FormaCrim11 { get { return "FormaCrim11.amf"; } }
        public string FormaCrim12 { get { return "FormaCrim12.amf"; } }
        public string FormaCrim13 { get { return "FormaCrim13.amf"; } }
        public string FormaCrim14 { get { return "FormaCrim14.amf"; } }
        public string FormaCrim15 { get { return "FormaCrim15.amf"; } }
        public string FormaCrim16 { get { return "FormaCrim16.amf"; } }
        public string FormaCrim17 { get { return "FormaCrim17.amf"; } }
        public string FormaCrim18 { get { return "FormaCrim18.amf"; } }
        public string FormaCrim19 { get { return "FormaCrim19.amf"; } }
        public string FormaCrim2 { get { return "FormaCrim2.amf"; } }
        public string FormaCrim3 { get { return "FormaCrim3.amf"; } }
        public string FormaCrim4 { get { return "FormaCrim4.amf"; } }
        public string FormaCrim5 { get { return "FormaCrim5.amf"; } }
        public string FormaCrim6 { get { return "FormaCrim6.amf"; } }
        public string FormaCrim7 { get { return "FormaCrim7.amf"; } }
        public string FormaCrim8 { get { return "FormaCrim8.amf"; } }
        public string FormaCrim9 { get { return "FormaCrim9.amf"; } }
        public string FormaPatente { get { return "FormaPatente.amf"; } }
        public string FormaPatente2 { get { return "FormaPatente2.amf"; } }
        public string FormaPatente2k { get { return "FormaPatente2k.amf"; } }
        public string FormaPatente2l { get { return "FormaPatente2l.amf"; } }
        public string FormaPatente2m { get { return "FormaPatente2m.amf"; } }
        public string FormaPatente2n { get { return "FormaPatente2n.amf"; } }
        public string FormaPatenteAnejo1k { get { return "FormaPatenteAnejo1k.amf"; } }
        public string FormaPatenteAnejo1l { get { return "FormaPatenteAnejo1l.amf"; } }
        public string FormaPatenteAnejo1m { get { return "FormaPatenteAnejo1m.amf"; } }
        public string FormaPatenteAnejo1n { get { return "FormaPatenteAnejo1n.amf"; } }
        public string FormaPatenteAnejo2 { get { return "FormaPatenteAnejo2.amf"; } }
        public string FormaPatenteAnejo2k { get { return "FormaPatenteAnejo2k.amf"; } }
        public string FormaPatenteAnejo2l { get { return "FormaPatenteAnejo2l.amf"; } }
        public string FormaPatenteAnejo2m { get { return "FormaPatenteAnejo2m.amf"; } }
        public string FormaPatenteAnejo2n { get { return "FormaPatenteAnejo2n.amf"; } }
        public string FormaPatenteAnejo3 { get { return "FormaPatenteAnejo3.amf"; } }
        public string FormaPatenteAnejo3k { get { return "FormaPatenteAnejo3k.amf"; } }
        public string FormaPatenteAnejo3l { get { return "FormaPatenteAnejo3l.amf"; } }
        public string FormaPatenteAnejo3m { get { return "FormaPatenteAnejo3m.amf"; } }
        public string FormaPatenteAnejo3n { get { return "FormaPatenteAnejo3n.amf"; } }
        public string FormaPatenteAnejo4 { get { return "FormaPatenteAnejo4.amf"; } }
        public string FormaPatentecb { get { return "FormaPatentecb.amf"; } }
        public string PawerA { get { return "PawerA.amf"; } }
        public string Preparadort { get { return "Preparadort.amf"; } }
        public string PRorogaPatente { get { return "PRorogaPatente.amf"; } }
        public string W2data { get { return "W2data.amf"; } }
        public string Datacom { get { return "Datacom.amf"; } }

        // Records Classbacop does not transfer.
        public string AnejIra { get { return "AnejIra.amf"; } }
        public string formaEntidading { get { return "formaEntidading.amf"; } }
        public string FLargaN { get { return "FLargaN.amf"; } }
        public string Forma1040AneC { get { return "Forma1040AneC.amf"; } }
        public string Forma1040DP { get { return "Forma1040DP.amf"; } }
        public string Forma1040v { get { return "Forma1040v.amf"; } }
        public string FormaSE { get { return "FormaSE.amf"; } }
        public string Forma8867 { get { return "Forma8867.amf"; } }
        public string AnejoE { get { return "AnejoE.amf"; } }
        public string AnejoE1 { get { return "AnejoE1.amf"; } }
        public string AnejDETA4 { get { return "AnejDETA4.amf"; } }
        public string AnejDETA25 { get { return "AnejDETA25.amf"; } }
        public string AnejDETA29 { get { return "AnejDETA29.amf"; } }

        // Whole file names without the client prefix.
        public string patrono { get { return "patrono.amf"; } }
        public string SetupyConfig { get { return "SetupyConfig.amf"; } }
        public string dataadicio { get { return "dataadicio.amf"; } }

        // Records of AnejoEI's detail forms Detalle22, Detalle24 and Detalle28.
        public string AnejDETA22 { get { return "AnejDETA22.amf"; } }
        public string AnejDETA24 { get { return "AnejDETA24.amf"; } }
        public string AnejDETA28 { get { return "AnejDETA28.amf"; } }

        // Client records of the sub-forms of fa.
        public string AnejoAA { get { return "AnejoAA.amf"; } }
        public string Form4807a { get { return "Form4807a.amf"; } }
        public string Form1098 { get { return "Form1098.amf"; } }
        public string Form4806F { get { return "Form4806F.amf"; } }
        public string Plammedicoalto { get { return "Plammedicoalto.amf"; } }

        // Client records of the sub-forms of anejoM.
        public string AnejoV { get { return "AnejoV.amf"; } }
        public string AnejoW { get { return "AnejoW.amf"; } }
        public string AnejoDDC { get { return "AnejoDDC.amf"; } }
    }
}

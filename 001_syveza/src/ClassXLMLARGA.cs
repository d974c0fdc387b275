/*
 * Writes the schedule and statement sections of a tax return as XML, straight to an XmlWriter the
 * caller supplies, using flat string arrays as input. Each array holds records one after another:
 * an entry equal to the inherited DSP value marks the start of a record, and every field is read
 * at a fixed offset from that marker. Schedule H and Schedule R1 take their arrays from the
 * caller. Schedule E, Schedule E1 and Statements 4, 17, 18, 25, 26, 27 and 29 load their own
 * arrays through BinRecordLectorI, with a key built from the client id, often a digit, and an
 * inherited file value. Rows are picked by comparing key fields with the caller's taxpayer,
 * record-number and schedule arguments, and amounts are summed with tranformacadealong before they
 * are formatted and written. Valida_FormaLargaxlm is separate from the writers: it validates a
 * saved file and leaves the messages in listaqerrores.
 */
using System;
using System.Xml;
using System.Collections;

namespace syveza
{
    /// <summary>
    /// Keeps per-return switches and header strings as plain properties and provides the section
    /// writers as protected internal methods, so only code in this assembly or in subclasses can
    /// call them. The writers share the c and fc instances and the DSP marker and file values
    /// inherited through Clasedata. Only two writers change state that outlives a call: AnejoH sets
    /// the inherited Ano field, and statement4 sets a flag on c.
    /// </summary>
    public class ClassXLMLARGA : Clasedata
    {
        #region "variables"
        /// <summary>
        /// Backs CantidadaReintNeto; it starts empty and is stored exactly as set, with no numeric
        /// check.
        /// </summary>
        string mmm = "";
        /// <summary>
        /// Single instance whose fConviertedd_mm_YYaCCYY_MM_DDE method receives every date field
        /// this class writes, in AnejoH, statements 17, 18 and 27.
        /// </summary>
        Classfechas1 fc = new Classfechas1();
        /// <summary>
        /// Backs TipoPlanilla; as an int it starts at 0 until a caller sets it.
        /// </summary>
        private int tipoplanilla;
        /// <summary>
        /// Shared instance whose methods every writer calls, among them BinRecordLectorI,
        /// tranformacadealong, Formatint and trampa. statement4 sets its encripta field to false,
        /// and because the same object is used for the lifetime of this class, that value stays in
        /// place for later calls.
        /// </summary>
        Cautom c = new Cautom();
        /// <summary>
        /// lla1 is the only switch that starts true, so TipoAnejA reads true on a new object until
        /// a caller clears it.
        /// </summary>
        private bool lla1 = true;
        /// <summary>
        /// The lla fields back the TipoAnej properties one to one, but their suffixes do not follow
        /// the schedule letters: lla411 backs TipoAnejE, lla8 backs TipoAnejCH and lla6rh backs
        /// TipoAnejCT. Find a field through its property, not through its name.
        /// </summary>
        private bool lla2 = false;
        private bool lla3 = false;
        private bool lla3bb = false;
        private bool lla4 = false;
        private bool lla41 = false;
        private bool lla412 = false;
        private bool lla412ee = false;
        private bool lla412f = false;
        private bool lla4122 = false;
        private bool lla8 = false;
        private bool lla411 = false;
        private bool lla6 = false;
        private bool lla6rh = false;
        private bool lla6x = false;
        private bool lla6xy = false;
        private bool lla5 = false;
        private bool lla5k = false;
        private bool lla5l = false;
        private bool lla5m = false;
        private bool lla5n = false;
        private bool lla5o = false;
        private bool lla5p = false;
        private bool lla5r = false;
        private bool lla7 = false;
        private bool lla7j = false;
        private bool lla7jt = false;
        /// <summary>
        /// Backs EfileChek2008 and starts false.
        /// </summary>
        private bool valbool79 = false;
        /// <summary>
        /// lla18 backs TipoW2 and lla18pru backs Prueva; both start false.
        /// </summary>
        private bool lla18 = false;
        private bool lla18pru = false;
        /// <summary>
        /// Backs Verciongratis, which reads "Yes" on a new object.
        /// </summary>
        string mmm1 = "Yes";
        //!=== ENCABE
        string marbcolp = "";
        /// <summary>
        /// These header strings back the Encabezados properties: marbcolp backs TSoftwareIdm,
        /// macolp backs TFormVersion, tmacolp backs TipopreparadorEsp1ind2, iba backs IBA and
        /// macolpx backs TSoftwareVersion. All of them start empty.
        /// </summary>
        string macolp = "";
        string tmacolp = "";
        string iba = "";
        string macolpx = "";
        //!=== FIN ENCABE      
        string ipadresrecorded = "";
        /// <summary>
        /// Public field that Valida_FormaLargaxlm fills with the validator's ErrorMessage. Because
        /// that method returns true in every case, this field is the only place a caller learns the
        /// outcome of validation.
        /// </summary>
        public string listaqerrores = "";
    #endregion
        /// <summary>
        /// Empty constructor. Each field keeps the initializer written above, so a new object has
        /// TipoAnejA true, Verciongratis "Yes", TipoPlanilla 0 and every other switch false.
        /// </summary>
        public ClassXLMLARGA()
        {
        }

        #region "Variables estaticas l.o.l2023"
        /// <summary>
        /// Plain accessor over tipoplanilla, with no range check on set.
        /// </summary>
        public int TipoPlanilla
        {
            get { return tipoplanilla; }
            set { tipoplanilla = value; }
        }
        /// <summary>
        /// Backs Servidor. The writers that read their own files (anejoE1, anejoE, statement4,
        /// statement17 and statement18) pass this value unchanged to BinRecordLectorI with each
        /// key. Statements 25, 26, 27 and 29 take a Servidor parameter instead, and inside them
        /// that parameter hides this property.
        /// </summary>
        private string servr = "";
        /// <summary>
        /// Empty until set; the writers that use it pass an empty value through as is.
        /// </summary>
        public string Servidor
        {
            get { return servr; }
            set { servr = value; }
        }
        /// <summary>
        /// Exposes mmm as text only; nothing is parsed or checked when it is set.
        /// </summary>
        public string CantidadaReintNeto
        {
            get { return mmm; }
            set { mmm = value; }
        }

        /// <summary>
        /// Expression-bodied pass-throughs: a set changes only its own field and has no side
        /// effects. The writers in this class do not read these switches; they take their choices
        /// as method arguments.
        /// </summary>
        public bool TipoAnejA { get => lla1; set => lla1 = value; }
        public bool TipoAnejA1 { get => lla2; set => lla2 = value; }
        public bool TipoAnejB { get => lla3; set => lla3 = value; }
        public bool TipoAnejB2 { get => lla3bb; set => lla3bb = value; }
        public bool TipoAnejC { get => lla4; set => lla4 = value; }
        public bool TipoAnejD { get => lla41; set => lla41 = value; }
        public bool TipoAnejD1 { get => lla412; set => lla412 = value; }
        public bool TipoAnejD2 { get => lla412ee; set => lla412ee = value; }
        public bool TipoAnejF { get => lla412f; set => lla412f = value; }
        public bool TipoAnejG { get => lla4122; set => lla4122 = value; }
        public bool TipoAnejCH { get => lla8; set => lla8 = value; }
        public bool TipoAnejE { get => lla411; set => lla411 = value; }
        public bool TipoAnejCO { get => lla6; set => lla6 = value; }
        public bool TipoAnejCT { get => lla6rh; set => lla6rh = value; }
        public bool TipoAnejXX { get => lla6x; set => lla6x = value; }
        public bool TipoAnejXXyuge { get => lla6xy; set => lla6xy = value; }
        public bool TipoAnejI { get => lla5; set => lla5 = value; }
        public bool TipoAnejK { get => lla5k; set => lla5k = value; }
        public bool TipoAnejL { get => lla5l; set => lla5l = value; }
        public bool TipoAnejM { get => lla5m; set => lla5m = value; }
        public bool TipoAnejN { get => lla5n; set => lla5n = value; }
        public bool TipoAnejO { get => lla5o; set => lla5o = value; }
        public bool TipoAnejP { get => lla5p; set => lla5p = value; }
        public bool TipoAnejR { get => lla5r; set => lla5r = value; }
        public bool TipoAnejH { get => lla7; set => lla7 = value; }
        public bool TipoAnejJ { get => lla7j; set => lla7j = value; }
        public bool TipoAnejT { get => lla7jt; set => lla7jt = value; }
        /// <summary>
        /// Reads and writes valbool79 directly.
        /// </summary>
        public bool EfileChek2008 { get => valbool79; set => valbool79 = value; }
        /// <summary>
        /// Reads and writes lla18 directly.
        /// </summary>
        public bool TipoW2 { get => lla18; set => lla18 = value; }
        /// <summary>
        /// Reads and writes lla18pru directly.
        /// </summary>
        public bool Prueva { get => lla18pru; set => lla18pru = value; }
        /// <summary>
        /// Holds a string rather than a bool, with "Yes" as its starting value.
        /// </summary>
        public string Verciongratis { get => mmm1; set => mmm1 = value; }
        #endregion
        #region "Encabezados"
        /// <summary>
        /// Each header property reads and writes its backing string directly, with no trimming or
        /// validation.
        /// </summary>
        public string TSoftwareIdm { get => marbcolp; set => marbcolp = value; }
        public string TFormVersion { get => macolp; set => macolp = value; }
        public string TipopreparadorEsp1ind2 { get => tmacolp; set => tmacolp = value; }
        public string IBA { get => iba; set => iba = value; }
        public string TSoftwareVersion { get => macolpx; set => macolpx = value; }
        /// <summary>
        /// Stored as given; no format check is applied to the address text.
        /// </summary>
        public string Ipadresrecorded { get => ipadresrecorded; set => ipadresrecorded = value; }
        #endregion
        #region "Anejos"
        /// <summary>
        /// Writes one ScheduleH element for each qualifying record in datadeanejoh, using one of
        /// two offset layouts chosen by qeee: "h" or "w". Any other qeee value leaves the selection
        /// flag empty, so nothing is written. clienteid and heding are not read. Every offset is
        /// relative to the marker index ac: for a record that starts at index 400, the "h"
        /// selection flag is read from index 477. A read past the array end throws, and the catch
        /// rethrows it unchanged.
        /// </summary>
        protected internal void AnejoH(XmlWriter wlm, string[] datadeanejoh, string clienteid, string qeee, string[] heding)
        {
            try
            {
                // Sets the inherited Ano field. It stays "2023" after this call, and it is the
                // year passed to the start-date conversion for every record.
                Ano = "2023";
                // up decides whether the current record is written. It is reset to false at every
                // marker, so one record's decision never carries over to the next.
                bool up = false;
                // The loop visits every index but acts only where the entry equals DSP. Field
                // values that happen to equal the marker would also be taken as record starts.
                for (int ac = 0; ac < datadeanejoh.Length; ac++)
                {
                    // Everything below is read as a marker index plus a fixed offset; no
                    // record-length check is made before the reads.
                    if (DSP == datadeanejoh[ac])
                    {
                        up = false;
                        string dato = "";

                        // The selection flag is at offset 77 in the "h" layout and at offset 62 in
                        // the "w" layout.
                        if (qeee == "h")
                        {
                            dato = datadeanejoh[ac + 77];
                        }
                        if (qeee == "w")
                        {
                            dato = datadeanejoh[ac + 62];
                        }
                        
                        // Only the exact text "1" selects a record; "01", " 1" or an empty field
                        // leave up false.
                        if (dato == "1")
                        {
                            up = true;
                        }
                        // The "w" layout also needs offset 74 to be "7", "2" or "4"; otherwise up
                        // is forced back to false. "7" is compared untrimmed while "2" and "4" are
                        // trimmed, so " 2" qualifies and " 7" does not. The three tests exclude
                        // each other, so dw ends as 0 or 1.
                        if (qeee == "w")
                        {
                            int dw = 0;
                            if (datadeanejoh[ac + 74] == "7")
                            {
                                dw += 1;
                            }
                            if (datadeanejoh[ac + 74].Trim() == "2")
                            {
                                dw += 1;
                            }
                            if (datadeanejoh[ac + 74].Trim() == "4")
                            {
                                dw += 1;
                            }
                            if (dw == 0)
                            {
                                up = false;
                            }
                        }
                        // From here to the matching end, a selected record produces the whole
                        // ScheduleH element, and its children are written in the order below.
                        if (up)
                        {
                            wlm.WriteStartElement("ScheduleH");
                            dato = "";                          
                            // The recipient starts as Taxpayer and becomes Spouse when the owner
                            // field of the layout is exactly "2": offset 74 for "h" and offset 55
                            // for "w".
                            dato="Taxpayer";
                            if (qeee=="h" && datadeanejoh[74 + ac] == "2")
                            {
                                dato = "Spouse";
                            }
                            if (qeee == "w" && datadeanejoh[55 + ac] == "2")
                            {
                                dato = "Spouse";
                            }
                            // The value written is always either Taxpayer or Spouse; no other
                            // owner code changes it.
                            wlm.WriteElementString("H_RecipientOfPension", dato);
                            // The income type starts as PEN. In the "h" layout, a "1" at either
                            // offset 65 or offset 70 turns it into ANT; in the "w" layout, offset
                            // 160 does.
                            dato = "PEN";
                            if (qeee == "h")
                            {
                                if (datadeanejoh[65 + ac] == "1")
                                {
                                    dato = "ANT";
                                }
                                if (datadeanejoh[70 + ac] == "1")
                                {
                                    dato = "ANT";
                                }
                            }
                            if (qeee == "w")
                            {
                                dato = "PEN";
                                if (datadeanejoh[160 + ac] == "1")
                                {
                                    dato = "ANT";
                                }
                            }
                            // Written whatever the layout; a layout with no ANT flag set writes
                            // PEN.
                            wlm.WriteElementString("H_TypeOfIncome", dato);
                            dato = "";
                            // For "h" the granter starts as ELA; offset 157 then sets FED and
                            // offset 158 sets PVT. The tests run in order, so PVT wins when both
                            // flags are "1". The "w" layout always writes FED.
                            if (qeee == "h")
                            {
                                dato = "ELA";
                                if (datadeanejoh[157 + ac] == "1") { dato = "FED"; }
                                if (datadeanejoh[158 + ac] == "1") { dato = "PVT"; }
                            }
                            if (qeee == "w")
                            {
                                dato = "FED";
                            }
                            // Empty only when qeee is neither layout, and that case never reaches
                            // this point.
                            wlm.WriteElementString("H_PensionGranter", dato);
                            // Both layouts read the same pair of flags: offset 169 gives ELA and
                            // offset 170 gives NQP, and the later test wins. With neither flag
                            // set, the element is written empty.
                            dato = "";
                            if (qeee == "h")
                            {
                                if (datadeanejoh[169 + ac] == "1")
                                {
                                    dato = "ELA";
                                }
                                if (datadeanejoh[170 + ac] == "1")
                                {
                                    dato = "NQP";
                                }
                            }
                            if (qeee == "w")
                            {
                                if (datadeanejoh[169 + ac] == "1")
                                {
                                    dato = "ELA";
                                }
                                if (datadeanejoh[170 + ac] == "1")
                                {
                                    dato = "NQP";
                                }
                            }

                            // Written even when empty, so the element is always present in
                            // ScheduleH.
                            wlm.WriteElementString("H_GrantedPrivateBusinessSub", dato);
                            // This element is built by hand because it may carry an attribute.
                            // H_OtherDesc, taken from offset 104 through c.iso3contryE, has to be
                            // written before WriteValue, because XmlWriter rejects attributes once
                            // element content has been written.
                            wlm.WriteStartElement("H_PlaceServicePerformed");
                            dato = "";
                            if (qeee == "h")
                            {
                                if (datadeanejoh[104 + ac] != "")
                                {
                                    wlm.WriteAttributeString("H_OtherDesc", c.iso3contryE(datadeanejoh[104 + ac]));
                                }
                                // Place flags at offsets 153, 154 and 155 give PR, USA and Other,
                                // and the last flag set wins. With none set, an empty value is
                                // written, though the H_OtherDesc attribute may still be present.
                                if (datadeanejoh[153 + ac] == "1") { dato = "PR"; }
                                if (datadeanejoh[154 + ac] == "1") { dato = "USA"; }
                                if (datadeanejoh[155 + ac] == "1") { dato = "Other"; }
                                wlm.WriteValue(dato);
                            }
                            if (qeee == "w")
                            {
                                // The "w" branch repeats the "h" logic with the same offsets, so
                                // both layouts share this part of the record.
                                if (datadeanejoh[104 + ac] != "")
                                {
                                    wlm.WriteAttributeString("H_OtherDesc", c.iso3contryE(datadeanejoh[104 + ac]));
                                }
                                dato = "";
                                if (datadeanejoh[153 + ac] == "1") { dato = "PR"; }
                                if (datadeanejoh[154 + ac] == "1") { dato = "USA"; }
                                if (datadeanejoh[155 + ac] == "1") { dato = "Other"; }
                                wlm.WriteValue(dato);
                            }
                            // Closes H_PlaceServicePerformed, so the date element that follows is
                            // a sibling of it.
                            wlm.WriteEndElement();
                            // The start date joins offsets 103, 102 and 101 with dashes, in that
                            // order, before conversion with Ano. Field values "01", "07" and "95"
                            // produce the input "01-07-95". Both layouts use the same offsets.
                            if (qeee == "w")
                            {
                                dato = fc.fConviertedd_mm_YYaCCYY_MM_DDE(datadeanejoh[103 + ac] + "-" + datadeanejoh[102 + ac] + "-" + datadeanejoh[101 + ac], Ano);
                            }
                            if (qeee == "h")
                            {
                                dato = fc.fConviertedd_mm_YYaCCYY_MM_DDE(datadeanejoh[103 + ac] + "-" + datadeanejoh[102 + ac] + "-" + datadeanejoh[101 + ac], Ano);

                            }
                            wlm.WriteElementString("H_DateStartedPension", dato);
                            dato = "";
                            // The payer name comes from offset 24 for "w" and from offset 150 for
                            // "h".
                            if (qeee == "w")
                            {                                
                                dato = datadeanejoh[24 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[150 + ac];
                            }
                            wlm.WriteElementString("H_PensionerPayerName", dato);
                            // The ID type is fixed; no record field can change it.
                            wlm.WriteElementString("H_PensionPayerIDType", "FEIN");
                            // The "h" layout takes the first non-empty value of offsets 88, 151
                            // and 12, with dashes removed from each. "12-3456789" at offset 88
                            // gives "123456789", and an empty offset 88 falls through to offset
                            // 151. The "w" layout reads offset 32 only.
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[88 + ac].Replace("-", "");
                                if (dato == "")
                                {
                                    dato = datadeanejoh[151 + ac].Replace("-", "");
                                }
                                if (dato == "")
                                {
                                    dato = datadeanejoh[12 + ac].Replace("-", "");
                                }
                            }
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[32 + ac].Replace("-", "");
                            }
                            wlm.WriteElementString("H_PensionerID", dato);
                            // The reported form is 7C for the "h" layout. Its control and
                            // confirmation numbers, from offsets 19 and 44, are written as
                            // attributes only when they are non-empty, and they come before
                            // WriteValue for the same XmlWriter ordering reason as above.
                            wlm.WriteStartElement("H_PensionReportedForm");
                            if (qeee == "h")
                            {
                                if (datadeanejoh[19 + ac] != "")
                                {
                                    wlm.WriteAttributeString("H_ControlNumber4807C", datadeanejoh[19 + ac]);
                                }
                                if (datadeanejoh[44 + ac] != "")
                                {
                                    wlm.WriteAttributeString("H_ConfirmationNumber4807C", datadeanejoh[44 + ac]);
                                }
                                dato = "7C";
                                wlm.WriteValue(dato);

                            }
                            if (qeee == "w")
                            {
                                // A 1099 pension must show no tax withheld. A positive amount at
                                // offset 118 raises an exception, which the catch at the end of
                                // the method passes on to the caller.
                                dato = "1099";
                                wlm.WriteValue(dato);
                                if (qeee == "w")
                                {
                                    dato = datadeanejoh[118 + ac];
                                }
                                if (c.tranformacadealong(dato) > 0)
                                {
                                   c.trampa("1099 no puede tener retenido en anejo h");
                                        throw new InvalidOperationException("INVALIDO CT");

                                }
                            }
                            // Closes H_PensionReportedForm. For the "w" layout this point is
                            // reached only when the withholding check passed.
                            wlm.WriteEndElement();


                            // Part1 holds Items 1 to 6. Both layouts read the same offsets from
                            // 105 upward, so each paired "w" and "h" block below assigns the same
                            // value.
                            wlm.WriteStartElement("Part1");                            
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[105 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[105 + ac];
                            }
                            // Item1 is offset 105, passed through Formatint.
                            wlm.WriteElementString("H_Item1", c.Formatint(dato));
                            // H_Item2 carries up to five optional year and amount attribute pairs
                            // before its own value. Years at offsets 119 to 122 pair with amounts
                            // at 123 to 126, and the fifth year at 144 pairs with the amount at
                            // 143. A pair is written only when its year is non-empty, and the
                            // element value is offset 106.
                            wlm.WriteStartElement("H_Item2");
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[119 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[119 + ac];
                            }
                            if (dato != "")
                            {
                                // Years go through Formatintb and amounts through Formatint. A
                                // filled year with an empty amount still writes the amount
                                // attribute.
                                wlm.WriteAttributeString("H_Year1", c.Formatintb(datadeanejoh[119 + ac]));
                                wlm.WriteAttributeString("H_Amount1", c.Formatint(datadeanejoh[123 + ac]));
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[120 + ac];
                            }
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[120 + ac];
                            }                         
                            // The second pair uses year offset 120 and amount offset 124.
                            if (dato != "")
                            {
                                wlm.WriteAttributeString("H_Year2", c.Formatintb(datadeanejoh[120 + ac]));
                                wlm.WriteAttributeString("H_Amount2", c.Formatint(datadeanejoh[124 + ac]));
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[121 + ac];
                            }
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[121 + ac];
                            }

                            // The third pair uses year offset 121 and amount offset 125.
                            if (dato != "")
                            {
                                wlm.WriteAttributeString("H_Year3", c.Formatintb(datadeanejoh[121 + ac]));
                                wlm.WriteAttributeString("H_Amount3", c.Formatint(datadeanejoh[125 + ac]));
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[122 + ac];
                            }
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[122 + ac];
                            }
                            // The fourth pair uses year offset 122 and amount offset 126.
                            if (dato != "")
                            {
                                wlm.WriteAttributeString("H_Year4", c.Formatintb(datadeanejoh[122 + ac]));
                                wlm.WriteAttributeString("H_Amount4", c.Formatint(datadeanejoh[126 + ac]));
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[144 + ac];
                            }                          
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[144 + ac];
                            }
                            // This test reads the array directly rather than dato. Both hold
                            // offset 144 at this point, so the result is the same.
                            if (datadeanejoh[144 + ac] != "")
                            {
                                wlm.WriteAttributeString("H_Year5", c.Formatintb(datadeanejoh[144 + ac]));
                                wlm.WriteAttributeString("H_Amount5", c.Formatint(datadeanejoh[143 + ac]));
                            }
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[106 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[106 + ac];
                            }
                            // The element value comes last, after all attributes, as XmlWriter
                            // requires.
                            wlm.WriteValue(c.Formatint(dato));                          
                            wlm.WriteEndElement();
                            // H_Item3A follows the same pattern: years 127 to 130 pair with
                            // amounts 131 to 134, the fifth year at 146 pairs with the amount at
                            // 145, and the value is offset 107.
                            wlm.WriteStartElement("H_Item3A");
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[127 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[127 + ac];
                            }
                            if (dato != "")
                            {
                                wlm.WriteAttributeString("H_Year1", c.Formatintb(datadeanejoh[127 + ac]));
                                wlm.WriteAttributeString("H_Amount1", c.Formatint(datadeanejoh[131 + ac]));
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[128 + ac];                               
                            }                           
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[128 + ac];
                            }
                            if (dato != "")
                            {
                                wlm.WriteAttributeString("H_Year2", c.Formatintb(datadeanejoh[128 + ac]));
                                wlm.WriteAttributeString("H_Amount2", c.Formatint(datadeanejoh[132 + ac]));
                            }
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[129 + ac];
                            }                            
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[129 + ac];
                            }
                            // This test and the next one read the array directly; each gives the
                            // same result as testing dato, because dato holds the same offset.
                            if (datadeanejoh[129 + ac] != "")
                            {
                                wlm.WriteAttributeString("H_Year3", c.Formatintb(datadeanejoh[129 + ac]));
                                wlm.WriteAttributeString("H_Amount3", c.Formatint(datadeanejoh[133 + ac]));
                            }
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[130 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[130 + ac];
                            }
                            if (datadeanejoh[130 + ac] != "")
                            {
                                wlm.WriteAttributeString("H_Year4", c.Formatintb(datadeanejoh[130 + ac]));
                                wlm.WriteAttributeString("H_Amount4", c.Formatint(datadeanejoh[134 + ac]));
                            }
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[146 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[146 + ac];
                            }
                            if (datadeanejoh[146 + ac] != "")
                            {
                                wlm.WriteAttributeString("H_Year5", c.Formatintb(datadeanejoh[146 + ac]));
                                wlm.WriteAttributeString("H_Amount5", c.Formatint(datadeanejoh[145 + ac]));
                            }
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[107 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[107 + ac];
                            }
                            // Closes H_Item3A after its value.
                            wlm.WriteValue(c.Formatint(dato));                           
                            wlm.WriteEndElement();
                            // H_Item3B: years 135 to 138 pair with amounts 139 to 142, the fifth
                            // year at 148 pairs with the amount at 147, and the value is offset
                            // 108.
                            wlm.WriteStartElement("H_Item3B");
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[135 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[135 + ac];
                            }
                            if (dato != "")
                            {
                                wlm.WriteAttributeString("H_Year1", c.Formatintb(datadeanejoh[135 + ac]));
                                wlm.WriteAttributeString("H_Amount1", c.Formatint(datadeanejoh[139 + ac]));
                            }
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[136 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[136 + ac];
                            }
                            if (dato != "")
                            {
                                wlm.WriteAttributeString("H_Year2", c.Formatintb(datadeanejoh[136 + ac]));
                                wlm.WriteAttributeString("H_Amount2", c.Formatint(datadeanejoh[140 + ac]));
                            }
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[137 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[137 + ac];
                            }
                            if (dato != "")
                            {
                                wlm.WriteAttributeString("H_Year3", c.Formatintb(datadeanejoh[137 + ac]));
                                wlm.WriteAttributeString("H_Amount3", c.Formatint(datadeanejoh[141 + ac]));
                            }
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[138 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[138 + ac];
                            }
                            if (dato != "")
                            {
                                wlm.WriteAttributeString("H_Year4", c.Formatintb(datadeanejoh[138 + ac]));
                                wlm.WriteAttributeString("H_Amount4", c.Formatint(datadeanejoh[142 + ac]));
                            }
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[148 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[148 + ac];
                            }
                            if (dato != "")
                            {
                                wlm.WriteAttributeString("H_Year5", c.Formatintb(datadeanejoh[148 + ac]));
                                wlm.WriteAttributeString("H_Amount5", c.Formatint(datadeanejoh[147 + ac]));
                            }
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[108 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[108 + ac];
                            }
                            // Closes H_Item3B after its value.
                            wlm.WriteValue(c.Formatint(dato));                           
                            wlm.WriteEndElement();
                            // Items 4, 5 and 6 are offsets 109, 110 and 111, each passed through
                            // Formatint.
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[109 + ac];
                            }                           
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[109 + ac];
                            }                           
                            wlm.WriteElementString("H_Item4", c.Formatint(dato));
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[110 + ac];
                            }                           
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[110 + ac];
                            }                           
                            wlm.WriteElementString("H_Item5", c.Formatint(dato));
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[111 + ac];
                            }                           
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[111 + ac];
                            }                           
                            wlm.WriteElementString("H_Item6", c.Formatint(dato));                           
                            // Closes Part1; Part2 follows as its sibling inside ScheduleH.
                            wlm.WriteEndElement();

                            // Part2 writes Items 7 to 13 from the consecutive offsets 112 to 118.
                            wlm.WriteStartElement("Part2");
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[112 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[112 + ac];
                            }
                            wlm.WriteElementString("H_Item7", c.Formatint(dato));                          
                            // Item8 is read without a layout test; the result matches the other
                            // items because both layouts use offset 113.
                            dato = datadeanejoh[113 + ac];
                            wlm.WriteElementString("H_Item8", c.Formatint(dato));
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[114 + ac];
                            }
                            if (qeee == "w")
                            { 
                                dato = datadeanejoh[114 + ac]; 
                            }                           
                            wlm.WriteElementString("H_Item9", c.Formatint(dato));
                            if (qeee == "h")
                            { 
                                dato = datadeanejoh[115 + ac];
                            }                           
                            if (qeee == "w")
                            {                               
                                dato = datadeanejoh[115 + ac]; 
                            }                            
                            wlm.WriteElementString("H_Item10", c.Formatint(dato));                           
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[116 + ac];
                            }                            
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[116 + ac];
                            }
                            wlm.WriteElementString("H_Item11", c.Formatint(dato));                            
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[117 + ac];
                            }
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[117 + ac];
                            }
                            wlm.WriteElementString("H_Item12", c.Formatint(dato));                           
                            // Item13 reads offset 118, the same field the 1099 withholding check
                            // tested, so a "w" record that reaches this point holds no positive
                            // amount there.
                            if (qeee == "w")
                            {
                                dato = datadeanejoh[118 + ac];
                            }                           
                            if (qeee == "h")
                            {
                                dato = datadeanejoh[118 + ac];
                            }                         
                            wlm.WriteElementString("H_Item13", c.Formatint(dato));                            
                            // The first WriteEndElement closes Part2 and the second closes
                            // ScheduleH.
                            wlm.WriteEndElement();
                            wlm.WriteEndElement();
                        }
                    }
                }
            }
            catch
            {
                // Rethrows with the original stack trace. Elements written for the failing record
                // before the exception stay on the writer.
                throw;
            }
        }


        /// <summary>
        /// Writes ScheduleR1 for the taxpayer (contribuyentequeletoca "1" or "3") or
        /// ScheduleR1Spouse (contribuyentequeletoca "2"); the two branches exclude each other. Each
        /// record's form type picks its offset layout: type 1 reads every field 100 places later
        /// than types 2 and 3, for example Item1 at offset 305 instead of 205. clienteid, Anoa,
        /// estpes, TipoAnejCO and heding are not read. Any exception is caught and reported through
        /// c.trampa, so the caller never receives one.
        /// </summary>
        protected internal void anejoR1(XmlWriter wlm, string clienteid, string Anoa, string estpes, bool TipoAnejCO, string[] datasr1, string contribuyentequeletoca, string[] heding, bool cotrue, string estadpers)
        {
            try
            {
                if (contribuyentequeletoca != "2")
                {
                    // Slot 0 collects Item 7C and slot 1 collects Item 8 over all written records;
                    // the other slots stay zero.
                    long[] totalesparte2 = new long[10];

                    wlm.WriteStartElement("ScheduleR1");
                    string dato = "";
                    // Writes Both only when cotrue is false and estadpers is "1"; every other
                    // combination writes Taxpayer.
                    string salida = "Taxpayer";
                    if (cotrue == false && estadpers == "1")
                    {
                        salida = "Both";
                    }
                    // Written once, before any PassThroughDetail, so it is present even when no
                    // record qualifies.
                    wlm.WriteElementString("R1_TaxpayerOrSpouse", salida);
                    int tipoforma = 0;
                    for (int i = 0; i < datasr1.Length; i++)
                    {
                        // Each marker starts a record. Its form type is 1 when offset 239 is
                        // CONDUCTO, 2 when offset 280 is "1", and 3 when offset 239 is 480f. The
                        // tests run in that order, so a record with "1" at offset 280 and 480f at
                        // offset 239 ends as type 3.
                        if (DSP == datasr1[i])
                        {
                            //!=== VERIFICA SI ES UN 480F 480kl9
                            if (datasr1[239 + i] == "CONDUCTO")
                            {
                                tipoforma = 1;
                            }
                            if (datasr1[i + 280] == "1")
                            {
                                tipoforma = 2;
                            }
                            if (datasr1[239 + i] == "480f")
                            {
                                tipoforma = 3;
                            }


                            // The owner field depends on the type: offset 130 for type 1, 100 for
                            // type 2 and 122 for type 3. A record is kept when its owner equals
                            // contribuyentequeletoca; the value "3" keeps every record, whatever
                            // its owner.
                            if (tipoforma == 1)
                            {
                                dato = datasr1[i + 130];
                            }
                            if (tipoforma == 2)
                            {
                                dato = datasr1[i + 100];
                            }
                            if (tipoforma == 3)
                            {
                                dato = datasr1[i + 122];
                            }


                            if (dato == contribuyentequeletoca || contribuyentequeletoca == "3")
                            {
                                // The pass-through FEIN, at offset 302 for type 1 and 202
                                // otherwise, also acts as a filter. IDs of six characters or
                                // fewer, empty ones included, are skipped and add nothing to the
                                // totals. "66-123456" has nine characters and passes.
                                if (tipoforma == 1)
                                {
                                    dato = datasr1[i + 302];
                                }
                                else
                                {
                                    dato = datasr1[i + 202];
                                }

                                if (dato.Length > 6)
                                {
                                    wlm.WriteStartElement("PassThroughDetail");
                                    // Form code: type 1 writes EC, or DIS when offset 390 is "1";
                                    // type 2 writes K1 and type 3 writes F.
                                    if (tipoforma == 1)
                                    {
                                        salida = "EC";
                                        if (datasr1[i + 390] == "1")
                                        {
                                            salida = "DIS";
                                        }
                                    }
                                    if (tipoforma == 2)
                                    {
                                        salida = "K1";
                                    }
                                    if (tipoforma == 3)
                                    {
                                        salida = "F";
                                    }

                                    // salida is reused across elements, so each element sets it
                                    // again before writing.
                                    wlm.WriteElementString("R1_P1_FormType", salida);

                                    // The year type is Fiscal only when offset 376 (type 1) or
                                    // offset 276 (other types) is exactly "1"; anything else,
                                    // empty included, gives Calendar.
                                    if (tipoforma == 1)
                                    {
                                        salida = "Calendar";
                                        dato = datasr1[i + 376];
                                        if (dato == "1")
                                        {
                                            salida = "Fiscal";
                                        }
                                        wlm.WriteElementString("R1_P1_YearType", salida);
                                    }
                                    else
                                    {
                                        salida = "Calendar";
                                        dato = datasr1[i + 276];
                                        if (dato == "1")
                                        {
                                            salida = "Fiscal";
                                        }
                                        wlm.WriteElementString("R1_P1_YearType", salida);
                                    }


                                    // The optional-tax flag is offset 377 for type 1 and 277
                                    // otherwise. "1" writes Yes and any other value writes No.
                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 377];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 277];
                                    }
                                    if (dato == "1")
                                    {
                                        salida = "Yes";
                                    }
                                    else
                                    {
                                        salida = "No";
                                    }
                                    wlm.WriteElementString("R1_P1_OptionalTaxYN", salida);

                                    // The sales flag follows the same rule with offsets 385 and
                                    // 285.
                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 385];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 285];
                                    }
                                    if (dato == "1")
                                    {
                                        salida = "Yes";
                                    }
                                    else
                                    {
                                        salida = "No";
                                    }
                                    wlm.WriteElementString("R1_P1_SalesYN", salida);

                                    // The name comes from offset 301 or 201. Control and
                                    // confirmation numbers, from 303/203 and 304/204, are written
                                    // exactly as stored.
                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 301];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 201];
                                    }
                                    wlm.WriteElementString("R1_P1_Name", dato);
                                    // The ID type is fixed as FEIN for every pass-through record.
                                    wlm.WriteElementString("R1_P1_IDType", "FEIN");
                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 302];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 202];
                                    }
                                    
                                    // The ID from 302/202 has its dashes removed and then passes
                                    // through c.formatsse, so "66-123456" is handed over as
                                    // "66123456".
                                    wlm.WriteElementString("R1_P1_ID", c.formatsse(dato.Replace("-", "")));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 303];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 203];
                                    }                                       
                                    wlm.WriteElementString("R1_P1_ControlNo", dato);

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 304];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 204];
                                    }
                                    wlm.WriteElementString("R1_P1_ConfirmationNo", dato);

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 381];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 281];
                                    }

                                    // The four gross amounts read offsets 381 to 384 for type 1,
                                    // or 281 to 284 otherwise, in this order: provision
                                    // partnership, provision pass-through, partnership,
                                    // pass-through.
                                    wlm.WriteElementString("R1_P1_ProvisionPartnershipGross", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 382];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 282];
                                    }

                                    wlm.WriteElementString("R1_P1_ProvisionPassThroughGross", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 383];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 283];
                                    }

                                    wlm.WriteElementString("R1_P1_PartnershipGross", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 384];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 284];
                                    }

                                    wlm.WriteElementString("R1_P1_PassThroughGross", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 305];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 205];
                                    }

                                    // Item1 and Items 2A to 2E read offsets 305 to 310 (or 205 to
                                    // 210) in order.
                                    wlm.WriteElementString("R1_P1_Item1", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 306];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 206];
                                    }

                                    wlm.WriteElementString("R1_P1_Item2A", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 307];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 207];
                                    }

                                    wlm.WriteElementString("R1_P1_Item2B", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 308];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 208];
                                    }

                                    wlm.WriteElementString("R1_P1_Item2C", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 309];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 209];
                                    }

                                    wlm.WriteElementString("R1_P1_Item2D", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 310];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 210];
                                    }

                                    wlm.WriteElementString("R1_P1_Item2E", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 335];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 235];
                                    }

                                    // Item 2F is taken from offset 335/235, out of sequence; Item
                                    // 2G then returns to 311/211.
                                    wlm.WriteElementString("R1_P1_Item2F", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 311];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 211];
                                    }

                                    wlm.WriteElementString("R1_P1_Item2G", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 313];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 213];
                                    }

                                    // Items 3A to 3I read offsets 313 to 321 (or 213 to 221) in
                                    // order.
                                    wlm.WriteElementString("R1_P1_Item3A", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 314];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 214];
                                    }

                                    wlm.WriteElementString("R1_P1_Item3B", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 315];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 215];
                                    }

                                    wlm.WriteElementString("R1_P1_Item3C", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 316];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 216];
                                    }

                                    wlm.WriteElementString("R1_P1_Item3D", c.Formatint(dato));



                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 317];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 217];
                                    }

                                    wlm.WriteElementString("R1_P1_Item3E", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 318];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 218];
                                    }

                                    wlm.WriteElementString("R1_P1_Item3F", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 319];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 219];
                                    }

                                    wlm.WriteElementString("R1_P1_Item3G", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 320];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 220];
                                    }

                                    wlm.WriteElementString("R1_P1_Item3H", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 321];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 221];
                                    }

                                    wlm.WriteElementString("R1_P1_Item3I", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 344];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 244];
                                    }

                                    // Item 3J is taken from offset 344/244; Item 3K and Item4
                                    // continue at 322 and 323 (222 and 223).
                                    wlm.WriteElementString("R1_P1_Item3J", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 322];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 222];
                                    }

                                    wlm.WriteElementString("R1_P1_Item3K", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 323];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 223];
                                    }

                                    wlm.WriteElementString("R1_P1_Item4", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 324];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 224];
                                    }

                                    // The Part 2 items start here: 5A to 5C read offsets 324 to
                                    // 326 (224 to 226 for other types).
                                    wlm.WriteElementString("R1_P2_Item5A", c.Formatint(dato));



                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 325];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 225];
                                    }
                                    wlm.WriteElementString("R1_P2_Item5B", c.Formatint(dato));



                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 326];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 226];
                                    }
                                    wlm.WriteElementString("R1_P2_Item5C", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 312];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 212];
                                    }
                                    // Item 5D reads offset 312/212, the slot left out of the Item
                                    // 2 run above.
                                    wlm.WriteElementString("R1_P2_Item5D", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 327];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 227];
                                    }
                                    // Items 6A to 6D read offsets 327 to 330 (227 to 230), and
                                    // Item 7A reads 331/231.
                                    wlm.WriteElementString("R1_P2_Item6A", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 328];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 228];
                                    }
                                    wlm.WriteElementString("R1_P2_Item6B", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 329];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 229];
                                    }
                                    wlm.WriteElementString("R1_P2_Item6C", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 330];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 230];
                                    }
                                    wlm.WriteElementString("R1_P2_Item6D", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 331];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 231];
                                    }
                                    wlm.WriteElementString("R1_P2_Item7A", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 368];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 268];
                                    }
                                    // Items 7B and 7C read offsets 368 and 369 (268 and 269), away
                                    // from the main run.
                                    wlm.WriteElementString("R1_P2_Item7B", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 369];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 269];
                                    }
                                    wlm.WriteElementString("R1_P2_Item7C", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 332];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 232];
                                    }
                                    // Item8 reads offset 332/232, directly after Item 7A's slot.
                                    wlm.WriteElementString("R1_P2_Item8", c.Formatint(dato));

                                    // Closes PassThroughDetail before the totals are updated, so
                                    // the sums include only records that were written.
                                    wlm.WriteEndElement();

                                    // Reads the 7C field again for the Part 2 total. If
                                    // tranformacadealong yields 1500 and 2500 for two written
                                    // records, R1_P2_Item9 is formatted from 4000.
                                    if (tipoforma == 1)
                                    {
                                        salida = datasr1[i + 369];
                                    }
                                    else
                                    {
                                        salida = datasr1[i + 269];
                                    }
                                    totalesparte2[0] = totalesparte2[0] + c.tranformacadealong(salida);


                                    // Reads the Item8 field again for R1_P2_Item10, following the
                                    // same type-based offset choice.
                                    if (tipoforma == 1)
                                    {

                                        salida = datasr1[i + 332];
                                    }
                                    else
                                    {
                                        salida = datasr1[i + 232];
                                    }



                                    totalesparte2[1] = totalesparte2[1] + c.tranformacadealong(salida);

                                }
                            }
                        }
                    }
                    // Part2Totals is written once, after the loop, even when no record qualified;
                    // both totals are then formatted from zero sums.
                    wlm.WriteStartElement("Part2Totals");
                    wlm.WriteElementString("R1_P2_Item9", c.Formatint(totalesparte2[0].ToString()));
                    wlm.WriteElementString("R1_P2_Item10", c.Formatint(totalesparte2[1].ToString()));
                    wlm.WriteEndElement();
                    // Closes ScheduleR1.
                    wlm.WriteEndElement();
                }
                // This spouse branch mirrors the taxpayer branch with R1Sps_ element names. It
                // differs in that the owner offset is 130 for type 1 and 100 for every other
                // type.
                if (contribuyentequeletoca == "2")
                {
                    // Same slot use as the taxpayer branch: slot 0 for Item 7C and slot 1 for Item
                    // 8.
                    long[] totalesparte2 = new long[10];
                    wlm.WriteStartElement("ScheduleR1Spouse");                    
                    string dato = "";
                    // salida ends as Spouse, because the second assignment replaces Both
                    // immediately.
                    string salida = "Both";
                    salida = "Spouse";
                    // Written once, before any record, so an empty spouse schedule still carries
                    // this element.
                    wlm.WriteElementString("R1Sps_TaxpayerOrSpouse", salida);
                    for (int i = 0; i < datasr1.Length; i++)
                    {
                        if (DSP == datasr1[i])
                        {
                            // Here tipoforma is reset to 0 for each record before the three type
                            // tests.
                            int tipoforma = 0;
                            //!=== VERIFICA SI ES UN 480F 480kl9
                            if (datasr1[239 + i] == "CONDUCTO")
                            {
                                tipoforma = 1;
                            }
                            if (datasr1[i + 280] == "1")
                            {
                                tipoforma = 2;
                            }
                            if (datasr1[239 + i] == "480f")
                            {
                                tipoforma = 3;
                            }
                            if (tipoforma == 1)
                            {
                                dato = datasr1[i + 130];
                            }
                            else
                            {
                                dato = datasr1[i + 100];
                            }

                            // Only records whose owner is "2" are kept, because
                            // contribuyentequeletoca is always "2" in this branch; there is no
                            // value that keeps every record.
                            if (dato == contribuyentequeletoca)
                            {
                                if (tipoforma == 1)
                                {
                                    dato = datasr1[i + 302];
                                }
                                else
                                {
                                    dato = datasr1[i + 202];
                                }

                                // The same rule as the taxpayer branch: an ID of six characters or
                                // fewer skips the record.
                                if (dato.Length > 6)
                                {
                                    wlm.WriteStartElement("PassThroughDetail");
                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 376];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 276];
                                    }
                                    // Type 1 writes EC here; this branch does not read the DIS
                                    // flag at offset 390.
                                    if (tipoforma == 1)
                                    {
                                        salida = "EC";
                                    }
                                    if (tipoforma == 2)
                                    {
                                        salida = "K1";
                                    }
                                    if (tipoforma == 3)
                                    {
                                        salida = "F";
                                    }
                                    if (tipoforma == 4)
                                    {
                                        salida = "IGN";
                                    }
                                    wlm.WriteElementString("R1Sps_P1_FormType", salida);

                                    // Calendar and Fiscal, and the Yes and No flags below, use the
                                    // same offsets as the taxpayer branch: 376/276, 377/277 and
                                    // 385/285.
                                    salida = "Calendar";
                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 376];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 276];
                                    }
                                    if (dato == "1")
                                    {
                                        salida = "Fiscal";
                                    }
                                    wlm.WriteElementString("R1Sps_P1_YearType", salida);

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 377];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 277];
                                    }
                                    if (dato == "1")
                                    {
                                        salida = "Yes";
                                    }
                                    else
                                    {
                                        salida = "No";
                                    }
                                    wlm.WriteElementString("R1Sps_P1_OptionalTaxYN", salida);

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 385];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 285];
                                    }
                                    if (dato == "1")
                                    {
                                        salida = "Yes";
                                    }
                                    else
                                    {
                                        salida = "No";
                                    }
                                    wlm.WriteElementString("R1Sps_P1_SalesYN", salida);

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 301];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 201];
                                    }
                                    // Name, ID and confirmation number use the taxpayer offsets
                                    // 301/201, 302/202 and 304/204.
                                    wlm.WriteElementString("R1Sps_P1_Name", dato);
                                    wlm.WriteElementString("R1Sps_P1_IDType", "FEIN");
                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 302];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 202];
                                    }
                                    wlm.WriteElementString("R1Sps_P1_ID", c.formatsse(dato.Replace("-", "")));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 303];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 203];
                                    }
                                    // In this branch the control number from 303/203 is passed
                                    // through c.Formatint, while the taxpayer branch writes it as
                                    // stored.
                                    wlm.WriteElementString("R1Sps_P1_ControlNo", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 304];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 204];
                                    }
                                    wlm.WriteElementString("R1Sps_P1_ConfirmationNo", dato);

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 381];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 281];
                                    }
                                    // The four gross amounts read 381 to 384 or 281 to 284, as for
                                    // the taxpayer.
                                    wlm.WriteElementString("R1Sps_P1_ProvisionPartnershipGross", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 382];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 282];
                                    }
                                    wlm.WriteElementString("R1Sps_P1_ProvisionPassThroughGross", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 383];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 283];
                                    }
                                    wlm.WriteElementString("R1Sps_P1_PartnershipGross", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 384];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 284];
                                    }
                                    wlm.WriteElementString("R1Sps_P1_PassThroughGross", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 305];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 205];
                                    }

                                    // The items follow the taxpayer offsets exactly: 2F from
                                    // 335/235, 3J from 344/244, 5D from 312/212, and 7B and 7C
                                    // from 368/268 and 369/269.
                                    wlm.WriteElementString("R1Sps_P1_Item1", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 306];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 206];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item2A", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 307];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 207];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item2B", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 308];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 208];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item2C", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 309];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 209];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item2D", c.Formatint(dato));
                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 310];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 210];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item2E", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 335];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 235];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item2F", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 311];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 211];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item2G", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 313];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 213];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item3A", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 314];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 214];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item3B", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 315];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 215];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item3C", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 316];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 216];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item3D", c.Formatint(dato));



                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 317];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 217];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item3E", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 318];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 218];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item3F", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 319];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 219];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item3G", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 320];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 220];
                                    }

                                    wlm.WriteElementString("R1Sps_P1_Item3H", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 321];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 221];
                                    }
                                    wlm.WriteElementString("R1Sps_P1_Item3I", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 344];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 244];
                                    }
                                    wlm.WriteElementString("R1Sps_P1_Item3J", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 322];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 222];
                                    }
                                    wlm.WriteElementString("R1Sps_P1_Item3K", c.Formatint(dato));

                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 323];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 223];
                                    }
                                    wlm.WriteElementString("R1Sps_P1_Item4", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 324];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 224];
                                    }
                                    // Part 2 items 5A to 5C read offsets 324 to 326 (224 to 226).
                                    wlm.WriteElementString("R1Sps_P2_Item5A", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 325];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 225];
                                    }
                                    wlm.WriteElementString("R1Sps_P2_Item5B", c.Formatint(dato));



                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 326];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 226];
                                    }
                                    wlm.WriteElementString("R1Sps_P2_Item5C", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 312];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 212];
                                    }
                                    wlm.WriteElementString("R1Sps_P2_Item5D", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 327];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 227];
                                    }
                                    // Items 6A to 6D read offsets 327 to 330 (227 to 230).
                                    wlm.WriteElementString("R1Sps_P2_Item6A", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 328];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 228];
                                    }
                                    wlm.WriteElementString("R1Sps_P2_Item6B", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 329];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 229];
                                    }
                                    wlm.WriteElementString("R1Sps_P2_Item6C", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 330];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 230];
                                    }
                                    wlm.WriteElementString("R1Sps_P2_Item6D", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 331];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 231];
                                    }
                                    wlm.WriteElementString("R1Sps_P2_Item7A", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 368];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 268];
                                    }
                                    wlm.WriteElementString("R1Sps_P2_Item7B", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 369];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 269];
                                    }
                                    wlm.WriteElementString("R1Sps_P2_Item7C", c.Formatint(dato));


                                    if (tipoforma == 1)
                                    {
                                        dato = datasr1[i + 332];
                                    }
                                    else
                                    {
                                        dato = datasr1[i + 232];
                                    }
                                    // Item8 reads offset 332/232, and that value feeds
                                    // R1Sps_P2_Item10.
                                    wlm.WriteElementString("R1Sps_P2_Item8", c.Formatint(dato));
                                    // Closes PassThroughDetail; the sums below again count only
                                    // records that were written.
                                    wlm.WriteEndElement();

                                    if (tipoforma == 1)
                                    {
                                        salida = datasr1[i + 369];
                                    }
                                    else
                                    {
                                        salida = datasr1[i + 269];
                                    }
                                    // Adds Item 7C of the written record to the spouse total for
                                    // R1Sps_P2_Item9.
                                    totalesparte2[0] = totalesparte2[0] + c.tranformacadealong(salida);


                                    if (tipoforma == 1)
                                    {

                                        salida = datasr1[i + 332];
                                    }
                                    else
                                    {
                                        salida = datasr1[i + 232];
                                    }



                                    // Adds Item8 of the written record to the spouse total for
                                    // R1Sps_P2_Item10.
                                    totalesparte2[1] = totalesparte2[1] + c.tranformacadealong(salida);
                                }
                            }
                        }
                    }

                    // The spouse totals are written even when no record matched.
                    wlm.WriteStartElement("Part2Totals");
                    wlm.WriteElementString("R1Sps_P2_Item9", c.Formatint(totalesparte2[0].ToString()));
                    wlm.WriteElementString("R1Sps_P2_Item10", c.Formatint(totalesparte2[1].ToString()));
                    wlm.WriteEndElement();
                    // Closes ScheduleR1Spouse.
                    wlm.WriteEndElement();
                }
            }
            catch (System.Exception)
            {
                // Any exception in either branch ends up here. A message goes to c.trampa and the
                // method returns normally; elements written before the failure stay on the writer.
                c.trampa("HUBO UN ERROR AL GENERAR EL DOCUMENTO DE RADICACION ELECTRONICA. \n\t FAVOR REVISITAR LAS DIFERENTES PAGINAS DE SU PLANILLA O BORRAR\n\t LA MISMA Y VOLVERLA A CREAR. R1");
            }
           

        }

        /// <summary>
        /// Writes Statement4 from the detail rows loaded with the key clienteid + AnejDETA4. It
        /// keeps the rows whose key field at offset 3 equals a code built from contrybuyocony, the
        /// anejo number and numrecord: with contrybuyocony "2", anejo 1 and numrecord "5" the code
        /// is "213x5", and anejo 3 gives "214x5". Anoa is not read. Every exception is swallowed,
        /// so the caller cannot tell a failure from an empty statement.
        /// </summary>
        protected internal void statement4(XmlWriter wlm, string numrecord, string clienteid, int anejo, string Anoa, string contrybuyocony)
        {
            try
            {
                // quita starts as the owner code "1", "2" or "3"; for any other contrybuyocony it
                // starts empty.
                string quita = "";
                if (contrybuyocony == "1")
                {
                    quita = "1";
                }
                if (contrybuyocony == "2")
                {
                    quita = "2";
                }
                if (contrybuyocony == "3")
                {
                    quita = "3";
                }



                long deducntot = 0;
                string dato = "";

                // Sets the encripta field of the shared c instance to false before the read; the
                // value stays false for later calls on the same instance.
                c.encripta = false;
                string[] Statement4 = c.BinRecordLectorI(clienteid + AnejDETA4, Servidor);
                // A null result writes nothing and leaves the method without an error.
                if (Statement4 != null)
                {
                   
                    string item1 = "";
                    long[] acumdadx;
                    long[] acumdadx1;
                    // anejo 1 appends "13" and sets item1 to "9"; anejo 3 appends "14" and sets
                    // item1 to "10". For any other anejo, quita stays the bare owner code and
                    // item1 stays empty.
                    if (anejo == 1)
                    {
                        string numRecord = "x" + numrecord;
                        quita = quita + "13" + numRecord;
                        item1 = "9";
                    }
                    if (anejo == 3)
                    {
                        string numRecord = "x" + numrecord;
                        quita = quita + "14" + numRecord;
                        item1 = "10";
                    }
                    deducntot = 0;
                    // The first pass over the rows only decides whether to write; the writing loop
                    // below repeats the same marker and code match.
                    for (int i = 0; i < Statement4.Length; i++)
                    {
                        if (DSP == Statement4[i])
                        {
                            if (quita == Statement4[i + 3])
                            {
                                deducntot = deducntot + c.tranformacadealong(Statement4[i + 2]);
                                deducntot = deducntot + c.tranformacadealong(Statement4[i + 3]);

                            }
                        }
                    }
                    // Sixteen slots indexed by the Stm4_Item2 code: acumdadx holds the amounts for
                    // owner "1" and "3" rows, and acumdadx1 holds the spouse amounts.
                    acumdadx = new long[16];
                    acumdadx1 = new long[16];
                    // The statement is written only when the matched sum is above zero. The
                    // writing loop below then emits only the matched rows.
                    if (deducntot > 0)
                    {
                        wlm.WriteStartElement("Statement4");
                        for (int i = 0; i < Statement4.Length; i++)
                        {
                            if (DSP == Statement4[i] && quita == Statement4[i + 3])
                            {
                                wlm.WriteStartElement("Detail");
                                // Stm4_Item1 is TxpBoth for owner "1" or "3" and Spouse for owner
                                // "2".
                                if (contrybuyocony == "1")
                                {
                                    dato = "TxpBoth";
                                }
                                if (contrybuyocony == "2")
                                {
                                    dato = "Spouse";
                                }
                                if (contrybuyocony == "3")
                                {
                                    dato = "TxpBoth";
                                }
                                wlm.WriteElementString("Stm4_Item1", dato);
                                // Stm4_Item2 is item1 for every row. Within one call only slot 9
                                // (anejo 1) or slot 10 (anejo 3) accumulates, so slots 1 to 8 stay
                                // zero and their totals are written from zero.
                                dato = item1;

                                wlm.WriteElementString("Stm4_Item2", dato);
                                // The description is offset 1 and the amount is offset 2 of the
                                // matched row.
                                wlm.WriteElementString("Stm4_Description", Statement4[i + 1]);
                                wlm.WriteElementString("Stm4_Amount", c.Formatint(Statement4[i + 2]));
                                // Owner "2" rows go to acumdadx1, which feeds SpouseTotals; all
                                // other rows go to acumdadx, which feeds TaxpayerTotals. A spouse
                                // row whose amount converts to 300 under anejo 3 adds 300 to
                                // acumdadx1[10].
                                if (contrybuyocony == "2")
                                {
                                    if (dato == "1")
                                    {
                                        acumdadx1[1] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "2")
                                    {
                                        acumdadx1[2] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "3")
                                    {
                                        acumdadx1[3] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "4")
                                    {
                                        acumdadx1[4] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "5")
                                    {
                                        acumdadx1[5] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "6")
                                    {
                                        acumdadx1[6] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "7")
                                    {
                                        acumdadx1[7] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "8")
                                    {
                                        acumdadx1[8] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "9")
                                    {
                                        acumdadx1[9] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "10")
                                    {
                                        acumdadx1[10] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "11")
                                    {
                                        acumdadx1[11] += c.tranformacadealong(Statement4[i + 2]);
                                    }

                                }
                                else
                                {
                                    if (dato == "1")
                                    {
                                        acumdadx[1] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "2")
                                    {
                                        acumdadx[2] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "3")
                                    {
                                        acumdadx[3] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "4")
                                    {
                                        acumdadx[4] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "5")
                                    {
                                        acumdadx[5] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "6")
                                    {
                                        acumdadx[6] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "7")
                                    {
                                        acumdadx[7] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "8")
                                    {
                                        acumdadx[8] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "9")
                                    {
                                        acumdadx[9] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "10")
                                    {
                                        acumdadx[10] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                    if (dato == "11")
                                    {
                                        acumdadx[11] += c.tranformacadealong(Statement4[i + 2]);
                                    }
                                }
                                wlm.WriteEndElement();
                            }
                        }
                        // Both total groups are written whenever the statement is, even if one of
                        // them sums to zero.
                        wlm.WriteStartElement("TaxpayerTotals");
                        wlm.WriteElementString("Stm4_Txp_Total1", c.Formatint(acumdadx[1].ToString()));
                        wlm.WriteElementString("Stm4_Txp_Total2", c.Formatint(acumdadx[2].ToString()));
                        wlm.WriteElementString("Stm4_Txp_Total3", c.Formatint(acumdadx[3].ToString()));
                        wlm.WriteElementString("Stm4_Txp_Total4", c.Formatint(acumdadx[4].ToString()));
                        wlm.WriteElementString("Stm4_Txp_Total5", c.Formatint(acumdadx[5].ToString()));
                        wlm.WriteElementString("Stm4_Txp_Total6", c.Formatint(acumdadx[6].ToString()));
                        wlm.WriteElementString("Stm4_Txp_Total7", c.Formatint(acumdadx[7].ToString()));
                        wlm.WriteElementString("Stm4_Txp_Total8", c.Formatint(acumdadx[8].ToString()));
                        // Total11 is filled from slot 9 (anejo 1) and slot 10 (anejo 3); a call
                        // fills only one of them.
                        wlm.WriteElementString("Stm4_Txp_Total11", c.Formatint((acumdadx[9] + acumdadx[10]).ToString()));
                        wlm.WriteEndElement();
                        wlm.WriteStartElement("SpouseTotals");
                        wlm.WriteElementString("Stm4_Sps_Total1", c.Formatint(acumdadx1[1].ToString()));
                        wlm.WriteElementString("Stm4_Sps_Total2", c.Formatint(acumdadx1[2].ToString()));
                        wlm.WriteElementString("Stm4_Sps_Total3", c.Formatint(acumdadx1[3].ToString()));
                        wlm.WriteElementString("Stm4_Sps_Total4", c.Formatint(acumdadx1[4].ToString()));
                        wlm.WriteElementString("Stm4_Sps_Total5", c.Formatint(acumdadx1[5].ToString()));
                        wlm.WriteElementString("Stm4_Sps_Total6", c.Formatint(acumdadx1[6].ToString()));
                        wlm.WriteElementString("Stm4_Sps_Total7", c.Formatint(acumdadx1[7].ToString()));
                        wlm.WriteElementString("Stm4_Sps_Total8", c.Formatint(acumdadx1[8].ToString()));
                        wlm.WriteElementString("Stm4_Sps_Total11", c.Formatint((acumdadx1[9] + acumdadx1[10]).ToString()));
                        wlm.WriteEndElement();
                        // Closes Statement4 after both total groups.
                        wlm.WriteEndElement();
                    }

                }
            }
            catch
            {

            }

        }




        /// <summary>
        /// Sums the three AnejoE1 record files (digits 1 to 3 in the key) for one taxpayer, record
        /// number and schedule, and writes ScheduleE1 when any column sum is positive. Returns true
        /// exactly when ScheduleE1 was written. It returns false when nothing matches, when the
        /// sums are not positive, or when an exception occurs, which is swallowed.
        /// </summary>
        protected internal bool anejoE1(XmlWriter wlm, string contribullente, string numeroderecordenjklm, string anejoqueletocajklm, string clienteid)
        {
            try
            {
                // Slot n holds the sums for file n: ab1 collects offset 4 and ab2 collects offset
                // 8. Slot 0 and slots above 3 stay unused.
                long[] ab1 = new long[20];
                long[] ab2 = new long[20];
                string[] eeeni1 = c.BinRecordLectorI(clienteid + "1" + AnejoE1, Servidor);
                string[] eeeni2 = c.BinRecordLectorI(clienteid + "2" + AnejoE1, Servidor);
                string[] eeeni3 = c.BinRecordLectorI(clienteid + "3" + AnejoE1, Servidor);
                // Collects the distinct record numbers (offset 11) of matching rows; their count
                // becomes E1Sequence.
                System.Collections.ArrayList filtropersonas = new System.Collections.ArrayList();
                //!=== quitar lo repetido en el arreglo de las personas 
                if (eeeni1 != null)
                {
                    for (int wws = 0; wws < eeeni1.Length; wws++)
                    {
                        // A row matches only when all three keys agree: taxpayer at offset 12,
                        // record number at offset 11 and schedule at offset 13. cumple counts the
                        // keys that agree, so two out of three is not enough.
                        if (eeeni1[wws] == DSP)
                        {
                            int cumple = 0;
                            if (contribullente == eeeni1[wws + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeni1[wws + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeni1[wws + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                ab1[1] = ab1[1] + c.tranformacadealong(eeeni1[wws + 4]);
                                ab2[1] = ab2[1] + c.tranformacadealong(eeeni1[wws + 8]);

                                // A match requires offset 11 to equal numeroderecordenjklm, so
                                // every value added here is the same string. The list therefore
                                // never holds more than one entry, and E1Sequence is 1 whenever
                                // the schedule is written.
                                if (filtropersonas.Contains(eeeni1[wws + 11]))
                                {

                                }
                                else
                                {
                                    filtropersonas.Add(eeeni1[wws + 11]);
                                }
                            }
                        }
                    }
                }
                // File 2 repeats the same three-key match into slot 2, adding to the same
                // record-number list.
                if (eeeni2 != null)
                {
                    for (int xv = 0; xv < eeeni2.Length; xv++)
                    {
                        if (eeeni2[xv] == DSP)
                        {
                            int cumple = 0;
                            if (contribullente == eeeni2[xv + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeni2[xv + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeni2[xv + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                ab1[2] = ab1[2] + c.tranformacadealong(eeeni2[xv + 4]);
                                ab2[2] = ab2[2] + c.tranformacadealong(eeeni2[xv + 8]);
                                if (filtropersonas.Contains(eeeni2[xv + 11]))
                                {

                                }
                                else
                                {
                                    filtropersonas.Add(eeeni2[xv + 11]);
                                }
                            }
                        }
                    }
                }
                // File 3 repeats the match into slot 3.
                if (eeeni3 != null)
                {
                    for (int cc = 0; cc < eeeni3.Length; cc++)
                    {
                        if (eeeni3[cc] == DSP)
                        {
                            int cumple = 0;
                            if (contribullente == eeeni3[cc + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeni3[cc + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeni3[cc + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                ab1[3] = ab1[3] + c.tranformacadealong(eeeni3[cc + 4]);
                                ab2[3] = ab2[3] + c.tranformacadealong(eeeni3[cc + 8]);
                                if (filtropersonas.Contains(eeeni3[cc + 11]))
                                {

                                }
                                else
                                {
                                    filtropersonas.Add(eeeni3[cc + 11]);
                                }
                            }
                        }
                    }
                }
                // w123E becomes true if any file's offset-8 sum is positive; zero or negative sums
                // on their own leave the schedule out.
                bool w123E = false;
                double abtotal = 0;
                if (ab2[1] > 0)
                {
                    w123E = true;
                }
                if (ab2[2] > 0)
                {
                    w123E = true;
                }
                if (ab2[3] > 0)
                {
                    w123E = true;
                }
                // abtotal adds the three sums as a double. With sums of 120, 0 and 300 the total
                // is 420, and E1_Total is that value's text passed through Formatint.
                abtotal = abtotal + ab2[1];
                abtotal = abtotal + ab2[2];
                abtotal = abtotal + ab2[3];
                if (w123E)
                {

                    wlm.WriteStartElement("ScheduleE1");
                    // The items are the per-file sums: ItemA is file 1, ItemB is file 2 and ItemC
                    // is file 3.
                    wlm.WriteElementString("E1Sequence", c.Formatint(filtropersonas.Count.ToString()));
                    wlm.WriteElementString("E1_ItemA", c.Formatint(ab2[1].ToString()));
                    wlm.WriteElementString("E1_ItemB", c.Formatint(ab2[2].ToString()));
                    wlm.WriteElementString("E1_ItemC", c.Formatint(ab2[3].ToString()));
                    wlm.WriteElementString("E1_Total", c.Formatint(abtotal.ToString()));
                    wlm.WriteEndElement();
                }
                // true here means ScheduleE1 is now on the writer.
                return w123E;
            }
            catch(System.Exception)
            {
                // Also returns false when the exception happened after ScheduleE1 had been
                // started.
                return false;
            }
        }

        /// <summary>
        /// Sums six AnejoE record files for one taxpayer, record number and schedule, and writes
        /// ScheduleE when any of seven sums is positive; it returns whether it wrote. Files 1 to 5
        /// share one row layout and feed items A to E of Columns 4 and 6. File 6 has its own layout
        /// and feeds Column 6 item F and the vehicle lease number. Any exception returns false and
        /// is swallowed.
        /// </summary>
        protected internal bool anejoE(XmlWriter wlm, string contribullente, string numeroderecordenjklm, string anejoqueletocajklm, string clienteid, string secuensia)
        {
            try
            {
                // ab1[n] sums offset 6 (Column 4) and ab2[n] sums offset 8 (Column 6) for file n.
                // ab2[6] and ab2[7] come from file 6.
                long[] ab1 = new long[20];
                long[] ab2 = new long[20];
                string[] eeeini = c.BinRecordLectorI(clienteid + "1" + AnejoE, Servidor);
                string[] eeeini2 = c.BinRecordLectorI(clienteid + "2" + AnejoE, Servidor);
                string[] eeeini3 = c.BinRecordLectorI(clienteid + "3" + AnejoE, Servidor);
                string[] eeeini4 = c.BinRecordLectorI(clienteid + "4" + AnejoE, Servidor);
                string[] eeeini5 = c.BinRecordLectorI(clienteid + "5" + AnejoE, Servidor);
                string[] eeeini6 = c.BinRecordLectorI(clienteid + "6" + AnejoE, Servidor);
                // Filled only when the schedule is written: the sum of ab2 slots 1 to 7.
                long totaldelaree = 0;
                if (eeeini != null)
                {
                    for (int wws = 0; wws < eeeini.Length; wws++)
                    {
                        if (eeeini[wws] == DSP)
                        {
                            int cumple = 0;
                            // Files 1 to 5 match on the taxpayer at offset 12, the record number
                            // at offset 11 and the schedule at offset 13, and all three must
                            // agree.
                            if (contribullente == eeeini[wws + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeini[wws + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeini[wws + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                ab1[1] = ab1[1] + c.tranformacadealong(eeeini[wws + 6]);
                                ab2[1] = ab2[1] + c.tranformacadealong(eeeini[wws + 8]);
                            }
                        }
                    }
                }
                // File 2 feeds slot 2, with the same offsets as file 1.
                if (eeeini2 != null)
                {
                    for (int xv = 0; xv < eeeini2.Length; xv++)
                    {
                        if (eeeini2[xv] == DSP)
                        {
                            int cumple = 0;
                            if (contribullente == eeeini2[xv + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeini2[xv + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeini2[xv + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                ab1[2] = ab1[2] + c.tranformacadealong(eeeini2[xv + 6]);
                                ab2[2] = ab2[2] + c.tranformacadealong(eeeini2[xv + 8]);
                            }
                        }
                    }
                }
                // File 3 feeds slot 3.
                if (eeeini3 != null)
                {
                    for (int cc = 0; cc < eeeini3.Length; cc++)
                    {
                        if (eeeini3[cc] == DSP)
                        {
                            int cumple = 0;
                            if (contribullente == eeeini3[cc + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeini3[cc + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeini3[cc + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                ab1[3] = ab1[3] + c.tranformacadealong(eeeini3[cc + 6]);
                                ab2[3] = ab2[3] + c.tranformacadealong(eeeini3[cc + 8]);
                            }
                        }
                    }
                }
                // File 4 feeds slot 4.
                if (eeeini4 != null)
                {
                    for (int cc = 0; cc < eeeini4.Length; cc++)
                    {
                        if (eeeini4[cc] == DSP)
                        {
                            int cumple = 0;
                            if (contribullente == eeeini4[cc + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeini4[cc + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeini4[cc + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                ab1[4] = ab1[4] + c.tranformacadealong(eeeini4[cc + 6]);
                                ab2[4] = ab2[4] + c.tranformacadealong(eeeini4[cc + 8]);
                            }
                        }
                    }
                }
                // File 5 feeds slot 5.
                if (eeeini5 != null)
                {
                    for (int cc = 0; cc < eeeini5.Length; cc++)
                    {
                        if (eeeini5[cc] == DSP)
                        {
                            int cumple = 0;
                            if (contribullente == eeeini5[cc + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeini5[cc + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeini5[cc + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                ab1[5] = ab1[5] + c.tranformacadealong(eeeini5[cc + 6]);
                                ab2[5] = ab2[5] + c.tranformacadealong(eeeini5[cc + 8]);
                            }
                        }
                    }
                }
                if (eeeini6 != null)
                {
                    for (int cc = 0; cc < eeeini6.Length; cc++)
                    {
                        if (eeeini6[cc] == DSP)
                        {
                            int cumple = 0;
                            // File 6 keeps its keys at offsets 3, 4 and 5. It adds offset 1 to
                            // ab2[6] and offset 2 to ab2[7], and leaves ab1 untouched.
                            if (contribullente == eeeini6[cc + 3])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeini6[cc + 4])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeini6[cc + 5])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                ab2[6] = ab2[6] + c.tranformacadealong(eeeini6[cc + 1]);
                                ab2[7] = ab2[7] + c.tranformacadealong(eeeini6[cc + 2]);
                            }
                        }
                    }
                }
                // Only ab2 slots decide, so positive Column 4 values on their own do not make the
                // schedule appear.
                bool w123E = false;
                if (ab2[1] > 0)
                {
                    w123E = true;
                }
                if (ab2[2] > 0)
                {
                    w123E = true;
                }
                if (ab2[3] > 0)
                {
                    w123E = true;
                }
                if (ab2[4] > 0)
                {
                    w123E = true;
                }
                if (ab2[5] > 0)
                {
                    w123E = true;
                }
                if (ab2[6] > 0)
                {
                    w123E = true;
                }
                if (ab2[7] > 0)
                {
                    w123E = true;
                }
                if (w123E)
                {
                    wlm.WriteStartElement("ScheduleE");
                    // ESequence is the secuensia argument passed through Formatint; no count from
                    // the files is used.
                    wlm.WriteElementString("ESequence", c.Formatint(secuensia));
                    // Column4 lists ab1 slots 1 to 5. Column6 lists ab2 slots 1 to 6, and slot 7
                    // is written as E_VehicleLeaseNumber.
                    wlm.WriteStartElement("Column4");
                    wlm.WriteElementString("E_Col4_ItemA", c.Formatint(ab1[1].ToString()));
                    wlm.WriteElementString("E_Col4_ItemB", c.Formatint(ab1[2].ToString()));
                    wlm.WriteElementString("E_Col4_ItemC", c.Formatint(ab1[3].ToString()));
                    wlm.WriteElementString("E_Col4_ItemD", c.Formatint(ab1[4].ToString()));
                    wlm.WriteElementString("E_Col4_ItemE", c.Formatint(ab1[5].ToString()));
                    wlm.WriteEndElement();
                    wlm.WriteStartElement("Column6");
                    wlm.WriteElementString("E_Col6_ItemA", c.Formatint(ab2[1].ToString()));
                    wlm.WriteElementString("E_Col6_ItemB", c.Formatint(ab2[2].ToString()));
                    wlm.WriteElementString("E_Col6_ItemC", c.Formatint(ab2[3].ToString()));
                    wlm.WriteElementString("E_Col6_ItemD", c.Formatint(ab2[4].ToString()));
                    wlm.WriteElementString("E_Col6_ItemE", c.Formatint(ab2[5].ToString()));
                    wlm.WriteElementString("E_Col6_ItemF", c.Formatint(ab2[6].ToString()));
                    wlm.WriteEndElement();
                    wlm.WriteElementString("E_VehicleLeaseNumber", c.Formatint(ab2[7].ToString()));
                    // E_Total adds ab2[1] to ab2[7], so the vehicle lease number is part of it:
                    // Column 6 sums of 500 and 200 plus a lease value of 3 give 703.
                    totaldelaree = totaldelaree + ab2[1];
                    totaldelaree = totaldelaree + ab2[2];
                    totaldelaree = totaldelaree + ab2[3];
                    totaldelaree = totaldelaree + ab2[4];
                    totaldelaree = totaldelaree + ab2[5];
                    totaldelaree = totaldelaree + ab2[6];
                    totaldelaree = totaldelaree + ab2[7];
                    wlm.WriteElementString("E_Total", c.Formatint(totaldelaree.ToString()));
                    wlm.WriteEndElement();
                }
                return w123E;
            }
            catch
            {
                // Any exception yields false, including one raised after ScheduleE had been
                // started.
                return false;
            }
        }
        /// <summary>
        /// Writes Statement17, with one Detail for each matching row of AnejoE files 1 to 5 and
        /// per-file totals for Columns 4 and 6. A first pass sums the rows to decide whether to
        /// write; a second pass writes the details and computes the totals again. Anoa is the year
        /// passed to each date conversion. Every exception is swallowed.
        /// </summary>
        protected internal void statement17(XmlWriter wlm, string contribullente, string numeroderecordenjklm, string anejoqueletocajklm, string clienteid, string Anoa)
        {
            try
            {
                long[] sumtotalcol4 = new long[20];
                long[] sumtotalcol6 = new long[20];
                string[] eeeini = c.BinRecordLectorI(clienteid + "1" + AnejoE, Servidor);
                string[] eeeini2 = c.BinRecordLectorI(clienteid + "2" + AnejoE, Servidor);
                string[] eeeini3 = c.BinRecordLectorI(clienteid + "3" + AnejoE, Servidor);
                string[] eeeini4 = c.BinRecordLectorI(clienteid + "4" + AnejoE, Servidor);
                string[] eeeini5 = c.BinRecordLectorI(clienteid + "5" + AnejoE, Servidor);
                // Set once any file's offset-8 sum is positive.
                bool escribia = false;
                if (eeeini != null)
                {
                    for (int wws = 0; wws < eeeini.Length; wws++)
                    {
                        if (eeeini[wws] == DSP)
                        {
                            int cumple = 0;
                            // Same three-key match as anejoE: taxpayer at offset 12, record number
                            // at offset 11 and schedule at offset 13.
                            if (contribullente == eeeini[wws + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeini[wws + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeini[wws + 13])
                            {
                                cumple = cumple + 1;
                            }
                            // The sums from this first pass serve only the decision below; nothing
                            // from them is written.
                            if (cumple == 3)
                            {
                                sumtotalcol4[1] = sumtotalcol4[1] + c.tranformacadealong(eeeini[wws + 5]);
                                sumtotalcol6[1] = sumtotalcol6[1] + c.tranformacadealong(eeeini[wws + 8]);
                            }
                        }
                    }
                }
                if (eeeini2 != null)
                {
                    for (int xv = 0; xv < eeeini2.Length; xv++)
                    {
                        if (eeeini2[xv] == DSP)
                        {
                            int cumple = 0;
                            if (contribullente == eeeini2[xv + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeini2[xv + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeini2[xv + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                sumtotalcol4[2] = sumtotalcol4[2] + c.tranformacadealong(eeeini2[xv + 6]);
                                sumtotalcol6[2] = sumtotalcol6[2] + c.tranformacadealong(eeeini2[xv + 8]);
                            }
                        }
                    }
                }
                if (eeeini3 != null)
                {
                    for (int cc = 0; cc < eeeini3.Length; cc++)
                    {
                        if (eeeini3[cc] == DSP)
                        {
                            int cumple = 0;
                            if (contribullente == eeeini3[cc + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeini3[cc + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeini3[cc + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                sumtotalcol4[3] = sumtotalcol4[3] + c.tranformacadealong(eeeini3[cc + 6]);
                                sumtotalcol6[3] = sumtotalcol6[3] + c.tranformacadealong(eeeini3[cc + 8]);
                            }
                        }
                    }
                }
                if (eeeini4 != null)
                {
                    for (int cc = 0; cc < eeeini4.Length; cc++)
                    {
                        if (eeeini4[cc] == DSP)
                        {
                            int cumple = 0;
                            if (contribullente == eeeini4[cc + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeini4[cc + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeini4[cc + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                sumtotalcol4[4] = sumtotalcol4[4] + c.tranformacadealong(eeeini4[cc + 6]);
                                sumtotalcol6[4] = sumtotalcol6[4] + c.tranformacadealong(eeeini4[cc + 8]);
                            }
                        }
                    }
                }
                if (eeeini5 != null)
                {
                    for (int cc = 0; cc < eeeini5.Length; cc++)
                    {
                        if (eeeini5[cc] == DSP)
                        {
                            int cumple = 0;
                            if (contribullente == eeeini5[cc + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeini5[cc + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeini5[cc + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                sumtotalcol4[5] = sumtotalcol4[5] + c.tranformacadealong(eeeini5[cc + 6]);
                                sumtotalcol6[5] = sumtotalcol6[5] + c.tranformacadealong(eeeini5[cc + 8]);
                            }
                        }
                    }
                }
                // Only the offset-8 sums are tested; positive offset-6 values on their own do not
                // produce the statement.
                if (sumtotalcol6[1] > 0)
                {
                    escribia = true;
                }
                if (sumtotalcol6[2] > 0)
                {
                    escribia = true;
                }
                if (sumtotalcol6[3] > 0)
                {
                    escribia = true;
                }
                if (sumtotalcol6[4] > 0)
                {
                    escribia = true;
                }
                if (sumtotalcol6[5] > 0)
                {
                    escribia = true;
                }
                if (escribia)
                {
                    //=========== escribe stm17
                    sumtotalcol4 = new long[20];
                    // The arrays are recreated so the written totals come only from the second
                    // pass; keeping the first-pass sums would double every total.
                    sumtotalcol6 = new long[20];
                    wlm.WriteStartElement("Statement17");
                    if (eeeini != null)
                    {
                        for (int wws = 0; wws < eeeini.Length; wws++)
                        {
                            if (eeeini[wws] == DSP)
                            {
                                int cumple = 0;
                                if (contribullente == eeeini[wws + 12])
                                {
                                    cumple = cumple + 1;
                                }
                                if (numeroderecordenjklm == eeeini[wws + 11])
                                {
                                    cumple = cumple + 1;
                                }
                                if (anejoqueletocajklm == eeeini[wws + 13])
                                {
                                    cumple = cumple + 1;
                                }
                                if (cumple == 3)
                                {
                                    wlm.WriteStartElement("Detail");
                                    // For file 1 only, each row sits in a try whose empty catch
                                    // swallows a failure, so the row's Detail is still closed and
                                    // the scan goes on.
                                    try
                                    {
                                        // Stm17_Item1 is the file number: "1" here and "2" to "5"
                                        // in the blocks below.
                                        wlm.WriteElementString("Stm17_Item1", "1");

                                        // The trimmed text is written back into eeeini, so the
                                        // length test below sees the trimmed value.
                                        eeeini[wws + 1] = eeeini[wws + 1].Trim();




                                        wlm.WriteElementString("Stm17_TypeOfProperty", eeeini[wws + 1]);
                                        // A property type shorter than two characters after
                                        // trimming stops the scan of this file at that row. Its
                                        // remaining fields and its totals are skipped.
                                        if (eeeini[wws + 1].Length < 2)
                                        {
                                            break;
                                        }
                                       
                                        string fecha = "";
                                        fecha = eeeini[wws + 3];
                                        // The acquisition date from offset 3 is converted with
                                        // Anoa. The cost is offset 4, previous depreciation offset
                                        // 6, useful life offset 7 and current depreciation offset
                                        // 8.
                                        fecha = fc.fConviertedd_mm_YYaCCYY_MM_DDE(fecha, Anoa);
                                        wlm.WriteElementString("Stm17_DateAcquired", fecha);
                                        wlm.WriteElementString("Stm17_OriginalCost", c.Formatint(eeeini[wws + 4]));
                                        wlm.WriteElementString("Stm17_DepreciationClaimedPrevious", c.Formatint(eeeini[wws + 6]));
                                        wlm.WriteElementString("Stm17_EstimatedUsefulLife", c.Formatint(eeeini[wws + 7]));
                                        wlm.WriteElementString("Stm17_DepreciationClaimedCurrent", c.Formatint(eeeini[wws + 8]));
                                        // The Column 4 total sums previous depreciation (offset 6)
                                        // and the Column 6 total sums current depreciation (offset
                                        // 8).
                                        sumtotalcol4[1] = sumtotalcol4[1] + c.tranformacadealong(eeeini[wws + 6]);
                                        sumtotalcol6[1] = sumtotalcol6[1] + c.tranformacadealong(eeeini[wws + 8]);
                                    }
                                    catch { }
                                    wlm.WriteEndElement();
                                }
                            }
                        }
                    }
                    if (eeeini2 != null)
                    {
                        for (int xv = 0; xv < eeeini2.Length; xv++)
                        {
                            if (eeeini2[xv] == DSP)
                            {
                                int cumple = 0;
                                if (contribullente == eeeini2[xv + 12])
                                {
                                    cumple = cumple + 1;
                                }
                                if (numeroderecordenjklm == eeeini2[xv + 11])
                                {
                                    cumple = cumple + 1;
                                }
                                if (anejoqueletocajklm == eeeini2[xv + 13])
                                {
                                    cumple = cumple + 1;
                                }
                                if (cumple == 3)
                                {
                                    wlm.WriteStartElement("Detail");
                                    // Files 2 to 5 repeat the file 1 steps without the inner try,
                                    // so an exception in one of their rows goes to the outer catch
                                    // and ends the statement there.
                                    wlm.WriteElementString("Stm17_Item1", "2");                                            
                                    eeeini2[xv + 1] = eeeini2[xv + 1].Trim();
                                    wlm.WriteElementString("Stm17_TypeOfProperty", eeeini2[xv + 1]);
                                    // The same two-character rule stops the scan of file 2.
                                    if (eeeini2[xv + 1].Length < 2)
                                    {
                                        break;
                                    }
                                    
                                    string fecha = "";
                                    fecha = eeeini2[xv + 3];
                                    fecha = fc.fConviertedd_mm_YYaCCYY_MM_DDE(fecha, Anoa);
                                    wlm.WriteElementString("Stm17_DateAcquired", fecha);
                                    wlm.WriteElementString("Stm17_OriginalCost", c.Formatint(eeeini2[xv + 4]));
                                    wlm.WriteElementString("Stm17_DepreciationClaimedPrevious", c.Formatint(eeeini2[xv + 6]));
                                    wlm.WriteElementString("Stm17_EstimatedUsefulLife", c.Formatint(eeeini2[xv + 7]));
                                    wlm.WriteElementString("Stm17_DepreciationClaimedCurrent", c.Formatint(eeeini2[xv + 8]));
                                    sumtotalcol4[2] = sumtotalcol4[2] + c.tranformacadealong(eeeini2[xv + 6]);
                                    sumtotalcol6[2] = sumtotalcol6[2] + c.tranformacadealong(eeeini2[xv + 8]);
                                    wlm.WriteEndElement();
                                }
                            }
                        }
                    }
                    if (eeeini3 != null)
                    {
                        for (int cc = 0; cc < eeeini3.Length; cc++)
                        {
                            if (eeeini3[cc] == DSP)
                            {
                                int cumple = 0;
                                if (contribullente == eeeini3[cc + 12])
                                {
                                    cumple = cumple + 1;
                                }
                                if (numeroderecordenjklm == eeeini3[cc + 11])
                                {
                                    cumple = cumple + 1;
                                }
                                if (anejoqueletocajklm == eeeini3[cc + 13])
                                {
                                    cumple = cumple + 1;
                                }
                                if (cumple == 3)
                                {
                                    wlm.WriteStartElement("Detail");
                                    // File 3 rows are labelled "3" and feed slot 3 of both totals.
                                    wlm.WriteElementString("Stm17_Item1", "3");
                                    eeeini3[cc + 1] = eeeini3[cc + 1].Trim();
                                    wlm.WriteElementString("Stm17_TypeOfProperty", eeeini3[cc + 1]);
                                    if (eeeini3[cc + 1].Length < 2)
                                    {
                                        break;
                                    }
                                    
                                    string fecha = "";
                                    fecha = eeeini3[cc + 3];
                                    fecha = fc.fConviertedd_mm_YYaCCYY_MM_DDE(fecha, Anoa);
                                    wlm.WriteElementString("Stm17_DateAcquired", fecha);
                                    wlm.WriteElementString("Stm17_OriginalCost", c.Formatint(eeeini3[cc + 4]));
                                    wlm.WriteElementString("Stm17_DepreciationClaimedPrevious", c.Formatint(eeeini3[cc + 6]));
                                    wlm.WriteElementString("Stm17_EstimatedUsefulLife", c.Formatint(eeeini3[cc + 7]));
                                    wlm.WriteElementString("Stm17_DepreciationClaimedCurrent", c.Formatint(eeeini3[cc + 8]));
                                    sumtotalcol4[3] = sumtotalcol4[3] + c.tranformacadealong(eeeini3[cc + 6]);
                                    sumtotalcol6[3] = sumtotalcol6[3] + c.tranformacadealong(eeeini3[cc + 8]);
                                    wlm.WriteEndElement();
                                }
                            }
                        }
                    }
                    if (eeeini4 != null)
                    {
                        for (int cc = 0; cc < eeeini4.Length; cc++)
                        {
                            if (eeeini4[cc] == DSP)
                            {
                                int cumple = 0;
                                if (contribullente == eeeini4[cc + 12])
                                {
                                    cumple = cumple + 1;
                                }
                                if (numeroderecordenjklm == eeeini4[cc + 11])
                                {
                                    cumple = cumple + 1;
                                }
                                if (anejoqueletocajklm == eeeini4[cc + 13])
                                {
                                    cumple = cumple + 1;
                                }
                                if (cumple == 3)
                                {
                                    wlm.WriteStartElement("Detail");
                                    // File 4 rows are labelled "4" and feed slot 4.
                                    wlm.WriteElementString("Stm17_Item1", "4");
                                    eeeini4[cc + 1] = eeeini4[cc + 1].Trim();
                                    wlm.WriteElementString("Stm17_TypeOfProperty", eeeini4[cc + 1]);
                                    if (eeeini4[cc + 1].Length < 2)
                                    {
                                        break;
                                    }
                                    
                                    string fecha = "";
                                    fecha = eeeini4[cc + 3];
                                    fecha = fc.fConviertedd_mm_YYaCCYY_MM_DDE(fecha, Anoa);
                                    wlm.WriteElementString("Stm17_DateAcquired", fecha);
                                    wlm.WriteElementString("Stm17_OriginalCost", c.Formatint(eeeini4[cc + 4]));
                                    wlm.WriteElementString("Stm17_DepreciationClaimedPrevious", c.Formatint(eeeini4[cc + 6]));
                                    wlm.WriteElementString("Stm17_EstimatedUsefulLife", c.Formatint(eeeini4[cc + 7]));
                                    wlm.WriteElementString("Stm17_DepreciationClaimedCurrent", c.Formatint(eeeini4[cc + 8]));
                                    sumtotalcol4[4] = sumtotalcol4[4] + c.tranformacadealong(eeeini4[cc + 6]);
                                    sumtotalcol6[4] = sumtotalcol6[4] + c.tranformacadealong(eeeini4[cc + 8]);
                                    wlm.WriteEndElement();
                                }
                            }
                        }
                    }
                    if (eeeini5 != null)
                    {
                        for (int cc = 0; cc < eeeini5.Length; cc++)
                        {
                            if (eeeini5[cc] == DSP)
                            {
                                int cumple = 0;
                                if (contribullente == eeeini5[cc + 12])
                                {
                                    cumple = cumple + 1;
                                }
                                if (numeroderecordenjklm == eeeini5[cc + 11])
                                {
                                    cumple = cumple + 1;
                                }
                                if (anejoqueletocajklm == eeeini5[cc + 13])
                                {
                                    cumple = cumple + 1;
                                }
                                if (cumple == 3)
                                {
                                    wlm.WriteStartElement("Detail");
                                    // File 5 rows are labelled "5" and feed slot 5.
                                    wlm.WriteElementString("Stm17_Item1", "5");
                                    eeeini5[cc + 1] = eeeini5[cc + 1].Trim();
                                    wlm.WriteElementString("Stm17_TypeOfProperty", eeeini5[cc + 1]);
                                    if (eeeini5[cc + 1].Length < 2)
                                    {
                                        break;
                                    }
                                    
                                    string fecha = "";
                                    fecha = eeeini5[cc + 3];
                                    fecha = fc.fConviertedd_mm_YYaCCYY_MM_DDE(fecha, Anoa);
                                    wlm.WriteElementString("Stm17_DateAcquired", fecha);
                                    wlm.WriteElementString("Stm17_OriginalCost", c.Formatint(eeeini5[cc + 4]));
                                    wlm.WriteElementString("Stm17_DepreciationClaimedPrevious", c.Formatint(eeeini5[cc + 6]));
                                    wlm.WriteElementString("Stm17_EstimatedUsefulLife", c.Formatint(eeeini5[cc + 7]));
                                    wlm.WriteElementString("Stm17_DepreciationClaimedCurrent", c.Formatint(eeeini5[cc + 8]));
                                    sumtotalcol4[5] = sumtotalcol4[5] + c.tranformacadealong(eeeini5[cc + 6]);
                                    sumtotalcol6[5] = sumtotalcol6[5] + c.tranformacadealong(eeeini5[cc + 8]);
                                    wlm.WriteEndElement();
                                }
                            }
                        }
                    }
                    // The totals are written once, after all five files, in file order 1 to 5
                    // within each column.
                    wlm.WriteStartElement("Column4");
                    wlm.WriteElementString("Stm17_Col4_Total1", c.Formatint(sumtotalcol4[1].ToString()));
                    wlm.WriteElementString("Stm17_Col4_Total2", c.Formatint(sumtotalcol4[2].ToString()));
                    wlm.WriteElementString("Stm17_Col4_Total3", c.Formatint(sumtotalcol4[3].ToString()));
                    wlm.WriteElementString("Stm17_Col4_Total4", c.Formatint(sumtotalcol4[4].ToString()));
                    wlm.WriteElementString("Stm17_Col4_Total5", c.Formatint(sumtotalcol4[5].ToString()));
                    wlm.WriteEndElement();
                    wlm.WriteStartElement("Column6");
                    wlm.WriteElementString("Stm17_Col6_Total1", c.Formatint(sumtotalcol6[1].ToString()));
                    wlm.WriteElementString("Stm17_Col6_Total2", c.Formatint(sumtotalcol6[2].ToString()));
                    wlm.WriteElementString("Stm17_Col6_Total3", c.Formatint(sumtotalcol6[3].ToString()));
                    wlm.WriteElementString("Stm17_Col6_Total4", c.Formatint(sumtotalcol6[4].ToString()));
                    wlm.WriteElementString("Stm17_Col6_Total5", c.Formatint(sumtotalcol6[5].ToString()));
                    wlm.WriteEndElement();
                    // Closes Statement17 after Column6.
                    wlm.WriteEndElement();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes Statement18 with one Detail for each row of AnejoE1 files 1 to 3 that matches the
        /// taxpayer, record number and schedule, followed by the Column 6 totals. There is no first
        /// pass: the element is opened before any row is checked, so it appears even when nothing
        /// matches, with totals formatted from zero sums. Anoa is the year for date conversion, and
        /// exceptions are swallowed.
        /// </summary>
        protected internal void statement18(XmlWriter wlm, string contribullente, string numeroderecordenjklm, string anejoqueletocajklm, string clienteid, string Anoa)
        {
            try
            {
                long[] sumtotalcol4 = new long[20];
                long[] sumtotalcol6 = new long[20];
                string[] eeeini = c.BinRecordLectorI(clienteid + "1" + AnejoE1, Servidor);
                string[] eeeini2 = c.BinRecordLectorI(clienteid + "2" + AnejoE1, Servidor);
                string[] eeeini3 = c.BinRecordLectorI(clienteid + "3" + AnejoE1, Servidor);
                string fecha = "";

               
                wlm.WriteStartElement("Statement18");
             
                if (eeeini != null)
                {
                    for (int wws = 0; wws < eeeini.Length; wws++)
                    {
                        if (eeeini[wws] == DSP)
                        {
                            int cumple = 0;
                            // Same three-key match as the other AnejoE1 readers: taxpayer at
                            // offset 12, record number at offset 11 and schedule at offset 13.
                            if (contribullente == eeeini[wws + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeini[wws + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeini[wws + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                wlm.WriteStartElement("Detail");
                                // Stm18_Item1 is the file number, "1" to "3".
                                wlm.WriteElementString("Stm18_Item1", "1");
                                // The property type is written untrimmed, and no length test stops
                                // the scan here.
                                wlm.WriteElementString("Stm18_TypeOfProperty", eeeini[wws + 1]);                               
                                fecha = "";
                                fecha = eeeini[wws + 3];
                                // The date from offset 3 is converted with Anoa; cost, previous
                                // depreciation, useful life and current depreciation are offsets
                                // 4, 6, 7 and 8.
                                fecha = fc.fConviertedd_mm_YYaCCYY_MM_DDE(fecha, Anoa);
                                wlm.WriteElementString("Stm18_DateAcquired", fecha);
                                wlm.WriteElementString("Stm18_OriginalCost", c.Formatint(eeeini[wws + 4]));
                                wlm.WriteElementString("Stm18_DepreciationClaimedPrevious", c.Formatint(eeeini[wws + 6]));
                                wlm.WriteElementString("Stm18_EstimatedUsefulLife", c.Formatint(eeeini[wws + 7]));
                                wlm.WriteElementString("Stm18_DepreciationClaimedCurrent", c.Formatint(eeeini[wws + 8]));

                                sumtotalcol4[1] = sumtotalcol4[1] + c.tranformacadealong(eeeini[wws + 5]);
                                // Only sumtotalcol6, the current depreciation at offset 8, is
                                // written in the totals below.
                                sumtotalcol6[1] = sumtotalcol6[1] + c.tranformacadealong(eeeini[wws + 8]);
                                wlm.WriteEndElement();
                            }
                        }
                    }
                }
                if (eeeini2 != null)
                {
                    for (int xv = 0; xv < eeeini2.Length; xv++)
                    {
                        if (eeeini2[xv] == DSP)
                        {
                            int cumple = 0;
                            if (contribullente == eeeini2[xv + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeini2[xv + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeini2[xv + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                // File 2 rows are labelled "2" and feed slot 2.
                                wlm.WriteStartElement("Detail");
                                wlm.WriteElementString("Stm18_Item1", "2");
                                wlm.WriteElementString("Stm18_TypeOfProperty", eeeini2[xv + 1]);                              
                                fecha = "";
                                fecha = eeeini2[xv + 3];
                                fecha = fc.fConviertedd_mm_YYaCCYY_MM_DDE(fecha, Anoa);
                                wlm.WriteElementString("Stm18_DateAcquired", fecha);
                                wlm.WriteElementString("Stm18_OriginalCost", c.Formatint(eeeini2[xv + 4]));
                                wlm.WriteElementString("Stm18_DepreciationClaimedPrevious", c.Formatint(eeeini2[xv + 6]));
                                wlm.WriteElementString("Stm18_EstimatedUsefulLife", c.Formatint(eeeini2[xv + 7]));
                                wlm.WriteElementString("Stm18_DepreciationClaimedCurrent", c.Formatint(eeeini2[xv + 8]));

                                sumtotalcol4[2] = sumtotalcol4[2] + c.tranformacadealong(eeeini2[xv + 5]);
                                sumtotalcol6[2] = sumtotalcol6[2] + c.tranformacadealong(eeeini2[xv + 8]);
                                wlm.WriteEndElement();
                            }
                        }
                    }
                }
                if (eeeini3 != null)
                {
                    for (int cc = 0; cc < eeeini3.Length; cc++)
                    {
                        if (eeeini3[cc] == DSP)
                        {
                            int cumple = 0;
                            if (contribullente == eeeini3[cc + 12])
                            {
                                cumple = cumple + 1;
                            }
                            if (numeroderecordenjklm == eeeini3[cc + 11])
                            {
                                cumple = cumple + 1;
                            }
                            if (anejoqueletocajklm == eeeini3[cc + 13])
                            {
                                cumple = cumple + 1;
                            }
                            if (cumple == 3)
                            {
                                // File 3 rows are labelled "3" and feed slot 3.
                                wlm.WriteStartElement("Detail");
                                wlm.WriteElementString("Stm18_Item1", "3");
                                wlm.WriteElementString("Stm18_TypeOfProperty", eeeini3[cc + 1]);                               
                                fecha = "";
                                fecha = eeeini3[cc + 3];
                                fecha = fc.fConviertedd_mm_YYaCCYY_MM_DDE(fecha, Anoa);
                                wlm.WriteElementString("Stm18_DateAcquired", fecha);
                                wlm.WriteElementString("Stm18_OriginalCost", c.Formatint(eeeini3[cc + 4]));
                                wlm.WriteElementString("Stm18_DepreciationClaimedPrevious", c.Formatint(eeeini3[cc + 6]));
                                wlm.WriteElementString("Stm18_EstimatedUsefulLife", c.Formatint(eeeini3[cc + 7]));
                                wlm.WriteElementString("Stm18_DepreciationClaimedCurrent", c.Formatint(eeeini3[cc + 8]));

                                sumtotalcol4[3] = sumtotalcol4[3] + c.tranformacadealong(eeeini3[cc + 5]);
                                sumtotalcol6[3] = sumtotalcol6[3] + c.tranformacadealong(eeeini3[cc + 8]);
                                wlm.WriteEndElement();
                            }
                        }
                    }
                }
     
               
                // Column 6 totals for files 1 to 3. The last WriteEndElement closes Statement18.
                wlm.WriteStartElement("Column6");
                wlm.WriteElementString("Stm18_Col6_Total1", c.Formatint(sumtotalcol6[1].ToString()));
                wlm.WriteElementString("Stm18_Col6_Total2", c.Formatint(sumtotalcol6[2].ToString()));
                wlm.WriteElementString("Stm18_Col6_Total3", c.Formatint(sumtotalcol6[3].ToString()));             
                wlm.WriteEndElement();
                wlm.WriteEndElement();
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// Writes Statement25 with a single Detail built from singlenaics and singlepercent. The
        /// AnejDETA25 rows only decide whether it is written: a row counts when offset 3 equals
        /// aquienletoca followed by the schedule digit and offset 4 equals numeroderecord. A
        /// non-empty singlenaics forces the write even when no row matches. The Servidor parameter
        /// hides the property of the same name, and exceptions are swallowed.
        /// </summary>
        protected internal void statement25(XmlWriter wlm, string clien, string Servidor, string anejoquellama, string numeroderecord, string aquienletoca, string singlenaics, string singlepercent)
        {
           
            try
            {

                System.Collections.ArrayList xcascasc = new System.Collections.ArrayList();
                // The schedule letters j, k, l, m and n become the digits 4 to 8; any other value
                // is used unchanged. With aquienletoca "1" and anejoquellama "l", the code
                // compared is "16".
                if (anejoquellama == "j")
                {
                    anejoquellama = "4";
                }

                if (anejoquellama == "k")
                {
                    anejoquellama = "5";
                }
                if (anejoquellama == "l")
                {
                    anejoquellama = "6";
                }
                if (anejoquellama == "m")
                {
                    anejoquellama = "7";
                }
                if (anejoquellama == "n")
                {
                    anejoquellama = "8";
                }
                string aquienletocada = aquienletoca + anejoquellama;

                string[] Statement25 = c.BinRecordLectorI(clien + AnejDETA25, Servidor);
                // Becomes true on the first matching row or on a non-empty singlenaics.
                bool escribiaa = false;
                if (Statement25 != null)
                {
                    for (int i = 0; i < Statement25.Length; i++)
                    {
                        if (DSP == Statement25[i])
                        {
                            if (Statement25.Length >= i + 3)
                            {
                                if (aquienletocada == Statement25[i + 3])
                                {
                                    if (numeroderecord == Statement25[i + 4])
                                    {
                                        // Matching rows are copied into xcascasc, but the Detail
                                        // below is built only from the two string arguments.
                                        xcascasc.Add(DSP);
                                        xcascasc.Add(Statement25[i + 1]);
                                        xcascasc.Add(Statement25[i + 2]);
                                        xcascasc.Add(Statement25[i + 3]);
                                        xcascasc.Add(Statement25[i + 4]);
                                        escribiaa = true;

                                    }
                                }
                            }
                        }
                    }
                }
                if (singlenaics != "")
                {
                    escribiaa = true;
                }
                if (escribiaa)
                {
                    wlm.WriteStartElement("Statement25");
                    wlm.WriteStartElement("Detail");
                    wlm.WriteElementString("Stm25_NAICS", singlenaics);
                    // The percentage passes through c.FormatDeci2; the NAICS code is written as
                    // given, and it is empty when only a row match caused the write.
                    wlm.WriteElementString("Stm25_PctIncome", c.FormatDeci2(singlepercent));
                    wlm.WriteEndElement();
                    wlm.WriteEndElement();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Writes Statement26 with one Detail for each row of the schedule's first record file
        /// (digit 1 plus the AnejoJ to AnejoN value picked by anejoquellama) whose offset 4 equals
        /// numeroderecord, followed by regular and ABT totals. aquienletoca is not read, so rows
        /// are not filtered by taxpayer. The Servidor parameter hides the property, and exceptions
        /// are swallowed.
        /// </summary>
        protected internal void statement26(XmlWriter wlm, string clien, string Servidor, string anejoquellama, string numeroderecord, string aquienletoca)
        {

            try
            {

                System.Collections.ArrayList xcascasc = new System.Collections.ArrayList();
                long[] sumadeude = new long[4];
                // Stays an array of ten null entries when anejoquellama is not j to n. If
                // BinRecordLectorI returns null, dat.Length throws and the catch ends the call
                // with nothing written.
                string[] dat = new string[10];
                if (anejoquellama == "j") { dat = c.BinRecordLectorI(clien + "1" + AnejoJ, Servidor); }
                if (anejoquellama == "k") { dat = c.BinRecordLectorI(clien + "1" + AnejoK, Servidor); }
                if (anejoquellama == "l") { dat = c.BinRecordLectorI(clien + "1" + AnejoL, Servidor); }
                if (anejoquellama == "m") { dat = c.BinRecordLectorI(clien + "1" + AnejoM, Servidor); }
                if (anejoquellama == "n") { dat = c.BinRecordLectorI(clien + "1" + AnejoN, Servidor); }
                bool escribiaa = false;
                // The first pass copies each matching row into xcascasc as six entries, marker
                // first; the write pass finds the rows again by scanning for the marker.
                for (int i = 0; i < dat.Length; i++)
                {
                    if (DSP == dat[i])
                    {
                        if (dat.Length >= i + 3)
                        {

                            if (numeroderecord == dat[i + 4])
                            {
                                xcascasc.Add(DSP);
                                xcascasc.Add(dat[i + 1]);
                                xcascasc.Add(dat[i + 2]);
                                xcascasc.Add(dat[i + 3]);
                                xcascasc.Add(dat[i + 4]);
                                xcascasc.Add(dat[i + 5]);
                                escribiaa = true;

                            }

                        }
                    }
                }

                if (escribiaa)
                {
                    wlm.WriteStartElement("Statement26");
                    for (int i = 0; i < xcascasc.Count; i++)
                    {
                        if (xcascasc[i].ToString() == DSP)
                        {
                            wlm.WriteStartElement("Detail");
                            // The description (offset 1) goes through c.quitacaracteresEspeciales,
                            // Regular is offset 2 and ABT is offset 3, and each amount adds to its
                            // own total. Rows whose Regular values convert to 100 and 250 give
                            // Stm26_Reg_Total 350.
                            wlm.WriteElementString("Stm26_Description", c.quitacaracteresEspeciales(xcascasc[i + 1].ToString()));
                            wlm.WriteElementString("Stm26_Regular", c.Formatint(xcascasc[i + 2].ToString()));
                            sumadeude[1] = sumadeude[1] + c.tranformacadealong(xcascasc[i + 2].ToString());
                            wlm.WriteElementString("Stm26_ABT", c.Formatint(xcascasc[i + 3].ToString()));
                            sumadeude[2] = sumadeude[2] + c.tranformacadealong(xcascasc[i + 3].ToString());
                            wlm.WriteEndElement();
                        }
                    }
                    // The totals sit directly under Statement26, after all Detail elements, with
                    // no wrapping element.
                    wlm.WriteElementString("Stm26_Reg_Total", c.Formatint(sumadeude[1].ToString()));
                    wlm.WriteElementString("Stm26_ABT_Total", c.Formatint(sumadeude[2].ToString()));
                    wlm.WriteEndElement();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes Statement27 with one Detail for each row of the schedule's second record file
        /// (digit 2) whose offset 8 equals numeroderecord, followed by the Column D total.
        /// aquienletoca is not read. Both date fields are converted with the fixed year "2040"
        /// rather than a year from the caller. The Servidor parameter hides the property, and
        /// exceptions are swallowed.
        /// </summary>
        protected internal void statement27(XmlWriter wlm, string clien, string Servidor, string anejoquellama, string numeroderecord, string aquienletoca)
        {

            try
            {

                System.Collections.ArrayList xcascasc = new System.Collections.ArrayList();
                long[] sumadeude = new long[4];
                // Stays ten null entries for a schedule letter other than j to n.
                string[] dat = new string[10];
                if (anejoquellama == "j")
                {
                    dat = c.BinRecordLectorI(clien + "2" + AnejoJ, Servidor);
                }
                if (anejoquellama == "k")
                {
                    dat = c.BinRecordLectorI(clien + "2" + AnejoK, Servidor);
                }
                if (anejoquellama == "l")
                {
                    dat = c.BinRecordLectorI(clien + "2" + AnejoL, Servidor);
                }
                if (anejoquellama == "m")
                {
                    dat = c.BinRecordLectorI(clien + "2" + AnejoM, Servidor);
                }
                if (anejoquellama == "n")
                {
                    dat = c.BinRecordLectorI(clien + "2" + AnejoN, Servidor);
                }

               bool escribiaa = false;
                for (int i = 0; i < dat.Length; i++)
                {
                    if (DSP == dat[i])
                    {
                        if (dat.Length >= i + 8)
                        {

                            if (numeroderecord == dat[i + 8])
                            {
                                // Each match is copied as ten entries: the marker followed by
                                // offsets 1 to 9 of the row.
                                xcascasc.Add(DSP);
                                xcascasc.Add(dat[i + 1]);
                                xcascasc.Add(dat[i + 2]);
                                xcascasc.Add(dat[i + 3]);
                                xcascasc.Add(dat[i + 4]);
                                xcascasc.Add(dat[i + 5]);
                                xcascasc.Add(dat[i + 6]);
                                xcascasc.Add(dat[i + 7]);
                                xcascasc.Add(dat[i + 8]);
                                xcascasc.Add(dat[i + 9]);
                                escribiaa = true;

                            }

                        }
                    }
                }

                if (escribiaa)
                {
                    wlm.WriteStartElement("Statement27");
                    for (int i = 0; i < xcascasc.Count; i++)
                    {
                        if (xcascasc[i].ToString() == DSP)
                        {
                            wlm.WriteStartElement("Detail");
                            string fecha = "";
                            // The year comes from offset 1 and the expiration from offset 6;
                            // columns A to D are offsets 2 to 5.
                            fecha = xcascasc[i + 1].ToString();                            
                            fecha = fc.fConviertedd_mm_YYaCCYY_MM_DDE(fecha, "2040");
                            wlm.WriteElementString("Stm27_Year", fecha);
                            wlm.WriteElementString("Stm27_ColumnA", c.Formatint(xcascasc[i + 2].ToString()));
                            wlm.WriteElementString("Stm27_ColumnB", c.Formatint(xcascasc[i + 3].ToString()));
                            wlm.WriteElementString("Stm27_ColumnC", c.Formatint(xcascasc[i + 4].ToString()));
                            wlm.WriteElementString("Stm27_ColumnD", c.Formatint(xcascasc[i + 5].ToString()));
                            fecha = xcascasc[i + 6].ToString();                            
                            fecha = fc.fConviertedd_mm_YYaCCYY_MM_DDE(fecha, "2040");
                            wlm.WriteElementString("Stm27_Expiration", fecha);
                            // Only Column D (offset 5) is totalled: values that convert to 40 and
                            // 60 give Stm27_ColD_Total 100.
                            sumadeude[1] = sumadeude[1] + c.tranformacadealong(xcascasc[i + 5].ToString());
                            wlm.WriteEndElement();
                        }
                    }
                    wlm.WriteElementString("Stm27_ColD_Total", c.Formatint(sumadeude[1].ToString()));
                    wlm.WriteEndElement();
                }
            }
            catch
            {

            }

        }
        /// <summary>
        /// Writes Statement29 from the AnejDETA29 rows. Each row holds sixteen deduction lines of
        /// four values, and every line whose first value is non-empty becomes a Detail labelled
        /// Regular or ABT and carrying its deduction name. Rows are selected by an
        /// owner-and-schedule code at offset 94 and the record number at offset 91. Column totals
        /// are kept separately for Regular and ABT lines. The Servidor parameter hides the
        /// property, and exceptions are swallowed.
        /// </summary>
        protected internal void statement29(XmlWriter wlm, string clien, string Servidor, string anejoquellama, string numeroderecord, string aquienletoca)
        {

            try
            {

                System.Collections.ArrayList xcascasc = new System.Collections.ArrayList();
                string aquienletoca1 = "";
                string lohceotro = "";
                string loce = "";
                string lohceotro1 = "";
                long[] sumreg = new long[14];
                long[] sumabtreg = new long[14];
                string[] dat = new string[10];

                // aquienletoca1 keeps only "1", "2" or "3"; any other owner becomes empty, and the
                // codes below are then just the schedule digits.
                if (aquienletoca == "1")
                {
                    aquienletoca1 = "1";
                }
                if (aquienletoca == "2")
                {
                    aquienletoca1 = "2";
                }
                if (aquienletoca == "3")
                {
                    aquienletoca1 = "3";
                }
                // Each schedule letter maps to two consecutive codes, lohceotro and loce: j gives
                // 4 and 5, k gives 6 and 7, l gives 8 and 9, m gives 10 and 11, and n gives 12 and
                // 13.
                if (anejoquellama == "j")
                {
                    lohceotro = "4";
                }
                if (anejoquellama == "j")
                {
                    loce = "5";
                }
                if (anejoquellama == "k")
                {
                    lohceotro = "6";
                }
                if (anejoquellama == "k")
                {
                    loce = "7";
                }
                if (anejoquellama == "l")
                {
                    lohceotro = "8";
                }
                if (anejoquellama == "l")
                {
                    loce = "9";
                }
                if (anejoquellama == "m")
                {
                    lohceotro = "10";
                }
                if (anejoquellama == "m")
                {
                    loce = "11";
                }
                if (anejoquellama == "n")
                {
                    lohceotro = "12";
                }
                if (anejoquellama == "n")
                {
                    loce = "13";
                }
                // A row is accepted with either code: for owner "2" and schedule "m" the codes are
                // "210" and "211".
                lohceotro1 = aquienletoca1;
                aquienletoca1 = aquienletoca1 + lohceotro;
                lohceotro1 = lohceotro1 + loce;
                dat = c.BinRecordLectorI(clien + AnejDETA29, Servidor);

               bool escribiaa = false;
                if (dat != null)
                {
                    for (int i = 0; i < dat.Length; i++)
                    {                       
                        if (DSP == dat[i])
                        {
                            // The code at offset 94 is tested first; the record number at offset
                            // 91 must also match.
                            if (dat[i + 94] == aquienletoca1 || dat[i + 94] == lohceotro1)
                            {
                                if (dat.Length >= i + 91)
                                {
                                    if (numeroderecord == dat[i + 91])
                                    {

                                        // Line n (1 to 16) starts at offset 4n-3, which gives
                                        // offsets 1, 5, 9 up to 61. An empty first value skips the
                                        // line even if its other three values are filled. Each
                                        // kept line is stored as seven entries: the marker, the
                                        // tax kind from offset 92, the line number and its four
                                        // values.
                                        if (dat[i + 1] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("1");
                                            xcascasc.Add(dat[i + 1]);
                                            xcascasc.Add(dat[i + 2]);
                                            xcascasc.Add(dat[i + 3]);
                                            xcascasc.Add(dat[i + 4]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 5] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("2");
                                            xcascasc.Add(dat[i + 5]);
                                            xcascasc.Add(dat[i + 6]);
                                            xcascasc.Add(dat[i + 7]);
                                            xcascasc.Add(dat[i + 8]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 9] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("3");
                                            xcascasc.Add(dat[i + 9]);
                                            xcascasc.Add(dat[i + 10]);
                                            xcascasc.Add(dat[i + 11]);
                                            xcascasc.Add(dat[i + 12]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 13] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("4");
                                            xcascasc.Add(dat[i + 13]);
                                            xcascasc.Add(dat[i + 14]);
                                            xcascasc.Add(dat[i + 15]);
                                            xcascasc.Add(dat[i + 16]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 17] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("5");
                                            xcascasc.Add(dat[i + 17]);
                                            xcascasc.Add(dat[i + 18]);
                                            xcascasc.Add(dat[i + 19]);
                                            xcascasc.Add(dat[i + 20]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 21] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("6");
                                            xcascasc.Add(dat[i + 21]);
                                            xcascasc.Add(dat[i + 22]);
                                            xcascasc.Add(dat[i + 23]);
                                            xcascasc.Add(dat[i + 24]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 25] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("7");
                                            xcascasc.Add(dat[i + 25]);
                                            xcascasc.Add(dat[i + 26]);
                                            xcascasc.Add(dat[i + 27]);
                                            xcascasc.Add(dat[i + 28]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 29] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("8");
                                            xcascasc.Add(dat[i + 29]);
                                            xcascasc.Add(dat[i + 30]);
                                            xcascasc.Add(dat[i + 31]);
                                            xcascasc.Add(dat[i + 32]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 33] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("9");
                                            xcascasc.Add(dat[i + 33]);
                                            xcascasc.Add(dat[i + 34]);
                                            xcascasc.Add(dat[i + 35]);
                                            xcascasc.Add(dat[i + 36]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 37] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("10");
                                            xcascasc.Add(dat[i + 37]);
                                            xcascasc.Add(dat[i + 38]);
                                            xcascasc.Add(dat[i + 39]);
                                            xcascasc.Add(dat[i + 40]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 41] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("11");
                                            xcascasc.Add(dat[i + 41]);
                                            xcascasc.Add(dat[i + 42]);
                                            xcascasc.Add(dat[i + 43]);
                                            xcascasc.Add(dat[i + 44]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 45] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("12");
                                            xcascasc.Add(dat[i + 45]);
                                            xcascasc.Add(dat[i + 46]);
                                            xcascasc.Add(dat[i + 47]);
                                            xcascasc.Add(dat[i + 48]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 49] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("13");
                                            xcascasc.Add(dat[i + 49]);
                                            xcascasc.Add(dat[i + 50]);
                                            xcascasc.Add(dat[i + 51]);
                                            xcascasc.Add(dat[i + 52]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 53] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("14");
                                            xcascasc.Add(dat[i + 53]);
                                            xcascasc.Add(dat[i + 54]);
                                            xcascasc.Add(dat[i + 55]);
                                            xcascasc.Add(dat[i + 56]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 57] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("15");
                                            xcascasc.Add(dat[i + 57]);
                                            xcascasc.Add(dat[i + 58]);
                                            xcascasc.Add(dat[i + 59]);
                                            xcascasc.Add(dat[i + 60]);
                                            escribiaa = true;
                                        }
                                        if (dat[i + 61] != "")
                                        {
                                            xcascasc.Add(DSP);
                                            xcascasc.Add(dat[i + 92]);
                                            xcascasc.Add("16");
                                            xcascasc.Add(dat[i + 61]);
                                            xcascasc.Add(dat[i + 62]);
                                            xcascasc.Add(dat[i + 63]);
                                            xcascasc.Add(dat[i + 64]);
                                            escribiaa = true;
                                        }


                                    }

                                }
                            }
                        }
                    }
                }
                if (escribiaa)
                {
                    wlm.WriteStartElement("Statement29");
                    for (int i = 0; i < xcascasc.Count; i++)
                    {
                        if (xcascasc[i].ToString() == DSP)
                        {
                            wlm.WriteStartElement("Detail");
                            string sscc = "";

                            // A tax kind of "1" at offset 92 labels the line Regular; every other
                            // value, empty included, labels it ABT.
                            sscc = "ABT";
                            if (xcascasc[i + 1].ToString() == "1")
                            {
                                sscc = "Regular";
                            }


                            wlm.WriteElementString("Stm29_Tax", sscc);
                            if (xcascasc[i + 2].ToString() == "1")
                            {
                                sscc = "SalEmp";
                            }
                            if (xcascasc[i + 2].ToString() == "2")
                            {
                                sscc = "SalUni";
                            }
                            if (xcascasc[i + 2].ToString() == "3")
                            {
                                sscc = "ServicesPR";
                            }
                            if (xcascasc[i + 2].ToString() == "4")
                            {
                                sscc = "ServicesOth";
                            }
                            if (xcascasc[i + 2].ToString() == "5")
                            {
                                sscc = "Rent";
                            }
                            if (xcascasc[i + 2].ToString() == "6")
                            {
                                sscc = "Insurance";
                            }
                            if (xcascasc[i + 2].ToString() == "7")
                            {
                                sscc = "Telecom";
                            }
                            if (xcascasc[i + 2].ToString() == "8")
                            {
                                sscc = "Internet";
                            }
                            if (xcascasc[i + 2].ToString() == "9")
                            {
                                sscc = "Bundle";
                            }
                            if (xcascasc[i + 2].ToString() == "10")
                            {
                                sscc = "Ads";
                            }
                            if (xcascasc[i + 2].ToString() == "11")
                            {
                                sscc = "Royalties";
                            }
                            if (xcascasc[i + 2].ToString() == "12")
                            {
                                sscc = "Virtual";
                            }
                            if (xcascasc[i + 2].ToString() == "13")
                            {
                                sscc = "Prof";
                            }
                            if (xcascasc[i + 2].ToString() == "14")
                            {
                                sscc = "Homeown";
                            }
                            if (xcascasc[i + 2].ToString() == "15")
                            {
                                sscc = "CompPayment";
                            }
                            if (xcascasc[i + 2].ToString() == "16")
                            {
                                sscc = "Other";
                            }

                            wlm.WriteElementString("Stm29_Deduction", sscc);
                            sscc = "";
                            // Columns A to D are the line's four values in stored order.
                            wlm.WriteElementString("Stm29_ColumnA", c.Formatint(xcascasc[i + 3].ToString()));
                            wlm.WriteElementString("Stm29_ColumnB", c.Formatint(xcascasc[i + 4].ToString()));
                            wlm.WriteElementString("Stm29_ColumnC", c.Formatint(xcascasc[i + 5].ToString()));
                            wlm.WriteElementString("Stm29_ColumnD", c.Formatint(xcascasc[i + 6].ToString()));
                            // Each of the four columns adds to sumreg when the line is Regular and
                            // to sumabtreg otherwise. A Regular line with Column A at 80 and an
                            // ABT line with 20 give Stm29_ColA_Regular 80 and Stm29_ColA_ABT 20.
                            if (xcascasc[i + 1].ToString() == "1")
                            {
                                sumreg[1] = sumreg[1] + c.tranformacadealong(xcascasc[i + 3].ToString());
                            }
                            else
                            {
                                sumabtreg[1] = sumabtreg[1] + c.tranformacadealong(xcascasc[i + 3].ToString());
                            }
                            if (xcascasc[i + 1].ToString() == "1")
                            {
                                sumreg[2] = sumreg[2] + c.tranformacadealong(xcascasc[i + 4].ToString());
                            }
                            else
                            {
                                sumabtreg[2] = sumabtreg[2] + c.tranformacadealong(xcascasc[i + 4].ToString());
                            }
                            if (xcascasc[i + 1].ToString() == "1")
                            {
                                sumreg[3] = sumreg[3] + c.tranformacadealong(xcascasc[i + 5].ToString());
                            }
                            else
                            {
                                sumabtreg[3] = sumabtreg[3] + c.tranformacadealong(xcascasc[i + 5].ToString());
                            }
                            if (xcascasc[i + 1].ToString() == "1")
                            {
                                sumreg[4] = sumreg[4] + c.tranformacadealong(xcascasc[i + 6].ToString());
                            }
                            else
                            {
                                sumabtreg[4] = sumabtreg[4] + c.tranformacadealong(xcascasc[i + 6].ToString());
                            }
                            wlm.WriteEndElement();
                        }
                    }
                    // Totals holds one element per column, each with its Regular and ABT sums. The
                    // last two WriteEndElement calls close Totals and Statement29.
                    wlm.WriteStartElement("Totals");
                    wlm.WriteStartElement("ColumnA");
                    wlm.WriteElementString("Stm29_ColA_Regular", c.Formatint(sumreg[1].ToString()));
                    wlm.WriteElementString("Stm29_ColA_ABT", c.Formatint(sumabtreg[1].ToString()));
                    wlm.WriteEndElement();
                    wlm.WriteStartElement("ColumnB");
                    wlm.WriteElementString("Stm29_ColB_Regular", c.Formatint(sumreg[2].ToString()));
                    wlm.WriteElementString("Stm29_ColB_ABT", c.Formatint(sumabtreg[2].ToString()));
                    wlm.WriteEndElement();
                    wlm.WriteStartElement("ColumnC");
                    wlm.WriteElementString("Stm29_ColC_Regular", c.Formatint(sumreg[3].ToString()));
                    wlm.WriteElementString("Stm29_ColC_ABT", c.Formatint(sumabtreg[3].ToString()));
                    wlm.WriteEndElement();
                    wlm.WriteStartElement("ColumnD");
                    wlm.WriteElementString("Stm29_ColD_Regular", c.Formatint(sumreg[4].ToString()));
                    wlm.WriteElementString("Stm29_ColD_ABT", c.Formatint(sumabtreg[4].ToString()));
                    wlm.WriteEndElement();
                    wlm.WriteEndElement();
                    wlm.WriteEndElement();
                }
            }
            catch
            {
            }

        }
        #endregion


        #region aqui comienza la expecializacion

        /// <summary>
        /// Runs Classxlvalidator.validarXlm on the file at the given path and copies its
        /// ErrorMessage into listaqerrores. It returns true whatever the validation outcome, so a
        /// caller has to read listaqerrores to learn whether errors were found.
        /// </summary>
        public bool Valida_FormaLargaxlm(string achivoaguardar)
        {
            Classxlvalidator validador = new Classxlvalidator();
            validador.validarXlm(achivoaguardar);
            // Replaces any earlier message, so the field always reflects the most recent
            // validation on this object.
            listaqerrores = validador.ErrorMessage;

            return true;
        }

        #endregion
    }

}

/*
 * Scans the list cadenadinamica for entries equal to dt.DSP and treats the entries after each one
 * as a record, read at fixed offsets from that position. A first pass raises validation flags on
 * the form and keeps running totals of expense offsets under named keys. A second pass sends
 * records to one or two sets of totals, deduction strings and addresses, by whether offset 38 or
 * offset 39 is "1". A third pass checks that offset 195 matches across records whose offsets 37
 * and 106 are both "1". Results leave only through form fields, and the validation flags are only
 * ever raised here, never cleared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Management;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using Newtonsoft.Json.Bson;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using System.Net.Mail;


namespace syveza
{
    public partial class anejoM : System.Windows.Forms.Form
    {

        #region grupoBdeAnejos
        /// <summary>
        /// Suma los anejos de industria o negocio del contribuyente y del conyuge
        /// y marca las validaciones que impiden el envio electronico.
        /// </summary>
        public void suma_de_anejos_axportar()
        {
            // All three passes share this try, so any exception stops the calculation where it
            // happens and goes to c.trampa. Totals that are reset later in the method then keep
            // the values left by the previous call.
            try
            {
                // These fields are zeroed on every call before anything is added to them.
                // Anejoxxx, Anejoxxx1, costley482013, AnejoxxxY, Anejoxxx1Y, costosdirectoenMY,
                // Ley135_2014500Contry, Ley135_2014500Conyug, NoifilePorIngresosVa and the lists
                // ssklmn, ssklmnc and ssinorados are added to below but are not cleared in this
                // method.
                ExentosM = 0;
                ExentosMyuge = 0;
                usaDDC = false;
                // 29mar2014
                int CUANTASSONLASPRINCIPALES = 0;
                // These two locals count principal records (offset 37 equal to "1") in the
                // offset-38 set and the offset-39 set. A count above 1 in either set raises
                // NoifilePormasdeunoprincipal after the second pass.
                int CUANTASSONLASPRINCIPALES2 = 0;
                // These four totals are filled only in the second pass: the offset 6 sums and the
                // offset 113 sums, for each of the two sets.
                ventanetadelanejoparatotalparaco = 0;
                ventanetadelanejoparatotal = 0;
                ventanetadelanejoparatotalY = 0;
                ventanetadelanejoparatotalparacoY = 0;
                regaliass = 0;
                regaliassy = 0;
                // Holds the sum of offsets 156 and 158 over all records. As a float it keeps
                // whole-number values exactly only up to 2^24.
                float restoprofesionalpermitido = 0;
                AnunciosPagados = 0; AnunciosPagadosy = 0;
                TelecomunicacionesPagados = 0; TelecomunicacionesPagadosy = 0;
                primasdeseguro = 0; primasdeseguroConyug = 0;
                // Ley135_2014Contry and Ley135_2014Conyug are zeroed here. The "500" variants they
                // sit beside in the second pass are not.
                Ley135_2014Contry = 0; usar135joben40wMcontry = false; usar135joben40wMYuge = false;
                Ley135_2014Conyug = 0;
                // Keyed by the expense names used below. Each record overwrites a key with the
                // running total so far, so after the loop each key holds the total over all
                // records.
                System.Collections.SortedList DireccionesDeanejos = new System.Collections.SortedList();
                // Indexes 1 to 24 receive the summed offsets. Index 0 and indexes 25 to 38 are not
                // written in this method.
                long[] anejotg = new long[39];
                // Sum of offset 6 over every marked record, whichever set it belongs to. It is
                // stored under the key "ventabruta".
                long ventabrutatotal = 0;
                // Sum of offset 9. A negative offset 9 is left out unless the record is marked as
                // principal.
                long perdidaspasadas = 0;

                // Sums the same offset 6 as ventabrutatotal, but as a double. It is later
                // formatted into nuevamierrdaM.
                double nuevamierrda = 0;
                // Every index is compared with dt.DSP, not just record starts, so any field whose
                // text equals dt.DSP would also be read as a record start. Each match reads
                // offsets up to 274, so at least 274 entries must follow each marker. Otherwise
                // the indexer throws and the catch ends the method.
                for (int Solicita = 0; Solicita < cadenadinamica.Count; Solicita++)
                {
                    // Everything in this block reads fields relative to the matched position
                    // Solicita. Nothing is summed by set here; all marked records count.
                    if (cadenadinamica[Solicita].ToString() == dt.DSP)
                    {
                        // 14MAY2016 Valido
                        if (c.tranformacadealong(cadenadinamica[Solicita + 6].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 115].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        // Each check pairs a base offset with a paired offset and raises
                        // ErorCBAyCOLREG when the base value is 0 while the paired value is
                        // positive. For example, offset 6 = 0 with offset 115 = 250 raises it,
                        // while offset 6 = 100 with offset 115 = 250 does not. Once raised, the
                        // flag stays true for later records.
                        if (c.tranformacadealong(cadenadinamica[Solicita + 51].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 116].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 57].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 117].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 83].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 118].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 84].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 192].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 49].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 193].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 147].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 194].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 8].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 112].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 137].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 138].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 8].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 112].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 11].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 119].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 12].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 120].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 13].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 121].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 14].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 122].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 15].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 123].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 16].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 124].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 17].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 125].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 18].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 126].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 19].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 127].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 20].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 128].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 21].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 129].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 22].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 130].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 23].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 131].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 24].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 132].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 25].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 133].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 26].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 134].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 27].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 135].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 28].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 136].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 32].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 140].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 33].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 141].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 34].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 142].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 43].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 143].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 80].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 81].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 55].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 144].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 56].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 145].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 96].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 146].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        // From here the pairs are mostly adjacent offsets. In the run from 156/157
                        // to 184/185, an odd offset with a positive value needs a nonzero value in
                        // the even offset just before it. Those same odd offsets drive the
                        // checkbox checks below.
                        if (c.tranformacadealong(cadenadinamica[Solicita + 148].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 149].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 152].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 153].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 154].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 155].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 82].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 85].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 86].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 88].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 137].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 138].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 139].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 150].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 156].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 157].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 158].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 159].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 160].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 161].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 162].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 163].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 164].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 165].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 166].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 167].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 168].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 169].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 170].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 171].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 172].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 173].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 174].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 175].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 176].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 177].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 178].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 179].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 180].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 181].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 182].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 183].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 184].ToString()) == 0 && c.tranformacadealong(cadenadinamica[Solicita + 185].ToString()) > 0) { ErorCBAyCOLREG = true; }
                        // 08Sep2015 Colreg y pr csindibles 
                        if (c.tranformacadealong(cadenadinamica[Solicita + 203].ToString()) > 0) { covitloss = true; }
                        // Offset 106 equal to "1" raises entidadignorada. The third pass tests
                        // this same offset directly, together with offset 37.
                        if (cadenadinamica[Solicita + 106].ToString() == "1") { entidadignorada = true; }

                       
                        // 20Sep2015 Vaslido los DDCs enteros

                        // 30NOV2015
                        if (c.tranformacadealong(cadenadinamica[Solicita + 157].ToString()) > 0)
                        {
                            // For each odd offset 157 + 2n (n from 0 to 14) with a positive value,
                            // at least one of offsets 237 + n and 260 + n must be "1". Otherwise
                            // NoifilePoraupddcsinmarcar is raised. Here n = 0, so the offsets are
                            // 237 and 260.
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 237].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 260].ToString() == "1")
                            { TieneLas200 = true; }

                            // Only the exact text "1" counts as marked. A blank, "0" or any other
                            // text leaves TieneLas200 false.
                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 159].ToString()) > 0)
                        {
                            // n = 1: offset 159 pairs with 238 and 261. The order of the two
                            // checks does not matter, because either one alone sets TieneLas200.
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 261].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 238].ToString() == "1")
                            { TieneLas200 = true; }

                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 161].ToString()) > 0)
                        {
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 239].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 262].ToString() == "1")
                            { TieneLas200 = true; }

                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 163].ToString()) > 0)
                        {
                            // n = 3: a positive offset 163 needs offset 240 or offset 263 to be
                            // "1". For example, 163 = 500 with both unchecked raises
                            // NoifilePoraupddcsinmarcar.
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 240].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 263].ToString() == "1")
                            { TieneLas200 = true; }

                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 165].ToString()) > 0)
                        {
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 241].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 264].ToString() == "1")
                            { TieneLas200 = true; }

                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 167].ToString()) > 0)
                        {
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 242].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 265].ToString() == "1")
                            { TieneLas200 = true; }

                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 169].ToString()) > 0)
                        {
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 243].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 266].ToString() == "1")
                            { TieneLas200 = true; }

                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }

                        if (c.tranformacadealong(cadenadinamica[Solicita + 171].ToString()) > 0)
                        {
                            // n = 7: offset 171 pairs with 244 and 267, read here in reverse order
                            // with the same result.
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 267].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 244].ToString() == "1")
                            { TieneLas200 = true; }

                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 173].ToString()) > 0)
                        {
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 245].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 268].ToString() == "1")
                            { TieneLas200 = true; }

                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 175].ToString()) > 0)
                        {
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 246].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 269].ToString() == "1")
                            { TieneLas200 = true; }

                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 177].ToString()) > 0)
                        {
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 247].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 270].ToString() == "1")
                            { TieneLas200 = true; }

                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 179].ToString()) > 0)
                        {
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 248].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 271].ToString() == "1")
                            { TieneLas200 = true; }

                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 181].ToString()) > 0)
                        {
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 249].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 272].ToString() == "1")
                            { TieneLas200 = true; }

                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 183].ToString()) > 0)
                        {
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 250].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 273].ToString() == "1")
                            { TieneLas200 = true; }

                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }
                        if (c.tranformacadealong(cadenadinamica[Solicita + 185].ToString()) > 0)
                        {
                            // n = 14, the last pair: offset 185 with offsets 251 and 274. Offset
                            // 274 is the highest offset read anywhere in this method.
                            bool TieneLas200;
                            TieneLas200 = false;
                            if (cadenadinamica[Solicita + 251].ToString() == "1")
                            { TieneLas200 = true; }
                            if (cadenadinamica[Solicita + 274].ToString() == "1")
                            { TieneLas200 = true; }

                            if (!TieneLas200)
                            {
                                NoifilePoraupddcsinmarcar = true;
                            }
                        }

                        // 26Ago2015
                        // cadenadinamica contiene lo que hay que entrar en anejob
                        restoprofesionalpermitido += c.tranformacadealong(cadenadinamica[Solicita + 156].ToString());
                        // Offsets 156 and 158 are the first two even offsets of the pairs checked
                        // above.
                        restoprofesionalpermitido += c.tranformacadealong(cadenadinamica[Solicita + 158].ToString());
                        // flagAUP is raised by offset 98 equal to "1".
                        if (cadenadinamica[Solicita + 98].ToString() == "1") { flagAUP = true; }
                        // Offset 90 equal to "1" raises both NoifilePor135_2014 and nesesitaIE,
                        // whatever set the record later falls into.
                        if (cadenadinamica[Solicita + 90].ToString() == "1") { NoifilePor135_2014 = true; nesesitaIE = true; }
                        // usaDDC is cleared only at the start of the method. Once one record has
                        // offset 105 equal to "1", the blank-offset-199 check on the next line
                        // applies to that record and to every later one.
                        if (cadenadinamica[Solicita + 105].ToString() == "1")
                        { usaDDC = true; }
                        // Offset 199 is trimmed first, so a value of only spaces also counts as
                        // blank and raises erorrDDcnumero.
                        if (usaDDC && cadenadinamica[Solicita + 199].ToString().Trim() == "")
                        { erorrDDcnumero = true; }
                        // VentaActivosporM is raised by offset 92 equal to "1".
                        if (cadenadinamica[Solicita + 92].ToString() == "1")
                        { VentaActivosporM = true; }
                        // 19Oct2015
                        if (c.sitieneletratraetrue(cadenadinamica[Solicita + 47].ToString())) { Noefileporzip = true; }
                        // Noefileporzip is raised when c.sitieneletratraetrue returns true for
                        // offset 47 or for offset 48. These are two of the six offsets joined into
                        // the addresses in the second pass.
                        if (c.sitieneletratraetrue(cadenadinamica[Solicita + 48].ToString())) { Noefileporzip = true; }
                        // Same offset 6 as ventabrutatotal, kept as a double.
                        nuevamierrda += c.tranformacadealong(cadenadinamica[Solicita + 6].ToString());
               
                        // Offsets 4, 35 and 36 must all be non-empty. For example, with 4 and 35
                        // filled but 36 empty, Combruta ends at 2 and NoifilePorFECha is raised.
                        // These three offsets are also joined with "-" in the second pass.
                        int Combruta;
                        Combruta = 0;
                        if (cadenadinamica[Solicita + 4].ToString() != "") { Combruta++; }
                        if (cadenadinamica[Solicita + 35].ToString() != "") { Combruta++; }
                        if (cadenadinamica[Solicita + 36].ToString() != "") { Combruta++; }
                        if (Combruta != 3) { NoifilePorFECha = true; }
                        // Even when all three date offsets are filled, a true result from
                        // c.sitieneletratraetrue on any of them also raises NoifilePorFECha.
                        if (c.sitieneletratraetrue(cadenadinamica[Solicita + 4].ToString())) { NoifilePorFECha = true; }
                        if (c.sitieneletratraetrue(cadenadinamica[Solicita + 35].ToString())) { NoifilePorFECha = true; }
                        if (c.sitieneletratraetrue(cadenadinamica[Solicita + 36].ToString())) { NoifilePorFECha = true; }

                        // 3MAR2014
                        // Apartir del 4 de AGOSTO 2018 hay que llenarlas
                        //No Debe tener ninguna Y tiene que tener los SI
                        bool Castigofalla;
                        // The questionnaire has four groups, each with two answer offsets and two
                        // follow-up offsets. If neither answer is "1", NoifilePorCuestionario is
                        // raised. If either answer is "1", at least one follow-up must be "1",
                        // else NoifilePorCuestionarioSI is raised. For example, 61 = "1", 62 =
                        // "0", 63 = "0", 64 = "0" raises only the second flag.
                        Castigofalla = false;
                        Combruta = 0;
                        if (cadenadinamica[Solicita + 61].ToString() == "1") { Combruta++; Castigofalla = true; }
                        if (cadenadinamica[Solicita + 62].ToString() == "1") { Combruta++; Castigofalla = true; }
                        if (Combruta == 0) { NoifilePorCuestionario = true; }
                        Combruta = 0;
                        if (cadenadinamica[Solicita + 63].ToString() == "1") { Combruta++; }
                        if (cadenadinamica[Solicita + 64].ToString() == "1") { Combruta++; }
                        if (Castigofalla && Combruta == 0) { NoifilePorCuestionarioSI = true; }

                        // Second group: answers at 65 and 66, follow-ups at 67 and 68.
                        // Castigofalla and Combruta are reset first, so the previous group does
                        // not carry over.
                        Castigofalla = false;
                        Combruta = 0;
                        if (cadenadinamica[Solicita + 65].ToString() == "1") { Combruta++; Castigofalla = true; }
                        if (cadenadinamica[Solicita + 66].ToString() == "1") { Combruta++; Castigofalla = true; }
                        if (Combruta == 0) { NoifilePorCuestionario = true; }
                        Combruta = 0;
                        if (cadenadinamica[Solicita + 67].ToString() == "1") { Combruta++; }
                        if (cadenadinamica[Solicita + 68].ToString() == "1") { Combruta++; }
                        if (Castigofalla && Combruta == 0) { NoifilePorCuestionarioSI = true; }

                        // Third group: answers at 69 and 70, follow-ups at 71 and 72.
                        Castigofalla = false;
                        Combruta = 0;
                        if (cadenadinamica[Solicita + 69].ToString() == "1") { Combruta++; Castigofalla = true; }
                        if (cadenadinamica[Solicita + 70].ToString() == "1") { Combruta++; Castigofalla = true; }
                        if (Combruta == 0) { NoifilePorCuestionario = true; }
                        Combruta = 0;
                        if (cadenadinamica[Solicita + 71].ToString() == "1") { Combruta++; }
                        if (cadenadinamica[Solicita + 72].ToString() == "1") { Combruta++; }
                        if (Castigofalla && Combruta == 0) { NoifilePorCuestionarioSI = true; }

                        // Fourth group: answers at 73 and 74, follow-ups at 75 and 76.
                        Castigofalla = false;
                        Combruta = 0;
                        if (cadenadinamica[Solicita + 73].ToString() == "1") { Combruta++; Castigofalla = true; }
                        if (cadenadinamica[Solicita + 74].ToString() == "1") { Combruta++; Castigofalla = true; }
                        if (Combruta == 0) { NoifilePorCuestionario = true; }
                        Combruta = 0;
                        if (cadenadinamica[Solicita + 75].ToString() == "1") { Combruta++; }
                        if (cadenadinamica[Solicita + 76].ToString() == "1") { Combruta++; }
                        if (Castigofalla && Combruta == 0) { NoifilePorCuestionarioSI = true; }

                        //57
                        if (c.tranformacadealong(cadenadinamica[Solicita + 57].ToString()) > 0) { NoifilePor6042 = true; }

                        // 15
                        if (c.tranformacadealong(cadenadinamica[Solicita + 15].ToString()) > 0) { NoifilePorIMPRESINDIBLES = true; }

                        // 1,3
                        if (cadenadinamica[Solicita + 1].ToString().Trim() == "") { NoifilePorSSP = true; }
                        // Both offset 1 and offset 3 are trimmed before the blank test, so
                        // whitespace-only text raises NoifilePorSSP or NoifilePorNaturalesa.
                        if (cadenadinamica[Solicita + 3].ToString().Trim() == "") { NoifilePorNaturalesa = true; }
                        // 50
                        if (!NoifilePorregitroc && !(cadenadinamica[Solicita + 94].ToString() == "1") && !(cadenadinamica[Solicita + 93].ToString() == "1"))
                        {
                            // The check runs only while NoifilePorregitroc is still false and
                            // neither offset 93 nor offset 94 is "1". The first record that fails
                            // latches the flag, and later records skip the check.
                            bool Resp;
                            Resp = false;
                            string Auxx;
                            Auxx = cadenadinamica[Solicita + 50].ToString();
                            // Values of two characters or fewer are not checked at all and never
                            // raise the flag. For example, "12" passes without a call.
                            if (Auxx.Length > 2)
                            {
                                Auxx = c.formatear_RegistroComerciantes(Auxx);
                                if (Auxx == "") { Resp = true; }
                                // The branch is entered only when the flag is false. So this
                                // assignment either keeps it false or raises it when
                                // c.formatear_RegistroComerciantes returned an empty string.
                                NoifilePorregitroc = Resp;
                            }
                        }

                        // 45
                        if (cadenadinamica[Solicita + 45].ToString().Trim() == "") { NoifilePorLocalisa = true; }

                        // A record not marked as principal (offset 37 is not "1") may not carry a
                        // negative offset 9. It gets the message unless Callatetrue is set, and
                        // its value is left out of perdidaspasadas. Zero or positive values are
                        // added either way.
                        if (cadenadinamica[Solicita + 37].ToString() != "1")
                        {
                            if (c.tranformacadealong(cadenadinamica[Solicita + 9].ToString()) < 0)
                            { if (!Callatetrue) { MessageBox.Show("Si no es la industria principal\n no puede declarar perdidas"); } }
                            else
                            {
                                perdidaspasadas += c.tranformacadealong(cadenadinamica[Solicita + 9].ToString());
                            }
                        }
                        else
                        {
                            // Principal records add offset 9 even when negative. For example,
                            // principal -500 and non-principal -200 give perdidaspasadas = -500.
                            perdidaspasadas += c.tranformacadealong(cadenadinamica[Solicita + 9].ToString());
                        }

                        // Each record rewrites the key with the running total as text, so only the
                        // value after the last record matters.
                        ventabrutatotal += c.tranformacadealong(cadenadinamica[Solicita + 6].ToString());
                        DireccionesDeanejos["ventabruta"] = ventabrutatotal.ToString();
                        // Offsets 11 to 32 go to anejotg[1] to anejotg[22], so the offset is
                        // always the index plus 10. Each sum is written back under its key.
                        anejotg[1] += c.tranformacadealong(cadenadinamica[Solicita + 11].ToString());
                        DireccionesDeanejos["salarios"] = anejotg[1].ToString();
                        anejotg[2] += c.tranformacadealong(cadenadinamica[Solicita + 12].ToString());
                        DireccionesDeanejos["comisionesnegocio"] = anejotg[2].ToString();
                        anejotg[3] += c.tranformacadealong(cadenadinamica[Solicita + 13].ToString());
                        DireccionesDeanejos["nomina"] = anejotg[3].ToString();
                        anejotg[4] += c.tranformacadealong(cadenadinamica[Solicita + 14].ToString());
                        DireccionesDeanejos["penciones"] = anejotg[4].ToString();
                        anejotg[5] += c.tranformacadealong(cadenadinamica[Solicita + 15].ToString());
                        DireccionesDeanejos["ingresodiferido"] = anejotg[5].ToString();
                        anejotg[6] += c.tranformacadealong(cadenadinamica[Solicita + 16].ToString());
                        DireccionesDeanejos["hospitalario"] = anejotg[6].ToString();
                        anejotg[7] += c.tranformacadealong(cadenadinamica[Solicita + 17].ToString());
                        DireccionesDeanejos["interesesdeudaneg"] = anejotg[7].ToString();
                        anejotg[8] += c.tranformacadealong(cadenadinamica[Solicita + 18].ToString());
                        DireccionesDeanejos["renta"] = anejotg[8].ToString();
                        anejotg[9] += c.tranformacadealong(cadenadinamica[Solicita + 19].ToString());
                        DireccionesDeanejos["contribucionesprop"] = anejotg[9].ToString();
                        anejotg[10] += c.tranformacadealong(cadenadinamica[Solicita + 20].ToString());
                        DireccionesDeanejos["patenteslic"] = anejotg[10].ToString();
                        anejotg[11] += c.tranformacadealong(cadenadinamica[Solicita + 21].ToString());
                        DireccionesDeanejos["reparaciones"] = anejotg[11].ToString();
                        anejotg[12] += c.tranformacadealong(cadenadinamica[Solicita + 22].ToString());
                        DireccionesDeanejos["carro"] = anejotg[12].ToString();
                        anejotg[13] += c.tranformacadealong(cadenadinamica[Solicita + 23].ToString());
                        DireccionesDeanejos["luzaguatelf"] = anejotg[13].ToString();
                        anejotg[14] += c.tranformacadealong(cadenadinamica[Solicita + 24].ToString());
                        DireccionesDeanejos["seguros"] = anejotg[14].ToString();
                        anejotg[15] += c.tranformacadealong(cadenadinamica[Solicita + 25].ToString());
                        DireccionesDeanejos["anuncios"] = anejotg[15].ToString();
                        anejotg[16] += c.tranformacadealong(cadenadinamica[Solicita + 26].ToString());
                        DireccionesDeanejos["viajes"] = anejotg[16].ToString();
                        anejotg[17] += c.tranformacadealong(cadenadinamica[Solicita + 27].ToString());
                        DireccionesDeanejos["mitadcomida"] = anejotg[17].ToString();
                        anejotg[18] += c.tranformacadealong(cadenadinamica[Solicita + 28].ToString());
                        DireccionesDeanejos["servprof"] = anejotg[18].ToString();
                        anejotg[19] += c.tranformacadealong(cadenadinamica[Solicita + 29].ToString());
                        DireccionesDeanejos["materialesefectos"] = anejotg[19].ToString();
                        anejotg[20] += c.tranformacadealong(cadenadinamica[Solicita + 30].ToString());
                        DireccionesDeanejos["depresiacion"] = anejotg[20].ToString();
                        anejotg[21] += c.tranformacadealong(cadenadinamica[Solicita + 31].ToString());
                        DireccionesDeanejos["deudasincobrables"] = anejotg[21].ToString();
                        anejotg[22] += c.tranformacadealong(cadenadinamica[Solicita + 32].ToString());
                        DireccionesDeanejos["otros"] = anejotg[22].ToString();
                        // Index 23 takes offset 34, skipping offset 33. Offset 33 is summed in the
                        // second pass as a deduction instead.
                        anejotg[23] += c.tranformacadealong(cadenadinamica[Solicita + 34].ToString());
                        DireccionesDeanejos["totalgastocomida"] = anejotg[23].ToString();
                        // Unlike perdidaspasadas, this adds offset 9 from every record, with no
                        // principal check. In the -500 / -200 example, "perdidaanosant" becomes
                        // -700 while perdidaspasadas stays -500.
                        anejotg[24] += c.tranformacadealong(cadenadinamica[Solicita + 9].ToString());
                        DireccionesDeanejos["perdidaanosant"] = anejotg[24].ToString();

                    }

                }
                // If no record carried dt.DSP, the keys are filled with "0" here so the array
                // below can still be built. The eight empty strings keep "perdidaanosant" at index
                // 32 of the array.
                if (DireccionesDeanejos.Count == 0)
                {
                    // The key list must match the keys read into ss below. For a missing key the
                    // non-generic SortedList indexer returns null, and the ToString call on it
                    // would throw into the catch.
                    foreach (string k in new string[] { "ventabruta", "salarios", "comisionesnegocio", "nomina", "penciones", "ingresodiferido", "hospitalario", "interesesdeudaneg", "renta", "contribucionesprop", "patenteslic", "reparaciones", "carro", "luzaguatelf", "seguros", "anuncios", "viajes", "mitadcomida", "servprof", "materialesefectos", "depresiacion", "deudasincobrables", "otros", "totalgastocomida", "perdidaanosant" })
                    { DireccionesDeanejos[k] = "0"; }
                }
                // The values are the final running totals as text, in key order: indexes 0 to 23
                // for the 24 expense keys, indexes 24 to 31 empty.
                string[] ss ={  DireccionesDeanejos["ventabruta"].ToString(),
DireccionesDeanejos["salarios"].ToString(),
DireccionesDeanejos["comisionesnegocio"].ToString(),
DireccionesDeanejos["nomina"].ToString(),
DireccionesDeanejos["penciones"].ToString(),
DireccionesDeanejos["ingresodiferido"].ToString(),
DireccionesDeanejos["hospitalario"].ToString(),
DireccionesDeanejos["interesesdeudaneg"].ToString(),
DireccionesDeanejos["renta"].ToString(),
DireccionesDeanejos["contribucionesprop"].ToString(),
DireccionesDeanejos["patenteslic"].ToString(),
DireccionesDeanejos["reparaciones"].ToString(),
DireccionesDeanejos["carro"].ToString(),
DireccionesDeanejos["luzaguatelf"].ToString(),
DireccionesDeanejos["seguros"].ToString(),
DireccionesDeanejos["anuncios"].ToString(),
DireccionesDeanejos["viajes"].ToString(),
DireccionesDeanejos["mitadcomida"].ToString(),
DireccionesDeanejos["servprof"].ToString(),
DireccionesDeanejos["materialesefectos"].ToString(),
DireccionesDeanejos["depresiacion"].ToString(),
DireccionesDeanejos["deudasincobrables"].ToString(),
DireccionesDeanejos["otros"].ToString(), DireccionesDeanejos["totalgastocomida"].ToString(),"",
"",
"",
"",
"",
"",
"",
"", 
DireccionesDeanejos["perdidaanosant"].ToString()
};
                // The custom format "###,###,###,###" turns 0 into an empty string and gives, for
                // example, -1234567 as "-1,234,567", using the current culture's group separator.
                sumadeanejosaexportarPropiedad = perdidaspasadas.ToString("###,###,###,###");

                // These six locals collect the second pass's sums. Offset 151 goes to the first
                // two, offset 33 to the middle two, and offset 56 to the last two. The middle and
                // first pairs are later turned into text for the Deduciones fields.
                long CantidadaExportarDeanejoE = 0;
                long cantidadaexportardeanejoconyuge = 0;
                long cantdeductiblesM = 0;
                long cantdeductiblesMconyu = 0;
                long cantdeductiblesMT = 0;
                long cantdeductiblesMconyuT = 0;

                // Reset here, after the first pass, so an exception in the first pass leaves the
                // values from the previous call in place.
                Ley14_2017 = 0;
                Ley14_2017y = 0;

                // 31AGO2016
                ventabruta = 0;
                // ventabruta and ventabrutaconyu are reset only now, after the first pass. They
                // are refilled from offset 6 in the second pass.
                ventabrutaconyu = 0;

                // Offset 7 sums for each set. They are handed to ClImportacionYexport only when
                // EfileConfirmado is 0.
                long ventaGASTOucM = 0;
                long ventagASTOoMConyu = 0;
                // The addresses are overwritten by every matching record, so they end up holding
                // the last record of each set. They stay empty if no record is in that set.
                string DirecionM = "";
                string DirecionMConyuge = "";
                // Shared scratch value for offset 10. It is reassigned for each record in both
                // sets before use.
                long RestonetoAñoAnte = 0;
                ventanetadelanejoContry = 0;
                ventanetadelanejoConyug = 0;
                // The second pass walks the list again with the same marker test. A record with
                // both offset 38 and offset 39 equal to "1" is added into both sets of totals.
                for (int Solicita = 0; Solicita < cadenadinamica.Count; Solicita++)
                {
                    // The checks just below run for every marked record, before the set selection.
                    // A positive offset 55 with offset 200 at 0 raises faltaenumerarelanejoE, and
                    // offset 79 raises escogecomputoocional.
                    if (cadenadinamica[Solicita].ToString() == dt.DSP)
                    {

                        // 29Nov2016
                        if (c.tranformacadealong(cadenadinamica[Solicita + 55].ToString()) > 0 && c.tranformacadealong(cadenadinamica[Solicita + 200].ToString()) == 0)
                        { faltaenumerarelanejoE = true; }
                        
                        // 5DIC2021 #VADEMECUM
                        if (cadenadinamica[Solicita + 79].ToString() == "1")
                        { escogecomputoocional = true; }

                        // 3FEB2022 #VADEMECUM
                        if (cadenadinamica[Solicita + 97].ToString() == "1") {
                            // Raised when offset 97 is "1". It does not depend on offset 38 or 39.
                            estadofinacieroauditado = true;
                        }
                        
                        

                        // Records with offset 38 equal to "1" make up the first set. Each total
                        // below is added to, never replaced, except the address, Ley1_2013 and
                        // RestonetoAñoAnte.
                        if (cadenadinamica[Solicita + 38].ToString() == "1")
                        {
                            // 18ENE2019
                            if (cadenadinamica[Solicita + 37].ToString() != "1")
                            {
                                // As in the first pass, a non-principal record with a negative
                                // offset 113 gets the message unless Callatetrue is set, and is
                                // left out of ventanetadelanejoparatotalparaco.
                                if (c.tranformacadealong(cadenadinamica[Solicita + 113].ToString()) < 0) { if (!Callatetrue) { MessageBox.Show("Si no es la industria principal\n no puede declarar perdidas"); } }
                                else
                                {
                                    ventanetadelanejoparatotalparaco += c.tranformacadealong(cadenadinamica[Solicita + 113].ToString());
                                }
                            }
                            else
                            {
                                // A principal record is counted and adds offset 113 even when it
                                // is negative. Two principals in this set raise
                                // NoifilePormasdeunoprincipal after the loop.
                                CUANTASSONLASPRINCIPALES++;
                                ventanetadelanejoparatotalparaco += c.tranformacadealong(cadenadinamica[Solicita + 113].ToString());
                            }

                            // Offset 6 is added here without the principal test. The same offset
                            // also feeds Anejoxxx and ventabruta further down.
                            ventanetadelanejoparatotal += c.tranformacadealong(cadenadinamica[Solicita + 6].ToString());
                            // 8 Ingresos totales Dec G
                            CantidadaExportarDeanejoE += c.tranformacadealong(cadenadinamica[Solicita + 151].ToString());

                            // Anejoxxx, Anejoxxx1 and costley482013 are not reset in this method,
                            // so these sums add onto whatever they held before the call.
                            Anejoxxx += c.tranformacadealong(cadenadinamica[Solicita + 6].ToString());
                            Anejoxxx1 += c.tranformacadealong(cadenadinamica[Solicita + 49].ToString());
                            costley482013 += c.tranformacadealong(cadenadinamica[Solicita + 96].ToString());
                            regaliass += c.tranformacadealong(cadenadinamica[Solicita + 12].ToString());
                            AnunciosPagados += c.tranformacadealong(cadenadinamica[Solicita + 25].ToString());
                            TelecomunicacionesPagados += c.tranformacadealong(cadenadinamica[Solicita + 23].ToString());
                            primasdeseguro += c.tranformacadealong(cadenadinamica[Solicita + 24].ToString());
                            
                            // Set when offset 10 is negative. It later decides whether the date
                            // check runs, even if the negative value itself was zeroed.
                            bool RestaLasintento = false;

                            // One entry is added to ssklmn per record in this set, including empty
                            // values. The list is not cleared here.
                            ssklmn.Add(cadenadinamica[Solicita + 1].ToString());

                            // Offset 89 equal to "1" adds offset 83 to Ley135_2014Contry. The same
                            // test further down also sets usar135joben40wMcontry.
                            if (cadenadinamica[Solicita + 89].ToString() == "1")
                            { nesesitaIE = true; Ley135_2014 = true; Ley135_2014Contry += c.tranformacadealong(cadenadinamica[Solicita + 83].ToString()); }
                            
                            // 24
                            if (cadenadinamica[Solicita + 90].ToString() == "1")
                            { nesesitaIE = true; Ley135_2014 = true; Ley135_2014500Contry += c.tranformacadealong(cadenadinamica[Solicita + 83].ToString()); }

                            // Ley14_2017 sums offset 113 from records with offset 95 equal to "1",
                            // with no principal or sign test.
                            if (cadenadinamica[Solicita + 95].ToString() == "1")
                            { nesesitaIE = true; Ley14_2017 += c.tranformacadealong(cadenadinamica[Solicita + 113].ToString()); }

                            if (cadenadinamica[Solicita + 89].ToString() == "1") {
                                nesesitaIE = true; usar135joben40wMcontry = true;
                            }
                            
                            // Offsets 99, 77 and 91 each set nesesitaIE on their own.
                            if (cadenadinamica[Solicita + 99].ToString() == "1")
                            { nesesitaIE = true; }
                            
                            if (cadenadinamica[Solicita + 77].ToString() == "1")
                            { nesesitaIE = true; }
                            
                            if (cadenadinamica[Solicita + 91].ToString() == "1")
                            { nesesitaIE = true; }

                            // Ley1_2013 takes the raw text of offset 10 from the last such record.
                            // Earlier values are overwritten.
                            if (cadenadinamica[Solicita + 60].ToString() == "1")
                            { nesesitaIE = true; NoifilePorLey1_2013 = true; Ley1_2013 = cadenadinamica[Solicita + 10].ToString(); }
                            // Six offsets joined by single spaces. Empty parts still leave their
                            // spaces, so six empty fields give five spaces.
                            DirecionM = cadenadinamica[Solicita + 5].ToString() + " " +
                                cadenadinamica[Solicita + 44].ToString() + " " +
                                cadenadinamica[Solicita + 45].ToString() + " " +
                                cadenadinamica[Solicita + 46].ToString() + " " +
                                cadenadinamica[Solicita + 47].ToString() + " " +
                                cadenadinamica[Solicita + 48].ToString();
                        
                            ventaGASTOucM += c.tranformacadealong(cadenadinamica[Solicita + 7].ToString());
                            ventabruta += c.tranformacadealong(cadenadinamica[Solicita + 6].ToString());
                            // Offset 10 is read fresh for each record.
                            RestonetoAñoAnte = c.tranformacadealong(cadenadinamica[Solicita + 10].ToString());
                            // A negative offset 10 is kept only for a principal record when
                            // ingresodesalario is false. For example, principal -300 with
                            // ingresodesalario false adds -300, while non-principal -300 adds 0.
                            // In both cases RestaLasintento is true.
                            if (RestonetoAñoAnte < 0)
                            {
                                RestaLasintento = true;
                                if (!(cadenadinamica[Solicita + 37].ToString() == "1") || ingresodesalario)
                                {
                                    RestonetoAñoAnte = 0;
                                }
                            }


                            // The net is the running sum of the possibly zeroed offset 10 values
                            // across the set.
                            ventanetadelanejoContry += RestonetoAñoAnte;

                            // cantdeductiblesMT sums offset 56 and cantdeductiblesM sums offset
                            // 33. Only cantdeductiblesM is later written to DeducionesMT.
                            cantdeductiblesMT += c.tranformacadealong(cadenadinamica[Solicita + 56].ToString());
                            cantdeductiblesM += c.tranformacadealong(cadenadinamica[Solicita + 33].ToString());
                            // NoifilePorIngresosVa sums offset 49 as a number and is not zeroed in
                            // this method.
                            NoifilePorIngresosVa += c.tranformacadealong(cadenadinamica[Solicita + 49].ToString());
                            // A positive offset 9 in this set raises NoifilePorDetalle.
                            if (c.tranformacadealong(cadenadinamica[Solicita + 9].ToString()) > 0)
                            { NoifilePorDetalle = true; }

                            // Raised when offsets 11 and 12 add up to more than 0 while offset 2
                            // is 0. For example, 11 = 1000, 12 = 0 and 2 = 0 raise
                            // NoifilePorEmpleado.
                            if (0 + c.tranformacadealong(cadenadinamica[Solicita + 11].ToString()) + c.tranformacadealong(cadenadinamica[Solicita + 12].ToString()) > 0 && c.tranformacadealong(cadenadinamica[Solicita + 2].ToString()) == 0)
                            { NoifilePorEmpleado = true; }

                            if (RestaLasintento)
                            {
                                // Parala resta de los primeros anos
                                string FechaAvervisar = cadenadinamica[Solicita + 4].ToString() + "-" + cadenadinamica[Solicita + 35].ToString() + "-" + cadenadinamica[Solicita + 36].ToString();

                                if (fc.chequeoYgual3anosomenosTru(FechaAvervisar,Ano)) { permiteNeteoPrimeros3AnosM = true; }
                            }

                            // ExentosM sums offset 8 over the first set. It was zeroed at the
                            // start of the method.
                            ExentosM += c.tranformacadealong(cadenadinamica[Solicita + 8].ToString());
                        }
                        // Records with offset 39 equal to "1" make up the second set. It mirrors
                        // the first set, with its own fields and these differences: offset 15
                        // instead of 96 for the cost total, and the estadopersonalfinalano check.
                        if (cadenadinamica[Solicita + 39].ToString() == "1")
                        {
                            ExentosMyuge += c.tranformacadealong(cadenadinamica[Solicita + 8].ToString());
                            // Offset 6 is added before the principal test, as in the first set.
                            ventanetadelanejoparatotalY += c.tranformacadealong(cadenadinamica[Solicita + 6].ToString());
                            // 18ENE2019
                            if (cadenadinamica[Solicita + 37].ToString() != "1")
                            {
                                // A non-principal record with a negative offset 113 gets the
                                // message unless Callatetrue is set, and adds nothing.
                                if (c.tranformacadealong(cadenadinamica[Solicita + 113].ToString()) < 0)
                                { if (!Callatetrue) { MessageBox.Show("Si no es la industria principal\n no puede declarar perdidas"); } }
                                else
                                {
                                    ventanetadelanejoparatotalparacoY += c.tranformacadealong(cadenadinamica[Solicita + 113].ToString());
                                }


                            }
                            else
                            {
                                // Principals of the second set are counted apart from the first.
                                // For example, one principal in each set does not raise
                                // NoifilePormasdeunoprincipal.
                                CUANTASSONLASPRINCIPALES2++;
                                ventanetadelanejoparatotalparacoY += c.tranformacadealong(cadenadinamica[Solicita + 113].ToString());
                            }


                            // The offset 151 sum becomes DeducionesMcony.
                            cantidadaexportardeanejoconyuge += c.tranformacadealong(cadenadinamica[Solicita + 151].ToString());

                            // AnejoxxxY, Anejoxxx1Y and costosdirectoenMY are not reset in this
                            // method. costosdirectoenMY sums offset 15, not offset 96.
                            AnejoxxxY += c.tranformacadealong(cadenadinamica[Solicita + 6].ToString());
                            Anejoxxx1Y += c.tranformacadealong(cadenadinamica[Solicita + 49].ToString());
                            costosdirectoenMY += c.tranformacadealong(cadenadinamica[Solicita + 15].ToString());
                            regaliassy += c.tranformacadealong(cadenadinamica[Solicita + 12].ToString());
                            AnunciosPagadosy += c.tranformacadealong(cadenadinamica[Solicita + 25].ToString());
                            TelecomunicacionesPagadosy += c.tranformacadealong(cadenadinamica[Solicita + 23].ToString());
                            primasdeseguroConyug += c.tranformacadealong(cadenadinamica[Solicita + 24].ToString());

                            // Ley14_2017y was zeroed after the first pass and sums offset 113 here
                            // for offset 95 records.
                            if (cadenadinamica[Solicita + 95].ToString() == "1")
                            { nesesitaIE = true; Ley14_2017y += c.tranformacadealong(cadenadinamica[Solicita + 113].ToString()); }

                            // One entry is added to ssklmnc per record in the second set. The list
                            // is not cleared here.
                            ssklmnc.Add(cadenadinamica[Solicita + 1].ToString());
                            
                            if (cadenadinamica[Solicita + 89].ToString() == "1")
                            { usar135joben40wMYuge = true; nesesitaIE = true; }
                            
                            // Same offset 89 test as just above. Here it adds offset 83 to
                            // Ley135_2014Conyug.
                            if (cadenadinamica[Solicita + 89].ToString() == "1")
                            { Ley135_2014Conyug += c.tranformacadealong(cadenadinamica[Solicita + 83].ToString()); nesesitaIE = true; }
                            
                            // 24
                            if (cadenadinamica[Solicita + 90].ToString() == "1")
                            { nesesitaIE = true; Ley135_2014500Conyug += c.tranformacadealong(cadenadinamica[Solicita + 83].ToString()); }

                            // Ley1_2013Yuge takes offset 10 as text from the last such record of
                            // the second set.
                            if (cadenadinamica[Solicita + 60].ToString() == "1")
                            { NoifilePorLey1_2013 = true; Ley1_2013Yuge = cadenadinamica[Solicita + 10].ToString(); }
                            
                            // Any record in the second set raises Noifileconyugesoltero when
                            // estadopersonalfinalano is not exactly "1".
                            if (estadopersonalfinalano != "1")
                            {
                                Noifileconyugesoltero = true;

                            }

                            // Offsets 99, 77 and 91 set nesesitaIE, as in the first set.
                            if (cadenadinamica[Solicita + 99].ToString() == "1")
                            { nesesitaIE = true; }

                            if (cadenadinamica[Solicita + 77].ToString() == "1")
                            { nesesitaIE = true; }

                            if (cadenadinamica[Solicita + 91].ToString() == "1")
                            { nesesitaIE = true; }

                            // 21
                            cantdeductiblesMconyu += c.tranformacadealong(cadenadinamica[Solicita + 33].ToString());
                            // ventabrutaconyu and ventagASTOoMConyu sum offsets 6 and 7. They feed
                            // tubonegocioconyu and the transfer object below.
                            ventabrutaconyu += c.tranformacadealong(cadenadinamica[Solicita + 6].ToString());
                            ventagASTOoMConyu += c.tranformacadealong(cadenadinamica[Solicita + 7].ToString());
                            
                            // 22
                            bool RestaLasintento = false;


                            // Same zeroing rule as the first set. A negative offset 10 survives
                            // only for a principal record when ingresodesalario is false.
                            RestonetoAñoAnte = c.tranformacadealong(cadenadinamica[Solicita + 10].ToString());

                            if (RestonetoAñoAnte < 0)
                            {
                                RestaLasintento = true;

                                if (!(cadenadinamica[Solicita + 37].ToString() == "1") || ingresodesalario)
                                {
                                    RestonetoAñoAnte = 0;
                                }

                            }

                            // For example, a second-set principal at -400 and a non-principal at
                            // -100 give ventanetadelanejoConyug = -400.
                            ventanetadelanejoConyug += RestonetoAñoAnte;

                            // 23
                            DirecionMConyuge = cadenadinamica[Solicita + 5].ToString() + " " +
                                cadenadinamica[Solicita + 44].ToString() + " " +
                                cadenadinamica[Solicita + 45].ToString() + " " +
                                cadenadinamica[Solicita + 46].ToString() + " " +
                                cadenadinamica[Solicita + 47].ToString() + " " +
                                cadenadinamica[Solicita + 48].ToString();

                            // cantdeductiblesMconyuT sums offset 56 for the second set.
                            cantdeductiblesMconyuT += c.tranformacadealong(cadenadinamica[Solicita + 56].ToString());

                            if (RestaLasintento)
                            {

                                // Parala resta de los primeros anos
                                string FechaAvervisar = cadenadinamica[Solicita + 4].ToString() + "-" + cadenadinamica[Solicita + 35].ToString() + "-" + cadenadinamica[Solicita + 36].ToString();

                                if (fc.chequeoYgual3anosomenosTru(FechaAvervisar,Ano)) { permiteNeteoPrimeros3AnosMC = true; }

                            }
                        }
                    }
                }

                // With no marked records this gives an empty string, because zero formats as empty
                // under this pattern.
                nuevamierrdaM = nuevamierrda.ToString("###,###,###,###");
                // Stored as plain text with no group separators, unlike nuevamierrdaM and
                // sumadeanejosaexportarPropiedad.
                DeducionesM = CantidadaExportarDeanejoE.ToString();
                DeducionesMcony = cantidadaexportardeanejoconyuge.ToString();
                DeducionesMT = cantdeductiblesM.ToString();
                DeducionesMconyT = cantdeductiblesMconyu.ToString();

                // The ClImportacionYexport instance is created and filled only while
                // EfileConfirmado is 0. It receives Clientid, Servidor, both sets' offset 6 and 7
                // totals, and the two addresses.
                if (EfileConfirmado == 0)
                {
                    ClImportacionYexport importyexport = new ClImportacionYexport();
                    importyexport.Clientid = Clientid;
                    importyexport.Servidor = Servidor;
                    importyexport.ventabrutaanejoM = ventabruta.ToString();
                    importyexport.ventaGASTOucM = ventaGASTOucM.ToString();
                    importyexport.ventagASTOoMConyu = ventagASTOoMConyu.ToString();
                    importyexport.ventabrutaanejoMConyu = ventabrutaconyu.ToString();
                    importyexport.DirecionM = DirecionM;
                    importyexport.DirecionMConyuge = DirecionMConyuge;
                }
            


                // Only a strictly positive total sets these. A zero or negative total leaves any
                // earlier true value unchanged.
                if (ventabruta > 0)
                { tubonegocio = true; }
                if (ventabrutaconyu > 0)
                { tubonegocioconyu = true; }


                // The two sets are added together. For example, 40000 + 15000 gives 55000, and a
                // record in both sets counts twice.
                ingresosaverificarparacreditotrabajo = ventabruta;
                ingresosaverificarparacreditotrabajo += ventabrutaconyu;

                // More than one principal record in either set raises the same flag.
                if (CUANTASSONLASPRINCIPALES > 1)
                { NoifilePormasdeunoprincipal = true; }

                if (CUANTASSONLASPRINCIPALES2 > 1)
                { NoifilePormasdeunoprincipal = true; }


                // rerro keeps the first non-empty offset 195 seen among records matching the third
                // pass. CUANTASCONSSNLLL counts those records.
                int CUANTASCONSSNLLL = 0;
                string rerro = "";
                // The third pass looks only at records whose offsets 37 and 106 are both "1".
                for (int Solicita = 0; Solicita < cadenadinamica.Count; Solicita++)
                {
                    if (cadenadinamica[Solicita].ToString() == dt.DSP)
                    {
                        if (cadenadinamica[Solicita + 37].ToString() == "1" && cadenadinamica[Solicita + 106].ToString() == "1")
                        {
                            // ssinorados gets offset 1 of each such record and is not cleared
                            // here.
                            ssinorados.Add(cadenadinamica[Solicita + 1].ToString());
                            
                            // From the second matching record on, offset 195 must equal rerro. For
                            // example, values "A", "A", "B" raise failigualdaddenssi at the third.
                            // If the first is empty and the second is "A", the flag is raised at
                            // the second, because rerro is still "".
                            if (CUANTASCONSSNLLL > 0 &&  (rerro != cadenadinamica[Solicita + 195].ToString()))
                            {

                                failigualdaddenssi = true;
                            }
                            // Unlike the first pass, offset 1 is not trimmed here, so a value of
                            // only spaces does not raise failsspatro.
                            if (cadenadinamica[Solicita + 1].ToString() == "")
                            {
                                failsspatro = true;
                            }
                            // An empty offset 195 raises failniscv. rerro stays empty, so the next
                            // non-empty value is stored instead.
                            if (cadenadinamica[Solicita + 195].ToString() == "")
                            {
                                failniscv = true;
                            }
                            // Once rerro is set it never changes, so every later record is
                            // compared with that first non-empty value.
                            if (rerro == "")
                            {
                                rerro = cadenadinamica[Solicita + 195].ToString();
                            }
                            CUANTASCONSSNLLL++;
                        }
                    }
                }



            }
            catch (Exception ErrorEs)
            {
                // The exception message goes to c.trampa with 0 as its first argument. The method
                // then returns normally, with whatever fields it had already set left in place.
                c.trampa(0, ErrorEs.Message);
            }
        }
    }
    #endregion grupoBdeAnejos
            
}

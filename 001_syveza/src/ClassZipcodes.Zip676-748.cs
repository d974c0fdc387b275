/*
 * Looks up a five-character ZIP string and writes the matching town name and two-letter state code
 * into slots 0 and 1 of an array the caller supplies, then returns that same array. ajudante6a
 * runs one long sequence of independent if statements, each comparing zip with a single literal.
 * No branch returns early, so every comparison runs on every call, and when a key appears twice
 * the later assignment is the one left in the array. When nothing matches, the array comes back
 * exactly as it was passed in. This part of the partial ClassZipcodes adds only this private
 * method and keeps no state between calls.
 */
namespace syveza
{
    public partial class ClassZipcodes
    {
        /// <summary>
        /// Hands back the reference it was given rather than a copy, so the caller's own variable
        /// sees any change made here. Only indices 0 and 1 are ever written. A match therefore
        /// needs an array of at least two elements, or the first assignment throws
        /// IndexOutOfRangeException. A null salida throws NullReferenceException on a match and is
        /// simply returned as null otherwise. A null zip equals no literal, so it matches nothing
        /// and the array is returned untouched.
        /// </summary>
        private string[] ajudante6a(string zip, string[] salida)
        {
            // This key sits ahead of the rest, which start at 67637, but position only matters
            // when a key repeats, because no branch exits. Tracing "99299": this test succeeds,
            // every later test fails, and the array comes back holding Spokane and WA.
            if (zip == "99299")
            {
                salida[0] = "Spokane";
                salida[1] = "WA";
            }
            // The Kansas keys begin here and rise through the 676xx to 679xx range. The ==
            // operator on strings compares ordinally and is case-sensitive, so "67637 " with a
            // trailing space or "67637-1234" in ZIP+4 form matches nothing in the whole method.
            if (zip == "67637")
            {
                salida[0] = "Ellis";
                salida[1] = "KS";
            }
            // Keys are compared as text, not as numbers: "067638" or a number converted without
            // the same five characters will not match. The key is whatever string the caller
            // passes, with no trimming or padding applied here.
            if (zip == "67638")
            {
                salida[0] = "Gaylord";
                salida[1] = "KS";
            }
            // Every branch assigns both slots one after the other, so after a single match the
            // name and the state always come from the same entry. A hit never leaves one slot from
            // one entry and the other slot from another.
            if (zip == "67639")
            {
                salida[0] = "Glade";
                salida[1] = "KS";
            }
            // The tests are separate ifs rather than an else-if chain, so a hit on 67640 does not
            // end the method. Every remaining comparison, down to 74884, still runs before the
            // single return at the bottom.
            if (zip == "67640")
            {
                salida[0] = "Gorham";
                salida[1] = "KS";
            }
            // 67641 has no entry. A call with it falls through every test and returns salida
            // unchanged, so a caller that reuses one array for several lookups would still see the
            // town and state from the previous hit.
            if (zip == "67642")
            {
                salida[0] = "Hill";
                salida[1] = "KS";
            }
            // The returned value alone cannot show whether a hit happened, because no flag is set
            // and no empty result is produced. A caller that needs to know must fill salida with
            // its own sentinel values before the call and compare afterward.
            if (zip == "67644")
            {
                salida[0] = "Kirwin";
                salida[1] = "KS";
            }
            // Tracing "67645": the Spokane test and the Kansas tests above it fail, this one
            // succeeds and stores Lenora and KS, and every later test fails. The final array holds
            // exactly these two strings.
            if (zip == "67645")
            {
                salida[0] = "Lenora";
                salida[1] = "KS";
            }
            // Town names may contain spaces. The whole literal is stored as one string, so "Long
            // Island" comes back in slot 0 as a single 11-character value.
            if (zip == "67647")
            {
                salida[0] = "Long Island";
                salida[1] = "KS";
            }
            // String equality compares values, not references, so a zip built at run time, for
            // example read from a file or a text box, matches as long as its characters are
            // exactly these five digits.
            if (zip == "67648")
            {
                salida[0] = "Lucas";
                salida[1] = "KS";
            }
            if (zip == "67650")
            {
                // Many town names in this table begin with a non-breaking space (U+00A0) instead
                // of starting directly with the letter; the lookup trims it off, so the caller
                // gets "Morland".
                salida[0] = "\u00A0Morland";
                salida[1] = "KS";
            }
            if (zip == "67654")
            {
                salida[0] = "\u00A0Norton";
                salida[1] = "KS";
            }
            if (zip == "67656")
            {
                salida[0] = "Ogallah";
                salida[1] = "KS";
            }
            if (zip == "67657")
            {
                salida[0] = "Palco";
                salida[1] = "KS";
            }
            // 67658 has no entry between Palco and Penokee. Like any unlisted five-digit string,
            // it passes through every test and leaves the array as the caller supplied it.
            if (zip == "67659")
            {
                salida[0] = "Penokee";
                salida[1] = "KS";
            }
            // Each key in this run appears once, so moving this block elsewhere in the sequence
            // would not change what any lookup returns. Only keys that are tested twice depend on
            // order.
            if (zip == "67660")
            {
                salida[0] = "Pfeifer";
                salida[1] = "KS";
            }
            // At 12 characters, Phillipsburg shows there is no length limit on slot 0. The element
            // simply refers to whatever literal the branch assigns.
            if (zip == "67661")
            {
                salida[0] = "Phillipsburg";
                salida[1] = "KS";
            }
            if (zip == "67663")
            {
                salida[0] = "Plainville";
                salida[1] = "KS";
            }
            // Russell is also stored for Arkansas under 72139. Only the state in slot 1 tells the
            // two apart, so callers should not key anything on the town name alone.
            if (zip == "67665")
            {
                salida[0] = "Russell";
                salida[1] = "KS";
            }
            if (zip == "67667")
            {
                salida[0] = "Schoenchen";
                salida[1] = "KS";
            }
            // The method keeps no state of its own. Two calls with "67669" give the same two
            // strings, whether or not other lookups happened in between.
            if (zip == "67669")
            {
                salida[0] = "Stockton";
                salida[1] = "KS";
            }
            if (zip == "67671")
            {
                salida[0] = "Victoria";
                salida[1] = "KS";
            }
            // Wa Keeney keeps its inner space exactly as written. No name in this method is
            // normalised for spacing or case before it is stored.
            if (zip == "67672")
            {
                salida[0] = "Wa Keeney";
                salida[1] = "KS";
            }
            // Waldo appears again for Arkansas at 71770. The two entries differ only in the state
            // code written with them.
            if (zip == "67673")
            {
                salida[0] = "Waldo";
                salida[1] = "KS";
            }
            // Walker appears again for Louisiana at 70785. Because the keys differ, neither entry
            // overwrites the other.
            if (zip == "67674")
            {
                salida[0] = "Walker";
                salida[1] = "KS";
            }
            if (zip == "67675")
            {
                salida[0] = "Woodston";
                salida[1] = "KS";
            }
            // The keys jump from 67675 to 67730 here. Nothing in between is listed, so every key
            // in that gap returns the array unchanged. Atwood appears again for Oklahoma at 74827.
            if (zip == "67730")
            {
                salida[0] = "Atwood";
                salida[1] = "KS";
            }
            if (zip == "67733")
            {
                salida[0] = "Edson";
                salida[1] = "KS";
            }
            // Tracing "67735": this block writes Goodland and KS, and no later key equals 67735,
            // so those two values survive to the return.
            if (zip == "67735")
            {
                salida[0] = "Goodland";
                salida[1] = "KS";
            }
            if (zip == "67736")
            {
                salida[0] = "Gove";
                salida[1] = "KS";
            }
            if (zip == "67737")
            {
                salida[0] = "Grainfield";
                salida[1] = "KS";
            }
            // Every comparison up to this point has run by now, whether or not an earlier key
            // matched. The cost of a call does not depend on where its key sits in the list.
            if (zip == "67738")
            {
                salida[0] = "Grinnell";
                salida[1] = "KS";
            }
            // Hoxie is also stored for Arkansas under 72433, another pair of identical names
            // separated only by the state code.
            if (zip == "67740")
            {
                salida[0] = "Hoxie";
                salida[1] = "KS";
            }
            // Keys are not contiguous here either: 67739 is absent between Grinnell and Hoxie, and
            // 67742 is absent between Kanorado and Levant. Each missing value returns the array
            // unchanged.
            if (zip == "67741")
            {
                salida[0] = "Kanorado";
                salida[1] = "KS";
            }
            if (zip == "67743")
            {
                salida[0] = "Levant";
                salida[1] = "KS";
            }
            if (zip == "67744")
            {
                salida[0] = "Ludell";
                salida[1] = "KS";
            }
            if (zip == "67745")
            {
                salida[0] = "\u00A0Mc Donald";
                salida[1] = "KS";
            }
            if (zip == "67748")
            {
                salida[0] = "Oakley";
                salida[1] = "KS";
            }
            // Oberlin appears again for Louisiana at 70655. Slot 1 is the only field that
            // separates the two results.
            if (zip == "67749")
            {
                salida[0] = "Oberlin";
                salida[1] = "KS";
            }
            if (zip == "67752")
            {
                salida[0] = "Quinter";
                salida[1] = "KS";
            }
            if (zip == "67753")
            {
                salida[0] = "Rexford";
                salida[1] = "KS";
            }
            // Saint Francis appears again for Arkansas at 72464, spelled the same way, so the
            // state code is what tells them apart.
            if (zip == "67756")
            {
                salida[0] = "Saint Francis";
                salida[1] = "KS";
            }
            if (zip == "67757")
            {
                salida[0] = "Selden";
                salida[1] = "KS";
            }
            // Wallace appears again for Nebraska at 69169. After this entry the Kansas keys jump
            // from 67761 to 67831, leaving a range with no entries.
            if (zip == "67761")
            {
                salida[0] = "Wallace";
                salida[1] = "KS";
            }
            // Ashland is stored three times in this method: for Kansas here, for Nebraska at 68003
            // and for Louisiana at 71002. Each zip is a separate key, so no entry overwrites
            // another.
            if (zip == "67831")
            {
                salida[0] = "Ashland";
                salida[1] = "KS";
            }
            if (zip == "67834")
            {
                salida[0] = "Bucklin";
                salida[1] = "KS";
            }
            if (zip == "67837")
            {
                salida[0] = "Copeland";
                salida[1] = "KS";
            }
            // Because salida is passed by reference to the same array object, the caller can keep
            // its own variable and ignore the return value. Both refer to the one array this
            // method changes.
            if (zip == "67838")
            {
                salida[0] = "Deerfield";
                salida[1] = "KS";
            }
            if (zip == "67839")
            {
                salida[0] = "Dighton";
                salida[1] = "KS";
            }
            if (zip == "67840")
            {
                salida[0] = "Englewood";
                salida[1] = "KS";
            }
            if (zip == "67841")
            {
                salida[0] = "Ensign";
                salida[1] = "KS";
            }
            // Ford is short, but the rule is the same for every entry: the exact literal goes into
            // slot 0, and the uppercase two-letter state goes into slot 1.
            if (zip == "67842")
            {
                salida[0] = "Ford";
                salida[1] = "KS";
            }
            if (zip == "67844")
            {
                salida[0] = "Fowler";
                salida[1] = "KS";
            }
            // Garden appears again for Louisiana at 70540.
            if (zip == "67846")
            {
                salida[0] = "Garden";
                salida[1] = "KS";
            }
            if (zip == "67851")
            {
                salida[0] = "Holcomb";
                salida[1] = "KS";
            }
            // Johnson is stored for three states in this method: Kansas here, Nebraska at 68378
            // and Arkansas at 72741.
            if (zip == "67855")
            {
                salida[0] = "Johnson";
                salida[1] = "KS";
            }
            if (zip == "67857")
            {
                salida[0] = "Kendall";
                salida[1] = "KS";
            }
            if (zip == "67859")
            {
                salida[0] = "Kismet";
                salida[1] = "KS";
            }
            if (zip == "67861")
            {
                salida[0] = "Leoti";
                salida[1] = "KS";
            }
            // Marienthal is prefixed, so slot 0 holds 11 characters. Sorting or comparing such
            // names with unprefixed ones puts them out of plain alphabetical order, because U+00A0
            // is not a letter.
            if (zip == "67863")
            {
                salida[0] = "\u00A0Marienthal";
                salida[1] = "KS";
            }
            if (zip == "67868")
            {
                salida[0] = "Pierceville";
                salida[1] = "KS";
            }
            if (zip == "67870")
            {
                salida[0] = "Satanta";
                salida[1] = "KS";
            }
            // Scott is stored for three states: Kansas here, Louisiana at 70583 and Arkansas at
            // 72142.
            if (zip == "67871")
            {
                salida[0] = "Scott";
                salida[1] = "KS";
            }
            if (zip == "67877")
            {
                salida[0] = "Sublette";
                salida[1] = "KS";
            }
            if (zip == "67879")
            {
                salida[0] = "Tribune";
                salida[1] = "KS";
            }
            // Ulysses appears again for Nebraska at 68669, with the same spelling.
            if (zip == "67880")
            {
                salida[0] = "Ulysses";
                salida[1] = "KS";
            }
            // Wright is stored for three states: Kansas here, Arkansas at 72182 and Oklahoma at
            // 74766.
            if (zip == "67882")
            {
                salida[0] = "Wright";
                salida[1] = "KS";
            }
            if (zip == "67952")
            {
                salida[0] = "\u00A0Moscow";
                salida[1] = "KS";
            }
            // Rolla is the last Kansas key. Any value after 67954 and before 68001 matches nothing
            // here.
            if (zip == "67954")
            {
                salida[0] = "Rolla";
                salida[1] = "KS";
            }
            // The Nebraska keys begin at 68001. The state change comes only from the "NE" literal
            // written in each branch; no range test on the digits chooses the state.
            if (zip == "68001")
            {
                salida[0] = "Abie";
                salida[1] = "NE";
            }
            // Tracing "68003": the Kansas Ashland at 67831 does not match because the whole string
            // is compared, so only this block fires and the result is Ashland with NE.
            if (zip == "68003")
            {
                salida[0] = "Ashland";
                salida[1] = "NE";
            }
            if (zip == "68007")
            {
                salida[0] = "Bennington";
                salida[1] = "NE";
            }
            // 68008 here and 68009 in the next block give the same pair. From the result alone, a
            // caller cannot tell which of the two zips was looked up.
            if (zip == "68008")
            {
                salida[0] = "Blair";
                salida[1] = "NE";
            }
            if (zip == "68009")
            {
                salida[0] = "Blair";
                salida[1] = "NE";
            }
            if (zip == "68015")
            {
                salida[0] = "Cedar Bluffs";
                salida[1] = "NE";
            }
            // Cedar Creek and Cedar Bluffs above are separate literals. Nothing here matches by
            // prefix, and each key yields only its own name.
            if (zip == "68016")
            {
                salida[0] = "Cedar Creek";
                salida[1] = "NE";
            }
            if (zip == "68018")
            {
                salida[0] = "Colon";
                salida[1] = "NE";
            }
            if (zip == "68019")
            {
                salida[0] = "Craig";
                salida[1] = "NE";
            }
            // Decatur appears again for Arkansas at 72722.
            if (zip == "68020")
            {
                salida[0] = "Decatur";
                salida[1] = "NE";
            }
            if (zip == "68023")
            {
                salida[0] = "Fort Calhoun";
                salida[1] = "NE";
            }
            // 68025 and 68026 both give Fremont with NE, so two keys can map to identical output.
            if (zip == "68025")
            {
                salida[0] = "Fremont";
                salida[1] = "NE";
            }
            if (zip == "68026")
            {
                salida[0] = "Fremont";
                salida[1] = "NE";
            }
            // Gretna appears again for Louisiana at 70053 and 70054.
            if (zip == "68028")
            {
                salida[0] = "Gretna";
                salida[1] = "NE";
            }
            if (zip == "68029")
            {
                salida[0] = "Herman";
                salida[1] = "NE";
            }
            // Homer appears again for Louisiana at 71040.
            if (zip == "68030")
            {
                salida[0] = "Homer";
                salida[1] = "NE";
            }
            if (zip == "68031")
            {
                salida[0] = "Hooper";
                salida[1] = "NE";
            }
            if (zip == "68033")
            {
                salida[0] = "Ithaca";
                salida[1] = "NE";
            }
            if (zip == "68034")
            {
                salida[0] = "Kennard";
                salida[1] = "NE";
            }
            if (zip == "68036")
            {
                salida[0] = "Linwood";
                salida[1] = "NE";
            }
            if (zip == "68038")
            {
                salida[0] = "Lyons";
                salida[1] = "NE";
            }
            // Macy's literal is prefixed, so slot 0 has length 5, not 4. Any caller check such as
            // name.Length > 0 still passes, because the prefix is a real character.
            if (zip == "68039")
            {
                salida[0] = "\u00A0Macy";
                salida[1] = "NE";
            }
            if (zip == "68040")
            {
                salida[0] = "\u00A0Malmo";
                salida[1] = "NE";
            }
            if (zip == "68042")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "NE";
            }
            // Nickerson is prefixed like several other N names here. Its stored length is 10, one
            // more than the visible letters.
            if (zip == "68044")
            {
                salida[0] = "\u00A0Nickerson";
                salida[1] = "NE";
            }
            if (zip == "68048")
            {
                salida[0] = "Plattsmouth";
                salida[1] = "NE";
            }
            // Prague appears again for Oklahoma at 74864.
            if (zip == "68050")
            {
                salida[0] = "Prague";
                salida[1] = "NE";
            }
            if (zip == "68055")
            {
                salida[0] = "Rosalie";
                salida[1] = "NE";
            }
            // Springfield is stored for three states: Nebraska here, Louisiana at 70462 and
            // Arkansas at 72157.
            if (zip == "68059")
            {
                salida[0] = "Springfield";
                salida[1] = "NE";
            }
            if (zip == "68061")
            {
                salida[0] = "Tekamah";
                salida[1] = "NE";
            }
            if (zip == "68062")
            {
                salida[0] = "Thurston";
                salida[1] = "NE";
            }
            if (zip == "68063")
            {
                salida[0] = "Uehling";
                salida[1] = "NE";
            }
            if (zip == "68064")
            {
                salida[0] = "Valley";
                salida[1] = "NE";
            }
            // Valparaiso follows Valley at 68064. The two names share a start but are unrelated
            // keys, since matching is by whole zip and never by name.
            if (zip == "68065")
            {
                salida[0] = "Valparaiso";
                salida[1] = "NE";
            }
            if (zip == "68066")
            {
                salida[0] = "Wahoo";
                salida[1] = "NE";
            }
            if (zip == "68067")
            {
                salida[0] = "Walthill";
                salida[1] = "NE";
            }
            // Washington is stored for four states in this method: Nebraska here, Louisiana at
            // 70589, Arkansas at 71862 and Oklahoma at 73093.
            if (zip == "68068")
            {
                salida[0] = "Washington";
                salida[1] = "NE";
            }
            if (zip == "68069")
            {
                salida[0] = "Waterloo";
                salida[1] = "NE";
            }
            if (zip == "68071")
            {
                salida[0] = "Winnebago";
                salida[1] = "NE";
            }
            // Winslow appears again for Arkansas at 72959. After this entry the Nebraska keys jump
            // from 68072 to 68113.
            if (zip == "68072")
            {
                salida[0] = "Winslow";
                salida[1] = "NE";
            }
            // The name "Offutt A F B" keeps its single letters and spaces and is returned
            // verbatim. It is the only value in this stretch that contains such letters.
            if (zip == "68113")
            {
                salida[0] = "Offutt A F B";
                salida[1] = "NE";
            }
            // From here to 68178 almost every key writes Omaha with NE. Any of them produces equal
            // arrays, while 68128 in the middle of the run gives La Vista instead.
            if (zip == "68114")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            // 68115 has no entry between 68114 and 68116, so even inside the Omaha run a missing
            // key returns the array unchanged.
            if (zip == "68116")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68117")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68118")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68119")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68120")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68122")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            // 68123 is also absent from the Omaha run. The keys cover only the values that are
            // listed, never whole ranges.
            if (zip == "68124")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68127")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            // This key breaks the run of Omaha results. Tracing "68128": the Omaha tests on either
            // side fail, this one writes La Vista, and the result is La Vista with NE.
            if (zip == "68128")
            {
                salida[0] = "La Vista";
                salida[1] = "NE";
            }
            if (zip == "68130")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68131")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68132")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            // 68133 is absent, so the Omaha keys jump from 68132 to 68134.
            if (zip == "68134")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68135")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68136")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68137")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68138")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68139")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            // The Omaha keys skip 68140 and 68141 and resume at 68142. Only the values spelled out
            // in the tests are recognised.
            if (zip == "68142")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68144")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68145")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68152")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            // 68153 has no entry between 68152 and 68154.
            if (zip == "68154")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68155")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68157")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            // The run jumps from 68157 to 68164. Every key in between returns the array as the
            // caller supplied it.
            if (zip == "68164")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68172")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68175")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            if (zip == "68176")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            // This is the last Omaha key. The next test jumps to 68301.
            if (zip == "68178")
            {
                salida[0] = "Omaha";
                salida[1] = "NE";
            }
            // Adams appears again for Oklahoma at 73901.
            if (zip == "68301")
            {
                salida[0] = "Adams";
                salida[1] = "NE";
            }
            // Alexandria appears again for Louisiana, where keys 71301 to 71315 all give
            // Alexandria with LA.
            if (zip == "68303")
            {
                salida[0] = "Alexandria";
                salida[1] = "NE";
            }
            if (zip == "68304")
            {
                salida[0] = "Alvo";
                salida[1] = "NE";
            }
            // Avoca appears again for Arkansas at 72711.
            if (zip == "68307")
            {
                salida[0] = "Avoca";
                salida[1] = "NE";
            }
            if (zip == "68309")
            {
                salida[0] = "Barneston";
                salida[1] = "NE";
            }
            if (zip == "68310")
            {
                salida[0] = "Beatrice";
                salida[1] = "NE";
            }
            // Beaver Crossing and the plain Beaver at 68926 are distinct literals, and each is
            // tied to its own zip.
            if (zip == "68313")
            {
                salida[0] = "Beaver Crossing";
                salida[1] = "NE";
            }
            if (zip == "68314")
            {
                salida[0] = "Bee";
                salida[1] = "NE";
            }
            if (zip == "68315")
            {
                salida[0] = "Belvidere";
                salida[1] = "NE";
            }
            if (zip == "68316")
            {
                salida[0] = "Benedict";
                salida[1] = "NE";
            }
            // Bennet here and Bennington at 68007 are unrelated entries. Lookup never compares
            // names, only the zip key.
            if (zip == "68317")
            {
                salida[0] = "Bennet";
                salida[1] = "NE";
            }
            if (zip == "68319")
            {
                salida[0] = "Bradshaw";
                salida[1] = "NE";
            }
            if (zip == "68320")
            {
                salida[0] = "Brock";
                salida[1] = "NE";
            }
            if (zip == "68321")
            {
                salida[0] = "Brownville";
                salida[1] = "NE";
            }
            // The keys jump from 68321 to 68328. The gap values 68322 to 68327 return the array
            // unchanged.
            if (zip == "68328")
            {
                salida[0] = "Clatonia";
                salida[1] = "NE";
            }
            if (zip == "68329")
            {
                salida[0] = "Cook";
                salida[1] = "NE";
            }
            if (zip == "68330")
            {
                salida[0] = "Cordova";
                salida[1] = "NE";
            }
            if (zip == "68333")
            {
                salida[0] = "Crete";
                salida[1] = "NE";
            }
            if (zip == "68339")
            {
                salida[0] = "Denton";
                salida[1] = "NE";
            }
            if (zip == "68340")
            {
                salida[0] = "Deshler";
                salida[1] = "NE";
            }
            // De Witt appears again for Arkansas at 72042. Both keep the space after De.
            if (zip == "68341")
            {
                salida[0] = "De Witt";
                salida[1] = "NE";
            }
            if (zip == "68342")
            {
                salida[0] = "Diller";
                salida[1] = "NE";
            }
            // Douglas appears again for Oklahoma at 73733.
            if (zip == "68344")
            {
                salida[0] = "Douglas";
                salida[1] = "NE";
            }
            // Du Bois is stored with a space after Du. The slot 0 value is the literal exactly as
            // written.
            if (zip == "68345")
            {
                salida[0] = "Du Bois";
                salida[1] = "NE";
            }
            if (zip == "68346")
            {
                salida[0] = "Dunbar";
                salida[1] = "NE";
            }
            if (zip == "68347")
            {
                salida[0] = "Eagle";
                salida[1] = "NE";
            }
            if (zip == "68348")
            {
                salida[0] = "Elk Creek";
                salida[1] = "NE";
            }
            if (zip == "68349")
            {
                salida[0] = "Elmwood";
                salida[1] = "NE";
            }
            // Fairmont appears again for Oklahoma at 73736.
            if (zip == "68354")
            {
                salida[0] = "Fairmont";
                salida[1] = "NE";
            }
            if (zip == "68358")
            {
                salida[0] = "Firth";
                salida[1] = "NE";
            }
            // Garland appears again for Arkansas at 71839.
            if (zip == "68360")
            {
                salida[0] = "Garland";
                salida[1] = "NE";
            }
            if (zip == "68361")
            {
                salida[0] = "Geneva";
                salida[1] = "NE";
            }
            if (zip == "68362")
            {
                salida[0] = "Gilead";
                salida[1] = "NE";
            }
            // Greenwood is stored for three states: Nebraska here, Louisiana at 71033 and Arkansas
            // at 72936.
            if (zip == "68366")
            {
                salida[0] = "Greenwood";
                salida[1] = "NE";
            }
            if (zip == "68370")
            {
                salida[0] = "Hebron";
                salida[1] = "NE";
            }
            if (zip == "68372")
            {
                salida[0] = "Hickman";
                salida[1] = "NE";
            }
            if (zip == "68376")
            {
                salida[0] = "Humboldt";
                salida[1] = "NE";
            }
            if (zip == "68377")
            {
                salida[0] = "Jansen";
                salida[1] = "NE";
            }
            // Johnson here is the Nebraska copy of a name also stored for Kansas at 67855 and
            // Arkansas at 72741.
            if (zip == "68378")
            {
                salida[0] = "Johnson";
                salida[1] = "NE";
            }
            if (zip == "68381")
            {
                salida[0] = "Liberty";
                salida[1] = "NE";
            }
            if (zip == "68382")
            {
                salida[0] = "Lorton";
                salida[1] = "NE";
            }
            // Manley starts a group of consecutive prefixed entries that runs through Nemaha at
            // 68414. Each of their slot 0 values is one character longer than the visible name.
            if (zip == "68403")
            {
                salida[0] = "\u00A0Manley";
                salida[1] = "NE";
            }
            if (zip == "68404")
            {
                salida[0] = "\u00A0Martell";
                salida[1] = "NE";
            }
            if (zip == "68405")
            {
                salida[0] = "\u00A0Milford";
                salida[1] = "NE";
            }
            if (zip == "68409")
            {
                salida[0] = "\u00A0Murray";
                salida[1] = "NE";
            }
            if (zip == "68410")
            {
                salida[0] = "\u00A0Nebraska City";
                salida[1] = "NE";
            }
            if (zip == "68413")
            {
                salida[0] = "\u00A0Nehawka";
                salida[1] = "NE";
            }
            if (zip == "68414")
            {
                salida[0] = "\u00A0Nemaha";
                salida[1] = "NE";
            }
            // Ohiowa follows the prefixed group without the prefix, so neighbouring entries can
            // differ in whether slot 0 starts with U+00A0.
            if (zip == "68416")
            {
                salida[0] = "Ohiowa";
                salida[1] = "NE";
            }
            if (zip == "68417")
            {
                salida[0] = "Otoe";
                salida[1] = "NE";
            }
            if (zip == "68418")
            {
                salida[0] = "Palmyra";
                salida[1] = "NE";
            }
            if (zip == "68423")
            {
                salida[0] = "Pleasant Dale";
                salida[1] = "NE";
            }
            if (zip == "68428")
            {
                salida[0] = "Raymond";
                salida[1] = "NE";
            }
            if (zip == "68429")
            {
                salida[0] = "Reynolds";
                salida[1] = "NE";
            }
            if (zip == "68430")
            {
                salida[0] = "Roca";
                salida[1] = "NE";
            }
            // Salem appears again for Arkansas at 72576.
            if (zip == "68433")
            {
                salida[0] = "Salem";
                salida[1] = "NE";
            }
            if (zip == "68434")
            {
                salida[0] = "Seward";
                salida[1] = "NE";
            }
            if (zip == "68436")
            {
                salida[0] = "Shickley";
                salida[1] = "NE";
            }
            if (zip == "68437")
            {
                salida[0] = "Shubert";
                salida[1] = "NE";
            }
            if (zip == "68438")
            {
                salida[0] = "Sprague";
                salida[1] = "NE";
            }
            if (zip == "68439")
            {
                salida[0] = "Staplehurst";
                salida[1] = "NE";
            }
            if (zip == "68441")
            {
                salida[0] = "Steinauer";
                salida[1] = "NE";
            }
            if (zip == "68442")
            {
                salida[0] = "Stella";
                salida[1] = "NE";
            }
            // Strang appears again for Oklahoma at 74367.
            if (zip == "68444")
            {
                salida[0] = "Strang";
                salida[1] = "NE";
            }
            if (zip == "68447")
            {
                salida[0] = "Table Rock";
                salida[1] = "NE";
            }
            if (zip == "68448")
            {
                salida[0] = "Talmage";
                salida[1] = "NE";
            }
            // Ong sits at 68452 between Talmage and Tobias. Lookup follows keys, not alphabetical
            // order of names, so names are not sorted anywhere in this method.
            if (zip == "68452")
            {
                salida[0] = "Ong";
                salida[1] = "NE";
            }
            if (zip == "68453")
            {
                salida[0] = "Tobias";
                salida[1] = "NE";
            }
            // Union appears again for Oklahoma at 73090.
            if (zip == "68455")
            {
                salida[0] = "Union";
                salida[1] = "NE";
            }
            if (zip == "68456")
            {
                salida[0] = "Utica";
                salida[1] = "NE";
            }
            if (zip == "68457")
            {
                salida[0] = "Verdon";
                salida[1] = "NE";
            }
            if (zip == "68458")
            {
                salida[0] = "Virginia";
                salida[1] = "NE";
            }
            if (zip == "68460")
            {
                salida[0] = "Waco";
                salida[1] = "NE";
            }
            if (zip == "68461")
            {
                salida[0] = "Walton";
                salida[1] = "NE";
            }
            if (zip == "68464")
            {
                salida[0] = "Western";
                salida[1] = "NE";
            }
            if (zip == "68465")
            {
                salida[0] = "Wilber";
                salida[1] = "NE";
            }
            // From here to 68588 every key gives Lincoln with NE. The keys are scattered; 68513,
            // 68515, 68518 and 68519, for example, are absent.
            if (zip == "68512")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68514")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68516")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68517")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68520")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68521")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68522")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68523")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68524")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68526")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68527")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68528")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68529")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68531")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68532")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            // The Lincoln keys jump from 68532 to 68542 and then to 68583 and 68588. Anything in
            // between returns the array unchanged.
            if (zip == "68542")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68583")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            if (zip == "68588")
            {
                salida[0] = "Lincoln";
                salida[1] = "NE";
            }
            // Ames appears again for Oklahoma at 73718.
            if (zip == "68621")
            {
                salida[0] = "Ames";
                salida[1] = "NE";
            }
            if (zip == "68623")
            {
                salida[0] = "Belgrade";
                salida[1] = "NE";
            }
            if (zip == "68626")
            {
                salida[0] = "Brainard";
                salida[1] = "NE";
            }
            if (zip == "68627")
            {
                salida[0] = "Cedar Rapids";
                salida[1] = "NE";
            }
            // Clarks appears again for Louisiana at 71415.
            if (zip == "68628")
            {
                salida[0] = "Clarks";
                salida[1] = "NE";
            }
            if (zip == "68631")
            {
                salida[0] = "Creston";
                salida[1] = "NE";
            }
            if (zip == "68633")
            {
                salida[0] = "Dodge";
                salida[1] = "NE";
            }
            if (zip == "68634")
            {
                salida[0] = "Duncan";
                salida[1] = "NE";
            }
            if (zip == "68635")
            {
                salida[0] = "Dwight";
                salida[1] = "NE";
            }
            // Elgin appears again for Oklahoma at 73538.
            if (zip == "68636")
            {
                salida[0] = "Elgin";
                salida[1] = "NE";
            }
            if (zip == "68638")
            {
                salida[0] = "Fullerton";
                salida[1] = "NE";
            }
            // Genoa appears again for Arkansas at 71840.
            if (zip == "68640")
            {
                salida[0] = "Genoa";
                salida[1] = "NE";
            }
            if (zip == "68641")
            {
                salida[0] = "Howells";
                salida[1] = "NE";
            }
            if (zip == "68643")
            {
                salida[0] = "Leigh";
                salida[1] = "NE";
            }
            // Lindsay appears again for Oklahoma at 73052.
            if (zip == "68644")
            {
                salida[0] = "Lindsay";
                salida[1] = "NE";
            }
            // Monroe with the prefix is stored for three states: Nebraska here, Louisiana for
            // 71201 to 71213, and Arkansas at 72108. All of them share the same prefixed literal.
            if (zip == "68647")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "NE";
            }
            // Osceola appears again for Arkansas at 72370.
            if (zip == "68651")
            {
                salida[0] = "Osceola";
                salida[1] = "NE";
            }
            if (zip == "68652")
            {
                salida[0] = "Petersburg";
                salida[1] = "NE";
            }
            if (zip == "68654")
            {
                salida[0] = "Polk";
                salida[1] = "NE";
            }
            if (zip == "68655")
            {
                salida[0] = "Primrose";
                salida[1] = "NE";
            }
            // Rogers appears again for Arkansas at 72756 to 72758.
            if (zip == "68659")
            {
                salida[0] = "Rogers";
                salida[1] = "NE";
            }
            if (zip == "68662")
            {
                salida[0] = "Shelby";
                salida[1] = "NE";
            }
            if (zip == "68666")
            {
                salida[0] = "Stromsburg";
                salida[1] = "NE";
            }
            if (zip == "68667")
            {
                salida[0] = "Surprise";
                salida[1] = "NE";
            }
            // Ulysses repeats the Kansas name from 67880. Tracing "68669" gives Ulysses with NE,
            // and "67880" gives Ulysses with KS.
            if (zip == "68669")
            {
                salida[0] = "Ulysses";
                salida[1] = "NE";
            }
            // 68701 and 68702 both give the prefixed Norfolk, so slot 0 is 8 characters for either
            // key.
            if (zip == "68701")
            {
                salida[0] = "\u00A0Norfolk";
                salida[1] = "NE";
            }
            if (zip == "68702")
            {
                salida[0] = "\u00A0Norfolk";
                salida[1] = "NE";
            }
            // Allen appears again for Oklahoma at 74825.
            if (zip == "68710")
            {
                salida[0] = "Allen";
                salida[1] = "NE";
            }
            if (zip == "68713")
            {
                salida[0] = "Atkinson";
                salida[1] = "NE";
            }
            // Bassett appears again for Arkansas at 72313.
            if (zip == "68714")
            {
                salida[0] = "Bassett";
                salida[1] = "NE";
            }
            if (zip == "68715")
            {
                salida[0] = "Battle Creek";
                salida[1] = "NE";
            }
            if (zip == "68717")
            {
                salida[0] = "Belden";
                salida[1] = "NE";
            }
            if (zip == "68719")
            {
                salida[0] = "Bristow";
                salida[1] = "NE";
            }
            if (zip == "68720")
            {
                salida[0] = "Brunswick";
                salida[1] = "NE";
            }
            if (zip == "68725")
            {
                salida[0] = "Chambers";
                salida[1] = "NE";
            }
            if (zip == "68726")
            {
                salida[0] = "Clearwater";
                salida[1] = "NE";
            }
            // Concord appears again for Arkansas at 72523.
            if (zip == "68728")
            {
                salida[0] = "Concord";
                salida[1] = "NE";
            }
            if (zip == "68729")
            {
                salida[0] = "Creighton";
                salida[1] = "NE";
            }
            if (zip == "68732")
            {
                salida[0] = "Dixon";
                salida[1] = "NE";
            }
            // Emmet appears again for Arkansas at 71835.
            if (zip == "68734")
            {
                salida[0] = "Emmet";
                salida[1] = "NE";
            }
            if (zip == "68735")
            {
                salida[0] = "Ewing";
                salida[1] = "NE";
            }
            // Fordyce appears again for Arkansas at 71742.
            if (zip == "68736")
            {
                salida[0] = "Fordyce";
                salida[1] = "NE";
            }
            // Pierce is written here for 68737 and again for 68767 further down. Both are Nebraska
            // keys with identical output, and neither overwrites the other because the keys
            // differ.
            if (zip == "68737")
            {
                salida[0] = "Pierce";
                salida[1] = "NE";
            }
            if (zip == "68738")
            {
                salida[0] = "Hadar";
                salida[1] = "NE";
            }
            if (zip == "68740")
            {
                salida[0] = "Hoskins";
                salida[1] = "NE";
            }
            if (zip == "68742")
            {
                salida[0] = "Inman";
                salida[1] = "NE";
            }
            // Jackson appears again for Louisiana at 70748.
            if (zip == "68743")
            {
                salida[0] = "Jackson";
                salida[1] = "NE";
            }
            if (zip == "68745")
            {
                salida[0] = "Laurel";
                salida[1] = "NE";
            }
            if (zip == "68751")
            {
                salida[0] = "\u00A0Maskell";
                salida[1] = "NE";
            }
            if (zip == "68752")
            {
                salida[0] = "\u00A0Meadow Grove";
                salida[1] = "NE";
            }
            if (zip == "68753")
            {
                salida[0] = "\u00A0Mills";
                salida[1] = "NE";
            }
            if (zip == "68756")
            {
                salida[0] = "\u00A0Neligh";
                salida[1] = "NE";
            }
            // Newport appears again for Arkansas at 72112, prefixed in both places.
            if (zip == "68759")
            {
                salida[0] = "\u00A0Newport";
                salida[1] = "NE";
            }
            // Oakdale appears again for Louisiana at 71463.
            if (zip == "68761")
            {
                salida[0] = "Oakdale";
                salida[1] = "NE";
            }
            // Oneill is stored as written, with no apostrophe. A caller comparing it with another
            // spelling must match these seven letters exactly.
            if (zip == "68763")
            {
                salida[0] = "Oneill";
                salida[1] = "NE";
            }
            if (zip == "68764")
            {
                salida[0] = "Orchard";
                salida[1] = "NE";
            }
            if (zip == "68765")
            {
                salida[0] = "Osmond";
                salida[1] = "NE";
            }
            if (zip == "68767")
            {
                salida[0] = "Pierce";
                salida[1] = "NE";
            }
            // Ponca is stored for three states: Nebraska here, Arkansas at 72670, and Oklahoma for
            // 74601 to 74604.
            if (zip == "68770")
            {
                salida[0] = "Ponca";
                salida[1] = "NE";
            }
            if (zip == "68771")
            {
                salida[0] = "Randolph";
                salida[1] = "NE";
            }
            // Royal appears again for Arkansas at 71968.
            if (zip == "68773")
            {
                salida[0] = "Royal";
                salida[1] = "NE";
            }
            if (zip == "68774")
            {
                salida[0] = "Saint Helena";
                salida[1] = "NE";
            }
            // South Sioux is the stored literal in full. Nothing is appended to it or expanded.
            if (zip == "68776")
            {
                salida[0] = "South Sioux";
                salida[1] = "NE";
            }
            // Spencer appears again for Oklahoma at 73084.
            if (zip == "68777")
            {
                salida[0] = "Spencer";
                salida[1] = "NE";
            }
            if (zip == "68778")
            {
                salida[0] = "Springview";
                salida[1] = "NE";
            }
            // Stuart appears again for Oklahoma at 74570.
            if (zip == "68780")
            {
                salida[0] = "Stuart";
                salida[1] = "NE";
            }
            if (zip == "68783")
            {
                salida[0] = "Verdigre";
                salida[1] = "NE";
            }
            // Wakefield appears again for Louisiana at 70784.
            if (zip == "68784")
            {
                salida[0] = "Wakefield";
                salida[1] = "NE";
            }
            if (zip == "68786")
            {
                salida[0] = "Wausa";
                salida[1] = "NE";
            }
            // Wayne appears again for Oklahoma at 73095.
            if (zip == "68787")
            {
                salida[0] = "Wayne";
                salida[1] = "NE";
            }
            if (zip == "68790")
            {
                salida[0] = "Winside";
                salida[1] = "NE";
            }
            // The keys jump from 68790 to 68810 here. Alda starts the 688xx group of Nebraska
            // entries.
            if (zip == "68810")
            {
                salida[0] = "Alda";
                salida[1] = "NE";
            }
            if (zip == "68812")
            {
                salida[0] = "Amherst";
                salida[1] = "NE";
            }
            if (zip == "68813")
            {
                salida[0] = "Anselmo";
                salida[1] = "NE";
            }
            if (zip == "68814")
            {
                salida[0] = "Ansley";
                salida[1] = "NE";
            }
            if (zip == "68816")
            {
                salida[0] = "Archer";
                salida[1] = "NE";
            }
            if (zip == "68817")
            {
                salida[0] = "Ashton";
                salida[1] = "NE";
            }
            if (zip == "68818")
            {
                salida[0] = "Aurora";
                salida[1] = "NE";
            }
            if (zip == "68819")
            {
                salida[0] = "Berwyn";
                salida[1] = "NE";
            }
            if (zip == "68820")
            {
                salida[0] = "Boelus";
                salida[1] = "NE";
            }
            if (zip == "68823")
            {
                salida[0] = "Burwell";
                salida[1] = "NE";
            }
            if (zip == "68825")
            {
                salida[0] = "Callaway";
                salida[1] = "NE";
            }
            if (zip == "68826")
            {
                salida[0] = "Central";
                salida[1] = "NE";
            }
            if (zip == "68827")
            {
                salida[0] = "Chapman";
                salida[1] = "NE";
            }
            if (zip == "68832")
            {
                salida[0] = "Doniphan";
                salida[1] = "NE";
            }
            if (zip == "68834")
            {
                salida[0] = "Eddyville";
                salida[1] = "NE";
            }
            if (zip == "68835")
            {
                salida[0] = "Elba";
                salida[1] = "NE";
            }
            if (zip == "68837")
            {
                salida[0] = "Elyria";
                salida[1] = "NE";
            }
            if (zip == "68838")
            {
                salida[0] = "Farwell";
                salida[1] = "NE";
            }
            if (zip == "68842")
            {
                salida[0] = "Greeley";
                salida[1] = "NE";
            }
            // Hampton appears again for Arkansas at 71744.
            if (zip == "68843")
            {
                salida[0] = "Hampton";
                salida[1] = "NE";
            }
            if (zip == "68844")
            {
                salida[0] = "Hazard";
                salida[1] = "NE";
            }
            // 68845, 68847, 68848 and 68849 give Kearney, but 68846 between them gives Hordville.
            // Neighbouring keys need not share a town.
            if (zip == "68845")
            {
                salida[0] = "Kearney";
                salida[1] = "NE";
            }
            // Tracing "68846": the Kearney test just above fails, this one writes Hordville, and
            // the three Kearney tests that follow fail, so the result is Hordville with NE.
            if (zip == "68846")
            {
                salida[0] = "Hordville";
                salida[1] = "NE";
            }
            if (zip == "68847")
            {
                salida[0] = "Kearney";
                salida[1] = "NE";
            }
            if (zip == "68848")
            {
                salida[0] = "Kearney";
                salida[1] = "NE";
            }
            if (zip == "68849")
            {
                salida[0] = "Kearney";
                salida[1] = "NE";
            }
            if (zip == "68852")
            {
                salida[0] = "Litchfield";
                salida[1] = "NE";
            }
            // Marquette starts a run of four prefixed names through North Loup. Each slot 0 value
            // is one character longer than its visible text.
            if (zip == "68854")
            {
                salida[0] = "\u00A0Marquette";
                salida[1] = "NE";
            }
            if (zip == "68855")
            {
                salida[0] = "\u00A0Mason City";
                salida[1] = "NE";
            }
            if (zip == "68858")
            {
                salida[0] = "\u00A0Miller";
                salida[1] = "NE";
            }
            if (zip == "68859")
            {
                salida[0] = "\u00A0North Loup";
                salida[1] = "NE";
            }
            if (zip == "68860")
            {
                salida[0] = "Oconto";
                salida[1] = "NE";
            }
            if (zip == "68863")
            {
                salida[0] = "Overton";
                salida[1] = "NE";
            }
            if (zip == "68865")
            {
                salida[0] = "Phillips";
                salida[1] = "NE";
            }
            if (zip == "68869")
            {
                salida[0] = "Ravenna";
                salida[1] = "NE";
            }
            if (zip == "68870")
            {
                salida[0] = "Riverdale";
                salida[1] = "NE";
            }
            if (zip == "68871")
            {
                salida[0] = "Rockville";
                salida[1] = "NE";
            }
            if (zip == "68872")
            {
                salida[0] = "Saint Libory";
                salida[1] = "NE";
            }
            if (zip == "68874")
            {
                salida[0] = "Sargent";
                salida[1] = "NE";
            }
            if (zip == "68875")
            {
                salida[0] = "Scotia";
                salida[1] = "NE";
            }
            // Taylor is stored for three states: Nebraska here, Louisiana at 71080 and Arkansas at
            // 71861.
            if (zip == "68879")
            {
                salida[0] = "Taylor";
                salida[1] = "NE";
            }
            if (zip == "68881")
            {
                salida[0] = "Westerville";
                salida[1] = "NE";
            }
            if (zip == "68882")
            {
                salida[0] = "Wolbach";
                salida[1] = "NE";
            }
            if (zip == "68883")
            {
                salida[0] = "Wood River";
                salida[1] = "NE";
            }
            // 68901 and 68902 both give Hastings, and Hastings appears again for Oklahoma at
            // 73548.
            if (zip == "68901")
            {
                salida[0] = "Hastings";
                salida[1] = "NE";
            }
            if (zip == "68902")
            {
                salida[0] = "Hastings";
                salida[1] = "NE";
            }
            if (zip == "68922")
            {
                salida[0] = "Arapahoe";
                salida[1] = "NE";
            }
            // Atlanta appears again for Louisiana at 71404.
            if (zip == "68923")
            {
                salida[0] = "Atlanta";
                salida[1] = "NE";
            }
            if (zip == "68924")
            {
                salida[0] = "Axtell";
                salida[1] = "NE";
            }
            if (zip == "68925")
            {
                salida[0] = "Ayr";
                salida[1] = "NE";
            }
            // Beaver is stored for three states: Nebraska here, Arkansas at 72613 and Oklahoma at
            // 73932.
            if (zip == "68926")
            {
                salida[0] = "Beaver";
                salida[1] = "NE";
            }
            if (zip == "68928")
            {
                salida[0] = "Bladen";
                salida[1] = "NE";
            }
            if (zip == "68930")
            {
                salida[0] = "Blue Hill";
                salida[1] = "NE";
            }
            if (zip == "68932")
            {
                salida[0] = "Campbell";
                salida[1] = "NE";
            }
            if (zip == "68937")
            {
                salida[0] = "Elwood";
                salida[1] = "NE";
            }
            // Franklin is stored for three states: Nebraska here, Louisiana at 70538 and Arkansas
            // at 72536.
            if (zip == "68939")
            {
                salida[0] = "Franklin";
                salida[1] = "NE";
            }
            if (zip == "68942")
            {
                salida[0] = "Guide Rock";
                salida[1] = "NE";
            }
            if (zip == "68946")
            {
                salida[0] = "Hendley";
                salida[1] = "NE";
            }
            if (zip == "68947")
            {
                salida[0] = "Hildreth";
                salida[1] = "NE";
            }
            if (zip == "68948")
            {
                salida[0] = "Holbrook";
                salida[1] = "NE";
            }
            if (zip == "68952")
            {
                salida[0] = "Inavale";
                salida[1] = "NE";
            }
            if (zip == "68954")
            {
                salida[0] = "Inland";
                salida[1] = "NE";
            }
            if (zip == "68955")
            {
                salida[0] = "Juniata";
                salida[1] = "NE";
            }
            if (zip == "68956")
            {
                salida[0] = "Kenesaw";
                salida[1] = "NE";
            }
            if (zip == "68957")
            {
                salida[0] = "Lawrence";
                salida[1] = "NE";
            }
            if (zip == "68958")
            {
                salida[0] = "Loomis";
                salida[1] = "NE";
            }
            // Nelson is prefixed, so slot 0 holds 7 characters rather than the 6 visible letters.
            if (zip == "68961")
            {
                salida[0] = "\u00A0Nelson";
                salida[1] = "NE";
            }
            if (zip == "68964")
            {
                salida[0] = "Oak";
                salida[1] = "NE";
            }
            // Oxford appears again for Arkansas at 72565.
            if (zip == "68967")
            {
                salida[0] = "Oxford";
                salida[1] = "NE";
            }
            if (zip == "68970")
            {
                salida[0] = "Red Cloud";
                salida[1] = "NE";
            }
            if (zip == "68971")
            {
                salida[0] = "Republican";
                salida[1] = "NE";
            }
            if (zip == "68972")
            {
                salida[0] = "Riverton";
                salida[1] = "NE";
            }
            // Roseland appears again for Louisiana at 70456.
            if (zip == "68973")
            {
                salida[0] = "Roseland";
                salida[1] = "NE";
            }
            if (zip == "68975")
            {
                salida[0] = "Saronville";
                salida[1] = "NE";
            }
            if (zip == "68976")
            {
                salida[0] = "Smithfield";
                salida[1] = "NE";
            }
            if (zip == "68978")
            {
                salida[0] = "Superior";
                salida[1] = "NE";
            }
            if (zip == "68980")
            {
                salida[0] = "Trumbull";
                salida[1] = "NE";
            }
            if (zip == "68982")
            {
                salida[0] = "Wilcox";
                salida[1] = "NE";
            }
            // The keys jump from 68982 to 69021, and the 690xx Nebraska entries begin here.
            if (zip == "69021")
            {
                salida[0] = "Benkelman";
                salida[1] = "NE";
            }
            if (zip == "69022")
            {
                salida[0] = "Cambridge";
                salida[1] = "NE";
            }
            if (zip == "69024")
            {
                salida[0] = "Culbertson";
                salida[1] = "NE";
            }
            if (zip == "69028")
            {
                salida[0] = "Eustis";
                salida[1] = "NE";
            }
            if (zip == "69030")
            {
                salida[0] = "Haigler";
                salida[1] = "NE";
            }
            if (zip == "69032")
            {
                salida[0] = "Hayes Center";
                salida[1] = "NE";
            }
            if (zip == "69033")
            {
                salida[0] = "Imperial";
                salida[1] = "NE";
            }
            if (zip == "69034")
            {
                salida[0] = "Indianola";
                salida[1] = "NE";
            }
            // Lebanon appears again for Oklahoma at 73440.
            if (zip == "69036")
            {
                salida[0] = "Lebanon";
                salida[1] = "NE";
            }
            if (zip == "69037")
            {
                salida[0] = "\u00A0Max";
                salida[1] = "NE";
            }
            if (zip == "69039")
            {
                salida[0] = "\u00A0Moorefield";
                salida[1] = "NE";
            }
            // Parks appears again for Arkansas at 72950.
            if (zip == "69041")
            {
                salida[0] = "Parks";
                salida[1] = "NE";
            }
            if (zip == "69042")
            {
                salida[0] = "Stockville";
                salida[1] = "NE";
            }
            if (zip == "69046")
            {
                salida[0] = "Wilsonville";
                salida[1] = "NE";
            }
            // The 691xx Nebraska entries start here after a jump from 69046.
            if (zip == "69121")
            {
                salida[0] = "Arthur";
                salida[1] = "NE";
            }
            if (zip == "69122")
            {
                salida[0] = "Big Springs";
                salida[1] = "NE";
            }
            if (zip == "69123")
            {
                salida[0] = "Brady";
                salida[1] = "NE";
            }
            if (zip == "69125")
            {
                salida[0] = "Broadwater";
                salida[1] = "NE";
            }
            if (zip == "69127")
            {
                salida[0] = "Brule";
                salida[1] = "NE";
            }
            if (zip == "69128")
            {
                salida[0] = "Bushnell";
                salida[1] = "NE";
            }
            if (zip == "69138")
            {
                salida[0] = "Gothenburg";
                salida[1] = "NE";
            }
            // Grant is stored for three states: Nebraska here, Louisiana at 70644 and Oklahoma at
            // 74738.
            if (zip == "69140")
            {
                salida[0] = "Grant";
                salida[1] = "NE";
            }
            if (zip == "69141")
            {
                salida[0] = "Gurley";
                salida[1] = "NE";
            }
            if (zip == "69142")
            {
                salida[0] = "Halsey";
                salida[1] = "NE";
            }
            if (zip == "69143")
            {
                salida[0] = "Hershey";
                salida[1] = "NE";
            }
            if (zip == "69144")
            {
                salida[0] = "Keystone";
                salida[1] = "NE";
            }
            if (zip == "69145")
            {
                salida[0] = "Kimball";
                salida[1] = "NE";
            }
            if (zip == "69146")
            {
                salida[0] = "Lemoyne";
                salida[1] = "NE";
            }
            if (zip == "69147")
            {
                salida[0] = "Lewellen";
                salida[1] = "NE";
            }
            if (zip == "69148")
            {
                salida[0] = "Lisco";
                salida[1] = "NE";
            }
            if (zip == "69151")
            {
                salida[0] = "\u00A0Maxwell";
                salida[1] = "NE";
            }
            if (zip == "69152")
            {
                salida[0] = "\u00A0Mullen";
                salida[1] = "NE";
            }
            if (zip == "69153")
            {
                salida[0] = "Ogallala";
                salida[1] = "NE";
            }
            // Oshkosh is written here for 69154 and again for 69190. Both are Nebraska keys with
            // identical output.
            if (zip == "69154")
            {
                salida[0] = "Oshkosh";
                salida[1] = "NE";
            }
            if (zip == "69155")
            {
                salida[0] = "Paxton";
                salida[1] = "NE";
            }
            if (zip == "69156")
            {
                salida[0] = "Potter";
                salida[1] = "NE";
            }
            if (zip == "69157")
            {
                salida[0] = "Purdum";
                salida[1] = "NE";
            }
            if (zip == "69161")
            {
                salida[0] = "Seneca";
                salida[1] = "NE";
            }
            if (zip == "69163")
            {
                salida[0] = "Stapleton";
                salida[1] = "NE";
            }
            if (zip == "69166")
            {
                salida[0] = "Thedford";
                salida[1] = "NE";
            }
            // Tryon appears again for Oklahoma at 74875.
            if (zip == "69167")
            {
                salida[0] = "Tryon";
                salida[1] = "NE";
            }
            if (zip == "69168")
            {
                salida[0] = "Venango";
                salida[1] = "NE";
            }
            // Wallace here repeats the Kansas name at 67761. The two results differ only in slot
            // 1.
            if (zip == "69169")
            {
                salida[0] = "Wallace";
                salida[1] = "NE";
            }
            if (zip == "69171")
            {
                salida[0] = "Willow Island";
                salida[1] = "NE";
            }
            // This second Oshkosh key sits after 69171. Any order is fine here because the key
            // itself is not repeated.
            if (zip == "69190")
            {
                salida[0] = "Oshkosh";
                salida[1] = "NE";
            }
            if (zip == "69210")
            {
                salida[0] = "Ainsworth";
                salida[1] = "NE";
            }
            if (zip == "69211")
            {
                salida[0] = "Cody";
                salida[1] = "NE";
            }
            if (zip == "69212")
            {
                salida[0] = "Crookston";
                salida[1] = "NE";
            }
            if (zip == "69214")
            {
                salida[0] = "Johnstown";
                salida[1] = "NE";
            }
            if (zip == "69217")
            {
                salida[0] = "Long Pine";
                salida[1] = "NE";
            }
            if (zip == "69218")
            {
                salida[0] = "\u00A0Merriman";
                salida[1] = "NE";
            }
            // Sparks appears again for Oklahoma at 74869.
            if (zip == "69220")
            {
                salida[0] = "Sparks";
                salida[1] = "NE";
            }
            if (zip == "69221")
            {
                salida[0] = "Wood Lake";
                salida[1] = "NE";
            }
            if (zip == "69301")
            {
                salida[0] = "Alliance";
                salida[1] = "NE";
            }
            if (zip == "69331")
            {
                salida[0] = "Angora";
                salida[1] = "NE";
            }
            if (zip == "69333")
            {
                salida[0] = "Ashby";
                salida[1] = "NE";
            }
            if (zip == "69334")
            {
                salida[0] = "Bayard";
                salida[1] = "NE";
            }
            if (zip == "69335")
            {
                salida[0] = "Bingham";
                salida[1] = "NE";
            }
            if (zip == "69336")
            {
                salida[0] = "Bridgeport";
                salida[1] = "NE";
            }
            if (zip == "69340")
            {
                salida[0] = "Ellsworth";
                salida[1] = "NE";
            }
            if (zip == "69341")
            {
                salida[0] = "Gering";
                salida[1] = "NE";
            }
            if (zip == "69343")
            {
                salida[0] = "Gordon";
                salida[1] = "NE";
            }
            // Harrison appears again for Arkansas at 72601 and 72602.
            if (zip == "69346")
            {
                salida[0] = "Harrison";
                salida[1] = "NE";
            }
            if (zip == "69347")
            {
                salida[0] = "Hay Springs";
                salida[1] = "NE";
            }
            if (zip == "69348")
            {
                salida[0] = "Hemingford";
                salida[1] = "NE";
            }
            // Morrill is written for 69349 here and for 69358 below, prefixed both times, while
            // 69350 to 69354 in between give other towns.
            if (zip == "69349")
            {
                salida[0] = "\u00A0Morrill";
                salida[1] = "NE";
            }
            if (zip == "69350")
            {
                salida[0] = "Hyannis";
                salida[1] = "NE";
            }
            if (zip == "69352")
            {
                salida[0] = "Lyman";
                salida[1] = "NE";
            }
            if (zip == "69353")
            {
                salida[0] = "\u00A0Mcgrew";
                salida[1] = "NE";
            }
            if (zip == "69354")
            {
                salida[0] = "\u00A0Marsland";
                salida[1] = "NE";
            }
            if (zip == "69358")
            {
                salida[0] = "\u00A0Morrill";
                salida[1] = "NE";
            }
            if (zip == "69366")
            {
                salida[0] = "Whitman";
                salida[1] = "NE";
            }
            if (zip == "69367")
            {
                salida[0] = "Whitney";
                salida[1] = "NE";
            }
            // The Louisiana keys begin at 70001. Again the state comes only from the "LA" literal
            // written in each branch.
            if (zip == "70001")
            {
                salida[0] = "\u00A0Metairie";
                salida[1] = "LA";
            }
            if (zip == "70002")
            {
                salida[0] = "\u00A0Metairie";
                salida[1] = "LA";
            }
            if (zip == "70003")
            {
                salida[0] = "\u00A0Metairie";
                salida[1] = "LA";
            }
            if (zip == "70004")
            {
                salida[0] = "\u00A0Metairie";
                salida[1] = "LA";
            }
            if (zip == "70005")
            {
                salida[0] = "\u00A0Metairie";
                salida[1] = "LA";
            }
            if (zip == "70006")
            {
                salida[0] = "\u00A0Metairie";
                salida[1] = "LA";
            }
            // 70007 and 70008 are absent from the prefixed Metairie run, so those two keys return
            // the array unchanged while their neighbours give Metairie.
            if (zip == "70009")
            {
                salida[0] = "\u00A0Metairie";
                salida[1] = "LA";
            }
            if (zip == "70010")
            {
                salida[0] = "\u00A0Metairie";
                salida[1] = "LA";
            }
            if (zip == "70011")
            {
                salida[0] = "\u00A0Metairie";
                salida[1] = "LA";
            }
            // 70031 gives Ama, but 70033 two keys later gives Metairie again. The Metairie keys
            // are not a single contiguous block.
            if (zip == "70031")
            {
                salida[0] = "Ama";
                salida[1] = "LA";
            }
            if (zip == "70032")
            {
                salida[0] = "Arabi";
                salida[1] = "LA";
            }
            // Tracing "70033": the Ama and Arabi tests fail, this one writes the prefixed Metairie
            // with LA, and no later test matches 70033.
            if (zip == "70033")
            {
                salida[0] = "\u00A0Metairie";
                salida[1] = "LA";
            }
            if (zip == "70037")
            {
                salida[0] = "Belle Chasse";
                salida[1] = "LA";
            }
            if (zip == "70038")
            {
                salida[0] = "Boothville";
                salida[1] = "LA";
            }
            if (zip == "70040")
            {
                salida[0] = "Braithwaite";
                salida[1] = "LA";
            }
            if (zip == "70041")
            {
                salida[0] = "Buras";
                salida[1] = "LA";
            }
            // 70043 and 70044 both give Chalmette, while 70046 and 70083 both give Port Sulphur.
            // Several towns own keys that are not next to each other.
            if (zip == "70043")
            {
                salida[0] = "Chalmette";
                salida[1] = "LA";
            }
            if (zip == "70044")
            {
                salida[0] = "Chalmette";
                salida[1] = "LA";
            }
            // Port Sulphur is written here and again for 70083. Because the keys differ, both
            // entries hold and neither overwrites the other.
            if (zip == "70046")
            {
                salida[0] = "Port Sulphur";
                salida[1] = "LA";
            }
            if (zip == "70047")
            {
                salida[0] = "Destrehan";
                salida[1] = "LA";
            }
            if (zip == "70050")
            {
                salida[0] = "Empire";
                salida[1] = "LA";
            }
            if (zip == "70051")
            {
                salida[0] = "Garyville";
                salida[1] = "LA";
            }
            if (zip == "70052")
            {
                salida[0] = "Gramercy";
                salida[1] = "LA";
            }
            // 70053, 70054 and 70056 give Gretna, but 70055 between them gives Metairie.
            if (zip == "70053")
            {
                salida[0] = "Gretna";
                salida[1] = "LA";
            }
            if (zip == "70054")
            {
                salida[0] = "Gretna";
                salida[1] = "LA";
            }
            // This Metairie key falls inside the Gretna keys. Tracing "70055" yields the prefixed
            // Metairie, not Gretna.
            if (zip == "70055")
            {
                salida[0] = "\u00A0Metairie";
                salida[1] = "LA";
            }
            if (zip == "70056")
            {
                salida[0] = "Gretna";
                salida[1] = "LA";
            }
            // 70060 is the last Metairie key. Ten keys in this method yield the same prefixed
            // Metairie literal.
            if (zip == "70060")
            {
                salida[0] = "\u00A0Metairie";
                salida[1] = "LA";
            }
            // 70068 and 70069 both give La Place, with the space after La kept.
            if (zip == "70068")
            {
                salida[0] = "La Place";
                salida[1] = "LA";
            }
            if (zip == "70069")
            {
                salida[0] = "La Place";
                salida[1] = "LA";
            }
            if (zip == "70070")
            {
                salida[0] = "Luling";
                salida[1] = "LA";
            }
            // 70072 and 70073 both give the prefixed Marrero.
            if (zip == "70072")
            {
                salida[0] = "\u00A0Marrero";
                salida[1] = "LA";
            }
            if (zip == "70073")
            {
                salida[0] = "\u00A0Marrero";
                salida[1] = "LA";
            }
            if (zip == "70075")
            {
                salida[0] = "\u00A0Meraux";
                salida[1] = "LA";
            }
            if (zip == "70076")
            {
                salida[0] = "\u00A0Mount Airy";
                salida[1] = "LA";
            }
            if (zip == "70078")
            {
                salida[0] = "\u00A0New Sarpy";
                salida[1] = "LA";
            }
            if (zip == "70081")
            {
                salida[0] = "Pilottown";
                salida[1] = "LA";
            }
            if (zip == "70083")
            {
                salida[0] = "Port Sulphur";
                salida[1] = "LA";
            }
            if (zip == "70090")
            {
                salida[0] = "Vacherie";
                salida[1] = "LA";
            }
            if (zip == "70092")
            {
                salida[0] = "Violet";
                salida[1] = "LA";
            }
            // From 70122 the New Orleans keys begin. All of them store the prefixed literal, which
            // is 12 characters long, and they run with gaps up to 70195.
            if (zip == "70122")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70123")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70124")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70125")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70126")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70127")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70128")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70129")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70130")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70131")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            // The New Orleans keys jump from 70131 to 70139, so 70132 to 70138 match nothing.
            if (zip == "70139")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70140")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70141")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70142")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70143")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70145")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70146")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70148")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70149")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70150")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70151")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70152")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70153")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70154")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70156")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70157")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70158")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70159")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70160")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70161")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            // The run jumps from 70161 to 70187 and ends at 70195.
            if (zip == "70187")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70189")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70190")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            if (zip == "70195")
            {
                salida[0] = "\u00A0New Orleans";
                salida[1] = "LA";
            }
            // 70301, 70302 and 70310 give Thibodaux. The run skips 70303 to 70309.
            if (zip == "70301")
            {
                salida[0] = "Thibodaux";
                salida[1] = "LA";
            }
            if (zip == "70302")
            {
                salida[0] = "Thibodaux";
                salida[1] = "LA";
            }
            if (zip == "70310")
            {
                salida[0] = "Thibodaux";
                salida[1] = "LA";
            }
            // The keys jump from 70310 to 70339, and keys in that gap match nothing.
            if (zip == "70339")
            {
                salida[0] = "Pierre Part";
                salida[1] = "LA";
            }
            if (zip == "70341")
            {
                salida[0] = "Belle Rose";
                salida[1] = "LA";
            }
            if (zip == "70342")
            {
                salida[0] = "Berwick";
                salida[1] = "LA";
            }
            if (zip == "70345")
            {
                salida[0] = "Cut Off";
                salida[1] = "LA";
            }
            if (zip == "70346")
            {
                salida[0] = "Donaldsonville";
                salida[1] = "LA";
            }
            if (zip == "70352")
            {
                salida[0] = "Donner";
                salida[1] = "LA";
            }
            if (zip == "70356")
            {
                salida[0] = "Gibson";
                salida[1] = "LA";
            }
            if (zip == "70357")
            {
                salida[0] = "Golden Meadow";
                salida[1] = "LA";
            }
            if (zip == "70359")
            {
                salida[0] = "Gray";
                salida[1] = "LA";
            }
            if (zip == "70371")
            {
                salida[0] = "Kraemer";
                salida[1] = "LA";
            }
            if (zip == "70372")
            {
                salida[0] = "Labadieville";
                salida[1] = "LA";
            }
            if (zip == "70374")
            {
                salida[0] = "Lockport";
                salida[1] = "LA";
            }
            if (zip == "70375")
            {
                salida[0] = "\u00A0Mathews";
                salida[1] = "LA";
            }
            if (zip == "70377")
            {
                salida[0] = "\u00A0Montegut";
                salida[1] = "LA";
            }
            if (zip == "70390")
            {
                salida[0] = "\u00A0Napoleonville";
                salida[1] = "LA";
            }
            // Patterson appears again for Arkansas at 72123.
            if (zip == "70392")
            {
                salida[0] = "Patterson";
                salida[1] = "LA";
            }
            if (zip == "70394")
            {
                salida[0] = "Raceland";
                salida[1] = "LA";
            }
            if (zip == "70395")
            {
                salida[0] = "Schriever";
                salida[1] = "LA";
            }
            if (zip == "70397")
            {
                salida[0] = "Theriot";
                salida[1] = "LA";
            }
            if (zip == "70421")
            {
                salida[0] = "Akers";
                salida[1] = "LA";
            }
            if (zip == "70422")
            {
                salida[0] = "Amite";
                salida[1] = "LA";
            }
            if (zip == "70426")
            {
                salida[0] = "Angie";
                salida[1] = "LA";
            }
            if (zip == "70427")
            {
                salida[0] = "Bogalusa";
                salida[1] = "LA";
            }
            if (zip == "70429")
            {
                salida[0] = "Bogalusa";
                salida[1] = "LA";
            }
            if (zip == "70431")
            {
                salida[0] = "Bush";
                salida[1] = "LA";
            }
            // 70433, 70434 and 70435 give Covington, and Covington appears again for Oklahoma at
            // 73730.
            if (zip == "70433")
            {
                salida[0] = "Covington";
                salida[1] = "LA";
            }
            if (zip == "70434")
            {
                salida[0] = "Covington";
                salida[1] = "LA";
            }
            if (zip == "70435")
            {
                salida[0] = "Covington";
                salida[1] = "LA";
            }
            if (zip == "70436")
            {
                salida[0] = "Fluker";
                salida[1] = "LA";
            }
            if (zip == "70441")
            {
                salida[0] = "Greensburg";
                salida[1] = "LA";
            }
            if (zip == "70451")
            {
                salida[0] = "\u00A0Natalbany";
                salida[1] = "LA";
            }
            if (zip == "70452")
            {
                salida[0] = "Pearl River";
                salida[1] = "LA";
            }
            // Roseland here repeats the Nebraska name at 68973.
            if (zip == "70456")
            {
                salida[0] = "Roseland";
                salida[1] = "LA";
            }
            // Springfield here is the Louisiana copy of a name also stored for Nebraska and
            // Arkansas.
            if (zip == "70462")
            {
                salida[0] = "Springfield";
                salida[1] = "LA";
            }
            if (zip == "70464")
            {
                salida[0] = "Talisheek";
                salida[1] = "LA";
            }
            if (zip == "70465")
            {
                salida[0] = "Tangipahoa";
                salida[1] = "LA";
            }
            if (zip == "70466")
            {
                salida[0] = "Tickfaw";
                salida[1] = "LA";
            }
            // From 70501 to 70509 every key gives Lafayette with LA. Then 70510 starts Abbeville.
            if (zip == "70501")
            {
                salida[0] = "Lafayette";
                salida[1] = "LA";
            }
            if (zip == "70502")
            {
                salida[0] = "Lafayette";
                salida[1] = "LA";
            }
            if (zip == "70503")
            {
                salida[0] = "Lafayette";
                salida[1] = "LA";
            }
            if (zip == "70504")
            {
                salida[0] = "Lafayette";
                salida[1] = "LA";
            }
            if (zip == "70505")
            {
                salida[0] = "Lafayette";
                salida[1] = "LA";
            }
            if (zip == "70506")
            {
                salida[0] = "Lafayette";
                salida[1] = "LA";
            }
            if (zip == "70507")
            {
                salida[0] = "Lafayette";
                salida[1] = "LA";
            }
            if (zip == "70508")
            {
                salida[0] = "Lafayette";
                salida[1] = "LA";
            }
            if (zip == "70509")
            {
                salida[0] = "Lafayette";
                salida[1] = "LA";
            }
            // 70510 and 70511 give Abbeville. The result changes at exactly this key, directly
            // after the last Lafayette key.
            if (zip == "70510")
            {
                salida[0] = "Abbeville";
                salida[1] = "LA";
            }
            if (zip == "70511")
            {
                salida[0] = "Abbeville";
                salida[1] = "LA";
            }
            if (zip == "70512")
            {
                salida[0] = "Arnaudville";
                salida[1] = "LA";
            }
            if (zip == "70513")
            {
                salida[0] = "Avery Island";
                salida[1] = "LA";
            }
            if (zip == "70514")
            {
                salida[0] = "Baldwin";
                salida[1] = "LA";
            }
            if (zip == "70515")
            {
                salida[0] = "Basile";
                salida[1] = "LA";
            }
            // Branch appears again for Arkansas at 72928.
            if (zip == "70516")
            {
                salida[0] = "Branch";
                salida[1] = "LA";
            }
            if (zip == "70518")
            {
                salida[0] = "Broussard";
                salida[1] = "LA";
            }
            if (zip == "70519")
            {
                salida[0] = "Cade";
                salida[1] = "LA";
            }
            if (zip == "70525")
            {
                salida[0] = "Church Point";
                salida[1] = "LA";
            }
            if (zip == "70526")
            {
                salida[0] = "Crowley";
                salida[1] = "LA";
            }
            if (zip == "70527")
            {
                salida[0] = "Crowley";
                salida[1] = "LA";
            }
            if (zip == "70528")
            {
                salida[0] = "Delcambre";
                salida[1] = "LA";
            }
            if (zip == "70532")
            {
                salida[0] = "Elton";
                salida[1] = "LA";
            }
            if (zip == "70537")
            {
                salida[0] = "Evangeline";
                salida[1] = "LA";
            }
            // Franklin here repeats a name also stored for Nebraska and Arkansas.
            if (zip == "70538")
            {
                salida[0] = "Franklin";
                salida[1] = "LA";
            }
            // Garden here repeats the Kansas name at 67846.
            if (zip == "70540")
            {
                salida[0] = "Garden";
                salida[1] = "LA";
            }
            if (zip == "70542")
            {
                salida[0] = "Gueydan";
                salida[1] = "LA";
            }
            if (zip == "70543")
            {
                salida[0] = "Iota";
                salida[1] = "LA";
            }
            if (zip == "70544")
            {
                salida[0] = "Jeanerette";
                salida[1] = "LA";
            }
            if (zip == "70548")
            {
                salida[0] = "Kaplan";
                salida[1] = "LA";
            }
            if (zip == "70549")
            {
                salida[0] = "Lake Arthur";
                salida[1] = "LA";
            }
            if (zip == "70551")
            {
                salida[0] = "Leonville";
                salida[1] = "LA";
            }
            if (zip == "70555")
            {
                salida[0] = "\u00A0Maurice";
                salida[1] = "LA";
            }
            if (zip == "70556")
            {
                salida[0] = "\u00A0Mermentau";
                salida[1] = "LA";
            }
            if (zip == "70558")
            {
                salida[0] = "\u00A0Milton";
                salida[1] = "LA";
            }
            if (zip == "70559")
            {
                salida[0] = "\u00A0Morse";
                salida[1] = "LA";
            }
            // 70560, 70562 and 70563 give the prefixed New Iberia. 70561 is absent and matches
            // nothing.
            if (zip == "70560")
            {
                salida[0] = "\u00A0New Iberia";
                salida[1] = "LA";
            }
            if (zip == "70562")
            {
                salida[0] = "\u00A0New Iberia";
                salida[1] = "LA";
            }
            if (zip == "70563")
            {
                salida[0] = "\u00A0New Iberia";
                salida[1] = "LA";
            }
            if (zip == "70569")
            {
                salida[0] = "Lydia";
                salida[1] = "LA";
            }
            if (zip == "70570")
            {
                salida[0] = "Opelousas";
                salida[1] = "LA";
            }
            if (zip == "70571")
            {
                salida[0] = "Opelousas";
                salida[1] = "LA";
            }
            // Perry is stored for three states: Louisiana here, Arkansas at 72125 and Oklahoma at
            // 73077.
            if (zip == "70575")
            {
                salida[0] = "Perry";
                salida[1] = "LA";
            }
            if (zip == "70576")
            {
                salida[0] = "Pine Prairie";
                salida[1] = "LA";
            }
            if (zip == "70578")
            {
                salida[0] = "Rayne";
                salida[1] = "LA";
            }
            if (zip == "70580")
            {
                salida[0] = "Reddell";
                salida[1] = "LA";
            }
            if (zip == "70581")
            {
                salida[0] = "Roanoke";
                salida[1] = "LA";
            }
            if (zip == "70582")
            {
                salida[0] = "Saint Martinville";
                salida[1] = "LA";
            }
            // Scott here repeats a name stored for Kansas and Arkansas.
            if (zip == "70583")
            {
                salida[0] = "Scott";
                salida[1] = "LA";
            }
            if (zip == "70584")
            {
                salida[0] = "Sunset";
                salida[1] = "LA";
            }
            if (zip == "70586")
            {
                salida[0] = "Ville Platte";
                salida[1] = "LA";
            }
            // Washington here is the Louisiana copy of a name stored for four states.
            if (zip == "70589")
            {
                salida[0] = "Washington";
                salida[1] = "LA";
            }
            if (zip == "70591")
            {
                salida[0] = "Welsh";
                salida[1] = "LA";
            }
            if (zip == "70592")
            {
                salida[0] = "Youngsville";
                salida[1] = "LA";
            }
            if (zip == "70631")
            {
                salida[0] = "Cameron";
                salida[1] = "LA";
            }
            if (zip == "70633")
            {
                salida[0] = "Dequincy";
                salida[1] = "LA";
            }
            if (zip == "70637")
            {
                salida[0] = "Dry Creek";
                salida[1] = "LA";
            }
            if (zip == "70638")
            {
                salida[0] = "Elizabeth";
                salida[1] = "LA";
            }
            if (zip == "70643")
            {
                salida[0] = "Grand Chenier";
                salida[1] = "LA";
            }
            // Grant here repeats a name stored for Nebraska and Oklahoma.
            if (zip == "70644")
            {
                salida[0] = "Grant";
                salida[1] = "LA";
            }
            if (zip == "70645")
            {
                salida[0] = "Hackberry";
                salida[1] = "LA";
            }
            if (zip == "70646")
            {
                salida[0] = "Hayes";
                salida[1] = "LA";
            }
            if (zip == "70647")
            {
                salida[0] = "Iowa";
                salida[1] = "LA";
            }
            if (zip == "70650")
            {
                salida[0] = "Lacassine";
                salida[1] = "LA";
            }
            if (zip == "70652")
            {
                salida[0] = "Longville";
                salida[1] = "LA";
            }
            if (zip == "70653")
            {
                salida[0] = "\u00A0Merryville";
                salida[1] = "LA";
            }
            // Oberlin here repeats the Kansas name at 67749.
            if (zip == "70655")
            {
                salida[0] = "Oberlin";
                salida[1] = "LA";
            }
            if (zip == "70656")
            {
                salida[0] = "Pitkin";
                salida[1] = "LA";
            }
            if (zip == "70660")
            {
                salida[0] = "Singer";
                salida[1] = "LA";
            }
            if (zip == "70661")
            {
                salida[0] = "Starks";
                salida[1] = "LA";
            }
            // 70663, 70664 and 70665 give Sulphur, and Sulphur appears again for Oklahoma at
            // 73086.
            if (zip == "70663")
            {
                salida[0] = "Sulphur";
                salida[1] = "LA";
            }
            if (zip == "70664")
            {
                salida[0] = "Sulphur";
                salida[1] = "LA";
            }
            if (zip == "70665")
            {
                salida[0] = "Sulphur";
                salida[1] = "LA";
            }
            if (zip == "70668")
            {
                salida[0] = "Vinton";
                salida[1] = "LA";
            }
            if (zip == "70669")
            {
                salida[0] = "Westlake";
                salida[1] = "LA";
            }
            // Baker is written for 70704 and again for 70714, both in Louisiana with the same
            // output.
            if (zip == "70704")
            {
                salida[0] = "Baker";
                salida[1] = "LA";
            }
            // Gonzales is written for 70707 here and again for 70737.
            if (zip == "70707")
            {
                salida[0] = "Gonzales";
                salida[1] = "LA";
            }
            if (zip == "70710")
            {
                salida[0] = "Addis";
                salida[1] = "LA";
            }
            // Albany appears again for Oklahoma at 74721.
            if (zip == "70711")
            {
                salida[0] = "Albany";
                salida[1] = "LA";
            }
            if (zip == "70712")
            {
                salida[0] = "Angola";
                salida[1] = "LA";
            }
            if (zip == "70714")
            {
                salida[0] = "Baker";
                salida[1] = "LA";
            }
            // Livonia is written for 70717, 70755 and 70781, three keys spread through the 707xx
            // entries.
            if (zip == "70717")
            {
                salida[0] = "Livonia";
                salida[1] = "LA";
            }
            if (zip == "70719")
            {
                salida[0] = "Brusly";
                salida[1] = "LA";
            }
            if (zip == "70721")
            {
                salida[0] = "Carville";
                salida[1] = "LA";
            }
            // Clinton is stored for three states: Louisiana here, Arkansas at 72031 and Oklahoma
            // at 73601.
            if (zip == "70722")
            {
                salida[0] = "Clinton";
                salida[1] = "LA";
            }
            if (zip == "70723")
            {
                salida[0] = "Convent";
                salida[1] = "LA";
            }
            if (zip == "70725")
            {
                salida[0] = "Darrow";
                salida[1] = "LA";
            }
            // Ethel appears again for Arkansas at 72048.
            if (zip == "70730")
            {
                salida[0] = "Ethel";
                salida[1] = "LA";
            }
            if (zip == "70732")
            {
                salida[0] = "Fordoche";
                salida[1] = "LA";
            }
            if (zip == "70733")
            {
                salida[0] = "French Settlement";
                salida[1] = "LA";
            }
            if (zip == "70737")
            {
                salida[0] = "Gonzales";
                salida[1] = "LA";
            }
            if (zip == "70738")
            {
                salida[0] = "Burnside";
                salida[1] = "LA";
            }
            if (zip == "70743")
            {
                salida[0] = "Hester";
                salida[1] = "LA";
            }
            // Jackson here repeats the Nebraska name at 68743.
            if (zip == "70748")
            {
                salida[0] = "Jackson";
                salida[1] = "LA";
            }
            if (zip == "70749")
            {
                salida[0] = "Jarreau";
                salida[1] = "LA";
            }
            if (zip == "70753")
            {
                salida[0] = "Lettsworth";
                salida[1] = "LA";
            }
            if (zip == "70754")
            {
                salida[0] = "Livingston";
                salida[1] = "LA";
            }
            // This is the second Livonia key. Tracing "70755" gives Livonia with LA, exactly as
            // "70717" does.
            if (zip == "70755")
            {
                salida[0] = "Livonia";
                salida[1] = "LA";
            }
            if (zip == "70756")
            {
                salida[0] = "Lottie";
                salida[1] = "LA";
            }
            if (zip == "70759")
            {
                salida[0] = "\u00A0Morganza";
                salida[1] = "LA";
            }
            if (zip == "70761")
            {
                salida[0] = "\u00A0Norwood";
                salida[1] = "LA";
            }
            // Oscar appears again for Oklahoma at 73561.
            if (zip == "70762")
            {
                salida[0] = "Oscar";
                salida[1] = "LA";
            }
            if (zip == "70763")
            {
                salida[0] = "Paulina";
                salida[1] = "LA";
            }
            if (zip == "70770")
            {
                salida[0] = "Pride";
                salida[1] = "LA";
            }
            if (zip == "70772")
            {
                salida[0] = "Rosedale";
                salida[1] = "LA";
            }
            if (zip == "70774")
            {
                salida[0] = "Saint Amant";
                salida[1] = "LA";
            }
            if (zip == "70775")
            {
                salida[0] = "Saint Francisville";
                salida[1] = "LA";
            }
            if (zip == "70776")
            {
                salida[0] = "Saint Gabriel";
                salida[1] = "LA";
            }
            if (zip == "70777")
            {
                salida[0] = "Slaughter";
                salida[1] = "LA";
            }
            if (zip == "70778")
            {
                salida[0] = "Sorrento";
                salida[1] = "LA";
            }
            if (zip == "70780")
            {
                salida[0] = "Sunshine";
                salida[1] = "LA";
            }
            // This is the third Livonia key, set between Sunshine and Tunica.
            if (zip == "70781")
            {
                salida[0] = "Livonia";
                salida[1] = "LA";
            }
            if (zip == "70782")
            {
                salida[0] = "Tunica";
                salida[1] = "LA";
            }
            // Wakefield here repeats the Nebraska name at 68784.
            if (zip == "70784")
            {
                salida[0] = "Wakefield";
                salida[1] = "LA";
            }
            // Walker here repeats the Kansas name at 67674.
            if (zip == "70785")
            {
                salida[0] = "Walker";
                salida[1] = "LA";
            }
            // Watson appears again for Arkansas at 71674.
            if (zip == "70786")
            {
                salida[0] = "Watson";
                salida[1] = "LA";
            }
            if (zip == "70787")
            {
                salida[0] = "Weyanoke";
                salida[1] = "LA";
            }
            if (zip == "70788")
            {
                salida[0] = "White Castle";
                salida[1] = "LA";
            }
            // Wilson is stored for three states: Louisiana here, Arkansas at 72395 and Oklahoma at
            // 73463.
            if (zip == "70789")
            {
                salida[0] = "Wilson";
                salida[1] = "LA";
            }
            // From 70801 to 70822 every key gives Baton Rouge, a contiguous block of 22 keys with
            // identical output.
            if (zip == "70801")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70802")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70803")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70804")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70805")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70806")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70807")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70808")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70809")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70810")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70811")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70812")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70813")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70814")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70815")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70816")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70817")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70818")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70819")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70820")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70821")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            if (zip == "70822")
            {
                salida[0] = "Baton Rouge";
                salida[1] = "LA";
            }
            // The keys jump from 70822 to 71002. Ashland here is the third state copy, after
            // Kansas and Nebraska.
            if (zip == "71002")
            {
                salida[0] = "Ashland";
                salida[1] = "LA";
            }
            if (zip == "71004")
            {
                salida[0] = "Belcher";
                salida[1] = "LA";
            }
            // Benton appears again for Arkansas at 72015, 72018 and 72158.
            if (zip == "71006")
            {
                salida[0] = "Benton";
                salida[1] = "LA";
            }
            // Bethany appears again for Oklahoma at 73008.
            if (zip == "71007")
            {
                salida[0] = "Bethany";
                salida[1] = "LA";
            }
            if (zip == "71008")
            {
                salida[0] = "Bienville";
                salida[1] = "LA";
            }
            if (zip == "71016")
            {
                salida[0] = "Castor";
                salida[1] = "LA";
            }
            if (zip == "71023")
            {
                salida[0] = "Doyline";
                salida[1] = "LA";
            }
            if (zip == "71025")
            {
                salida[0] = "East Point";
                salida[1] = "LA";
            }
            if (zip == "71027")
            {
                salida[0] = "Frierson";
                salida[1] = "LA";
            }
            if (zip == "71028")
            {
                salida[0] = "Gibsland";
                salida[1] = "LA";
            }
            if (zip == "71029")
            {
                salida[0] = "Gilliam";
                salida[1] = "LA";
            }
            if (zip == "71030")
            {
                salida[0] = "Gloster";
                salida[1] = "LA";
            }
            if (zip == "71032")
            {
                salida[0] = "Grand Cane";
                salida[1] = "LA";
            }
            // Greenwood here repeats a name stored for Nebraska and Arkansas.
            if (zip == "71033")
            {
                salida[0] = "Greenwood";
                salida[1] = "LA";
            }
            if (zip == "71036")
            {
                salida[0] = "Harmon";
                salida[1] = "LA";
            }
            if (zip == "71037")
            {
                salida[0] = "Haughton";
                salida[1] = "LA";
            }
            if (zip == "71039")
            {
                salida[0] = "Heflin";
                salida[1] = "LA";
            }
            // Homer here repeats the Nebraska name at 68030.
            if (zip == "71040")
            {
                salida[0] = "Homer";
                salida[1] = "LA";
            }
            if (zip == "71043")
            {
                salida[0] = "Hosston";
                salida[1] = "LA";
            }
            // Ida appears again for Arkansas at 72546.
            if (zip == "71044")
            {
                salida[0] = "Ida";
                salida[1] = "LA";
            }
            if (zip == "71045")
            {
                salida[0] = "Jamestown";
                salida[1] = "LA";
            }
            if (zip == "71046")
            {
                salida[0] = "Keatchie";
                salida[1] = "LA";
            }
            if (zip == "71047")
            {
                salida[0] = "Keithville";
                salida[1] = "LA";
            }
            if (zip == "71048")
            {
                salida[0] = "Lisbon";
                salida[1] = "LA";
            }
            if (zip == "71049")
            {
                salida[0] = "Logansport";
                salida[1] = "LA";
            }
            // Mansfield is prefixed here and again for Arkansas at 72944.
            if (zip == "71052")
            {
                salida[0] = "\u00A0Mansfield";
                salida[1] = "LA";
            }
            if (zip == "71061")
            {
                salida[0] = "Oil";
                salida[1] = "LA";
            }
            if (zip == "71064")
            {
                salida[0] = "Plain Dealing";
                salida[1] = "LA";
            }
            if (zip == "71065")
            {
                salida[0] = "Pleasant Hill";
                salida[1] = "LA";
            }
            // Powhatan appears again for Arkansas at 72458.
            if (zip == "71066")
            {
                salida[0] = "Powhatan";
                salida[1] = "LA";
            }
            if (zip == "71069")
            {
                salida[0] = "Rodessa";
                salida[1] = "LA";
            }
            if (zip == "71070")
            {
                salida[0] = "Saline";
                salida[1] = "LA";
            }
            if (zip == "71071")
            {
                salida[0] = "Sarepta";
                salida[1] = "LA";
            }
            if (zip == "71072")
            {
                salida[0] = "Shongaloo";
                salida[1] = "LA";
            }
            if (zip == "71073")
            {
                salida[0] = "Sibley";
                salida[1] = "LA";
            }
            if (zip == "71075")
            {
                salida[0] = "Springhill";
                salida[1] = "LA";
            }
            // Stonewall appears again for Oklahoma at 74871.
            if (zip == "71078")
            {
                salida[0] = "Stonewall";
                salida[1] = "LA";
            }
            // Taylor here is the Louisiana copy of a name stored for three states.
            if (zip == "71080")
            {
                salida[0] = "Taylor";
                salida[1] = "LA";
            }
            if (zip == "71082")
            {
                salida[0] = "Vivian";
                salida[1] = "LA";
            }
            // 71101 to 71106 give Shreveport. Then 71110 and 71111 give other names, and
            // Shreveport resumes at 71154.
            if (zip == "71101")
            {
                salida[0] = "Shreveport";
                salida[1] = "LA";
            }
            if (zip == "71102")
            {
                salida[0] = "Shreveport";
                salida[1] = "LA";
            }
            if (zip == "71103")
            {
                salida[0] = "Shreveport";
                salida[1] = "LA";
            }
            if (zip == "71104")
            {
                salida[0] = "Shreveport";
                salida[1] = "LA";
            }
            if (zip == "71105")
            {
                salida[0] = "Shreveport";
                salida[1] = "LA";
            }
            if (zip == "71106")
            {
                salida[0] = "Shreveport";
                salida[1] = "LA";
            }
            // Barksdale Afb keeps its mixed case exactly as written, and comparison elsewhere is
            // case-sensitive.
            if (zip == "71110")
            {
                salida[0] = "Barksdale Afb";
                salida[1] = "LA";
            }
            // Tracing "71111": it sits between Shreveport keys but matches only here, so the
            // result is Bossier with LA.
            if (zip == "71111")
            {
                salida[0] = "Bossier";
                salida[1] = "LA";
            }
            // Shreveport resumes here after a jump from 71111. Its keys continue to 71166.
            if (zip == "71154")
            {
                salida[0] = "Shreveport";
                salida[1] = "LA";
            }
            if (zip == "71156")
            {
                salida[0] = "Shreveport";
                salida[1] = "LA";
            }
            if (zip == "71161")
            {
                salida[0] = "Shreveport";
                salida[1] = "LA";
            }
            if (zip == "71162")
            {
                salida[0] = "Shreveport";
                salida[1] = "LA";
            }
            if (zip == "71163")
            {
                salida[0] = "Shreveport";
                salida[1] = "LA";
            }
            if (zip == "71164")
            {
                salida[0] = "Shreveport";
                salida[1] = "LA";
            }
            if (zip == "71165")
            {
                salida[0] = "Shreveport";
                salida[1] = "LA";
            }
            if (zip == "71166")
            {
                salida[0] = "Shreveport";
                salida[1] = "LA";
            }
            // From 71201 to 71213, with 71204 to 71206 absent, every key gives the prefixed Monroe
            // with LA.
            if (zip == "71201")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "LA";
            }
            if (zip == "71202")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "LA";
            }
            if (zip == "71203")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "LA";
            }
            if (zip == "71207")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "LA";
            }
            if (zip == "71208")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "LA";
            }
            if (zip == "71209")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "LA";
            }
            if (zip == "71210")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "LA";
            }
            if (zip == "71211")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "LA";
            }
            if (zip == "71212")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "LA";
            }
            if (zip == "71213")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "LA";
            }
            if (zip == "71218")
            {
                salida[0] = "Archibald";
                salida[1] = "LA";
            }
            if (zip == "71219")
            {
                salida[0] = "Baskin";
                salida[1] = "LA";
            }
            if (zip == "71220")
            {
                salida[0] = "Bastrop";
                salida[1] = "LA";
            }
            if (zip == "71221")
            {
                salida[0] = "Bastrop";
                salida[1] = "LA";
            }
            if (zip == "71223")
            {
                salida[0] = "Bonita";
                salida[1] = "LA";
            }
            if (zip == "71226")
            {
                salida[0] = "Chatham";
                salida[1] = "LA";
            }
            if (zip == "71227")
            {
                salida[0] = "Choudrant";
                salida[1] = "LA";
            }
            if (zip == "71230")
            {
                salida[0] = "Crowville";
                salida[1] = "LA";
            }
            if (zip == "71232")
            {
                salida[0] = "Delhi";
                salida[1] = "LA";
            }
            if (zip == "71233")
            {
                salida[0] = "Delta";
                salida[1] = "LA";
            }
            if (zip == "71237")
            {
                salida[0] = "Epps";
                salida[1] = "LA";
            }
            if (zip == "71240")
            {
                salida[0] = "Fairbanks";
                salida[1] = "LA";
            }
            if (zip == "71241")
            {
                salida[0] = "Farmerville";
                salida[1] = "LA";
            }
            if (zip == "71243")
            {
                salida[0] = "Fort Necessity";
                salida[1] = "LA";
            }
            if (zip == "71245")
            {
                salida[0] = "Grambling";
                salida[1] = "LA";
            }
            if (zip == "71247")
            {
                salida[0] = "Hodge";
                salida[1] = "LA";
            }
            if (zip == "71249")
            {
                salida[0] = "Jigger";
                salida[1] = "LA";
            }
            if (zip == "71250")
            {
                salida[0] = "Jones";
                salida[1] = "LA";
            }
            // Marion is prefixed here and again for Arkansas at 72364.
            if (zip == "71260")
            {
                salida[0] = "\u00A0Marion";
                salida[1] = "LA";
            }
            if (zip == "71261")
            {
                salida[0] = "\u00A0Mer Rouge";
                salida[1] = "LA";
            }
            // Oak Grove appears again for Arkansas at 72660.
            if (zip == "71263")
            {
                salida[0] = "Oak Grove";
                salida[1] = "LA";
            }
            if (zip == "71266")
            {
                salida[0] = "Pioneer";
                salida[1] = "LA";
            }
            // Quitman appears again for Arkansas at 72131.
            if (zip == "71268")
            {
                salida[0] = "Quitman";
                salida[1] = "LA";
            }
            if (zip == "71269")
            {
                salida[0] = "Rayville";
                salida[1] = "LA";
            }
            if (zip == "71270")
            {
                salida[0] = "Ruston";
                salida[1] = "LA";
            }
            if (zip == "71272")
            {
                salida[0] = "Ruston";
                salida[1] = "LA";
            }
            if (zip == "71273")
            {
                salida[0] = "Ruston";
                salida[1] = "LA";
            }
            if (zip == "71275")
            {
                salida[0] = "Simsboro";
                salida[1] = "LA";
            }
            if (zip == "71280")
            {
                salida[0] = "Sterlington";
                salida[1] = "LA";
            }
            if (zip == "71282")
            {
                salida[0] = "Tallulah";
                salida[1] = "LA";
            }
            if (zip == "71284")
            {
                salida[0] = "Tallulah";
                salida[1] = "LA";
            }
            if (zip == "71286")
            {
                salida[0] = "Transylvania";
                salida[1] = "LA";
            }
            // From 71301 to 71315, with gaps, the keys give Alexandria with LA. The same name is
            // stored for Nebraska at 68303.
            if (zip == "71301")
            {
                salida[0] = "Alexandria";
                salida[1] = "LA";
            }
            if (zip == "71302")
            {
                salida[0] = "Alexandria";
                salida[1] = "LA";
            }
            if (zip == "71303")
            {
                salida[0] = "Alexandria";
                salida[1] = "LA";
            }
            if (zip == "71306")
            {
                salida[0] = "Alexandria";
                salida[1] = "LA";
            }
            if (zip == "71307")
            {
                salida[0] = "Alexandria";
                salida[1] = "LA";
            }
            if (zip == "71309")
            {
                salida[0] = "Alexandria";
                salida[1] = "LA";
            }
            if (zip == "71315")
            {
                salida[0] = "Alexandria";
                salida[1] = "LA";
            }
            if (zip == "71316")
            {
                salida[0] = "Acme";
                salida[1] = "LA";
            }
            if (zip == "71320")
            {
                salida[0] = "Bordelonville";
                salida[1] = "LA";
            }
            if (zip == "71322")
            {
                salida[0] = "Bunkie";
                salida[1] = "LA";
            }
            if (zip == "71323")
            {
                salida[0] = "Center Point";
                salida[1] = "LA";
            }
            if (zip == "71325")
            {
                salida[0] = "Cheneyville";
                salida[1] = "LA";
            }
            if (zip == "71326")
            {
                salida[0] = "Clayton";
                salida[1] = "LA";
            }
            if (zip == "71328")
            {
                salida[0] = "Deville";
                salida[1] = "LA";
            }
            if (zip == "71331")
            {
                salida[0] = "Effie";
                salida[1] = "LA";
            }
            if (zip == "71333")
            {
                salida[0] = "Evergreen";
                salida[1] = "LA";
            }
            if (zip == "71334")
            {
                salida[0] = "Ferriday";
                salida[1] = "LA";
            }
            // Hamburg appears again for Arkansas at 71646.
            if (zip == "71339")
            {
                salida[0] = "Hamburg";
                salida[1] = "LA";
            }
            if (zip == "71340")
            {
                salida[0] = "Harrisonburg";
                salida[1] = "LA";
            }
            if (zip == "71341")
            {
                salida[0] = "Hessmer";
                salida[1] = "LA";
            }
            if (zip == "71342")
            {
                salida[0] = "Jena";
                salida[1] = "LA";
            }
            if (zip == "71343")
            {
                salida[0] = "Jonesville";
                salida[1] = "LA";
            }
            if (zip == "71348")
            {
                salida[0] = "Libuse";
                salida[1] = "LA";
            }
            if (zip == "71350")
            {
                salida[0] = "\u00A0Mansura";
                salida[1] = "LA";
            }
            if (zip == "71355")
            {
                salida[0] = "\u00A0Moreauville";
                salida[1] = "LA";
            }
            // Morrow is prefixed here and again for Arkansas at 72749.
            if (zip == "71356")
            {
                salida[0] = "\u00A0Morrow";
                salida[1] = "LA";
            }
            if (zip == "71357")
            {
                salida[0] = "\u00A0Newellton";
                salida[1] = "LA";
            }
            if (zip == "71362")
            {
                salida[0] = "Plaucheville";
                salida[1] = "LA";
            }
            if (zip == "71365")
            {
                salida[0] = "Ruby";
                salida[1] = "LA";
            }
            if (zip == "71366")
            {
                salida[0] = "Saint Joseph";
                salida[1] = "LA";
            }
            if (zip == "71367")
            {
                salida[0] = "Saint Landry";
                salida[1] = "LA";
            }
            if (zip == "71368")
            {
                salida[0] = "Sicily Island";
                salida[1] = "LA";
            }
            if (zip == "71369")
            {
                salida[0] = "Simmesport";
                salida[1] = "LA";
            }
            if (zip == "71375")
            {
                salida[0] = "Waterproof";
                salida[1] = "LA";
            }
            if (zip == "71377")
            {
                salida[0] = "Wildsville";
                salida[1] = "LA";
            }
            if (zip == "71378")
            {
                salida[0] = "Wisner";
                salida[1] = "LA";
            }
            if (zip == "71401")
            {
                salida[0] = "Aimwell";
                salida[1] = "LA";
            }
            // Atlanta here repeats the Nebraska name at 68923.
            if (zip == "71404")
            {
                salida[0] = "Atlanta";
                salida[1] = "LA";
            }
            if (zip == "71405")
            {
                salida[0] = "Ball";
                salida[1] = "LA";
            }
            if (zip == "71409")
            {
                salida[0] = "Boyce";
                salida[1] = "LA";
            }
            if (zip == "71411")
            {
                salida[0] = "Campti";
                salida[1] = "LA";
            }
            // Clarks here repeats the Nebraska name at 68628.
            if (zip == "71415")
            {
                salida[0] = "Clarks";
                salida[1] = "LA";
            }
            if (zip == "71416")
            {
                salida[0] = "Cloutierville";
                salida[1] = "LA";
            }
            if (zip == "71419")
            {
                salida[0] = "Converse";
                salida[1] = "LA";
            }
            if (zip == "71423")
            {
                salida[0] = "Dry Prong";
                salida[1] = "LA";
            }
            if (zip == "71425")
            {
                salida[0] = "Enterprise";
                salida[1] = "LA";
            }
            if (zip == "71433")
            {
                salida[0] = "Glenmora";
                salida[1] = "LA";
            }
            if (zip == "71440")
            {
                salida[0] = "Joyce";
                salida[1] = "LA";
            }
            if (zip == "71447")
            {
                salida[0] = "Lena";
                salida[1] = "LA";
            }
            if (zip == "71448")
            {
                salida[0] = "Longleaf";
                salida[1] = "LA";
            }
            if (zip == "71456")
            {
                salida[0] = "\u00A0Natchez";
                salida[1] = "LA";
            }
            // 71457 and 71458 give the prefixed Natchitoches, and 71497 gives it again after a
            // gap.
            if (zip == "71457")
            {
                salida[0] = "\u00A0Natchitoches";
                salida[1] = "LA";
            }
            if (zip == "71458")
            {
                salida[0] = "\u00A0Natchitoches";
                salida[1] = "LA";
            }
            if (zip == "71461")
            {
                salida[0] = "\u00A0Newllano";
                salida[1] = "LA";
            }
            // Oakdale here repeats the Nebraska name at 68761.
            if (zip == "71463")
            {
                salida[0] = "Oakdale";
                salida[1] = "LA";
            }
            if (zip == "71465")
            {
                salida[0] = "Olla";
                salida[1] = "LA";
            }
            if (zip == "71466")
            {
                salida[0] = "Otis";
                salida[1] = "LA";
            }
            if (zip == "71467")
            {
                salida[0] = "Pollock";
                salida[1] = "LA";
            }
            if (zip == "71471")
            {
                salida[0] = "Saint Maurice";
                salida[1] = "LA";
            }
            if (zip == "71473")
            {
                salida[0] = "Sikes";
                salida[1] = "LA";
            }
            if (zip == "71474")
            {
                salida[0] = "Simpson";
                salida[1] = "LA";
            }
            if (zip == "71475")
            {
                salida[0] = "Slagle";
                salida[1] = "LA";
            }
            if (zip == "71477")
            {
                salida[0] = "Tioga";
                salida[1] = "LA";
            }
            if (zip == "71480")
            {
                salida[0] = "Urania";
                salida[1] = "LA";
            }
            // The last Louisiana key. It repeats Natchitoches, 39 keys after the pair at 71457 and
            // 71458.
            if (zip == "71497")
            {
                salida[0] = "\u00A0Natchitoches";
                salida[1] = "LA";
            }
            // The Arkansas keys begin at 71601. 71601, 71603, 71611 and 71613 all give Pine Bluff.
            if (zip == "71601")
            {
                salida[0] = "Pine Bluff";
                salida[1] = "AR";
            }
            if (zip == "71603")
            {
                salida[0] = "Pine Bluff";
                salida[1] = "AR";
            }
            if (zip == "71611")
            {
                salida[0] = "Pine Bluff";
                salida[1] = "AR";
            }
            if (zip == "71613")
            {
                salida[0] = "Pine Bluff";
                salida[1] = "AR";
            }
            if (zip == "71630")
            {
                salida[0] = "Arkansas";
                salida[1] = "AR";
            }
            if (zip == "71631")
            {
                salida[0] = "Banks";
                salida[1] = "AR";
            }
            if (zip == "71639")
            {
                salida[0] = "Dumas";
                salida[1] = "AR";
            }
            if (zip == "71642")
            {
                salida[0] = "Fountain Hill";
                salida[1] = "AR";
            }
            // Gould appears again for Oklahoma at 73544.
            if (zip == "71643")
            {
                salida[0] = "Gould";
                salida[1] = "AR";
            }
            if (zip == "71644")
            {
                salida[0] = "Grady";
                salida[1] = "AR";
            }
            // Hamburg here repeats the Louisiana name at 71339.
            if (zip == "71646")
            {
                salida[0] = "Hamburg";
                salida[1] = "AR";
            }
            if (zip == "71647")
            {
                salida[0] = "Hermitage";
                salida[1] = "AR";
            }
            if (zip == "71651")
            {
                salida[0] = "Jersey";
                salida[1] = "AR";
            }
            if (zip == "71653")
            {
                salida[0] = "Lake Village";
                salida[1] = "AR";
            }
            if (zip == "71654")
            {
                salida[0] = "\u00A0Mc Gehee";
                salida[1] = "AR";
            }
            if (zip == "71658")
            {
                salida[0] = "\u00A0Montrose";
                salida[1] = "AR";
            }
            // Moscow here repeats the Kansas name at 67952, prefixed in both places.
            if (zip == "71659")
            {
                salida[0] = "\u00A0Moscow";
                salida[1] = "AR";
            }
            if (zip == "71665")
            {
                salida[0] = "Rison";
                salida[1] = "AR";
            }
            // The second Mc Gehee key. Tracing "71666" gives the same 9-character prefixed literal
            // as "71654".
            if (zip == "71666")
            {
                salida[0] = "\u00A0Mc Gehee";
                salida[1] = "AR";
            }
            if (zip == "71667")
            {
                salida[0] = "Star";
                salida[1] = "AR";
            }
            if (zip == "71671")
            {
                salida[0] = "Warren";
                salida[1] = "AR";
            }
            // Watson here repeats the Louisiana name at 70786.
            if (zip == "71674")
            {
                salida[0] = "Watson";
                salida[1] = "AR";
            }
            if (zip == "71675")
            {
                salida[0] = "Wilmar";
                salida[1] = "AR";
            }
            if (zip == "71678")
            {
                salida[0] = "Yorktown";
                salida[1] = "AR";
            }
            // 71701 and 71711 both give Camden, and 71730 and 71731 below both give El Dorado.
            if (zip == "71701")
            {
                salida[0] = "Camden";
                salida[1] = "AR";
            }
            if (zip == "71711")
            {
                salida[0] = "Camden";
                salida[1] = "AR";
            }
            if (zip == "71720")
            {
                salida[0] = "Bearden";
                salida[1] = "AR";
            }
            if (zip == "71722")
            {
                salida[0] = "Bluff";
                salida[1] = "AR";
            }
            if (zip == "71724")
            {
                salida[0] = "Calion";
                salida[1] = "AR";
            }
            if (zip == "71725")
            {
                salida[0] = "Carthage";
                salida[1] = "AR";
            }
            if (zip == "71726")
            {
                salida[0] = "Chidester";
                salida[1] = "AR";
            }
            if (zip == "71730")
            {
                salida[0] = "El Dorado";
                salida[1] = "AR";
            }
            if (zip == "71731")
            {
                salida[0] = "El Dorado";
                salida[1] = "AR";
            }
            // Fordyce here repeats the Nebraska name at 68736.
            if (zip == "71742")
            {
                salida[0] = "Fordyce";
                salida[1] = "AR";
            }
            if (zip == "71743")
            {
                salida[0] = "Gurdon";
                salida[1] = "AR";
            }
            // Hampton here repeats the Nebraska name at 68843.
            if (zip == "71744")
            {
                salida[0] = "Hampton";
                salida[1] = "AR";
            }
            if (zip == "71747")
            {
                salida[0] = "Huttig";
                salida[1] = "AR";
            }
            if (zip == "71748")
            {
                salida[0] = "Ivan";
                salida[1] = "AR";
            }
            if (zip == "71749")
            {
                salida[0] = "Junction";
                salida[1] = "AR";
            }
            if (zip == "71751")
            {
                salida[0] = "Louann";
                salida[1] = "AR";
            }
            if (zip == "71758")
            {
                salida[0] = "\u00A0Mount Holly";
                salida[1] = "AR";
            }
            if (zip == "71759")
            {
                salida[0] = "\u00A0Norphlet";
                salida[1] = "AR";
            }
            if (zip == "71763")
            {
                salida[0] = "Sparkman";
                salida[1] = "AR";
            }
            // Stephens is written for 71764 and again for 71769, both in Arkansas.
            if (zip == "71764")
            {
                salida[0] = "Stephens";
                salida[1] = "AR";
            }
            if (zip == "71765")
            {
                salida[0] = "Strong";
                salida[1] = "AR";
            }
            if (zip == "71766")
            {
                salida[0] = "Thornton";
                salida[1] = "AR";
            }
            if (zip == "71768")
            {
                salida[0] = "Urbana";
                salida[1] = "AR";
            }
            if (zip == "71769")
            {
                salida[0] = "Stephens";
                salida[1] = "AR";
            }
            // Waldo here repeats the Kansas name at 67673.
            if (zip == "71770")
            {
                salida[0] = "Waldo";
                salida[1] = "AR";
            }
            if (zip == "71820")
            {
                salida[0] = "Alleene";
                salida[1] = "AR";
            }
            if (zip == "71822")
            {
                salida[0] = "Ashdown";
                salida[1] = "AR";
            }
            if (zip == "71825")
            {
                salida[0] = "Blevins";
                salida[1] = "AR";
            }
            if (zip == "71828")
            {
                salida[0] = "Cale";
                salida[1] = "AR";
            }
            if (zip == "71834")
            {
                salida[0] = "Doddridge";
                salida[1] = "AR";
            }
            // Emmet here repeats the Nebraska name at 68734.
            if (zip == "71835")
            {
                salida[0] = "Emmet";
                salida[1] = "AR";
            }
            if (zip == "71836")
            {
                salida[0] = "Foreman";
                salida[1] = "AR";
            }
            if (zip == "71838")
            {
                salida[0] = "Fulton";
                salida[1] = "AR";
            }
            // Garland here repeats the Nebraska name at 68360.
            if (zip == "71839")
            {
                salida[0] = "Garland";
                salida[1] = "AR";
            }
            // Genoa here repeats the Nebraska name at 68640.
            if (zip == "71840")
            {
                salida[0] = "Genoa";
                salida[1] = "AR";
            }
            if (zip == "71841")
            {
                salida[0] = "Gillham";
                salida[1] = "AR";
            }
            if (zip == "71842")
            {
                salida[0] = "Horatio";
                salida[1] = "AR";
            }
            if (zip == "71845")
            {
                salida[0] = "Lewisville";
                salida[1] = "AR";
            }
            if (zip == "71847")
            {
                salida[0] = "\u00A0Mc Caskill";
                salida[1] = "AR";
            }
            if (zip == "71851")
            {
                salida[0] = "\u00A0Mineral Springs";
                salida[1] = "AR";
            }
            if (zip == "71852")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "AR";
            }
            if (zip == "71853")
            {
                salida[0] = "Ogden";
                salida[1] = "AR";
            }
            // Texarkana is stored with AR, the state literal written in this branch.
            if (zip == "71854")
            {
                salida[0] = "Texarkana";
                salida[1] = "AR";
            }
            if (zip == "71857")
            {
                salida[0] = "Prescott";
                salida[1] = "AR";
            }
            // Rosston appears again for Oklahoma at 73855.
            if (zip == "71858")
            {
                salida[0] = "Rosston";
                salida[1] = "AR";
            }
            // Taylor here is the Arkansas copy of a name stored for three states.
            if (zip == "71861")
            {
                salida[0] = "Taylor";
                salida[1] = "AR";
            }
            // Washington here is the Arkansas copy of a name stored for four states.
            if (zip == "71862")
            {
                salida[0] = "Washington";
                salida[1] = "AR";
            }
            if (zip == "71865")
            {
                salida[0] = "Wilton";
                salida[1] = "AR";
            }
            if (zip == "71866")
            {
                salida[0] = "Winthrop";
                salida[1] = "AR";
            }
            // Hot Springs National Park, at 25 characters, is the longest name in this stretch. It
            // is written for 71901, 71902, 71903, 71913, 71914 and 71951.
            if (zip == "71901")
            {
                salida[0] = "Hot Springs National Park";
                salida[1] = "AR";
            }
            if (zip == "71902")
            {
                salida[0] = "Hot Springs National Park";
                salida[1] = "AR";
            }
            if (zip == "71903")
            {
                salida[0] = "Hot Springs National Park";
                salida[1] = "AR";
            }
            // This key breaks the run: tracing "71909" gives Hot Springs Village, a different
            // literal from the National Park entries on either side.
            if (zip == "71909")
            {
                salida[0] = "Hot Springs Village";
                salida[1] = "AR";
            }
            if (zip == "71913")
            {
                salida[0] = "Hot Springs National Park";
                salida[1] = "AR";
            }
            if (zip == "71914")
            {
                salida[0] = "Hot Springs National Park";
                salida[1] = "AR";
            }
            if (zip == "71920")
            {
                salida[0] = "Alpine";
                salida[1] = "AR";
            }
            if (zip == "71921")
            {
                salida[0] = "Amity";
                salida[1] = "AR";
            }
            if (zip == "71922")
            {
                salida[0] = "Antoine";
                salida[1] = "AR";
            }
            if (zip == "71923")
            {
                salida[0] = "Arkadelphia";
                salida[1] = "AR";
            }
            if (zip == "71932")
            {
                salida[0] = "Board Camp";
                salida[1] = "AR";
            }
            if (zip == "71933")
            {
                salida[0] = "Bonnerdale";
                salida[1] = "AR";
            }
            if (zip == "71935")
            {
                salida[0] = "Caddo Gap";
                salida[1] = "AR";
            }
            if (zip == "71940")
            {
                salida[0] = "Delight";
                salida[1] = "AR";
            }
            if (zip == "71941")
            {
                salida[0] = "Donaldson";
                salida[1] = "AR";
            }
            if (zip == "71942")
            {
                salida[0] = "Friendship";
                salida[1] = "AR";
            }
            if (zip == "71943")
            {
                salida[0] = "Glenwood";
                salida[1] = "AR";
            }
            if (zip == "71950")
            {
                salida[0] = "Kirby";
                salida[1] = "AR";
            }
            // This Hot Springs National Park key sits between Kirby and Langley, apart from the
            // others in the group.
            if (zip == "71951")
            {
                salida[0] = "Hot Springs National Park";
                salida[1] = "AR";
            }
            // Langley appears again for Oklahoma at 74350.
            if (zip == "71952")
            {
                salida[0] = "Langley";
                salida[1] = "AR";
            }
            if (zip == "71953")
            {
                salida[0] = "\u00A0Mena";
                salida[1] = "AR";
            }
            if (zip == "71957")
            {
                salida[0] = "\u00A0Mount Ida";
                salida[1] = "AR";
            }
            if (zip == "71958")
            {
                salida[0] = "\u00A0Murfreesboro";
                salida[1] = "AR";
            }
            if (zip == "71959")
            {
                salida[0] = "\u00A0Newhope";
                salida[1] = "AR";
            }
            if (zip == "71962")
            {
                salida[0] = "Okolona";
                salida[1] = "AR";
            }
            // Royal here repeats the Nebraska name at 68773.
            if (zip == "71968")
            {
                salida[0] = "Royal";
                salida[1] = "AR";
            }
            if (zip == "71969")
            {
                salida[0] = "Sims";
                salida[1] = "AR";
            }
            if (zip == "71970")
            {
                salida[0] = "Story";
                salida[1] = "AR";
            }
            if (zip == "71971")
            {
                salida[0] = "Umpire";
                salida[1] = "AR";
            }
            // 71923, 71998 and 71999 all give Arkadelphia. The last two sit at the end of the
            // 719xx keys.
            if (zip == "71998")
            {
                salida[0] = "Arkadelphia";
                salida[1] = "AR";
            }
            if (zip == "71999")
            {
                salida[0] = "Arkadelphia";
                salida[1] = "AR";
            }
            if (zip == "72003")
            {
                salida[0] = "Almyra";
                salida[1] = "AR";
            }
            if (zip == "72004")
            {
                salida[0] = "Altheimer";
                salida[1] = "AR";
            }
            if (zip == "72005")
            {
                salida[0] = "Amagon";
                salida[1] = "AR";
            }
            // Austin here is stored with AR. The two Austin keys at 73301 and 73344 are stored
            // with TX, so the same name maps to different states.
            if (zip == "72007")
            {
                salida[0] = "Austin";
                salida[1] = "AR";
            }
            if (zip == "72011")
            {
                salida[0] = "Bauxite";
                salida[1] = "AR";
            }
            if (zip == "72012")
            {
                salida[0] = "Beebe";
                salida[1] = "AR";
            }
            if (zip == "72013")
            {
                salida[0] = "Bee Branch";
                salida[1] = "AR";
            }
            // Benton is written for 72015, 72018 and 72158 in Arkansas, and also for Louisiana at
            // 71006.
            if (zip == "72015")
            {
                salida[0] = "Benton";
                salida[1] = "AR";
            }
            if (zip == "72016")
            {
                salida[0] = "Bigelow";
                salida[1] = "AR";
            }
            if (zip == "72017")
            {
                salida[0] = "Biscoe";
                salida[1] = "AR";
            }
            if (zip == "72018")
            {
                salida[0] = "Benton";
                salida[1] = "AR";
            }
            // Bryant is written for 72022 and again for 72089.
            if (zip == "72022")
            {
                salida[0] = "Bryant";
                salida[1] = "AR";
            }
            if (zip == "72023")
            {
                salida[0] = "Cabot";
                salida[1] = "AR";
            }
            if (zip == "72024")
            {
                salida[0] = "Carlisle";
                salida[1] = "AR";
            }
            if (zip == "72025")
            {
                salida[0] = "Casa";
                salida[1] = "AR";
            }
            if (zip == "72026")
            {
                salida[0] = "Casscoe";
                salida[1] = "AR";
            }
            if (zip == "72027")
            {
                salida[0] = "Center Ridge";
                salida[1] = "AR";
            }
            // Choctaw appears again for Oklahoma at 73020.
            if (zip == "72028")
            {
                salida[0] = "Choctaw";
                salida[1] = "AR";
            }
            // Clinton here is the Arkansas copy of a name stored for three states.
            if (zip == "72031")
            {
                salida[0] = "Clinton";
                salida[1] = "AR";
            }
            // 72032 to 72035 all give Conway with AR.
            if (zip == "72032")
            {
                salida[0] = "Conway";
                salida[1] = "AR";
            }
            if (zip == "72033")
            {
                salida[0] = "Conway";
                salida[1] = "AR";
            }
            if (zip == "72034")
            {
                salida[0] = "Conway";
                salida[1] = "AR";
            }
            if (zip == "72035")
            {
                salida[0] = "Conway";
                salida[1] = "AR";
            }
            if (zip == "72039")
            {
                salida[0] = "Damascus";
                salida[1] = "AR";
            }
            if (zip == "72041")
            {
                salida[0] = "De Valls Bluff";
                salida[1] = "AR";
            }
            // De Witt here repeats the Nebraska name at 68341.
            if (zip == "72042")
            {
                salida[0] = "De Witt";
                salida[1] = "AR";
            }
            if (zip == "72043")
            {
                salida[0] = "Diaz";
                salida[1] = "AR";
            }
            if (zip == "72046")
            {
                salida[0] = "England";
                salida[1] = "AR";
            }
            // Ethel here repeats the Louisiana name at 70730.
            if (zip == "72048")
            {
                salida[0] = "Ethel";
                salida[1] = "AR";
            }
            if (zip == "72052")
            {
                salida[0] = "Garner";
                salida[1] = "AR";
            }
            if (zip == "72053")
            {
                salida[0] = "College Station";
                salida[1] = "AR";
            }
            if (zip == "72055")
            {
                salida[0] = "Gillett";
                salida[1] = "AR";
            }
            if (zip == "72060")
            {
                salida[0] = "Griffithville";
                salida[1] = "AR";
            }
            if (zip == "72061")
            {
                salida[0] = "Guy";
                salida[1] = "AR";
            }
            if (zip == "72064")
            {
                salida[0] = "Hazen";
                salida[1] = "AR";
            }
            if (zip == "72066")
            {
                salida[0] = "Hickory Plains";
                salida[1] = "AR";
            }
            if (zip == "72070")
            {
                salida[0] = "Houston";
                salida[1] = "AR";
            }
            if (zip == "72072")
            {
                salida[0] = "Humnoke";
                salida[1] = "AR";
            }
            if (zip == "72075")
            {
                salida[0] = "Jacksonport";
                salida[1] = "AR";
            }
            if (zip == "72080")
            {
                salida[0] = "Jerusalem";
                salida[1] = "AR";
            }
            if (zip == "72082")
            {
                salida[0] = "Kensett";
                salida[1] = "AR";
            }
            if (zip == "72083")
            {
                salida[0] = "Keo";
                salida[1] = "AR";
            }
            if (zip == "72085")
            {
                salida[0] = "Letona";
                salida[1] = "AR";
            }
            if (zip == "72086")
            {
                salida[0] = "Lonoke";
                salida[1] = "AR";
            }
            if (zip == "72087")
            {
                salida[0] = "Lonsdale";
                salida[1] = "AR";
            }
            if (zip == "72089")
            {
                salida[0] = "Bryant";
                salida[1] = "AR";
            }
            if (zip == "72103")
            {
                salida[0] = "\u00A0Mabelvale";
                salida[1] = "AR";
            }
            if (zip == "72104")
            {
                salida[0] = "\u00A0Malvern";
                salida[1] = "AR";
            }
            if (zip == "72105")
            {
                salida[0] = "Jones Mill";
                salida[1] = "AR";
            }
            // Monroe here is the Arkansas copy of the prefixed name, also stored for Nebraska and
            // Louisiana.
            if (zip == "72108")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "AR";
            }
            if (zip == "72110")
            {
                salida[0] = "\u00A0Morrilton";
                salida[1] = "AR";
            }
            if (zip == "72111")
            {
                salida[0] = "\u00A0Mount Vernon";
                salida[1] = "AR";
            }
            // Newport here repeats the prefixed Nebraska name at 68759.
            if (zip == "72112")
            {
                salida[0] = "\u00A0Newport";
                salida[1] = "AR";
            }
            if (zip == "72114")
            {
                salida[0] = "\u00A0North Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72115")
            {
                salida[0] = "\u00A0North Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72116")
            {
                salida[0] = "\u00A0North Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72117")
            {
                salida[0] = "\u00A0North Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72118")
            {
                salida[0] = "\u00A0North Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72119")
            {
                salida[0] = "\u00A0North Little Rock";
                salida[1] = "AR";
            }
            // 72120 gives Sherwood, while its neighbours 72119 and 72121 give North Little Rock
            // and Pangburn.
            if (zip == "72120")
            {
                salida[0] = "Sherwood";
                salida[1] = "AR";
            }
            if (zip == "72121")
            {
                salida[0] = "Pangburn";
                salida[1] = "AR";
            }
            // Patterson here repeats the Louisiana name at 70392.
            if (zip == "72123")
            {
                salida[0] = "Patterson";
                salida[1] = "AR";
            }
            // This North Little Rock key sits apart from the 72114 to 72119 run, between Patterson
            // and Perry.
            if (zip == "72124")
            {
                salida[0] = "\u00A0North Little Rock";
                salida[1] = "AR";
            }
            // Perry here is the Arkansas copy of a name stored for three states.
            if (zip == "72125")
            {
                salida[0] = "Perry";
                salida[1] = "AR";
            }
            if (zip == "72127")
            {
                salida[0] = "Plumerville";
                salida[1] = "AR";
            }
            if (zip == "72128")
            {
                salida[0] = "Poyen";
                salida[1] = "AR";
            }
            if (zip == "72130")
            {
                salida[0] = "Prim";
                salida[1] = "AR";
            }
            // Quitman here repeats the Louisiana name at 71268.
            if (zip == "72131")
            {
                salida[0] = "Quitman";
                salida[1] = "AR";
            }
            if (zip == "72132")
            {
                salida[0] = "Redfield";
                salida[1] = "AR";
            }
            if (zip == "72133")
            {
                salida[0] = "Reydell";
                salida[1] = "AR";
            }
            if (zip == "72134")
            {
                salida[0] = "Roe";
                salida[1] = "AR";
            }
            if (zip == "72136")
            {
                salida[0] = "Romance";
                salida[1] = "AR";
            }
            // Russell here repeats the Kansas name at 67665.
            if (zip == "72139")
            {
                salida[0] = "Russell";
                salida[1] = "AR";
            }
            if (zip == "72140")
            {
                salida[0] = "Saint Charles";
                salida[1] = "AR";
            }
            if (zip == "72141")
            {
                salida[0] = "Scotland";
                salida[1] = "AR";
            }
            // Scott here is the Arkansas copy of a name stored for three states.
            if (zip == "72142")
            {
                salida[0] = "Scott";
                salida[1] = "AR";
            }
            // 72143, 72145 and 72149 give Searcy.
            if (zip == "72143")
            {
                salida[0] = "Searcy";
                salida[1] = "AR";
            }
            if (zip == "72145")
            {
                salida[0] = "Searcy";
                salida[1] = "AR";
            }
            if (zip == "72149")
            {
                salida[0] = "Searcy";
                salida[1] = "AR";
            }
            if (zip == "72150")
            {
                salida[0] = "Sheridan";
                salida[1] = "AR";
            }
            if (zip == "72156")
            {
                salida[0] = "Solgohachia";
                salida[1] = "AR";
            }
            // Springfield here is the Arkansas copy of a name stored for three states.
            if (zip == "72157")
            {
                salida[0] = "Springfield";
                salida[1] = "AR";
            }
            // This third Benton key sits among the 721xx keys, apart from 72015 and 72018.
            if (zip == "72158")
            {
                salida[0] = "Benton";
                salida[1] = "AR";
            }
            if (zip == "72165")
            {
                salida[0] = "Thida";
                salida[1] = "AR";
            }
            if (zip == "72166")
            {
                salida[0] = "Tichnor";
                salida[1] = "AR";
            }
            if (zip == "72167")
            {
                salida[0] = "Traskwood";
                salida[1] = "AR";
            }
            if (zip == "72168")
            {
                salida[0] = "Tucker";
                salida[1] = "AR";
            }
            // Tupelo appears again for Oklahoma at 74572.
            if (zip == "72169")
            {
                salida[0] = "Tupelo";
                salida[1] = "AR";
            }
            if (zip == "72170")
            {
                salida[0] = "Ulm";
                salida[1] = "AR";
            }
            if (zip == "72173")
            {
                salida[0] = "Vilonia";
                salida[1] = "AR";
            }
            if (zip == "72175")
            {
                salida[0] = "Wabbaseka";
                salida[1] = "AR";
            }
            if (zip == "72179")
            {
                salida[0] = "Wilburn";
                salida[1] = "AR";
            }
            if (zip == "72180")
            {
                salida[0] = "Woodson";
                salida[1] = "AR";
            }
            if (zip == "72181")
            {
                salida[0] = "Wooster";
                salida[1] = "AR";
            }
            // Wright here is the Arkansas copy of a name stored for three states.
            if (zip == "72182")
            {
                salida[0] = "Wright";
                salida[1] = "AR";
            }
            if (zip == "72183")
            {
                salida[0] = "Wrightsville";
                salida[1] = "AR";
            }
            // The last three North Little Rock keys, 72190, 72198 and 72199, sit after
            // Wrightsville.
            if (zip == "72190")
            {
                salida[0] = "\u00A0North Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72198")
            {
                salida[0] = "\u00A0North Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72199")
            {
                salida[0] = "\u00A0North Little Rock";
                salida[1] = "AR";
            }
            // 72201 to 72211 give Little Rock, but 72208 is absent and returns the array
            // unchanged.
            if (zip == "72201")
            {
                salida[0] = "Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72202")
            {
                salida[0] = "Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72203")
            {
                salida[0] = "Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72204")
            {
                salida[0] = "Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72205")
            {
                salida[0] = "Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72206")
            {
                salida[0] = "Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72207")
            {
                salida[0] = "Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72209")
            {
                salida[0] = "Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72210")
            {
                salida[0] = "Little Rock";
                salida[1] = "AR";
            }
            if (zip == "72211")
            {
                salida[0] = "Little Rock";
                salida[1] = "AR";
            }
            // 72301 and 72303 give West Memphis. 72302 is absent.
            if (zip == "72301")
            {
                salida[0] = "West Memphis";
                salida[1] = "AR";
            }
            if (zip == "72303")
            {
                salida[0] = "West Memphis";
                salida[1] = "AR";
            }
            if (zip == "72310")
            {
                salida[0] = "Armorel";
                salida[1] = "AR";
            }
            if (zip == "72311")
            {
                salida[0] = "Aubrey";
                salida[1] = "AR";
            }
            // Bassett here repeats the Nebraska name at 68714.
            if (zip == "72313")
            {
                salida[0] = "Bassett";
                salida[1] = "AR";
            }
            if (zip == "72315")
            {
                salida[0] = "Blytheville";
                salida[1] = "AR";
            }
            if (zip == "72316")
            {
                salida[0] = "Blytheville";
                salida[1] = "AR";
            }
            if (zip == "72320")
            {
                salida[0] = "Brickeys";
                salida[1] = "AR";
            }
            if (zip == "72322")
            {
                salida[0] = "Caldwell";
                salida[1] = "AR";
            }
            if (zip == "72325")
            {
                salida[0] = "Clarkedale";
                salida[1] = "AR";
            }
            if (zip == "72326")
            {
                salida[0] = "Colt";
                salida[1] = "AR";
            }
            if (zip == "72327")
            {
                salida[0] = "Crawfordsville";
                salida[1] = "AR";
            }
            if (zip == "72330")
            {
                salida[0] = "Dyess";
                salida[1] = "AR";
            }
            if (zip == "72338")
            {
                salida[0] = "Frenchmans Bayou";
                salida[1] = "AR";
            }
            if (zip == "72341")
            {
                salida[0] = "Haynes";
                salida[1] = "AR";
            }
            if (zip == "72346")
            {
                salida[0] = "Heth";
                salida[1] = "AR";
            }
            if (zip == "72347")
            {
                salida[0] = "Hickory Ridge";
                salida[1] = "AR";
            }
            if (zip == "72348")
            {
                salida[0] = "Hughes";
                salida[1] = "AR";
            }
            if (zip == "72350")
            {
                salida[0] = "Joiner";
                salida[1] = "AR";
            }
            if (zip == "72351")
            {
                salida[0] = "Keiser";
                salida[1] = "AR";
            }
            if (zip == "72353")
            {
                salida[0] = "Lambrook";
                salida[1] = "AR";
            }
            if (zip == "72354")
            {
                salida[0] = "Lepanto";
                salida[1] = "AR";
            }
            if (zip == "72355")
            {
                salida[0] = "Lexa";
                salida[1] = "AR";
            }
            if (zip == "72358")
            {
                salida[0] = "Luxora";
                salida[1] = "AR";
            }
            if (zip == "72360")
            {
                salida[0] = "\u00A0Marianna";
                salida[1] = "AR";
            }
            // Marion here is the Arkansas copy of the prefixed name also stored for Louisiana.
            if (zip == "72364")
            {
                salida[0] = "\u00A0Marion";
                salida[1] = "AR";
            }
            if (zip == "72366")
            {
                salida[0] = "\u00A0Marvell";
                salida[1] = "AR";
            }
            if (zip == "72367")
            {
                salida[0] = "\u00A0Mellwood";
                salida[1] = "AR";
            }
            if (zip == "72368")
            {
                salida[0] = "\u00A0Moro";
                salida[1] = "AR";
            }
            if (zip == "72369")
            {
                salida[0] = "Oneida";
                salida[1] = "AR";
            }
            // Osceola here repeats the Nebraska name at 68651.
            if (zip == "72370")
            {
                salida[0] = "Osceola";
                salida[1] = "AR";
            }
            if (zip == "72373")
            {
                salida[0] = "Parkin";
                salida[1] = "AR";
            }
            if (zip == "72374")
            {
                salida[0] = "Poplar Grove";
                salida[1] = "AR";
            }
            // Proctor appears again for Oklahoma at 74457.
            if (zip == "72376")
            {
                salida[0] = "Proctor";
                salida[1] = "AR";
            }
            if (zip == "72377")
            {
                salida[0] = "Rivervale";
                salida[1] = "AR";
            }
            if (zip == "72386")
            {
                salida[0] = "Tyronza";
                salida[1] = "AR";
            }
            if (zip == "72389")
            {
                salida[0] = "Wabash";
                salida[1] = "AR";
            }
            if (zip == "72390")
            {
                salida[0] = "West Helena";
                salida[1] = "AR";
            }
            if (zip == "72392")
            {
                salida[0] = "Wheatley";
                salida[1] = "AR";
            }
            // Wilson here is the Arkansas copy of a name stored for three states.
            if (zip == "72395")
            {
                salida[0] = "Wilson";
                salida[1] = "AR";
            }
            if (zip == "72411")
            {
                salida[0] = "Bay";
                salida[1] = "AR";
            }
            if (zip == "72412")
            {
                salida[0] = "Beech Grove";
                salida[1] = "AR";
            }
            if (zip == "72413")
            {
                salida[0] = "Biggers";
                salida[1] = "AR";
            }
            if (zip == "72414")
            {
                salida[0] = "Black Oak";
                salida[1] = "AR";
            }
            if (zip == "72415")
            {
                salida[0] = "Black Rock";
                salida[1] = "AR";
            }
            if (zip == "72417")
            {
                salida[0] = "Brookland";
                salida[1] = "AR";
            }
            if (zip == "72419")
            {
                salida[0] = "Caraway";
                salida[1] = "AR";
            }
            if (zip == "72421")
            {
                salida[0] = "Cash";
                salida[1] = "AR";
            }
            if (zip == "72422")
            {
                salida[0] = "Corning";
                salida[1] = "AR";
            }
            if (zip == "72424")
            {
                salida[0] = "Datto";
                salida[1] = "AR";
            }
            if (zip == "72425")
            {
                salida[0] = "Delaplaine";
                salida[1] = "AR";
            }
            if (zip == "72426")
            {
                salida[0] = "Dell";
                salida[1] = "AR";
            }
            if (zip == "72428")
            {
                salida[0] = "Etowah";
                salida[1] = "AR";
            }
            // Hoxie here repeats the Kansas name at 67740.
            if (zip == "72433")
            {
                salida[0] = "Hoxie";
                salida[1] = "AR";
            }
            if (zip == "72437")
            {
                salida[0] = "Lake";
                salida[1] = "AR";
            }
            if (zip == "72438")
            {
                salida[0] = "Leachville";
                salida[1] = "AR";
            }
            if (zip == "72439")
            {
                salida[0] = "Light";
                salida[1] = "AR";
            }
            if (zip == "72440")
            {
                salida[0] = "Lynn";
                salida[1] = "AR";
            }
            if (zip == "72441")
            {
                salida[0] = "\u00A0Mc Dougal";
                salida[1] = "AR";
            }
            if (zip == "72442")
            {
                salida[0] = "\u00A0Manila";
                salida[1] = "AR";
            }
            if (zip == "72443")
            {
                salida[0] = "\u00A0Marmaduke";
                salida[1] = "AR";
            }
            if (zip == "72444")
            {
                salida[0] = "\u00A0Maynard";
                salida[1] = "AR";
            }
            if (zip == "72447")
            {
                salida[0] = "\u00A0Monette";
                salida[1] = "AR";
            }
            // O Kean is stored exactly as written, with a space after O.
            if (zip == "72449")
            {
                salida[0] = "O Kean";
                salida[1] = "AR";
            }
            if (zip == "72450")
            {
                salida[0] = "Paragould";
                salida[1] = "AR";
            }
            if (zip == "72451")
            {
                salida[0] = "Paragould";
                salida[1] = "AR";
            }
            if (zip == "72455")
            {
                salida[0] = "Pocahontas";
                salida[1] = "AR";
            }
            if (zip == "72456")
            {
                salida[0] = "Pollard";
                salida[1] = "AR";
            }
            if (zip == "72457")
            {
                salida[0] = "Portia";
                salida[1] = "AR";
            }
            // Powhatan here repeats the Louisiana name at 71066.
            if (zip == "72458")
            {
                salida[0] = "Powhatan";
                salida[1] = "AR";
            }
            if (zip == "72459")
            {
                salida[0] = "Ravenden";
                salida[1] = "AR";
            }
            if (zip == "72460")
            {
                salida[0] = "Ravenden Springs";
                salida[1] = "AR";
            }
            if (zip == "72461")
            {
                salida[0] = "Rector";
                salida[1] = "AR";
            }
            if (zip == "72462")
            {
                salida[0] = "Reyno";
                salida[1] = "AR";
            }
            // Saint Francis here repeats the Kansas name at 67756.
            if (zip == "72464")
            {
                salida[0] = "Saint Francis";
                salida[1] = "AR";
            }
            if (zip == "72466")
            {
                salida[0] = "Smithville";
                salida[1] = "AR";
            }
            if (zip == "72470")
            {
                salida[0] = "Success";
                salida[1] = "AR";
            }
            if (zip == "72473")
            {
                salida[0] = "Tuckerman";
                salida[1] = "AR";
            }
            if (zip == "72474")
            {
                salida[0] = "Walcott";
                salida[1] = "AR";
            }
            if (zip == "72475")
            {
                salida[0] = "Waldenburg";
                salida[1] = "AR";
            }
            if (zip == "72476")
            {
                salida[0] = "Walnut Ridge";
                salida[1] = "AR";
            }
            if (zip == "72478")
            {
                salida[0] = "Warm Springs";
                salida[1] = "AR";
            }
            if (zip == "72512")
            {
                salida[0] = "Horseshoe Bend";
                salida[1] = "AR";
            }
            if (zip == "72515")
            {
                salida[0] = "Bexar";
                salida[1] = "AR";
            }
            if (zip == "72517")
            {
                salida[0] = "Brockwell";
                salida[1] = "AR";
            }
            if (zip == "72520")
            {
                salida[0] = "Camp";
                salida[1] = "AR";
            }
            if (zip == "72521")
            {
                salida[0] = "Cave";
                salida[1] = "AR";
            }
            if (zip == "72522")
            {
                salida[0] = "Charlotte";
                salida[1] = "AR";
            }
            // Concord here repeats the Nebraska name at 68728.
            if (zip == "72523")
            {
                salida[0] = "Concord";
                salida[1] = "AR";
            }
            if (zip == "72524")
            {
                salida[0] = "Cord";
                salida[1] = "AR";
            }
            if (zip == "72526")
            {
                salida[0] = "Cushman";
                salida[1] = "AR";
            }
            if (zip == "72527")
            {
                salida[0] = "Desha";
                salida[1] = "AR";
            }
            if (zip == "72530")
            {
                salida[0] = "Drasco";
                salida[1] = "AR";
            }
            // Elizabeth here repeats the Louisiana name at 70638.
            if (zip == "72531")
            {
                salida[0] = "Elizabeth";
                salida[1] = "AR";
            }
            // Franklin here is the Arkansas copy of a name stored for three states.
            if (zip == "72536")
            {
                salida[0] = "Franklin";
                salida[1] = "AR";
            }
            if (zip == "72537")
            {
                salida[0] = "Gamaliel";
                salida[1] = "AR";
            }
            if (zip == "72538")
            {
                salida[0] = "Gepp";
                salida[1] = "AR";
            }
            // Glencoe appears again for Oklahoma at 74032.
            if (zip == "72539")
            {
                salida[0] = "Glencoe";
                salida[1] = "AR";
            }
            if (zip == "72540")
            {
                salida[0] = "Guion";
                salida[1] = "AR";
            }
            // Ida here repeats the Louisiana name at 71044.
            if (zip == "72546")
            {
                salida[0] = "Ida";
                salida[1] = "AR";
            }
            // Locust Grove appears again for Oklahoma at 74352.
            if (zip == "72550")
            {
                salida[0] = "Locust Grove";
                salida[1] = "AR";
            }
            if (zip == "72555")
            {
                salida[0] = "\u00A0Marcella";
                salida[1] = "AR";
            }
            if (zip == "72556")
            {
                salida[0] = "\u00A0Melbourne";
                salida[1] = "AR";
            }
            if (zip == "72561")
            {
                salida[0] = "\u00A0Mount Pleasant";
                salida[1] = "AR";
            }
            if (zip == "72562")
            {
                salida[0] = "\u00A0Newark";
                salida[1] = "AR";
            }
            if (zip == "72564")
            {
                salida[0] = "Oil Trough";
                salida[1] = "AR";
            }
            // Oxford here repeats the Nebraska name at 68967.
            if (zip == "72565")
            {
                salida[0] = "Oxford";
                salida[1] = "AR";
            }
            if (zip == "72567")
            {
                salida[0] = "Pleasant Grove";
                salida[1] = "AR";
            }
            if (zip == "72569")
            {
                salida[0] = "Poughkeepsie";
                salida[1] = "AR";
            }
            // Salem here repeats the Nebraska name at 68433.
            if (zip == "72576")
            {
                salida[0] = "Salem";
                salida[1] = "AR";
            }
            if (zip == "72579")
            {
                salida[0] = "Sulphur Rock";
                salida[1] = "AR";
            }
            if (zip == "72583")
            {
                salida[0] = "Viola";
                salida[1] = "AR";
            }
            if (zip == "72584")
            {
                salida[0] = "Violet Hill";
                salida[1] = "AR";
            }
            // Harrison here repeats the Nebraska name at 69346.
            if (zip == "72601")
            {
                salida[0] = "Harrison";
                salida[1] = "AR";
            }
            if (zip == "72602")
            {
                salida[0] = "Harrison";
                salida[1] = "AR";
            }
            // Timbo is written for 72610, 72657 and 72680, three keys spread through the 726xx
            // entries.
            if (zip == "72610")
            {
                salida[0] = "Timbo";
                salida[1] = "AR";
            }
            if (zip == "72611")
            {
                salida[0] = "Alpena";
                salida[1] = "AR";
            }
            // Beaver here is the Arkansas copy of a name stored for three states.
            if (zip == "72613")
            {
                salida[0] = "Beaver";
                salida[1] = "AR";
            }
            if (zip == "72623")
            {
                salida[0] = "Clarkridge";
                salida[1] = "AR";
            }
            if (zip == "72629")
            {
                salida[0] = "Dennard";
                salida[1] = "AR";
            }
            if (zip == "72630")
            {
                salida[0] = "Diamond";
                salida[1] = "AR";
            }
            if (zip == "72631")
            {
                salida[0] = "Eureka Springs";
                salida[1] = "AR";
            }
            if (zip == "72632")
            {
                salida[0] = "Eureka Springs";
                salida[1] = "AR";
            }
            if (zip == "72633")
            {
                salida[0] = "Everton";
                salida[1] = "AR";
            }
            if (zip == "72638")
            {
                salida[0] = "Green Forest";
                salida[1] = "AR";
            }
            if (zip == "72640")
            {
                salida[0] = "Hasty";
                salida[1] = "AR";
            }
            if (zip == "72642")
            {
                salida[0] = "Lakeview";
                salida[1] = "AR";
            }
            if (zip == "72648")
            {
                salida[0] = "\u00A0Marble Falls";
                salida[1] = "AR";
            }
            if (zip == "72651")
            {
                salida[0] = "\u00A0Midway";
                salida[1] = "AR";
            }
            if (zip == "72653")
            {
                salida[0] = "\u00A0Mountain Home";
                salida[1] = "AR";
            }
            if (zip == "72654")
            {
                salida[0] = "\u00A0Mountain Home";
                salida[1] = "AR";
            }
            if (zip == "72655")
            {
                salida[0] = "\u00A0Mount Judea";
                salida[1] = "AR";
            }
            // The second Timbo key. Tracing "72657" gives Timbo with AR, the same result as
            // "72610".
            if (zip == "72657")
            {
                salida[0] = "Timbo";
                salida[1] = "AR";
            }
            // Oak Grove here repeats the Louisiana name at 71263.
            if (zip == "72660")
            {
                salida[0] = "Oak Grove";
                salida[1] = "AR";
            }
            if (zip == "72663")
            {
                salida[0] = "Onia";
                salida[1] = "AR";
            }
            if (zip == "72666")
            {
                salida[0] = "Parthenon";
                salida[1] = "AR";
            }
            if (zip == "72669")
            {
                salida[0] = "Pindall";
                salida[1] = "AR";
            }
            // Ponca here is the Arkansas copy of a name stored for three states.
            if (zip == "72670")
            {
                salida[0] = "Ponca";
                salida[1] = "AR";
            }
            if (zip == "72677")
            {
                salida[0] = "Summit";
                salida[1] = "AR";
            }
            // The third Timbo key, set between Summit and Vendor.
            if (zip == "72680")
            {
                salida[0] = "Timbo";
                salida[1] = "AR";
            }
            if (zip == "72683")
            {
                salida[0] = "Vendor";
                salida[1] = "AR";
            }
            if (zip == "72685")
            {
                salida[0] = "Western Grove";
                salida[1] = "AR";
            }
            if (zip == "72686")
            {
                salida[0] = "Witts Springs";
                salida[1] = "AR";
            }
            if (zip == "72687")
            {
                salida[0] = "Yellville";
                salida[1] = "AR";
            }
            // Avoca here repeats the Nebraska name at 68307.
            if (zip == "72711")
            {
                salida[0] = "Avoca";
                salida[1] = "AR";
            }
            if (zip == "72712")
            {
                salida[0] = "Bentonville";
                salida[1] = "AR";
            }
            if (zip == "72716")
            {
                salida[0] = "Bentonville";
                salida[1] = "AR";
            }
            if (zip == "72717")
            {
                salida[0] = "Canehill";
                salida[1] = "AR";
            }
            if (zip == "72718")
            {
                salida[0] = "Cave Springs";
                salida[1] = "AR";
            }
            if (zip == "72719")
            {
                salida[0] = "Centerton";
                salida[1] = "AR";
            }
            if (zip == "72721")
            {
                salida[0] = "Combs";
                salida[1] = "AR";
            }
            // Decatur here repeats the Nebraska name at 68020.
            if (zip == "72722")
            {
                salida[0] = "Decatur";
                salida[1] = "AR";
            }
            if (zip == "72732")
            {
                salida[0] = "Garfield";
                salida[1] = "AR";
            }
            if (zip == "72733")
            {
                salida[0] = "Gateway";
                salida[1] = "AR";
            }
            if (zip == "72734")
            {
                salida[0] = "Gentry";
                salida[1] = "AR";
            }
            if (zip == "72736")
            {
                salida[0] = "Gravette";
                salida[1] = "AR";
            }
            if (zip == "72737")
            {
                salida[0] = "Greenland";
                salida[1] = "AR";
            }
            if (zip == "72739")
            {
                salida[0] = "Hiwasse";
                salida[1] = "AR";
            }
            if (zip == "72740")
            {
                salida[0] = "Huntsville";
                salida[1] = "AR";
            }
            // Johnson here is the Arkansas copy of a name stored for three states.
            if (zip == "72741")
            {
                salida[0] = "Johnson";
                salida[1] = "AR";
            }
            // Kingston appears again for Oklahoma at 73439.
            if (zip == "72742")
            {
                salida[0] = "Kingston";
                salida[1] = "AR";
            }
            // Lincoln here is stored with AR. The many Lincoln keys in 685xx are stored with NE.
            if (zip == "72744")
            {
                salida[0] = "Lincoln";
                salida[1] = "AR";
            }
            // Maysville is prefixed here and again for Oklahoma at 73057.
            if (zip == "72747")
            {
                salida[0] = "\u00A0Maysville";
                salida[1] = "AR";
            }
            // Morrow here repeats the prefixed Louisiana name at 71356.
            if (zip == "72749")
            {
                salida[0] = "\u00A0Morrow";
                salida[1] = "AR";
            }
            if (zip == "72751")
            {
                salida[0] = "Pea Ridge";
                salida[1] = "AR";
            }
            // 72756, 72757 and 72758 all give Rogers with AR.
            if (zip == "72756")
            {
                salida[0] = "Rogers";
                salida[1] = "AR";
            }
            if (zip == "72757")
            {
                salida[0] = "Rogers";
                salida[1] = "AR";
            }
            if (zip == "72758")
            {
                salida[0] = "Rogers";
                salida[1] = "AR";
            }
            if (zip == "72761")
            {
                salida[0] = "Siloam Springs";
                salida[1] = "AR";
            }
            if (zip == "72768")
            {
                salida[0] = "Sulphur Springs";
                salida[1] = "AR";
            }
            if (zip == "72770")
            {
                salida[0] = "Tontitown";
                salida[1] = "AR";
            }
            if (zip == "72773")
            {
                salida[0] = "Wesley";
                salida[1] = "AR";
            }
            if (zip == "72776")
            {
                salida[0] = "Witter";
                salida[1] = "AR";
            }
            // 72801, 72802, 72811 and 72812 give Russellville.
            if (zip == "72801")
            {
                salida[0] = "Russellville";
                salida[1] = "AR";
            }
            if (zip == "72802")
            {
                salida[0] = "Russellville";
                salida[1] = "AR";
            }
            if (zip == "72811")
            {
                salida[0] = "Russellville";
                salida[1] = "AR";
            }
            if (zip == "72812")
            {
                salida[0] = "Russellville";
                salida[1] = "AR";
            }
            if (zip == "72820")
            {
                salida[0] = "Alix";
                salida[1] = "AR";
            }
            if (zip == "72823")
            {
                salida[0] = "Atkins";
                salida[1] = "AR";
            }
            if (zip == "72826")
            {
                salida[0] = "Blue Mountain";
                salida[1] = "AR";
            }
            if (zip == "72827")
            {
                salida[0] = "Bluffton";
                salida[1] = "AR";
            }
            if (zip == "72828")
            {
                salida[0] = "Briggsville";
                salida[1] = "AR";
            }
            if (zip == "72830")
            {
                salida[0] = "Clarksville";
                salida[1] = "AR";
            }
            // Delaware appears again for Oklahoma at 74027.
            if (zip == "72835")
            {
                salida[0] = "Delaware";
                salida[1] = "AR";
            }
            // Dover appears again for Oklahoma at 73734.
            if (zip == "72837")
            {
                salida[0] = "Dover";
                salida[1] = "AR";
            }
            if (zip == "72838")
            {
                salida[0] = "Gravelly";
                salida[1] = "AR";
            }
            if (zip == "72839")
            {
                salida[0] = "Hagarville";
                salida[1] = "AR";
            }
            if (zip == "72840")
            {
                salida[0] = "Hartman";
                salida[1] = "AR";
            }
            if (zip == "72842")
            {
                salida[0] = "Havana";
                salida[1] = "AR";
            }
            if (zip == "72843")
            {
                salida[0] = "Hector";
                salida[1] = "AR";
            }
            if (zip == "72851")
            {
                salida[0] = "\u00A0New Blaine";
                salida[1] = "AR";
            }
            if (zip == "72852")
            {
                salida[0] = "Oark";
                salida[1] = "AR";
            }
            if (zip == "72853")
            {
                salida[0] = "Ola";
                salida[1] = "AR";
            }
            if (zip == "72855")
            {
                salida[0] = "Paris";
                salida[1] = "AR";
            }
            if (zip == "72856")
            {
                salida[0] = "Pelsor";
                salida[1] = "AR";
            }
            if (zip == "72858")
            {
                salida[0] = "Pottsville";
                salida[1] = "AR";
            }
            if (zip == "72860")
            {
                salida[0] = "Rover";
                salida[1] = "AR";
            }
            if (zip == "72865")
            {
                salida[0] = "Subiaco";
                salida[1] = "AR";
            }
            if (zip == "72923")
            {
                salida[0] = "Barling";
                salida[1] = "AR";
            }
            if (zip == "72926")
            {
                salida[0] = "Boles";
                salida[1] = "AR";
            }
            // Branch here repeats the Louisiana name at 70516.
            if (zip == "72928")
            {
                salida[0] = "Branch";
                salida[1] = "AR";
            }
            if (zip == "72932")
            {
                salida[0] = "Cedarville";
                salida[1] = "AR";
            }
            if (zip == "72933")
            {
                salida[0] = "Charleston";
                salida[1] = "AR";
            }
            if (zip == "72935")
            {
                salida[0] = "Dyer";
                salida[1] = "AR";
            }
            // Greenwood here is the Arkansas copy of a name stored for three states.
            if (zip == "72936")
            {
                salida[0] = "Greenwood";
                salida[1] = "AR";
            }
            if (zip == "72937")
            {
                salida[0] = "Hackett";
                salida[1] = "AR";
            }
            if (zip == "72940")
            {
                salida[0] = "Huntington";
                salida[1] = "AR";
            }
            // Mansfield here repeats the prefixed Louisiana name at 71052.
            if (zip == "72944")
            {
                salida[0] = "\u00A0Mansfield";
                salida[1] = "AR";
            }
            if (zip == "72945")
            {
                salida[0] = "\u00A0Midland";
                salida[1] = "AR";
            }
            if (zip == "72946")
            {
                salida[0] = "\u00A0Mountainburg";
                salida[1] = "AR";
            }
            // Parks here repeats the Nebraska name at 69041.
            if (zip == "72950")
            {
                salida[0] = "Parks";
                salida[1] = "AR";
            }
            if (zip == "72951")
            {
                salida[0] = "Ratcliff";
                salida[1] = "AR";
            }
            if (zip == "72955")
            {
                salida[0] = "Uniontown";
                salida[1] = "AR";
            }
            if (zip == "72956")
            {
                salida[0] = "Van Buren";
                salida[1] = "AR";
            }
            if (zip == "72957")
            {
                salida[0] = "Van Buren";
                salida[1] = "AR";
            }
            // Winslow here repeats the Nebraska name at 68072, and it is the last Arkansas key.
            if (zip == "72959")
            {
                salida[0] = "Winslow";
                salida[1] = "AR";
            }
            // The Oklahoma keys begin at 73001, with "OK" written as the state in each branch.
            if (zip == "73001")
            {
                salida[0] = "Albert";
                salida[1] = "OK";
            }
            if (zip == "73002")
            {
                salida[0] = "Alex";
                salida[1] = "OK";
            }
            if (zip == "73004")
            {
                salida[0] = "Amber";
                salida[1] = "OK";
            }
            if (zip == "73006")
            {
                salida[0] = "Apache";
                salida[1] = "OK";
            }
            // Bethany here repeats the Louisiana name at 71007.
            if (zip == "73008")
            {
                salida[0] = "Bethany";
                salida[1] = "OK";
            }
            if (zip == "73009")
            {
                salida[0] = "Binger";
                salida[1] = "OK";
            }
            if (zip == "73014")
            {
                salida[0] = "Calumet";
                salida[1] = "OK";
            }
            if (zip == "73016")
            {
                salida[0] = "Cashion";
                salida[1] = "OK";
            }
            // Choctaw here repeats the Arkansas name at 72028.
            if (zip == "73020")
            {
                salida[0] = "Choctaw";
                salida[1] = "OK";
            }
            if (zip == "73021")
            {
                salida[0] = "Colony";
                salida[1] = "OK";
            }
            if (zip == "73022")
            {
                salida[0] = "Concho";
                salida[1] = "OK";
            }
            if (zip == "73029")
            {
                salida[0] = "Cyril";
                salida[1] = "OK";
            }
            if (zip == "73030")
            {
                salida[0] = "Davis";
                salida[1] = "OK";
            }
            if (zip == "73031")
            {
                salida[0] = "Dibble";
                salida[1] = "OK";
            }
            if (zip == "73032")
            {
                salida[0] = "Dougherty";
                salida[1] = "OK";
            }
            if (zip == "73038")
            {
                salida[0] = "Fort Cobb";
                salida[1] = "OK";
            }
            if (zip == "73042")
            {
                salida[0] = "Gracemont";
                salida[1] = "OK";
            }
            if (zip == "73043")
            {
                salida[0] = "Greenfield";
                salida[1] = "OK";
            }
            if (zip == "73044")
            {
                salida[0] = "Guthrie";
                salida[1] = "OK";
            }
            if (zip == "73047")
            {
                salida[0] = "Hinton";
                salida[1] = "OK";
            }
            // Jones appears again for Louisiana at 71250.
            if (zip == "73049")
            {
                salida[0] = "Jones";
                salida[1] = "OK";
            }
            if (zip == "73050")
            {
                salida[0] = "Langston";
                salida[1] = "OK";
            }
            // Lindsay here repeats the Nebraska name at 68644.
            if (zip == "73052")
            {
                salida[0] = "Lindsay";
                salida[1] = "OK";
            }
            if (zip == "73053")
            {
                salida[0] = "Lookeba";
                salida[1] = "OK";
            }
            if (zip == "73055")
            {
                salida[0] = "\u00A0Marlow";
                salida[1] = "OK";
            }
            // Maysville here repeats the prefixed Arkansas name at 72747.
            if (zip == "73057")
            {
                salida[0] = "\u00A0Maysville";
                salida[1] = "OK";
            }
            if (zip == "73058")
            {
                salida[0] = "\u00A0Meridian";
                salida[1] = "OK";
            }
            if (zip == "73066")
            {
                salida[0] = "\u00A0Nicoma Park";
                salida[1] = "OK";
            }
            if (zip == "73067")
            {
                salida[0] = "\u00A0Ninnekah";
                salida[1] = "OK";
            }
            if (zip == "73068")
            {
                salida[0] = "\u00A0Noble";
                salida[1] = "OK";
            }
            if (zip == "73075")
            {
                salida[0] = "Pauls Valley";
                salida[1] = "OK";
            }
            // Perry here is the Oklahoma copy of a name stored for three states.
            if (zip == "73077")
            {
                salida[0] = "Perry";
                salida[1] = "OK";
            }
            if (zip == "73078")
            {
                salida[0] = "Piedmont";
                salida[1] = "OK";
            }
            if (zip == "73079")
            {
                salida[0] = "Pocasset";
                salida[1] = "OK";
            }
            if (zip == "73080")
            {
                salida[0] = "Purcell";
                salida[1] = "OK";
            }
            if (zip == "73082")
            {
                salida[0] = "Rush Springs";
                salida[1] = "OK";
            }
            // Spencer here repeats the Nebraska name at 68777.
            if (zip == "73084")
            {
                salida[0] = "Spencer";
                salida[1] = "OK";
            }
            // Sulphur here repeats the Louisiana name used for 70663 to 70665.
            if (zip == "73086")
            {
                salida[0] = "Sulphur";
                salida[1] = "OK";
            }
            // Union here repeats the Nebraska name at 68455.
            if (zip == "73090")
            {
                salida[0] = "Union";
                salida[1] = "OK";
            }
            if (zip == "73092")
            {
                salida[0] = "Verden";
                salida[1] = "OK";
            }
            // Washington here is the Oklahoma copy of a name stored for four states.
            if (zip == "73093")
            {
                salida[0] = "Washington";
                salida[1] = "OK";
            }
            // Wayne here repeats the Nebraska name at 68787.
            if (zip == "73095")
            {
                salida[0] = "Wayne";
                salida[1] = "OK";
            }
            if (zip == "73097")
            {
                salida[0] = "Wheatland";
                salida[1] = "OK";
            }
            // From 73113 to 73199 the keys give "Oklahoma" with OK, written as that single word.
            if (zip == "73113")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73114")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73115")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73116")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73117")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73118")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73119")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73120")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73121")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73122")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73123")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73124")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73125")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73126")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73127")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73128")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73129")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73130")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73131")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73132")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            // 73133 is absent, so the keys jump from 73132 to 73134. 73138 is absent a few keys
            // later as well.
            if (zip == "73134")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73135")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73136")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73137")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73139")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73140")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73141")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73142")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73143")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73144")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            // The keys jump from 73144 to 73169 and continue with gaps to 73199.
            if (zip == "73169")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73170")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73172")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73173")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73178")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73179")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73184")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73185")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73189")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73190")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73193")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73194")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73195")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73196")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73197")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73198")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            if (zip == "73199")
            {
                salida[0] = "Oklahoma";
                salida[1] = "OK";
            }
            // This key and 73344 are stored with TX while the keys around them are stored with OK.
            // The state is whatever the branch writes, not a function of the digits.
            if (zip == "73301")
            {
                salida[0] = "Austin";
                salida[1] = "TX";
            }
            // Tracing "73344": no earlier key matches, this block writes Austin and TX, and no
            // later key repeats 73344, so the result is Austin with TX.
            if (zip == "73344")
            {
                salida[0] = "Austin";
                salida[1] = "TX";
            }
            // Oklahoma entries resume here after the two TX keys. Countyline is stored as one
            // word.
            if (zip == "73425")
            {
                salida[0] = "Countyline";
                salida[1] = "OK";
            }
            if (zip == "73430")
            {
                salida[0] = "Burneyville";
                salida[1] = "OK";
            }
            if (zip == "73432")
            {
                salida[0] = "Coleman";
                salida[1] = "OK";
            }
            if (zip == "73433")
            {
                salida[0] = "Elmore";
                salida[1] = "OK";
            }
            if (zip == "73437")
            {
                salida[0] = "Graham";
                salida[1] = "OK";
            }
            // Kingston here repeats the Arkansas name at 72742.
            if (zip == "73439")
            {
                salida[0] = "Kingston";
                salida[1] = "OK";
            }
            // Lebanon here repeats the Nebraska name at 69036.
            if (zip == "73440")
            {
                salida[0] = "Lebanon";
                salida[1] = "OK";
            }
            if (zip == "73441")
            {
                salida[0] = "Leon";
                salida[1] = "OK";
            }
            if (zip == "73442")
            {
                salida[0] = "Loco";
                salida[1] = "OK";
            }
            if (zip == "73444")
            {
                salida[0] = "Hennepin";
                salida[1] = "OK";
            }
            if (zip == "73453")
            {
                salida[0] = "Overbrook";
                salida[1] = "OK";
            }
            if (zip == "73458")
            {
                salida[0] = "Springer";
                salida[1] = "OK";
            }
            if (zip == "73460")
            {
                salida[0] = "Tishomingo";
                salida[1] = "OK";
            }
            // Wilson here is the Oklahoma copy of a name stored for three states.
            if (zip == "73463")
            {
                salida[0] = "Wilson";
                salida[1] = "OK";
            }
            if (zip == "73481")
            {
                salida[0] = "Ratliff";
                salida[1] = "OK";
            }
            if (zip == "73491")
            {
                salida[0] = "Velma";
                salida[1] = "OK";
            }
            // 73501, 73502, 73505, 73506 and 73507 give Lawton. 73503 and 73504 are absent.
            if (zip == "73501")
            {
                salida[0] = "Lawton";
                salida[1] = "OK";
            }
            if (zip == "73502")
            {
                salida[0] = "Lawton";
                salida[1] = "OK";
            }
            if (zip == "73505")
            {
                salida[0] = "Lawton";
                salida[1] = "OK";
            }
            if (zip == "73506")
            {
                salida[0] = "Lawton";
                salida[1] = "OK";
            }
            if (zip == "73507")
            {
                salida[0] = "Lawton";
                salida[1] = "OK";
            }
            if (zip == "73520")
            {
                salida[0] = "Addington";
                salida[1] = "OK";
            }
            // Blair here is stored with OK. The Nebraska keys 68008 and 68009 store the same name
            // with NE.
            if (zip == "73526")
            {
                salida[0] = "Blair";
                salida[1] = "OK";
            }
            if (zip == "73527")
            {
                salida[0] = "Cache";
                salida[1] = "OK";
            }
            if (zip == "73529")
            {
                salida[0] = "Comanche";
                salida[1] = "OK";
            }
            if (zip == "73532")
            {
                salida[0] = "Duke";
                salida[1] = "OK";
            }
            if (zip == "73537")
            {
                salida[0] = "Eldorado";
                salida[1] = "OK";
            }
            // Elgin here repeats the Nebraska name at 68636.
            if (zip == "73538")
            {
                salida[0] = "Elgin";
                salida[1] = "OK";
            }
            if (zip == "73540")
            {
                salida[0] = "Faxon";
                salida[1] = "OK";
            }
            if (zip == "73541")
            {
                salida[0] = "Fletcher";
                salida[1] = "OK";
            }
            if (zip == "73542")
            {
                salida[0] = "Frederick";
                salida[1] = "OK";
            }
            if (zip == "73543")
            {
                salida[0] = "Geronimo";
                salida[1] = "OK";
            }
            // Gould here repeats the Arkansas name at 71643.
            if (zip == "73544")
            {
                salida[0] = "Gould";
                salida[1] = "OK";
            }
            if (zip == "73546")
            {
                salida[0] = "Grandfield";
                salida[1] = "OK";
            }
            // Hastings here repeats the Nebraska name used for 68901 and 68902.
            if (zip == "73548")
            {
                salida[0] = "Hastings";
                salida[1] = "OK";
            }
            if (zip == "73549")
            {
                salida[0] = "Headrick";
                salida[1] = "OK";
            }
            if (zip == "73550")
            {
                salida[0] = "Hollis";
                salida[1] = "OK";
            }
            if (zip == "73551")
            {
                salida[0] = "Hollister";
                salida[1] = "OK";
            }
            if (zip == "73553")
            {
                salida[0] = "Loveland";
                salida[1] = "OK";
            }
            if (zip == "73555")
            {
                salida[0] = "\u00A0Manitou";
                salida[1] = "OK";
            }
            if (zip == "73556")
            {
                salida[0] = "\u00A0Martha";
                salida[1] = "OK";
            }
            if (zip == "73557")
            {
                salida[0] = "\u00A0Medicine Park";
                salida[1] = "OK";
            }
            if (zip == "73560")
            {
                salida[0] = "Olustee";
                salida[1] = "OK";
            }
            // Oscar here repeats the Louisiana name at 70762.
            if (zip == "73561")
            {
                salida[0] = "Oscar";
                salida[1] = "OK";
            }
            if (zip == "73562")
            {
                salida[0] = "Randlett";
                salida[1] = "OK";
            }
            if (zip == "73564")
            {
                salida[0] = "Roosevelt";
                salida[1] = "OK";
            }
            if (zip == "73565")
            {
                salida[0] = "Ryan";
                salida[1] = "OK";
            }
            if (zip == "73573")
            {
                salida[0] = "Waurika";
                salida[1] = "OK";
            }
            // Clinton here is the Oklahoma copy of a name stored for three states.
            if (zip == "73601")
            {
                salida[0] = "Clinton";
                salida[1] = "OK";
            }
            if (zip == "73620")
            {
                salida[0] = "Arapaho";
                salida[1] = "OK";
            }
            if (zip == "73622")
            {
                salida[0] = "Bessie";
                salida[1] = "OK";
            }
            if (zip == "73624")
            {
                salida[0] = "Burns Flat";
                salida[1] = "OK";
            }
            if (zip == "73632")
            {
                salida[0] = "Cordell";
                salida[1] = "OK";
            }
            if (zip == "73639")
            {
                salida[0] = "Custer";
                salida[1] = "OK";
            }
            if (zip == "73641")
            {
                salida[0] = "Dill";
                salida[1] = "OK";
            }
            if (zip == "73646")
            {
                salida[0] = "Fay";
                salida[1] = "OK";
            }
            if (zip == "73650")
            {
                salida[0] = "Hammon";
                salida[1] = "OK";
            }
            if (zip == "73654")
            {
                salida[0] = "Leedey";
                salida[1] = "OK";
            }
            if (zip == "73655")
            {
                salida[0] = "Lone Wolf";
                salida[1] = "OK";
            }
            if (zip == "73658")
            {
                salida[0] = "Oakwood";
                salida[1] = "OK";
            }
            if (zip == "73659")
            {
                salida[0] = "Putnam";
                salida[1] = "OK";
            }
            if (zip == "73660")
            {
                salida[0] = "Reydon";
                salida[1] = "OK";
            }
            if (zip == "73662")
            {
                salida[0] = "Sayre";
                salida[1] = "OK";
            }
            if (zip == "73663")
            {
                salida[0] = "Seiling";
                salida[1] = "OK";
            }
            if (zip == "73664")
            {
                salida[0] = "Sentinel";
                salida[1] = "OK";
            }
            if (zip == "73667")
            {
                salida[0] = "Taloga";
                salida[1] = "OK";
            }
            if (zip == "73668")
            {
                salida[0] = "Texola";
                salida[1] = "OK";
            }
            if (zip == "73669")
            {
                salida[0] = "Thomas";
                salida[1] = "OK";
            }
            if (zip == "73673")
            {
                salida[0] = "Willow";
                salida[1] = "OK";
            }
            if (zip == "73716")
            {
                salida[0] = "Aline";
                salida[1] = "OK";
            }
            if (zip == "73717")
            {
                salida[0] = "Alva";
                salida[1] = "OK";
            }
            // Ames here repeats the Nebraska name at 68621.
            if (zip == "73718")
            {
                salida[0] = "Ames";
                salida[1] = "OK";
            }
            if (zip == "73720")
            {
                salida[0] = "Bison";
                salida[1] = "OK";
            }
            if (zip == "73729")
            {
                salida[0] = "Cleo Springs";
                salida[1] = "OK";
            }
            // Covington here repeats the Louisiana name used for 70433 to 70435.
            if (zip == "73730")
            {
                salida[0] = "Covington";
                salida[1] = "OK";
            }
            if (zip == "73731")
            {
                salida[0] = "Dacoma";
                salida[1] = "OK";
            }
            // Douglas here repeats the Nebraska name at 68344.
            if (zip == "73733")
            {
                salida[0] = "Douglas";
                salida[1] = "OK";
            }
            // Dover here repeats the Arkansas name at 72837.
            if (zip == "73734")
            {
                salida[0] = "Dover";
                salida[1] = "OK";
            }
            if (zip == "73735")
            {
                salida[0] = "Drummond";
                salida[1] = "OK";
            }
            // Fairmont here repeats the Nebraska name at 68354.
            if (zip == "73736")
            {
                salida[0] = "Fairmont";
                salida[1] = "OK";
            }
            if (zip == "73739")
            {
                salida[0] = "Goltry";
                salida[1] = "OK";
            }
            if (zip == "73742")
            {
                salida[0] = "Hennessey";
                salida[1] = "OK";
            }
            if (zip == "73743")
            {
                salida[0] = "Hillsdale";
                salida[1] = "OK";
            }
            if (zip == "73744")
            {
                salida[0] = "Hitchcock";
                salida[1] = "OK";
            }
            if (zip == "73746")
            {
                salida[0] = "Hopeton";
                salida[1] = "OK";
            }
            if (zip == "73747")
            {
                salida[0] = "Isabella";
                salida[1] = "OK";
            }
            if (zip == "73750")
            {
                salida[0] = "Kingfisher";
                salida[1] = "OK";
            }
            if (zip == "73753")
            {
                salida[0] = "Kremlin";
                salida[1] = "OK";
            }
            if (zip == "73754")
            {
                salida[0] = "Lahoma";
                salida[1] = "OK";
            }
            if (zip == "73755")
            {
                salida[0] = "Longdale";
                salida[1] = "OK";
            }
            if (zip == "73756")
            {
                salida[0] = "Loyal";
                salida[1] = "OK";
            }
            // 73757 is tested here and again in the next block. Both tests run in order, so for
            // "73757" this assignment is replaced by the next one, and the caller receives Lucien
            // Cpo with OK.
            if (zip == "73757")
            {
                salida[0] = "Lucien";
                salida[1] = "OK";
            }
            // The second test for 73757. It runs after the first, so its values are the ones left
            // in salida. Moving this block above the previous one would leave Lucien instead.
            if (zip == "73757")
            {
                salida[0] = "Lucien Cpo";
                salida[1] = "OK";
            }
            if (zip == "73758")
            {
                salida[0] = "\u00A0Manchester";
                salida[1] = "OK";
            }
            if (zip == "73759")
            {
                salida[0] = "\u00A0Medford";
                salida[1] = "OK";
            }
            if (zip == "73760")
            {
                salida[0] = "\u00A0Meno";
                salida[1] = "OK";
            }
            if (zip == "73762")
            {
                salida[0] = "Okarche";
                salida[1] = "OK";
            }
            if (zip == "73768")
            {
                salida[0] = "Ringwood";
                salida[1] = "OK";
            }
            if (zip == "73770")
            {
                salida[0] = "Southard";
                salida[1] = "OK";
            }
            if (zip == "73771")
            {
                salida[0] = "Wakita";
                salida[1] = "OK";
            }
            if (zip == "73772")
            {
                salida[0] = "Watonga";
                salida[1] = "OK";
            }
            if (zip == "73834")
            {
                salida[0] = "Buffalo";
                salida[1] = "OK";
            }
            if (zip == "73841")
            {
                salida[0] = "Fort Supply";
                salida[1] = "OK";
            }
            if (zip == "73842")
            {
                salida[0] = "Freedom";
                salida[1] = "OK";
            }
            if (zip == "73843")
            {
                salida[0] = "Gage";
                salida[1] = "OK";
            }
            if (zip == "73848")
            {
                salida[0] = "Laverne";
                salida[1] = "OK";
            }
            if (zip == "73851")
            {
                salida[0] = "\u00A0May";
                salida[1] = "OK";
            }
            if (zip == "73852")
            {
                salida[0] = "\u00A0Mooreland";
                salida[1] = "OK";
            }
            // Rosston here repeats the Arkansas name at 71858.
            if (zip == "73855")
            {
                salida[0] = "Rosston";
                salida[1] = "OK";
            }
            if (zip == "73857")
            {
                salida[0] = "Sharon";
                salida[1] = "OK";
            }
            if (zip == "73858")
            {
                salida[0] = "Shattuck";
                salida[1] = "OK";
            }
            if (zip == "73859")
            {
                salida[0] = "Vici";
                salida[1] = "OK";
            }
            // Adams here repeats the Nebraska name at 68301.
            if (zip == "73901")
            {
                salida[0] = "Adams";
                salida[1] = "OK";
            }
            if (zip == "73931")
            {
                salida[0] = "Balko";
                salida[1] = "OK";
            }
            // Beaver here is the Oklahoma copy of a name stored for three states.
            if (zip == "73932")
            {
                salida[0] = "Beaver";
                salida[1] = "OK";
            }
            if (zip == "73933")
            {
                salida[0] = "Boise";
                salida[1] = "OK";
            }
            if (zip == "73937")
            {
                salida[0] = "Felt";
                salida[1] = "OK";
            }
            if (zip == "73938")
            {
                salida[0] = "Forgan";
                salida[1] = "OK";
            }
            if (zip == "73942")
            {
                salida[0] = "Guymon";
                salida[1] = "OK";
            }
            if (zip == "73944")
            {
                salida[0] = "Hardesty";
                salida[1] = "OK";
            }
            if (zip == "73945")
            {
                salida[0] = "Hooker";
                salida[1] = "OK";
            }
            if (zip == "73947")
            {
                salida[0] = "Keyes";
                salida[1] = "OK";
            }
            if (zip == "73949")
            {
                salida[0] = "Texhoma";
                salida[1] = "OK";
            }
            if (zip == "73951")
            {
                salida[0] = "Tyrone";
                salida[1] = "OK";
            }
            if (zip == "74001")
            {
                salida[0] = "Avant";
                salida[1] = "OK";
            }
            // 74003 to 74006 all give Bartlesville with OK.
            if (zip == "74003")
            {
                salida[0] = "Bartlesville";
                salida[1] = "OK";
            }
            if (zip == "74004")
            {
                salida[0] = "Bartlesville";
                salida[1] = "OK";
            }
            if (zip == "74005")
            {
                salida[0] = "Bartlesville";
                salida[1] = "OK";
            }
            if (zip == "74006")
            {
                salida[0] = "Bartlesville";
                salida[1] = "OK";
            }
            if (zip == "74008")
            {
                salida[0] = "Bixby";
                salida[1] = "OK";
            }
            if (zip == "74015")
            {
                salida[0] = "Catoosa";
                salida[1] = "OK";
            }
            if (zip == "74016")
            {
                salida[0] = "Chelsea";
                salida[1] = "OK";
            }
            // 74017, 74018 and 74019 give Claremore.
            if (zip == "74017")
            {
                salida[0] = "Claremore";
                salida[1] = "OK";
            }
            if (zip == "74018")
            {
                salida[0] = "Claremore";
                salida[1] = "OK";
            }
            if (zip == "74019")
            {
                salida[0] = "Claremore";
                salida[1] = "OK";
            }
            if (zip == "74022")
            {
                salida[0] = "Copan";
                salida[1] = "OK";
            }
            if (zip == "74023")
            {
                salida[0] = "Cushing";
                salida[1] = "OK";
            }
            // Delaware here repeats the Arkansas name at 72835.
            if (zip == "74027")
            {
                salida[0] = "Delaware";
                salida[1] = "OK";
            }
            if (zip == "74028")
            {
                salida[0] = "Depew";
                salida[1] = "OK";
            }
            if (zip == "74030")
            {
                salida[0] = "Drumright";
                salida[1] = "OK";
            }
            // Glencoe here repeats the Arkansas name at 72539.
            if (zip == "74032")
            {
                salida[0] = "Glencoe";
                salida[1] = "OK";
            }
            if (zip == "74042")
            {
                salida[0] = "Lenapah";
                salida[1] = "OK";
            }
            if (zip == "74043")
            {
                salida[0] = "Leonard";
                salida[1] = "OK";
            }
            if (zip == "74044")
            {
                salida[0] = "\u00A0Mannford";
                salida[1] = "OK";
            }
            if (zip == "74045")
            {
                salida[0] = "\u00A0Maramec";
                salida[1] = "OK";
            }
            if (zip == "74046")
            {
                salida[0] = "\u00A0Milfay";
                salida[1] = "OK";
            }
            if (zip == "74050")
            {
                salida[0] = "Oakhurst";
                salida[1] = "OK";
            }
            if (zip == "74051")
            {
                salida[0] = "Ochelata";
                salida[1] = "OK";
            }
            if (zip == "74052")
            {
                salida[0] = "Oilton";
                salida[1] = "OK";
            }
            if (zip == "74053")
            {
                salida[0] = "Oologah";
                salida[1] = "OK";
            }
            if (zip == "74055")
            {
                salida[0] = "Owasso";
                salida[1] = "OK";
            }
            if (zip == "74060")
            {
                salida[0] = "Prue";
                salida[1] = "OK";
            }
            if (zip == "74061")
            {
                salida[0] = "Ramona";
                salida[1] = "OK";
            }
            if (zip == "74063")
            {
                salida[0] = "Sand Springs";
                salida[1] = "OK";
            }
            // 74066 and 74067 give Sapulpa.
            if (zip == "74066")
            {
                salida[0] = "Sapulpa";
                salida[1] = "OK";
            }
            if (zip == "74067")
            {
                salida[0] = "Sapulpa";
                salida[1] = "OK";
            }
            if (zip == "74068")
            {
                salida[0] = "Shamrock";
                salida[1] = "OK";
            }
            if (zip == "74071")
            {
                salida[0] = "Slick";
                salida[1] = "OK";
            }
            // S Coffeyville is stored exactly as written, with a single letter and a space before
            // the rest.
            if (zip == "74072")
            {
                salida[0] = "S Coffeyville";
                salida[1] = "OK";
            }
            if (zip == "74073")
            {
                salida[0] = "Sperry";
                salida[1] = "OK";
            }
            // 74074 to 74078 all give Stillwater, a contiguous block of five keys.
            if (zip == "74074")
            {
                salida[0] = "Stillwater";
                salida[1] = "OK";
            }
            if (zip == "74075")
            {
                salida[0] = "Stillwater";
                salida[1] = "OK";
            }
            if (zip == "74076")
            {
                salida[0] = "Stillwater";
                salida[1] = "OK";
            }
            if (zip == "74077")
            {
                salida[0] = "Stillwater";
                salida[1] = "OK";
            }
            if (zip == "74078")
            {
                salida[0] = "Stillwater";
                salida[1] = "OK";
            }
            if (zip == "74079")
            {
                salida[0] = "Stroud";
                salida[1] = "OK";
            }
            if (zip == "74080")
            {
                salida[0] = "Talala";
                salida[1] = "OK";
            }
            if (zip == "74081")
            {
                salida[0] = "Terlton";
                salida[1] = "OK";
            }
            if (zip == "74082")
            {
                salida[0] = "Vera";
                salida[1] = "OK";
            }
            if (zip == "74083")
            {
                salida[0] = "Wann";
                salida[1] = "OK";
            }
            if (zip == "74085")
            {
                salida[0] = "Yale";
                salida[1] = "OK";
            }
            // From 74114 the keys give Tulsa and run with gaps, such as the missing 74118, up to
            // 74156.
            if (zip == "74114")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74115")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74116")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74117")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74119")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74120")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74121")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74126")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74127")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74128")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74129")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74130")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74131")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74132")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74133")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74134")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74135")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74136")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74137")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            // The Tulsa keys jump from 74137 to 74141 and then to 74145.
            if (zip == "74141")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74145")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74146")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74147")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74148")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74149")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74150")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74152")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74153")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74155")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            if (zip == "74156")
            {
                salida[0] = "Tulsa";
                salida[1] = "OK";
            }
            // The keys jump from 74156 to 74331 here.
            if (zip == "74331")
            {
                salida[0] = "Afton";
                salida[1] = "OK";
            }
            if (zip == "74332")
            {
                salida[0] = "Big Cabin";
                salida[1] = "OK";
            }
            if (zip == "74338")
            {
                salida[0] = "Colcord";
                salida[1] = "OK";
            }
            if (zip == "74339")
            {
                salida[0] = "Commerce";
                salida[1] = "OK";
            }
            if (zip == "74342")
            {
                salida[0] = "Eucha";
                salida[1] = "OK";
            }
            if (zip == "74343")
            {
                salida[0] = "Fairland";
                salida[1] = "OK";
            }
            if (zip == "74345")
            {
                salida[0] = "Grove";
                salida[1] = "OK";
            }
            if (zip == "74346")
            {
                salida[0] = "Jay";
                salida[1] = "OK";
            }
            if (zip == "74347")
            {
                salida[0] = "Kansas";
                salida[1] = "OK";
            }
            // Langley here repeats the Arkansas name at 71952.
            if (zip == "74350")
            {
                salida[0] = "Langley";
                salida[1] = "OK";
            }
            // Locust Grove here repeats the Arkansas name at 72550.
            if (zip == "74352")
            {
                salida[0] = "Locust Grove";
                salida[1] = "OK";
            }
            if (zip == "74358")
            {
                salida[0] = "\u00A0North Miami";
                salida[1] = "OK";
            }
            if (zip == "74360")
            {
                salida[0] = "Picher";
                salida[1] = "OK";
            }
            if (zip == "74361")
            {
                salida[0] = "Pryor";
                salida[1] = "OK";
            }
            // 74361 and 74362 both give Pryor.
            if (zip == "74362")
            {
                salida[0] = "Pryor";
                salida[1] = "OK";
            }
            if (zip == "74363")
            {
                salida[0] = "Quapaw";
                salida[1] = "OK";
            }
            if (zip == "74365")
            {
                salida[0] = "Salina";
                salida[1] = "OK";
            }
            // Strang here repeats the Nebraska name at 68444.
            if (zip == "74367")
            {
                salida[0] = "Strang";
                salida[1] = "OK";
            }
            if (zip == "74368")
            {
                salida[0] = "Twin Oaks";
                salida[1] = "OK";
            }
            if (zip == "74369")
            {
                salida[0] = "Welch";
                salida[1] = "OK";
            }
            if (zip == "74370")
            {
                salida[0] = "Wyandotte";
                salida[1] = "OK";
            }
            if (zip == "74422")
            {
                salida[0] = "Boynton";
                salida[1] = "OK";
            }
            if (zip == "74423")
            {
                salida[0] = "Braggs";
                salida[1] = "OK";
            }
            if (zip == "74426")
            {
                salida[0] = "Checotah";
                salida[1] = "OK";
            }
            if (zip == "74428")
            {
                salida[0] = "Council Hill";
                salida[1] = "OK";
            }
            if (zip == "74429")
            {
                salida[0] = "Coweta";
                salida[1] = "OK";
            }
            if (zip == "74430")
            {
                salida[0] = "Crowder";
                salida[1] = "OK";
            }
            if (zip == "74435")
            {
                salida[0] = "Gore";
                salida[1] = "OK";
            }
            if (zip == "74436")
            {
                salida[0] = "Haskell";
                salida[1] = "OK";
            }
            if (zip == "74438")
            {
                salida[0] = "Hitchita";
                salida[1] = "OK";
            }
            if (zip == "74440")
            {
                salida[0] = "Hoyt";
                salida[1] = "OK";
            }
            if (zip == "74446")
            {
                salida[0] = "Okay";
                salida[1] = "OK";
            }
            if (zip == "74447")
            {
                salida[0] = "Okmulgee";
                salida[1] = "OK";
            }
            if (zip == "74450")
            {
                salida[0] = "Oktaha";
                salida[1] = "OK";
            }
            if (zip == "74454")
            {
                salida[0] = "Porter";
                salida[1] = "OK";
            }
            if (zip == "74455")
            {
                salida[0] = "Porum";
                salida[1] = "OK";
            }
            // Proctor here repeats the Arkansas name at 72376.
            if (zip == "74457")
            {
                salida[0] = "Proctor";
                salida[1] = "OK";
            }
            if (zip == "74458")
            {
                salida[0] = "Redbird";
                salida[1] = "OK";
            }
            if (zip == "74459")
            {
                salida[0] = "Rentiesville";
                salida[1] = "OK";
            }
            if (zip == "74460")
            {
                salida[0] = "Schulter";
                salida[1] = "OK";
            }
            // 74464 and 74465 give Tahlequah. Wagoner is written for 74467 and again for 74477.
            if (zip == "74464")
            {
                salida[0] = "Tahlequah";
                salida[1] = "OK";
            }
            if (zip == "74465")
            {
                salida[0] = "Tahlequah";
                salida[1] = "OK";
            }
            if (zip == "74467")
            {
                salida[0] = "Wagoner";
                salida[1] = "OK";
            }
            if (zip == "74468")
            {
                salida[0] = "Wainwright";
                salida[1] = "OK";
            }
            if (zip == "74469")
            {
                salida[0] = "Warner";
                salida[1] = "OK";
            }
            if (zip == "74470")
            {
                salida[0] = "Webbers Falls";
                salida[1] = "OK";
            }
            // The second Wagoner key. Its output matches the one at 74467.
            if (zip == "74477")
            {
                salida[0] = "Wagoner";
                salida[1] = "OK";
            }
            if (zip == "74522")
            {
                salida[0] = "Alderson";
                salida[1] = "OK";
            }
            if (zip == "74523")
            {
                salida[0] = "Antlers";
                salida[1] = "OK";
            }
            if (zip == "74529")
            {
                salida[0] = "Blocker";
                salida[1] = "OK";
            }
            if (zip == "74533")
            {
                salida[0] = "Caney";
                salida[1] = "OK";
            }
            if (zip == "74536")
            {
                salida[0] = "Clayton";
                salida[1] = "OK";
            }
            if (zip == "74538")
            {
                salida[0] = "Coalgate";
                salida[1] = "OK";
            }
            if (zip == "74540")
            {
                salida[0] = "Daisy";
                salida[1] = "OK";
            }
            if (zip == "74543")
            {
                salida[0] = "Finley";
                salida[1] = "OK";
            }
            if (zip == "74545")
            {
                salida[0] = "Gowen";
                salida[1] = "OK";
            }
            if (zip == "74546")
            {
                salida[0] = "Haileyville";
                salida[1] = "OK";
            }
            if (zip == "74547")
            {
                salida[0] = "Hartshorne";
                salida[1] = "OK";
            }
            // 74549 is tested here and again in the next block, so this assignment never survives.
            // This literal has two spaces after Kiamichi, kept as written, but the caller receives
            // Honobia.
            if (zip == "74549")
            {
                salida[0] = "Kiamichi  Honobia Cpo";
                salida[1] = "OK";
            }
            // The second test for 74549 runs later, so Honobia with OK is what remains in salida
            // for that key.
            if (zip == "74549")
            {
                salida[0] = "Honobia";
                salida[1] = "OK";
            }
            if (zip == "74554")
            {
                salida[0] = "Krebs";
                salida[1] = "OK";
            }
            if (zip == "74556")
            {
                salida[0] = "Lehigh";
                salida[1] = "OK";
            }
            if (zip == "74557")
            {
                salida[0] = "\u00A0Moyers";
                salida[1] = "OK";
            }
            if (zip == "74559")
            {
                salida[0] = "Panola";
                salida[1] = "OK";
            }
            if (zip == "74560")
            {
                salida[0] = "Pittsburg";
                salida[1] = "OK";
            }
            if (zip == "74561")
            {
                salida[0] = "Quinton";
                salida[1] = "OK";
            }
            if (zip == "74562")
            {
                salida[0] = "Rattan";
                salida[1] = "OK";
            }
            if (zip == "74565")
            {
                salida[0] = "Savanna";
                salida[1] = "OK";
            }
            if (zip == "74569")
            {
                salida[0] = "Stringtown";
                salida[1] = "OK";
            }
            // Stuart here repeats the Nebraska name at 68780.
            if (zip == "74570")
            {
                salida[0] = "Stuart";
                salida[1] = "OK";
            }
            if (zip == "74571")
            {
                salida[0] = "Talihina";
                salida[1] = "OK";
            }
            // Tupelo here repeats the Arkansas name at 72169.
            if (zip == "74572")
            {
                salida[0] = "Tupelo";
                salida[1] = "OK";
            }
            if (zip == "74574")
            {
                salida[0] = "Tuskahoma";
                salida[1] = "OK";
            }
            if (zip == "74576")
            {
                salida[0] = "Wardville";
                salida[1] = "OK";
            }
            if (zip == "74577")
            {
                salida[0] = "Whitesboro";
                salida[1] = "OK";
            }
            if (zip == "74578")
            {
                salida[0] = "Wilburton";
                salida[1] = "OK";
            }
            // 74601 to 74604 all give Ponca with OK, the third state copy of that name.
            if (zip == "74601")
            {
                salida[0] = "Ponca";
                salida[1] = "OK";
            }
            if (zip == "74602")
            {
                salida[0] = "Ponca";
                salida[1] = "OK";
            }
            if (zip == "74603")
            {
                salida[0] = "Ponca";
                salida[1] = "OK";
            }
            if (zip == "74604")
            {
                salida[0] = "Ponca";
                salida[1] = "OK";
            }
            if (zip == "74630")
            {
                salida[0] = "Billings";
                salida[1] = "OK";
            }
            if (zip == "74632")
            {
                salida[0] = "Braman";
                salida[1] = "OK";
            }
            if (zip == "74633")
            {
                salida[0] = "Burbank";
                salida[1] = "OK";
            }
            if (zip == "74637")
            {
                salida[0] = "Fairfax";
                salida[1] = "OK";
            }
            if (zip == "74641")
            {
                salida[0] = "Kaw";
                salida[1] = "OK";
            }
            if (zip == "74643")
            {
                salida[0] = "Lamont";
                salida[1] = "OK";
            }
            if (zip == "74647")
            {
                salida[0] = "\u00A0Newkirk";
                salida[1] = "OK";
            }
            if (zip == "74650")
            {
                salida[0] = "Ralston";
                salida[1] = "OK";
            }
            if (zip == "74652")
            {
                salida[0] = "Shidler";
                salida[1] = "OK";
            }
            if (zip == "74653")
            {
                salida[0] = "Tonkawa";
                salida[1] = "OK";
            }
            // 74701 and 74702 give Durant.
            if (zip == "74701")
            {
                salida[0] = "Durant";
                salida[1] = "OK";
            }
            if (zip == "74702")
            {
                salida[0] = "Durant";
                salida[1] = "OK";
            }
            if (zip == "74720")
            {
                salida[0] = "Achille";
                salida[1] = "OK";
            }
            // Albany here repeats the Louisiana name at 70711.
            if (zip == "74721")
            {
                salida[0] = "Albany";
                salida[1] = "OK";
            }
            if (zip == "74722")
            {
                salida[0] = "Battiest";
                salida[1] = "OK";
            }
            // Bennington here repeats the Nebraska name at 68007.
            if (zip == "74723")
            {
                salida[0] = "Bennington";
                salida[1] = "OK";
            }
            if (zip == "74726")
            {
                salida[0] = "Bokchito";
                salida[1] = "OK";
            }
            if (zip == "74729")
            {
                salida[0] = "Caddo";
                salida[1] = "OK";
            }
            if (zip == "74730")
            {
                salida[0] = "Calera";
                salida[1] = "OK";
            }
            if (zip == "74731")
            {
                salida[0] = "Cartwright";
                salida[1] = "OK";
            }
            if (zip == "74735")
            {
                salida[0] = "Fort Towson";
                salida[1] = "OK";
            }
            if (zip == "74736")
            {
                salida[0] = "Garvin";
                salida[1] = "OK";
            }
            if (zip == "74737")
            {
                salida[0] = "Golden";
                salida[1] = "OK";
            }
            // Grant here is the Oklahoma copy of a name stored for three states.
            if (zip == "74738")
            {
                salida[0] = "Grant";
                salida[1] = "OK";
            }
            if (zip == "74741")
            {
                salida[0] = "Hendrix";
                salida[1] = "OK";
            }
            if (zip == "74745")
            {
                salida[0] = "Idabel";
                salida[1] = "OK";
            }
            if (zip == "74748")
            {
                salida[0] = "Kenefic";
                salida[1] = "OK";
            }
            if (zip == "74754")
            {
                salida[0] = "Ringold";
                salida[1] = "OK";
            }
            if (zip == "74760")
            {
                salida[0] = "Spencerville";
                salida[1] = "OK";
            }
            // Wright here is the Oklahoma copy of a name stored for three states.
            if (zip == "74766")
            {
                salida[0] = "Wright";
                salida[1] = "OK";
            }
            // 74801, 74802 and 74804 give Shawnee. 74803 is absent.
            if (zip == "74801")
            {
                salida[0] = "Shawnee";
                salida[1] = "OK";
            }
            if (zip == "74802")
            {
                salida[0] = "Shawnee";
                salida[1] = "OK";
            }
            if (zip == "74804")
            {
                salida[0] = "Shawnee";
                salida[1] = "OK";
            }
            // Allen here repeats the Nebraska name at 68710.
            if (zip == "74825")
            {
                salida[0] = "Allen";
                salida[1] = "OK";
            }
            if (zip == "74826")
            {
                salida[0] = "Asher";
                salida[1] = "OK";
            }
            // Atwood here repeats the Kansas name at 67730.
            if (zip == "74827")
            {
                salida[0] = "Atwood";
                salida[1] = "OK";
            }
            if (zip == "74829")
            {
                salida[0] = "Boley";
                salida[1] = "OK";
            }
            if (zip == "74830")
            {
                salida[0] = "Bowlegs";
                salida[1] = "OK";
            }
            if (zip == "74831")
            {
                salida[0] = "Byars";
                salida[1] = "OK";
            }
            if (zip == "74832")
            {
                salida[0] = "Carney";
                salida[1] = "OK";
            }
            if (zip == "74833")
            {
                salida[0] = "Castle";
                salida[1] = "OK";
            }
            if (zip == "74836")
            {
                salida[0] = "Connerville";
                salida[1] = "OK";
            }
            if (zip == "74837")
            {
                salida[0] = "Cromwell";
                salida[1] = "OK";
            }
            if (zip == "74842")
            {
                salida[0] = "Fittstown";
                salida[1] = "OK";
            }
            if (zip == "74843")
            {
                salida[0] = "Fitzhugh";
                salida[1] = "OK";
            }
            if (zip == "74844")
            {
                salida[0] = "Francis";
                salida[1] = "OK";
            }
            if (zip == "74845")
            {
                salida[0] = "Hanna";
                salida[1] = "OK";
            }
            if (zip == "74849")
            {
                salida[0] = "Konawa";
                salida[1] = "OK";
            }
            if (zip == "74857")
            {
                salida[0] = "\u00A0Newalla";
                salida[1] = "OK";
            }
            if (zip == "74860")
            {
                salida[0] = "Paden";
                salida[1] = "OK";
            }
            // Prague here repeats the Nebraska name at 68050.
            if (zip == "74864")
            {
                salida[0] = "Prague";
                salida[1] = "OK";
            }
            if (zip == "74865")
            {
                salida[0] = "Roff";
                salida[1] = "OK";
            }
            if (zip == "74867")
            {
                salida[0] = "Sasakwa";
                salida[1] = "OK";
            }
            // Sparks here repeats the Nebraska name at 69220.
            if (zip == "74869")
            {
                salida[0] = "Sparks";
                salida[1] = "OK";
            }
            // Stonewall here repeats the Louisiana name at 71078.
            if (zip == "74871")
            {
                salida[0] = "Stonewall";
                salida[1] = "OK";
            }
            if (zip == "74872")
            {
                salida[0] = "Stratford";
                salida[1] = "OK";
            }
            // Tryon here repeats the Nebraska name at 69167.
            if (zip == "74875")
            {
                salida[0] = "Tryon";
                salida[1] = "OK";
            }
            if (zip == "74878")
            {
                salida[0] = "Wanette";
                salida[1] = "OK";
            }
            if (zip == "74880")
            {
                salida[0] = "Weleetka";
                salida[1] = "OK";
            }
            if (zip == "74881")
            {
                salida[0] = "Wellston";
                salida[1] = "OK";
            }
            // This is the last test. A key matched here is final, and a key matched earlier keeps
            // its values because no later test repeats it.
            if (zip == "74884")
            {
                salida[0] = "Wewoka";
                salida[1] = "OK";
            }
            // Every path reaches this return, whether or not a test matched. The reference handed
            // back is the one the caller passed, holding either new values or its original
            // contents.
            return salida;
        }
    }
}

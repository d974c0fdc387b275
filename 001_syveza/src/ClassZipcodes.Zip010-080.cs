/*
 * Maps a five-character postal code string to a place name and a two-letter state code, writing
 * both into a caller-supplied array. ajudante1 is the only method in this part of the partial
 * class ClassZipcodes. It compares the code with a fixed list of string literals and, on a match,
 * fills slots 0 and 1 of salida, then returns that same array. In the shown code it reads and
 * writes no fields, so each call depends only on its two arguments and no call order is required.
 * Codes that are not listed leave the array as the caller passed it.
 */
using Newtonsoft.Json;

namespace syveza
{
    public partial class ClassZipcodes
    {
        /// <summary>
        /// Fills salida in place and returns the same array, so the caller's reference and the
        /// return value are one object. Each entry is its own if statement, with no else-if chain,
        /// so every call runs all 1,681 comparisons whether or not a match comes early. Matching is
        /// exact and case-sensitive: "01001" matches, but "1001", " 01001" and "01001-1234" do not.
        /// A null zip matches nothing, because the string equality operator returns false against a
        /// non-null literal, and salida is returned unchanged.
        /// </summary>
        string[] ajudante1(string zip, string[] salida)
        {
            // A match writes index 0 and then index 1, so salida must be non-null and hold at
            // least two slots. A null array throws NullReferenceException on a match. A one-slot
            // array receives the city in slot 0 and then throws IndexOutOfRangeException on slot
            // 1. A miss touches neither slot, so a null salida is simply returned as null.
            // Example: "35749" sets salida to {"Harvest", "AL"}, every later test fails, and that
            // pair is returned.
            if (zip == "35749") { salida[0] = "Harvest"; salida[1] = "AL"; }
            // City names come back exactly as stored, and their casing varies. "92277" yields
            // "TWENTYNINE PALMS" in capitals, while most entries use title case such as "Harvest".
            // This method does no case normalization, so any comparison or display of salida[0]
            // gets whatever casing the literal has.
            if (zip == "92277") { salida[0] = "TWENTYNINE PALMS"; salida[1] = "CA"; }
            // These opening entries do not follow the rising order used below: "33327" is tested
            // before "33326". Order has no effect on the result as long as each code appears once,
            // because a hit writes fixed values and no other line can equal the same string. If a
            // code were listed twice, the later line would decide the result, since every test
            // still runs after a hit.
            if (zip == "33327") { salida[0] = "Weston"; salida[1] = "FL"; }
            // "33327" and "33326" both return {"Weston", "FL"}. The result carries no trace of
            // which code matched, so a caller that needs the input code later must keep zip
            // itself.
            if (zip == "33326") { salida[0] = "Weston"; salida[1] = "FL"; }
            if (zip == "33014") { salida[0] = "Miami Lakes"; salida[1] = "FL"; }
            // Massachusetts entries start here and run in rising code order up to "02791". The
            // state is written beside the city on every line rather than worked out from the
            // leading digits, so a code's state is set only by its own line. Example: "01001"
            // gives {"Agawam", "MA"}.
            if (zip == "01001") { salida[0] = "Agawam"; salida[1] = "MA"; }
            // Consecutive codes can share one city: "01002", "01003" and "01004" all return
            // {"Amherst", "MA"}. "03031" later returns {"Amherst", "NH"}, so the city string alone
            // does not identify the state.
            if (zip == "01002") { salida[0] = "Amherst"; salida[1] = "MA"; }
            if (zip == "01003") { salida[0] = "Amherst"; salida[1] = "MA"; }
            if (zip == "01004") { salida[0] = "Amherst"; salida[1] = "MA"; }
            if (zip == "01007") { salida[0] = "Belchertown"; salida[1] = "MA"; }
            if (zip == "01008") { salida[0] = "Blandford"; salida[1] = "MA"; }
            if (zip == "01009") { salida[0] = "Bondsville"; salida[1] = "MA"; }
            // "01011" returns "Chester", MA. "03036" returns "Chester", NH, and "05143" returns
            // "Chester", VT, so salida[1] is what separates these results.
            if (zip == "01011") { salida[0] = "Chester"; salida[1] = "MA"; }
            if (zip == "01012") { salida[0] = "Chesterfield"; salida[1] = "MA"; }
            // The codes "01013", "01014", "01020", "01021" and "01022" all map to "Chicopee".
            // Codes in the gaps, such as "01015" or "01019", match no line at all, so salida is
            // returned holding whatever the caller put there before the call.
            if (zip == "01013") { salida[0] = "Chicopee"; salida[1] = "MA"; }
            if (zip == "01014") { salida[0] = "Chicopee"; salida[1] = "MA"; }
            if (zip == "01020") { salida[0] = "Chicopee"; salida[1] = "MA"; }
            if (zip == "01021") { salida[0] = "Chicopee"; salida[1] = "MA"; }
            if (zip == "01022") { salida[0] = "Chicopee"; salida[1] = "MA"; }
            if (zip == "01026") { salida[0] = "Cummington"; salida[1] = "MA"; }
            // "01027" returns the one-word "Easthampton", while "01028" returns the two-word "East
            // Longmeadow". Spacing inside names is kept exactly as written, so comparisons against
            // salida[0] must match it character for character.
            if (zip == "01027") { salida[0] = "Easthampton"; salida[1] = "MA"; }
            if (zip == "01028") { salida[0] = "East Longmeadow"; salida[1] = "MA"; }
            if (zip == "01030") { salida[0] = "Feeding Hills"; salida[1] = "MA"; }
            // "01033" returns "Granby", MA. "05840" returns "Granby", VT, and "06035" returns
            // "Granby", CT: one city string, three possible states.
            if (zip == "01033") { salida[0] = "Granby"; salida[1] = "MA"; }
            if (zip == "01034") { salida[0] = "Granville"; salida[1] = "MA"; }
            if (zip == "01035") { salida[0] = "Hadley"; salida[1] = "MA"; }
            if (zip == "01037") { salida[0] = "Hardwick"; salida[1] = "MA"; }
            if (zip == "01038") { salida[0] = "Hatfield"; salida[1] = "MA"; }
            if (zip == "01039") { salida[0] = "Haydenville"; salida[1] = "MA"; }
            // "01041" gives "Holyoke". Each of these lines compares the whole five-character
            // string, so a code that shares only its first three digits with a listed one still
            // misses.
            if (zip == "01041") { salida[0] = "Holyoke"; salida[1] = "MA"; }
            if (zip == "01050") { salida[0] = "Huntington"; salida[1] = "MA"; }
            // "01053" returns "Leeds", MA, and "04263" returns "Leeds", ME. The same holds for
            // "02055" and "04258", which both return "Minot" but with different states.
            if (zip == "01053") { salida[0] = "Leeds"; salida[1] = "MA"; }
            if (zip == "01054") { salida[0] = "Leverett"; salida[1] = "MA"; }
            if (zip == "01056") { salida[0] = "Ludlow"; salida[1] = "MA"; }
            if (zip == "01059") { salida[0] = "North Amherst"; salida[1] = "MA"; }
            // Northampton codes are interleaved with another name. "01060" and "01061" give
            // "Northampton", "01062" gives "Florence", and "01063" gives "Northampton" again.
            // Because of this, a prefix or range rule would not reproduce these results; each code
            // has to be looked up on its own.
            if (zip == "01060") { salida[0] = "Northampton"; salida[1] = "MA"; }
            if (zip == "01061") { salida[0] = "Northampton"; salida[1] = "MA"; }
            // "01062" returns "Florence", MA, and "05744" returns "Florence", VT. Code "01062"
            // sits between two Northampton codes, yet its result shares nothing with them.
            if (zip == "01062") { salida[0] = "Florence"; salida[1] = "MA"; }
            if (zip == "01063") { salida[0] = "Northampton"; salida[1] = "MA"; }
            if (zip == "01066") { salida[0] = "North Hatfield"; salida[1] = "MA"; }
            if (zip == "01068") { salida[0] = "Oakham"; salida[1] = "MA"; }
            // "01070" returns "Plainfield", MA. "03781", "05667" and "06374" return the same name
            // for NH, VT and CT, so four states share this salida[0] value.
            if (zip == "01070") { salida[0] = "Plainfield"; salida[1] = "MA"; }
            if (zip == "01072") { salida[0] = "Shutesbury"; salida[1] = "MA"; }
            if (zip == "01074") { salida[0] = "South Barre"; salida[1] = "MA"; }
            if (zip == "01079") { salida[0] = "Thorndike"; salida[1] = "MA"; }
            if (zip == "01082") { salida[0] = "Ware"; salida[1] = "MA"; }
            // "01084" returns "West Chesterfield" for MA and "03466" returns the same name for NH.
            // Identical salida[0] values can come from different states; only salida[1] tells them
            // apart.
            if (zip == "01084") { salida[0] = "West Chesterfield"; salida[1] = "MA"; }
            // "01085" and "01086" both return "Westfield", MA. "04787" returns "Westfield", ME,
            // and "05874" returns "Westfield", VT.
            if (zip == "01085") { salida[0] = "Westfield"; salida[1] = "MA"; }
            if (zip == "01086") { salida[0] = "Westfield"; salida[1] = "MA"; }
            if (zip == "01088") { salida[0] = "West Hatfield"; salida[1] = "MA"; }
            // "01089" and "01090" both return "West Springfield". That is a separate string from
            // "Springfield", so code that groups by exact name keeps them apart.
            if (zip == "01089") { salida[0] = "West Springfield"; salida[1] = "MA"; }
            if (zip == "01090") { salida[0] = "West Springfield"; salida[1] = "MA"; }
            if (zip == "01093") { salida[0] = "Whately"; salida[1] = "MA"; }
            if (zip == "01095") { salida[0] = "Wilbraham"; salida[1] = "MA"; }
            if (zip == "01097") { salida[0] = "Woronoco"; salida[1] = "MA"; }
            // Springfield, MA spans many codes here, from "01101" to "01199". Trace for "01105":
            // it fails every test above, equals the "01105" literal on this run, sets
            // {"Springfield", "MA"}, then fails all remaining tests, and that pair is returned.
            // "Springfield" also comes back for "03284" (NH), "04487" (ME), "05156" (VT) and
            // "07081" (NJ).
            if (zip == "01101") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01102") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01103") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01104") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01105") { salida[0] = "Springfield"; salida[1] = "MA"; }
            // The Springfield run is broken at "01106", which returns "Longmeadow". Code that
            // assumes neighbouring codes share a city would get this one wrong.
            if (zip == "01106") { salida[0] = "Longmeadow"; salida[1] = "MA"; }
            if (zip == "01107") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01108") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01109") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01111") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01114") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01115") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01118") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01119") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01128") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01129") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01133") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01138") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01139") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01144") { salida[0] = "Springfield"; salida[1] = "MA"; }
            // "01151" returns "Indian Orchard", not "Springfield", even though the codes on both
            // sides return Springfield.
            if (zip == "01151") { salida[0] = "Indian Orchard"; salida[1] = "MA"; }
            if (zip == "01152") { salida[0] = "Springfield"; salida[1] = "MA"; }
            if (zip == "01199") { salida[0] = "Springfield"; salida[1] = "MA"; }
            // "01222" opens the codes beginning "012". Within this prefix the listed codes skip
            // values, for example from "01225" to "01229", so "01226" finds no line and leaves
            // salida as it was passed.
            if (zip == "01222") { salida[0] = "Ashley Falls"; salida[1] = "MA"; }
            if (zip == "01224") { salida[0] = "Berkshire"; salida[1] = "MA"; }
            if (zip == "01225") { salida[0] = "Cheshire"; salida[1] = "MA"; }
            if (zip == "01229") { salida[0] = "Glendale"; salida[1] = "MA"; }
            if (zip == "01230") { salida[0] = "Great Barrington"; salida[1] = "MA"; }
            // "01235" returns "Hinsdale", MA, and "03451" returns "Hinsdale", NH. Callers matching
            // on city name must include salida[1] to tell the two apart.
            if (zip == "01235") { salida[0] = "Hinsdale"; salida[1] = "MA"; }
            if (zip == "01238") { salida[0] = "Lee"; salida[1] = "MA"; }
            if (zip == "01243") { salida[0] = "Middlefield"; salida[1] = "MA"; }
            if (zip == "01245") { salida[0] = "Monterey"; salida[1] = "MA"; }
            if (zip == "01247") { salida[0] = "North Adams"; salida[1] = "MA"; }
            if (zip == "01253") { salida[0] = "Otis"; salida[1] = "MA"; }
            // "01254" returns "Richmond", MA. "04357" returns "Richmond", ME, and "05477" returns
            // "Richmond", VT.
            if (zip == "01254") { salida[0] = "Richmond"; salida[1] = "MA"; }
            if (zip == "01258") { salida[0] = "South Egremont"; salida[1] = "MA"; }
            if (zip == "01259") { salida[0] = "Southfield"; salida[1] = "MA"; }
            if (zip == "01260") { salida[0] = "South Lee"; salida[1] = "MA"; }
            // "01262" and "01263" both return "Stockbridge", MA, and "05772" returns
            // "Stockbridge", VT. Matching on salida[0] alone would merge all three unless
            // salida[1] is checked too.
            if (zip == "01262") { salida[0] = "Stockbridge"; salida[1] = "MA"; }
            if (zip == "01263") { salida[0] = "Stockbridge"; salida[1] = "MA"; }
            if (zip == "01264") { salida[0] = "Tyringham"; salida[1] = "MA"; }
            if (zip == "01266") { salida[0] = "West Stockbridge"; salida[1] = "MA"; }
            // "01270" returns "Windsor", MA. The same name comes back for "04363" (ME), "05089"
            // (VT), and both "06006" and "06095" (CT).
            if (zip == "01270") { salida[0] = "Windsor"; salida[1] = "MA"; }
            // "01301" and "01302" give "Greenfield" in MA, while "03047" gives "Greenfield" in NH.
            // This is another case where the state slot is needed to tell the results apart.
            if (zip == "01301") { salida[0] = "Greenfield"; salida[1] = "MA"; }
            if (zip == "01302") { salida[0] = "Greenfield"; salida[1] = "MA"; }
            if (zip == "01337") { salida[0] = "Bernardston"; salida[1] = "MA"; }
            if (zip == "01338") { salida[0] = "Buckland"; salida[1] = "MA"; }
            if (zip == "01340") { salida[0] = "Colrain"; salida[1] = "MA"; }
            // "01341" returns "Conway", MA, and "03818" returns "Conway", NH. "03860" returns
            // "North Conway", which is a separate string.
            if (zip == "01341") { salida[0] = "Conway"; salida[1] = "MA"; }
            // "01342" returns "Deerfield", MA, and "03037" returns "Deerfield", NH. "01373"
            // returns "South Deerfield", a different value.
            if (zip == "01342") { salida[0] = "Deerfield"; salida[1] = "MA"; }
            if (zip == "01343") { salida[0] = "Drury"; salida[1] = "MA"; }
            if (zip == "01350") { salida[0] = "Monroe Bridge"; salida[1] = "MA"; }
            if (zip == "01351") { salida[0] = "Montague"; salida[1] = "MA"; }
            // "01354" and "01360" both return "Northfield", MA. "05663" returns "Northfield", VT,
            // and "06778" returns "Northfield", CT, so one city string maps back to codes in three
            // states.
            if (zip == "01354") { salida[0] = "Northfield"; salida[1] = "MA"; }
            if (zip == "01360") { salida[0] = "Northfield"; salida[1] = "MA"; }
            if (zip == "01367") { salida[0] = "Rowe"; salida[1] = "MA"; }
            if (zip == "01368") { salida[0] = "Royalston"; salida[1] = "MA"; }
            if (zip == "01370") { salida[0] = "Shelburne Falls"; salida[1] = "MA"; }
            if (zip == "01373") { salida[0] = "South Deerfield"; salida[1] = "MA"; }
            // "01378" returns "Warwick", MA. The four codes "02886" to "02889" return "Warwick"
            // with "RI", so salida[1] decides which Warwick was meant.
            if (zip == "01378") { salida[0] = "Warwick"; salida[1] = "MA"; }
            if (zip == "01379") { salida[0] = "Wendell"; salida[1] = "MA"; }
            // "01430" starts the codes beginning "014". "01441" and "01473" both return
            // "Westminster", MA, with other towns between them, so a code's result cannot be
            // guessed from its neighbours.
            if (zip == "01430") { salida[0] = "Ashburnham"; salida[1] = "MA"; }
            if (zip == "01431") { salida[0] = "Ashby"; salida[1] = "MA"; }
            if (zip == "01432") { salida[0] = "Ayer"; salida[1] = "MA"; }
            if (zip == "01436") { salida[0] = "Baldwinville"; salida[1] = "MA"; }
            if (zip == "01441") { salida[0] = "Westminster"; salida[1] = "MA"; }
            if (zip == "01451") { salida[0] = "Harvard"; salida[1] = "MA"; }
            // "01460" returns "Littleton", MA, and "03561" returns "Littleton", NH.
            if (zip == "01460") { salida[0] = "Littleton"; salida[1] = "MA"; }
            // "01462" returns "Lunenburg", MA, and "05906" returns "Lunenburg", VT.
            if (zip == "01462") { salida[0] = "Lunenburg"; salida[1] = "MA"; }
            if (zip == "01463") { salida[0] = "Pepperell"; salida[1] = "MA"; }
            if (zip == "01472") { salida[0] = "West Groton"; salida[1] = "MA"; }
            if (zip == "01473") { salida[0] = "Westminster"; salida[1] = "MA"; }
            if (zip == "01474") { salida[0] = "West Townsend"; salida[1] = "MA"; }
            if (zip == "01475") { salida[0] = "Winchendon"; salida[1] = "MA"; }
            // "01501" returns "Auburn", MA, "03032" returns "Auburn", NH, and "04210" and "04211"
            // return "Auburn", ME. Trace for "04211": every MA and NH test fails, the ME line
            // matches, and salida becomes {"Auburn", "ME"}.
            if (zip == "01501") { salida[0] = "Auburn"; salida[1] = "MA"; }
            // "01503" returns "Berlin", MA. "03570" (NH), "06037" (CT) and "08009" (NJ) also
            // return "Berlin", each with its own state.
            if (zip == "01503") { salida[0] = "Berlin"; salida[1] = "MA"; }
            if (zip == "01505") { salida[0] = "Boylston"; salida[1] = "MA"; }
            // "01507" and "01508" return "Charlton", while "01509" returns "Charlton Depot". The
            // suffix is part of the stored name and is not trimmed.
            if (zip == "01507") { salida[0] = "Charlton"; salida[1] = "MA"; }
            if (zip == "01508") { salida[0] = "Charlton"; salida[1] = "MA"; }
            if (zip == "01509") { salida[0] = "Charlton Depot"; salida[1] = "MA"; }
            if (zip == "01516") { salida[0] = "Douglas"; salida[1] = "MA"; }
            if (zip == "01517") { salida[0] = "East Princeton"; salida[1] = "MA"; }
            // "01522" returns "Jefferson", MA. "03583" returns it for NH and "04348" for ME.
            if (zip == "01522") { salida[0] = "Jefferson"; salida[1] = "MA"; }
            if (zip == "01523") { salida[0] = "Lancaster"; salida[1] = "MA"; }
            if (zip == "01524") { salida[0] = "Leicester"; salida[1] = "MA"; }
            if (zip == "01527") { salida[0] = "Millbury"; salida[1] = "MA"; }
            if (zip == "01529") { salida[0] = "Millville"; salida[1] = "MA"; }
            if (zip == "01531") { salida[0] = "New Braintree"; salida[1] = "MA"; }
            if (zip == "01532") { salida[0] = "Northborough"; salida[1] = "MA"; }
            if (zip == "01534") { salida[0] = "Northbridge"; salida[1] = "MA"; }
            if (zip == "01535") { salida[0] = "North Brookfield"; salida[1] = "MA"; }
            if (zip == "01536") { salida[0] = "North Grafton"; salida[1] = "MA"; }
            // "01540" returns "Oxford", MA. "04270", "06478" and "07863" return "Oxford" for ME,
            // CT and NJ.
            if (zip == "01540") { salida[0] = "Oxford"; salida[1] = "MA"; }
            // "01541" returns "Princeton", MA, and "04668" returns "Princeton", ME.
            if (zip == "01541") { salida[0] = "Princeton"; salida[1] = "MA"; }
            if (zip == "01542") { salida[0] = "Rochdale"; salida[1] = "MA"; }
            // "01545" and "01546" both return "Shrewsbury", MA, and "07702" returns "Shrewsbury",
            // NJ.
            if (zip == "01545") { salida[0] = "Shrewsbury"; salida[1] = "MA"; }
            if (zip == "01546") { salida[0] = "Shrewsbury"; salida[1] = "MA"; }
            if (zip == "01550") { salida[0] = "Southbridge"; salida[1] = "MA"; }
            if (zip == "01561") { salida[0] = "South Lancaster"; salida[1] = "MA"; }
            if (zip == "01564") { salida[0] = "Sterling"; salida[1] = "MA"; }
            if (zip == "01568") { salida[0] = "Upton"; salida[1] = "MA"; }
            if (zip == "01569") { salida[0] = "Uxbridge"; salida[1] = "MA"; }
            if (zip == "01570") { salida[0] = "Webster"; salida[1] = "MA"; }
            if (zip == "01571") { salida[0] = "Dudley"; salida[1] = "MA"; }
            if (zip == "01586") { salida[0] = "West Millbury"; salida[1] = "MA"; }
            // Worcester covers "01601" through "01610". Then "01612" returns "Paxton", and "01613"
            // to "01615" plus "01653" to "01655" return "Worcester" again. "05682" also returns
            // "Worcester", but with "VT".
            if (zip == "01601") { salida[0] = "Worcester"; salida[1] = "MA"; }
            if (zip == "01602") { salida[0] = "Worcester"; salida[1] = "MA"; }
            if (zip == "01603") { salida[0] = "Worcester"; salida[1] = "MA"; }
            if (zip == "01604") { salida[0] = "Worcester"; salida[1] = "MA"; }
            if (zip == "01605") { salida[0] = "Worcester"; salida[1] = "MA"; }
            if (zip == "01606") { salida[0] = "Worcester"; salida[1] = "MA"; }
            if (zip == "01607") { salida[0] = "Worcester"; salida[1] = "MA"; }
            if (zip == "01608") { salida[0] = "Worcester"; salida[1] = "MA"; }
            if (zip == "01609") { salida[0] = "Worcester"; salida[1] = "MA"; }
            if (zip == "01610") { salida[0] = "Worcester"; salida[1] = "MA"; }
            // "01612" is the one non-Worcester code between "01601" and "01615". "01611" has no
            // line, so it returns salida untouched rather than any nearby value.
            if (zip == "01612") { salida[0] = "Paxton"; salida[1] = "MA"; }
            if (zip == "01613") { salida[0] = "Worcester"; salida[1] = "MA"; }
            if (zip == "01614") { salida[0] = "Worcester"; salida[1] = "MA"; }
            if (zip == "01615") { salida[0] = "Worcester"; salida[1] = "MA"; }
            if (zip == "01653") { salida[0] = "Worcester"; salida[1] = "MA"; }
            if (zip == "01654") { salida[0] = "Worcester"; salida[1] = "MA"; }
            if (zip == "01655") { salida[0] = "Worcester"; salida[1] = "MA"; }
            // Framingham takes five consecutive codes, "01701" to "01705". Each is still a
            // separate test, so all five comparisons run on every call, as do the rest.
            if (zip == "01701") { salida[0] = "Framingham"; salida[1] = "MA"; }
            if (zip == "01702") { salida[0] = "Framingham"; salida[1] = "MA"; }
            if (zip == "01703") { salida[0] = "Framingham"; salida[1] = "MA"; }
            if (zip == "01704") { salida[0] = "Framingham"; salida[1] = "MA"; }
            if (zip == "01705") { salida[0] = "Framingham"; salida[1] = "MA"; }
            // "01718" returns "Village Of Nagog Woods" with a capital "Of". Names are not
            // normalized, so the result is formatted exactly as this literal is.
            if (zip == "01718") { salida[0] = "Village Of Nagog Woods"; salida[1] = "MA"; }
            if (zip == "01719") { salida[0] = "Boxborough"; salida[1] = "MA"; }
            // "01720" returns "Acton", MA, and "04001" returns "Acton", ME.
            if (zip == "01720") { salida[0] = "Acton"; salida[1] = "MA"; }
            if (zip == "01741") { salida[0] = "Carlisle"; salida[1] = "MA"; }
            // "01742" returns "Concord", MA. "03301", "03302", "03303" and "03305" return
            // "Concord", NH, and "05824" returns "Concord", VT.
            if (zip == "01742") { salida[0] = "Concord"; salida[1] = "MA"; }
            if (zip == "01747") { salida[0] = "Hopedale"; salida[1] = "MA"; }
            if (zip == "01748") { salida[0] = "Hopkinton"; salida[1] = "MA"; }
            // "01752" returns "Marlborough", MA. "03455" returns it for NH and "06447" for CT.
            if (zip == "01752") { salida[0] = "Marlborough"; salida[1] = "MA"; }
            if (zip == "01754") { salida[0] = "Maynard"; salida[1] = "MA"; }
            // "01757" returns "Milford", MA. "03055" (NH), "04461" (ME) and "06460" (CT) return
            // the same name with their own states.
            if (zip == "01757") { salida[0] = "Milford"; salida[1] = "MA"; }
            if (zip == "01760") { salida[0] = "Natick"; salida[1] = "MA"; }
            if (zip == "01770") { salida[0] = "Sherborn"; salida[1] = "MA"; }
            if (zip == "01772") { salida[0] = "Southborough"; salida[1] = "MA"; }
            // "01773" returns "Lincoln", MA. "02865" returns "Lincoln", RI, and "03251" returns
            // "Lincoln", NH.
            if (zip == "01773") { salida[0] = "Lincoln"; salida[1] = "MA"; }
            if (zip == "01776") { salida[0] = "Sudbury"; salida[1] = "MA"; }
            if (zip == "01784") { salida[0] = "Woodville"; salida[1] = "MA"; }
            // Woburn and Burlington alternate. "01801" gives Woburn, "01803" and "01805" give
            // Burlington, "01806" to "01815" give Woburn, and "01888" gives Woburn again further
            // down. Burlington also comes back for "04417" (ME) and "05401" (VT).
            if (zip == "01801") { salida[0] = "Woburn"; salida[1] = "MA"; }
            if (zip == "01803") { salida[0] = "Burlington"; salida[1] = "MA"; }
            if (zip == "01805") { salida[0] = "Burlington"; salida[1] = "MA"; }
            if (zip == "01806") { salida[0] = "Woburn"; salida[1] = "MA"; }
            if (zip == "01807") { salida[0] = "Woburn"; salida[1] = "MA"; }
            if (zip == "01808") { salida[0] = "Woburn"; salida[1] = "MA"; }
            if (zip == "01813") { salida[0] = "Woburn"; salida[1] = "MA"; }
            if (zip == "01815") { salida[0] = "Woburn"; salida[1] = "MA"; }
            if (zip == "01824") { salida[0] = "Chelmsford"; salida[1] = "MA"; }
            if (zip == "01826") { salida[0] = "Dracut"; salida[1] = "MA"; }
            // "01830", "01831", "01832" and "01835" return "Haverhill", MA, with "01833"
            // Georgetown and "01834" Groveland between them. "03765" returns "Haverhill", NH.
            if (zip == "01830") { salida[0] = "Haverhill"; salida[1] = "MA"; }
            if (zip == "01831") { salida[0] = "Haverhill"; salida[1] = "MA"; }
            if (zip == "01832") { salida[0] = "Haverhill"; salida[1] = "MA"; }
            // "01833" returns "Georgetown", MA. "04548" returns it for ME and "06829" for CT.
            if (zip == "01833") { salida[0] = "Georgetown"; salida[1] = "MA"; }
            if (zip == "01834") { salida[0] = "Groveland"; salida[1] = "MA"; }
            if (zip == "01835") { salida[0] = "Haverhill"; salida[1] = "MA"; }
            // "01840" to "01843" return "Lawrence", and "01844" returns "Methuen". Four
            // consecutive codes share a name, then the next one differs.
            if (zip == "01840") { salida[0] = "Lawrence"; salida[1] = "MA"; }
            if (zip == "01841") { salida[0] = "Lawrence"; salida[1] = "MA"; }
            if (zip == "01842") { salida[0] = "Lawrence"; salida[1] = "MA"; }
            if (zip == "01843") { salida[0] = "Lawrence"; salida[1] = "MA"; }
            if (zip == "01844") { salida[0] = "Methuen"; salida[1] = "MA"; }
            if (zip == "01845") { salida[0] = "North Andover"; salida[1] = "MA"; }
            // "01850", "01851" and "01852" return "Lowell". "01863" returns "North Chelmsford",
            // whereas "01824" returns "Chelmsford".
            if (zip == "01850") { salida[0] = "Lowell"; salida[1] = "MA"; }
            if (zip == "01851") { salida[0] = "Lowell"; salida[1] = "MA"; }
            if (zip == "01852") { salida[0] = "Lowell"; salida[1] = "MA"; }
            if (zip == "01863") { salida[0] = "North Chelmsford"; salida[1] = "MA"; }
            // "01864" and "01889" both return "North Reading", and "01867" returns "Reading", MA.
            // "05062" returns "Reading", VT.
            if (zip == "01864") { salida[0] = "North Reading"; salida[1] = "MA"; }
            if (zip == "01865") { salida[0] = "Nutting Lake"; salida[1] = "MA"; }
            if (zip == "01866") { salida[0] = "Pinehurst"; salida[1] = "MA"; }
            if (zip == "01867") { salida[0] = "Reading"; salida[1] = "MA"; }
            if (zip == "01876") { salida[0] = "Tewksbury"; salida[1] = "MA"; }
            if (zip == "01879") { salida[0] = "Tyngsboro"; salida[1] = "MA"; }
            if (zip == "01885") { salida[0] = "West Boxford"; salida[1] = "MA"; }
            if (zip == "01888") { salida[0] = "Woburn"; salida[1] = "MA"; }
            if (zip == "01889") { salida[0] = "North Reading"; salida[1] = "MA"; }
            // Lynn takes "01901" through "01905" and "01910". "01908" returns "Nahant", so this
            // run is not a clean block either.
            if (zip == "01901") { salida[0] = "Lynn"; salida[1] = "MA"; }
            if (zip == "01902") { salida[0] = "Lynn"; salida[1] = "MA"; }
            if (zip == "01903") { salida[0] = "Lynn"; salida[1] = "MA"; }
            if (zip == "01904") { salida[0] = "Lynn"; salida[1] = "MA"; }
            if (zip == "01905") { salida[0] = "Lynn"; salida[1] = "MA"; }
            if (zip == "01908") { salida[0] = "Nahant"; salida[1] = "MA"; }
            if (zip == "01910") { salida[0] = "Lynn"; salida[1] = "MA"; }
            if (zip == "01913") { salida[0] = "Amesbury"; salida[1] = "MA"; }
            if (zip == "01921") { salida[0] = "Boxford"; salida[1] = "MA"; }
            if (zip == "01922") { salida[0] = "Byfield"; salida[1] = "MA"; }
            if (zip == "01923") { salida[0] = "Danvers"; salida[1] = "MA"; }
            if (zip == "01929") { salida[0] = "Essex"; salida[1] = "MA"; }
            // "01930" and "01931" both return "Gloucester". "04260" returns "New Gloucester", ME,
            // a different string.
            if (zip == "01930") { salida[0] = "Gloucester"; salida[1] = "MA"; }
            if (zip == "01931") { salida[0] = "Gloucester"; salida[1] = "MA"; }
            if (zip == "01940") { salida[0] = "Lynnfield"; salida[1] = "MA"; }
            if (zip == "01945") { salida[0] = "Marblehead"; salida[1] = "MA"; }
            if (zip == "01949") { salida[0] = "Middleton"; salida[1] = "MA"; }
            // "01951" returns "Newbury", MA, and "03255" returns "Newbury", NH.
            if (zip == "01951") { salida[0] = "Newbury"; salida[1] = "MA"; }
            // "01952" returns "Salisbury", MA. "03268" (NH), "05769" (VT) and "06068" (CT) return
            // the same name.
            if (zip == "01952") { salida[0] = "Salisbury"; salida[1] = "MA"; }
            // "01960" and "01961" return "Peabody". "01970" and "01971" return "Salem", MA.
            // "03079" returns "Salem", NH, and "06420" returns "Salem", CT.
            if (zip == "01960") { salida[0] = "Peabody"; salida[1] = "MA"; }
            if (zip == "01961") { salida[0] = "Peabody"; salida[1] = "MA"; }
            if (zip == "01965") { salida[0] = "Prides Crossing"; salida[1] = "MA"; }
            if (zip == "01970") { salida[0] = "Salem"; salida[1] = "MA"; }
            if (zip == "01971") { salida[0] = "Salem"; salida[1] = "MA"; }
            if (zip == "01983") { salida[0] = "Topsfield"; salida[1] = "MA"; }
            // Codes beginning "020" are still MA; the state does not follow the third digit.
            // "02018" gives "Accord", and the tests go on through "02093" before the Boston block.
            if (zip == "02018") { salida[0] = "Accord"; salida[1] = "MA"; }
            if (zip == "02019") { salida[0] = "Bellingham"; salida[1] = "MA"; }
            if (zip == "02020") { salida[0] = "Brant Rock"; salida[1] = "MA"; }
            // "02021" returns "Canton", MA. "04221" returns it for ME and "06019" for CT.
            if (zip == "02021") { salida[0] = "Canton"; salida[1] = "MA"; }
            if (zip == "02026") { salida[0] = "Dedham"; salida[1] = "MA"; }
            if (zip == "02027") { salida[0] = "Dedham"; salida[1] = "MA"; }
            if (zip == "02031") { salida[0] = "East Mansfield"; salida[1] = "MA"; }
            if (zip == "02032") { salida[0] = "East Walpole"; salida[1] = "MA"; }
            if (zip == "02041") { salida[0] = "Green Harbor"; salida[1] = "MA"; }
            if (zip == "02047") { salida[0] = "Humarock"; salida[1] = "MA"; }
            // "02050" returns "Marshfield", "02051" returns "Marshfield Hills", and "02059"
            // returns "North Marshfield". "05658" returns "Marshfield", VT.
            if (zip == "02050") { salida[0] = "Marshfield"; salida[1] = "MA"; }
            if (zip == "02051") { salida[0] = "Marshfield Hills"; salida[1] = "MA"; }
            if (zip == "02054") { salida[0] = "Millis"; salida[1] = "MA"; }
            // "02055" returns "Minot", MA. "04288" returns "West Minot", ME, a separate string
            // from ME's "Minot" at "04258".
            if (zip == "02055") { salida[0] = "Minot"; salida[1] = "MA"; }
            if (zip == "02056") { salida[0] = "Norfolk"; salida[1] = "MA"; }
            if (zip == "02059") { salida[0] = "North Marshfield"; salida[1] = "MA"; }
            if (zip == "02060") { salida[0] = "North Scituate"; salida[1] = "MA"; }
            // "02067" returns "Sharon", MA. "05065" returns "Sharon", VT, and "06069" returns
            // "Sharon", CT.
            if (zip == "02067") { salida[0] = "Sharon"; salida[1] = "MA"; }
            if (zip == "02093") { salida[0] = "Wrentham"; salida[1] = "MA"; }
            // Boston starts at "02116" and runs to "02125". The codes below "02116" in the 021
            // range have no lines, so "02115" leaves salida unchanged.
            if (zip == "02116") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02117") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02118") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02119") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02120") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02121") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02122") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02123") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02124") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02125") { salida[0] = "Boston"; salida[1] = "MA"; }
            // "02126" returns "Mattapan" in the middle of the Boston run, and "02127" returns
            // "Boston" again.
            if (zip == "02126") { salida[0] = "Mattapan"; salida[1] = "MA"; }
            if (zip == "02127") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02128") { salida[0] = "Boston"; salida[1] = "MA"; }
            // "02129" returns "Charlestown", MA. "02813" returns "Charlestown", RI, and "03603"
            // returns "Charlestown", NH.
            if (zip == "02129") { salida[0] = "Charlestown"; salida[1] = "MA"; }
            if (zip == "02130") { salida[0] = "Jamaica Plain"; salida[1] = "MA"; }
            if (zip == "02133") { salida[0] = "Boston"; salida[1] = "MA"; }
            // "02134" returns "Allston", "02135" "Brighton" and "02136" "Hyde Park". "05655"
            // returns "Hyde Park", VT.
            if (zip == "02134") { salida[0] = "Allston"; salida[1] = "MA"; }
            if (zip == "02135") { salida[0] = "Brighton"; salida[1] = "MA"; }
            if (zip == "02136") { salida[0] = "Hyde Park"; salida[1] = "MA"; }
            if (zip == "02137") { salida[0] = "Readville"; salida[1] = "MA"; }
            // "02138" to "02142" return "Cambridge", MA, and so do "02238" and "02239" further
            // down. "04923" returns "Cambridge", ME, and "05444" returns "Cambridge", VT.
            if (zip == "02138") { salida[0] = "Cambridge"; salida[1] = "MA"; }
            if (zip == "02139") { salida[0] = "Cambridge"; salida[1] = "MA"; }
            if (zip == "02140") { salida[0] = "Cambridge"; salida[1] = "MA"; }
            if (zip == "02141") { salida[0] = "Cambridge"; salida[1] = "MA"; }
            if (zip == "02142") { salida[0] = "Cambridge"; salida[1] = "MA"; }
            // "02143", "02144" and "02145" return "Somerville", MA. "06072" returns "Somersville",
            // CT, a different spelling.
            if (zip == "02143") { salida[0] = "Somerville"; salida[1] = "MA"; }
            if (zip == "02144") { salida[0] = "Somerville"; salida[1] = "MA"; }
            if (zip == "02145") { salida[0] = "Somerville"; salida[1] = "MA"; }
            if (zip == "02150") { salida[0] = "Chelsea"; salida[1] = "MA"; }
            if (zip == "02151") { salida[0] = "Revere"; salida[1] = "MA"; }
            // "02152" returns "Winthrop", MA, and "04364" returns "Winthrop", ME. "04343" returns
            // "East Winthrop".
            if (zip == "02152") { salida[0] = "Winthrop"; salida[1] = "MA"; }
            if (zip == "02156") { salida[0] = "West Medford"; salida[1] = "MA"; }
            if (zip == "02163") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02176") { salida[0] = "Melrose"; salida[1] = "MA"; }
            // "02184" and "02185" return "Braintree", and "02186" returns "Milton", MA. "03851"
            // returns "Milton", NH, and "05468" returns "Milton", VT.
            if (zip == "02184") { salida[0] = "Braintree"; salida[1] = "MA"; }
            if (zip == "02185") { salida[0] = "Braintree"; salida[1] = "MA"; }
            if (zip == "02186") { salida[0] = "Milton"; salida[1] = "MA"; }
            // "02188" returns "Weymouth", "02189" "East Weymouth" and "02191" "North Weymouth":
            // three different strings for nearby codes.
            if (zip == "02188") { salida[0] = "Weymouth"; salida[1] = "MA"; }
            if (zip == "02189") { salida[0] = "East Weymouth"; salida[1] = "MA"; }
            if (zip == "02191") { salida[0] = "North Weymouth"; salida[1] = "MA"; }
            // "02196" and "02199" return "Boston", and the run resumes with "02201" to "02212",
            // "02215" and "02216". "02213" and "02214" have no lines and return salida unchanged.
            if (zip == "02196") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02199") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02201") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02202") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02203") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02204") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02205") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02206") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02207") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02208") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02209") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02210") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02211") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02212") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02215") { salida[0] = "Boston"; salida[1] = "MA"; }
            if (zip == "02216") { salida[0] = "Boston"; salida[1] = "MA"; }
            // "02238" and "02239" return "Cambridge" after the Boston codes. They produce the same
            // pair as "02138", so the result does not show which code range the input came from.
            if (zip == "02238") { salida[0] = "Cambridge"; salida[1] = "MA"; }
            if (zip == "02239") { salida[0] = "Cambridge"; salida[1] = "MA"; }
            // Brockton takes "02301" to "02305", five codes in a row.
            if (zip == "02301") { salida[0] = "Brockton"; salida[1] = "MA"; }
            if (zip == "02302") { salida[0] = "Brockton"; salida[1] = "MA"; }
            if (zip == "02303") { salida[0] = "Brockton"; salida[1] = "MA"; }
            if (zip == "02304") { salida[0] = "Brockton"; salida[1] = "MA"; }
            if (zip == "02305") { salida[0] = "Brockton"; salida[1] = "MA"; }
            if (zip == "02330") { salida[0] = "Carver"; salida[1] = "MA"; }
            // "02331" and "02332" return "Duxbury". "02339" and "02340" return "Hanover", MA.
            // "03755" (NH), "04237" (ME) and "06350" (CT) also return "Hanover".
            if (zip == "02331") { salida[0] = "Duxbury"; salida[1] = "MA"; }
            if (zip == "02332") { salida[0] = "Duxbury"; salida[1] = "MA"; }
            if (zip == "02334") { salida[0] = "Easton"; salida[1] = "MA"; }
            if (zip == "02337") { salida[0] = "Elmwood"; salida[1] = "MA"; }
            if (zip == "02338") { salida[0] = "Halifax"; salida[1] = "MA"; }
            if (zip == "02339") { salida[0] = "Hanover"; salida[1] = "MA"; }
            if (zip == "02340") { salida[0] = "Hanover"; salida[1] = "MA"; }
            if (zip == "02343") { salida[0] = "Holbrook"; salida[1] = "MA"; }
            // "02347" returns "Lakeville", MA, and "06039" returns "Lakeville", CT.
            if (zip == "02347") { salida[0] = "Lakeville"; salida[1] = "MA"; }
            if (zip == "02355") { salida[0] = "North Carver"; salida[1] = "MA"; }
            if (zip == "02359") { salida[0] = "Pembroke"; salida[1] = "MA"; }
            // "02360" to "02362" return "Plymouth", MA. "03264" (NH), "04969" (ME), "05056" (VT)
            // and "06782" (CT) return "Plymouth" with their own states.
            if (zip == "02360") { salida[0] = "Plymouth"; salida[1] = "MA"; }
            if (zip == "02361") { salida[0] = "Plymouth"; salida[1] = "MA"; }
            if (zip == "02362") { salida[0] = "Plymouth"; salida[1] = "MA"; }
            if (zip == "02366") { salida[0] = "South Carver"; salida[1] = "MA"; }
            // "02368" returns "Randolph", MA. "03593" (NH), "04346" (ME), "05060" (VT) and "07869"
            // (NJ) return the same name.
            if (zip == "02368") { salida[0] = "Randolph"; salida[1] = "MA"; }
            if (zip == "02375") { salida[0] = "South Easton"; salida[1] = "MA"; }
            if (zip == "02382") { salida[0] = "Whitman"; salida[1] = "MA"; }
            // "02420" and "02421" both return "Lexington".
            if (zip == "02420") { salida[0] = "Lexington"; salida[1] = "MA"; }
            if (zip == "02421") { salida[0] = "Lexington"; salida[1] = "MA"; }
            // "02445" and "02446" return "Brookline", MA, and "02447" returns "Brookline Village".
            // "03033" returns "Brookline", NH.
            if (zip == "02445") { salida[0] = "Brookline"; salida[1] = "MA"; }
            if (zip == "02446") { salida[0] = "Brookline"; salida[1] = "MA"; }
            if (zip == "02447") { salida[0] = "Brookline Village"; salida[1] = "MA"; }
            if (zip == "02454") { salida[0] = "Waltham"; salida[1] = "MA"; }
            if (zip == "02456") { salida[0] = "New Town"; salida[1] = "MA"; }
            if (zip == "02457") { salida[0] = "Babson Park"; salida[1] = "MA"; }
            if (zip == "02460") { salida[0] = "Newtonville"; salida[1] = "MA"; }
            if (zip == "02461") { salida[0] = "Newton Highlands"; salida[1] = "MA"; }
            if (zip == "02462") { salida[0] = "Newton Lower Falls"; salida[1] = "MA"; }
            if (zip == "02464") { salida[0] = "Newton Upper Falls"; salida[1] = "MA"; }
            if (zip == "02466") { salida[0] = "Auburndale"; salida[1] = "MA"; }
            if (zip == "02467") { salida[0] = "Chestnut Hill"; salida[1] = "MA"; }
            if (zip == "02468") { salida[0] = "Waban"; salida[1] = "MA"; }
            // "02471", "02472" and "02477" return "Watertown", MA, with "02475" Arlington Heights
            // between them. "06795" returns "Watertown", CT.
            if (zip == "02471") { salida[0] = "Watertown"; salida[1] = "MA"; }
            if (zip == "02472") { salida[0] = "Watertown"; salida[1] = "MA"; }
            if (zip == "02475") { salida[0] = "Arlington Heights"; salida[1] = "MA"; }
            if (zip == "02477") { salida[0] = "Watertown"; salida[1] = "MA"; }
            if (zip == "02479") { salida[0] = "Waverley"; salida[1] = "MA"; }
            if (zip == "02481") { salida[0] = "Wellesley Hills"; salida[1] = "MA"; }
            if (zip == "02482") { salida[0] = "Wellesley"; salida[1] = "MA"; }
            if (zip == "02495") { salida[0] = "Nonantum"; salida[1] = "MA"; }
            // "02532" and "02542" both return "Buzzards Bay", even though nine codes separate
            // them.
            if (zip == "02532") { salida[0] = "Buzzards Bay"; salida[1] = "MA"; }
            if (zip == "02536") { salida[0] = "East Falmouth"; salida[1] = "MA"; }
            if (zip == "02537") { salida[0] = "East Sandwich"; salida[1] = "MA"; }
            if (zip == "02538") { salida[0] = "East Wareham"; salida[1] = "MA"; }
            if (zip == "02542") { salida[0] = "Buzzards Bay"; salida[1] = "MA"; }
            if (zip == "02557") { salida[0] = "Oak Bluffs"; salida[1] = "MA"; }
            if (zip == "02559") { salida[0] = "Pocasset"; salida[1] = "MA"; }
            // "02563" returns "Sandwich", MA. "02537" returns "East Sandwich", "03227" returns
            // "Center Sandwich" and "03259" returns "North Sandwich".
            if (zip == "02563") { salida[0] = "Sandwich"; salida[1] = "MA"; }
            if (zip == "02564") { salida[0] = "Siasconset"; salida[1] = "MA"; }
            if (zip == "02571") { salida[0] = "Wareham"; salida[1] = "MA"; }
            if (zip == "02573") { salida[0] = "West Chop"; salida[1] = "MA"; }
            if (zip == "02575") { salida[0] = "West Tisbury"; salida[1] = "MA"; }
            // "02601" returns "Hyannis", and "02647" returns "Hyannis Port", a separate string.
            if (zip == "02601") { salida[0] = "Hyannis"; salida[1] = "MA"; }
            // "02632", "02634" and "02636" return "Centerville", with "02635" Cotuit between them.
            if (zip == "02632") { salida[0] = "Centerville"; salida[1] = "MA"; }
            if (zip == "02634") { salida[0] = "Centerville"; salida[1] = "MA"; }
            if (zip == "02635") { salida[0] = "Cotuit"; salida[1] = "MA"; }
            if (zip == "02636") { salida[0] = "Centerville"; salida[1] = "MA"; }
            if (zip == "02637") { salida[0] = "Cummaquid"; salida[1] = "MA"; }
            // "02638" returns "Dennis". "02639" returns "Dennis Port", "02641" "East Dennis",
            // "02660" "South Dennis" and "02670" "West Dennis", all distinct values.
            if (zip == "02638") { salida[0] = "Dennis"; salida[1] = "MA"; }
            if (zip == "02639") { salida[0] = "Dennis Port"; salida[1] = "MA"; }
            if (zip == "02641") { salida[0] = "East Dennis"; salida[1] = "MA"; }
            if (zip == "02642") { salida[0] = "Eastham"; salida[1] = "MA"; }
            // "02644" returns "Forestdale", MA, and "02824" returns "Forestdale", RI.
            if (zip == "02644") { salida[0] = "Forestdale"; salida[1] = "MA"; }
            if (zip == "02647") { salida[0] = "Hyannis Port"; salida[1] = "MA"; }
            if (zip == "02648") { salida[0] = "Marstons Mills"; salida[1] = "MA"; }
            if (zip == "02649") { salida[0] = "Mashpee"; salida[1] = "MA"; }
            if (zip == "02650") { salida[0] = "North Chatham"; salida[1] = "MA"; }
            if (zip == "02659") { salida[0] = "South Chatham"; salida[1] = "MA"; }
            if (zip == "02660") { salida[0] = "South Dennis"; salida[1] = "MA"; }
            if (zip == "02666") { salida[0] = "Truro"; salida[1] = "MA"; }
            if (zip == "02667") { salida[0] = "Wellfleet"; salida[1] = "MA"; }
            if (zip == "02668") { salida[0] = "West Barnstable"; salida[1] = "MA"; }
            if (zip == "02670") { salida[0] = "West Dennis"; salida[1] = "MA"; }
            if (zip == "02671") { salida[0] = "West Harwich"; salida[1] = "MA"; }
            // "02703" returns "Attleboro". "02760" and "02761" return "North Attleboro", and
            // "02763" returns "Attleboro Falls".
            if (zip == "02703") { salida[0] = "Attleboro"; salida[1] = "MA"; }
            if (zip == "02714") { salida[0] = "Dartmouth"; salida[1] = "MA"; }
            if (zip == "02715") { salida[0] = "Dighton"; salida[1] = "MA"; }
            if (zip == "02717") { salida[0] = "East Freetown"; salida[1] = "MA"; }
            // "02720" to "02724" return "Fall River".
            if (zip == "02720") { salida[0] = "Fall River"; salida[1] = "MA"; }
            if (zip == "02721") { salida[0] = "Fall River"; salida[1] = "MA"; }
            if (zip == "02722") { salida[0] = "Fall River"; salida[1] = "MA"; }
            if (zip == "02723") { salida[0] = "Fall River"; salida[1] = "MA"; }
            if (zip == "02724") { salida[0] = "Fall River"; salida[1] = "MA"; }
            if (zip == "02726") { salida[0] = "Somerset"; salida[1] = "MA"; }
            if (zip == "02739") { salida[0] = "Mattapoisett"; salida[1] = "MA"; }
            // "02742" and "02744" to "02746" return "New Bedford", with "02743" Acushnet between.
            if (zip == "02742") { salida[0] = "New Bedford"; salida[1] = "MA"; }
            if (zip == "02743") { salida[0] = "Acushnet"; salida[1] = "MA"; }
            if (zip == "02744") { salida[0] = "New Bedford"; salida[1] = "MA"; }
            if (zip == "02745") { salida[0] = "New Bedford"; salida[1] = "MA"; }
            if (zip == "02746") { salida[0] = "New Bedford"; salida[1] = "MA"; }
            if (zip == "02748") { salida[0] = "South Dartmouth"; salida[1] = "MA"; }
            if (zip == "02760") { salida[0] = "North Attleboro"; salida[1] = "MA"; }
            if (zip == "02761") { salida[0] = "North Attleboro"; salida[1] = "MA"; }
            if (zip == "02762") { salida[0] = "Plainville"; salida[1] = "MA"; }
            if (zip == "02763") { salida[0] = "Attleboro Falls"; salida[1] = "MA"; }
            // "02766" returns "Norton", MA, and "05907" returns "Norton", VT.
            if (zip == "02766") { salida[0] = "Norton"; salida[1] = "MA"; }
            if (zip == "02767") { salida[0] = "Raynham"; salida[1] = "MA"; }
            if (zip == "02768") { salida[0] = "Raynham Center"; salida[1] = "MA"; }
            if (zip == "02771") { salida[0] = "Seekonk"; salida[1] = "MA"; }
            if (zip == "02779") { salida[0] = "Berkley"; salida[1] = "MA"; }
            // "02790" returns "Westport", MA, and "02791" returns "Westport Point". "06880",
            // "06881", "06888" and "06889" return "Westport", CT.
            if (zip == "02790") { salida[0] = "Westport"; salida[1] = "MA"; }
            // "02791" is the last MA code. Every code tested after this line carries a state other
            // than "MA".
            if (zip == "02791") { salida[0] = "Westport Point"; salida[1] = "MA"; }
            // Rhode Island entries begin here with "02801" and end at "02917". Example: "02801"
            // gives {"Adamsville", "RI"}.
            if (zip == "02801") { salida[0] = "Adamsville"; salida[1] = "RI"; }
            if (zip == "02804") { salida[0] = "Ashaway"; salida[1] = "RI"; }
            // "02806" returns "Barrington", RI. "03825" returns "Barrington", NH, and "08007"
            // returns "Barrington", NJ.
            if (zip == "02806") { salida[0] = "Barrington"; salida[1] = "RI"; }
            if (zip == "02807") { salida[0] = "Block Island"; salida[1] = "RI"; }
            // "02808" returns "Bradford", RI. "03221" (NH), "04410" (ME) and "05033" (VT) return
            // "Bradford" too.
            if (zip == "02808") { salida[0] = "Bradford"; salida[1] = "RI"; }
            // "02809" returns "Bristol", RI. "03222" (NH), "04539" (ME), "05443" (VT) and "06010"
            // and "06011" (CT) also return "Bristol".
            if (zip == "02809") { salida[0] = "Bristol"; salida[1] = "RI"; }
            if (zip == "02812") { salida[0] = "Carolina"; salida[1] = "RI"; }
            if (zip == "02813") { salida[0] = "Charlestown"; salida[1] = "RI"; }
            if (zip == "02814") { salida[0] = "Chepachet"; salida[1] = "RI"; }
            if (zip == "02815") { salida[0] = "Clayville"; salida[1] = "RI"; }
            if (zip == "02817") { salida[0] = "West Greenwich"; salida[1] = "RI"; }
            if (zip == "02824") { salida[0] = "Forestdale"; salida[1] = "RI"; }
            // "02826" returns "Glendale", RI, and "01229" returns "Glendale", MA.
            if (zip == "02826") { salida[0] = "Glendale"; salida[1] = "RI"; }
            if (zip == "02827") { salida[0] = "Greene"; salida[1] = "RI"; }
            // "02829" returns "Harmony", RI, and "04942" returns "Harmony", ME.
            if (zip == "02829") { salida[0] = "Harmony"; salida[1] = "RI"; }
            // "02830" returns "Harrisville", RI, and "03450" returns "Harrisville", NH.
            if (zip == "02830") { salida[0] = "Harrisville"; salida[1] = "RI"; }
            if (zip == "02832") { salida[0] = "Hope Valley"; salida[1] = "RI"; }
            // "02833" returns "Hopkinton", RI, and "01748" returns "Hopkinton", MA.
            if (zip == "02833") { salida[0] = "Hopkinton"; salida[1] = "RI"; }
            if (zip == "02836") { salida[0] = "Kenyon"; salida[1] = "RI"; }
            // "02857" returns "North Scituate", RI, and "02060" returns "North Scituate", MA.
            if (zip == "02857") { salida[0] = "North Scituate"; salida[1] = "RI"; }
            // "02858" returns "Oakland", RI. "04963" returns it for ME and "07436" for NJ.
            if (zip == "02858") { salida[0] = "Oakland"; salida[1] = "RI"; }
            if (zip == "02859") { salida[0] = "Pascoag"; salida[1] = "RI"; }
            // "02860" to "02862" return "Pawtucket", and "02863" returns "Central Falls".
            if (zip == "02860") { salida[0] = "Pawtucket"; salida[1] = "RI"; }
            if (zip == "02861") { salida[0] = "Pawtucket"; salida[1] = "RI"; }
            if (zip == "02862") { salida[0] = "Pawtucket"; salida[1] = "RI"; }
            if (zip == "02863") { salida[0] = "Central Falls"; salida[1] = "RI"; }
            if (zip == "02865") { salida[0] = "Lincoln"; salida[1] = "RI"; }
            // "02871" returns "Portsmouth", RI. "03801" to "03804" return "Portsmouth", NH.
            if (zip == "02871") { salida[0] = "Portsmouth"; salida[1] = "RI"; }
            if (zip == "02872") { salida[0] = "Prudence Island"; salida[1] = "RI"; }
            if (zip == "02873") { salida[0] = "Rockville"; salida[1] = "RI"; }
            if (zip == "02875") { salida[0] = "Shannock"; salida[1] = "RI"; }
            if (zip == "02876") { salida[0] = "Slatersville"; salida[1] = "RI"; }
            if (zip == "02878") { salida[0] = "Tiverton"; salida[1] = "RI"; }
            if (zip == "02883") { salida[0] = "Peace Dale"; salida[1] = "RI"; }
            // "02886" to "02889" return "Warwick", RI. Four separate tests give the same pair.
            if (zip == "02886") { salida[0] = "Warwick"; salida[1] = "RI"; }
            if (zip == "02887") { salida[0] = "Warwick"; salida[1] = "RI"; }
            if (zip == "02888") { salida[0] = "Warwick"; salida[1] = "RI"; }
            if (zip == "02889") { salida[0] = "Warwick"; salida[1] = "RI"; }
            if (zip == "02891") { salida[0] = "Westerly"; salida[1] = "RI"; }
            if (zip == "02894") { salida[0] = "Wood River Junction"; salida[1] = "RI"; }
            if (zip == "02896") { salida[0] = "North Smithfield"; salida[1] = "RI"; }
            if (zip == "02898") { salida[0] = "Wyoming"; salida[1] = "RI"; }
            // "02911" returns "North Providence" and "02914" "East Providence". The tests go
            // straight from "02917" to the NH codes.
            if (zip == "02911") { salida[0] = "North Providence"; salida[1] = "RI"; }
            if (zip == "02914") { salida[0] = "East Providence"; salida[1] = "RI"; }
            if (zip == "02915") { salida[0] = "Riverside"; salida[1] = "RI"; }
            // "02917" returns "Smithfield", RI, and "04978" returns "Smithfield", ME. This is the
            // last RI code.
            if (zip == "02917") { salida[0] = "Smithfield"; salida[1] = "RI"; }
            // New Hampshire entries begin here at "03031" and run to "03897". Example: "03031"
            // gives {"Amherst", "NH"}.
            if (zip == "03031") { salida[0] = "Amherst"; salida[1] = "NH"; }
            if (zip == "03032") { salida[0] = "Auburn"; salida[1] = "NH"; }
            if (zip == "03033") { salida[0] = "Brookline"; salida[1] = "NH"; }
            if (zip == "03034") { salida[0] = "Candia"; salida[1] = "NH"; }
            if (zip == "03036") { salida[0] = "Chester"; salida[1] = "NH"; }
            // "03037" returns "Deerfield", NH, and "01342" returns "Deerfield", MA.
            if (zip == "03037") { salida[0] = "Deerfield"; salida[1] = "NH"; }
            if (zip == "03041") { salida[0] = "East Derry"; salida[1] = "NH"; }
            if (zip == "03042") { salida[0] = "Epping"; salida[1] = "NH"; }
            if (zip == "03043") { salida[0] = "Francestown"; salida[1] = "NH"; }
            if (zip == "03045") { salida[0] = "Goffstown"; salida[1] = "NH"; }
            if (zip == "03046") { salida[0] = "Dunbarton"; salida[1] = "NH"; }
            if (zip == "03047") { salida[0] = "Greenfield"; salida[1] = "NH"; }
            if (zip == "03049") { salida[0] = "Hollis"; salida[1] = "NH"; }
            // "03052" returns "Litchfield", NH. "04350" returns it for ME and "06759" for CT.
            if (zip == "03052") { salida[0] = "Litchfield"; salida[1] = "NH"; }
            if (zip == "03055") { salida[0] = "Milford"; salida[1] = "NH"; }
            if (zip == "03057") { salida[0] = "Mont Vernon"; salida[1] = "NH"; }
            // "03062", "03063" and "03064" return "Nashua".
            if (zip == "03062") { salida[0] = "Nashua"; salida[1] = "NH"; }
            if (zip == "03063") { salida[0] = "Nashua"; salida[1] = "NH"; }
            if (zip == "03064") { salida[0] = "Nashua"; salida[1] = "NH"; }
            if (zip == "03070") { salida[0] = "New Boston"; salida[1] = "NH"; }
            if (zip == "03073") { salida[0] = "North Salem"; salida[1] = "NH"; }
            // "03079" returns "Salem", NH, and "03073" returns "North Salem".
            if (zip == "03079") { salida[0] = "Salem"; salida[1] = "NH"; }
            if (zip == "03084") { salida[0] = "Temple"; salida[1] = "NH"; }
            // "03086" returns "Wilton", NH. "04294" returns it for ME and "06897" for CT.
            if (zip == "03086") { salida[0] = "Wilton"; salida[1] = "NH"; }
            // "03087" returns "Windham", NH. "04062" returns it for ME and "06280" for CT.
            if (zip == "03087") { salida[0] = "Windham"; salida[1] = "NH"; }
            // "03101" to "03105", "03107" to "03109" and "03111" return "Manchester", NH. "04351"
            // (ME), "05254" (VT) and "06040", "06041" and "06045" (CT) return "Manchester" too.
            if (zip == "03101") { salida[0] = "Manchester"; salida[1] = "NH"; }
            if (zip == "03102") { salida[0] = "Manchester"; salida[1] = "NH"; }
            if (zip == "03103") { salida[0] = "Manchester"; salida[1] = "NH"; }
            if (zip == "03104") { salida[0] = "Manchester"; salida[1] = "NH"; }
            if (zip == "03105") { salida[0] = "Manchester"; salida[1] = "NH"; }
            // "03106" returns "Hooksett" in the middle of the Manchester codes.
            if (zip == "03106") { salida[0] = "Hooksett"; salida[1] = "NH"; }
            if (zip == "03107") { salida[0] = "Manchester"; salida[1] = "NH"; }
            if (zip == "03108") { salida[0] = "Manchester"; salida[1] = "NH"; }
            if (zip == "03109") { salida[0] = "Manchester"; salida[1] = "NH"; }
            if (zip == "03111") { salida[0] = "Manchester"; salida[1] = "NH"; }
            // The codes jump from "03111" to "03221" here. Any code in between, such as "03150",
            // returns salida unchanged.
            if (zip == "03221") { salida[0] = "Bradford"; salida[1] = "NH"; }
            if (zip == "03222") { salida[0] = "Bristol"; salida[1] = "NH"; }
            if (zip == "03223") { salida[0] = "Campton"; salida[1] = "NH"; }
            if (zip == "03227") { salida[0] = "Center Sandwich"; salida[1] = "NH"; }
            if (zip == "03230") { salida[0] = "Danbury"; salida[1] = "NH"; }
            if (zip == "03231") { salida[0] = "East Andover"; salida[1] = "NH"; }
            // "03234" returns "Epsom". Each NH line writes "NH" into salida[1], so even a
            // one-of-a-kind name still gets a state.
            if (zip == "03234") { salida[0] = "Epsom"; salida[1] = "NH"; }
            if (zip == "03238") { salida[0] = "Glencliff"; salida[1] = "NH"; }
            // "03241" returns "Hebron", NH. "04238" returns it for ME and "06248" for CT.
            if (zip == "03241") { salida[0] = "Hebron"; salida[1] = "NH"; }
            if (zip == "03242") { salida[0] = "Henniker"; salida[1] = "NH"; }
            if (zip == "03243") { salida[0] = "Hill"; salida[1] = "NH"; }
            if (zip == "03244") { salida[0] = "Hillsboro"; salida[1] = "NH"; }
            if (zip == "03249") { salida[0] = "Gilford"; salida[1] = "NH"; }
            if (zip == "03251") { salida[0] = "Lincoln"; salida[1] = "NH"; }
            if (zip == "03255") { salida[0] = "Newbury"; salida[1] = "NH"; }
            if (zip == "03256") { salida[0] = "New Hampton"; salida[1] = "NH"; }
            if (zip == "03257") { salida[0] = "New London"; salida[1] = "NH"; }
            if (zip == "03259") { salida[0] = "North Sandwich"; salida[1] = "NH"; }
            if (zip == "03261") { salida[0] = "Northwood"; salida[1] = "NH"; }
            if (zip == "03262") { salida[0] = "North Woodstock"; salida[1] = "NH"; }
            // "03264" returns "Plymouth", NH. It is one of five Plymouth results across the table,
            // each told apart only by salida[1].
            if (zip == "03264") { salida[0] = "Plymouth"; salida[1] = "NH"; }
            if (zip == "03266") { salida[0] = "Rumney"; salida[1] = "NH"; }
            if (zip == "03268") { salida[0] = "Salisbury"; salida[1] = "NH"; }
            if (zip == "03269") { salida[0] = "Sanbornton"; salida[1] = "NH"; }
            if (zip == "03273") { salida[0] = "South Sutton"; salida[1] = "NH"; }
            if (zip == "03274") { salida[0] = "Stinson Lake"; salida[1] = "NH"; }
            if (zip == "03278") { salida[0] = "Warner"; salida[1] = "NH"; }
            if (zip == "03280") { salida[0] = "Washington"; salida[1] = "NH"; }
            if (zip == "03284") { salida[0] = "Springfield"; salida[1] = "NH"; }
            if (zip == "03290") { salida[0] = "Nottingham"; salida[1] = "NH"; }
            if (zip == "03293") { salida[0] = "Woodstock"; salida[1] = "NH"; }
            // "03298" and "03299" both return "Tilton".
            if (zip == "03298") { salida[0] = "Tilton"; salida[1] = "NH"; }
            if (zip == "03299") { salida[0] = "Tilton"; salida[1] = "NH"; }
            // "03301", "03302", "03303" and "03305" return "Concord", NH. "03304" has no line, so
            // that code returns salida exactly as passed.
            if (zip == "03301") { salida[0] = "Concord"; salida[1] = "NH"; }
            if (zip == "03302") { salida[0] = "Concord"; salida[1] = "NH"; }
            if (zip == "03303") { salida[0] = "Concord"; salida[1] = "NH"; }
            if (zip == "03305") { salida[0] = "Concord"; salida[1] = "NH"; }
            if (zip == "03307") { salida[0] = "Loudon"; salida[1] = "NH"; }
            // "03440" starts the codes beginning "034". The list goes from "03307" straight to
            // "03440".
            if (zip == "03440") { salida[0] = "Antrim"; salida[1] = "NH"; }
            // "03442" returns "Bennington", NH, and "05201" returns "Bennington", VT.
            if (zip == "03442") { salida[0] = "Bennington"; salida[1] = "NH"; }
            // "03443" returns "Chesterfield", NH, and "01012" returns "Chesterfield", MA.
            if (zip == "03443") { salida[0] = "Chesterfield"; salida[1] = "NH"; }
            if (zip == "03445") { salida[0] = "Sullivan"; salida[1] = "NH"; }
            if (zip == "03447") { salida[0] = "Fitzwilliam"; salida[1] = "NH"; }
            if (zip == "03450") { salida[0] = "Harrisville"; salida[1] = "NH"; }
            if (zip == "03451") { salida[0] = "Hinsdale"; salida[1] = "NH"; }
            if (zip == "03452") { salida[0] = "Jaffrey"; salida[1] = "NH"; }
            if (zip == "03455") { salida[0] = "Marlborough"; salida[1] = "NH"; }
            if (zip == "03456") { salida[0] = "Marlow"; salida[1] = "NH"; }
            if (zip == "03457") { salida[0] = "Nelson"; salida[1] = "NH"; }
            if (zip == "03458") { salida[0] = "Peterborough"; salida[1] = "NH"; }
            if (zip == "03464") { salida[0] = "Stoddard"; salida[1] = "NH"; }
            // "03465" returns "Troy", NH. "04987" returns it for ME and "05868" for VT.
            if (zip == "03465") { salida[0] = "Troy"; salida[1] = "NH"; }
            if (zip == "03466") { salida[0] = "West Chesterfield"; salida[1] = "NH"; }
            if (zip == "03467") { salida[0] = "Westmoreland"; salida[1] = "NH"; }
            if (zip == "03468") { salida[0] = "West Peterborough"; salida[1] = "NH"; }
            if (zip == "03469") { salida[0] = "West Swanzey"; salida[1] = "NH"; }
            // "03561" starts the codes beginning "035". "03561" returns "Littleton", NH, and
            // "03570" returns "Berlin", NH.
            if (zip == "03561") { salida[0] = "Littleton"; salida[1] = "NH"; }
            if (zip == "03570") { salida[0] = "Berlin"; salida[1] = "NH"; }
            if (zip == "03574") { salida[0] = "Bethlehem"; salida[1] = "NH"; }
            // "03576" returns "Colebrook", NH, and "06021" returns "Colebrook", CT.
            if (zip == "03576") { salida[0] = "Colebrook"; salida[1] = "NH"; }
            if (zip == "03580") { salida[0] = "Franconia"; salida[1] = "NH"; }
            if (zip == "03581") { salida[0] = "Gorham"; salida[1] = "NH"; }
            if (zip == "03582") { salida[0] = "Groveton"; salida[1] = "NH"; }
            if (zip == "03583") { salida[0] = "Jefferson"; salida[1] = "NH"; }
            // "03585" returns "Lisbon", NH, and "04250" returns "Lisbon", ME. "04252" returns
            // "Lisbon Falls".
            if (zip == "03585") { salida[0] = "Lisbon"; salida[1] = "NH"; }
            if (zip == "03587") { salida[0] = "Meadows"; salida[1] = "NH"; }
            if (zip == "03588") { salida[0] = "Milan"; salida[1] = "NH"; }
            if (zip == "03589") { salida[0] = "Mount Washington"; salida[1] = "NH"; }
            if (zip == "03590") { salida[0] = "North Stratford"; salida[1] = "NH"; }
            if (zip == "03592") { salida[0] = "Pittsburg"; salida[1] = "NH"; }
            if (zip == "03593") { salida[0] = "Randolph"; salida[1] = "NH"; }
            if (zip == "03595") { salida[0] = "Twin Mountain"; salida[1] = "NH"; }
            if (zip == "03597") { salida[0] = "West Stewartstown"; salida[1] = "NH"; }
            if (zip == "03603") { salida[0] = "Charlestown"; salida[1] = "NH"; }
            if (zip == "03605") { salida[0] = "Lempster"; salida[1] = "NH"; }
            if (zip == "03607") { salida[0] = "South Acworth"; salida[1] = "NH"; }
            // "03743" starts the codes beginning "037". The list jumps here from "03607".
            if (zip == "03743") { salida[0] = "Claremont"; salida[1] = "NH"; }
            if (zip == "03745") { salida[0] = "Cornish"; salida[1] = "NH"; }
            if (zip == "03746") { salida[0] = "Cornish Flat"; salida[1] = "NH"; }
            // "03748" returns "Enfield", NH, and "03749" returns "Enfield Center". "06082" and
            // "06083" return "Enfield", CT.
            if (zip == "03748") { salida[0] = "Enfield"; salida[1] = "NH"; }
            if (zip == "03749") { salida[0] = "Enfield Center"; salida[1] = "NH"; }
            if (zip == "03750") { salida[0] = "Etna"; salida[1] = "NH"; }
            if (zip == "03751") { salida[0] = "Georges Mills"; salida[1] = "NH"; }
            if (zip == "03753") { salida[0] = "Grantham"; salida[1] = "NH"; }
            if (zip == "03754") { salida[0] = "Guild"; salida[1] = "NH"; }
            if (zip == "03755") { salida[0] = "Hanover"; salida[1] = "NH"; }
            // "03756" and "03766" return "Lebanon", NH, with other codes between. "04027" returns
            // "Lebanon", ME, and "06249" returns "Lebanon", CT.
            if (zip == "03756") { salida[0] = "Lebanon"; salida[1] = "NH"; }
            if (zip == "03765") { salida[0] = "Haverhill"; salida[1] = "NH"; }
            if (zip == "03766") { salida[0] = "Lebanon"; salida[1] = "NH"; }
            if (zip == "03768") { salida[0] = "Lyme"; salida[1] = "NH"; }
            if (zip == "03769") { salida[0] = "Lyme Center"; salida[1] = "NH"; }
            if (zip == "03774") { salida[0] = "North Haverhill"; salida[1] = "NH"; }
            if (zip == "03777") { salida[0] = "Orford"; salida[1] = "NH"; }
            if (zip == "03779") { salida[0] = "Piermont"; salida[1] = "NH"; }
            if (zip == "03781") { salida[0] = "Plainfield"; salida[1] = "NH"; }
            if (zip == "03785") { salida[0] = "Woodsville"; salida[1] = "NH"; }
            // "03801" to "03804" return "Portsmouth", NH, and "03805" returns "Rollinsford".
            if (zip == "03801") { salida[0] = "Portsmouth"; salida[1] = "NH"; }
            if (zip == "03802") { salida[0] = "Portsmouth"; salida[1] = "NH"; }
            if (zip == "03803") { salida[0] = "Portsmouth"; salida[1] = "NH"; }
            if (zip == "03804") { salida[0] = "Portsmouth"; salida[1] = "NH"; }
            // "03805" and "03869" both return "Rollinsford", NH, even though they are far apart.
            if (zip == "03805") { salida[0] = "Rollinsford"; salida[1] = "NH"; }
            if (zip == "03809") { salida[0] = "Alton"; salida[1] = "NH"; }
            if (zip == "03811") { salida[0] = "Atkinson"; salida[1] = "NH"; }
            if (zip == "03812") { salida[0] = "Bartlett"; salida[1] = "NH"; }
            if (zip == "03814") { salida[0] = "Center Ossipee"; salida[1] = "NH"; }
            if (zip == "03815") { salida[0] = "Center Strafford"; salida[1] = "NH"; }
            if (zip == "03816") { salida[0] = "Center Tuftonboro"; salida[1] = "NH"; }
            if (zip == "03817") { salida[0] = "Chocorua"; salida[1] = "NH"; }
            if (zip == "03818") { salida[0] = "Conway"; salida[1] = "NH"; }
            // "03819" returns "Danville", NH. "04223" (ME) and "05828" (VT) also return
            // "Danville".
            if (zip == "03819") { salida[0] = "Danville"; salida[1] = "NH"; }
            // "03824" returns "Durham", NH. "04222" returns it for ME and "06422" for CT.
            if (zip == "03824") { salida[0] = "Durham"; salida[1] = "NH"; }
            if (zip == "03825") { salida[0] = "Barrington"; salida[1] = "NH"; }
            if (zip == "03827") { salida[0] = "East Kingston"; salida[1] = "NH"; }
            if (zip == "03832") { salida[0] = "Eaton Center"; salida[1] = "NH"; }
            // "03835" returns "Farmington", NH. "04938" returns it for ME, and "06030", "06032"
            // and "06034" return it for CT.
            if (zip == "03835") { salida[0] = "Farmington"; salida[1] = "NH"; }
            // "03836" returns "Freedom", NH, and "04941" returns "Freedom", ME.
            if (zip == "03836") { salida[0] = "Freedom"; salida[1] = "NH"; }
            if (zip == "03840") { salida[0] = "Greenland"; salida[1] = "NH"; }
            if (zip == "03844") { salida[0] = "Hampton Falls"; salida[1] = "NH"; }
            if (zip == "03846") { salida[0] = "Jackson"; salida[1] = "NH"; }
            if (zip == "03847") { salida[0] = "Kearsarge"; salida[1] = "NH"; }
            if (zip == "03848") { salida[0] = "Kingston"; salida[1] = "NH"; }
            if (zip == "03851") { salida[0] = "Milton"; salida[1] = "NH"; }
            if (zip == "03854") { salida[0] = "New Castle"; salida[1] = "NH"; }
            if (zip == "03856") { salida[0] = "Newfields"; salida[1] = "NH"; }
            if (zip == "03859") { salida[0] = "Newton Junction"; salida[1] = "NH"; }
            if (zip == "03860") { salida[0] = "North Conway"; salida[1] = "NH"; }
            if (zip == "03862") { salida[0] = "North Hampton"; salida[1] = "NH"; }
            if (zip == "03865") { salida[0] = "Plaistow"; salida[1] = "NH"; }
            if (zip == "03869") { salida[0] = "Rollinsford"; salida[1] = "NH"; }
            if (zip == "03870") { salida[0] = "Rye"; salida[1] = "NH"; }
            if (zip == "03871") { salida[0] = "Rye Beach"; salida[1] = "NH"; }
            if (zip == "03872") { salida[0] = "Sanbornville"; salida[1] = "NH"; }
            if (zip == "03878") { salida[0] = "Somersworth"; salida[1] = "NH"; }
            if (zip == "03882") { salida[0] = "Effingham"; salida[1] = "NH"; }
            if (zip == "03883") { salida[0] = "South Tamworth"; salida[1] = "NH"; }
            if (zip == "03885") { salida[0] = "Stratham"; salida[1] = "NH"; }
            // "03897" is the last NH code. The next line, still in the 039 range, switches to
            // "ME", which shows that the state cannot be read off the first three digits here.
            if (zip == "03897") { salida[0] = "Wonalancet"; salida[1] = "NH"; }
            // Maine entries begin here with "03901" and end at "04989". Example: "03901" gives
            // {"Berwick", "ME"}.
            if (zip == "03901") { salida[0] = "Berwick"; salida[1] = "ME"; }
            if (zip == "03903") { salida[0] = "Eliot"; salida[1] = "ME"; }
            if (zip == "03909") { salida[0] = "York"; salida[1] = "ME"; }
            // "04001" returns "Acton", ME, and "01720" returns "Acton", MA.
            if (zip == "04001") { salida[0] = "Acton"; salida[1] = "ME"; }
            if (zip == "04002") { salida[0] = "Alfred"; salida[1] = "ME"; }
            // "04005" and "04007" return "Biddeford", with "04006" Biddeford Pool between them.
            if (zip == "04005") { salida[0] = "Biddeford"; salida[1] = "ME"; }
            if (zip == "04006") { salida[0] = "Biddeford Pool"; salida[1] = "ME"; }
            if (zip == "04007") { salida[0] = "Biddeford"; salida[1] = "ME"; }
            if (zip == "04008") { salida[0] = "Bowdoinham"; salida[1] = "ME"; }
            if (zip == "04009") { salida[0] = "Bridgton"; salida[1] = "ME"; }
            if (zip == "04010") { salida[0] = "Brownfield"; salida[1] = "ME"; }
            if (zip == "04013") { salida[0] = "Bustins Island"; salida[1] = "ME"; }
            if (zip == "04016") { salida[0] = "Center Lovell"; salida[1] = "ME"; }
            if (zip == "04019") { salida[0] = "Cliff Island"; salida[1] = "ME"; }
            // "04020" returns "Cornish", ME, and "03745" returns "Cornish", NH. "03746" returns
            // "Cornish Flat".
            if (zip == "04020") { salida[0] = "Cornish"; salida[1] = "ME"; }
            if (zip == "04021") { salida[0] = "Cumberland Center"; salida[1] = "ME"; }
            if (zip == "04024") { salida[0] = "East Baldwin"; salida[1] = "ME"; }
            if (zip == "04027") { salida[0] = "Lebanon"; salida[1] = "ME"; }
            if (zip == "04029") { salida[0] = "Sebago"; salida[1] = "ME"; }
            if (zip == "04030") { salida[0] = "East Waterboro"; salida[1] = "ME"; }
            // "04032", "04033" and "04034" return "Freeport".
            if (zip == "04032") { salida[0] = "Freeport"; salida[1] = "ME"; }
            if (zip == "04033") { salida[0] = "Freeport"; salida[1] = "ME"; }
            if (zip == "04034") { salida[0] = "Freeport"; salida[1] = "ME"; }
            // "04038" returns "Gorham", ME, and "03581" returns "Gorham", NH.
            if (zip == "04038") { salida[0] = "Gorham"; salida[1] = "ME"; }
            if (zip == "04039") { salida[0] = "Gray"; salida[1] = "ME"; }
            if (zip == "04041") { salida[0] = "Hiram"; salida[1] = "ME"; }
            if (zip == "04042") { salida[0] = "Hollis Center"; salida[1] = "ME"; }
            if (zip == "04047") { salida[0] = "Parsonsfield"; salida[1] = "ME"; }
            if (zip == "04048") { salida[0] = "Limerick"; salida[1] = "ME"; }
            if (zip == "04049") { salida[0] = "Limington"; salida[1] = "ME"; }
            if (zip == "04050") { salida[0] = "Long Island"; salida[1] = "ME"; }
            if (zip == "04051") { salida[0] = "Lovell"; salida[1] = "ME"; }
            if (zip == "04055") { salida[0] = "Naples"; salida[1] = "ME"; }
            if (zip == "04056") { salida[0] = "Newfield"; salida[1] = "ME"; }
            if (zip == "04057") { salida[0] = "North Bridgton"; salida[1] = "ME"; }
            if (zip == "04062") { salida[0] = "Windham"; salida[1] = "ME"; }
            if (zip == "04064") { salida[0] = "Old Orchard Beach"; salida[1] = "ME"; }
            if (zip == "04066") { salida[0] = "Orrs Island"; salida[1] = "ME"; }
            if (zip == "04068") { salida[0] = "Porter"; salida[1] = "ME"; }
            if (zip == "04069") { salida[0] = "Pownal"; salida[1] = "ME"; }
            // "04070" and "04074" return "Scarborough", with other towns between them.
            if (zip == "04070") { salida[0] = "Scarborough"; salida[1] = "ME"; }
            if (zip == "04072") { salida[0] = "Saco"; salida[1] = "ME"; }
            if (zip == "04073") { salida[0] = "Sanford"; salida[1] = "ME"; }
            if (zip == "04074") { salida[0] = "Scarborough"; salida[1] = "ME"; }
            if (zip == "04075") { salida[0] = "Sebago Lake"; salida[1] = "ME"; }
            if (zip == "04076") { salida[0] = "Shapleigh"; salida[1] = "ME"; }
            if (zip == "04077") { salida[0] = "South Casco"; salida[1] = "ME"; }
            if (zip == "04083") { salida[0] = "Springvale"; salida[1] = "ME"; }
            if (zip == "04087") { salida[0] = "Waterboro"; salida[1] = "ME"; }
            if (zip == "04091") { salida[0] = "West Baldwin"; salida[1] = "ME"; }
            if (zip == "04093") { salida[0] = "Buxton"; salida[1] = "ME"; }
            if (zip == "04097") { salida[0] = "North Yarmouth"; salida[1] = "ME"; }
            // "04101" to "04104", "04109", "04112" and "04122" to "04124" return "Portland", ME.
            // "06480" returns "Portland", CT.
            if (zip == "04101") { salida[0] = "Portland"; salida[1] = "ME"; }
            if (zip == "04102") { salida[0] = "Portland"; salida[1] = "ME"; }
            if (zip == "04103") { salida[0] = "Portland"; salida[1] = "ME"; }
            if (zip == "04104") { salida[0] = "Portland"; salida[1] = "ME"; }
            // "04105" returns "Falmouth". "02536" returns "East Falmouth", MA, a different string.
            if (zip == "04105") { salida[0] = "Falmouth"; salida[1] = "ME"; }
            if (zip == "04107") { salida[0] = "Cape Elizabeth"; salida[1] = "ME"; }
            if (zip == "04109") { salida[0] = "Portland"; salida[1] = "ME"; }
            if (zip == "04110") { salida[0] = "Cumberland Foreside"; salida[1] = "ME"; }
            if (zip == "04112") { salida[0] = "Portland"; salida[1] = "ME"; }
            if (zip == "04122") { salida[0] = "Portland"; salida[1] = "ME"; }
            if (zip == "04123") { salida[0] = "Portland"; salida[1] = "ME"; }
            if (zip == "04124") { salida[0] = "Portland"; salida[1] = "ME"; }
            // "04210" and "04211" return "Auburn", ME. They give the same pair, so the result does
            // not show which of the two came in.
            if (zip == "04210") { salida[0] = "Auburn"; salida[1] = "ME"; }
            if (zip == "04211") { salida[0] = "Auburn"; salida[1] = "ME"; }
            // "04217" returns "Bethel", ME, and "05032" returns "Bethel", VT. "04286" returns
            // "West Bethel".
            if (zip == "04217") { salida[0] = "Bethel"; salida[1] = "ME"; }
            if (zip == "04219") { salida[0] = "Bryant Pond"; salida[1] = "ME"; }
            if (zip == "04220") { salida[0] = "Buckfield"; salida[1] = "ME"; }
            if (zip == "04221") { salida[0] = "Canton"; salida[1] = "ME"; }
            if (zip == "04222") { salida[0] = "Durham"; salida[1] = "ME"; }
            if (zip == "04223") { salida[0] = "Danville"; salida[1] = "ME"; }
            if (zip == "04225") { salida[0] = "Dryden"; salida[1] = "ME"; }
            if (zip == "04226") { salida[0] = "East Andover"; salida[1] = "ME"; }
            if (zip == "04227") { salida[0] = "East Dixfield"; salida[1] = "ME"; }
            if (zip == "04228") { salida[0] = "East Livermore"; salida[1] = "ME"; }
            if (zip == "04230") { salida[0] = "East Poland"; salida[1] = "ME"; }
            if (zip == "04234") { salida[0] = "East Wilton"; salida[1] = "ME"; }
            // "04236" returns "Greene", ME, and "02827" returns "Greene", RI.
            if (zip == "04236") { salida[0] = "Greene"; salida[1] = "ME"; }
            if (zip == "04237") { salida[0] = "Hanover"; salida[1] = "ME"; }
            if (zip == "04238") { salida[0] = "Hebron"; salida[1] = "ME"; }
            if (zip == "04239") { salida[0] = "Jay"; salida[1] = "ME"; }
            if (zip == "04250") { salida[0] = "Lisbon"; salida[1] = "ME"; }
            if (zip == "04252") { salida[0] = "Lisbon Falls"; salida[1] = "ME"; }
            if (zip == "04255") { salida[0] = "Greenwood"; salida[1] = "ME"; }
            if (zip == "04256") { salida[0] = "Mechanic Falls"; salida[1] = "ME"; }
            if (zip == "04258") { salida[0] = "Minot"; salida[1] = "ME"; }
            if (zip == "04260") { salida[0] = "New Gloucester"; salida[1] = "ME"; }
            if (zip == "04263") { salida[0] = "Leeds"; salida[1] = "ME"; }
            if (zip == "04265") { salida[0] = "North Monmouth"; salida[1] = "ME"; }
            if (zip == "04270") { salida[0] = "Oxford"; salida[1] = "ME"; }
            if (zip == "04271") { salida[0] = "Paris"; salida[1] = "ME"; }
            if (zip == "04274") { salida[0] = "Poland"; salida[1] = "ME"; }
            if (zip == "04276") { salida[0] = "Rumford"; salida[1] = "ME"; }
            if (zip == "04278") { salida[0] = "Rumford Center"; salida[1] = "ME"; }
            if (zip == "04280") { salida[0] = "Sabattus"; salida[1] = "ME"; }
            if (zip == "04284") { salida[0] = "Wayne"; salida[1] = "ME"; }
            if (zip == "04285") { salida[0] = "Weld"; salida[1] = "ME"; }
            if (zip == "04286") { salida[0] = "West Bethel"; salida[1] = "ME"; }
            if (zip == "04287") { salida[0] = "Bowdoin"; salida[1] = "ME"; }
            if (zip == "04288") { salida[0] = "West Minot"; salida[1] = "ME"; }
            if (zip == "04289") { salida[0] = "West Paris"; salida[1] = "ME"; }
            if (zip == "04292") { salida[0] = "Sumner"; salida[1] = "ME"; }
            if (zip == "04294") { salida[0] = "Wilton"; salida[1] = "ME"; }
            // "04330", "04332", "04333", "04336" and "04338" return "Augusta", ME. "07822" returns
            // "Augusta", NJ.
            if (zip == "04330") { salida[0] = "Augusta"; salida[1] = "ME"; }
            if (zip == "04332") { salida[0] = "Augusta"; salida[1] = "ME"; }
            if (zip == "04333") { salida[0] = "Augusta"; salida[1] = "ME"; }
            if (zip == "04336") { salida[0] = "Augusta"; salida[1] = "ME"; }
            if (zip == "04338") { salida[0] = "Augusta"; salida[1] = "ME"; }
            if (zip == "04341") { salida[0] = "Coopers Mills"; salida[1] = "ME"; }
            if (zip == "04342") { salida[0] = "Dresden"; salida[1] = "ME"; }
            if (zip == "04343") { salida[0] = "East Winthrop"; salida[1] = "ME"; }
            if (zip == "04344") { salida[0] = "Farmingdale"; salida[1] = "ME"; }
            // "04346" returns "Randolph", ME. It is one of five Randolph results, each with a
            // different state.
            if (zip == "04346") { salida[0] = "Randolph"; salida[1] = "ME"; }
            if (zip == "04348") { salida[0] = "Jefferson"; salida[1] = "ME"; }
            if (zip == "04350") { salida[0] = "Litchfield"; salida[1] = "ME"; }
            if (zip == "04351") { salida[0] = "Manchester"; salida[1] = "ME"; }
            if (zip == "04354") { salida[0] = "Palermo"; salida[1] = "ME"; }
            if (zip == "04355") { salida[0] = "Readfield"; salida[1] = "ME"; }
            if (zip == "04357") { salida[0] = "Richmond"; salida[1] = "ME"; }
            if (zip == "04358") { salida[0] = "South China"; salida[1] = "ME"; }
            if (zip == "04363") { salida[0] = "Windsor"; salida[1] = "ME"; }
            if (zip == "04364") { salida[0] = "Winthrop"; salida[1] = "ME"; }
            // "04401" and "04402" return "Bangor".
            if (zip == "04401") { salida[0] = "Bangor"; salida[1] = "ME"; }
            if (zip == "04402") { salida[0] = "Bangor"; salida[1] = "ME"; }
            if (zip == "04406") { salida[0] = "Abbot"; salida[1] = "ME"; }
            if (zip == "04408") { salida[0] = "Aurora"; salida[1] = "ME"; }
            // "04410" returns "Bradford", ME. It is one of four Bradford results, from RI, NH, ME
            // and VT.
            if (zip == "04410") { salida[0] = "Bradford"; salida[1] = "ME"; }
            if (zip == "04414") { salida[0] = "Brownville"; salida[1] = "ME"; }
            if (zip == "04415") { salida[0] = "Brownville Junction"; salida[1] = "ME"; }
            if (zip == "04417") { salida[0] = "Burlington"; salida[1] = "ME"; }
            if (zip == "04419") { salida[0] = "Carmel"; salida[1] = "ME"; }
            // "04420" and "04421" both return "Castine".
            if (zip == "04420") { salida[0] = "Castine"; salida[1] = "ME"; }
            if (zip == "04421") { salida[0] = "Castine"; salida[1] = "ME"; }
            if (zip == "04423") { salida[0] = "Costigan"; salida[1] = "ME"; }
            if (zip == "04426") { salida[0] = "Dover Foxcroft"; salida[1] = "ME"; }
            if (zip == "04428") { salida[0] = "Eddington"; salida[1] = "ME"; }
            if (zip == "04430") { salida[0] = "East Millinocket"; salida[1] = "ME"; }
            if (zip == "04434") { salida[0] = "Etna"; salida[1] = "ME"; }
            if (zip == "04438") { salida[0] = "Frankfort"; salida[1] = "ME"; }
            if (zip == "04443") { salida[0] = "Guilford"; salida[1] = "ME"; }
            if (zip == "04448") { salida[0] = "Howland"; salida[1] = "ME"; }
            if (zip == "04450") { salida[0] = "Kenduskeag"; salida[1] = "ME"; }
            if (zip == "04451") { salida[0] = "Kingman"; salida[1] = "ME"; }
            if (zip == "04454") { salida[0] = "Lambert Lake"; salida[1] = "ME"; }
            if (zip == "04455") { salida[0] = "Lee"; salida[1] = "ME"; }
            if (zip == "04456") { salida[0] = "Levant"; salida[1] = "ME"; }
            if (zip == "04459") { salida[0] = "Mattawamkeag"; salida[1] = "ME"; }
            if (zip == "04461") { salida[0] = "Milford"; salida[1] = "ME"; }
            if (zip == "04462") { salida[0] = "Millinocket"; salida[1] = "ME"; }
            if (zip == "04467") { salida[0] = "Olamon"; salida[1] = "ME"; }
            if (zip == "04468") { salida[0] = "Old Town"; salida[1] = "ME"; }
            // "04469" and "04473" both return "Orono", with "Orient" and "Orland" between them.
            if (zip == "04469") { salida[0] = "Orono"; salida[1] = "ME"; }
            if (zip == "04471") { salida[0] = "Orient"; salida[1] = "ME"; }
            if (zip == "04472") { salida[0] = "Orland"; salida[1] = "ME"; }
            if (zip == "04473") { salida[0] = "Orono"; salida[1] = "ME"; }
            if (zip == "04474") { salida[0] = "Orrington"; salida[1] = "ME"; }
            if (zip == "04475") { salida[0] = "Passadumkeag"; salida[1] = "ME"; }
            if (zip == "04476") { salida[0] = "Penobscot"; salida[1] = "ME"; }
            if (zip == "04481") { salida[0] = "Sebec"; salida[1] = "ME"; }
            if (zip == "04487") { salida[0] = "Springfield"; salida[1] = "ME"; }
            if (zip == "04488") { salida[0] = "Stetson"; salida[1] = "ME"; }
            if (zip == "04495") { salida[0] = "Winn"; salida[1] = "ME"; }
            if (zip == "04496") { salida[0] = "Winterport"; salida[1] = "ME"; }
            if (zip == "04497") { salida[0] = "Wytopitlock"; salida[1] = "ME"; }
            // "04535" starts the codes beginning "045". The list jumps here from "04497".
            if (zip == "04535") { salida[0] = "Alna"; salida[1] = "ME"; }
            if (zip == "04536") { salida[0] = "Bayville"; salida[1] = "ME"; }
            if (zip == "04537") { salida[0] = "Boothbay"; salida[1] = "ME"; }
            if (zip == "04538") { salida[0] = "Boothbay Harbor"; salida[1] = "ME"; }
            // "04539" returns "Bristol", ME. It is one of the Bristol results spread over five
            // states.
            if (zip == "04539") { salida[0] = "Bristol"; salida[1] = "ME"; }
            if (zip == "04541") { salida[0] = "Chamberlain"; salida[1] = "ME"; }
            if (zip == "04543") { salida[0] = "Damariscotta"; salida[1] = "ME"; }
            if (zip == "04548") { salida[0] = "Georgetown"; salida[1] = "ME"; }
            if (zip == "04551") { salida[0] = "Bremen"; salida[1] = "ME"; }
            if (zip == "04554") { salida[0] = "New Harbor"; salida[1] = "ME"; }
            if (zip == "04555") { salida[0] = "Nobleboro"; salida[1] = "ME"; }
            if (zip == "04558") { salida[0] = "Pemaquid"; salida[1] = "ME"; }
            if (zip == "04563") { salida[0] = "Cushing"; salida[1] = "ME"; }
            if (zip == "04565") { salida[0] = "Sebasco Estates"; salida[1] = "ME"; }
            if (zip == "04571") { salida[0] = "Trevett"; salida[1] = "ME"; }
            if (zip == "04572") { salida[0] = "Waldoboro"; salida[1] = "ME"; }
            // "04574" returns "Washington", ME, and "03280" returns "Washington", NH.
            if (zip == "04574") { salida[0] = "Washington"; salida[1] = "ME"; }
            if (zip == "04575") { salida[0] = "West Boothbay Harbor"; salida[1] = "ME"; }
            // "04576" returns "Southport", ME. "06490" and "06890" return "Southport", CT.
            if (zip == "04576") { salida[0] = "Southport"; salida[1] = "ME"; }
            // "04605" starts the codes beginning "046" and returns "Ellsworth".
            if (zip == "04605") { salida[0] = "Ellsworth"; salida[1] = "ME"; }
            if (zip == "04606") { salida[0] = "Addison"; salida[1] = "ME"; }
            if (zip == "04607") { salida[0] = "Gouldsboro"; salida[1] = "ME"; }
            if (zip == "04609") { salida[0] = "Bar Harbor"; salida[1] = "ME"; }
            if (zip == "04612") { salida[0] = "Bernard"; salida[1] = "ME"; }
            if (zip == "04613") { salida[0] = "Birch Harbor"; salida[1] = "ME"; }
            if (zip == "04614") { salida[0] = "Blue Hill"; salida[1] = "ME"; }
            if (zip == "04615") { salida[0] = "Blue Hill Falls"; salida[1] = "ME"; }
            if (zip == "04616") { salida[0] = "Brooklin"; salida[1] = "ME"; }
            // "04619" returns "Calais", ME, and "05648" returns "Calais", VT.
            if (zip == "04619") { salida[0] = "Calais"; salida[1] = "ME"; }
            if (zip == "04622") { salida[0] = "Cherryfield"; salida[1] = "ME"; }
            if (zip == "04623") { salida[0] = "Columbia Falls"; salida[1] = "ME"; }
            if (zip == "04624") { salida[0] = "Corea"; salida[1] = "ME"; }
            if (zip == "04625") { salida[0] = "Cranberry Isles"; salida[1] = "ME"; }
            if (zip == "04628") { salida[0] = "Dennysville"; salida[1] = "ME"; }
            if (zip == "04630") { salida[0] = "East Machias"; salida[1] = "ME"; }
            if (zip == "04635") { salida[0] = "Frenchboro"; salida[1] = "ME"; }
            if (zip == "04637") { salida[0] = "Grand Lake Stream"; salida[1] = "ME"; }
            if (zip == "04642") { salida[0] = "Harborside"; salida[1] = "ME"; }
            if (zip == "04643") { salida[0] = "Harrington"; salida[1] = "ME"; }
            if (zip == "04648") { salida[0] = "Jonesboro"; salida[1] = "ME"; }
            if (zip == "04652") { salida[0] = "Lubec"; salida[1] = "ME"; }
            if (zip == "04653") { salida[0] = "Bass Harbor"; salida[1] = "ME"; }
            if (zip == "04654") { salida[0] = "Machias"; salida[1] = "ME"; }
            if (zip == "04655") { salida[0] = "Machiasport"; salida[1] = "ME"; }
            if (zip == "04662") { salida[0] = "Northeast Harbor"; salida[1] = "ME"; }
            // "04664" returns "Sullivan", ME, and "03445" returns "Sullivan", NH.
            if (zip == "04664") { salida[0] = "Sullivan"; salida[1] = "ME"; }
            // "04666" returns "Pembroke", ME, and "02359" returns "Pembroke", MA.
            if (zip == "04666") { salida[0] = "Pembroke"; salida[1] = "ME"; }
            if (zip == "04667") { salida[0] = "Perry"; salida[1] = "ME"; }
            if (zip == "04668") { salida[0] = "Princeton"; salida[1] = "ME"; }
            if (zip == "04669") { salida[0] = "Prospect Harbor"; salida[1] = "ME"; }
            if (zip == "04673") { salida[0] = "Sargentville"; salida[1] = "ME"; }
            if (zip == "04674") { salida[0] = "Seal Cove"; salida[1] = "ME"; }
            if (zip == "04675") { salida[0] = "Seal Harbor"; salida[1] = "ME"; }
            if (zip == "04680") { salida[0] = "Steuben"; salida[1] = "ME"; }
            if (zip == "04681") { salida[0] = "Stonington"; salida[1] = "ME"; }
            if (zip == "04683") { salida[0] = "Sunset"; salida[1] = "ME"; }
            if (zip == "04686") { salida[0] = "Wesley"; salida[1] = "ME"; }
            // "04733" and "04782" both return "Benedicta", ME, even though the codes are far
            // apart.
            if (zip == "04733") { salida[0] = "Benedicta"; salida[1] = "ME"; }
            if (zip == "04734") { salida[0] = "Blaine"; salida[1] = "ME"; }
            if (zip == "04737") { salida[0] = "Clayton Lake"; salida[1] = "ME"; }
            if (zip == "04738") { salida[0] = "Crouseville"; salida[1] = "ME"; }
            if (zip == "04739") { salida[0] = "Eagle Lake"; salida[1] = "ME"; }
            // "04743" returns "Fort Kent" and "04744" returns "Fort Kent Mills".
            if (zip == "04743") { salida[0] = "Fort Kent"; salida[1] = "ME"; }
            if (zip == "04744") { salida[0] = "Fort Kent Mills"; salida[1] = "ME"; }
            if (zip == "04745") { salida[0] = "Frenchville"; salida[1] = "ME"; }
            if (zip == "04747") { salida[0] = "Island Falls"; salida[1] = "ME"; }
            // "04750" and "04751" both return "Limestone".
            if (zip == "04750") { salida[0] = "Limestone"; salida[1] = "ME"; }
            if (zip == "04751") { salida[0] = "Limestone"; salida[1] = "ME"; }
            if (zip == "04756") { salida[0] = "Madawaska"; salida[1] = "ME"; }
            if (zip == "04759") { salida[0] = "Masardis"; salida[1] = "ME"; }
            if (zip == "04760") { salida[0] = "Monticello"; salida[1] = "ME"; }
            if (zip == "04762") { salida[0] = "New Sweden"; salida[1] = "ME"; }
            if (zip == "04763") { salida[0] = "Oakfield"; salida[1] = "ME"; }
            if (zip == "04764") { salida[0] = "Oxbow"; salida[1] = "ME"; }
            if (zip == "04765") { salida[0] = "Patten"; salida[1] = "ME"; }
            if (zip == "04769") { salida[0] = "Presque Isle"; salida[1] = "ME"; }
            if (zip == "04772") { salida[0] = "Saint Agatha"; salida[1] = "ME"; }
            if (zip == "04774") { salida[0] = "Saint Francis"; salida[1] = "ME"; }
            if (zip == "04775") { salida[0] = "Sheridan"; salida[1] = "ME"; }
            if (zip == "04777") { salida[0] = "Stacyville"; salida[1] = "ME"; }
            if (zip == "04779") { salida[0] = "Sinclair"; salida[1] = "ME"; }
            if (zip == "04780") { salida[0] = "Smyrna Mills"; salida[1] = "ME"; }
            if (zip == "04782") { salida[0] = "Benedicta"; salida[1] = "ME"; }
            if (zip == "04785") { salida[0] = "Van Buren"; salida[1] = "ME"; }
            if (zip == "04786") { salida[0] = "Washburn"; salida[1] = "ME"; }
            if (zip == "04787") { salida[0] = "Westfield"; salida[1] = "ME"; }
            if (zip == "04788") { salida[0] = "Winterville"; salida[1] = "ME"; }
            // "04846" starts the codes beginning "048". The list jumps here from "04788".
            if (zip == "04846") { salida[0] = "Glen Cove"; salida[1] = "ME"; }
            if (zip == "04851") { salida[0] = "Matinicus"; salida[1] = "ME"; }
            if (zip == "04852") { salida[0] = "Monhegan"; salida[1] = "ME"; }
            if (zip == "04853") { salida[0] = "North Haven"; salida[1] = "ME"; }
            if (zip == "04855") { salida[0] = "Port Clyde"; salida[1] = "ME"; }
            if (zip == "04858") { salida[0] = "South Thomaston"; salida[1] = "ME"; }
            if (zip == "04860") { salida[0] = "Tenants Harbor"; salida[1] = "ME"; }
            if (zip == "04861") { salida[0] = "Thomaston"; salida[1] = "ME"; }
            // "04911" starts the codes beginning "049" and returns "Anson". "04958" returns "North
            // Anson".
            if (zip == "04911") { salida[0] = "Anson"; salida[1] = "ME"; }
            if (zip == "04912") { salida[0] = "Athens"; salida[1] = "ME"; }
            if (zip == "04915") { salida[0] = "Belfast"; salida[1] = "ME"; }
            if (zip == "04917") { salida[0] = "Belgrade"; salida[1] = "ME"; }
            if (zip == "04918") { salida[0] = "Belgrade Lakes"; salida[1] = "ME"; }
            if (zip == "04920") { salida[0] = "Bingham"; salida[1] = "ME"; }
            if (zip == "04921") { salida[0] = "Brooks"; salida[1] = "ME"; }
            if (zip == "04922") { salida[0] = "Burnham"; salida[1] = "ME"; }
            if (zip == "04923") { salida[0] = "Cambridge"; salida[1] = "ME"; }
            if (zip == "04925") { salida[0] = "Caratunk"; salida[1] = "ME"; }
            if (zip == "04928") { salida[0] = "Corinna"; salida[1] = "ME"; }
            if (zip == "04929") { salida[0] = "Detroit"; salida[1] = "ME"; }
            if (zip == "04930") { salida[0] = "Dexter"; salida[1] = "ME"; }
            if (zip == "04932") { salida[0] = "Dixmont"; salida[1] = "ME"; }
            if (zip == "04936") { salida[0] = "Eustis"; salida[1] = "ME"; }
            // "04937" returns "Fairfield", ME. "05455" (VT), "06430" to "06432" and "06824",
            // "06825" and "06828" (CT), and "07004" (NJ) also return "Fairfield".
            if (zip == "04937") { salida[0] = "Fairfield"; salida[1] = "ME"; }
            if (zip == "04938") { salida[0] = "Farmington"; salida[1] = "ME"; }
            if (zip == "04939") { salida[0] = "Garland"; salida[1] = "ME"; }
            if (zip == "04941") { salida[0] = "Freedom"; salida[1] = "ME"; }
            if (zip == "04942") { salida[0] = "Harmony"; salida[1] = "ME"; }
            if (zip == "04944") { salida[0] = "Hinckley"; salida[1] = "ME"; }
            if (zip == "04945") { salida[0] = "Jackman"; salida[1] = "ME"; }
            if (zip == "04947") { salida[0] = "Kingfield"; salida[1] = "ME"; }
            if (zip == "04952") { salida[0] = "Morrill"; salida[1] = "ME"; }
            // "04954" and "04961" both return "New Portland".
            if (zip == "04954") { salida[0] = "New Portland"; salida[1] = "ME"; }
            if (zip == "04955") { salida[0] = "New Sharon"; salida[1] = "ME"; }
            if (zip == "04957") { salida[0] = "Norridgewock"; salida[1] = "ME"; }
            if (zip == "04958") { salida[0] = "North Anson"; salida[1] = "ME"; }
            if (zip == "04961") { salida[0] = "New Portland"; salida[1] = "ME"; }
            if (zip == "04963") { salida[0] = "Oakland"; salida[1] = "ME"; }
            if (zip == "04964") { salida[0] = "Oquossoc"; salida[1] = "ME"; }
            if (zip == "04965") { salida[0] = "Palmyra"; salida[1] = "ME"; }
            if (zip == "04966") { salida[0] = "Phillips"; salida[1] = "ME"; }
            if (zip == "04969") { salida[0] = "Plymouth"; salida[1] = "ME"; }
            if (zip == "04970") { salida[0] = "Rangeley"; salida[1] = "ME"; }
            // "04971" returns "Saint Albans", ME. "05478" and "05479" return "Saint Albans", VT.
            if (zip == "04971") { salida[0] = "Saint Albans"; salida[1] = "ME"; }
            if (zip == "04972") { salida[0] = "Sandy Point"; salida[1] = "ME"; }
            if (zip == "04973") { salida[0] = "Searsmont"; salida[1] = "ME"; }
            if (zip == "04974") { salida[0] = "Searsport"; salida[1] = "ME"; }
            if (zip == "04975") { salida[0] = "Shawmut"; salida[1] = "ME"; }
            if (zip == "04978") { salida[0] = "Smithfield"; salida[1] = "ME"; }
            if (zip == "04981") { salida[0] = "Stockton Springs"; salida[1] = "ME"; }
            if (zip == "04983") { salida[0] = "Strong"; salida[1] = "ME"; }
            // "04986" returns "Thorndike", ME, and "01079" returns "Thorndike", MA.
            if (zip == "04986") { salida[0] = "Thorndike"; salida[1] = "ME"; }
            if (zip == "04987") { salida[0] = "Troy"; salida[1] = "ME"; }
            if (zip == "04988") { salida[0] = "Unity"; salida[1] = "ME"; }
            // "04989" is the last ME code. The entries after it switch to "VT".
            if (zip == "04989") { salida[0] = "Vassalboro"; salida[1] = "ME"; }
            // Vermont entries begin here. "05001" and "05009" both return "White River Junction".
            if (zip == "05001") { salida[0] = "White River Junction"; salida[1] = "VT"; }
            if (zip == "05009") { salida[0] = "White River Junction"; salida[1] = "VT"; }
            if (zip == "05031") { salida[0] = "Barnard"; salida[1] = "VT"; }
            if (zip == "05032") { salida[0] = "Bethel"; salida[1] = "VT"; }
            if (zip == "05033") { salida[0] = "Bradford"; salida[1] = "VT"; }
            if (zip == "05035") { salida[0] = "Bridgewater Corners"; salida[1] = "VT"; }
            // "05038" returns "Chelsea", VT, and "02150" returns "Chelsea", MA.
            if (zip == "05038") { salida[0] = "Chelsea"; salida[1] = "VT"; }
            if (zip == "05040") { salida[0] = "East Corinth"; salida[1] = "VT"; }
            if (zip == "05041") { salida[0] = "East Randolph"; salida[1] = "VT"; }
            if (zip == "05042") { salida[0] = "East Ryegate"; salida[1] = "VT"; }
            if (zip == "05045") { salida[0] = "Fairlee"; salida[1] = "VT"; }
            if (zip == "05052") { salida[0] = "North Hartland"; salida[1] = "VT"; }
            if (zip == "05056") { salida[0] = "Plymouth"; salida[1] = "VT"; }
            if (zip == "05059") { salida[0] = "Quechee"; salida[1] = "VT"; }
            // "05060" returns "Randolph", VT, and "05061" returns "Randolph Center".
            if (zip == "05060") { salida[0] = "Randolph"; salida[1] = "VT"; }
            if (zip == "05061") { salida[0] = "Randolph Center"; salida[1] = "VT"; }
            if (zip == "05062") { salida[0] = "Reading"; salida[1] = "VT"; }
            if (zip == "05065") { salida[0] = "Sharon"; salida[1] = "VT"; }
            if (zip == "05068") { salida[0] = "South Royalton"; salida[1] = "VT"; }
            if (zip == "05069") { salida[0] = "South Ryegate"; salida[1] = "VT"; }
            if (zip == "05070") { salida[0] = "South Strafford"; salida[1] = "VT"; }
            if (zip == "05073") { salida[0] = "Taftsville"; salida[1] = "VT"; }
            if (zip == "05074") { salida[0] = "Thetford"; salida[1] = "VT"; }
            if (zip == "05075") { salida[0] = "Thetford Center"; salida[1] = "VT"; }
            if (zip == "05077") { salida[0] = "Tunbridge"; salida[1] = "VT"; }
            if (zip == "05081") { salida[0] = "Wells River"; salida[1] = "VT"; }
            if (zip == "05084") { salida[0] = "West Hartford"; salida[1] = "VT"; }
            if (zip == "05086") { salida[0] = "West Topsham"; salida[1] = "VT"; }
            if (zip == "05088") { salida[0] = "Wilder"; salida[1] = "VT"; }
            if (zip == "05089") { salida[0] = "Windsor"; salida[1] = "VT"; }
            if (zip == "05091") { salida[0] = "Woodstock"; salida[1] = "VT"; }
            // "05101" returns "Bellows Falls". The list jumps here from "05091".
            if (zip == "05101") { salida[0] = "Bellows Falls"; salida[1] = "VT"; }
            if (zip == "05141") { salida[0] = "Cambridgeport"; salida[1] = "VT"; }
            if (zip == "05142") { salida[0] = "Cavendish"; salida[1] = "VT"; }
            // "05143" returns "Chester", VT, and "05144" returns "Chester Depot".
            if (zip == "05143") { salida[0] = "Chester"; salida[1] = "VT"; }
            if (zip == "05144") { salida[0] = "Chester Depot"; salida[1] = "VT"; }
            if (zip == "05149") { salida[0] = "Ludlow"; salida[1] = "VT"; }
            if (zip == "05150") { salida[0] = "North Springfield"; salida[1] = "VT"; }
            if (zip == "05153") { salida[0] = "Proctorsville"; salida[1] = "VT"; }
            if (zip == "05154") { salida[0] = "Saxtons River"; salida[1] = "VT"; }
            if (zip == "05155") { salida[0] = "South Londonderry"; salida[1] = "VT"; }
            // "05156" returns "Springfield", VT, and "05150" returns "North Springfield".
            if (zip == "05156") { salida[0] = "Springfield"; salida[1] = "VT"; }
            // "05158" returns "Westminster", VT, and "05159" returns "Westminster Station".
            if (zip == "05158") { salida[0] = "Westminster"; salida[1] = "VT"; }
            if (zip == "05159") { salida[0] = "Westminster Station"; salida[1] = "VT"; }
            // "05201" returns "Bennington", VT. It is the only code listed between "05159" and
            // "05252", so nearby codes such as "05202" return salida unchanged.
            if (zip == "05201") { salida[0] = "Bennington"; salida[1] = "VT"; }
            if (zip == "05252") { salida[0] = "East Arlington"; salida[1] = "VT"; }
            if (zip == "05253") { salida[0] = "East Dorset"; salida[1] = "VT"; }
            // "05254" returns "Manchester", VT, and "05255" returns "Manchester Center".
            if (zip == "05254") { salida[0] = "Manchester"; salida[1] = "VT"; }
            if (zip == "05255") { salida[0] = "Manchester Center"; salida[1] = "VT"; }
            if (zip == "05261") { salida[0] = "Pownal"; salida[1] = "VT"; }
            // "05301" to "05304" return "Brattleboro".
            if (zip == "05301") { salida[0] = "Brattleboro"; salida[1] = "VT"; }
            if (zip == "05302") { salida[0] = "Brattleboro"; salida[1] = "VT"; }
            if (zip == "05303") { salida[0] = "Brattleboro"; salida[1] = "VT"; }
            if (zip == "05304") { salida[0] = "Brattleboro"; salida[1] = "VT"; }
            if (zip == "05340") { salida[0] = "Bondville"; salida[1] = "VT"; }
            if (zip == "05341") { salida[0] = "East Dover"; salida[1] = "VT"; }
            if (zip == "05342") { salida[0] = "Jacksonville"; salida[1] = "VT"; }
            if (zip == "05343") { salida[0] = "Jamaica"; salida[1] = "VT"; }
            if (zip == "05345") { salida[0] = "Newfane"; salida[1] = "VT"; }
            if (zip == "05355") { salida[0] = "Wardsboro"; salida[1] = "VT"; }
            if (zip == "05356") { salida[0] = "West Dover"; salida[1] = "VT"; }
            if (zip == "05358") { salida[0] = "West Halifax"; salida[1] = "VT"; }
            if (zip == "05359") { salida[0] = "West Townshend"; salida[1] = "VT"; }
            // "05401" returns "Burlington", VT, and "05403" and "05407" return "South Burlington".
            if (zip == "05401") { salida[0] = "Burlington"; salida[1] = "VT"; }
            if (zip == "05403") { salida[0] = "South Burlington"; salida[1] = "VT"; }
            if (zip == "05407") { salida[0] = "South Burlington"; salida[1] = "VT"; }
            // "05439", "05446" and "05449" return "Colchester", VT. "06415" returns "Colchester",
            // CT.
            if (zip == "05439") { salida[0] = "Colchester"; salida[1] = "VT"; }
            if (zip == "05441") { salida[0] = "Bakersfield"; salida[1] = "VT"; }
            if (zip == "05442") { salida[0] = "Belvidere Center"; salida[1] = "VT"; }
            if (zip == "05443") { salida[0] = "Bristol"; salida[1] = "VT"; }
            if (zip == "05444") { salida[0] = "Cambridge"; salida[1] = "VT"; }
            if (zip == "05445") { salida[0] = "Charlotte"; salida[1] = "VT"; }
            if (zip == "05446") { salida[0] = "Colchester"; salida[1] = "VT"; }
            if (zip == "05447") { salida[0] = "East Berkshire"; salida[1] = "VT"; }
            if (zip == "05448") { salida[0] = "East Fairfield"; salida[1] = "VT"; }
            if (zip == "05449") { salida[0] = "Colchester"; salida[1] = "VT"; }
            if (zip == "05450") { salida[0] = "Enosburg Falls"; salida[1] = "VT"; }
            // "05451" returns "Essex", VT, and "05452" and "05453" return "Essex Junction".
            // "01929" (MA) and "06426" (CT) also return "Essex".
            if (zip == "05451") { salida[0] = "Essex"; salida[1] = "VT"; }
            if (zip == "05452") { salida[0] = "Essex Junction"; salida[1] = "VT"; }
            if (zip == "05453") { salida[0] = "Essex Junction"; salida[1] = "VT"; }
            if (zip == "05455") { salida[0] = "Fairfield"; salida[1] = "VT"; }
            if (zip == "05456") { salida[0] = "Ferrisburg"; salida[1] = "VT"; }
            if (zip == "05459") { salida[0] = "Highgate Center"; salida[1] = "VT"; }
            if (zip == "05460") { salida[0] = "Highgate Springs"; salida[1] = "VT"; }
            if (zip == "05462") { salida[0] = "Huntington"; salida[1] = "VT"; }
            if (zip == "05464") { salida[0] = "Jeffersonville"; salida[1] = "VT"; }
            if (zip == "05468") { salida[0] = "Milton"; salida[1] = "VT"; }
            if (zip == "05469") { salida[0] = "Monkton"; salida[1] = "VT"; }
            if (zip == "05470") { salida[0] = "Montgomery"; salida[1] = "VT"; }
            if (zip == "05471") { salida[0] = "Montgomery Center"; salida[1] = "VT"; }
            if (zip == "05472") { salida[0] = "New Haven"; salida[1] = "VT"; }
            if (zip == "05474") { salida[0] = "North Hero"; salida[1] = "VT"; }
            if (zip == "05477") { salida[0] = "Richmond"; salida[1] = "VT"; }
            // "05478" and "05479" return "Saint Albans", VT, and "05481" returns "Saint Albans
            // Bay".
            if (zip == "05478") { salida[0] = "Saint Albans"; salida[1] = "VT"; }
            if (zip == "05479") { salida[0] = "Saint Albans"; salida[1] = "VT"; }
            if (zip == "05481") { salida[0] = "Saint Albans Bay"; salida[1] = "VT"; }
            if (zip == "05482") { salida[0] = "Shelburne"; salida[1] = "VT"; }
            if (zip == "05483") { salida[0] = "Sheldon"; salida[1] = "VT"; }
            if (zip == "05487") { salida[0] = "Starksboro"; salida[1] = "VT"; }
            if (zip == "05491") { salida[0] = "Vergennes"; salida[1] = "VT"; }
            // "05620" and "05633" return "Montpelier". "05651" returns "East Montpelier" and
            // "05666" returns "North Montpelier".
            if (zip == "05620") { salida[0] = "Montpelier"; salida[1] = "VT"; }
            if (zip == "05633") { salida[0] = "Montpelier"; salida[1] = "VT"; }
            if (zip == "05647") { salida[0] = "Cabot"; salida[1] = "VT"; }
            if (zip == "05648") { salida[0] = "Calais"; salida[1] = "VT"; }
            if (zip == "05649") { salida[0] = "East Barre"; salida[1] = "VT"; }
            if (zip == "05651") { salida[0] = "East Montpelier"; salida[1] = "VT"; }
            if (zip == "05652") { salida[0] = "Eden"; salida[1] = "VT"; }
            if (zip == "05653") { salida[0] = "Eden Mills"; salida[1] = "VT"; }
            if (zip == "05655") { salida[0] = "Hyde Park"; salida[1] = "VT"; }
            if (zip == "05656") { salida[0] = "Johnson"; salida[1] = "VT"; }
            if (zip == "05657") { salida[0] = "Lake Elmore"; salida[1] = "VT"; }
            if (zip == "05658") { salida[0] = "Marshfield"; salida[1] = "VT"; }
            if (zip == "05660") { salida[0] = "Moretown"; salida[1] = "VT"; }
            if (zip == "05661") { salida[0] = "Morrisville"; salida[1] = "VT"; }
            if (zip == "05663") { salida[0] = "Northfield"; salida[1] = "VT"; }
            if (zip == "05664") { salida[0] = "Northfield Falls"; salida[1] = "VT"; }
            if (zip == "05666") { salida[0] = "North Montpelier"; salida[1] = "VT"; }
            if (zip == "05667") { salida[0] = "Plainfield"; salida[1] = "VT"; }
            if (zip == "05670") { salida[0] = "South Barre"; salida[1] = "VT"; }
            // "05671" and "05676" return "Waterbury", VT. "06701" to "06706" and "06708" return
            // "Waterbury", CT.
            if (zip == "05671") { salida[0] = "Waterbury"; salida[1] = "VT"; }
            if (zip == "05676") { salida[0] = "Waterbury"; salida[1] = "VT"; }
            if (zip == "05678") { salida[0] = "Websterville"; salida[1] = "VT"; }
            if (zip == "05680") { salida[0] = "Wolcott"; salida[1] = "VT"; }
            if (zip == "05682") { salida[0] = "Worcester"; salida[1] = "VT"; }
            // "05734" starts the codes beginning "057" and returns "Bridport".
            if (zip == "05734") { salida[0] = "Bridport"; salida[1] = "VT"; }
            if (zip == "05735") { salida[0] = "Castleton"; salida[1] = "VT"; }
            if (zip == "05736") { salida[0] = "Center Rutland"; salida[1] = "VT"; }
            if (zip == "05737") { salida[0] = "Chittenden"; salida[1] = "VT"; }
            if (zip == "05740") { salida[0] = "East Middlebury"; salida[1] = "VT"; }
            if (zip == "05741") { salida[0] = "East Poultney"; salida[1] = "VT"; }
            if (zip == "05743") { salida[0] = "Fair Haven"; salida[1] = "VT"; }
            if (zip == "05744") { salida[0] = "Florence"; salida[1] = "VT"; }
            if (zip == "05746") { salida[0] = "Gaysville"; salida[1] = "VT"; }
            if (zip == "05751") { salida[0] = "Killington"; salida[1] = "VT"; }
            // "05753" returns "Middlebury", VT, and "06762" returns "Middlebury", CT. "05740"
            // returns "East Middlebury".
            if (zip == "05753") { salida[0] = "Middlebury"; salida[1] = "VT"; }
            if (zip == "05757") { salida[0] = "Middletown Springs"; salida[1] = "VT"; }
            if (zip == "05758") { salida[0] = "Mount Holly"; salida[1] = "VT"; }
            if (zip == "05759") { salida[0] = "North Clarendon"; salida[1] = "VT"; }
            if (zip == "05762") { salida[0] = "Pittsfield"; salida[1] = "VT"; }
            if (zip == "05763") { salida[0] = "Pittsford"; salida[1] = "VT"; }
            if (zip == "05764") { salida[0] = "Poultney"; salida[1] = "VT"; }
            if (zip == "05768") { salida[0] = "Rupert"; salida[1] = "VT"; }
            if (zip == "05769") { salida[0] = "Salisbury"; salida[1] = "VT"; }
            if (zip == "05770") { salida[0] = "Shoreham"; salida[1] = "VT"; }
            if (zip == "05772") { salida[0] = "Stockbridge"; salida[1] = "VT"; }
            if (zip == "05775") { salida[0] = "West Pawlet"; salida[1] = "VT"; }
            // "05819" returns "Saint Johnsbury". "05838" returns "East Saint Johnsbury" and
            // "05863" returns "Saint Johnsbury Center".
            if (zip == "05819") { salida[0] = "Saint Johnsbury"; salida[1] = "VT"; }
            if (zip == "05823") { salida[0] = "Beebe Plain"; salida[1] = "VT"; }
            if (zip == "05824") { salida[0] = "Concord"; salida[1] = "VT"; }
            if (zip == "05826") { salida[0] = "Craftsbury"; salida[1] = "VT"; }
            if (zip == "05827") { salida[0] = "Craftsbury Common"; salida[1] = "VT"; }
            if (zip == "05828") { salida[0] = "Danville"; salida[1] = "VT"; }
            // "05829" returns "Derby", VT, and "06418" returns "Derby", CT.
            if (zip == "05829") { salida[0] = "Derby"; salida[1] = "VT"; }
            if (zip == "05838") { salida[0] = "East Saint Johnsbury"; salida[1] = "VT"; }
            if (zip == "05840") { salida[0] = "Granby"; salida[1] = "VT"; }
            if (zip == "05842") { salida[0] = "Greensboro Bend"; salida[1] = "VT"; }
            if (zip == "05849") { salida[0] = "Lyndon"; salida[1] = "VT"; }
            if (zip == "05850") { salida[0] = "Lyndon Center"; salida[1] = "VT"; }
            if (zip == "05851") { salida[0] = "Lyndonville"; salida[1] = "VT"; }
            if (zip == "05853") { salida[0] = "Morgan"; salida[1] = "VT"; }
            if (zip == "05857") { salida[0] = "Newport Center"; salida[1] = "VT"; }
            if (zip == "05858") { salida[0] = "North Concord"; salida[1] = "VT"; }
            if (zip == "05861") { salida[0] = "Passumpsic"; salida[1] = "VT"; }
            if (zip == "05863") { salida[0] = "Saint Johnsbury Center"; salida[1] = "VT"; }
            if (zip == "05868") { salida[0] = "Troy"; salida[1] = "VT"; }
            if (zip == "05873") { salida[0] = "West Danville"; salida[1] = "VT"; }
            if (zip == "05874") { salida[0] = "Westfield"; salida[1] = "VT"; }
            if (zip == "05875") { salida[0] = "West Glover"; salida[1] = "VT"; }
            // "05901" starts the codes beginning "059". The VT entries end at "05907".
            if (zip == "05901") { salida[0] = "Averill"; salida[1] = "VT"; }
            // "05904" returns "Gilman", VT, and "06336" returns "Gilman", CT.
            if (zip == "05904") { salida[0] = "Gilman"; salida[1] = "VT"; }
            if (zip == "05905") { salida[0] = "Guildhall"; salida[1] = "VT"; }
            if (zip == "05906") { salida[0] = "Lunenburg"; salida[1] = "VT"; }
            if (zip == "05907") { salida[0] = "Norton"; salida[1] = "VT"; }
            // Connecticut entries begin here with "06006" and end at "06897". "06006" and "06095"
            // both return "Windsor", CT.
            if (zip == "06006") { salida[0] = "Windsor"; salida[1] = "CT"; }
            if (zip == "06010") { salida[0] = "Bristol"; salida[1] = "CT"; }
            if (zip == "06011") { salida[0] = "Bristol"; salida[1] = "CT"; }
            if (zip == "06019") { salida[0] = "Canton"; salida[1] = "CT"; }
            if (zip == "06021") { salida[0] = "Colebrook"; salida[1] = "CT"; }
            if (zip == "06023") { salida[0] = "East Berlin"; salida[1] = "CT"; }
            if (zip == "06025") { salida[0] = "East Glastonbury"; salida[1] = "CT"; }
            if (zip == "06026") { salida[0] = "East Granby"; salida[1] = "CT"; }
            if (zip == "06028") { salida[0] = "East Windsor Hill"; salida[1] = "CT"; }
            // "06030", "06032" and "06034" return "Farmington", CT.
            if (zip == "06030") { salida[0] = "Farmington"; salida[1] = "CT"; }
            if (zip == "06032") { salida[0] = "Farmington"; salida[1] = "CT"; }
            if (zip == "06034") { salida[0] = "Farmington"; salida[1] = "CT"; }
            if (zip == "06035") { salida[0] = "Granby"; salida[1] = "CT"; }
            if (zip == "06037") { salida[0] = "Berlin"; salida[1] = "CT"; }
            if (zip == "06039") { salida[0] = "Lakeville"; salida[1] = "CT"; }
            // "06040", "06041" and "06045" return "Manchester", CT.
            if (zip == "06040") { salida[0] = "Manchester"; salida[1] = "CT"; }
            if (zip == "06041") { salida[0] = "Manchester"; salida[1] = "CT"; }
            if (zip == "06045") { salida[0] = "Manchester"; salida[1] = "CT"; }
            if (zip == "06057") { salida[0] = "New Hartford"; salida[1] = "CT"; }
            if (zip == "06058") { salida[0] = "Norfolk"; salida[1] = "CT"; }
            if (zip == "06059") { salida[0] = "North Canton"; salida[1] = "CT"; }
            if (zip == "06060") { salida[0] = "North Granby"; salida[1] = "CT"; }
            if (zip == "06061") { salida[0] = "Pine Meadow"; salida[1] = "CT"; }
            if (zip == "06062") { salida[0] = "Plainville"; salida[1] = "CT"; }
            if (zip == "06063") { salida[0] = "Barkhamsted"; salida[1] = "CT"; }
            if (zip == "06064") { salida[0] = "Poquonock"; salida[1] = "CT"; }
            if (zip == "06065") { salida[0] = "Riverton"; salida[1] = "CT"; }
            if (zip == "06068") { salida[0] = "Salisbury"; salida[1] = "CT"; }
            if (zip == "06069") { salida[0] = "Sharon"; salida[1] = "CT"; }
            if (zip == "06070") { salida[0] = "Simsbury"; salida[1] = "CT"; }
            if (zip == "06072") { salida[0] = "Somersville"; salida[1] = "CT"; }
            if (zip == "06075") { salida[0] = "Stafford"; salida[1] = "CT"; }
            if (zip == "06076") { salida[0] = "Stafford Springs"; salida[1] = "CT"; }
            if (zip == "06077") { salida[0] = "Staffordville"; salida[1] = "CT"; }
            if (zip == "06078") { salida[0] = "Suffield"; salida[1] = "CT"; }
            if (zip == "06080") { salida[0] = "Suffield"; salida[1] = "CT"; }
            if (zip == "06081") { salida[0] = "Tariffville"; salida[1] = "CT"; }
            // "06082" and "06083" return "Enfield", CT. "06085" and "06087" return "Unionville".
            if (zip == "06082") { salida[0] = "Enfield"; salida[1] = "CT"; }
            if (zip == "06083") { salida[0] = "Enfield"; salida[1] = "CT"; }
            if (zip == "06085") { salida[0] = "Unionville"; salida[1] = "CT"; }
            if (zip == "06087") { salida[0] = "Unionville"; salida[1] = "CT"; }
            if (zip == "06088") { salida[0] = "East Windsor"; salida[1] = "CT"; }
            if (zip == "06090") { salida[0] = "West Granby"; salida[1] = "CT"; }
            if (zip == "06091") { salida[0] = "West Hartland"; salida[1] = "CT"; }
            if (zip == "06092") { salida[0] = "West Simsbury"; salida[1] = "CT"; }
            if (zip == "06093") { salida[0] = "West Suffield"; salida[1] = "CT"; }
            if (zip == "06095") { salida[0] = "Windsor"; salida[1] = "CT"; }
            if (zip == "06098") { salida[0] = "Winsted"; salida[1] = "CT"; }
            // West Hartford and Hartford codes are interleaved. "06107" and "06110" give "West
            // Hartford", "06114" and "06115" give "Hartford", and "06117" and "06119" give "West
            // Hartford" again.
            if (zip == "06107") { salida[0] = "West Hartford"; salida[1] = "CT"; }
            if (zip == "06110") { salida[0] = "West Hartford"; salida[1] = "CT"; }
            // "06111" and "06131" both return "Newington", with Hartford codes between them.
            if (zip == "06111") { salida[0] = "Newington"; salida[1] = "CT"; }
            if (zip == "06114") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06115") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06117") { salida[0] = "West Hartford"; salida[1] = "CT"; }
            if (zip == "06119") { salida[0] = "West Hartford"; salida[1] = "CT"; }
            if (zip == "06120") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06123") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06126") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06127") { salida[0] = "West Hartford"; salida[1] = "CT"; }
            if (zip == "06131") { salida[0] = "Newington"; salida[1] = "CT"; }
            if (zip == "06132") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06133") { salida[0] = "West Hartford"; salida[1] = "CT"; }
            if (zip == "06134") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06137") { salida[0] = "West Hartford"; salida[1] = "CT"; }
            // "06140" through "06199" return "Hartford" for every listed code, but the list skips
            // values. "06157" has no line and returns salida unchanged.
            if (zip == "06140") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06141") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06142") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06143") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06144") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06145") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06146") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06147") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06150") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06151") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06152") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06153") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06154") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06155") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06156") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06160") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06161") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06167") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06176") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06180") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06183") { salida[0] = "Hartford"; salida[1] = "CT"; }
            if (zip == "06199") { salida[0] = "Hartford"; salida[1] = "CT"; }
            // "06233" starts the codes beginning "062" and returns "Ballouville".
            if (zip == "06233") { salida[0] = "Ballouville"; salida[1] = "CT"; }
            if (zip == "06234") { salida[0] = "Brooklyn"; salida[1] = "CT"; }
            if (zip == "06235") { salida[0] = "Chaplin"; salida[1] = "CT"; }
            if (zip == "06241") { salida[0] = "Dayville"; salida[1] = "CT"; }
            if (zip == "06242") { salida[0] = "Eastford"; salida[1] = "CT"; }
            if (zip == "06243") { salida[0] = "East Killingly"; salida[1] = "CT"; }
            if (zip == "06244") { salida[0] = "East Woodstock"; salida[1] = "CT"; }
            if (zip == "06245") { salida[0] = "Fabyan"; salida[1] = "CT"; }
            if (zip == "06248") { salida[0] = "Hebron"; salida[1] = "CT"; }
            if (zip == "06249") { salida[0] = "Lebanon"; salida[1] = "CT"; }
            if (zip == "06250") { salida[0] = "Mansfield Center"; salida[1] = "CT"; }
            if (zip == "06251") { salida[0] = "Mansfield Depot"; salida[1] = "CT"; }
            if (zip == "06255") { salida[0] = "North Grosvenordale"; salida[1] = "CT"; }
            if (zip == "06256") { salida[0] = "North Windham"; salida[1] = "CT"; }
            if (zip == "06260") { salida[0] = "Putnam"; salida[1] = "CT"; }
            if (zip == "06262") { salida[0] = "Quinebaug"; salida[1] = "CT"; }
            if (zip == "06263") { salida[0] = "Rogers"; salida[1] = "CT"; }
            if (zip == "06264") { salida[0] = "Scotland"; salida[1] = "CT"; }
            // "06268" and "06269" both return "Storrs Mansfield". "06250" returns "Mansfield
            // Center" and "06251" returns "Mansfield Depot".
            if (zip == "06268") { salida[0] = "Storrs Mansfield"; salida[1] = "CT"; }
            if (zip == "06269") { salida[0] = "Storrs Mansfield"; salida[1] = "CT"; }
            if (zip == "06280") { salida[0] = "Windham"; salida[1] = "CT"; }
            if (zip == "06281") { salida[0] = "Woodstock"; salida[1] = "CT"; }
            if (zip == "06282") { salida[0] = "Woodstock Valley"; salida[1] = "CT"; }
            // "06320" returns "New London", CT, and "03257" returns "New London", NH.
            if (zip == "06320") { salida[0] = "New London"; salida[1] = "CT"; }
            if (zip == "06332") { salida[0] = "Central Village"; salida[1] = "CT"; }
            if (zip == "06333") { salida[0] = "East Lyme"; salida[1] = "CT"; }
            if (zip == "06335") { salida[0] = "Gales Ferry"; salida[1] = "CT"; }
            if (zip == "06336") { salida[0] = "Gilman"; salida[1] = "CT"; }
            if (zip == "06338") { salida[0] = "Mashantucket"; salida[1] = "CT"; }
            if (zip == "06339") { salida[0] = "Ledyard"; salida[1] = "CT"; }
            if (zip == "06350") { salida[0] = "Hanover"; salida[1] = "CT"; }
            if (zip == "06351") { salida[0] = "Jewett"; salida[1] = "CT"; }
            if (zip == "06355") { salida[0] = "Mystic"; salida[1] = "CT"; }
            // "06359" returns "North Stonington" and "06378" returns "Stonington", CT. "04681"
            // returns "Stonington", ME.
            if (zip == "06359") { salida[0] = "North Stonington"; salida[1] = "CT"; }
            if (zip == "06365") { salida[0] = "Preston"; salida[1] = "CT"; }
            if (zip == "06370") { salida[0] = "Oakdale"; salida[1] = "CT"; }
            if (zip == "06371") { salida[0] = "Old Lyme"; salida[1] = "CT"; }
            if (zip == "06372") { salida[0] = "Old Mystic"; salida[1] = "CT"; }
            if (zip == "06373") { salida[0] = "Oneco"; salida[1] = "CT"; }
            if (zip == "06374") { salida[0] = "Plainfield"; salida[1] = "CT"; }
            if (zip == "06375") { salida[0] = "Quaker Hill"; salida[1] = "CT"; }
            if (zip == "06376") { salida[0] = "South Lyme"; salida[1] = "CT"; }
            if (zip == "06377") { salida[0] = "Sterling"; salida[1] = "CT"; }
            if (zip == "06378") { salida[0] = "Stonington"; salida[1] = "CT"; }
            if (zip == "06380") { salida[0] = "Taftville"; salida[1] = "CT"; }
            if (zip == "06383") { salida[0] = "Versailles"; salida[1] = "CT"; }
            if (zip == "06384") { salida[0] = "Voluntown"; salida[1] = "CT"; }
            if (zip == "06387") { salida[0] = "Wauregan"; salida[1] = "CT"; }
            if (zip == "06389") { salida[0] = "Yantic"; salida[1] = "CT"; }
            // "06404" starts the codes beginning "064". "06408", "06410" and "06411" return
            // "Cheshire", with "06409" Centerbrook between them.
            if (zip == "06404") { salida[0] = "Botsford"; salida[1] = "CT"; }
            if (zip == "06405") { salida[0] = "Branford"; salida[1] = "CT"; }
            if (zip == "06408") { salida[0] = "Cheshire"; salida[1] = "CT"; }
            if (zip == "06409") { salida[0] = "Centerbrook"; salida[1] = "CT"; }
            if (zip == "06410") { salida[0] = "Cheshire"; salida[1] = "CT"; }
            if (zip == "06411") { salida[0] = "Cheshire"; salida[1] = "CT"; }
            if (zip == "06414") { salida[0] = "Cobalt"; salida[1] = "CT"; }
            if (zip == "06415") { salida[0] = "Colchester"; salida[1] = "CT"; }
            if (zip == "06416") { salida[0] = "Cromwell"; salida[1] = "CT"; }
            if (zip == "06417") { salida[0] = "Deep River"; salida[1] = "CT"; }
            if (zip == "06418") { salida[0] = "Derby"; salida[1] = "CT"; }
            if (zip == "06419") { salida[0] = "Killingworth"; salida[1] = "CT"; }
            if (zip == "06420") { salida[0] = "Salem"; salida[1] = "CT"; }
            if (zip == "06422") { salida[0] = "Durham"; salida[1] = "CT"; }
            if (zip == "06426") { salida[0] = "Essex"; salida[1] = "CT"; }
            // "06430" to "06432" return "Fairfield", CT. "06824", "06825" and "06828" later return
            // the same pair.
            if (zip == "06430") { salida[0] = "Fairfield"; salida[1] = "CT"; }
            if (zip == "06431") { salida[0] = "Fairfield"; salida[1] = "CT"; }
            if (zip == "06432") { salida[0] = "Fairfield"; salida[1] = "CT"; }
            if (zip == "06437") { salida[0] = "Guilford"; salida[1] = "CT"; }
            if (zip == "06438") { salida[0] = "Haddam"; salida[1] = "CT"; }
            if (zip == "06439") { salida[0] = "Hadlyme"; salida[1] = "CT"; }
            if (zip == "06444") { salida[0] = "Marion"; salida[1] = "CT"; }
            if (zip == "06447") { salida[0] = "Marlborough"; salida[1] = "CT"; }
            // "06450", "06451" and "06454" return "Meriden".
            if (zip == "06450") { salida[0] = "Meriden"; salida[1] = "CT"; }
            if (zip == "06451") { salida[0] = "Meriden"; salida[1] = "CT"; }
            if (zip == "06454") { salida[0] = "Meriden"; salida[1] = "CT"; }
            if (zip == "06455") { salida[0] = "Middlefield"; salida[1] = "CT"; }
            if (zip == "06460") { salida[0] = "Milford"; salida[1] = "CT"; }
            if (zip == "06467") { salida[0] = "Milldale"; salida[1] = "CT"; }
            if (zip == "06470") { salida[0] = "Newtown"; salida[1] = "CT"; }
            if (zip == "06471") { salida[0] = "North Branford"; salida[1] = "CT"; }
            if (zip == "06472") { salida[0] = "Northford"; salida[1] = "CT"; }
            if (zip == "06473") { salida[0] = "North Haven"; salida[1] = "CT"; }
            if (zip == "06474") { salida[0] = "North Westchester"; salida[1] = "CT"; }
            if (zip == "06475") { salida[0] = "Old Saybrook"; salida[1] = "CT"; }
            if (zip == "06478") { salida[0] = "Oxford"; salida[1] = "CT"; }
            if (zip == "06480") { salida[0] = "Portland"; salida[1] = "CT"; }
            if (zip == "06481") { salida[0] = "Rockfall"; salida[1] = "CT"; }
            if (zip == "06482") { salida[0] = "Sandy Hook"; salida[1] = "CT"; }
            if (zip == "06483") { salida[0] = "Seymour"; salida[1] = "CT"; }
            if (zip == "06488") { salida[0] = "Southbury"; salida[1] = "CT"; }
            if (zip == "06489") { salida[0] = "Southington"; salida[1] = "CT"; }
            if (zip == "06490") { salida[0] = "Southport"; salida[1] = "CT"; }
            if (zip == "06491") { salida[0] = "Stevenson"; salida[1] = "CT"; }
            if (zip == "06497") { salida[0] = "Stratford"; salida[1] = "CT"; }
            if (zip == "06498") { salida[0] = "Westbrook"; salida[1] = "CT"; }
            // "06501" to "06507" return "New Haven", CT. "05472" returns "New Haven", VT.
            if (zip == "06501") { salida[0] = "New Haven"; salida[1] = "CT"; }
            if (zip == "06502") { salida[0] = "New Haven"; salida[1] = "CT"; }
            if (zip == "06503") { salida[0] = "New Haven"; salida[1] = "CT"; }
            if (zip == "06504") { salida[0] = "New Haven"; salida[1] = "CT"; }
            if (zip == "06505") { salida[0] = "New Haven"; salida[1] = "CT"; }
            if (zip == "06506") { salida[0] = "New Haven"; salida[1] = "CT"; }
            if (zip == "06507") { salida[0] = "New Haven"; salida[1] = "CT"; }
            if (zip == "06514") { salida[0] = "Hamden"; salida[1] = "CT"; }
            // "06516" returns "West Haven". "06514", "06517" and "06518" return "Hamden".
            if (zip == "06516") { salida[0] = "West Haven"; salida[1] = "CT"; }
            if (zip == "06517") { salida[0] = "Hamden"; salida[1] = "CT"; }
            if (zip == "06518") { salida[0] = "Hamden"; salida[1] = "CT"; }
            if (zip == "06524") { salida[0] = "Bethany"; salida[1] = "CT"; }
            if (zip == "06525") { salida[0] = "Woodbridge"; salida[1] = "CT"; }
            // Bridgeport covers "06601", "06602", "06604" to "06608" and "06610", plus "06650",
            // "06673" and "06699". "06603" and "06609" have no lines. "08014" returns
            // "Bridgeport", NJ.
            if (zip == "06601") { salida[0] = "Bridgeport"; salida[1] = "CT"; }
            if (zip == "06602") { salida[0] = "Bridgeport"; salida[1] = "CT"; }
            if (zip == "06604") { salida[0] = "Bridgeport"; salida[1] = "CT"; }
            if (zip == "06605") { salida[0] = "Bridgeport"; salida[1] = "CT"; }
            if (zip == "06606") { salida[0] = "Bridgeport"; salida[1] = "CT"; }
            if (zip == "06607") { salida[0] = "Bridgeport"; salida[1] = "CT"; }
            if (zip == "06608") { salida[0] = "Bridgeport"; salida[1] = "CT"; }
            if (zip == "06610") { salida[0] = "Bridgeport"; salida[1] = "CT"; }
            // "06611" returns "Trumbull". "06614" and "06615" return "Stratford", as "06497" does.
            if (zip == "06611") { salida[0] = "Trumbull"; salida[1] = "CT"; }
            if (zip == "06614") { salida[0] = "Stratford"; salida[1] = "CT"; }
            if (zip == "06615") { salida[0] = "Stratford"; salida[1] = "CT"; }
            if (zip == "06650") { salida[0] = "Bridgeport"; salida[1] = "CT"; }
            if (zip == "06673") { salida[0] = "Bridgeport"; salida[1] = "CT"; }
            if (zip == "06699") { salida[0] = "Bridgeport"; salida[1] = "CT"; }
            // "06701" to "06706" and "06708" return "Waterbury", CT. "06707" has no line and
            // returns salida unchanged.
            if (zip == "06701") { salida[0] = "Waterbury"; salida[1] = "CT"; }
            if (zip == "06702") { salida[0] = "Waterbury"; salida[1] = "CT"; }
            if (zip == "06703") { salida[0] = "Waterbury"; salida[1] = "CT"; }
            if (zip == "06704") { salida[0] = "Waterbury"; salida[1] = "CT"; }
            if (zip == "06705") { salida[0] = "Waterbury"; salida[1] = "CT"; }
            if (zip == "06706") { salida[0] = "Waterbury"; salida[1] = "CT"; }
            if (zip == "06708") { salida[0] = "Waterbury"; salida[1] = "CT"; }
            if (zip == "06712") { salida[0] = "Prospect"; salida[1] = "CT"; }
            // "06716" returns "Wolcott", CT, and "05680" returns "Wolcott", VT.
            if (zip == "06716") { salida[0] = "Wolcott"; salida[1] = "CT"; }
            // "06750" starts the codes beginning "067" and returns "Bantam".
            if (zip == "06750") { salida[0] = "Bantam"; salida[1] = "CT"; }
            if (zip == "06751") { salida[0] = "Bethlehem"; salida[1] = "CT"; }
            if (zip == "06753") { salida[0] = "Cornwall"; salida[1] = "CT"; }
            if (zip == "06754") { salida[0] = "Cornwall Bridge"; salida[1] = "CT"; }
            if (zip == "06755") { salida[0] = "Gaylordsville"; salida[1] = "CT"; }
            if (zip == "06757") { salida[0] = "Kent"; salida[1] = "CT"; }
            if (zip == "06759") { salida[0] = "Litchfield"; salida[1] = "CT"; }
            if (zip == "06762") { salida[0] = "Middlebury"; salida[1] = "CT"; }
            if (zip == "06763") { salida[0] = "Morris"; salida[1] = "CT"; }
            // "06777" returns "New Preston Marble Dale". The whole string is written into
            // salida[0] as it stands.
            if (zip == "06777") { salida[0] = "New Preston Marble Dale"; salida[1] = "CT"; }
            if (zip == "06778") { salida[0] = "Northfield"; salida[1] = "CT"; }
            if (zip == "06781") { salida[0] = "Pequabuck"; salida[1] = "CT"; }
            if (zip == "06782") { salida[0] = "Plymouth"; salida[1] = "CT"; }
            if (zip == "06785") { salida[0] = "South Kent"; salida[1] = "CT"; }
            if (zip == "06786") { salida[0] = "Terryville"; salida[1] = "CT"; }
            if (zip == "06787") { salida[0] = "Thomaston"; salida[1] = "CT"; }
            if (zip == "06790") { salida[0] = "Torrington"; salida[1] = "CT"; }
            if (zip == "06795") { salida[0] = "Watertown"; salida[1] = "CT"; }
            if (zip == "06796") { salida[0] = "West Cornwall"; salida[1] = "CT"; }
            // "06807" returns "Cos Cob". "06810", "06811", "06813", "06814", "06816" and "06817"
            // return "Danbury", CT. "03230" returns "Danbury", NH.
            if (zip == "06807") { salida[0] = "Cos Cob"; salida[1] = "CT"; }
            if (zip == "06810") { salida[0] = "Danbury"; salida[1] = "CT"; }
            if (zip == "06811") { salida[0] = "Danbury"; salida[1] = "CT"; }
            if (zip == "06813") { salida[0] = "Danbury"; salida[1] = "CT"; }
            if (zip == "06814") { salida[0] = "Danbury"; salida[1] = "CT"; }
            if (zip == "06816") { salida[0] = "Danbury"; salida[1] = "CT"; }
            if (zip == "06817") { salida[0] = "Danbury"; salida[1] = "CT"; }
            if (zip == "06824") { salida[0] = "Fairfield"; salida[1] = "CT"; }
            if (zip == "06825") { salida[0] = "Fairfield"; salida[1] = "CT"; }
            if (zip == "06828") { salida[0] = "Fairfield"; salida[1] = "CT"; }
            if (zip == "06829") { salida[0] = "Georgetown"; salida[1] = "CT"; }
            if (zip == "06840") { salida[0] = "New Canaan"; salida[1] = "CT"; }
            if (zip == "06842") { salida[0] = "New Canaan"; salida[1] = "CT"; }
            // "06850" to "06860" all return "Norwalk", eleven tests that give the same pair.
            if (zip == "06850") { salida[0] = "Norwalk"; salida[1] = "CT"; }
            if (zip == "06851") { salida[0] = "Norwalk"; salida[1] = "CT"; }
            if (zip == "06852") { salida[0] = "Norwalk"; salida[1] = "CT"; }
            if (zip == "06853") { salida[0] = "Norwalk"; salida[1] = "CT"; }
            if (zip == "06854") { salida[0] = "Norwalk"; salida[1] = "CT"; }
            if (zip == "06855") { salida[0] = "Norwalk"; salida[1] = "CT"; }
            if (zip == "06856") { salida[0] = "Norwalk"; salida[1] = "CT"; }
            if (zip == "06857") { salida[0] = "Norwalk"; salida[1] = "CT"; }
            if (zip == "06858") { salida[0] = "Norwalk"; salida[1] = "CT"; }
            if (zip == "06859") { salida[0] = "Norwalk"; salida[1] = "CT"; }
            if (zip == "06860") { salida[0] = "Norwalk"; salida[1] = "CT"; }
            // "06870" returns "Old Greenwich".
            if (zip == "06870") { salida[0] = "Old Greenwich"; salida[1] = "CT"; }
            if (zip == "06875") { salida[0] = "Redding Center"; salida[1] = "CT"; }
            if (zip == "06876") { salida[0] = "Redding Ridge"; salida[1] = "CT"; }
            // "06877" and "06879" return "Ridgefield", CT, with "06878" Riverside between them.
            // "07657" returns "Ridgefield", NJ.
            if (zip == "06877") { salida[0] = "Ridgefield"; salida[1] = "CT"; }
            if (zip == "06878") { salida[0] = "Riverside"; salida[1] = "CT"; }
            if (zip == "06879") { salida[0] = "Ridgefield"; salida[1] = "CT"; }
            // "06880", "06881", "06888" and "06889" return "Westport", CT, and "06890" returns
            // "Southport".
            if (zip == "06880") { salida[0] = "Westport"; salida[1] = "CT"; }
            if (zip == "06881") { salida[0] = "Westport"; salida[1] = "CT"; }
            if (zip == "06888") { salida[0] = "Westport"; salida[1] = "CT"; }
            if (zip == "06889") { salida[0] = "Westport"; salida[1] = "CT"; }
            if (zip == "06890") { salida[0] = "Southport"; salida[1] = "CT"; }
            if (zip == "06896") { salida[0] = "Redding"; salida[1] = "CT"; }
            // "06897" is the last CT code. The entries after it switch to "NJ".
            if (zip == "06897") { salida[0] = "Wilton"; salida[1] = "CT"; }
            // New Jersey entries begin here with "07001" and end at "08053". Example: "07001"
            // gives {"Avenel", "NJ"}.
            if (zip == "07001") { salida[0] = "Avenel"; salida[1] = "NJ"; }
            if (zip == "07002") { salida[0] = "Bayonne"; salida[1] = "NJ"; }
            // "07004" returns "Fairfield", NJ. It is the last of the Fairfield results across the
            // table.
            if (zip == "07004") { salida[0] = "Fairfield"; salida[1] = "NJ"; }
            if (zip == "07005") { salida[0] = "Boonton"; salida[1] = "NJ"; }
            // "07006" and "07007" both return "Caldwell".
            if (zip == "07006") { salida[0] = "Caldwell"; salida[1] = "NJ"; }
            if (zip == "07007") { salida[0] = "Caldwell"; salida[1] = "NJ"; }
            if (zip == "07009") { salida[0] = "Cedar Grove"; salida[1] = "NJ"; }
            if (zip == "07010") { salida[0] = "Cliffside Park"; salida[1] = "NJ"; }
            // "07011" to "07015" return "Clifton".
            if (zip == "07011") { salida[0] = "Clifton"; salida[1] = "NJ"; }
            if (zip == "07012") { salida[0] = "Clifton"; salida[1] = "NJ"; }
            if (zip == "07013") { salida[0] = "Clifton"; salida[1] = "NJ"; }
            if (zip == "07014") { salida[0] = "Clifton"; salida[1] = "NJ"; }
            if (zip == "07015") { salida[0] = "Clifton"; salida[1] = "NJ"; }
            if (zip == "07020") { salida[0] = "Edgewater"; salida[1] = "NJ"; }
            if (zip == "07021") { salida[0] = "Essex Fells"; salida[1] = "NJ"; }
            if (zip == "07022") { salida[0] = "Fairview"; salida[1] = "NJ"; }
            if (zip == "07023") { salida[0] = "Fanwood"; salida[1] = "NJ"; }
            if (zip == "07024") { salida[0] = "Fort Lee"; salida[1] = "NJ"; }
            if (zip == "07027") { salida[0] = "Garwood"; salida[1] = "NJ"; }
            if (zip == "07031") { salida[0] = "North Arlington"; salida[1] = "NJ"; }
            if (zip == "07032") { salida[0] = "Kearny"; salida[1] = "NJ"; }
            if (zip == "07033") { salida[0] = "Kenilworth"; salida[1] = "NJ"; }
            if (zip == "07035") { salida[0] = "Lincoln Park"; salida[1] = "NJ"; }
            if (zip == "07039") { salida[0] = "Livingston"; salida[1] = "NJ"; }
            if (zip == "07041") { salida[0] = "Millburn"; salida[1] = "NJ"; }
            if (zip == "07042") { salida[0] = "Montclair"; salida[1] = "NJ"; }
            if (zip == "07043") { salida[0] = "Montclair"; salida[1] = "NJ"; }
            if (zip == "07044") { salida[0] = "Verona"; salida[1] = "NJ"; }
            if (zip == "07054") { salida[0] = "Parsippany"; salida[1] = "NJ"; }
            if (zip == "07055") { salida[0] = "Passaic"; salida[1] = "NJ"; }
            if (zip == "07064") { salida[0] = "Port Reading"; salida[1] = "NJ"; }
            if (zip == "07067") { salida[0] = "Colonia"; salida[1] = "NJ"; }
            if (zip == "07068") { salida[0] = "Roseland"; salida[1] = "NJ"; }
            if (zip == "07069") { salida[0] = "Watchung"; salida[1] = "NJ"; }
            if (zip == "07071") { salida[0] = "Lyndhurst"; salida[1] = "NJ"; }
            if (zip == "07072") { salida[0] = "Carlstadt"; salida[1] = "NJ"; }
            if (zip == "07073") { salida[0] = "East Rutherford"; salida[1] = "NJ"; }
            if (zip == "07074") { salida[0] = "Moonachie"; salida[1] = "NJ"; }
            if (zip == "07075") { salida[0] = "Wood Ridge"; salida[1] = "NJ"; }
            if (zip == "07076") { salida[0] = "Scotch Plains"; salida[1] = "NJ"; }
            if (zip == "07077") { salida[0] = "Sewaren"; salida[1] = "NJ"; }
            if (zip == "07078") { salida[0] = "Short Hills"; salida[1] = "NJ"; }
            if (zip == "07081") { salida[0] = "Springfield"; salida[1] = "NJ"; }
            if (zip == "07082") { salida[0] = "Towaco"; salida[1] = "NJ"; }
            // "07087" returns "Union".
            if (zip == "07087") { salida[0] = "Union"; salida[1] = "NJ"; }
            if (zip == "07088") { salida[0] = "Vauxhall"; salida[1] = "NJ"; }
            if (zip == "07092") { salida[0] = "Mountainside"; salida[1] = "NJ"; }
            if (zip == "07094") { salida[0] = "Secaucus"; salida[1] = "NJ"; }
            if (zip == "07096") { salida[0] = "Secaucus"; salida[1] = "NJ"; }
            // "07097" returns the city value "Jersey" as stored, and "07302" to "07311", "07390"
            // and "07399" return the same string. The name is not expanded or altered.
            if (zip == "07097") { salida[0] = "Jersey"; salida[1] = "NJ"; }
            if (zip == "07099") { salida[0] = "Kearny"; salida[1] = "NJ"; }
            // "07101" to "07108", "07112" and "07114" return "Newark", with "07109" Belleville,
            // "07110" Nutley and "07111" Irvington between them.
            if (zip == "07101") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07102") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07103") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07104") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07105") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07106") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07107") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07108") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07109") { salida[0] = "Belleville"; salida[1] = "NJ"; }
            if (zip == "07110") { salida[0] = "Nutley"; salida[1] = "NJ"; }
            if (zip == "07111") { salida[0] = "Irvington"; salida[1] = "NJ"; }
            if (zip == "07112") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07114") { salida[0] = "Newark"; salida[1] = "NJ"; }
            // "07175" to "07194" return "Newark" for every listed code, but the list skips values;
            // "07183" has no line and returns salida unchanged.
            if (zip == "07175") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07182") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07184") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07188") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07189") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07191") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07192") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07193") { salida[0] = "Newark"; salida[1] = "NJ"; }
            if (zip == "07194") { salida[0] = "Newark"; salida[1] = "NJ"; }
            // "07201", "07202" and "07206" to "07208" return "Elizabeth", with "07203" Roselle,
            // "07204" Roselle Park and "07205" Hillside between them.
            if (zip == "07201") { salida[0] = "Elizabeth"; salida[1] = "NJ"; }
            if (zip == "07202") { salida[0] = "Elizabeth"; salida[1] = "NJ"; }
            if (zip == "07203") { salida[0] = "Roselle"; salida[1] = "NJ"; }
            if (zip == "07204") { salida[0] = "Roselle Park"; salida[1] = "NJ"; }
            if (zip == "07205") { salida[0] = "Hillside"; salida[1] = "NJ"; }
            if (zip == "07206") { salida[0] = "Elizabeth"; salida[1] = "NJ"; }
            if (zip == "07207") { salida[0] = "Elizabeth"; salida[1] = "NJ"; }
            if (zip == "07208") { salida[0] = "Elizabeth"; salida[1] = "NJ"; }
            // "07302" to "07311" return "Jersey", as do "07390" and "07399".
            if (zip == "07302") { salida[0] = "Jersey"; salida[1] = "NJ"; }
            if (zip == "07303") { salida[0] = "Jersey"; salida[1] = "NJ"; }
            if (zip == "07304") { salida[0] = "Jersey"; salida[1] = "NJ"; }
            if (zip == "07305") { salida[0] = "Jersey"; salida[1] = "NJ"; }
            if (zip == "07306") { salida[0] = "Jersey"; salida[1] = "NJ"; }
            if (zip == "07307") { salida[0] = "Jersey"; salida[1] = "NJ"; }
            if (zip == "07308") { salida[0] = "Jersey"; salida[1] = "NJ"; }
            if (zip == "07309") { salida[0] = "Jersey"; salida[1] = "NJ"; }
            if (zip == "07310") { salida[0] = "Jersey"; salida[1] = "NJ"; }
            if (zip == "07311") { salida[0] = "Jersey"; salida[1] = "NJ"; }
            if (zip == "07390") { salida[0] = "Jersey"; salida[1] = "NJ"; }
            if (zip == "07399") { salida[0] = "Jersey"; salida[1] = "NJ"; }
            // "07401" starts the codes beginning "074" and returns "Allendale".
            if (zip == "07401") { salida[0] = "Allendale"; salida[1] = "NJ"; }
            if (zip == "07403") { salida[0] = "Bloomingdale"; salida[1] = "NJ"; }
            if (zip == "07405") { salida[0] = "Butler"; salida[1] = "NJ"; }
            if (zip == "07407") { salida[0] = "Elmwood Park"; salida[1] = "NJ"; }
            if (zip == "07410") { salida[0] = "Fair Lawn"; salida[1] = "NJ"; }
            if (zip == "07417") { salida[0] = "Franklin Lakes"; salida[1] = "NJ"; }
            if (zip == "07419") { salida[0] = "Hamburg"; salida[1] = "NJ"; }
            if (zip == "07420") { salida[0] = "Haskell"; salida[1] = "NJ"; }
            if (zip == "07421") { salida[0] = "Hewitt"; salida[1] = "NJ"; }
            if (zip == "07423") { salida[0] = "Ho Ho Kus"; salida[1] = "NJ"; }
            // "07430", "07495" and "07498" return "Mahwah", even though they are far apart.
            if (zip == "07430") { salida[0] = "Mahwah"; salida[1] = "NJ"; }
            if (zip == "07435") { salida[0] = "Newfoundland"; salida[1] = "NJ"; }
            if (zip == "07436") { salida[0] = "Oakland"; salida[1] = "NJ"; }
            if (zip == "07440") { salida[0] = "Pequannock"; salida[1] = "NJ"; }
            if (zip == "07442") { salida[0] = "Pompton Lakes"; salida[1] = "NJ"; }
            if (zip == "07444") { salida[0] = "Pompton Plains"; salida[1] = "NJ"; }
            if (zip == "07446") { salida[0] = "Ramsey"; salida[1] = "NJ"; }
            if (zip == "07450") { salida[0] = "Ridgewood"; salida[1] = "NJ"; }
            if (zip == "07451") { salida[0] = "Ridgewood"; salida[1] = "NJ"; }
            if (zip == "07456") { salida[0] = "Ringwood"; salida[1] = "NJ"; }
            if (zip == "07457") { salida[0] = "Riverdale"; salida[1] = "NJ"; }
            if (zip == "07465") { salida[0] = "Wanaque"; salida[1] = "NJ"; }
            // "07470", "07474" and "07477" return "Wayne", NJ. "04284" returns "Wayne", ME.
            if (zip == "07470") { salida[0] = "Wayne"; salida[1] = "NJ"; }
            if (zip == "07474") { salida[0] = "Wayne"; salida[1] = "NJ"; }
            if (zip == "07477") { salida[0] = "Wayne"; salida[1] = "NJ"; }
            if (zip == "07480") { salida[0] = "West Milford"; salida[1] = "NJ"; }
            if (zip == "07495") { salida[0] = "Mahwah"; salida[1] = "NJ"; }
            if (zip == "07498") { salida[0] = "Mahwah"; salida[1] = "NJ"; }
            // "07501" to "07505" return "Paterson". "07508" and "07538" return "Haledon".
            if (zip == "07501") { salida[0] = "Paterson"; salida[1] = "NJ"; }
            if (zip == "07502") { salida[0] = "Paterson"; salida[1] = "NJ"; }
            if (zip == "07503") { salida[0] = "Paterson"; salida[1] = "NJ"; }
            if (zip == "07504") { salida[0] = "Paterson"; salida[1] = "NJ"; }
            if (zip == "07505") { salida[0] = "Paterson"; salida[1] = "NJ"; }
            if (zip == "07507") { salida[0] = "Hawthorne"; salida[1] = "NJ"; }
            if (zip == "07508") { salida[0] = "Haledon"; salida[1] = "NJ"; }
            if (zip == "07511") { salida[0] = "Totowa"; salida[1] = "NJ"; }
            if (zip == "07512") { salida[0] = "Totowa"; salida[1] = "NJ"; }
            if (zip == "07538") { salida[0] = "Haledon"; salida[1] = "NJ"; }
            // "07601" and "07602" return "Hackensack".
            if (zip == "07601") { salida[0] = "Hackensack"; salida[1] = "NJ"; }
            if (zip == "07602") { salida[0] = "Hackensack"; salida[1] = "NJ"; }
            if (zip == "07603") { salida[0] = "Bogota"; salida[1] = "NJ"; }
            if (zip == "07604") { salida[0] = "Hasbrouck Heights"; salida[1] = "NJ"; }
            if (zip == "07605") { salida[0] = "Leonia"; salida[1] = "NJ"; }
            // "07608" and "07699" return "Teterboro", even though they are far apart.
            if (zip == "07608") { salida[0] = "Teterboro"; salida[1] = "NJ"; }
            if (zip == "07620") { salida[0] = "Alpine"; salida[1] = "NJ"; }
            if (zip == "07624") { salida[0] = "Closter"; salida[1] = "NJ"; }
            if (zip == "07627") { salida[0] = "Demarest"; salida[1] = "NJ"; }
            if (zip == "07628") { salida[0] = "Dumont"; salida[1] = "NJ"; }
            if (zip == "07631") { salida[0] = "Englewood"; salida[1] = "NJ"; }
            if (zip == "07632") { salida[0] = "Englewood Cliffs"; salida[1] = "NJ"; }
            if (zip == "07640") { salida[0] = "Harrington Park"; salida[1] = "NJ"; }
            if (zip == "07643") { salida[0] = "Little Ferry"; salida[1] = "NJ"; }
            if (zip == "07649") { salida[0] = "Oradell"; salida[1] = "NJ"; }
            if (zip == "07652") { salida[0] = "Paramus"; salida[1] = "NJ"; }
            if (zip == "07653") { salida[0] = "Paramus"; salida[1] = "NJ"; }
            if (zip == "07657") { salida[0] = "Ridgefield"; salida[1] = "NJ"; }
            if (zip == "07660") { salida[0] = "Ridgefield Park"; salida[1] = "NJ"; }
            if (zip == "07661") { salida[0] = "River Edge"; salida[1] = "NJ"; }
            if (zip == "07662") { salida[0] = "Rochelle Park"; salida[1] = "NJ"; }
            if (zip == "07666") { salida[0] = "Teaneck"; salida[1] = "NJ"; }
            if (zip == "07670") { salida[0] = "Tenafly"; salida[1] = "NJ"; }
            if (zip == "07677") { salida[0] = "Woodcliff Lake"; salida[1] = "NJ"; }
            if (zip == "07699") { salida[0] = "Teterboro"; salida[1] = "NJ"; }
            // "07701" starts the codes beginning "077" and returns "Red Bank".
            if (zip == "07701") { salida[0] = "Red Bank"; salida[1] = "NJ"; }
            if (zip == "07702") { salida[0] = "Shrewsbury"; salida[1] = "NJ"; }
            // "07704" returns "Fair Haven", NJ, and "05743" returns "Fair Haven", VT.
            if (zip == "07704") { salida[0] = "Fair Haven"; salida[1] = "NJ"; }
            if (zip == "07718") { salida[0] = "Belford"; salida[1] = "NJ"; }
            if (zip == "07721") { salida[0] = "Cliffwood"; salida[1] = "NJ"; }
            if (zip == "07723") { salida[0] = "Deal"; salida[1] = "NJ"; }
            // "07724" and "07799" return "Eatontown". "07733" and "07777" return "Holmdel".
            if (zip == "07724") { salida[0] = "Eatontown"; salida[1] = "NJ"; }
            if (zip == "07726") { salida[0] = "Englishtown"; salida[1] = "NJ"; }
            if (zip == "07727") { salida[0] = "Farmingdale"; salida[1] = "NJ"; }
            if (zip == "07728") { salida[0] = "Freehold"; salida[1] = "NJ"; }
            if (zip == "07730") { salida[0] = "Hazlet"; salida[1] = "NJ"; }
            if (zip == "07731") { salida[0] = "Howell"; salida[1] = "NJ"; }
            if (zip == "07733") { salida[0] = "Holmdel"; salida[1] = "NJ"; }
            if (zip == "07734") { salida[0] = "Keansburg"; salida[1] = "NJ"; }
            if (zip == "07735") { salida[0] = "Keyport"; salida[1] = "NJ"; }
            if (zip == "07737") { salida[0] = "Leonardo"; salida[1] = "NJ"; }
            if (zip == "07746") { salida[0] = "Marlboro"; salida[1] = "NJ"; }
            if (zip == "07751") { salida[0] = "Morganville"; salida[1] = "NJ"; }
            if (zip == "07752") { salida[0] = "Navesink"; salida[1] = "NJ"; }
            if (zip == "07755") { salida[0] = "Oakhurst"; salida[1] = "NJ"; }
            if (zip == "07757") { salida[0] = "Oceanport"; salida[1] = "NJ"; }
            if (zip == "07760") { salida[0] = "Rumson"; salida[1] = "NJ"; }
            if (zip == "07762") { salida[0] = "Spring Lake"; salida[1] = "NJ"; }
            if (zip == "07763") { salida[0] = "Tennent"; salida[1] = "NJ"; }
            if (zip == "07764") { salida[0] = "West Long Branch"; salida[1] = "NJ"; }
            if (zip == "07777") { salida[0] = "Holmdel"; salida[1] = "NJ"; }
            if (zip == "07799") { salida[0] = "Eatontown"; salida[1] = "NJ"; }
            // "07802" returns "Dover", NJ. "05341" returns "East Dover", VT, and "05356" returns
            // "West Dover".
            if (zip == "07802") { salida[0] = "Dover"; salida[1] = "NJ"; }
            if (zip == "07806") { salida[0] = "Picatinny Arsenal"; salida[1] = "NJ"; }
            if (zip == "07820") { salida[0] = "Allamuchy"; salida[1] = "NJ"; }
            if (zip == "07822") { salida[0] = "Augusta"; salida[1] = "NJ"; }
            if (zip == "07823") { salida[0] = "Belvidere"; salida[1] = "NJ"; }
            if (zip == "07825") { salida[0] = "Blairstown"; salida[1] = "NJ"; }
            // "07827" returns "Montague", NJ, and "01351" returns "Montague", MA.
            if (zip == "07827") { salida[0] = "Montague"; salida[1] = "NJ"; }
            if (zip == "07829") { salida[0] = "Buttzville"; salida[1] = "NJ"; }
            if (zip == "07831") { salida[0] = "Changewater"; salida[1] = "NJ"; }
            if (zip == "07833") { salida[0] = "Delaware"; salida[1] = "NJ"; }
            if (zip == "07834") { salida[0] = "Denville"; salida[1] = "NJ"; }
            if (zip == "07836") { salida[0] = "Flanders"; salida[1] = "NJ"; }
            if (zip == "07838") { salida[0] = "Great Meadows"; salida[1] = "NJ"; }
            if (zip == "07839") { salida[0] = "Greendell"; salida[1] = "NJ"; }
            if (zip == "07840") { salida[0] = "Hackettstown"; salida[1] = "NJ"; }
            if (zip == "07842") { salida[0] = "Hibernia"; salida[1] = "NJ"; }
            if (zip == "07845") { salida[0] = "Ironia"; salida[1] = "NJ"; }
            if (zip == "07848") { salida[0] = "Lafayette"; salida[1] = "NJ"; }
            if (zip == "07850") { salida[0] = "Landing"; salida[1] = "NJ"; }
            if (zip == "07851") { salida[0] = "Layton"; salida[1] = "NJ"; }
            if (zip == "07853") { salida[0] = "Long Valley"; salida[1] = "NJ"; }
            if (zip == "07855") { salida[0] = "Middleville"; salida[1] = "NJ"; }
            if (zip == "07856") { salida[0] = "Mount Arlington"; salida[1] = "NJ"; }
            if (zip == "07857") { salida[0] = "Netcong"; salida[1] = "NJ"; }
            if (zip == "07863") { salida[0] = "Oxford"; salida[1] = "NJ"; }
            // "07869" returns "Randolph", NJ, the last of the five Randolph results.
            if (zip == "07869") { salida[0] = "Randolph"; salida[1] = "NJ"; }
            if (zip == "07870") { salida[0] = "Schooleys Mountain"; salida[1] = "NJ"; }
            if (zip == "07871") { salida[0] = "Sparta"; salida[1] = "NJ"; }
            if (zip == "07875") { salida[0] = "Stillwater"; salida[1] = "NJ"; }
            if (zip == "07876") { salida[0] = "Succasunna"; salida[1] = "NJ"; }
            if (zip == "07879") { salida[0] = "Tranquility"; salida[1] = "NJ"; }
            if (zip == "07881") { salida[0] = "Wallpack Center"; salida[1] = "NJ"; }
            if (zip == "07885") { salida[0] = "Wharton"; salida[1] = "NJ"; }
            // "07901" and "07902" return "Summit".
            if (zip == "07901") { salida[0] = "Summit"; salida[1] = "NJ"; }
            if (zip == "07902") { salida[0] = "Summit"; salida[1] = "NJ"; }
            if (zip == "07920") { salida[0] = "Basking Ridge"; salida[1] = "NJ"; }
            if (zip == "07921") { salida[0] = "Bedminster"; salida[1] = "NJ"; }
            if (zip == "07922") { salida[0] = "Berkeley Heights"; salida[1] = "NJ"; }
            if (zip == "07924") { salida[0] = "Bernardsville"; salida[1] = "NJ"; }
            if (zip == "07931") { salida[0] = "Far Hills"; salida[1] = "NJ"; }
            if (zip == "07933") { salida[0] = "Gillette"; salida[1] = "NJ"; }
            if (zip == "07934") { salida[0] = "Gladstone"; salida[1] = "NJ"; }
            if (zip == "07938") { salida[0] = "Liberty Corner"; salida[1] = "NJ"; }
            // "07960" to "07963" return "Morristown".
            if (zip == "07960") { salida[0] = "Morristown"; salida[1] = "NJ"; }
            if (zip == "07961") { salida[0] = "Morristown"; salida[1] = "NJ"; }
            if (zip == "07962") { salida[0] = "Morristown"; salida[1] = "NJ"; }
            if (zip == "07963") { salida[0] = "Morristown"; salida[1] = "NJ"; }
            if (zip == "07974") { salida[0] = "New Providence"; salida[1] = "NJ"; }
            if (zip == "07976") { salida[0] = "New Vernon"; salida[1] = "NJ"; }
            if (zip == "07978") { salida[0] = "Pluckemin"; salida[1] = "NJ"; }
            if (zip == "07979") { salida[0] = "Pottersville"; salida[1] = "NJ"; }
            if (zip == "07980") { salida[0] = "Stirling"; salida[1] = "NJ"; }
            // "07981", "07983" and "07999" return "Whippany".
            if (zip == "07981") { salida[0] = "Whippany"; salida[1] = "NJ"; }
            if (zip == "07983") { salida[0] = "Whippany"; salida[1] = "NJ"; }
            if (zip == "07999") { salida[0] = "Whippany"; salida[1] = "NJ"; }
            // "08001" starts the codes beginning "080" and returns "Alloway".
            if (zip == "08001") { salida[0] = "Alloway"; salida[1] = "NJ"; }
            if (zip == "08004") { salida[0] = "Atco"; salida[1] = "NJ"; }
            if (zip == "08005") { salida[0] = "Barnegat"; salida[1] = "NJ"; }
            if (zip == "08006") { salida[0] = "Barnegat Light"; salida[1] = "NJ"; }
            if (zip == "08007") { salida[0] = "Barrington"; salida[1] = "NJ"; }
            if (zip == "08008") { salida[0] = "Beach Haven"; salida[1] = "NJ"; }
            // "08009" returns "Berlin", NJ, the last of the four Berlin results.
            if (zip == "08009") { salida[0] = "Berlin"; salida[1] = "NJ"; }
            if (zip == "08012") { salida[0] = "Blackwood"; salida[1] = "NJ"; }
            if (zip == "08014") { salida[0] = "Bridgeport"; salida[1] = "NJ"; }
            if (zip == "08015") { salida[0] = "Browns Mills"; salida[1] = "NJ"; }
            if (zip == "08018") { salida[0] = "Cedar Brook"; salida[1] = "NJ"; }
            if (zip == "08019") { salida[0] = "Chatsworth"; salida[1] = "NJ"; }
            if (zip == "08020") { salida[0] = "Clarksboro"; salida[1] = "NJ"; }
            if (zip == "08021") { salida[0] = "Clementon"; salida[1] = "NJ"; }
            if (zip == "08022") { salida[0] = "Columbus"; salida[1] = "NJ"; }
            if (zip == "08025") { salida[0] = "Ewan"; salida[1] = "NJ"; }
            if (zip == "08029") { salida[0] = "Glendora"; salida[1] = "NJ"; }
            if (zip == "08031") { salida[0] = "Bellmawr"; salida[1] = "NJ"; }
            if (zip == "08033") { salida[0] = "Haddonfield"; salida[1] = "NJ"; }
            if (zip == "08035") { salida[0] = "Haddon Heights"; salida[1] = "NJ"; }
            if (zip == "08036") { salida[0] = "Hainesport"; salida[1] = "NJ"; }
            if (zip == "08039") { salida[0] = "Harrisonville"; salida[1] = "NJ"; }
            if (zip == "08041") { salida[0] = "Jobstown"; salida[1] = "NJ"; }
            if (zip == "08043") { salida[0] = "Voorhees"; salida[1] = "NJ"; }
            if (zip == "08045") { salida[0] = "Lawnside"; salida[1] = "NJ"; }
            if (zip == "08048") { salida[0] = "Lumberton"; salida[1] = "NJ"; }
            if (zip == "08052") { salida[0] = "Maple Shade"; salida[1] = "NJ"; }
            // "08053" is the highest code listed. Any code above it, such as "08054", matches
            // nothing here and returns salida as passed.
            if (zip == "08053") { salida[0] = "Marlton"; salida[1] = "NJ"; }
            // Returns the same array that came in. After a match it holds the city in slot 0 and
            // the state in slot 1. After a miss it holds exactly what the caller stored there, so
            // the caller cannot tell a miss from a match unless it first puts values in salida
            // that no entry writes.
            return salida;
        }

    }

}

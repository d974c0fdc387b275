/*
 * Looks up a five-digit zip code string in a fixed table and returns a city name and a two-letter
 * state code for it. The table covers codes from 14743 to 21651, spread over NY, PA, DE, DC, VA
 * and MD. The caller passes in an output array, and the method writes the matched city into
 * element 0 and the state into element 1. It then hands back that same array. Every entry is an
 * independent `if` on exact string equality, so the whole table is scanned on each call. A zip
 * with no entry leaves the array exactly as the caller supplied it.
 */
namespace syveza
{
    public partial class ClassZipcodes
    {

        //***************************************************
        // Ajudante de arrays de ciudades e estados por zipcode
        //***************************************************
        private string[] ajudante1a(string zip, string[] salida)
        {
            // ajudante1a runs all 1,858 equality tests from top to bottom with no `else` and no
            // early `return`, so every call costs the same whether the zip matches the first
            // entry, the last one, or none. The comparison is C# string `==`, which is an exact
            // ordinal match on the whole text. "14743" matches here, but " 14743", "14743-1234"
            // and the number 14743 formatted any other way do not. If zip is null, every test is
            // false and salida comes back untouched.
            if (zip == "14743") {salida[0] = "Hinsdale"; salida[1] = "NY"; }
            // salida is written in place, not copied. Writing index 1 requires an array of at
            // least two elements, and that requirement only bites when some entry matches. On a
            // match with a shorter array an IndexOutOfRangeException is thrown, and with a null
            // array a NullReferenceException. With no match, even a null or one-element array
            // passes straight through to the return.
            if (zip == "14745") {salida[0] = "Hume"; salida[1] = "NY"; }
            // Lakewood appears twice in the table, here under NY and again under 18439 for PA. Any
            // code that works backwards from city text to a zip must use the state element as
            // well, because the name alone maps to two codes in different states.
            if (zip == "14750") {salida[0] = "Lakewood"; salida[1] = "NY"; }
            if (zip == "14752") {salida[0] = "Lily Dale"; salida[1] = "NY"; }
            // Limestone also appears under 16234 with state PA. Element 1 is the only thing that
            // tells these two apart in the returned array.
            if (zip == "14753") {salida[0] = "Limestone"; salida[1] = "NY"; }
            if (zip == "14754") {salida[0] = "Little Genesee"; salida[1] = "NY"; }
            // Codes that fall between listed entries, such as 14744, 14746 or 14755, match nothing
            // in this table. The returned array then still holds whatever values the caller placed
            // in it before the call.
            if (zip == "14756") {salida[0] = "Maple Springs"; salida[1] = "NY"; }
            if (zip == "14757") {salida[0] = "Mayville"; salida[1] = "NY"; }
            if (zip == "14758") {salida[0] = "Niobe"; salida[1] = "NY"; }
            if (zip == "14760") {salida[0] = "Olean"; salida[1] = "NY"; }
            if (zip == "14770") {salida[0] = "Portville"; salida[1] = "NY"; }
            if (zip == "14772") {salida[0] = "Randolph"; salida[1] = "NY"; }
            if (zip == "14782") {salida[0] = "Sinclairville"; salida[1] = "NY"; }
            if (zip == "14786") {salida[0] = "West Clarksville"; salida[1] = "NY"; }
            // Worked example: for zip "14801" only this test is true, so salida becomes
            // {"Addison", "NY"}. Zip "15411" further down yields {"Addison", "PA"}. The city text
            // is identical and only element 1 differs.
            if (zip == "14801") {salida[0] = "Addison"; salida[1] = "NY"; }
            if (zip == "14802") {salida[0] = "Alfred"; salida[1] = "NY"; }
            if (zip == "14803") {salida[0] = "Alfred Station"; salida[1] = "NY"; }
            if (zip == "14805") {salida[0] = "Alpine"; salida[1] = "NY"; }
            if (zip == "14807") {salida[0] = "Arkport"; salida[1] = "NY"; }
            if (zip == "14808") {salida[0] = "Atlanta"; salida[1] = "NY"; }
            if (zip == "14809") {salida[0] = "Avoca"; salida[1] = "NY"; }
            if (zip == "14812") {salida[0] = "Beaver Dams"; salida[1] = "NY"; }
            // Bradford is also listed under 16701 for PA. Each branch sets both elements together,
            // so after a match the city and state always come from the same entry and never mix
            // two rows.
            if (zip == "14815") {salida[0] = "Bradford"; salida[1] = "NY"; }
            if (zip == "14816") {salida[0] = "Breesport"; salida[1] = "NY"; }
            if (zip == "14819") {salida[0] = "Cameron"; salida[1] = "NY"; }
            if (zip == "14820") {salida[0] = "Cameron Mills"; salida[1] = "NY"; }
            if (zip == "14821") {salida[0] = "Campbell"; salida[1] = "NY"; }
            if (zip == "14822") {salida[0] = "Canaseraga"; salida[1] = "NY"; }
            if (zip == "14823") {salida[0] = "Canisteo"; salida[1] = "NY"; }
            if (zip == "14825") {salida[0] = "Chemung"; salida[1] = "NY"; }
            if (zip == "14827") {salida[0] = "Coopers Plains"; salida[1] = "NY"; }
            if (zip == "14838") {salida[0] = "Erin"; salida[1] = "NY"; }
            // Greenwood reappears under 19950 with state DE.
            if (zip == "14839") {salida[0] = "Greenwood"; salida[1] = "NY"; }
            if (zip == "14841") {salida[0] = "Hector"; salida[1] = "NY"; }
            if (zip == "14842") {salida[0] = "Himrod"; salida[1] = "NY"; }
            // Ithaca owns four consecutive codes, 14850 through 14853. Each code is spelled out as
            // its own line rather than tested as a numeric range, so adding or removing one code
            // touches a single line only.
            if (zip == "14850") {salida[0] = "Ithaca"; salida[1] = "NY"; }
            if (zip == "14851") {salida[0] = "Ithaca"; salida[1] = "NY"; }
            if (zip == "14852") {salida[0] = "Ithaca"; salida[1] = "NY"; }
            if (zip == "14853") {salida[0] = "Ithaca"; salida[1] = "NY"; }
            if (zip == "14854") {salida[0] = "Jacksonville"; salida[1] = "NY"; }
            if (zip == "14856") {salida[0] = "Kanona"; salida[1] = "NY"; }
            if (zip == "14858") {salida[0] = "Lindley"; salida[1] = "NY"; }
            if (zip == "14859") {salida[0] = "Lockwood"; salida[1] = "NY"; }
            // The scan does not stop after a match. If the same zip were ever written on two
            // lines, the later line would silently overwrite the earlier one's city and state.
            if (zip == "14861") {salida[0] = "Lowman"; salida[1] = "NY"; }
            if (zip == "14864") {salida[0] = "Millport"; salida[1] = "NY"; }
            if (zip == "14867") {salida[0] = "Newfield"; salida[1] = "NY"; }
            if (zip == "14870") {salida[0] = "Painted Post"; salida[1] = "NY"; }
            if (zip == "14872") {salida[0] = "Pine Valley"; salida[1] = "NY"; }
            if (zip == "14877") {salida[0] = "Rexville"; salida[1] = "NY"; }
            if (zip == "14881") {salida[0] = "Slaterville Springs"; salida[1] = "NY"; }
            if (zip == "14882") {salida[0] = "Lansing"; salida[1] = "NY"; }
            // Tyrone is listed here under NY and again under 16686 under PA.
            if (zip == "14887") {salida[0] = "Tyrone"; salida[1] = "NY"; }
            if (zip == "14889") {salida[0] = "Van Etten"; salida[1] = "NY"; }
            if (zip == "14891") {salida[0] = "Watkins Glen"; salida[1] = "NY"; }
            // Waverly is also listed under 18471 for PA.
            if (zip == "14892") {salida[0] = "Waverly"; salida[1] = "NY"; }
            // Wayne has one NY code here and four PA codes further down: 19080, 19087, 19088 and
            // 19089.
            if (zip == "14893") {salida[0] = "Wayne"; salida[1] = "NY"; }
            if (zip == "14894") {salida[0] = "Wellsburg"; salida[1] = "NY"; }
            // Wellsville is also listed under 17365 with state PA.
            if (zip == "14895") {salida[0] = "Wellsville"; salida[1] = "NY"; }
            if (zip == "14897") {salida[0] = "Whitesville"; salida[1] = "NY"; }
            if (zip == "14898") {salida[0] = "Woodhull"; salida[1] = "NY"; }
            // Elmira covers 14901 through 14905 and then skips to 14925. Codes 14906 to 14924 are
            // not in the table and return salida unchanged.
            if (zip == "14901") {salida[0] = "Elmira"; salida[1] = "NY"; }
            if (zip == "14902") {salida[0] = "Elmira"; salida[1] = "NY"; }
            if (zip == "14903") {salida[0] = "Elmira"; salida[1] = "NY"; }
            if (zip == "14904") {salida[0] = "Elmira"; salida[1] = "NY"; }
            if (zip == "14905") {salida[0] = "Elmira"; salida[1] = "NY"; }
            // This is the last NY entry. From the next line onward, element 1 switches to PA for
            // every entry until the DE block begins at 19706.
            if (zip == "14925") {salida[0] = "Elmira"; salida[1] = "NY"; }
            // The block for the second state starts here, and entries continue in ascending code
            // order. Because each line is self-contained, the order only matters for readability
            // and for the last-write rule that applies when a zip is repeated.
            if (zip == "15001") {salida[0] = "Aliquippa"; salida[1] = "PA"; }
            if (zip == "15003") {salida[0] = "Ambridge"; salida[1] = "PA"; }
            if (zip == "15005") {salida[0] = "Baden"; salida[1] = "PA"; }
            if (zip == "15006") {salida[0] = "Bairdford"; salida[1] = "PA"; }
            if (zip == "15010") {salida[0] = "Beaver Falls"; salida[1] = "PA"; }
            if (zip == "15012") {salida[0] = "Belle Vernon"; salida[1] = "PA"; }
            if (zip == "15018") {salida[0] = "Buena Vista"; salida[1] = "PA"; }
            if (zip == "15020") {salida[0] = "Bunola"; salida[1] = "PA"; }
            if (zip == "15021") {salida[0] = "Burgettstown"; salida[1] = "PA"; }
            if (zip == "15024") {salida[0] = "Cheswick"; salida[1] = "PA"; }
            if (zip == "15025") {salida[0] = "Clairton"; salida[1] = "PA"; }
            // Clinton is listed here for PA and again under 20735 for MD.
            if (zip == "15026") {salida[0] = "Clinton"; salida[1] = "PA"; }
            if (zip == "15027") {salida[0] = "Conway"; salida[1] = "PA"; }
            if (zip == "15028") {salida[0] = "Coulters"; salida[1] = "PA"; }
            if (zip == "15030") {salida[0] = "Creighton"; salida[1] = "PA"; }
            if (zip == "15031") {salida[0] = "Cuddy"; salida[1] = "PA"; }
            if (zip == "15032") {salida[0] = "Curtisville"; salida[1] = "PA"; }
            if (zip == "15033") {salida[0] = "Donora"; salida[1] = "PA"; }
            if (zip == "15034") {salida[0] = "Dravosburg"; salida[1] = "PA"; }
            // "East Mc Keesport" here and "Mc Keesport" under 15135 are different strings. Any
            // text comparison on element 0 treats them as separate cities.
            if (zip == "15035") {salida[0] = "East Mc Keesport"; salida[1] = "PA"; }
            if (zip == "15036") {salida[0] = "Eldersville"; salida[1] = "PA"; }
            if (zip == "15037") {salida[0] = "Elizabeth"; salida[1] = "PA"; }
            if (zip == "15042") {salida[0] = "Freedom"; salida[1] = "PA"; }
            if (zip == "15043") {salida[0] = "Georgetown"; salida[1] = "PA"; }
            if (zip == "15044") {salida[0] = "Gibsonia"; salida[1] = "PA"; }
            if (zip == "15050") {salida[0] = "Hookstown"; salida[1] = "PA"; }
            if (zip == "15051") {salida[0] = "Indianola"; salida[1] = "PA"; }
            if (zip == "15053") {salida[0] = "Joffre"; salida[1] = "PA"; }
            if (zip == "15055") {salida[0] = "Lawrence"; salida[1] = "PA"; }
            if (zip == "15056") {salida[0] = "Leetsdale"; salida[1] = "PA"; }
            // Midland is also listed under 21542 for MD.
            if (zip == "15059") {salida[0] = "Midland"; salida[1] = "PA"; }
            if (zip == "15061") {salida[0] = "Monaca"; salida[1] = "PA"; }
            if (zip == "15062") {salida[0] = "Monessen"; salida[1] = "PA"; }
            if (zip == "15064") {salida[0] = "Morgan"; salida[1] = "PA"; }
            if (zip == "15071") {salida[0] = "Oakdale"; salida[1] = "PA"; }
            if (zip == "15075") {salida[0] = "Rural Ridge"; salida[1] = "PA"; }
            if (zip == "15076") {salida[0] = "Russellton"; salida[1] = "PA"; }
            if (zip == "15084") {salida[0] = "Tarentum"; salida[1] = "PA"; }
            if (zip == "15085") {salida[0] = "Trafford"; salida[1] = "PA"; }
            // Warrendale owns 15086, 15095 and 15096, which are three non-adjacent codes in this
            // table. Codes 15087 to 15094 in between map to other places or to nothing.
            if (zip == "15086") {salida[0] = "Warrendale"; salida[1] = "PA"; }
            if (zip == "15087") {salida[0] = "Webster"; salida[1] = "PA"; }
            if (zip == "15090") {salida[0] = "Wexford"; salida[1] = "PA"; }
            if (zip == "15091") {salida[0] = "Wildwood"; salida[1] = "PA"; }
            if (zip == "15095") {salida[0] = "Warrendale"; salida[1] = "PA"; }
            if (zip == "15096") {salida[0] = "Warrendale"; salida[1] = "PA"; }
            if (zip == "15101") {salida[0] = "Allison Park"; salida[1] = "PA"; }
            if (zip == "15104") {salida[0] = "Braddock"; salida[1] = "PA"; }
            if (zip == "15108") {salida[0] = "Coraopolis"; salida[1] = "PA"; }
            if (zip == "15110") {salida[0] = "Duquesne"; salida[1] = "PA"; }
            if (zip == "15112") {salida[0] = "East Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15120") {salida[0] = "Homestead"; salida[1] = "PA"; }
            // West Mifflin occupies two adjacent codes, 15122 and 15123.
            if (zip == "15122") {salida[0] = "West Mifflin"; salida[1] = "PA"; }
            if (zip == "15123") {salida[0] = "West Mifflin"; salida[1] = "PA"; }
            if (zip == "15126") {salida[0] = "Imperial"; salida[1] = "PA"; }
            if (zip == "15127") {salida[0] = "Ingomar"; salida[1] = "PA"; }
            if (zip == "15135") {salida[0] = "Mc Keesport"; salida[1] = "PA"; }
            if (zip == "15142") {salida[0] = "Presto"; salida[1] = "PA"; }
            // Sewickley is listed under 15143 and again under 15189, with no entries for the codes
            // in between.
            if (zip == "15143") {salida[0] = "Sewickley"; salida[1] = "PA"; }
            if (zip == "15145") {salida[0] = "Turtle Creek"; salida[1] = "PA"; }
            if (zip == "15147") {salida[0] = "Verona"; salida[1] = "PA"; }
            if (zip == "15189") {salida[0] = "Sewickley"; salida[1] = "PA"; }
            // Pittsburgh holds 15201 through 15212 and then resumes at 15233. Codes 15213 to 15232
            // have no line in this table, so a call with, for example, "15213" returns salida with
            // its original contents.
            if (zip == "15201") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15202") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15203") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15204") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15205") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15206") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15207") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15208") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15209") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15210") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15211") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15212") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            // This second Pittsburgh run covers 15233 through 15244. The next Pittsburgh code
            // after it is 15250.
            if (zip == "15233") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15234") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15235") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15236") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15237") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15238") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15239") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15240") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15241") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15242") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15243") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15244") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            // The last Pittsburgh codes are 15250 to 15255, 15257 to 15265, 15267, 15268 and
            // 15270. 15256, 15266 and 15269 are absent and fall through unmatched.
            if (zip == "15250") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15251") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15252") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15253") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15254") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15255") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15257") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15258") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15259") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15260") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15261") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15262") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15263") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15264") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15265") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15267") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15268") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            if (zip == "15270") {salida[0] = "Pittsburgh"; salida[1] = "PA"; }
            // Entries change from Pittsburgh to small places at 15310. The table continues
            // ascending by code, not by city name.
            if (zip == "15310") {salida[0] = "Aleppo"; salida[1] = "PA"; }
            if (zip == "15311") {salida[0] = "Amity"; salida[1] = "PA"; }
            if (zip == "15312") {salida[0] = "Avella"; salida[1] = "PA"; }
            if (zip == "15316") {salida[0] = "Brave"; salida[1] = "PA"; }
            if (zip == "15327") {salida[0] = "Dilliner"; salida[1] = "PA"; }
            if (zip == "15329") {salida[0] = "Prosperity"; salida[1] = "PA"; }
            if (zip == "15331") {salida[0] = "Ellsworth"; salida[1] = "PA"; }
            if (zip == "15332") {salida[0] = "Finleyville"; salida[1] = "PA"; }
            if (zip == "15339") {salida[0] = "Hendersonville"; salida[1] = "PA"; }
            if (zip == "15340") {salida[0] = "Hickory"; salida[1] = "PA"; }
            if (zip == "15341") {salida[0] = "Holbrook"; salida[1] = "PA"; }
            // Houston is also listed under 19954 for DE.
            if (zip == "15342") {salida[0] = "Houston"; salida[1] = "PA"; }
            if (zip == "15344") {salida[0] = "Jefferson"; salida[1] = "PA"; }
            if (zip == "15345") {salida[0] = "Marianna"; salida[1] = "PA"; }
            if (zip == "15346") {salida[0] = "Mather"; salida[1] = "PA"; }
            if (zip == "15347") {salida[0] = "Meadow Lands"; salida[1] = "PA"; }
            // Millsboro is also listed under 19966 for DE. East Millsboro under 15433 is a
            // separate string.
            if (zip == "15348") {salida[0] = "Millsboro"; salida[1] = "PA"; }
            if (zip == "15350") {salida[0] = "Muse"; salida[1] = "PA"; }
            if (zip == "15351") {salida[0] = "Nemacolin"; salida[1] = "PA"; }
            if (zip == "15352") {salida[0] = "New Freeport"; salida[1] = "PA"; }
            if (zip == "15353") {salida[0] = "Nineveh"; salida[1] = "PA"; }
            if (zip == "15354") {salida[0] = "Pine Bank"; salida[1] = "PA"; }
            if (zip == "15357") {salida[0] = "Rices Landing"; salida[1] = "PA"; }
            if (zip == "15362") {salida[0] = "Spraggs"; salida[1] = "PA"; }
            if (zip == "15365") {salida[0] = "Taylorstown"; salida[1] = "PA"; }
            if (zip == "15370") {salida[0] = "Waynesburg"; salida[1] = "PA"; }
            if (zip == "15376") {salida[0] = "West Alexander"; salida[1] = "PA"; }
            if (zip == "15378") {salida[0] = "Westland"; salida[1] = "PA"; }
            if (zip == "15379") {salida[0] = "West Middletown"; salida[1] = "PA"; }
            if (zip == "15380") {salida[0] = "Wind Ridge"; salida[1] = "PA"; }
            // This is the PA partner of the NY Addison entry under 14801. The two calls return the
            // same element 0 but different element 1 values.
            if (zip == "15411") {salida[0] = "Addison"; salida[1] = "PA"; }
            if (zip == "15413") {salida[0] = "Allison"; salida[1] = "PA"; }
            if (zip == "15415") {salida[0] = "Brier Hill"; salida[1] = "PA"; }
            if (zip == "15416") {salida[0] = "Brownfield"; salida[1] = "PA"; }
            if (zip == "15420") {salida[0] = "Cardale"; salida[1] = "PA"; }
            if (zip == "15421") {salida[0] = "Chalk Hill"; salida[1] = "PA"; }
            if (zip == "15422") {salida[0] = "Chestnut Ridge"; salida[1] = "PA"; }
            if (zip == "15424") {salida[0] = "Confluence"; salida[1] = "PA"; }
            if (zip == "15425") {salida[0] = "Connellsville"; salida[1] = "PA"; }
            if (zip == "15428") {salida[0] = "Dawson"; salida[1] = "PA"; }
            if (zip == "15431") {salida[0] = "Dunbar"; salida[1] = "PA"; }
            if (zip == "15432") {salida[0] = "Dunlevy"; salida[1] = "PA"; }
            if (zip == "15433") {salida[0] = "East Millsboro"; salida[1] = "PA"; }
            if (zip == "15434") {salida[0] = "Elco"; salida[1] = "PA"; }
            if (zip == "15435") {salida[0] = "Fairbank"; salida[1] = "PA"; }
            if (zip == "15437") {salida[0] = "Farmington"; salida[1] = "PA"; }
            if (zip == "15438") {salida[0] = "Fayette"; salida[1] = "PA"; }
            if (zip == "15442") {salida[0] = "Grindstone"; salida[1] = "PA"; }
            if (zip == "15443") {salida[0] = "Hibbs"; salida[1] = "PA"; }
            if (zip == "15444") {salida[0] = "Hiller"; salida[1] = "PA"; }
            if (zip == "15445") {salida[0] = "Hopwood"; salida[1] = "PA"; }
            if (zip == "15447") {salida[0] = "Isabella"; salida[1] = "PA"; }
            if (zip == "15449") {salida[0] = "Keisterville"; salida[1] = "PA"; }
            if (zip == "15450") {salida[0] = "La Belle"; salida[1] = "PA"; }
            if (zip == "15451") {salida[0] = "Lake Lynn"; salida[1] = "PA"; }
            if (zip == "15455") {salida[0] = "Leisenring"; salida[1] = "PA"; }
            if (zip == "15456") {salida[0] = "Lemont Furnace"; salida[1] = "PA"; }
            // City strings keep a space in "Mc" prefixes, as in "Mc Clellandtown". Code comparing
            // element 0 against text spelled "Mcclellandtown" or "McClellandtown" will not match
            // these rows.
            if (zip == "15458") {salida[0] = "Mc Clellandtown"; salida[1] = "PA"; }
            if (zip == "15461") {salida[0] = "Masontown"; salida[1] = "PA"; }
            if (zip == "15462") {salida[0] = "Melcroft"; salida[1] = "PA"; }
            if (zip == "15463") {salida[0] = "Merrittstown"; salida[1] = "PA"; }
            if (zip == "15465") {salida[0] = "Mount Braddock"; salida[1] = "PA"; }
            if (zip == "15467") {salida[0] = "New Geneva"; salida[1] = "PA"; }
            if (zip == "15468") {salida[0] = "New Salem"; salida[1] = "PA"; }
            if (zip == "15470") {salida[0] = "Ohiopyle"; salida[1] = "PA"; }
            if (zip == "15473") {salida[0] = "Perryopolis"; salida[1] = "PA"; }
            if (zip == "15475") {salida[0] = "Republic"; salida[1] = "PA"; }
            if (zip == "15477") {salida[0] = "Roscoe"; salida[1] = "PA"; }
            if (zip == "15478") {salida[0] = "Smithfield"; salida[1] = "PA"; }
            if (zip == "15480") {salida[0] = "Smock"; salida[1] = "PA"; }
            if (zip == "15482") {salida[0] = "Star Junction"; salida[1] = "PA"; }
            if (zip == "15484") {salida[0] = "Uledi"; salida[1] = "PA"; }
            if (zip == "15486") {salida[0] = "Vanderbilt"; salida[1] = "PA"; }
            if (zip == "15489") {salida[0] = "West Leisenring"; salida[1] = "PA"; }
            if (zip == "15490") {salida[0] = "White"; salida[1] = "PA"; }
            // Somerset has two codes, 15501 and 15510. No other entries fall between them.
            if (zip == "15501") {salida[0] = "Somerset"; salida[1] = "PA"; }
            if (zip == "15510") {salida[0] = "Somerset"; salida[1] = "PA"; }
            if (zip == "15520") {salida[0] = "Acosta"; salida[1] = "PA"; }
            if (zip == "15530") {salida[0] = "Berlin"; salida[1] = "PA"; }
            if (zip == "15532") {salida[0] = "Boynton"; salida[1] = "PA"; }
            if (zip == "15533") {salida[0] = "Breezewood"; salida[1] = "PA"; }
            if (zip == "15534") {salida[0] = "Buffalo Mills"; salida[1] = "PA"; }
            if (zip == "15536") {salida[0] = "Crystal Spring"; salida[1] = "PA"; }
            if (zip == "15540") {salida[0] = "Fort Hill"; salida[1] = "PA"; }
            if (zip == "15544") {salida[0] = "Gray"; salida[1] = "PA"; }
            if (zip == "15548") {salida[0] = "Kantner"; salida[1] = "PA"; }
            if (zip == "15549") {salida[0] = "Listie"; salida[1] = "PA"; }
            if (zip == "15554") {salida[0] = "New Paris"; salida[1] = "PA"; }
            if (zip == "15555") {salida[0] = "Quecreek"; salida[1] = "PA"; }
            if (zip == "15558") {salida[0] = "Salisbury"; salida[1] = "PA"; }
            if (zip == "15560") {salida[0] = "Shanksville"; salida[1] = "PA"; }
            if (zip == "15561") {salida[0] = "Sipesville"; salida[1] = "PA"; }
            if (zip == "15562") {salida[0] = "Springs"; salida[1] = "PA"; }
            if (zip == "15564") {salida[0] = "Wellersburg"; salida[1] = "PA"; }
            if (zip == "15565") {salida[0] = "West Salisbury"; salida[1] = "PA"; }
            // Greensburg maps from 15601, 15605 and 15606.
            if (zip == "15601") {salida[0] = "Greensburg"; salida[1] = "PA"; }
            if (zip == "15605") {salida[0] = "Greensburg"; salida[1] = "PA"; }
            if (zip == "15606") {salida[0] = "Greensburg"; salida[1] = "PA"; }
            if (zip == "15610") {salida[0] = "Acme"; salida[1] = "PA"; }
            if (zip == "15611") {salida[0] = "Adamsburg"; salida[1] = "PA"; }
            if (zip == "15612") {salida[0] = "Alverton"; salida[1] = "PA"; }
            if (zip == "15613") {salida[0] = "Apollo"; salida[1] = "PA"; }
            if (zip == "15615") {salida[0] = "Ardara"; salida[1] = "PA"; }
            if (zip == "15616") {salida[0] = "Armbrust"; salida[1] = "PA"; }
            // Avonmore appears under 15618 and again under 15630, with unrelated places between
            // the two.
            if (zip == "15618") {salida[0] = "Avonmore"; salida[1] = "PA"; }
            if (zip == "15620") {salida[0] = "Bradenville"; salida[1] = "PA"; }
            if (zip == "15621") {salida[0] = "Calumet"; salida[1] = "PA"; }
            if (zip == "15625") {salida[0] = "Darragh"; salida[1] = "PA"; }
            if (zip == "15628") {salida[0] = "Donegal"; salida[1] = "PA"; }
            if (zip == "15630") {salida[0] = "Avonmore"; salida[1] = "PA"; }
            if (zip == "15631") {salida[0] = "Everson"; salida[1] = "PA"; }
            if (zip == "15633") {salida[0] = "Forbes Road"; salida[1] = "PA"; }
            if (zip == "15635") {salida[0] = "Hannastown"; salida[1] = "PA"; }
            if (zip == "15636") {salida[0] = "Harrison"; salida[1] = "PA"; }
            if (zip == "15637") {salida[0] = "Herminie"; salida[1] = "PA"; }
            if (zip == "15638") {salida[0] = "Hostetter"; salida[1] = "PA"; }
            if (zip == "15640") {salida[0] = "Hutchinson"; salida[1] = "PA"; }
            // Each entry is a pair of assignments in braces on one line. A new entry must set both
            // indexes, or a match would leave element 1 holding the caller's earlier value beside
            // a new city.
            if (zip == "15642") {salida[0] = "Irwin"; salida[1] = "PA"; }
            if (zip == "15644") {salida[0] = "Jeannette"; salida[1] = "PA"; }
            if (zip == "15646") {salida[0] = "Jones Mills"; salida[1] = "PA"; }
            if (zip == "15655") {salida[0] = "Laughlintown"; salida[1] = "PA"; }
            if (zip == "15656") {salida[0] = "Leechburg"; salida[1] = "PA"; }
            if (zip == "15660") {salida[0] = "Lowber"; salida[1] = "PA"; }
            if (zip == "15661") {salida[0] = "Loyalhanna"; salida[1] = "PA"; }
            if (zip == "15662") {salida[0] = "Luxor"; salida[1] = "PA"; }
            if (zip == "15664") {salida[0] = "Mammoth"; salida[1] = "PA"; }
            if (zip == "15668") {salida[0] = "Murrysville"; salida[1] = "PA"; }
            if (zip == "15672") {salida[0] = "New Stanton"; salida[1] = "PA"; }
            if (zip == "15673") {salida[0] = "North Apollo"; salida[1] = "PA"; }
            if (zip == "15674") {salida[0] = "Norvelt"; salida[1] = "PA"; }
            if (zip == "15675") {salida[0] = "Penn"; salida[1] = "PA"; }
            if (zip == "15677") {salida[0] = "Rector"; salida[1] = "PA"; }
            if (zip == "15680") {salida[0] = "Salina"; salida[1] = "PA"; }
            if (zip == "15681") {salida[0] = "Saltsburg"; salida[1] = "PA"; }
            if (zip == "15682") {salida[0] = "Schenley"; salida[1] = "PA"; }
            if (zip == "15683") {salida[0] = "Scottdale"; salida[1] = "PA"; }
            if (zip == "15687") {salida[0] = "Stahlstown"; salida[1] = "PA"; }
            if (zip == "15688") {salida[0] = "Tarrs"; salida[1] = "PA"; }
            if (zip == "15689") {salida[0] = "United"; salida[1] = "PA"; }
            if (zip == "15691") {salida[0] = "Wendel"; salida[1] = "PA"; }
            if (zip == "15693") {salida[0] = "Whitney"; salida[1] = "PA"; }
            if (zip == "15695") {salida[0] = "Wyano"; salida[1] = "PA"; }
            if (zip == "15697") {salida[0] = "Youngwood"; salida[1] = "PA"; }
            if (zip == "15698") {salida[0] = "Yukon"; salida[1] = "PA"; }
            // The city string here is "Indiana" while element 1 is "PA". Code that treats element
            // 0 as a place name should not assume it never equals a state name. It also shares
            // codes 15701 and 15705.
            if (zip == "15701") {salida[0] = "Indiana"; salida[1] = "PA"; }
            if (zip == "15705") {salida[0] = "Indiana"; salida[1] = "PA"; }
            if (zip == "15710") {salida[0] = "Alverda"; salida[1] = "PA"; }
            if (zip == "15711") {salida[0] = "Anita"; salida[1] = "PA"; }
            if (zip == "15713") {salida[0] = "Aultman"; salida[1] = "PA"; }
            if (zip == "15714") {salida[0] = "Northern Cambria"; salida[1] = "PA"; }
            if (zip == "15715") {salida[0] = "Big Run"; salida[1] = "PA"; }
            if (zip == "15716") {salida[0] = "Black Lick"; salida[1] = "PA"; }
            if (zip == "15717") {salida[0] = "Blairsville"; salida[1] = "PA"; }
            if (zip == "15720") {salida[0] = "Brush Valley"; salida[1] = "PA"; }
            if (zip == "15721") {salida[0] = "Burnside"; salida[1] = "PA"; }
            if (zip == "15722") {salida[0] = "Carrolltown"; salida[1] = "PA"; }
            if (zip == "15723") {salida[0] = "Chambersville"; salida[1] = "PA"; }
            // Clarksburg is also listed under 20871 for MD.
            if (zip == "15725") {salida[0] = "Clarksburg"; salida[1] = "PA"; }
            if (zip == "15727") {salida[0] = "Clune"; salida[1] = "PA"; }
            if (zip == "15729") {salida[0] = "Commodore"; salida[1] = "PA"; }
            if (zip == "15730") {salida[0] = "Coolspring"; salida[1] = "PA"; }
            if (zip == "15732") {salida[0] = "Creekside"; salida[1] = "PA"; }
            if (zip == "15734") {salida[0] = "Dixonville"; salida[1] = "PA"; }
            if (zip == "15736") {salida[0] = "Elderton"; salida[1] = "PA"; }
            if (zip == "15737") {salida[0] = "Elmora"; salida[1] = "PA"; }
            if (zip == "15739") {salida[0] = "Ernest"; salida[1] = "PA"; }
            // Frostburg is also listed under 21532 for MD.
            if (zip == "15740") {salida[0] = "Frostburg"; salida[1] = "PA"; }
            if (zip == "15742") {salida[0] = "Glen Campbell"; salida[1] = "PA"; }
            if (zip == "15745") {salida[0] = "Heilwood"; salida[1] = "PA"; }
            if (zip == "15746") {salida[0] = "Hillsdale"; salida[1] = "PA"; }
            if (zip == "15747") {salida[0] = "Home"; salida[1] = "PA"; }
            if (zip == "15748") {salida[0] = "Homer"; salida[1] = "PA"; }
            if (zip == "15750") {salida[0] = "Josephine"; salida[1] = "PA"; }
            if (zip == "15752") {salida[0] = "Kent"; salida[1] = "PA"; }
            if (zip == "15753") {salida[0] = "La Jose"; salida[1] = "PA"; }
            if (zip == "15754") {salida[0] = "Lucernemines"; salida[1] = "PA"; }
            if (zip == "15759") {salida[0] = "Marion Center"; salida[1] = "PA"; }
            if (zip == "15760") {salida[0] = "Marsteller"; salida[1] = "PA"; }
            if (zip == "15761") {salida[0] = "Mentcle"; salida[1] = "PA"; }
            if (zip == "15762") {salida[0] = "Nicktown"; salida[1] = "PA"; }
            if (zip == "15765") {salida[0] = "Penn Run"; salida[1] = "PA"; }
            // Punxsutawney is the only city listed here for code 15767.
            if (zip == "15767") {salida[0] = "Punxsutawney"; salida[1] = "PA"; }
            if (zip == "15772") {salida[0] = "Rossiter"; salida[1] = "PA"; }
            if (zip == "15776") {salida[0] = "Sprankle Mills"; salida[1] = "PA"; }
            if (zip == "15777") {salida[0] = "Starford"; salida[1] = "PA"; }
            if (zip == "15778") {salida[0] = "Timblin"; salida[1] = "PA"; }
            // "Du Bois" keeps the space in its stored spelling. The table holds city names exactly
            // as the string literals show them, with no trimming or case changes applied.
            if (zip == "15801") {salida[0] = "Du Bois"; salida[1] = "PA"; }
            if (zip == "15821") {salida[0] = "Benezett"; salida[1] = "PA"; }
            if (zip == "15822") {salida[0] = "Brandy Camp"; salida[1] = "PA"; }
            if (zip == "15823") {salida[0] = "Brockport"; salida[1] = "PA"; }
            if (zip == "15824") {salida[0] = "Brockway"; salida[1] = "PA"; }
            if (zip == "15827") {salida[0] = "Byrnedale"; salida[1] = "PA"; }
            if (zip == "15829") {salida[0] = "Corsica"; salida[1] = "PA"; }
            if (zip == "15831") {salida[0] = "Dagus Mines"; salida[1] = "PA"; }
            if (zip == "15841") {salida[0] = "Force"; salida[1] = "PA"; }
            if (zip == "15846") {salida[0] = "Kersey"; salida[1] = "PA"; }
            if (zip == "15853") {salida[0] = "Ridgway"; salida[1] = "PA"; }
            if (zip == "15856") {salida[0] = "Rockton"; salida[1] = "PA"; }
            // Saint Marys is listed here for PA and again under 20686 for MD.
            if (zip == "15857") {salida[0] = "Saint Marys"; salida[1] = "PA"; }
            if (zip == "15860") {salida[0] = "Sigel"; salida[1] = "PA"; }
            if (zip == "15864") {salida[0] = "Summerville"; salida[1] = "PA"; }
            if (zip == "15866") {salida[0] = "Troutville"; salida[1] = "PA"; }
            if (zip == "15870") {salida[0] = "Wilcox"; salida[1] = "PA"; }
            if (zip == "15920") {salida[0] = "Armagh"; salida[1] = "PA"; }
            if (zip == "15921") {salida[0] = "Beaverdale"; salida[1] = "PA"; }
            if (zip == "15922") {salida[0] = "Belsano"; salida[1] = "PA"; }
            if (zip == "15923") {salida[0] = "Bolivar"; salida[1] = "PA"; }
            if (zip == "15925") {salida[0] = "Cassandra"; salida[1] = "PA"; }
            if (zip == "15926") {salida[0] = "Central"; salida[1] = "PA"; }
            if (zip == "15929") {salida[0] = "Dilltown"; salida[1] = "PA"; }
            if (zip == "15930") {salida[0] = "Dunlo"; salida[1] = "PA"; }
            if (zip == "15931") {salida[0] = "Ebensburg"; salida[1] = "PA"; }
            if (zip == "15937") {salida[0] = "Jerome"; salida[1] = "PA"; }
            if (zip == "15942") {salida[0] = "Mineral Point"; salida[1] = "PA"; }
            if (zip == "15945") {salida[0] = "Parkhill"; salida[1] = "PA"; }
            if (zip == "15948") {salida[0] = "Revloc"; salida[1] = "PA"; }
            if (zip == "15949") {salida[0] = "Robinson"; salida[1] = "PA"; }
            if (zip == "15951") {salida[0] = "Saint Michael"; salida[1] = "PA"; }
            if (zip == "15953") {salida[0] = "Seanor"; salida[1] = "PA"; }
            if (zip == "15954") {salida[0] = "Seward"; salida[1] = "PA"; }
            if (zip == "15956") {salida[0] = "South Fork"; salida[1] = "PA"; }
            if (zip == "15957") {salida[0] = "Strongstown"; salida[1] = "PA"; }
            if (zip == "15960") {salida[0] = "Twin Rocks"; salida[1] = "PA"; }
            if (zip == "15961") {salida[0] = "Vintondale"; salida[1] = "PA"; }
            if (zip == "15963") {salida[0] = "Windber"; salida[1] = "PA"; }
            // Butler covers 16001 to 16003 for PA. The same city text is listed under 21023 for
            // MD.
            if (zip == "16001") {salida[0] = "Butler"; salida[1] = "PA"; }
            if (zip == "16002") {salida[0] = "Butler"; salida[1] = "PA"; }
            if (zip == "16003") {salida[0] = "Butler"; salida[1] = "PA"; }
            // Boyers owns 16016, 16017, 16018 and 16020. 16019 has no line, so that code returns
            // salida unchanged.
            if (zip == "16016") {salida[0] = "Boyers"; salida[1] = "PA"; }
            if (zip == "16017") {salida[0] = "Boyers"; salida[1] = "PA"; }
            if (zip == "16018") {salida[0] = "Boyers"; salida[1] = "PA"; }
            if (zip == "16020") {salida[0] = "Boyers"; salida[1] = "PA"; }
            if (zip == "16021") {salida[0] = "Branchton"; salida[1] = "PA"; }
            if (zip == "16022") {salida[0] = "Bruin"; salida[1] = "PA"; }
            if (zip == "16023") {salida[0] = "Cabot"; salida[1] = "PA"; }
            if (zip == "16024") {salida[0] = "Callery"; salida[1] = "PA"; }
            if (zip == "16025") {salida[0] = "Chicora"; salida[1] = "PA"; }
            // Long names such as "Connoquenessing" are stored whole. No length limit is applied to
            // element 0 before it is returned.
            if (zip == "16027") {salida[0] = "Connoquenessing"; salida[1] = "PA"; }
            if (zip == "16030") {salida[0] = "Eau Claire"; salida[1] = "PA"; }
            if (zip == "16034") {salida[0] = "Fenelton"; salida[1] = "PA"; }
            if (zip == "16035") {salida[0] = "Forestville"; salida[1] = "PA"; }
            if (zip == "16037") {salida[0] = "Harmony"; salida[1] = "PA"; }
            if (zip == "16038") {salida[0] = "Harrisville"; salida[1] = "PA"; }
            if (zip == "16039") {salida[0] = "Herman"; salida[1] = "PA"; }
            if (zip == "16040") {salida[0] = "Hilliards"; salida[1] = "PA"; }
            if (zip == "16041") {salida[0] = "Karns"; salida[1] = "PA"; }
            if (zip == "16045") {salida[0] = "Lyndora"; salida[1] = "PA"; }
            if (zip == "16046") {salida[0] = "Mars"; salida[1] = "PA"; }
            if (zip == "16051") {salida[0] = "Portersville"; salida[1] = "PA"; }
            if (zip == "16052") {salida[0] = "Prospect"; salida[1] = "PA"; }
            if (zip == "16053") {salida[0] = "Renfrew"; salida[1] = "PA"; }
            if (zip == "16055") {salida[0] = "Sarver"; salida[1] = "PA"; }
            if (zip == "16056") {salida[0] = "Saxonburg"; salida[1] = "PA"; }
            if (zip == "16058") {salida[0] = "Turkey"; salida[1] = "PA"; }
            if (zip == "16059") {salida[0] = "Valencia"; salida[1] = "PA"; }
            if (zip == "16061") {salida[0] = "West Sunbury"; salida[1] = "PA"; }
            // "Cranberry Twp" here and "Cranberry" under 16319 are different strings for different
            // codes.
            if (zip == "16066") {salida[0] = "Cranberry Twp"; salida[1] = "PA"; }
            // New Castle PA covers 16101, 16102, 16103, 16105, 16107 and 16108. 16104 and 16106
            // are absent. The same city text appears under 19720 and 19721 for DE.
            if (zip == "16101") {salida[0] = "New Castle"; salida[1] = "PA"; }
            if (zip == "16102") {salida[0] = "New Castle"; salida[1] = "PA"; }
            if (zip == "16103") {salida[0] = "New Castle"; salida[1] = "PA"; }
            if (zip == "16105") {salida[0] = "New Castle"; salida[1] = "PA"; }
            if (zip == "16107") {salida[0] = "New Castle"; salida[1] = "PA"; }
            if (zip == "16108") {salida[0] = "New Castle"; salida[1] = "PA"; }
            if (zip == "16110") {salida[0] = "Adamsville"; salida[1] = "PA"; }
            if (zip == "16111") {salida[0] = "Atlantic"; salida[1] = "PA"; }
            if (zip == "16112") {salida[0] = "Bessemer"; salida[1] = "PA"; }
            if (zip == "16114") {salida[0] = "Clarks Mills"; salida[1] = "PA"; }
            if (zip == "16116") {salida[0] = "Edinburg"; salida[1] = "PA"; }
            if (zip == "16117") {salida[0] = "Ellwood"; salida[1] = "PA"; }
            if (zip == "16121") {salida[0] = "Farrell"; salida[1] = "PA"; }
            if (zip == "16127") {salida[0] = "Grove"; salida[1] = "PA"; }
            if (zip == "16130") {salida[0] = "Hadley"; salida[1] = "PA"; }
            if (zip == "16131") {salida[0] = "Hartstown"; salida[1] = "PA"; }
            if (zip == "16132") {salida[0] = "Hillsville"; salida[1] = "PA"; }
            if (zip == "16133") {salida[0] = "Jackson Center"; salida[1] = "PA"; }
            if (zip == "16136") {salida[0] = "Koppel"; salida[1] = "PA"; }
            if (zip == "16140") {salida[0] = "New Bedford"; salida[1] = "PA"; }
            if (zip == "16141") {salida[0] = "New Galilee"; salida[1] = "PA"; }
            if (zip == "16145") {salida[0] = "Sandy Lake"; salida[1] = "PA"; }
            if (zip == "16146") {salida[0] = "Sharon"; salida[1] = "PA"; }
            if (zip == "16148") {salida[0] = "Hermitage"; salida[1] = "PA"; }
            if (zip == "16154") {salida[0] = "Transfer"; salida[1] = "PA"; }
            if (zip == "16155") {salida[0] = "Villa Maria"; salida[1] = "PA"; }
            if (zip == "16156") {salida[0] = "Volant"; salida[1] = "PA"; }
            if (zip == "16157") {salida[0] = "Wampum"; salida[1] = "PA"; }
            if (zip == "16159") {salida[0] = "West Middlesex"; salida[1] = "PA"; }
            // "West Pittsburg" is stored without a final "h", so a string comparison against
            // "Pittsburgh" or "West Pittsburgh" does not match this row.
            if (zip == "16160") {salida[0] = "West Pittsburg"; salida[1] = "PA"; }
            if (zip == "16161") {salida[0] = "Wheatland"; salida[1] = "PA"; }
            if (zip == "16210") {salida[0] = "Adrian"; salida[1] = "PA"; }
            if (zip == "16211") {salida[0] = "Beyer"; salida[1] = "PA"; }
            if (zip == "16212") {salida[0] = "Cadogan"; salida[1] = "PA"; }
            if (zip == "16213") {salida[0] = "Callensburg"; salida[1] = "PA"; }
            if (zip == "16218") {salida[0] = "Cowansville"; salida[1] = "PA"; }
            if (zip == "16220") {salida[0] = "Crown"; salida[1] = "PA"; }
            if (zip == "16224") {salida[0] = "Fairmount"; salida[1] = "PA"; }
            if (zip == "16225") {salida[0] = "Fisher"; salida[1] = "PA"; }
            if (zip == "16226") {salida[0] = "Ford"; salida[1] = "PA"; }
            if (zip == "16228") {salida[0] = "Ford Cliff"; salida[1] = "PA"; }
            if (zip == "16229") {salida[0] = "Freeport"; salida[1] = "PA"; }
            if (zip == "16233") {salida[0] = "Leeper"; salida[1] = "PA"; }
            // This is the PA partner of the NY Limestone entry under 14753.
            if (zip == "16234") {salida[0] = "Limestone"; salida[1] = "PA"; }
            if (zip == "16235") {salida[0] = "Lucinda"; salida[1] = "PA"; }
            if (zip == "16236") {salida[0] = "Mc Grann"; salida[1] = "PA"; }
            if (zip == "16239") {salida[0] = "Marienville"; salida[1] = "PA"; }
            if (zip == "16240") {salida[0] = "Mayport"; salida[1] = "PA"; }
            if (zip == "16242") {salida[0] = "New Bethlehem"; salida[1] = "PA"; }
            if (zip == "16246") {salida[0] = "Plumville"; salida[1] = "PA"; }
            if (zip == "16249") {salida[0] = "Rural Valley"; salida[1] = "PA"; }
            if (zip == "16256") {salida[0] = "Smicksburg"; salida[1] = "PA"; }
            if (zip == "16257") {salida[0] = "Snydersburg"; salida[1] = "PA"; }
            if (zip == "16301") {salida[0] = "Oil"; salida[1] = "PA"; }
            if (zip == "16311") {salida[0] = "Carlton"; salida[1] = "PA"; }
            if (zip == "16312") {salida[0] = "Chandlers Valley"; salida[1] = "PA"; }
            if (zip == "16316") {salida[0] = "Conneaut Lake"; salida[1] = "PA"; }
            if (zip == "16317") {salida[0] = "Cooperstown"; salida[1] = "PA"; }
            if (zip == "16319") {salida[0] = "Cranberry"; salida[1] = "PA"; }
            if (zip == "16327") {salida[0] = "Guys Mills"; salida[1] = "PA"; }
            if (zip == "16329") {salida[0] = "Irvine"; salida[1] = "PA"; }
            if (zip == "16331") {salida[0] = "Kossuth"; salida[1] = "PA"; }
            if (zip == "16332") {salida[0] = "Lickingville"; salida[1] = "PA"; }
            if (zip == "16333") {salida[0] = "Ludlow"; salida[1] = "PA"; }
            if (zip == "16334") {salida[0] = "Marble"; salida[1] = "PA"; }
            // Meadville appears under 16335 and again under 16388.
            if (zip == "16335") {salida[0] = "Meadville"; salida[1] = "PA"; }
            if (zip == "16340") {salida[0] = "Pittsfield"; salida[1] = "PA"; }
            if (zip == "16342") {salida[0] = "Polk"; salida[1] = "PA"; }
            if (zip == "16344") {salida[0] = "Rouseville"; salida[1] = "PA"; }
            if (zip == "16346") {salida[0] = "Seneca"; salida[1] = "PA"; }
            if (zip == "16350") {salida[0] = "Sugar Grove"; salida[1] = "PA"; }
            if (zip == "16351") {salida[0] = "Tidioute"; salida[1] = "PA"; }
            if (zip == "16354") {salida[0] = "Titusville"; salida[1] = "PA"; }
            if (zip == "16364") {salida[0] = "Venus"; salida[1] = "PA"; }
            if (zip == "16370") {salida[0] = "West Hickory"; salida[1] = "PA"; }
            if (zip == "16371") {salida[0] = "Youngsville"; salida[1] = "PA"; }
            if (zip == "16373") {salida[0] = "Emlenton"; salida[1] = "PA"; }
            if (zip == "16388") {salida[0] = "Meadville"; salida[1] = "PA"; }
            if (zip == "16402") {salida[0] = "Bear Lake"; salida[1] = "PA"; }
            if (zip == "16403") {salida[0] = "Cambridge Springs"; salida[1] = "PA"; }
            if (zip == "16405") {salida[0] = "Columbus"; salida[1] = "PA"; }
            if (zip == "16406") {salida[0] = "Conneautville"; salida[1] = "PA"; }
            if (zip == "16407") {salida[0] = "Corry"; salida[1] = "PA"; }
            // Edinboro appears under 16412 and again under 16444.
            if (zip == "16412") {salida[0] = "Edinboro"; salida[1] = "PA"; }
            if (zip == "16415") {salida[0] = "Fairview"; salida[1] = "PA"; }
            if (zip == "16416") {salida[0] = "Garland"; salida[1] = "PA"; }
            if (zip == "16420") {salida[0] = "Grand Valley"; salida[1] = "PA"; }
            if (zip == "16421") {salida[0] = "Harborcreek"; salida[1] = "PA"; }
            if (zip == "16422") {salida[0] = "Harmonsburg"; salida[1] = "PA"; }
            if (zip == "16424") {salida[0] = "Linesville"; salida[1] = "PA"; }
            if (zip == "16430") {salida[0] = "North Springfield"; salida[1] = "PA"; }
            if (zip == "16432") {salida[0] = "Riceville"; salida[1] = "PA"; }
            if (zip == "16438") {salida[0] = "Union"; salida[1] = "PA"; }
            if (zip == "16440") {salida[0] = "Venango"; salida[1] = "PA"; }
            if (zip == "16442") {salida[0] = "Wattsburg"; salida[1] = "PA"; }
            if (zip == "16443") {salida[0] = "West Springfield"; salida[1] = "PA"; }
            if (zip == "16444") {salida[0] = "Edinboro"; salida[1] = "PA"; }
            // Erie uses scattered codes from 16512 to 16565, among them 16512, 16514, 16515,
            // 16522, 16530 to 16534 and 16538. Codes in the gaps, such as 16513 or 16516, are not
            // matched.
            if (zip == "16512") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16514") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16515") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16522") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16530") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16531") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16532") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16533") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16534") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16538") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16541") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16544") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16546") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16550") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16553") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16554") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16563") {salida[0] = "Erie"; salida[1] = "PA"; }
            if (zip == "16565") {salida[0] = "Erie"; salida[1] = "PA"; }
            // After the Erie codes the table jumps to 16617. Codes from 16566 to 16616 have no
            // entry here.
            if (zip == "16617") {salida[0] = "Bellwood"; salida[1] = "PA"; }
            if (zip == "16619") {salida[0] = "Blandburg"; salida[1] = "PA"; }
            if (zip == "16620") {salida[0] = "Brisbin"; salida[1] = "PA"; }
            if (zip == "16624") {salida[0] = "Chest Springs"; salida[1] = "PA"; }
            if (zip == "16627") {salida[0] = "Coalport"; salida[1] = "PA"; }
            if (zip == "16629") {salida[0] = "Coupon"; salida[1] = "PA"; }
            if (zip == "16633") {salida[0] = "Defiance"; salida[1] = "PA"; }
            if (zip == "16634") {salida[0] = "Dudley"; salida[1] = "PA"; }
            if (zip == "16636") {salida[0] = "Dysart"; salida[1] = "PA"; }
            if (zip == "16637") {salida[0] = "East Freedom"; salida[1] = "PA"; }
            if (zip == "16638") {salida[0] = "Entriken"; salida[1] = "PA"; }
            if (zip == "16639") {salida[0] = "Fallentimber"; salida[1] = "PA"; }
            if (zip == "16640") {salida[0] = "Flinton"; salida[1] = "PA"; }
            if (zip == "16641") {salida[0] = "Gallitzin"; salida[1] = "PA"; }
            if (zip == "16646") {salida[0] = "Hastings"; salida[1] = "PA"; }
            if (zip == "16647") {salida[0] = "Hesston"; salida[1] = "PA"; }
            if (zip == "16648") {salida[0] = "Hollidaysburg"; salida[1] = "PA"; }
            if (zip == "16650") {salida[0] = "Hopewell"; salida[1] = "PA"; }
            // Huntingdon has 16652 and 16654. Huntingdon Valley under 19006 is a distinct string.
            if (zip == "16652") {salida[0] = "Huntingdon"; salida[1] = "PA"; }
            if (zip == "16654") {salida[0] = "Huntingdon"; salida[1] = "PA"; }
            if (zip == "16655") {salida[0] = "Imler"; salida[1] = "PA"; }
            if (zip == "16656") {salida[0] = "Irvona"; salida[1] = "PA"; }
            if (zip == "16657") {salida[0] = "James Creek"; salida[1] = "PA"; }
            if (zip == "16659") {salida[0] = "Loysburg"; salida[1] = "PA"; }
            if (zip == "16660") {salida[0] = "Mc Connellstown"; salida[1] = "PA"; }
            if (zip == "16663") {salida[0] = "Morann"; salida[1] = "PA"; }
            if (zip == "16666") {salida[0] = "Osceola Mills"; salida[1] = "PA"; }
            if (zip == "16668") {salida[0] = "Patton"; salida[1] = "PA"; }
            if (zip == "16669") {salida[0] = "Petersburg"; salida[1] = "PA"; }
            if (zip == "16670") {salida[0] = "Queen"; salida[1] = "PA"; }
            if (zip == "16671") {salida[0] = "Ramey"; salida[1] = "PA"; }
            if (zip == "16672") {salida[0] = "Riddlesburg"; salida[1] = "PA"; }
            if (zip == "16674") {salida[0] = "Robertsdale"; salida[1] = "PA"; }
            if (zip == "16677") {salida[0] = "Sandy Ridge"; salida[1] = "PA"; }
            if (zip == "16678") {salida[0] = "Saxton"; salida[1] = "PA"; }
            if (zip == "16679") {salida[0] = "Six Mile Run"; salida[1] = "PA"; }
            if (zip == "16681") {salida[0] = "Smokerun"; salida[1] = "PA"; }
            if (zip == "16685") {salida[0] = "Todd"; salida[1] = "PA"; }
            // This is the PA partner of the NY Tyrone entry under 14887.
            if (zip == "16686") {salida[0] = "Tyrone"; salida[1] = "PA"; }
            if (zip == "16691") {salida[0] = "Wells Tannery"; salida[1] = "PA"; }
            if (zip == "16694") {salida[0] = "Wood"; salida[1] = "PA"; }
            // This is the PA partner of the NY Bradford entry under 14815.
            if (zip == "16701") {salida[0] = "Bradford"; salida[1] = "PA"; }
            if (zip == "16724") {salida[0] = "Crosby"; salida[1] = "PA"; }
            if (zip == "16725") {salida[0] = "Custer"; salida[1] = "PA"; }
            if (zip == "16728") {salida[0] = "De Young"; salida[1] = "PA"; }
            if (zip == "16729") {salida[0] = "Duke Center"; salida[1] = "PA"; }
            if (zip == "16730") {salida[0] = "East Smethport"; salida[1] = "PA"; }
            if (zip == "16732") {salida[0] = "Gifford"; salida[1] = "PA"; }
            if (zip == "16733") {salida[0] = "Hazel Hurst"; salida[1] = "PA"; }
            if (zip == "16734") {salida[0] = "James"; salida[1] = "PA"; }
            if (zip == "16735") {salida[0] = "Kane"; salida[1] = "PA"; }
            if (zip == "16738") {salida[0] = "Lewis Run"; salida[1] = "PA"; }
            if (zip == "16740") {salida[0] = "Mount Jewett"; salida[1] = "PA"; }
            if (zip == "16744") {salida[0] = "Rew"; salida[1] = "PA"; }
            if (zip == "16745") {salida[0] = "Rixford"; salida[1] = "PA"; }
            if (zip == "16748") {salida[0] = "Shinglehouse"; salida[1] = "PA"; }
            if (zip == "16749") {salida[0] = "Smethport"; salida[1] = "PA"; }
            if (zip == "16750") {salida[0] = "Turtlepoint"; salida[1] = "PA"; }
            // The table resumes at 16820 after 16750, so codes 16751 to 16819 go unmatched.
            if (zip == "16820") {salida[0] = "Aaronsburg"; salida[1] = "PA"; }
            if (zip == "16821") {salida[0] = "Allport"; salida[1] = "PA"; }
            if (zip == "16822") {salida[0] = "Beech Creek"; salida[1] = "PA"; }
            if (zip == "16823") {salida[0] = "Bellefonte"; salida[1] = "PA"; }
            if (zip == "16827") {salida[0] = "Boalsburg"; salida[1] = "PA"; }
            if (zip == "16828") {salida[0] = "Centre Hall"; salida[1] = "PA"; }
            if (zip == "16829") {salida[0] = "Clarence"; salida[1] = "PA"; }
            if (zip == "16830") {salida[0] = "Clearfield"; salida[1] = "PA"; }
            if (zip == "16833") {salida[0] = "Curwensville"; salida[1] = "PA"; }
            if (zip == "16836") {salida[0] = "Frenchville"; salida[1] = "PA"; }
            if (zip == "16838") {salida[0] = "Grampian"; salida[1] = "PA"; }
            if (zip == "16839") {salida[0] = "Grassflat"; salida[1] = "PA"; }
            if (zip == "16843") {salida[0] = "Hyde"; salida[1] = "PA"; }
            if (zip == "16847") {salida[0] = "Kylertown"; salida[1] = "PA"; }
            if (zip == "16849") {salida[0] = "Lanse"; salida[1] = "PA"; }
            if (zip == "16851") {salida[0] = "Lemont"; salida[1] = "PA"; }
            if (zip == "16853") {salida[0] = "Milesburg"; salida[1] = "PA"; }
            if (zip == "16855") {salida[0] = "Mineral Springs"; salida[1] = "PA"; }
            if (zip == "16859") {salida[0] = "Moshannon"; salida[1] = "PA"; }
            // "Pennsylvania Furnace" is a city string that contains a state name, while element 1
            // still holds the two-letter code "PA".
            if (zip == "16865") {salida[0] = "Pennsylvania Furnace"; salida[1] = "PA"; }
            if (zip == "16866") {salida[0] = "Philipsburg"; salida[1] = "PA"; }
            if (zip == "16871") {salida[0] = "Pottersdale"; salida[1] = "PA"; }
            if (zip == "16872") {salida[0] = "Rebersburg"; salida[1] = "PA"; }
            if (zip == "16875") {salida[0] = "Spring Mills"; salida[1] = "PA"; }
            if (zip == "16876") {salida[0] = "Wallaceton"; salida[1] = "PA"; }
            if (zip == "16878") {salida[0] = "West Decatur"; salida[1] = "PA"; }
            if (zip == "16879") {salida[0] = "Winburne"; salida[1] = "PA"; }
            if (zip == "16881") {salida[0] = "Woodland"; salida[1] = "PA"; }
            if (zip == "16901") {salida[0] = "Wellsboro"; salida[1] = "PA"; }
            if (zip == "16914") {salida[0] = "Columbia Cross Roads"; salida[1] = "PA"; }
            if (zip == "16915") {salida[0] = "Coudersport"; salida[1] = "PA"; }
            if (zip == "16917") {salida[0] = "Covington"; salida[1] = "PA"; }
            if (zip == "16918") {salida[0] = "Cowanesque"; salida[1] = "PA"; }
            if (zip == "16921") {salida[0] = "Gaines"; salida[1] = "PA"; }
            if (zip == "16925") {salida[0] = "Gillett"; salida[1] = "PA"; }
            if (zip == "16927") {salida[0] = "Harrison Valley"; salida[1] = "PA"; }
            if (zip == "16932") {salida[0] = "Mainesburg"; salida[1] = "PA"; }
            if (zip == "16933") {salida[0] = "Mansfield"; salida[1] = "PA"; }
            if (zip == "16935") {salida[0] = "Middlebury Center"; salida[1] = "PA"; }
            if (zip == "16937") {salida[0] = "Mills"; salida[1] = "PA"; }
            if (zip == "16940") {salida[0] = "Nelson"; salida[1] = "PA"; }
            if (zip == "16942") {salida[0] = "Osceola"; salida[1] = "PA"; }
            if (zip == "16943") {salida[0] = "Sabinsville"; salida[1] = "PA"; }
            if (zip == "16946") {salida[0] = "Tioga"; salida[1] = "PA"; }
            if (zip == "16947") {salida[0] = "Troy"; salida[1] = "PA"; }
            if (zip == "16948") {salida[0] = "Ulysses"; salida[1] = "PA"; }
            // Entries move into the 170xx range. Every line up to the DE block still uses PA.
            if (zip == "17003") {salida[0] = "Annville"; salida[1] = "PA"; }
            if (zip == "17004") {salida[0] = "Belleville"; salida[1] = "PA"; }
            if (zip == "17006") {salida[0] = "Blain"; salida[1] = "PA"; }
            if (zip == "17007") {salida[0] = "Boiling Springs"; salida[1] = "PA"; }
            if (zip == "17009") {salida[0] = "Burnham"; salida[1] = "PA"; }
            if (zip == "17010") {salida[0] = "Campbelltown"; salida[1] = "PA"; }
            if (zip == "17013") {salida[0] = "Carlisle"; salida[1] = "PA"; }
            if (zip == "17014") {salida[0] = "Cocolamus"; salida[1] = "PA"; }
            if (zip == "17016") {salida[0] = "Cornwall"; salida[1] = "PA"; }
            if (zip == "17018") {salida[0] = "Dauphin"; salida[1] = "PA"; }
            if (zip == "17019") {salida[0] = "Dillsburg"; salida[1] = "PA"; }
            if (zip == "17021") {salida[0] = "East Waterford"; salida[1] = "PA"; }
            if (zip == "17024") {salida[0] = "Elliottsburg"; salida[1] = "PA"; }
            if (zip == "17026") {salida[0] = "Fredericksburg"; salida[1] = "PA"; }
            if (zip == "17027") {salida[0] = "Grantham"; salida[1] = "PA"; }
            if (zip == "17028") {salida[0] = "Grantville"; salida[1] = "PA"; }
            if (zip == "17030") {salida[0] = "Gratz"; salida[1] = "PA"; }
            if (zip == "17032") {salida[0] = "Halifax"; salida[1] = "PA"; }
            if (zip == "17033") {salida[0] = "Hershey"; salida[1] = "PA"; }
            if (zip == "17035") {salida[0] = "Honey Grove"; salida[1] = "PA"; }
            if (zip == "17036") {salida[0] = "Hummelstown"; salida[1] = "PA"; }
            if (zip == "17037") {salida[0] = "Ickesburg"; salida[1] = "PA"; }
            if (zip == "17039") {salida[0] = "Kleinfeltersville"; salida[1] = "PA"; }
            if (zip == "17040") {salida[0] = "Landisburg"; salida[1] = "PA"; }
            if (zip == "17041") {salida[0] = "Lawn"; salida[1] = "PA"; }
            // Lebanon maps from three codes: 17042, 17046 and 17091.
            if (zip == "17042") {salida[0] = "Lebanon"; salida[1] = "PA"; }
            if (zip == "17043") {salida[0] = "Lemoyne"; salida[1] = "PA"; }
            if (zip == "17046") {salida[0] = "Lebanon"; salida[1] = "PA"; }
            if (zip == "17047") {salida[0] = "Loysville"; salida[1] = "PA"; }
            if (zip == "17048") {salida[0] = "Lykens"; salida[1] = "PA"; }
            if (zip == "17050") {salida[0] = "Mechanicsburg"; salida[1] = "PA"; }
            if (zip == "17054") {salida[0] = "Mattawana"; salida[1] = "PA"; }
            if (zip == "17058") {salida[0] = "Mifflin"; salida[1] = "PA"; }
            if (zip == "17059") {salida[0] = "Mifflintown"; salida[1] = "PA"; }
            if (zip == "17061") {salida[0] = "Millersburg"; salida[1] = "PA"; }
            if (zip == "17063") {salida[0] = "Milroy"; salida[1] = "PA"; }
            if (zip == "17065") {salida[0] = "Mount Holly Springs"; salida[1] = "PA"; }
            if (zip == "17068") {salida[0] = "New Bloomfield"; salida[1] = "PA"; }
            if (zip == "17071") {salida[0] = "New Germantown"; salida[1] = "PA"; }
            if (zip == "17075") {salida[0] = "Newton Hamilton"; salida[1] = "PA"; }
            if (zip == "17076") {salida[0] = "Oakland Mills"; salida[1] = "PA"; }
            if (zip == "17078") {salida[0] = "Palmyra"; salida[1] = "PA"; }
            if (zip == "17082") {salida[0] = "Port Royal"; salida[1] = "PA"; }
            if (zip == "17084") {salida[0] = "Reedsville"; salida[1] = "PA"; }
            if (zip == "17085") {salida[0] = "Rexmont"; salida[1] = "PA"; }
            if (zip == "17091") {salida[0] = "Lebanon"; salida[1] = "PA"; }
            if (zip == "17094") {salida[0] = "Thompsontown"; salida[1] = "PA"; }
            // Harrisburg covers 17101 through 17113 and then 17120 through 17125. Codes 17114 to
            // 17119 have no line.
            if (zip == "17101") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17102") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17103") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17104") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17105") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17106") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17107") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17108") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17109") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17110") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17111") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17112") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17113") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            // This is the second Harrisburg run, running from 17120 to 17125.
            if (zip == "17120") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17121") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17122") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17123") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17124") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            if (zip == "17125") {salida[0] = "Harrisburg"; salida[1] = "PA"; }
            // Chambersburg starts the 172xx group. Codes 17126 to 17200 are not in the table.
            if (zip == "17201") {salida[0] = "Chambersburg"; salida[1] = "PA"; }
            if (zip == "17210") {salida[0] = "Amberson"; salida[1] = "PA"; }
            if (zip == "17211") {salida[0] = "Artemas"; salida[1] = "PA"; }
            if (zip == "17212") {salida[0] = "Big Cove Tannery"; salida[1] = "PA"; }
            if (zip == "17213") {salida[0] = "Blairs Mills"; salida[1] = "PA"; }
            if (zip == "17217") {salida[0] = "Concord"; salida[1] = "PA"; }
            if (zip == "17219") {salida[0] = "Doylesburg"; salida[1] = "PA"; }
            if (zip == "17220") {salida[0] = "Dry Run"; salida[1] = "PA"; }
            if (zip == "17221") {salida[0] = "Fannettsburg"; salida[1] = "PA"; }
            if (zip == "17222") {salida[0] = "Fayetteville"; salida[1] = "PA"; }
            if (zip == "17223") {salida[0] = "Fort Littleton"; salida[1] = "PA"; }
            if (zip == "17224") {salida[0] = "Fort Loudon"; salida[1] = "PA"; }
            if (zip == "17228") {salida[0] = "Harrisonville"; salida[1] = "PA"; }
            if (zip == "17233") {salida[0] = "Mc Connellsburg"; salida[1] = "PA"; }
            if (zip == "17235") {salida[0] = "Marion"; salida[1] = "PA"; }
            if (zip == "17240") {salida[0] = "Newburg"; salida[1] = "PA"; }
            if (zip == "17241") {salida[0] = "Newville"; salida[1] = "PA"; }
            if (zip == "17243") {salida[0] = "Orbisonia"; salida[1] = "PA"; }
            if (zip == "17244") {salida[0] = "Orrstown"; salida[1] = "PA"; }
            if (zip == "17246") {salida[0] = "Pleasant Hall"; salida[1] = "PA"; }
            if (zip == "17249") {salida[0] = "Rockhill Furnace"; salida[1] = "PA"; }
            if (zip == "17250") {salida[0] = "Rouzerville"; salida[1] = "PA"; }
            if (zip == "17253") {salida[0] = "Saltillo"; salida[1] = "PA"; }
            if (zip == "17254") {salida[0] = "Scotland"; salida[1] = "PA"; }
            if (zip == "17255") {salida[0] = "Shade Gap"; salida[1] = "PA"; }
            if (zip == "17256") {salida[0] = "Shady Grove"; salida[1] = "PA"; }
            if (zip == "17261") {salida[0] = "South Mountain"; salida[1] = "PA"; }
            if (zip == "17262") {salida[0] = "Spring Run"; salida[1] = "PA"; }
            if (zip == "17264") {salida[0] = "Three Springs"; salida[1] = "PA"; }
            if (zip == "17265") {salida[0] = "Upperstrasburg"; salida[1] = "PA"; }
            if (zip == "17266") {salida[0] = "Walnut Bottom"; salida[1] = "PA"; }
            if (zip == "17267") {salida[0] = "Warfordsburg"; salida[1] = "PA"; }
            if (zip == "17268") {salida[0] = "Waynesboro"; salida[1] = "PA"; }
            if (zip == "17271") {salida[0] = "Willow Hill"; salida[1] = "PA"; }
            if (zip == "17301") {salida[0] = "Abbottstown"; salida[1] = "PA"; }
            if (zip == "17302") {salida[0] = "Airville"; salida[1] = "PA"; }
            if (zip == "17306") {salida[0] = "Bendersville"; salida[1] = "PA"; }
            if (zip == "17309") {salida[0] = "Brogue"; salida[1] = "PA"; }
            if (zip == "17310") {salida[0] = "Cashtown"; salida[1] = "PA"; }
            if (zip == "17311") {salida[0] = "Codorus"; salida[1] = "PA"; }
            if (zip == "17312") {salida[0] = "Craley"; salida[1] = "PA"; }
            if (zip == "17314") {salida[0] = "Delta"; salida[1] = "PA"; }
            // Dover is listed here for PA and again for DE under 19901 and 19903 to 19906.
            if (zip == "17315") {salida[0] = "Dover"; salida[1] = "PA"; }
            if (zip == "17316") {salida[0] = "East Berlin"; salida[1] = "PA"; }
            if (zip == "17317") {salida[0] = "East Prospect"; salida[1] = "PA"; }
            if (zip == "17319") {salida[0] = "Etters"; salida[1] = "PA"; }
            if (zip == "17320") {salida[0] = "Fairfield"; salida[1] = "PA"; }
            if (zip == "17321") {salida[0] = "Fawn Grove"; salida[1] = "PA"; }
            // Felton is also listed under 19943 for DE.
            if (zip == "17322") {salida[0] = "Felton"; salida[1] = "PA"; }
            // Hanover PA covers 17331 to 17334. The same city text appears under 21076 and 21098
            // for MD.
            if (zip == "17331") {salida[0] = "Hanover"; salida[1] = "PA"; }
            if (zip == "17332") {salida[0] = "Hanover"; salida[1] = "PA"; }
            if (zip == "17333") {salida[0] = "Hanover"; salida[1] = "PA"; }
            if (zip == "17334") {salida[0] = "Hanover"; salida[1] = "PA"; }
            if (zip == "17337") {salida[0] = "Idaville"; salida[1] = "PA"; }
            if (zip == "17340") {salida[0] = "Littlestown"; salida[1] = "PA"; }
            if (zip == "17342") {salida[0] = "Loganville"; salida[1] = "PA"; }
            if (zip == "17343") {salida[0] = "Mc Knightstown"; salida[1] = "PA"; }
            // Manchester is also listed under 21102 for MD.
            if (zip == "17345") {salida[0] = "Manchester"; salida[1] = "PA"; }
            if (zip == "17347") {salida[0] = "Mount Wolf"; salida[1] = "PA"; }
            if (zip == "17349") {salida[0] = "New Freedom"; salida[1] = "PA"; }
            if (zip == "17350") {salida[0] = "New Oxford"; salida[1] = "PA"; }
            if (zip == "17352") {salida[0] = "New Park"; salida[1] = "PA"; }
            if (zip == "17353") {salida[0] = "Orrtanna"; salida[1] = "PA"; }
            if (zip == "17354") {salida[0] = "Porters Sideling"; salida[1] = "PA"; }
            if (zip == "17358") {salida[0] = "Rossville"; salida[1] = "PA"; }
            if (zip == "17361") {salida[0] = "Shrewsbury"; salida[1] = "PA"; }
            if (zip == "17362") {salida[0] = "Spring Grove"; salida[1] = "PA"; }
            // This is the PA partner of the NY Wellsville entry under 14895.
            if (zip == "17365") {salida[0] = "Wellsville"; salida[1] = "PA"; }
            if (zip == "17366") {salida[0] = "Windsor"; salida[1] = "PA"; }
            if (zip == "17368") {salida[0] = "Wrightsville"; salida[1] = "PA"; }
            // The table jumps from 17368 to 17501. Codes in between go unmatched.
            if (zip == "17501") {salida[0] = "Akron"; salida[1] = "PA"; }
            if (zip == "17503") {salida[0] = "Bart"; salida[1] = "PA"; }
            if (zip == "17504") {salida[0] = "Bausman"; salida[1] = "PA"; }
            if (zip == "17506") {salida[0] = "Blue Ball"; salida[1] = "PA"; }
            if (zip == "17518") {salida[0] = "Drumore"; salida[1] = "PA"; }
            if (zip == "17519") {salida[0] = "East Earl"; salida[1] = "PA"; }
            if (zip == "17521") {salida[0] = "Elm"; salida[1] = "PA"; }
            if (zip == "17522") {salida[0] = "Ephrata"; salida[1] = "PA"; }
            if (zip == "17529") {salida[0] = "Gordonville"; salida[1] = "PA"; }
            if (zip == "17533") {salida[0] = "Hopeland"; salida[1] = "PA"; }
            // Kirkwood is also listed under 19708 for DE.
            if (zip == "17536") {salida[0] = "Kirkwood"; salida[1] = "PA"; }
            if (zip == "17537") {salida[0] = "Lampeter"; salida[1] = "PA"; }
            if (zip == "17538") {salida[0] = "Landisville"; salida[1] = "PA"; }
            if (zip == "17545") {salida[0] = "Manheim"; salida[1] = "PA"; }
            if (zip == "17547") {salida[0] = "Marietta"; salida[1] = "PA"; }
            if (zip == "17550") {salida[0] = "Maytown"; salida[1] = "PA"; }
            if (zip == "17552") {salida[0] = "Mount Joy"; salida[1] = "PA"; }
            if (zip == "17554") {salida[0] = "Mountville"; salida[1] = "PA"; }
            if (zip == "17557") {salida[0] = "New Holland"; salida[1] = "PA"; }
            if (zip == "17560") {salida[0] = "New Providence"; salida[1] = "PA"; }
            if (zip == "17563") {salida[0] = "Peach Bottom"; salida[1] = "PA"; }
            if (zip == "17564") {salida[0] = "Penryn"; salida[1] = "PA"; }
            if (zip == "17565") {salida[0] = "Pequea"; salida[1] = "PA"; }
            if (zip == "17566") {salida[0] = "Quarryville"; salida[1] = "PA"; }
            if (zip == "17567") {salida[0] = "Reamstown"; salida[1] = "PA"; }
            if (zip == "17569") {salida[0] = "Reinholds"; salida[1] = "PA"; }
            if (zip == "17573") {salida[0] = "Ronks"; salida[1] = "PA"; }
            // Silver Spring PA has this single code. Silver Spring MD has many codes beginning at
            // 20901.
            if (zip == "17575") {salida[0] = "Silver Spring"; salida[1] = "PA"; }
            if (zip == "17576") {salida[0] = "Smoketown"; salida[1] = "PA"; }
            if (zip == "17577") {salida[0] = "Soudersburg"; salida[1] = "PA"; }
            if (zip == "17578") {salida[0] = "Stevens"; salida[1] = "PA"; }
            if (zip == "17579") {salida[0] = "Strasburg"; salida[1] = "PA"; }
            if (zip == "17580") {salida[0] = "Talmage"; salida[1] = "PA"; }
            if (zip == "17584") {salida[0] = "Willow Street"; salida[1] = "PA"; }
            if (zip == "17585") {salida[0] = "Witmer"; salida[1] = "PA"; }
            // The table jumps from 17585 to 17721. Codes in between are not listed.
            if (zip == "17721") {salida[0] = "Avis"; salida[1] = "PA"; }
            if (zip == "17722") {salida[0] = "Bodines"; salida[1] = "PA"; }
            if (zip == "17723") {salida[0] = "Cammal"; salida[1] = "PA"; }
            if (zip == "17724") {salida[0] = "Canton"; salida[1] = "PA"; }
            if (zip == "17727") {salida[0] = "Cedar Run"; salida[1] = "PA"; }
            if (zip == "17728") {salida[0] = "Cogan Station"; salida[1] = "PA"; }
            if (zip == "17729") {salida[0] = "Cross Fork"; salida[1] = "PA"; }
            if (zip == "17735") {salida[0] = "Grover"; salida[1] = "PA"; }
            if (zip == "17737") {salida[0] = "Hughesville"; salida[1] = "PA"; }
            if (zip == "17739") {salida[0] = "Jersey Mills"; salida[1] = "PA"; }
            if (zip == "17740") {salida[0] = "Jersey Shore"; salida[1] = "PA"; }
            if (zip == "17742") {salida[0] = "Lairdsville"; salida[1] = "PA"; }
            if (zip == "17747") {salida[0] = "Loganton"; salida[1] = "PA"; }
            if (zip == "17748") {salida[0] = "Mc Elhattan"; salida[1] = "PA"; }
            if (zip == "17749") {salida[0] = "Mc Ewensville"; salida[1] = "PA"; }
            if (zip == "17752") {salida[0] = "Montgomery"; salida[1] = "PA"; }
            if (zip == "17756") {salida[0] = "Muncy"; salida[1] = "PA"; }
            if (zip == "17758") {salida[0] = "Muncy Valley"; salida[1] = "PA"; }
            if (zip == "17763") {salida[0] = "Ralston"; salida[1] = "PA"; }
            if (zip == "17764") {salida[0] = "Renovo"; salida[1] = "PA"; }
            if (zip == "17768") {salida[0] = "Shunk"; salida[1] = "PA"; }
            if (zip == "17769") {salida[0] = "Slate Run"; salida[1] = "PA"; }
            if (zip == "17772") {salida[0] = "Turbotville"; salida[1] = "PA"; }
            if (zip == "17774") {salida[0] = "Unityville"; salida[1] = "PA"; }
            if (zip == "17777") {salida[0] = "Watsontown"; salida[1] = "PA"; }
            if (zip == "17778") {salida[0] = "Westport"; salida[1] = "PA"; }
            if (zip == "17810") {salida[0] = "Allenwood"; salida[1] = "PA"; }
            // Beaver Springs maps from 17812 and again from 17843.
            if (zip == "17812") {salida[0] = "Beaver Springs"; salida[1] = "PA"; }
            // Danville holds two adjacent codes, 17821 and 17822.
            if (zip == "17821") {salida[0] = "Danville"; salida[1] = "PA"; }
            if (zip == "17822") {salida[0] = "Danville"; salida[1] = "PA"; }
            if (zip == "17824") {salida[0] = "Elysburg"; salida[1] = "PA"; }
            if (zip == "17829") {salida[0] = "Hartleton"; salida[1] = "PA"; }
            if (zip == "17831") {salida[0] = "Hummels Wharf"; salida[1] = "PA"; }
            if (zip == "17832") {salida[0] = "Marion Heights"; salida[1] = "PA"; }
            if (zip == "17833") {salida[0] = "Kreamer"; salida[1] = "PA"; }
            if (zip == "17840") {salida[0] = "Locust Gap"; salida[1] = "PA"; }
            if (zip == "17841") {salida[0] = "Mc Clure"; salida[1] = "PA"; }
            // Middleburg is listed here for PA and again under 20117 and 20118 for VA.
            if (zip == "17842") {salida[0] = "Middleburg"; salida[1] = "PA"; }
            if (zip == "17843") {salida[0] = "Beaver Springs"; salida[1] = "PA"; }
            if (zip == "17844") {salida[0] = "Mifflinburg"; salida[1] = "PA"; }
            if (zip == "17845") {salida[0] = "Millmont"; salida[1] = "PA"; }
            // Milton is also listed under 19968 for DE. West Milton under 17886 is a separate
            // string.
            if (zip == "17847") {salida[0] = "Milton"; salida[1] = "PA"; }
            if (zip == "17850") {salida[0] = "Montandon"; salida[1] = "PA"; }
            if (zip == "17851") {salida[0] = "Mount Carmel"; salida[1] = "PA"; }
            if (zip == "17853") {salida[0] = "Mount Pleasant Mills"; salida[1] = "PA"; }
            if (zip == "17855") {salida[0] = "New Berlin"; salida[1] = "PA"; }
            if (zip == "17856") {salida[0] = "New Columbia"; salida[1] = "PA"; }
            if (zip == "17859") {salida[0] = "Orangeville"; salida[1] = "PA"; }
            if (zip == "17860") {salida[0] = "Paxinos"; salida[1] = "PA"; }
            if (zip == "17861") {salida[0] = "Paxtonville"; salida[1] = "PA"; }
            if (zip == "17862") {salida[0] = "Penns Creek"; salida[1] = "PA"; }
            if (zip == "17864") {salida[0] = "Port Trevorton"; salida[1] = "PA"; }
            if (zip == "17865") {salida[0] = "Potts Grove"; salida[1] = "PA"; }
            if (zip == "17867") {salida[0] = "Rebuck"; salida[1] = "PA"; }
            if (zip == "17868") {salida[0] = "Riverside"; salida[1] = "PA"; }
            if (zip == "17870") {salida[0] = "Selinsgrove"; salida[1] = "PA"; }
            if (zip == "17877") {salida[0] = "Snydertown"; salida[1] = "PA"; }
            if (zip == "17878") {salida[0] = "Stillwater"; salida[1] = "PA"; }
            if (zip == "17881") {salida[0] = "Trevorton"; salida[1] = "PA"; }
            if (zip == "17882") {salida[0] = "Troxelville"; salida[1] = "PA"; }
            if (zip == "17883") {salida[0] = "Vicksburg"; salida[1] = "PA"; }
            if (zip == "17886") {salida[0] = "West Milton"; salida[1] = "PA"; }
            if (zip == "17887") {salida[0] = "White Deer"; salida[1] = "PA"; }
            if (zip == "17888") {salida[0] = "Wilburton"; salida[1] = "PA"; }
            if (zip == "17901") {salida[0] = "Pottsville"; salida[1] = "PA"; }
            if (zip == "17920") {salida[0] = "Aristes"; salida[1] = "PA"; }
            if (zip == "17923") {salida[0] = "Branchdale"; salida[1] = "PA"; }
            if (zip == "17925") {salida[0] = "Brockton"; salida[1] = "PA"; }
            if (zip == "17929") {salida[0] = "Cressona"; salida[1] = "PA"; }
            if (zip == "17930") {salida[0] = "Cumbola"; salida[1] = "PA"; }
            if (zip == "17935") {salida[0] = "Girardville"; salida[1] = "PA"; }
            if (zip == "17936") {salida[0] = "Gordon"; salida[1] = "PA"; }
            if (zip == "17938") {salida[0] = "Hegins"; salida[1] = "PA"; }
            if (zip == "17941") {salida[0] = "Klingerstown"; salida[1] = "PA"; }
            if (zip == "17942") {salida[0] = "Landingville"; salida[1] = "PA"; }
            if (zip == "17943") {salida[0] = "Lavelle"; salida[1] = "PA"; }
            if (zip == "17945") {salida[0] = "Locustdale"; salida[1] = "PA"; }
            // "Mary D" is stored exactly as written, including the single-letter second word.
            if (zip == "17952") {salida[0] = "Mary D"; salida[1] = "PA"; }
            if (zip == "17953") {salida[0] = "Middleport"; salida[1] = "PA"; }
            if (zip == "17954") {salida[0] = "Minersville"; salida[1] = "PA"; }
            if (zip == "17959") {salida[0] = "New Philadelphia"; salida[1] = "PA"; }
            if (zip == "17964") {salida[0] = "Pitman"; salida[1] = "PA"; }
            if (zip == "17967") {salida[0] = "Ringtown"; salida[1] = "PA"; }
            if (zip == "17968") {salida[0] = "Sacramento"; salida[1] = "PA"; }
            if (zip == "17970") {salida[0] = "Saint Clair"; salida[1] = "PA"; }
            if (zip == "17976") {salida[0] = "Shenandoah"; salida[1] = "PA"; }
            if (zip == "17978") {salida[0] = "Spring Glen"; salida[1] = "PA"; }
            if (zip == "17979") {salida[0] = "Summit Station"; salida[1] = "PA"; }
            if (zip == "17980") {salida[0] = "Tower"; salida[1] = "PA"; }
            if (zip == "17982") {salida[0] = "Tuscarora"; salida[1] = "PA"; }
            // Lehigh Valley covers 18001 to 18003.
            if (zip == "18001") {salida[0] = "Lehigh Valley"; salida[1] = "PA"; }
            if (zip == "18002") {salida[0] = "Lehigh Valley"; salida[1] = "PA"; }
            if (zip == "18003") {salida[0] = "Lehigh Valley"; salida[1] = "PA"; }
            if (zip == "18010") {salida[0] = "Ackermanville"; salida[1] = "PA"; }
            if (zip == "18012") {salida[0] = "Aquashicola"; salida[1] = "PA"; }
            if (zip == "18013") {salida[0] = "Bangor"; salida[1] = "PA"; }
            // Bethlehem PA covers 18015 to 18018, 18020 and 18025. 18019 and 18021 to 18024 are
            // absent. The same city text is listed under 21609 for MD.
            if (zip == "18015") {salida[0] = "Bethlehem"; salida[1] = "PA"; }
            if (zip == "18016") {salida[0] = "Bethlehem"; salida[1] = "PA"; }
            if (zip == "18017") {salida[0] = "Bethlehem"; salida[1] = "PA"; }
            if (zip == "18018") {salida[0] = "Bethlehem"; salida[1] = "PA"; }
            if (zip == "18020") {salida[0] = "Bethlehem"; salida[1] = "PA"; }
            if (zip == "18025") {salida[0] = "Bethlehem"; salida[1] = "PA"; }
            if (zip == "18031") {salida[0] = "Breinigsville"; salida[1] = "PA"; }
            if (zip == "18034") {salida[0] = "Center Valley"; salida[1] = "PA"; }
            if (zip == "18035") {salida[0] = "Cherryville"; salida[1] = "PA"; }
            if (zip == "18036") {salida[0] = "Coopersburg"; salida[1] = "PA"; }
            if (zip == "18039") {salida[0] = "Durham"; salida[1] = "PA"; }
            // Emmaus appears under 18049 and again under 18098 and 18099.
            if (zip == "18049") {salida[0] = "Emmaus"; salida[1] = "PA"; }
            if (zip == "18050") {salida[0] = "Flicksville"; salida[1] = "PA"; }
            if (zip == "18051") {salida[0] = "Fogelsville"; salida[1] = "PA"; }
            if (zip == "18053") {salida[0] = "Germansville"; salida[1] = "PA"; }
            if (zip == "18054") {salida[0] = "Green Lane"; salida[1] = "PA"; }
            if (zip == "18055") {salida[0] = "Hellertown"; salida[1] = "PA"; }
            if (zip == "18056") {salida[0] = "Hereford"; salida[1] = "PA"; }
            if (zip == "18060") {salida[0] = "Limeport"; salida[1] = "PA"; }
            if (zip == "18062") {salida[0] = "Macungie"; salida[1] = "PA"; }
            if (zip == "18064") {salida[0] = "Nazareth"; salida[1] = "PA"; }
            if (zip == "18066") {salida[0] = "New Tripoli"; salida[1] = "PA"; }
            if (zip == "18067") {salida[0] = "Northampton"; salida[1] = "PA"; }
            if (zip == "18068") {salida[0] = "Old Zionsville"; salida[1] = "PA"; }
            if (zip == "18072") {salida[0] = "Pen Argyl"; salida[1] = "PA"; }
            if (zip == "18073") {salida[0] = "Pennsburg"; salida[1] = "PA"; }
            if (zip == "18076") {salida[0] = "Red Hill"; salida[1] = "PA"; }
            if (zip == "18077") {salida[0] = "Riegelsville"; salida[1] = "PA"; }
            if (zip == "18078") {salida[0] = "Schnecksville"; salida[1] = "PA"; }
            if (zip == "18079") {salida[0] = "Slatedale"; salida[1] = "PA"; }
            if (zip == "18080") {salida[0] = "Slatington"; salida[1] = "PA"; }
            if (zip == "18081") {salida[0] = "Springtown"; salida[1] = "PA"; }
            if (zip == "18087") {salida[0] = "Trexlertown"; salida[1] = "PA"; }
            if (zip == "18091") {salida[0] = "Wind Gap"; salida[1] = "PA"; }
            if (zip == "18098") {salida[0] = "Emmaus"; salida[1] = "PA"; }
            if (zip == "18099") {salida[0] = "Emmaus"; salida[1] = "PA"; }
            // Allentown maps from 18105, 18106, 18109, 18175 and 18195. Only 18105 and 18106 are
            // adjacent.
            if (zip == "18105") {salida[0] = "Allentown"; salida[1] = "PA"; }
            if (zip == "18106") {salida[0] = "Allentown"; salida[1] = "PA"; }
            if (zip == "18109") {salida[0] = "Allentown"; salida[1] = "PA"; }
            if (zip == "18175") {salida[0] = "Allentown"; salida[1] = "PA"; }
            if (zip == "18195") {salida[0] = "Allentown"; salida[1] = "PA"; }
            // Hazleton holds 18201 and 18202.
            if (zip == "18201") {salida[0] = "Hazleton"; salida[1] = "PA"; }
            if (zip == "18202") {salida[0] = "Hazleton"; salida[1] = "PA"; }
            if (zip == "18210") {salida[0] = "Albrightsville"; salida[1] = "PA"; }
            // Barnesville is also listed under 20838 for MD.
            if (zip == "18214") {salida[0] = "Barnesville"; salida[1] = "PA"; }
            if (zip == "18216") {salida[0] = "Beaver Meadows"; salida[1] = "PA"; }
            if (zip == "18218") {salida[0] = "Coaldale"; salida[1] = "PA"; }
            if (zip == "18219") {salida[0] = "Conyngham"; salida[1] = "PA"; }
            if (zip == "18222") {salida[0] = "Drums"; salida[1] = "PA"; }
            if (zip == "18223") {salida[0] = "Ebervale"; salida[1] = "PA"; }
            // Freeland is also listed under 21053 for MD.
            if (zip == "18224") {salida[0] = "Freeland"; salida[1] = "PA"; }
            if (zip == "18225") {salida[0] = "Harleigh"; salida[1] = "PA"; }
            if (zip == "18229") {salida[0] = "Jim Thorpe"; salida[1] = "PA"; }
            if (zip == "18230") {salida[0] = "Junedale"; salida[1] = "PA"; }
            if (zip == "18231") {salida[0] = "Kelayres"; salida[1] = "PA"; }
            if (zip == "18232") {salida[0] = "Lansford"; salida[1] = "PA"; }
            if (zip == "18234") {salida[0] = "Lattimer Mines"; salida[1] = "PA"; }
            if (zip == "18235") {salida[0] = "Lehighton"; salida[1] = "PA"; }
            if (zip == "18240") {salida[0] = "Nesquehoning"; salida[1] = "PA"; }
            if (zip == "18241") {salida[0] = "Nuremberg"; salida[1] = "PA"; }
            if (zip == "18242") {salida[0] = "Oneida"; salida[1] = "PA"; }
            if (zip == "18244") {salida[0] = "Parryville"; salida[1] = "PA"; }
            if (zip == "18245") {salida[0] = "Quakake"; salida[1] = "PA"; }
            if (zip == "18248") {salida[0] = "Sheppton"; salida[1] = "PA"; }
            if (zip == "18250") {salida[0] = "Summit Hill"; salida[1] = "PA"; }
            if (zip == "18252") {salida[0] = "Tamaqua"; salida[1] = "PA"; }
            if (zip == "18254") {salida[0] = "Tresckow"; salida[1] = "PA"; }
            if (zip == "18320") {salida[0] = "Analomink"; salida[1] = "PA"; }
            if (zip == "18322") {salida[0] = "Brodheadsville"; salida[1] = "PA"; }
            if (zip == "18323") {salida[0] = "Buck Hill Falls"; salida[1] = "PA"; }
            if (zip == "18324") {salida[0] = "Bushkill"; salida[1] = "PA"; }
            if (zip == "18327") {salida[0] = "Delaware Water Gap"; salida[1] = "PA"; }
            if (zip == "18330") {salida[0] = "Effort"; salida[1] = "PA"; }
            if (zip == "18331") {salida[0] = "Gilbert"; salida[1] = "PA"; }
            if (zip == "18333") {salida[0] = "Kresgeville"; salida[1] = "PA"; }
            if (zip == "18334") {salida[0] = "Long Pond"; salida[1] = "PA"; }
            if (zip == "18335") {salida[0] = "Marshalls Creek"; salida[1] = "PA"; }
            // Milford is listed here for PA and again under 19963 for DE. Milford Square under
            // 18935 is a separate string.
            if (zip == "18337") {salida[0] = "Milford"; salida[1] = "PA"; }
            if (zip == "18340") {salida[0] = "Millrift"; salida[1] = "PA"; }
            if (zip == "18342") {salida[0] = "Mountainhome"; salida[1] = "PA"; }
            if (zip == "18343") {salida[0] = "Mount Bethel"; salida[1] = "PA"; }
            if (zip == "18344") {salida[0] = "Mount Pocono"; salida[1] = "PA"; }
            if (zip == "18346") {salida[0] = "Pocono Summit"; salida[1] = "PA"; }
            if (zip == "18347") {salida[0] = "Pocono Lake"; salida[1] = "PA"; }
            if (zip == "18348") {salida[0] = "Pocono Lake Preserve"; salida[1] = "PA"; }
            if (zip == "18349") {salida[0] = "Pocono Manor"; salida[1] = "PA"; }
            if (zip == "18350") {salida[0] = "Pocono Pines"; salida[1] = "PA"; }
            if (zip == "18352") {salida[0] = "Reeders"; salida[1] = "PA"; }
            if (zip == "18353") {salida[0] = "Saylorsburg"; salida[1] = "PA"; }
            if (zip == "18355") {salida[0] = "Scotrun"; salida[1] = "PA"; }
            if (zip == "18356") {salida[0] = "Shawnee On Delaware"; salida[1] = "PA"; }
            if (zip == "18357") {salida[0] = "Skytop"; salida[1] = "PA"; }
            if (zip == "18360") {salida[0] = "Stroudsburg"; salida[1] = "PA"; }
            if (zip == "18371") {salida[0] = "Tamiment"; salida[1] = "PA"; }
            if (zip == "18372") {salida[0] = "Tannersville"; salida[1] = "PA"; }
            if (zip == "18373") {salida[0] = "Unity House"; salida[1] = "PA"; }
            if (zip == "18401") {salida[0] = "Aldenville"; salida[1] = "PA"; }
            if (zip == "18403") {salida[0] = "Archbald"; salida[1] = "PA"; }
            if (zip == "18407") {salida[0] = "Carbondale"; salida[1] = "PA"; }
            if (zip == "18411") {salida[0] = "Clarks Summit"; salida[1] = "PA"; }
            if (zip == "18413") {salida[0] = "Clifford"; salida[1] = "PA"; }
            // Damascus is also listed under 20872 for MD.
            if (zip == "18415") {salida[0] = "Damascus"; salida[1] = "PA"; }
            if (zip == "18416") {salida[0] = "Elmhurst"; salida[1] = "PA"; }
            if (zip == "18419") {salida[0] = "Factoryville"; salida[1] = "PA"; }
            if (zip == "18424") {salida[0] = "Gouldsboro"; salida[1] = "PA"; }
            if (zip == "18425") {salida[0] = "Greeley"; salida[1] = "PA"; }
            if (zip == "18427") {salida[0] = "Hamlin"; salida[1] = "PA"; }
            if (zip == "18430") {salida[0] = "Herrick Center"; salida[1] = "PA"; }
            if (zip == "18431") {salida[0] = "Honesdale"; salida[1] = "PA"; }
            if (zip == "18436") {salida[0] = "Lake Ariel"; salida[1] = "PA"; }
            if (zip == "18437") {salida[0] = "Lake Como"; salida[1] = "PA"; }
            if (zip == "18438") {salida[0] = "Lakeville"; salida[1] = "PA"; }
            // This is the PA partner of the NY Lakewood entry under 14750.
            if (zip == "18439") {salida[0] = "Lakewood"; salida[1] = "PA"; }
            if (zip == "18445") {salida[0] = "Newfoundland"; salida[1] = "PA"; }
            if (zip == "18452") {salida[0] = "Peckville"; salida[1] = "PA"; }
            if (zip == "18453") {salida[0] = "Pleasant Mount"; salida[1] = "PA"; }
            if (zip == "18454") {salida[0] = "Poyntelle"; salida[1] = "PA"; }
            if (zip == "18456") {salida[0] = "Prompton"; salida[1] = "PA"; }
            if (zip == "18457") {salida[0] = "Rowland"; salida[1] = "PA"; }
            if (zip == "18458") {salida[0] = "Shohola"; salida[1] = "PA"; }
            if (zip == "18459") {salida[0] = "South Canaan"; salida[1] = "PA"; }
            if (zip == "18460") {salida[0] = "South Sterling"; salida[1] = "PA"; }
            if (zip == "18464") {salida[0] = "Tafton"; salida[1] = "PA"; }
            if (zip == "18466") {salida[0] = "Tobyhanna"; salida[1] = "PA"; }
            if (zip == "18470") {salida[0] = "Union Dale"; salida[1] = "PA"; }
            // This is the PA partner of the NY Waverly entry under 14892.
            if (zip == "18471") {salida[0] = "Waverly"; salida[1] = "PA"; }
            if (zip == "18472") {salida[0] = "Waymart"; salida[1] = "PA"; }
            // Scranton covers 18501 to 18505, 18508 to 18510, 18512, 18514, 18515, 18522, 18540
            // and 18577. Codes such as 18506 or 18511 return salida unchanged.
            if (zip == "18501") {salida[0] = "Scranton"; salida[1] = "PA"; }
            if (zip == "18502") {salida[0] = "Scranton"; salida[1] = "PA"; }
            if (zip == "18503") {salida[0] = "Scranton"; salida[1] = "PA"; }
            if (zip == "18504") {salida[0] = "Scranton"; salida[1] = "PA"; }
            if (zip == "18505") {salida[0] = "Scranton"; salida[1] = "PA"; }
            if (zip == "18508") {salida[0] = "Scranton"; salida[1] = "PA"; }
            if (zip == "18509") {salida[0] = "Scranton"; salida[1] = "PA"; }
            if (zip == "18510") {salida[0] = "Scranton"; salida[1] = "PA"; }
            if (zip == "18512") {salida[0] = "Scranton"; salida[1] = "PA"; }
            if (zip == "18514") {salida[0] = "Scranton"; salida[1] = "PA"; }
            if (zip == "18515") {salida[0] = "Scranton"; salida[1] = "PA"; }
            if (zip == "18522") {salida[0] = "Scranton"; salida[1] = "PA"; }
            if (zip == "18540") {salida[0] = "Scranton"; salida[1] = "PA"; }
            if (zip == "18577") {salida[0] = "Scranton"; salida[1] = "PA"; }
            if (zip == "18603") {salida[0] = "Berwick"; salida[1] = "PA"; }
            if (zip == "18611") {salida[0] = "Cambra"; salida[1] = "PA"; }
            if (zip == "18619") {salida[0] = "Hillsgrove"; salida[1] = "PA"; }
            if (zip == "18622") {salida[0] = "Huntington Mills"; salida[1] = "PA"; }
            if (zip == "18623") {salida[0] = "Laceyville"; salida[1] = "PA"; }
            if (zip == "18625") {salida[0] = "Lake Winola"; salida[1] = "PA"; }
            if (zip == "18626") {salida[0] = "Laporte"; salida[1] = "PA"; }
            if (zip == "18627") {salida[0] = "Lehman"; salida[1] = "PA"; }
            if (zip == "18628") {salida[0] = "Lopez"; salida[1] = "PA"; }
            if (zip == "18631") {salida[0] = "Mifflinville"; salida[1] = "PA"; }
            if (zip == "18635") {salida[0] = "Nescopeck"; salida[1] = "PA"; }
            // Pittston maps from 18640, 18641 and 18643. 18642 has no entry.
            if (zip == "18640") {salida[0] = "Pittston"; salida[1] = "PA"; }
            if (zip == "18641") {salida[0] = "Pittston"; salida[1] = "PA"; }
            if (zip == "18643") {salida[0] = "Pittston"; salida[1] = "PA"; }
            if (zip == "18644") {salida[0] = "Wyoming"; salida[1] = "PA"; }
            if (zip == "18654") {salida[0] = "Shawanese"; salida[1] = "PA"; }
            if (zip == "18655") {salida[0] = "Shickshinny"; salida[1] = "PA"; }
            if (zip == "18657") {salida[0] = "Tunkhannock"; salida[1] = "PA"; }
            if (zip == "18704") {salida[0] = "Kingston"; salida[1] = "PA"; }
            if (zip == "18708") {salida[0] = "Shavertown"; salida[1] = "PA"; }
            if (zip == "18709") {salida[0] = "Luzerne"; salida[1] = "PA"; }
            // "Wilkes Barre" is the only entry for its code and is stored without a hyphen.
            if (zip == "18774") {salida[0] = "Wilkes Barre"; salida[1] = "PA"; }
            if (zip == "18801") {salida[0] = "Montrose"; salida[1] = "PA"; }
            if (zip == "18810") {salida[0] = "Athens"; salida[1] = "PA"; }
            if (zip == "18812") {salida[0] = "Brackney"; salida[1] = "PA"; }
            if (zip == "18813") {salida[0] = "Brooklyn"; salida[1] = "PA"; }
            if (zip == "18816") {salida[0] = "Dimock"; salida[1] = "PA"; }
            // Friendsville is also listed under 21531 for MD.
            if (zip == "18818") {salida[0] = "Friendsville"; salida[1] = "PA"; }
            if (zip == "18820") {salida[0] = "Gibson"; salida[1] = "PA"; }
            if (zip == "18821") {salida[0] = "Great Bend"; salida[1] = "PA"; }
            if (zip == "18825") {salida[0] = "Jackson"; salida[1] = "PA"; }
            if (zip == "18829") {salida[0] = "Le Raysville"; salida[1] = "PA"; }
            if (zip == "18830") {salida[0] = "Little Meadows"; salida[1] = "PA"; }
            if (zip == "18831") {salida[0] = "Milan"; salida[1] = "PA"; }
            if (zip == "18833") {salida[0] = "New Albany"; salida[1] = "PA"; }
            if (zip == "18837") {salida[0] = "Rome"; salida[1] = "PA"; }
            if (zip == "18840") {salida[0] = "Sayre"; salida[1] = "PA"; }
            if (zip == "18843") {salida[0] = "South Montrose"; salida[1] = "PA"; }
            if (zip == "18844") {salida[0] = "Springville"; salida[1] = "PA"; }
            if (zip == "18845") {salida[0] = "Stevensville"; salida[1] = "PA"; }
            if (zip == "18848") {salida[0] = "Towanda"; salida[1] = "PA"; }
            if (zip == "18850") {salida[0] = "Ulster"; salida[1] = "PA"; }
            if (zip == "18851") {salida[0] = "Warren Center"; salida[1] = "PA"; }
            if (zip == "18853") {salida[0] = "Wyalusing"; salida[1] = "PA"; }
            if (zip == "18854") {salida[0] = "Wysox"; salida[1] = "PA"; }
            if (zip == "18901") {salida[0] = "Doylestown"; salida[1] = "PA"; }
            if (zip == "18910") {salida[0] = "Bedminster"; salida[1] = "PA"; }
            if (zip == "18912") {salida[0] = "Buckingham"; salida[1] = "PA"; }
            if (zip == "18913") {salida[0] = "Carversville"; salida[1] = "PA"; }
            if (zip == "18914") {salida[0] = "Chalfont"; salida[1] = "PA"; }
            if (zip == "18916") {salida[0] = "Danboro"; salida[1] = "PA"; }
            if (zip == "18921") {salida[0] = "Ferndale"; salida[1] = "PA"; }
            if (zip == "18923") {salida[0] = "Fountainville"; salida[1] = "PA"; }
            if (zip == "18924") {salida[0] = "Franconia"; salida[1] = "PA"; }
            if (zip == "18927") {salida[0] = "Hilltown"; salida[1] = "PA"; }
            if (zip == "18929") {salida[0] = "Jamison"; salida[1] = "PA"; }
            if (zip == "18931") {salida[0] = "Lahaska"; salida[1] = "PA"; }
            if (zip == "18932") {salida[0] = "Line Lexington"; salida[1] = "PA"; }
            if (zip == "18933") {salida[0] = "Lumberville"; salida[1] = "PA"; }
            if (zip == "18935") {salida[0] = "Milford Square"; salida[1] = "PA"; }
            if (zip == "18936") {salida[0] = "Montgomeryville"; salida[1] = "PA"; }
            if (zip == "18938") {salida[0] = "New Hope"; salida[1] = "PA"; }
            if (zip == "18940") {salida[0] = "Newtown"; salida[1] = "PA"; }
            if (zip == "18943") {salida[0] = "Penns Park"; salida[1] = "PA"; }
            if (zip == "18949") {salida[0] = "Plumsteadville"; salida[1] = "PA"; }
            if (zip == "18951") {salida[0] = "Quakertown"; salida[1] = "PA"; }
            if (zip == "18953") {salida[0] = "Revere"; salida[1] = "PA"; }
            if (zip == "18954") {salida[0] = "Richboro"; salida[1] = "PA"; }
            if (zip == "18955") {salida[0] = "Richlandtown"; salida[1] = "PA"; }
            if (zip == "18960") {salida[0] = "Sellersville"; salida[1] = "PA"; }
            if (zip == "18963") {salida[0] = "Solebury"; salida[1] = "PA"; }
            if (zip == "18964") {salida[0] = "Souderton"; salida[1] = "PA"; }
            if (zip == "18968") {salida[0] = "Spinnerstown"; salida[1] = "PA"; }
            if (zip == "18969") {salida[0] = "Telford"; salida[1] = "PA"; }
            if (zip == "18970") {salida[0] = "Trumbauersville"; salida[1] = "PA"; }
            if (zip == "18974") {salida[0] = "Warminster"; salida[1] = "PA"; }
            if (zip == "18991") {salida[0] = "Warminster"; salida[1] = "PA"; }
            // Entries enter the 190xx range. Several of these codes map to the same city, repeated
            // verbatim on separate lines.
            if (zip == "19002") {salida[0] = "Ambler"; salida[1] = "PA"; }
            if (zip == "19003") {salida[0] = "Ardmore"; salida[1] = "PA"; }
            if (zip == "19006") {salida[0] = "Huntingdon Valley"; salida[1] = "PA"; }
            if (zip == "19007") {salida[0] = "Bristol"; salida[1] = "PA"; }
            if (zip == "19008") {salida[0] = "Broomall"; salida[1] = "PA"; }
            // Cheltenham is also listed under 20623 for MD.
            if (zip == "19012") {salida[0] = "Cheltenham"; salida[1] = "PA"; }
            if (zip == "19017") {salida[0] = "Chester Heights"; salida[1] = "PA"; }
            // Philadelphia first appears here at 19019, and then recurs at 19059, 19092, 19093,
            // 19099 and from 19101 upward. Each of these is a separate line.
            if (zip == "19019") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19021") {salida[0] = "Croydon"; salida[1] = "PA"; }
            if (zip == "19030") {salida[0] = "Fairless Hills"; salida[1] = "PA"; }
            if (zip == "19032") {salida[0] = "Folcroft"; salida[1] = "PA"; }
            // Fort Washington PA maps from 19034, 19048 and 19049. The same city text is listed
            // under 20744 and 20749 for MD.
            if (zip == "19034") {salida[0] = "Fort Washington"; salida[1] = "PA"; }
            if (zip == "19035") {salida[0] = "Gladwyne"; salida[1] = "PA"; }
            if (zip == "19040") {salida[0] = "Hatboro"; salida[1] = "PA"; }
            if (zip == "19041") {salida[0] = "Haverford"; salida[1] = "PA"; }
            // Holmes appears under 19043 and again under 19098.
            if (zip == "19043") {salida[0] = "Holmes"; salida[1] = "PA"; }
            if (zip == "19044") {salida[0] = "Horsham"; salida[1] = "PA"; }
            if (zip == "19048") {salida[0] = "Fort Washington"; salida[1] = "PA"; }
            if (zip == "19049") {salida[0] = "Fort Washington"; salida[1] = "PA"; }
            if (zip == "19050") {salida[0] = "Lansdowne"; salida[1] = "PA"; }
            if (zip == "19052") {salida[0] = "Lenni"; salida[1] = "PA"; }
            if (zip == "19053") {salida[0] = "Feasterville Trevose"; salida[1] = "PA"; }
            // Levittown covers the contiguous codes 19054 through 19058.
            if (zip == "19054") {salida[0] = "Levittown"; salida[1] = "PA"; }
            if (zip == "19055") {salida[0] = "Levittown"; salida[1] = "PA"; }
            if (zip == "19056") {salida[0] = "Levittown"; salida[1] = "PA"; }
            if (zip == "19057") {salida[0] = "Levittown"; salida[1] = "PA"; }
            if (zip == "19058") {salida[0] = "Levittown"; salida[1] = "PA"; }
            if (zip == "19059") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            // Media maps from 19063, 19065 and 19091.
            if (zip == "19063") {salida[0] = "Media"; salida[1] = "PA"; }
            if (zip == "19065") {salida[0] = "Media"; salida[1] = "PA"; }
            if (zip == "19066") {salida[0] = "Merion Station"; salida[1] = "PA"; }
            if (zip == "19067") {salida[0] = "Morrisville"; salida[1] = "PA"; }
            if (zip == "19073") {salida[0] = "Newtown Square"; salida[1] = "PA"; }
            if (zip == "19074") {salida[0] = "Norwood"; salida[1] = "PA"; }
            if (zip == "19076") {salida[0] = "Prospect Park"; salida[1] = "PA"; }
            if (zip == "19078") {salida[0] = "Ridley Park"; salida[1] = "PA"; }
            // Wayne PA maps from 19080 and 19087 to 19089, and pairs with the single NY Wayne
            // entry under 14893.
            if (zip == "19080") {salida[0] = "Wayne"; salida[1] = "PA"; }
            if (zip == "19083") {salida[0] = "Havertown"; salida[1] = "PA"; }
            if (zip == "19085") {salida[0] = "Villanova"; salida[1] = "PA"; }
            if (zip == "19087") {salida[0] = "Wayne"; salida[1] = "PA"; }
            if (zip == "19088") {salida[0] = "Wayne"; salida[1] = "PA"; }
            if (zip == "19089") {salida[0] = "Wayne"; salida[1] = "PA"; }
            if (zip == "19090") {salida[0] = "Willow Grove"; salida[1] = "PA"; }
            if (zip == "19091") {salida[0] = "Media"; salida[1] = "PA"; }
            if (zip == "19092") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19093") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19098") {salida[0] = "Holmes"; salida[1] = "PA"; }
            if (zip == "19099") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            // Philadelphia holds 19101 and 19102, then resumes at 19124. Codes 19103 to 19123 are
            // absent, so "19103" returns salida unchanged.
            if (zip == "19101") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19102") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            // This Philadelphia run is contiguous from 19124 through 19153, which is thirty
            // consecutive codes.
            if (zip == "19124") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19125") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19126") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19127") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19128") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19129") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19130") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19131") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19132") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19133") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19134") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19135") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19136") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19137") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19138") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19139") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19140") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19141") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19142") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19143") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19144") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19145") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19146") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19147") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19148") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19149") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19150") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19151") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19152") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19153") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            // The last Philadelphia codes are 19191 to 19197, 19244 and 19255.
            if (zip == "19191") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19192") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19193") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19194") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19195") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19196") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19197") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19244") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19255") {salida[0] = "Philadelphia"; salida[1] = "PA"; }
            if (zip == "19301") {salida[0] = "Paoli"; salida[1] = "PA"; }
            if (zip == "19310") {salida[0] = "Atglen"; salida[1] = "PA"; }
            if (zip == "19312") {salida[0] = "Berwyn"; salida[1] = "PA"; }
            if (zip == "19318") {salida[0] = "Chatham"; salida[1] = "PA"; }
            if (zip == "19320") {salida[0] = "Coatesville"; salida[1] = "PA"; }
            if (zip == "19343") {salida[0] = "Glenmoore"; salida[1] = "PA"; }
            if (zip == "19344") {salida[0] = "Honey Brook"; salida[1] = "PA"; }
            if (zip == "19345") {salida[0] = "Immaculata"; salida[1] = "PA"; }
            if (zip == "19350") {salida[0] = "Landenberg"; salida[1] = "PA"; }
            if (zip == "19351") {salida[0] = "Lewisville"; salida[1] = "PA"; }
            if (zip == "19352") {salida[0] = "Lincoln University"; salida[1] = "PA"; }
            if (zip == "19353") {salida[0] = "Lionville"; salida[1] = "PA"; }
            if (zip == "19354") {salida[0] = "Lyndell"; salida[1] = "PA"; }
            if (zip == "19355") {salida[0] = "Malvern"; salida[1] = "PA"; }
            if (zip == "19358") {salida[0] = "Modena"; salida[1] = "PA"; }
            if (zip == "19360") {salida[0] = "New London"; salida[1] = "PA"; }
            // Nottingham is also listed under 21236 for MD.
            if (zip == "19362") {salida[0] = "Nottingham"; salida[1] = "PA"; }
            if (zip == "19363") {salida[0] = "Oxford"; salida[1] = "PA"; }
            if (zip == "19365") {salida[0] = "Parkesburg"; salida[1] = "PA"; }
            if (zip == "19366") {salida[0] = "Pocopson"; salida[1] = "PA"; }
            if (zip == "19367") {salida[0] = "Pomeroy"; salida[1] = "PA"; }
            if (zip == "19371") {salida[0] = "Suplee"; salida[1] = "PA"; }
            if (zip == "19372") {salida[0] = "Thorndale"; salida[1] = "PA"; }
            if (zip == "19373") {salida[0] = "Thornton"; salida[1] = "PA"; }
            if (zip == "19374") {salida[0] = "Toughkenamon"; salida[1] = "PA"; }
            if (zip == "19375") {salida[0] = "Unionville"; salida[1] = "PA"; }
            if (zip == "19376") {salida[0] = "Wagontown"; salida[1] = "PA"; }
            if (zip == "19390") {salida[0] = "West Grove"; salida[1] = "PA"; }
            if (zip == "19395") {salida[0] = "Westtown"; salida[1] = "PA"; }
            // "Southeastern" is stored as the city for 19397, 19398 and 19399.
            if (zip == "19397") {salida[0] = "Southeastern"; salida[1] = "PA"; }
            if (zip == "19398") {salida[0] = "Southeastern"; salida[1] = "PA"; }
            if (zip == "19399") {salida[0] = "Southeastern"; salida[1] = "PA"; }
            // Norristown maps from 19401, 19403, 19404, 19488 and 19489. 19402 has no line.
            if (zip == "19401") {salida[0] = "Norristown"; salida[1] = "PA"; }
            if (zip == "19403") {salida[0] = "Norristown"; salida[1] = "PA"; }
            if (zip == "19404") {salida[0] = "Norristown"; salida[1] = "PA"; }
            if (zip == "19405") {salida[0] = "Bridgeport"; salida[1] = "PA"; }
            // King Of Prussia appears under 19406 and again under 19487. The capital "O" in "Of"
            // is part of the stored string.
            if (zip == "19406") {salida[0] = "King Of Prussia"; salida[1] = "PA"; }
            if (zip == "19407") {salida[0] = "Audubon"; salida[1] = "PA"; }
            // Arcola is also listed under 20107 for VA.
            if (zip == "19420") {salida[0] = "Arcola"; salida[1] = "PA"; }
            if (zip == "19422") {salida[0] = "Blue Bell"; salida[1] = "PA"; }
            if (zip == "19423") {salida[0] = "Cedars"; salida[1] = "PA"; }
            if (zip == "19424") {salida[0] = "Blue Bell"; salida[1] = "PA"; }
            if (zip == "19425") {salida[0] = "Chester Springs"; salida[1] = "PA"; }
            if (zip == "19426") {salida[0] = "Collegeville"; salida[1] = "PA"; }
            if (zip == "19430") {salida[0] = "Creamery"; salida[1] = "PA"; }
            if (zip == "19432") {salida[0] = "Devault"; salida[1] = "PA"; }
            if (zip == "19435") {salida[0] = "Frederick"; salida[1] = "PA"; }
            if (zip == "19436") {salida[0] = "Gwynedd"; salida[1] = "PA"; }
            if (zip == "19437") {salida[0] = "Gwynedd Valley"; salida[1] = "PA"; }
            if (zip == "19438") {salida[0] = "Harleysville"; salida[1] = "PA"; }
            if (zip == "19441") {salida[0] = "Harleysville"; salida[1] = "PA"; }
            if (zip == "19446") {salida[0] = "Lansdale"; salida[1] = "PA"; }
            if (zip == "19451") {salida[0] = "Mainland"; salida[1] = "PA"; }
            if (zip == "19453") {salida[0] = "Mont Clare"; salida[1] = "PA"; }
            if (zip == "19457") {salida[0] = "Parker Ford"; salida[1] = "PA"; }
            if (zip == "19460") {salida[0] = "Phoenixville"; salida[1] = "PA"; }
            if (zip == "19464") {salida[0] = "Pottstown"; salida[1] = "PA"; }
            if (zip == "19465") {salida[0] = "Pottstown"; salida[1] = "PA"; }
            if (zip == "19468") {salida[0] = "Royersford"; salida[1] = "PA"; }
            if (zip == "19472") {salida[0] = "Sassamansville"; salida[1] = "PA"; }
            if (zip == "19477") {salida[0] = "Spring House"; salida[1] = "PA"; }
            if (zip == "19478") {salida[0] = "Spring Mount"; salida[1] = "PA"; }
            if (zip == "19480") {salida[0] = "Uwchland"; salida[1] = "PA"; }
            // Valley Forge covers 19481 to 19485 and, separately, 19493 to 19496.
            if (zip == "19481") {salida[0] = "Valley Forge"; salida[1] = "PA"; }
            if (zip == "19482") {salida[0] = "Valley Forge"; salida[1] = "PA"; }
            if (zip == "19483") {salida[0] = "Valley Forge"; salida[1] = "PA"; }
            if (zip == "19484") {salida[0] = "Valley Forge"; salida[1] = "PA"; }
            if (zip == "19485") {salida[0] = "Valley Forge"; salida[1] = "PA"; }
            if (zip == "19486") {salida[0] = "West Point"; salida[1] = "PA"; }
            if (zip == "19487") {salida[0] = "King Of Prussia"; salida[1] = "PA"; }
            if (zip == "19488") {salida[0] = "Norristown"; salida[1] = "PA"; }
            if (zip == "19489") {salida[0] = "Norristown"; salida[1] = "PA"; }
            if (zip == "19490") {salida[0] = "Worcester"; salida[1] = "PA"; }
            if (zip == "19493") {salida[0] = "Valley Forge"; salida[1] = "PA"; }
            if (zip == "19494") {salida[0] = "Valley Forge"; salida[1] = "PA"; }
            if (zip == "19495") {salida[0] = "Valley Forge"; salida[1] = "PA"; }
            if (zip == "19496") {salida[0] = "Valley Forge"; salida[1] = "PA"; }
            if (zip == "19501") {salida[0] = "Adamstown"; salida[1] = "PA"; }
            if (zip == "19510") {salida[0] = "Blandon"; salida[1] = "PA"; }
            if (zip == "19511") {salida[0] = "Bowers"; salida[1] = "PA"; }
            if (zip == "19512") {salida[0] = "Boyertown"; salida[1] = "PA"; }
            if (zip == "19516") {salida[0] = "Centerport"; salida[1] = "PA"; }
            if (zip == "19519") {salida[0] = "Earlville"; salida[1] = "PA"; }
            if (zip == "19520") {salida[0] = "Elverson"; salida[1] = "PA"; }
            if (zip == "19526") {salida[0] = "Hamburg"; salida[1] = "PA"; }
            if (zip == "19534") {salida[0] = "Lenhartsville"; salida[1] = "PA"; }
            if (zip == "19535") {salida[0] = "Limekiln"; salida[1] = "PA"; }
            if (zip == "19538") {salida[0] = "Maxatawny"; salida[1] = "PA"; }
            if (zip == "19539") {salida[0] = "Mertztown"; salida[1] = "PA"; }
            if (zip == "19544") {salida[0] = "Mount Aetna"; salida[1] = "PA"; }
            if (zip == "19545") {salida[0] = "New Berlinville"; salida[1] = "PA"; }
            if (zip == "19549") {salida[0] = "Port Clinton"; salida[1] = "PA"; }
            if (zip == "19550") {salida[0] = "Rehrersburg"; salida[1] = "PA"; }
            if (zip == "19551") {salida[0] = "Robesonia"; salida[1] = "PA"; }
            if (zip == "19555") {salida[0] = "Shoemakersville"; salida[1] = "PA"; }
            if (zip == "19557") {salida[0] = "Stony Run"; salida[1] = "PA"; }
            if (zip == "19564") {salida[0] = "Virginville"; salida[1] = "PA"; }
            if (zip == "19567") {salida[0] = "Womelsdorf"; salida[1] = "PA"; }
            // Reading, with 19601 and 19602, closes the PA block. The next entry jumps to 19706
            // and switches element 1 to DE.
            if (zip == "19601") {salida[0] = "Reading"; salida[1] = "PA"; }
            if (zip == "19602") {salida[0] = "Reading"; salida[1] = "PA"; }
            // The DE block starts here. The city string "Delaware" is also the full name of the
            // state stored as "DE" in element 1.
            if (zip == "19706") {salida[0] = "Delaware"; salida[1] = "DE"; }
            if (zip == "19708") {salida[0] = "Kirkwood"; salida[1] = "DE"; }
            if (zip == "19710") {salida[0] = "Montchanin"; salida[1] = "DE"; }
            // New Castle DE holds 19720 and 19721, while the same city text maps to several PA
            // codes from 16101.
            if (zip == "19720") {salida[0] = "New Castle"; salida[1] = "DE"; }
            if (zip == "19721") {salida[0] = "New Castle"; salida[1] = "DE"; }
            if (zip == "19731") {salida[0] = "Port Penn"; salida[1] = "DE"; }
            if (zip == "19733") {salida[0] = "Saint Georges"; salida[1] = "DE"; }
            if (zip == "19735") {salida[0] = "Winterthur"; salida[1] = "DE"; }
            // Wilmington covers 19886, 19887 and 19889 through 19899. 19888 is absent and falls
            // through unmatched.
            if (zip == "19886") {salida[0] = "Wilmington"; salida[1] = "DE"; }
            if (zip == "19887") {salida[0] = "Wilmington"; salida[1] = "DE"; }
            if (zip == "19889") {salida[0] = "Wilmington"; salida[1] = "DE"; }
            if (zip == "19890") {salida[0] = "Wilmington"; salida[1] = "DE"; }
            if (zip == "19891") {salida[0] = "Wilmington"; salida[1] = "DE"; }
            if (zip == "19892") {salida[0] = "Wilmington"; salida[1] = "DE"; }
            if (zip == "19893") {salida[0] = "Wilmington"; salida[1] = "DE"; }
            if (zip == "19894") {salida[0] = "Wilmington"; salida[1] = "DE"; }
            if (zip == "19895") {salida[0] = "Wilmington"; salida[1] = "DE"; }
            if (zip == "19896") {salida[0] = "Wilmington"; salida[1] = "DE"; }
            if (zip == "19897") {salida[0] = "Wilmington"; salida[1] = "DE"; }
            if (zip == "19898") {salida[0] = "Wilmington"; salida[1] = "DE"; }
            if (zip == "19899") {salida[0] = "Wilmington"; salida[1] = "DE"; }
            // Dover DE maps from 19901 and 19903 to 19906. 19902 returns the different string
            // "Dover Afb" on the next line.
            if (zip == "19901") {salida[0] = "Dover"; salida[1] = "DE"; }
            // "Dover Afb" is a separate city string from "Dover". Code that groups results by
            // element 0 will treat 19902 as its own place.
            if (zip == "19902") {salida[0] = "Dover Afb"; salida[1] = "DE"; }
            if (zip == "19903") {salida[0] = "Dover"; salida[1] = "DE"; }
            if (zip == "19904") {salida[0] = "Dover"; salida[1] = "DE"; }
            if (zip == "19905") {salida[0] = "Dover"; salida[1] = "DE"; }
            if (zip == "19906") {salida[0] = "Dover"; salida[1] = "DE"; }
            if (zip == "19930") {salida[0] = "Bethany Beach"; salida[1] = "DE"; }
            if (zip == "19934") {salida[0] = "Camden Wyoming"; salida[1] = "DE"; }
            if (zip == "19939") {salida[0] = "Dagsboro"; salida[1] = "DE"; }
            if (zip == "19941") {salida[0] = "Ellendale"; salida[1] = "DE"; }
            // This is the DE partner of the PA Felton entry under 17322.
            if (zip == "19943") {salida[0] = "Felton"; salida[1] = "DE"; }
            if (zip == "19945") {salida[0] = "Frankford"; salida[1] = "DE"; }
            if (zip == "19946") {salida[0] = "Frederica"; salida[1] = "DE"; }
            // This is the DE partner of the NY Greenwood entry under 14839.
            if (zip == "19950") {salida[0] = "Greenwood"; salida[1] = "DE"; }
            if (zip == "19951") {salida[0] = "Harbeson"; salida[1] = "DE"; }
            if (zip == "19952") {salida[0] = "Harrington"; salida[1] = "DE"; }
            if (zip == "19953") {salida[0] = "Hartly"; salida[1] = "DE"; }
            // This is the DE partner of the PA Houston entry under 15342.
            if (zip == "19954") {salida[0] = "Houston"; salida[1] = "DE"; }
            // Laurel is also listed for MD under 20707 to 20709 and 20723 to 20726.
            if (zip == "19956") {salida[0] = "Laurel"; salida[1] = "DE"; }
            if (zip == "19958") {salida[0] = "Lewes"; salida[1] = "DE"; }
            // This is the DE partner of the PA Milford entry under 18337.
            if (zip == "19963") {salida[0] = "Milford"; salida[1] = "DE"; }
            // Marydel is also listed under 21649 for MD.
            if (zip == "19964") {salida[0] = "Marydel"; salida[1] = "DE"; }
            // This is the DE partner of the PA Millsboro entry under 15348.
            if (zip == "19966") {salida[0] = "Millsboro"; salida[1] = "DE"; }
            // This is the DE partner of the PA Milton entry under 17847.
            if (zip == "19968") {salida[0] = "Milton"; salida[1] = "DE"; }
            if (zip == "19969") {salida[0] = "Nassau"; salida[1] = "DE"; }
            if (zip == "19971") {salida[0] = "Rehoboth Beach"; salida[1] = "DE"; }
            if (zip == "19973") {salida[0] = "Seaford"; salida[1] = "DE"; }
            if (zip == "19975") {salida[0] = "Selbyville"; salida[1] = "DE"; }
            if (zip == "19977") {salida[0] = "Smyrna"; salida[1] = "DE"; }
            if (zip == "19979") {salida[0] = "Viola"; salida[1] = "DE"; }
            // Woodside closes the DE block. The next entry moves to 20018 and element 1 becomes
            // DC.
            if (zip == "19980") {salida[0] = "Woodside"; salida[1] = "DE"; }
            // DC is split across two stretches: 20018 to 20099 here, then 20201 to 20599 after a
            // VA block. A numeric range check on the zip would therefore not give the same state
            // as this table.
            if (zip == "20018") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20019") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20020") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20022") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20023") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20024") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20026") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20027") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20029") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20030") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20032") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20033") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20035") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20036") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20037") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20038") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20039") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20040") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20041") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20042") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20043") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20044") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20045") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20046") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20047") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20049") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20050") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20051") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20052") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20053") {salida[0] = "Washington"; salida[1] = "DC"; }
            // The DC run jumps from 20053 to 20076. Codes such as 20054 go unmatched.
            if (zip == "20076") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20077") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20078") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20080") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20081") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20082") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20088") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20090") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20091") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20097") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20098") {salida[0] = "Washington"; salida[1] = "DC"; }
            // This is the last DC code of the first stretch. VA entries come next.
            if (zip == "20099") {salida[0] = "Washington"; salida[1] = "DC"; }
            // The VA block covers 20105 through 20186 and sits between the two DC stretches.
            if (zip == "20105") {salida[0] = "Aldie"; salida[1] = "VA"; }
            if (zip == "20106") {salida[0] = "Amissville"; salida[1] = "VA"; }
            // This is the VA partner of the PA Arcola entry under 19420.
            if (zip == "20107") {salida[0] = "Arcola"; salida[1] = "VA"; }
            // Middleburg VA has 20117 and 20118, and pairs with the PA Middleburg entry under
            // 17842.
            if (zip == "20117") {salida[0] = "Middleburg"; salida[1] = "VA"; }
            if (zip == "20118") {salida[0] = "Middleburg"; salida[1] = "VA"; }
            if (zip == "20119") {salida[0] = "Catlett"; salida[1] = "VA"; }
            // Centreville VA covers 20120 to 20122. The same city text is listed under 21617 for
            // MD.
            if (zip == "20120") {salida[0] = "Centreville"; salida[1] = "VA"; }
            if (zip == "20121") {salida[0] = "Centreville"; salida[1] = "VA"; }
            if (zip == "20122") {salida[0] = "Centreville"; salida[1] = "VA"; }
            if (zip == "20124") {salida[0] = "Clifton"; salida[1] = "VA"; }
            if (zip == "20129") {salida[0] = "Paeonian Springs"; salida[1] = "VA"; }
            if (zip == "20130") {salida[0] = "Paris"; salida[1] = "VA"; }
            if (zip == "20132") {salida[0] = "Purcellville"; salida[1] = "VA"; }
            if (zip == "20134") {salida[0] = "Purcellville"; salida[1] = "VA"; }
            if (zip == "20136") {salida[0] = "Bristow"; salida[1] = "VA"; }
            if (zip == "20140") {salida[0] = "Rectortown"; salida[1] = "VA"; }
            if (zip == "20144") {salida[0] = "Delaplane"; salida[1] = "VA"; }
            // Ashburn covers 20146 through 20149.
            if (zip == "20146") {salida[0] = "Ashburn"; salida[1] = "VA"; }
            if (zip == "20147") {salida[0] = "Ashburn"; salida[1] = "VA"; }
            if (zip == "20148") {salida[0] = "Ashburn"; salida[1] = "VA"; }
            if (zip == "20149") {salida[0] = "Ashburn"; salida[1] = "VA"; }
            if (zip == "20151") {salida[0] = "Chantilly"; salida[1] = "VA"; }
            if (zip == "20152") {salida[0] = "Chantilly"; salida[1] = "VA"; }
            if (zip == "20153") {salida[0] = "Chantilly"; salida[1] = "VA"; }
            if (zip == "20155") {salida[0] = "Gainesville"; salida[1] = "VA"; }
            if (zip == "20156") {salida[0] = "Gainesville"; salida[1] = "VA"; }
            if (zip == "20168") {salida[0] = "Haymarket"; salida[1] = "VA"; }
            if (zip == "20169") {salida[0] = "Haymarket"; salida[1] = "VA"; }
            if (zip == "20175") {salida[0] = "Leesburg"; salida[1] = "VA"; }
            if (zip == "20176") {salida[0] = "Leesburg"; salida[1] = "VA"; }
            if (zip == "20180") {salida[0] = "Lovettsville"; salida[1] = "VA"; }
            if (zip == "20181") {salida[0] = "Nokesville"; salida[1] = "VA"; }
            if (zip == "20182") {salida[0] = "Nokesville"; salida[1] = "VA"; }
            if (zip == "20184") {salida[0] = "Upperville"; salida[1] = "VA"; }
            if (zip == "20185") {salida[0] = "Upperville"; salida[1] = "VA"; }
            // Warrenton is the last VA entry. DC resumes at 20201.
            if (zip == "20186") {salida[0] = "Warrenton"; salida[1] = "VA"; }
            // This is the second DC stretch. It has many gaps, such as 20205, 20209 and 20221 to
            // 20244, and those codes return salida unchanged.
            if (zip == "20201") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20202") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20203") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20204") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20206") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20207") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20208") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20210") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20211") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20212") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20213") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20214") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20215") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20216") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20217") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20218") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20219") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20220") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20245") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20250") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20251") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20254") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20260") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20261") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20262") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20265") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20266") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20268") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20270") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20277") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20289") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20299") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20301") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20303") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20306") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20307") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20310") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20314") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20315") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20317") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20318") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20319") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20330") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20332") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20336") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20337") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20338") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20340") {salida[0] = "Washington"; salida[1] = "DC"; }
            // After 20340 the DC entries jump to 20409.
            if (zip == "20409") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20410") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20411") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20412") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20413") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20414") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20415") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20416") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20418") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20419") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20420") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20421") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20422") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20423") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20424") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20425") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20426") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20427") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20428") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20429") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20431") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20433") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20434") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20435") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20436") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20437") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20439") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20440") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20441") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20442") {salida[0] = "Washington"; salida[1] = "DC"; }
            // After 20442 the DC entries jump to 20509.
            if (zip == "20509") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20510") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20515") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20520") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20521") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20522") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20523") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20524") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20525") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20526") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20527") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20528") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20530") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20531") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20532") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20533") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20534") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20535") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20536") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20537") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20538") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20539") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20540") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20541") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20542") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20543") {salida[0] = "Washington"; salida[1] = "DC"; }
            // The city string here is "Washington DC", not "Washington" as on the neighbouring DC
            // rows. Any code that compares element 0 to "Washington" will not match this code.
            if (zip == "20544") {salida[0] = "Washington DC"; salida[1] = "DC"; }
            if (zip == "20546") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20547") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20548") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20578") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20579") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20580") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20581") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20585") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20586") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20590") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20591") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20593") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20594") {salida[0] = "Washington"; salida[1] = "DC"; }
            if (zip == "20597") {salida[0] = "Washington"; salida[1] = "DC"; }
            // This is the last DC code. The MD block starts at 20601.
            if (zip == "20599") {salida[0] = "Washington"; salida[1] = "DC"; }
            // The MD block starts with Waldorf, which covers 20601 through 20604, and it runs to
            // the end of the table.
            if (zip == "20601") {salida[0] = "Waldorf"; salida[1] = "MD"; }
            if (zip == "20602") {salida[0] = "Waldorf"; salida[1] = "MD"; }
            if (zip == "20603") {salida[0] = "Waldorf"; salida[1] = "MD"; }
            if (zip == "20604") {salida[0] = "Waldorf"; salida[1] = "MD"; }
            if (zip == "20606") {salida[0] = "Abell"; salida[1] = "MD"; }
            if (zip == "20607") {salida[0] = "Accokeek"; salida[1] = "MD"; }
            if (zip == "20608") {salida[0] = "Aquasco"; salida[1] = "MD"; }
            if (zip == "20609") {salida[0] = "Avenue"; salida[1] = "MD"; }
            if (zip == "20610") {salida[0] = "Barstow"; salida[1] = "MD"; }
            if (zip == "20612") {salida[0] = "Benedict"; salida[1] = "MD"; }
            if (zip == "20613") {salida[0] = "Brandywine"; salida[1] = "MD"; }
            if (zip == "20615") {salida[0] = "Broomes Island"; salida[1] = "MD"; }
            if (zip == "20616") {salida[0] = "Bryans Road"; salida[1] = "MD"; }
            if (zip == "20618") {salida[0] = "Bushwood"; salida[1] = "MD"; }
            if (zip == "20620") {salida[0] = "Callaway"; salida[1] = "MD"; }
            if (zip == "20622") {salida[0] = "Charlotte Hall"; salida[1] = "MD"; }
            // This is the MD partner of the PA Cheltenham entry under 19012.
            if (zip == "20623") {salida[0] = "Cheltenham"; salida[1] = "MD"; }
            if (zip == "20624") {salida[0] = "Clements"; salida[1] = "MD"; }
            if (zip == "20625") {salida[0] = "Cobb Island"; salida[1] = "MD"; }
            if (zip == "20628") {salida[0] = "Dameron"; salida[1] = "MD"; }
            if (zip == "20629") {salida[0] = "Dowell"; salida[1] = "MD"; }
            if (zip == "20630") {salida[0] = "Drayden"; salida[1] = "MD"; }
            if (zip == "20632") {salida[0] = "Faulkner"; salida[1] = "MD"; }
            if (zip == "20634") {salida[0] = "Great Mills"; salida[1] = "MD"; }
            if (zip == "20636") {salida[0] = "Hollywood"; salida[1] = "MD"; }
            if (zip == "20639") {salida[0] = "Huntingtown"; salida[1] = "MD"; }
            if (zip == "20643") {salida[0] = "Ironsides"; salida[1] = "MD"; }
            if (zip == "20645") {salida[0] = "Issue"; salida[1] = "MD"; }
            if (zip == "20650") {salida[0] = "Leonardtown"; salida[1] = "MD"; }
            if (zip == "20656") {salida[0] = "Loveville"; salida[1] = "MD"; }
            if (zip == "20658") {salida[0] = "Marbury"; salida[1] = "MD"; }
            if (zip == "20660") {salida[0] = "Morganza"; salida[1] = "MD"; }
            if (zip == "20661") {salida[0] = "Mount Victoria"; salida[1] = "MD"; }
            // Newburg is listed here for MD and under 17240 for PA.
            if (zip == "20664") {salida[0] = "Newburg"; salida[1] = "MD"; }
            if (zip == "20670") {salida[0] = "Patuxent River"; salida[1] = "MD"; }
            if (zip == "20674") {salida[0] = "Piney Point"; salida[1] = "MD"; }
            if (zip == "20676") {salida[0] = "Port Republic"; salida[1] = "MD"; }
            if (zip == "20677") {salida[0] = "Port Tobacco"; salida[1] = "MD"; }
            if (zip == "20678") {salida[0] = "Prince Frederick"; salida[1] = "MD"; }
            if (zip == "20680") {salida[0] = "Ridge"; salida[1] = "MD"; }
            if (zip == "20685") {salida[0] = "Saint Leonard"; salida[1] = "MD"; }
            // This is the MD partner of the PA Saint Marys entry under 15857.
            if (zip == "20686") {salida[0] = "Saint Marys"; salida[1] = "MD"; }
            // Scotland is listed here for MD and under 17254 for PA.
            if (zip == "20687") {salida[0] = "Scotland"; salida[1] = "MD"; }
            if (zip == "20690") {salida[0] = "Tall Timbers"; salida[1] = "MD"; }
            if (zip == "20692") {salida[0] = "Valley Lee"; salida[1] = "MD"; }
            if (zip == "20693") {salida[0] = "Welcome"; salida[1] = "MD"; }
            if (zip == "20695") {salida[0] = "White Plains"; salida[1] = "MD"; }
            // "Southern Md Facility" is stored for both 20697 and 20797.
            if (zip == "20697") {salida[0] = "Southern Md Facility"; salida[1] = "MD"; }
            if (zip == "20701") {salida[0] = "Annapolis Junction"; salida[1] = "MD"; }
            if (zip == "20703") {salida[0] = "Lanham"; salida[1] = "MD"; }
            if (zip == "20704") {salida[0] = "Beltsville"; salida[1] = "MD"; }
            if (zip == "20705") {salida[0] = "Beltsville"; salida[1] = "MD"; }
            if (zip == "20706") {salida[0] = "Lanham"; salida[1] = "MD"; }
            // Laurel MD covers 20707 to 20709 and 20723 to 20726, and pairs with the DE Laurel
            // entry under 19956.
            if (zip == "20707") {salida[0] = "Laurel"; salida[1] = "MD"; }
            if (zip == "20708") {salida[0] = "Laurel"; salida[1] = "MD"; }
            if (zip == "20709") {salida[0] = "Laurel"; salida[1] = "MD"; }
            if (zip == "20710") {salida[0] = "Bladensburg"; salida[1] = "MD"; }
            if (zip == "20712") {salida[0] = "Mount Rainier"; salida[1] = "MD"; }
            // Bowie covers seven contiguous codes, 20715 through 20721.
            if (zip == "20715") {salida[0] = "Bowie"; salida[1] = "MD"; }
            if (zip == "20716") {salida[0] = "Bowie"; salida[1] = "MD"; }
            if (zip == "20717") {salida[0] = "Bowie"; salida[1] = "MD"; }
            if (zip == "20718") {salida[0] = "Bowie"; salida[1] = "MD"; }
            if (zip == "20719") {salida[0] = "Bowie"; salida[1] = "MD"; }
            if (zip == "20720") {salida[0] = "Bowie"; salida[1] = "MD"; }
            if (zip == "20721") {salida[0] = "Bowie"; salida[1] = "MD"; }
            if (zip == "20722") {salida[0] = "Brentwood"; salida[1] = "MD"; }
            if (zip == "20723") {salida[0] = "Laurel"; salida[1] = "MD"; }
            if (zip == "20724") {salida[0] = "Laurel"; salida[1] = "MD"; }
            if (zip == "20725") {salida[0] = "Laurel"; salida[1] = "MD"; }
            if (zip == "20726") {salida[0] = "Laurel"; salida[1] = "MD"; }
            if (zip == "20732") {salida[0] = "Chesapeake Beach"; salida[1] = "MD"; }
            if (zip == "20733") {salida[0] = "Churchton"; salida[1] = "MD"; }
            // This is the MD partner of the PA Clinton entry under 15026.
            if (zip == "20735") {salida[0] = "Clinton"; salida[1] = "MD"; }
            if (zip == "20737") {salida[0] = "Riverdale"; salida[1] = "MD"; }
            if (zip == "20738") {salida[0] = "Riverdale"; salida[1] = "MD"; }
            if (zip == "20740") {salida[0] = "College Park"; salida[1] = "MD"; }
            if (zip == "20741") {salida[0] = "College Park"; salida[1] = "MD"; }
            if (zip == "20742") {salida[0] = "College Park"; salida[1] = "MD"; }
            // Fort Washington MD maps from 20744 and 20749, and pairs with the PA entries under
            // 19034, 19048 and 19049.
            if (zip == "20744") {salida[0] = "Fort Washington"; salida[1] = "MD"; }
            if (zip == "20749") {salida[0] = "Fort Washington"; salida[1] = "MD"; }
            if (zip == "20751") {salida[0] = "Deale"; salida[1] = "MD"; }
            if (zip == "20754") {salida[0] = "Dunkirk"; salida[1] = "MD"; }
            if (zip == "20759") {salida[0] = "Fulton"; salida[1] = "MD"; }
            // The city string here is "Andrews Air Force Base", which is the longest element 0
            // value in this stretch.
            if (zip == "20762") {salida[0] = "Andrews Air Force Base"; salida[1] = "MD"; }
            if (zip == "20763") {salida[0] = "Savage"; salida[1] = "MD"; }
            if (zip == "20769") {salida[0] = "Glenn Dale"; salida[1] = "MD"; }
            // Upper Marlboro maps from 20773 to 20775 and again from 20792.
            if (zip == "20773") {salida[0] = "Upper Marlboro"; salida[1] = "MD"; }
            if (zip == "20774") {salida[0] = "Upper Marlboro"; salida[1] = "MD"; }
            if (zip == "20775") {salida[0] = "Upper Marlboro"; salida[1] = "MD"; }
            if (zip == "20777") {salida[0] = "Highland"; salida[1] = "MD"; }
            if (zip == "20779") {salida[0] = "Tracys Landing"; salida[1] = "MD"; }
            // Hyattsville covers 20781 to 20785, 20787 and 20788. 20786 is absent.
            if (zip == "20781") {salida[0] = "Hyattsville"; salida[1] = "MD"; }
            if (zip == "20782") {salida[0] = "Hyattsville"; salida[1] = "MD"; }
            if (zip == "20783") {salida[0] = "Hyattsville"; salida[1] = "MD"; }
            if (zip == "20784") {salida[0] = "Hyattsville"; salida[1] = "MD"; }
            if (zip == "20785") {salida[0] = "Hyattsville"; salida[1] = "MD"; }
            if (zip == "20787") {salida[0] = "Hyattsville"; salida[1] = "MD"; }
            if (zip == "20788") {salida[0] = "Hyattsville"; salida[1] = "MD"; }
            if (zip == "20792") {salida[0] = "Upper Marlboro"; salida[1] = "MD"; }
            if (zip == "20797") {salida[0] = "Southern Md Facility"; salida[1] = "MD"; }
            if (zip == "20812") {salida[0] = "Glen Echo"; salida[1] = "MD"; }
            // Bethesda maps from 20817, 20824, 20827, 20889, 20892 and 20894, with other places
            // and gaps in between.
            if (zip == "20817") {salida[0] = "Bethesda"; salida[1] = "MD"; }
            if (zip == "20818") {salida[0] = "Cabin John"; salida[1] = "MD"; }
            if (zip == "20824") {salida[0] = "Bethesda"; salida[1] = "MD"; }
            if (zip == "20827") {salida[0] = "Bethesda"; salida[1] = "MD"; }
            if (zip == "20830") {salida[0] = "Olney"; salida[1] = "MD"; }
            if (zip == "20832") {salida[0] = "Olney"; salida[1] = "MD"; }
            if (zip == "20837") {salida[0] = "Poolesville"; salida[1] = "MD"; }
            // This is the MD partner of the PA Barnesville entry under 18214.
            if (zip == "20838") {salida[0] = "Barnesville"; salida[1] = "MD"; }
            if (zip == "20841") {salida[0] = "Boyds"; salida[1] = "MD"; }
            // Rockville covers 20847 to 20853 and 20857.
            if (zip == "20847") {salida[0] = "Rockville"; salida[1] = "MD"; }
            if (zip == "20848") {salida[0] = "Rockville"; salida[1] = "MD"; }
            if (zip == "20849") {salida[0] = "Rockville"; salida[1] = "MD"; }
            if (zip == "20850") {salida[0] = "Rockville"; salida[1] = "MD"; }
            if (zip == "20851") {salida[0] = "Rockville"; salida[1] = "MD"; }
            if (zip == "20852") {salida[0] = "Rockville"; salida[1] = "MD"; }
            if (zip == "20853") {salida[0] = "Rockville"; salida[1] = "MD"; }
            if (zip == "20857") {salida[0] = "Rockville"; salida[1] = "MD"; }
            if (zip == "20860") {salida[0] = "Sandy Spring"; salida[1] = "MD"; }
            if (zip == "20861") {salida[0] = "Ashton"; salida[1] = "MD"; }
            if (zip == "20866") {salida[0] = "Burtonsville"; salida[1] = "MD"; }
            if (zip == "20868") {salida[0] = "Spencerville"; salida[1] = "MD"; }
            // This is the MD partner of the PA Clarksburg entry under 15725.
            if (zip == "20871") {salida[0] = "Clarksburg"; salida[1] = "MD"; }
            // This is the MD partner of the PA Damascus entry under 18415.
            if (zip == "20872") {salida[0] = "Damascus"; salida[1] = "MD"; }
            if (zip == "20874") {salida[0] = "Germantown"; salida[1] = "MD"; }
            if (zip == "20875") {salida[0] = "Germantown"; salida[1] = "MD"; }
            if (zip == "20876") {salida[0] = "Germantown"; salida[1] = "MD"; }
            // Gaithersburg maps from 20877 to 20879, 20882 to 20885, 20898 and 20899.
            if (zip == "20877") {salida[0] = "Gaithersburg"; salida[1] = "MD"; }
            if (zip == "20878") {salida[0] = "Gaithersburg"; salida[1] = "MD"; }
            if (zip == "20879") {salida[0] = "Gaithersburg"; salida[1] = "MD"; }
            if (zip == "20882") {salida[0] = "Gaithersburg"; salida[1] = "MD"; }
            if (zip == "20883") {salida[0] = "Gaithersburg"; salida[1] = "MD"; }
            if (zip == "20884") {salida[0] = "Gaithersburg"; salida[1] = "MD"; }
            if (zip == "20885") {salida[0] = "Gaithersburg"; salida[1] = "MD"; }
            if (zip == "20886") {salida[0] = "Montgomery Village"; salida[1] = "MD"; }
            if (zip == "20889") {salida[0] = "Bethesda"; salida[1] = "MD"; }
            if (zip == "20891") {salida[0] = "Kensington"; salida[1] = "MD"; }
            if (zip == "20892") {salida[0] = "Bethesda"; salida[1] = "MD"; }
            if (zip == "20894") {salida[0] = "Bethesda"; salida[1] = "MD"; }
            if (zip == "20895") {salida[0] = "Kensington"; salida[1] = "MD"; }
            // "Suburb Maryland Fac" is stored exactly as written for 20897, including the
            // shortened last word.
            if (zip == "20897") {salida[0] = "Suburb Maryland Fac"; salida[1] = "MD"; }
            if (zip == "20898") {salida[0] = "Gaithersburg"; salida[1] = "MD"; }
            if (zip == "20899") {salida[0] = "Gaithersburg"; salida[1] = "MD"; }
            // Silver Spring MD covers 20901 to 20908, 20910, 20911, 20914 to 20916, 20918, 20993
            // and 20997. Takoma Park takes 20912 and 20913 between them.
            if (zip == "20901") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20902") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20903") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20904") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20905") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20906") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20907") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20908") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20910") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20911") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20912") {salida[0] = "Takoma Park"; salida[1] = "MD"; }
            if (zip == "20913") {salida[0] = "Takoma Park"; salida[1] = "MD"; }
            if (zip == "20914") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20915") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20916") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20918") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20993") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            if (zip == "20997") {salida[0] = "Silver Spring"; salida[1] = "MD"; }
            // Aberdeen under 21001 and "Aberdeen Proving Ground" under 21005 are different
            // strings.
            if (zip == "21001") {salida[0] = "Aberdeen"; salida[1] = "MD"; }
            if (zip == "21005") {salida[0] = "Aberdeen Proving Ground"; salida[1] = "MD"; }
            if (zip == "21013") {salida[0] = "Baldwin"; salida[1] = "MD"; }
            if (zip == "21020") {salida[0] = "Boring"; salida[1] = "MD"; }
            if (zip == "21022") {salida[0] = "Brooklandville"; salida[1] = "MD"; }
            // This is the MD partner of the PA Butler entries under 16001 to 16003.
            if (zip == "21023") {salida[0] = "Butler"; salida[1] = "MD"; }
            if (zip == "21028") {salida[0] = "Churchville"; salida[1] = "MD"; }
            if (zip == "21032") {salida[0] = "Crownsville"; salida[1] = "MD"; }
            if (zip == "21037") {salida[0] = "Edgewater"; salida[1] = "MD"; }
            if (zip == "21040") {salida[0] = "Edgewood"; salida[1] = "MD"; }
            if (zip == "21048") {salida[0] = "Finksburg"; salida[1] = "MD"; }
            if (zip == "21051") {salida[0] = "Fork"; salida[1] = "MD"; }
            if (zip == "21052") {salida[0] = "Fort Howard"; salida[1] = "MD"; }
            // This is the MD partner of the PA Freeland entry under 18224.
            if (zip == "21053") {salida[0] = "Freeland"; salida[1] = "MD"; }
            if (zip == "21054") {salida[0] = "Gambrills"; salida[1] = "MD"; }
            if (zip == "21056") {salida[0] = "Gibson Island"; salida[1] = "MD"; }
            if (zip == "21057") {salida[0] = "Glen Arm"; salida[1] = "MD"; }
            if (zip == "21060") {salida[0] = "Glen Burnie"; salida[1] = "MD"; }
            if (zip == "21061") {salida[0] = "Glen Burnie"; salida[1] = "MD"; }
            if (zip == "21062") {salida[0] = "Glen Burnie"; salida[1] = "MD"; }
            if (zip == "21075") {salida[0] = "Elkridge"; salida[1] = "MD"; }
            // Hanover MD maps from 21076 and 21098, and pairs with the PA Hanover entries under
            // 17331 to 17334.
            if (zip == "21076") {salida[0] = "Hanover"; salida[1] = "MD"; }
            if (zip == "21077") {salida[0] = "Harmans"; salida[1] = "MD"; }
            if (zip == "21078") {salida[0] = "Havre De Grace"; salida[1] = "MD"; }
            if (zip == "21084") {salida[0] = "Jarrettsville"; salida[1] = "MD"; }
            if (zip == "21085") {salida[0] = "Joppa"; salida[1] = "MD"; }
            if (zip == "21087") {salida[0] = "Kingsville"; salida[1] = "MD"; }
            // "Lineboro Cpo" is stored with that suffix as part of the city string.
            if (zip == "21088") {salida[0] = "Lineboro Cpo"; salida[1] = "MD"; }
            if (zip == "21092") {salida[0] = "Long Green"; salida[1] = "MD"; }
            if (zip == "21098") {salida[0] = "Hanover"; salida[1] = "MD"; }
            // This is the MD partner of the PA Manchester entry under 17345.
            if (zip == "21102") {salida[0] = "Manchester"; salida[1] = "MD"; }
            if (zip == "21104") {salida[0] = "Marriottsville"; salida[1] = "MD"; }
            if (zip == "21106") {salida[0] = "Mayo"; salida[1] = "MD"; }
            if (zip == "21122") {salida[0] = "Pasadena"; salida[1] = "MD"; }
            if (zip == "21123") {salida[0] = "Pasadena"; salida[1] = "MD"; }
            if (zip == "21128") {salida[0] = "Perry Hall"; salida[1] = "MD"; }
            if (zip == "21130") {salida[0] = "Perryman"; salida[1] = "MD"; }
            if (zip == "21136") {salida[0] = "Reisterstown"; salida[1] = "MD"; }
            if (zip == "21139") {salida[0] = "Riderwood"; salida[1] = "MD"; }
            if (zip == "21140") {salida[0] = "Riva"; salida[1] = "MD"; }
            if (zip == "21150") {salida[0] = "Simpsonville"; salida[1] = "MD"; }
            if (zip == "21152") {salida[0] = "Sparks Glencoe"; salida[1] = "MD"; }
            if (zip == "21153") {salida[0] = "Stevenson"; salida[1] = "MD"; }
            if (zip == "21155") {salida[0] = "Upperco"; salida[1] = "MD"; }
            if (zip == "21157") {salida[0] = "Westminster"; salida[1] = "MD"; }
            if (zip == "21158") {salida[0] = "Westminster"; salida[1] = "MD"; }
            if (zip == "21161") {salida[0] = "White Hall"; salida[1] = "MD"; }
            if (zip == "21163") {salida[0] = "Woodstock"; salida[1] = "MD"; }
            // Baltimore starts at 21213 and is interleaved with other places. Sparrows Point,
            // Essex, Curtis Bay, Halethorpe, Catonsville, Nottingham and Rosedale each take codes
            // inside the Baltimore range.
            if (zip == "21213") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21214") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21215") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21216") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21217") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21218") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21219") {salida[0] = "Sparrows Point"; salida[1] = "MD"; }
            if (zip == "21221") {salida[0] = "Essex"; salida[1] = "MD"; }
            if (zip == "21223") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21224") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21226") {salida[0] = "Curtis Bay"; salida[1] = "MD"; }
            if (zip == "21227") {salida[0] = "Halethorpe"; salida[1] = "MD"; }
            if (zip == "21228") {salida[0] = "Catonsville"; salida[1] = "MD"; }
            if (zip == "21229") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21230") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21231") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21233") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21235") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            // This is the MD partner of the PA Nottingham entry under 19362. It falls inside the
            // Baltimore run yet returns a different city.
            if (zip == "21236") {salida[0] = "Nottingham"; salida[1] = "MD"; }
            if (zip == "21237") {salida[0] = "Rosedale"; salida[1] = "MD"; }
            if (zip == "21239") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21240") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21241") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21250") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21251") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21252") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            // The last Baltimore codes are 21263 to 21265, 21268, 21270, 21273 to 21275 and 21278
            // to 21280.
            if (zip == "21263") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21264") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21265") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21268") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21270") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21273") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21274") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21275") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21278") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21279") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            if (zip == "21280") {salida[0] = "Baltimore"; salida[1] = "MD"; }
            // Annapolis covers 21401 to 21405, 21411 and 21412. The larger run of Annapolis codes
            // that one might expect is limited to these seven.
            if (zip == "21401") {salida[0] = "Annapolis"; salida[1] = "MD"; }
            if (zip == "21402") {salida[0] = "Annapolis"; salida[1] = "MD"; }
            if (zip == "21403") {salida[0] = "Annapolis"; salida[1] = "MD"; }
            if (zip == "21404") {salida[0] = "Annapolis"; salida[1] = "MD"; }
            if (zip == "21405") {salida[0] = "Annapolis"; salida[1] = "MD"; }
            if (zip == "21411") {salida[0] = "Annapolis"; salida[1] = "MD"; }
            if (zip == "21412") {salida[0] = "Annapolis"; salida[1] = "MD"; }
            // Cumberland covers 21501 through 21505.
            if (zip == "21501") {salida[0] = "Cumberland"; salida[1] = "MD"; }
            if (zip == "21502") {salida[0] = "Cumberland"; salida[1] = "MD"; }
            if (zip == "21503") {salida[0] = "Cumberland"; salida[1] = "MD"; }
            if (zip == "21504") {salida[0] = "Cumberland"; salida[1] = "MD"; }
            if (zip == "21505") {salida[0] = "Cumberland"; salida[1] = "MD"; }
            if (zip == "21520") {salida[0] = "Accident"; salida[1] = "MD"; }
            if (zip == "21522") {salida[0] = "Bittinger"; salida[1] = "MD"; }
            if (zip == "21523") {salida[0] = "Bloomington"; salida[1] = "MD"; }
            if (zip == "21524") {salida[0] = "Corriganville"; salida[1] = "MD"; }
            // This is the MD partner of the PA Friendsville entry under 18818.
            if (zip == "21531") {salida[0] = "Friendsville"; salida[1] = "MD"; }
            // This is the MD partner of the PA Frostburg entry under 15740.
            if (zip == "21532") {salida[0] = "Frostburg"; salida[1] = "MD"; }
            if (zip == "21536") {salida[0] = "Grantsville"; salida[1] = "MD"; }
            if (zip == "21538") {salida[0] = "Kitzmiller"; salida[1] = "MD"; }
            // This is the MD partner of the PA Midland entry under 15059.
            if (zip == "21542") {salida[0] = "Midland"; salida[1] = "MD"; }
            if (zip == "21545") {salida[0] = "Mount Savage"; salida[1] = "MD"; }
            if (zip == "21555") {salida[0] = "Oldtown"; salida[1] = "MD"; }
            if (zip == "21556") {salida[0] = "Pinto"; salida[1] = "MD"; }
            if (zip == "21560") {salida[0] = "Spring Gap"; salida[1] = "MD"; }
            if (zip == "21562") {salida[0] = "Westernport"; salida[1] = "MD"; }
            // This is the MD partner of the PA Bethlehem entries that begin at 18015.
            if (zip == "21609") {salida[0] = "Bethlehem"; salida[1] = "MD"; }
            if (zip == "21610") {salida[0] = "Betterton"; salida[1] = "MD"; }
            if (zip == "21613") {salida[0] = "Cambridge"; salida[1] = "MD"; }
            // This is the MD partner of the VA Centreville entries under 20120 to 20122.
            if (zip == "21617") {salida[0] = "Centreville"; salida[1] = "MD"; }
            if (zip == "21620") {salida[0] = "Chestertown"; salida[1] = "MD"; }
            if (zip == "21622") {salida[0] = "Church Creek"; salida[1] = "MD"; }
            if (zip == "21623") {salida[0] = "Church Hill"; salida[1] = "MD"; }
            if (zip == "21624") {salida[0] = "Claiborne"; salida[1] = "MD"; }
            if (zip == "21625") {salida[0] = "Cordova"; salida[1] = "MD"; }
            if (zip == "21629") {salida[0] = "Denton"; salida[1] = "MD"; }
            if (zip == "21632") {salida[0] = "Federalsburg"; salida[1] = "MD"; }
            if (zip == "21635") {salida[0] = "Galena"; salida[1] = "MD"; }
            if (zip == "21641") {salida[0] = "Hillsboro"; salida[1] = "MD"; }
            if (zip == "21643") {salida[0] = "Hurlock"; salida[1] = "MD"; }
            if (zip == "21647") {salida[0] = "Mcdaniel"; salida[1] = "MD"; }
            // This is the MD partner of the DE Marydel entry under 19964.
            if (zip == "21649") {salida[0] = "Marydel"; salida[1] = "MD"; }
            // Millington is the highest code in this table. Any zip above 21651 passes through
            // every test without a match.
            if (zip == "21651") {salida[0] = "Millington"; salida[1] = "MD"; }
            // The same array object that came in is returned, so the caller's reference and the
            // return value are the same array. With no match, the result is exactly the caller's
            // input, and the method itself gives no separate not-found signal.
            return salida;
        }
    }
}

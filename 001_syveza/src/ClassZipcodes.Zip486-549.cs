/*
 * Looks up a five-character ZIP code string in a fixed table of exact string comparisons and
 * writes the matching city name and two-letter state code into the first two slots of a
 * caller-supplied array. The table here runs in ascending numeric order from "48674" to "54950"
 * and holds Michigan ("MI"), Iowa ("IA") and Wisconsin ("WI") entries, in that order. The caller
 * owns the array: it is filled in place and handed back, so the same reference comes out as went
 * in. When nothing matches, the array comes back exactly as passed, so whatever the caller stored
 * beforehand serves as the not-found result.
 */
using System;
namespace syveza
{
    public partial class ClassZipcodes
    {
        /// <summary>
        /// Every test is a separate if with no else and no early return, so each call evaluates all
        /// 1621 comparisons unless an exception stops it, and a later match overwrites an earlier
        /// one. Matching uses string ==, an exact ordinal comparison, so "48674 ", "4867",
        /// "48674-1234" or "abcde" match nothing. A null zip compares false everywhere and returns
        /// salida untouched. salida is only indexed on a match, so a null array throws
        /// NullReferenceException only then. An array of length 1 gets slot 0 written and then
        /// throws IndexOutOfRangeException on slot 1.
        /// </summary>
        private string[] ajudante4(string zip, string[] salida)
        {
            if (zip == "48674") { salida[0] = "\u00A0Midland"; salida[1] = "MI"; }
            if (zip == "48686") { salida[0] = "\u00A0Midland"; salida[1] = "MI"; }
            // The first Michigan entry with no leading no-break space. "Akron" also appears for
            // "51001" with "IA", so a caller that shows or stores only slot 0 cannot tell the two
            // apart. Slot 1 carries the state that separates them.
            if (zip == "48701") { salida[0] = "Akron"; salida[1] = "MI"; }
            if (zip == "48703") { salida[0] = "Au Gres"; salida[1] = "MI"; }
            // Worked trace for "48706": the four tests before this one ("48674", "48686", "48701",
            // "48703") compare false. This one matches and writes ("Bay City", "MI"). The
            // remaining 1616 tests still run and all compare false, so the array returns holding
            // that pair.
            if (zip == "48706") { salida[0] = "Bay City"; salida[1] = "MI"; }
            if (zip == "48721") { salida[0] = "Black River"; salida[1] = "MI"; }
            if (zip == "48722") { salida[0] = "Bridgeport"; salida[1] = "MI"; }
            if (zip == "48723") { salida[0] = "Caro"; salida[1] = "MI"; }
            if (zip == "48724") { salida[0] = "Carrollton"; salida[1] = "MI"; }
            if (zip == "48726") { salida[0] = "Cass City"; salida[1] = "MI"; }
            if (zip == "48727") { salida[0] = "Clifford"; salida[1] = "MI"; }
            if (zip == "48729") { salida[0] = "Deford"; salida[1] = "MI"; }
            if (zip == "48731") { salida[0] = "Elkton"; salida[1] = "MI"; }
            if (zip == "48732") { salida[0] = "Essexville"; salida[1] = "MI"; }
            // "Frankenmuth" is stored for both "48734" and, further on, "48787". Because each test
            // is independent, order matters only when two tests share the same zip string, which
            // these two do not.
            if (zip == "48734") { salida[0] = "Frankenmuth"; salida[1] = "MI"; }
            if (zip == "48735") { salida[0] = "Gagetown"; salida[1] = "MI"; }
            if (zip == "48736") { salida[0] = "Gilford"; salida[1] = "MI"; }
            if (zip == "48737") { salida[0] = "Glennie"; salida[1] = "MI"; }
            if (zip == "48739") { salida[0] = "Hale"; salida[1] = "MI"; }
            if (zip == "48740") { salida[0] = "Harrisville"; salida[1] = "MI"; }
            if (zip == "48741") { salida[0] = "Kingston"; salida[1] = "MI"; }
            if (zip == "48743") { salida[0] = "Long Lake"; salida[1] = "MI"; }
            if (zip == "48744") { salida[0] = "\u00A0Mayville"; salida[1] = "MI"; }
            if (zip == "48745") { salida[0] = "\u00A0Mikado"; salida[1] = "MI"; }
            if (zip == "48746") { salida[0] = "\u00A0Millington"; salida[1] = "MI"; }
            if (zip == "48748") { salida[0] = "\u00A0National City"; salida[1] = "MI"; }
            if (zip == "48750") { salida[0] = "Oscoda"; salida[1] = "MI"; }
            if (zip == "48756") { salida[0] = "Prescott"; salida[1] = "MI"; }
            if (zip == "48758") { salida[0] = "Richville"; salida[1] = "MI"; }
            if (zip == "48759") { salida[0] = "Sebewaing"; salida[1] = "MI"; }
            if (zip == "48766") { salida[0] = "Twining"; salida[1] = "MI"; }
            if (zip == "48767") { salida[0] = "Unionville"; salida[1] = "MI"; }
            if (zip == "48768") { salida[0] = "Vassar"; salida[1] = "MI"; }
            if (zip == "48769") { salida[0] = "Tuscola"; salida[1] = "MI"; }
            if (zip == "48770") { salida[0] = "Whittemore"; salida[1] = "MI"; }
            // There is no entry between "48770" and "48787". An input such as "48780" fails all
            // tests and the array comes back with whatever the caller put in it, not with an empty
            // or null city.
            if (zip == "48787") { salida[0] = "Frankenmuth"; salida[1] = "MI"; }
            if (zip == "48804") { salida[0] = "\u00A0Mount Pleasant"; salida[1] = "MI"; }
            if (zip == "48806") { salida[0] = "Ashley"; salida[1] = "MI"; }
            if (zip == "48807") { salida[0] = "Bannister"; salida[1] = "MI"; }
            if (zip == "48808") { salida[0] = "Bath"; salida[1] = "MI"; }
            if (zip == "48809") { salida[0] = "Belding"; salida[1] = "MI"; }
            if (zip == "48811") { salida[0] = "Carson City"; salida[1] = "MI"; }
            if (zip == "48813") { salida[0] = "Charlotte"; salida[1] = "MI"; }
            if (zip == "48815") { salida[0] = "Clarksville"; salida[1] = "MI"; }
            if (zip == "48819") { salida[0] = "Dansville"; salida[1] = "MI"; }
            if (zip == "48821") { salida[0] = "Dimondale"; salida[1] = "MI"; }
            if (zip == "48822") { salida[0] = "Eagle"; salida[1] = "MI"; }
            // "East Lansing" runs over four consecutive codes, "48823" through "48826", each with
            // its own exact test. Exact matching means a nine-digit ZIP+4 form such as
            // "48823-0001" finds nothing; the caller has to pass only the first five characters.
            if (zip == "48823") { salida[0] = "East Lansing"; salida[1] = "MI"; }
            if (zip == "48824") { salida[0] = "East Lansing"; salida[1] = "MI"; }
            if (zip == "48825") { salida[0] = "East Lansing"; salida[1] = "MI"; }
            if (zip == "48826") { salida[0] = "East Lansing"; salida[1] = "MI"; }
            if (zip == "48827") { salida[0] = "Eaton Rapids"; salida[1] = "MI"; }
            if (zip == "48832") { salida[0] = "Elwell"; salida[1] = "MI"; }
            if (zip == "48833") { salida[0] = "Eureka"; salida[1] = "MI"; }
            if (zip == "48835") { salida[0] = "Fowler"; salida[1] = "MI"; }
            if (zip == "48837") { salida[0] = "Grand Ledge"; salida[1] = "MI"; }
            if (zip == "48838") { salida[0] = "Greenville"; salida[1] = "MI"; }
            if (zip == "48840") { salida[0] = "Haslett"; salida[1] = "MI"; }
            if (zip == "48843") { salida[0] = "Howell"; salida[1] = "MI"; }
            if (zip == "48844") { salida[0] = "Howell"; salida[1] = "MI"; }
            if (zip == "48846") { salida[0] = "Ionia"; salida[1] = "MI"; }
            if (zip == "48847") { salida[0] = "Ithaca"; salida[1] = "MI"; }
            if (zip == "48848") { salida[0] = "Laingsburg"; salida[1] = "MI"; }
            if (zip == "48849") { salida[0] = "Lake Odessa"; salida[1] = "MI"; }
            if (zip == "48850") { salida[0] = "Lakeview"; salida[1] = "MI"; }
            if (zip == "48852") { salida[0] = "\u00A0Mcbrides"; salida[1] = "MI"; }
            if (zip == "48853") { salida[0] = "\u00A0Maple Rapids"; salida[1] = "MI"; }
            if (zip == "48854") { salida[0] = "\u00A0Mason"; salida[1] = "MI"; }
            if (zip == "48855") { salida[0] = "Howell"; salida[1] = "MI"; }
            if (zip == "48856") { salida[0] = "\u00A0Middleton"; salida[1] = "MI"; }
            if (zip == "48857") { salida[0] = "\u00A0Morrice"; salida[1] = "MI"; }
            if (zip == "48858") { salida[0] = "\u00A0Mount Pleasant"; salida[1] = "MI"; }
            if (zip == "48859") { salida[0] = "\u00A0Mount Pleasant"; salida[1] = "MI"; }
            if (zip == "48861") { salida[0] = "\u00A0Mulliken"; salida[1] = "MI"; }
            if (zip == "48862") { salida[0] = "\u00A0North Star"; salida[1] = "MI"; }
            if (zip == "48863") { salida[0] = "Oak Grove"; salida[1] = "MI"; }
            if (zip == "48866") { salida[0] = "Ovid"; salida[1] = "MI"; }
            if (zip == "48870") { salida[0] = "Palo"; salida[1] = "MI"; }
            if (zip == "48872") { salida[0] = "Perry"; salida[1] = "MI"; }
            if (zip == "48873") { salida[0] = "Pewamo"; salida[1] = "MI"; }
            if (zip == "48874") { salida[0] = "Pompeii"; salida[1] = "MI"; }
            if (zip == "48876") { salida[0] = "Potterville"; salida[1] = "MI"; }
            if (zip == "48877") { salida[0] = "Riverdale"; salida[1] = "MI"; }
            if (zip == "48878") { salida[0] = "Rosebush"; salida[1] = "MI"; }
            if (zip == "48880") { salida[0] = "Saint Louis"; salida[1] = "MI"; }
            if (zip == "48881") { salida[0] = "Saranac"; salida[1] = "MI"; }
            if (zip == "48883") { salida[0] = "Shepherd"; salida[1] = "MI"; }
            if (zip == "48884") { salida[0] = "Sheridan"; salida[1] = "MI"; }
            if (zip == "48886") { salida[0] = "Six Lakes"; salida[1] = "MI"; }
            if (zip == "48887") { salida[0] = "Smyrna"; salida[1] = "MI"; }
            if (zip == "48892") { salida[0] = "Webberville"; salida[1] = "MI"; }
            if (zip == "48894") { salida[0] = "Westphalia"; salida[1] = "MI"; }
            if (zip == "48896") { salida[0] = "Winn"; salida[1] = "MI"; }
            if (zip == "48897") { salida[0] = "Woodland"; salida[1] = "MI"; }
            // "Lansing" is written for "48901" and for "48906" through "48910". Codes "48902" to
            // "48905" have no test, so for those the array returns unchanged.
            if (zip == "48901") { salida[0] = "Lansing"; salida[1] = "MI"; }
            if (zip == "48906") { salida[0] = "Lansing"; salida[1] = "MI"; }
            if (zip == "48907") { salida[0] = "Lansing"; salida[1] = "MI"; }
            if (zip == "48908") { salida[0] = "Lansing"; salida[1] = "MI"; }
            if (zip == "48909") { salida[0] = "Lansing"; salida[1] = "MI"; }
            if (zip == "48910") { salida[0] = "Lansing"; salida[1] = "MI"; }
            // "Kalamazoo" covers "49001", "49003" through "49009", "49019" and "49048". "49002" is
            // absent. Worked trace for "49007": it matches only the test on this run that carries
            // "49007", and the result is ("Kalamazoo", "MI").
            if (zip == "49001") { salida[0] = "Kalamazoo"; salida[1] = "MI"; }
            if (zip == "49003") { salida[0] = "Kalamazoo"; salida[1] = "MI"; }
            if (zip == "49004") { salida[0] = "Kalamazoo"; salida[1] = "MI"; }
            if (zip == "49005") { salida[0] = "Kalamazoo"; salida[1] = "MI"; }
            if (zip == "49006") { salida[0] = "Kalamazoo"; salida[1] = "MI"; }
            if (zip == "49007") { salida[0] = "Kalamazoo"; salida[1] = "MI"; }
            if (zip == "49008") { salida[0] = "Kalamazoo"; salida[1] = "MI"; }
            if (zip == "49009") { salida[0] = "Kalamazoo"; salida[1] = "MI"; }
            if (zip == "49010") { salida[0] = "Allegan"; salida[1] = "MI"; }
            if (zip == "49013") { salida[0] = "Bangor"; salida[1] = "MI"; }
            // "Battle Creek" runs from "49014" to "49018" with "MI". The same city string appears
            // for "51006" with "IA".
            if (zip == "49014") { salida[0] = "Battle Creek"; salida[1] = "MI"; }
            if (zip == "49015") { salida[0] = "Battle Creek"; salida[1] = "MI"; }
            if (zip == "49016") { salida[0] = "Battle Creek"; salida[1] = "MI"; }
            if (zip == "49017") { salida[0] = "Battle Creek"; salida[1] = "MI"; }
            if (zip == "49018") { salida[0] = "Battle Creek"; salida[1] = "MI"; }
            // "49019" maps to "Kalamazoo" even though it sits between "Battle Creek" and
            // "Bedford". The assignment depends only on the exact code, not on its neighbours in
            // the list.
            if (zip == "49019") { salida[0] = "Kalamazoo"; salida[1] = "MI"; }
            if (zip == "49020") { salida[0] = "Bedford"; salida[1] = "MI"; }
            // "Benton Harbor" is stored for both "49022" and "49023". The next entry jumps to
            // "49026", so "49024" and "49025" miss.
            if (zip == "49022") { salida[0] = "Benton Harbor"; salida[1] = "MI"; }
            if (zip == "49023") { salida[0] = "Benton Harbor"; salida[1] = "MI"; }
            if (zip == "49026") { salida[0] = "Bloomingdale"; salida[1] = "MI"; }
            if (zip == "49027") { salida[0] = "Breedsville"; salida[1] = "MI"; }
            if (zip == "49032") { salida[0] = "Centreville"; salida[1] = "MI"; }
            if (zip == "49035") { salida[0] = "Cloverdale"; salida[1] = "MI"; }
            if (zip == "49036") { salida[0] = "Coldwater"; salida[1] = "MI"; }
            if (zip == "49038") { salida[0] = "Coloma"; salida[1] = "MI"; }
            if (zip == "49039") { salida[0] = "Hagar Shores"; salida[1] = "MI"; }
            if (zip == "49040") { salida[0] = "Colon"; salida[1] = "MI"; }
            if (zip == "49045") { salida[0] = "Decatur"; salida[1] = "MI"; }
            if (zip == "49046") { salida[0] = "Delton"; salida[1] = "MI"; }
            if (zip == "49047") { salida[0] = "Dowagiac"; salida[1] = "MI"; }
            // "49048" is the last code in this table that yields "Kalamazoo". Any new code for the
            // same city needs its own test with both slots written, or slot 1 keeps whatever value
            // it held before.
            if (zip == "49048") { salida[0] = "Kalamazoo"; salida[1] = "MI"; }
            if (zip == "49051") { salida[0] = "East Leroy"; salida[1] = "MI"; }
            if (zip == "49052") { salida[0] = "Fulton"; salida[1] = "MI"; }
            if (zip == "49053") { salida[0] = "Galesburg"; salida[1] = "MI"; }
            if (zip == "49056") { salida[0] = "Grand Junction"; salida[1] = "MI"; }
            if (zip == "49058") { salida[0] = "Hastings"; salida[1] = "MI"; }
            if (zip == "49060") { salida[0] = "Hickory Corners"; salida[1] = "MI"; }
            if (zip == "49061") { salida[0] = "Jones"; salida[1] = "MI"; }
            if (zip == "49062") { salida[0] = "Kendall"; salida[1] = "MI"; }
            if (zip == "49064") { salida[0] = "Lawrence"; salida[1] = "MI"; }
            if (zip == "49065") { salida[0] = "Lawton"; salida[1] = "MI"; }
            if (zip == "49066") { salida[0] = "Leonidas"; salida[1] = "MI"; }
            if (zip == "49067") { salida[0] = "\u00A0Marcellus"; salida[1] = "MI"; }
            if (zip == "49071") { salida[0] = "\u00A0Mattawan"; salida[1] = "MI"; }
            if (zip == "49073") { salida[0] = "\u00A0Nashville"; salida[1] = "MI"; }
            if (zip == "49074") { salida[0] = "\u00A0Nazareth"; salida[1] = "MI"; }
            if (zip == "49075") { salida[0] = "\u00A0Nottawa"; salida[1] = "MI"; }
            if (zip == "49077") { salida[0] = "Oshtemo"; salida[1] = "MI"; }
            if (zip == "49078") { salida[0] = "Otsego"; salida[1] = "MI"; }
            if (zip == "49080") { salida[0] = "Plainwell"; salida[1] = "MI"; }
            if (zip == "49082") { salida[0] = "Quincy"; salida[1] = "MI"; }
            if (zip == "49083") { salida[0] = "Richland"; salida[1] = "MI"; }
            if (zip == "49085") { salida[0] = "Saint Joseph"; salida[1] = "MI"; }
            if (zip == "49087") { salida[0] = "Schoolcraft"; salida[1] = "MI"; }
            if (zip == "49089") { salida[0] = "Sherwood"; salida[1] = "MI"; }
            if (zip == "49092") { salida[0] = "Tekonsha"; salida[1] = "MI"; }
            if (zip == "49093") { salida[0] = "Three Rivers"; salida[1] = "MI"; }
            if (zip == "49094") { salida[0] = "Union City"; salida[1] = "MI"; }
            if (zip == "49095") { salida[0] = "Vandalia"; salida[1] = "MI"; }
            if (zip == "49096") { salida[0] = "Vermontville"; salida[1] = "MI"; }
            if (zip == "49097") { salida[0] = "Vicksburg"; salida[1] = "MI"; }
            if (zip == "49098") { salida[0] = "Watervliet"; salida[1] = "MI"; }
            if (zip == "49099") { salida[0] = "White Pigeon"; salida[1] = "MI"; }
            if (zip == "49106") { salida[0] = "Bridgman"; salida[1] = "MI"; }
            if (zip == "49111") { salida[0] = "Eau Claire"; salida[1] = "MI"; }
            if (zip == "49112") { salida[0] = "Edwardsburg"; salida[1] = "MI"; }
            if (zip == "49115") { salida[0] = "Harbert"; salida[1] = "MI"; }
            if (zip == "49119") { salida[0] = "\u00A0New Troy"; salida[1] = "MI"; }
            if (zip == "49120") { salida[0] = "\u00A0Niles"; salida[1] = "MI"; }
            if (zip == "49121") { salida[0] = "\u00A0Niles"; salida[1] = "MI"; }
            if (zip == "49126") { salida[0] = "Sodus"; salida[1] = "MI"; }
            if (zip == "49127") { salida[0] = "Stevensville"; salida[1] = "MI"; }
            if (zip == "49130") { salida[0] = "Union"; salida[1] = "MI"; }
            // "Jackson" runs from "49201" to "49204" with "MI". "Jackson" also appears for "53037"
            // with "WI". The next code tested is "49220", so "49205" through "49219" miss.
            if (zip == "49201") { salida[0] = "Jackson"; salida[1] = "MI"; }
            if (zip == "49202") { salida[0] = "Jackson"; salida[1] = "MI"; }
            if (zip == "49203") { salida[0] = "Jackson"; salida[1] = "MI"; }
            if (zip == "49204") { salida[0] = "Jackson"; salida[1] = "MI"; }
            // Gaps like the jump from "49204" to "49220" have no fallback. Because no default is
            // set, a caller that wants an empty result on a miss must fill salida with empty
            // strings before the call.
            if (zip == "49220") { salida[0] = "Addison"; salida[1] = "MI"; }
            if (zip == "49221") { salida[0] = "Adrian"; salida[1] = "MI"; }
            if (zip == "49227") { salida[0] = "Allen"; salida[1] = "MI"; }
            if (zip == "49228") { salida[0] = "Blissfield"; salida[1] = "MI"; }
            if (zip == "49230") { salida[0] = "Brooklyn"; salida[1] = "MI"; }
            if (zip == "49234") { salida[0] = "Clarklake"; salida[1] = "MI"; }
            if (zip == "49235") { salida[0] = "Clayton"; salida[1] = "MI"; }
            if (zip == "49236") { salida[0] = "Clinton"; salida[1] = "MI"; }
            if (zip == "49237") { salida[0] = "Concord"; salida[1] = "MI"; }
            if (zip == "49238") { salida[0] = "Deerfield"; salida[1] = "MI"; }
            if (zip == "49239") { salida[0] = "Frontier"; salida[1] = "MI"; }
            if (zip == "49242") { salida[0] = "Hillsdale"; salida[1] = "MI"; }
            if (zip == "49245") { salida[0] = "Homer"; salida[1] = "MI"; }
            if (zip == "49246") { salida[0] = "Horton"; salida[1] = "MI"; }
            if (zip == "49247") { salida[0] = "Hudson"; salida[1] = "MI"; }
            if (zip == "49249") { salida[0] = "Jerome"; salida[1] = "MI"; }
            if (zip == "49252") { salida[0] = "Litchfield"; salida[1] = "MI"; }
            if (zip == "49253") { salida[0] = "\u00A0Manitou Beach"; salida[1] = "MI"; }
            if (zip == "49254") { salida[0] = "\u00A0Michigan Center"; salida[1] = "MI"; }
            if (zip == "49256") { salida[0] = "\u00A0Morenci"; salida[1] = "MI"; }
            if (zip == "49257") { salida[0] = "\u00A0Moscow"; salida[1] = "MI"; }
            if (zip == "49258") { salida[0] = "\u00A0Mosherville"; salida[1] = "MI"; }
            if (zip == "49261") { salida[0] = "\u00A0Napoleon"; salida[1] = "MI"; }
            if (zip == "49262") { salida[0] = "\u00A0North Adams"; salida[1] = "MI"; }
            if (zip == "49263") { salida[0] = "\u00A0Norvell"; salida[1] = "MI"; }
            if (zip == "49267") { salida[0] = "Ottawa Lake"; salida[1] = "MI"; }
            if (zip == "49268") { salida[0] = "Palmyra"; salida[1] = "MI"; }
            if (zip == "49270") { salida[0] = "Petersburg"; salida[1] = "MI"; }
            if (zip == "49271") { salida[0] = "Pittsford"; salida[1] = "MI"; }
            if (zip == "49272") { salida[0] = "Pleasant Lake"; salida[1] = "MI"; }
            if (zip == "49275") { salida[0] = "Ridgeway"; salida[1] = "MI"; }
            if (zip == "49276") { salida[0] = "Riga"; salida[1] = "MI"; }
            if (zip == "49277") { salida[0] = "Rives Junction"; salida[1] = "MI"; }
            if (zip == "49278") { salida[0] = "Rollin"; salida[1] = "MI"; }
            if (zip == "49279") { salida[0] = "Sand Creek"; salida[1] = "MI"; }
            if (zip == "49280") { salida[0] = "Seneca"; salida[1] = "MI"; }
            if (zip == "49281") { salida[0] = "Somerset"; salida[1] = "MI"; }
            if (zip == "49282") { salida[0] = "Somerset Center"; salida[1] = "MI"; }
            if (zip == "49284") { salida[0] = "Springport"; salida[1] = "MI"; }
            if (zip == "49285") { salida[0] = "Stockbridge"; salida[1] = "MI"; }
            if (zip == "49288") { salida[0] = "Waldron"; salida[1] = "MI"; }
            // The 493xx codes start with "Alto". Since the tests are independent, reordering the
            // lines changes nothing unless two of them test the same code.
            if (zip == "49302") { salida[0] = "Alto"; salida[1] = "MI"; }
            if (zip == "49303") { salida[0] = "Bailey"; salida[1] = "MI"; }
            if (zip == "49304") { salida[0] = "Baldwin"; salida[1] = "MI"; }
            if (zip == "49305") { salida[0] = "Barryton"; salida[1] = "MI"; }
            if (zip == "49307") { salida[0] = "Big Rapids"; salida[1] = "MI"; }
            if (zip == "49309") { salida[0] = "Bitely"; salida[1] = "MI"; }
            if (zip == "49312") { salida[0] = "Brohman"; salida[1] = "MI"; }
            if (zip == "49314") { salida[0] = "Burnips"; salida[1] = "MI"; }
            if (zip == "49316") { salida[0] = "Caledonia"; salida[1] = "MI"; }
            if (zip == "49318") { salida[0] = "Casnovia"; salida[1] = "MI"; }
            if (zip == "49319") { salida[0] = "Cedar Springs"; salida[1] = "MI"; }
            if (zip == "49320") { salida[0] = "Chippewa Lake"; salida[1] = "MI"; }
            if (zip == "49321") { salida[0] = "Comstock Park"; salida[1] = "MI"; }
            if (zip == "49326") { salida[0] = "Gowen"; salida[1] = "MI"; }
            if (zip == "49327") { salida[0] = "Grant"; salida[1] = "MI"; }
            if (zip == "49328") { salida[0] = "Hopkins"; salida[1] = "MI"; }
            if (zip == "49329") { salida[0] = "Howard City"; salida[1] = "MI"; }
            if (zip == "49333") { salida[0] = "\u00A0Middleville"; salida[1] = "MI"; }
            if (zip == "49336") { salida[0] = "\u00A0Morley"; salida[1] = "MI"; }
            if (zip == "49337") { salida[0] = "\u00A0Newaygo"; salida[1] = "MI"; }
            if (zip == "49338") { salida[0] = "Paris"; salida[1] = "MI"; }
            if (zip == "49339") { salida[0] = "Pierson"; salida[1] = "MI"; }
            if (zip == "49340") { salida[0] = "Remus"; salida[1] = "MI"; }
            // "Rockford" is stored for "49341" and "49351" with "MI", and for "50468" with "IA".
            // Worked trace for "49351": it skips the earlier Rockford test, because "49341" is a
            // different string, and matches here.
            if (zip == "49341") { salida[0] = "Rockford"; salida[1] = "MI"; }
            if (zip == "49342") { salida[0] = "Rodney"; salida[1] = "MI"; }
            if (zip == "49343") { salida[0] = "Sand Lake"; salida[1] = "MI"; }
            if (zip == "49344") { salida[0] = "Shelbyville"; salida[1] = "MI"; }
            if (zip == "49345") { salida[0] = "Sparta"; salida[1] = "MI"; }
            if (zip == "49346") { salida[0] = "Stanwood"; salida[1] = "MI"; }
            if (zip == "49349") { salida[0] = "White Cloud"; salida[1] = "MI"; }
            // "49351" is the second Michigan code for "Rockford". The next test, "49402", opens
            // the 494xx block.
            if (zip == "49351") { salida[0] = "Rockford"; salida[1] = "MI"; }
            if (zip == "49402") { salida[0] = "Branch"; salida[1] = "MI"; }
            if (zip == "49403") { salida[0] = "Conklin"; salida[1] = "MI"; }
            if (zip == "49404") { salida[0] = "Coopersville"; salida[1] = "MI"; }
            if (zip == "49405") { salida[0] = "Custer"; salida[1] = "MI"; }
            if (zip == "49406") { salida[0] = "Douglas"; salida[1] = "MI"; }
            if (zip == "49409") { salida[0] = "Ferrysburg"; salida[1] = "MI"; }
            if (zip == "49410") { salida[0] = "Fountain"; salida[1] = "MI"; }
            if (zip == "49416") { salida[0] = "Glenn"; salida[1] = "MI"; }
            // "Grandville" is written for "49418" and again for "49468", which sits after
            // "Wabaningo" at the end of this block.
            if (zip == "49418") { salida[0] = "Grandville"; salida[1] = "MI"; }
            if (zip == "49421") { salida[0] = "Hesperia"; salida[1] = "MI"; }
            // "Holland" covers "49422" to "49424" with "MI". "50642" also yields "Holland", but
            // with "IA".
            if (zip == "49422") { salida[0] = "Holland"; salida[1] = "MI"; }
            if (zip == "49423") { salida[0] = "Holland"; salida[1] = "MI"; }
            if (zip == "49424") { salida[0] = "Holland"; salida[1] = "MI"; }
            if (zip == "49426") { salida[0] = "Hudsonville"; salida[1] = "MI"; }
            // "Jenison" is written for "49428" and "49429"; "49427" has no test and misses.
            if (zip == "49428") { salida[0] = "Jenison"; salida[1] = "MI"; }
            if (zip == "49429") { salida[0] = "Jenison"; salida[1] = "MI"; }
            if (zip == "49430") { salida[0] = "Lamont"; salida[1] = "MI"; }
            if (zip == "49431") { salida[0] = "Ludington"; salida[1] = "MI"; }
            if (zip == "49434") { salida[0] = "\u00A0Macatawa"; salida[1] = "MI"; }
            if (zip == "49435") { salida[0] = "\u00A0Marne"; salida[1] = "MI"; }
            if (zip == "49436") { salida[0] = "\u00A0Mears"; salida[1] = "MI"; }
            if (zip == "49437") { salida[0] = "\u00A0Montague"; salida[1] = "MI"; }
            if (zip == "49448") { salida[0] = "\u00A0Nunica"; salida[1] = "MI"; }
            if (zip == "49449") { salida[0] = "Pentwater"; salida[1] = "MI"; }
            if (zip == "49451") { salida[0] = "Ravenna"; salida[1] = "MI"; }
            if (zip == "49452") { salida[0] = "Rothbury"; salida[1] = "MI"; }
            if (zip == "49454") { salida[0] = "Scottville"; salida[1] = "MI"; }
            if (zip == "49455") { salida[0] = "Shelby"; salida[1] = "MI"; }
            if (zip == "49456") { salida[0] = "Spring Lake"; salida[1] = "MI"; }
            if (zip == "49457") { salida[0] = "Twin Lake"; salida[1] = "MI"; }
            if (zip == "49459") { salida[0] = "Walkerville"; salida[1] = "MI"; }
            if (zip == "49463") { salida[0] = "Wabaningo"; salida[1] = "MI"; }
            if (zip == "49468") { salida[0] = "Grandville"; salida[1] = "MI"; }
            // "Grand Rapids" is written for "49501" through "49506". The next test is "49601", so
            // any code from "49507" to "49600" returns the array unchanged.
            if (zip == "49501") { salida[0] = "Grand Rapids"; salida[1] = "MI"; }
            if (zip == "49502") { salida[0] = "Grand Rapids"; salida[1] = "MI"; }
            if (zip == "49503") { salida[0] = "Grand Rapids"; salida[1] = "MI"; }
            if (zip == "49504") { salida[0] = "Grand Rapids"; salida[1] = "MI"; }
            if (zip == "49505") { salida[0] = "Grand Rapids"; salida[1] = "MI"; }
            if (zip == "49506") { salida[0] = "Grand Rapids"; salida[1] = "MI"; }
            // "49601" ("Cadillac") opens the 496xx block. Within it, codes run up to "49689"
            // before the 497xx codes begin.
            if (zip == "49601") { salida[0] = "Cadillac"; salida[1] = "MI"; }
            if (zip == "49610") { salida[0] = "Acme"; salida[1] = "MI"; }
            if (zip == "49612") { salida[0] = "Alden"; salida[1] = "MI"; }
            if (zip == "49614") { salida[0] = "Bear Lake"; salida[1] = "MI"; }
            if (zip == "49616") { salida[0] = "Benzonia"; salida[1] = "MI"; }
            if (zip == "49617") { salida[0] = "Beulah"; salida[1] = "MI"; }
            if (zip == "49620") { salida[0] = "Buckley"; salida[1] = "MI"; }
            if (zip == "49621") { salida[0] = "Cedar"; salida[1] = "MI"; }
            if (zip == "49622") { salida[0] = "Central Lake"; salida[1] = "MI"; }
            if (zip == "49625") { salida[0] = "Copemish"; salida[1] = "MI"; }
            if (zip == "49626") { salida[0] = "Eastlake"; salida[1] = "MI"; }
            if (zip == "49627") { salida[0] = "Eastport"; salida[1] = "MI"; }
            if (zip == "49628") { salida[0] = "Elberta"; salida[1] = "MI"; }
            if (zip == "49629") { salida[0] = "Elk Rapids"; salida[1] = "MI"; }
            if (zip == "49630") { salida[0] = "Empire"; salida[1] = "MI"; }
            if (zip == "49632") { salida[0] = "Falmouth"; salida[1] = "MI"; }
            if (zip == "49636") { salida[0] = "Glen Arbor"; salida[1] = "MI"; }
            if (zip == "49637") { salida[0] = "Grawn"; salida[1] = "MI"; }
            if (zip == "49639") { salida[0] = "Hersey"; salida[1] = "MI"; }
            if (zip == "49640") { salida[0] = "Honor"; salida[1] = "MI"; }
            if (zip == "49644") { salida[0] = "Irons"; salida[1] = "MI"; }
            if (zip == "49645") { salida[0] = "Kaleva"; salida[1] = "MI"; }
            if (zip == "49650") { salida[0] = "Lake Ann"; salida[1] = "MI"; }
            if (zip == "49651") { salida[0] = "Lake City"; salida[1] = "MI"; }
            if (zip == "49653") { salida[0] = "Lake Leelanau"; salida[1] = "MI"; }
            if (zip == "49657") { salida[0] = "\u00A0Mc Bain"; salida[1] = "MI"; }
            if (zip == "49660") { salida[0] = "\u00A0Manistee"; salida[1] = "MI"; }
            if (zip == "49664") { salida[0] = "\u00A0Maple City"; salida[1] = "MI"; }
            if (zip == "49665") { salida[0] = "\u00A0Marion"; salida[1] = "MI"; }
            if (zip == "49667") { salida[0] = "\u00A0Merritt"; salida[1] = "MI"; }
            if (zip == "49673") { salida[0] = "Old Mission"; salida[1] = "MI"; }
            if (zip == "49675") { salida[0] = "Onekama"; salida[1] = "MI"; }
            if (zip == "49677") { salida[0] = "Reed City"; salida[1] = "MI"; }
            if (zip == "49679") { salida[0] = "Sears"; salida[1] = "MI"; }
            if (zip == "49683") { salida[0] = "Thompsonville"; salida[1] = "MI"; }
            if (zip == "49689") { salida[0] = "Wellston"; salida[1] = "MI"; }
            // The 497xx entries begin with "Afton" for "49705". "Afton" recurs for "50830" ("IA")
            // and "53501" ("WI"), so the city string alone does not identify one code.
            if (zip == "49705") { salida[0] = "Afton"; salida[1] = "MI"; }
            if (zip == "49707") { salida[0] = "Alpena"; salida[1] = "MI"; }
            if (zip == "49709") { salida[0] = "Atlanta"; salida[1] = "MI"; }
            if (zip == "49712") { salida[0] = "Boyne City"; salida[1] = "MI"; }
            if (zip == "49713") { salida[0] = "Boyne Falls"; salida[1] = "MI"; }
            if (zip == "49716") { salida[0] = "Brutus"; salida[1] = "MI"; }
            if (zip == "49718") { salida[0] = "Carp Lake"; salida[1] = "MI"; }
            if (zip == "49719") { salida[0] = "Cedarville"; salida[1] = "MI"; }
            if (zip == "49720") { salida[0] = "Charlevoix"; salida[1] = "MI"; }
            if (zip == "49722") { salida[0] = "Conway"; salida[1] = "MI"; }
            if (zip == "49724") { salida[0] = "Dafter"; salida[1] = "MI"; }
            if (zip == "49725") { salida[0] = "De Tour Village"; salida[1] = "MI"; }
            if (zip == "49726") { salida[0] = "Drummond Island"; salida[1] = "MI"; }
            if (zip == "49727") { salida[0] = "East Jordan"; salida[1] = "MI"; }
            if (zip == "49729") { salida[0] = "Ellsworth"; salida[1] = "MI"; }
            if (zip == "49730") { salida[0] = "Elmira"; salida[1] = "MI"; }
            if (zip == "49733") { salida[0] = "Frederic"; salida[1] = "MI"; }
            // "Gaylord" is written for "49734" and "49735", as two separate exact tests.
            if (zip == "49734") { salida[0] = "Gaylord"; salida[1] = "MI"; }
            if (zip == "49735") { salida[0] = "Gaylord"; salida[1] = "MI"; }
            if (zip == "49736") { salida[0] = "Goetzville"; salida[1] = "MI"; }
            if (zip == "49737") { salida[0] = "Good Hart"; salida[1] = "MI"; }
            if (zip == "49740") { salida[0] = "Harbor Springs"; salida[1] = "MI"; }
            if (zip == "49744") { salida[0] = "Herron"; salida[1] = "MI"; }
            if (zip == "49745") { salida[0] = "Hessel"; salida[1] = "MI"; }
            if (zip == "49746") { salida[0] = "Hillman"; salida[1] = "MI"; }
            if (zip == "49749") { salida[0] = "Indian River"; salida[1] = "MI"; }
            if (zip == "49751") { salida[0] = "Johannesburg"; salida[1] = "MI"; }
            if (zip == "49752") { salida[0] = "Kinross"; salida[1] = "MI"; }
            if (zip == "49753") { salida[0] = "Lachine"; salida[1] = "MI"; }
            if (zip == "49755") { salida[0] = "Levering"; salida[1] = "MI"; }
            if (zip == "49759") { salida[0] = "\u00A0Millersburg"; salida[1] = "MI"; }
            if (zip == "49761") { salida[0] = "\u00A0Mullett Lake"; salida[1] = "MI"; }
            if (zip == "49765") { salida[0] = "Onaway"; salida[1] = "MI"; }
            if (zip == "49769") { salida[0] = "Pellston"; salida[1] = "MI"; }
            if (zip == "49776") { salida[0] = "Posen"; salida[1] = "MI"; }
            if (zip == "49777") { salida[0] = "Presque Isle"; salida[1] = "MI"; }
            if (zip == "49781") { salida[0] = "Saint Ignace"; salida[1] = "MI"; }
            // "Beaver Island" is written for "49782" and falls between "Saint Ignace" and
            // "Strongs". Codes "49783" to "49789" have no test.
            if (zip == "49782") { salida[0] = "Beaver Island"; salida[1] = "MI"; }
            if (zip == "49790") { salida[0] = "Strongs"; salida[1] = "MI"; }
            if (zip == "49791") { salida[0] = "Topinabee"; salida[1] = "MI"; }
            if (zip == "49792") { salida[0] = "Tower"; salida[1] = "MI"; }
            if (zip == "49795") { salida[0] = "Vanderbilt"; salida[1] = "MI"; }
            if (zip == "49796") { salida[0] = "Walloon Lake"; salida[1] = "MI"; }
            if (zip == "49797") { salida[0] = "Waters"; salida[1] = "MI"; }
            if (zip == "49799") { salida[0] = "Wolverine"; salida[1] = "MI"; }
            // "49801" ("Iron Mountain") opens the 498xx block. "Iron River" appears later for
            // "49935" ("MI") and "54847" ("WI").
            if (zip == "49801") { salida[0] = "Iron Mountain"; salida[1] = "MI"; }
            if (zip == "49805") { salida[0] = "Allouez"; salida[1] = "MI"; }
            if (zip == "49806") { salida[0] = "Au Train"; salida[1] = "MI"; }
            if (zip == "49807") { salida[0] = "Bark River"; salida[1] = "MI"; }
            if (zip == "49808") { salida[0] = "Big Bay"; salida[1] = "MI"; }
            if (zip == "49812") { salida[0] = "Carney"; salida[1] = "MI"; }
            // "Wallace" is written for "49813" here and again for "49893". Each code has its own
            // test, so both give the same pair.
            if (zip == "49813") { salida[0] = "Wallace"; salida[1] = "MI"; }
            if (zip == "49815") { salida[0] = "Channing"; salida[1] = "MI"; }
            if (zip == "49816") { salida[0] = "Chatham"; salida[1] = "MI"; }
            if (zip == "49821") { salida[0] = "Daggett"; salida[1] = "MI"; }
            if (zip == "49822") { salida[0] = "Deerton"; salida[1] = "MI"; }
            if (zip == "49825") { salida[0] = "Eben Junction"; salida[1] = "MI"; }
            if (zip == "49827") { salida[0] = "Engadine"; salida[1] = "MI"; }
            if (zip == "49831") { salida[0] = "Felch"; salida[1] = "MI"; }
            if (zip == "49833") { salida[0] = "Little Lake"; salida[1] = "MI"; }
            if (zip == "49836") { salida[0] = "Germfask"; salida[1] = "MI"; }
            if (zip == "49837") { salida[0] = "Gladstone"; salida[1] = "MI"; }
            if (zip == "49838") { salida[0] = "Gould City"; salida[1] = "MI"; }
            if (zip == "49839") { salida[0] = "Grand Marais"; salida[1] = "MI"; }
            if (zip == "49841") { salida[0] = "Gwinn"; salida[1] = "MI"; }
            if (zip == "49845") { salida[0] = "Harris"; salida[1] = "MI"; }
            if (zip == "49847") { salida[0] = "Hermansville"; salida[1] = "MI"; }
            if (zip == "49849") { salida[0] = "Ishpeming"; salida[1] = "MI"; }
            if (zip == "49853") { salida[0] = "\u00A0Mc Millan"; salida[1] = "MI"; }
            if (zip == "49854") { salida[0] = "\u00A0Manistique"; salida[1] = "MI"; }
            if (zip == "49855") { salida[0] = "\u00A0Marquette"; salida[1] = "MI"; }
            if (zip == "49858") { salida[0] = "\u00A0Menominee"; salida[1] = "MI"; }
            if (zip == "49861") { salida[0] = "\u00A0Michigamme"; salida[1] = "MI"; }
            if (zip == "49863") { salida[0] = "\u00A0Nadeau"; salida[1] = "MI"; }
            if (zip == "49864") { salida[0] = "\u00A0Nahma"; salida[1] = "MI"; }
            if (zip == "49865") { salida[0] = "\u00A0National Mine"; salida[1] = "MI"; }
            if (zip == "49868") { salida[0] = "\u00A0Newberry"; salida[1] = "MI"; }
            if (zip == "49873") { salida[0] = "Perronville"; salida[1] = "MI"; }
            if (zip == "49874") { salida[0] = "Powers"; salida[1] = "MI"; }
            if (zip == "49876") { salida[0] = "Quinnesec"; salida[1] = "MI"; }
            if (zip == "49877") { salida[0] = "Ralph"; salida[1] = "MI"; }
            if (zip == "49878") { salida[0] = "Rapid River"; salida[1] = "MI"; }
            if (zip == "49879") { salida[0] = "Republic"; salida[1] = "MI"; }
            if (zip == "49881") { salida[0] = "Sagola"; salida[1] = "MI"; }
            if (zip == "49883") { salida[0] = "Seney"; salida[1] = "MI"; }
            if (zip == "49884") { salida[0] = "Shingleton"; salida[1] = "MI"; }
            if (zip == "49887") { salida[0] = "Stephenson"; salida[1] = "MI"; }
            if (zip == "49891") { salida[0] = "Trenary"; salida[1] = "MI"; }
            if (zip == "49893") { salida[0] = "Wallace"; salida[1] = "MI"; }
            // "49901" ("Ahmeek") opens the 499xx block. "49971" ("White Pine") is the last
            // Michigan code here, so later matches only set "IA" or "WI".
            if (zip == "49901") { salida[0] = "Ahmeek"; salida[1] = "MI"; }
            if (zip == "49902") { salida[0] = "Alpha"; salida[1] = "MI"; }
            if (zip == "49903") { salida[0] = "Amasa"; salida[1] = "MI"; }
            if (zip == "49911") { salida[0] = "Bessemer"; salida[1] = "MI"; }
            if (zip == "49912") { salida[0] = "Bruce Crossing"; salida[1] = "MI"; }
            if (zip == "49913") { salida[0] = "Calumet"; salida[1] = "MI"; }
            if (zip == "49915") { salida[0] = "Caspian"; salida[1] = "MI"; }
            if (zip == "49919") { salida[0] = "Covington"; salida[1] = "MI"; }
            if (zip == "49925") { salida[0] = "Ewen"; salida[1] = "MI"; }
            if (zip == "49927") { salida[0] = "Gaastra"; salida[1] = "MI"; }
            if (zip == "49929") { salida[0] = "Greenland"; salida[1] = "MI"; }
            if (zip == "49935") { salida[0] = "Iron River"; salida[1] = "MI"; }
            if (zip == "49938") { salida[0] = "Ironwood"; salida[1] = "MI"; }
            if (zip == "49942") { salida[0] = "Kearsarge"; salida[1] = "MI"; }
            if (zip == "49945") { salida[0] = "Lake Linden"; salida[1] = "MI"; }
            if (zip == "49946") { salida[0] = "Lanse"; salida[1] = "MI"; }
            if (zip == "49955") { salida[0] = "Painesdale"; salida[1] = "MI"; }
            if (zip == "49958") { salida[0] = "Pelkie"; salida[1] = "MI"; }
            if (zip == "49959") { salida[0] = "Ramsay"; salida[1] = "MI"; }
            if (zip == "49963") { salida[0] = "South Range"; salida[1] = "MI"; }
            if (zip == "49969") { salida[0] = "Watersmeet"; salida[1] = "MI"; }
            if (zip == "49970") { salida[0] = "Watton"; salida[1] = "MI"; }
            if (zip == "49971") { salida[0] = "White Pine"; salida[1] = "MI"; }
            // The state written changes to "IA" from "50001" on. "Alden" here matches the Michigan
            // entry for "49612" in slot 0, and only slot 1 differs.
            if (zip == "50001") { salida[0] = "Ackworth"; salida[1] = "IA"; }
            if (zip == "50006") { salida[0] = "Alden"; salida[1] = "IA"; }
            if (zip == "50007") { salida[0] = "Alleman"; salida[1] = "IA"; }
            if (zip == "50008") { salida[0] = "Allerton"; salida[1] = "IA"; }
            // "Ames" is written for "50012", "50013" and "50014". "50011" and "50015" have no
            // test.
            if (zip == "50012") { salida[0] = "Ames"; salida[1] = "IA"; }
            if (zip == "50013") { salida[0] = "Ames"; salida[1] = "IA"; }
            if (zip == "50014") { salida[0] = "Ames"; salida[1] = "IA"; }
            if (zip == "50022") { salida[0] = "Atlantic"; salida[1] = "IA"; }
            if (zip == "50025") { salida[0] = "Audubon"; salida[1] = "IA"; }
            if (zip == "50026") { salida[0] = "Bagley"; salida[1] = "IA"; }
            if (zip == "50027") { salida[0] = "Barnes"; salida[1] = "IA"; }
            if (zip == "50028") { salida[0] = "Baxter"; salida[1] = "IA"; }
            if (zip == "50029") { salida[0] = "Bayard"; salida[1] = "IA"; }
            if (zip == "50032") { salida[0] = "Berwick"; salida[1] = "IA"; }
            if (zip == "50033") { salida[0] = "Bevington"; salida[1] = "IA"; }
            if (zip == "50034") { salida[0] = "Blairsburg"; salida[1] = "IA"; }
            if (zip == "50035") { salida[0] = "Bondurant"; salida[1] = "IA"; }
            if (zip == "50040") { salida[0] = "Boxholm"; salida[1] = "IA"; }
            if (zip == "50043") { salida[0] = "Buckeye"; salida[1] = "IA"; }
            if (zip == "50044") { salida[0] = "Bussey"; salida[1] = "IA"; }
            if (zip == "50046") { salida[0] = "Cambridge"; salida[1] = "IA"; }
            if (zip == "50047") { salida[0] = "Carlisle"; salida[1] = "IA"; }
            if (zip == "50051") { salida[0] = "Clemons"; salida[1] = "IA"; }
            if (zip == "50055") { salida[0] = "Collins"; salida[1] = "IA"; }
            if (zip == "50058") { salida[0] = "Coon Rapids"; salida[1] = "IA"; }
            if (zip == "50059") { salida[0] = "Cooper"; salida[1] = "IA"; }
            if (zip == "50060") { salida[0] = "Corydon"; salida[1] = "IA"; }
            if (zip == "50061") { salida[0] = "Cumming"; salida[1] = "IA"; }
            if (zip == "50062") { salida[0] = "Dallas"; salida[1] = "IA"; }
            if (zip == "50063") { salida[0] = "Dallas Center"; salida[1] = "IA"; }
            if (zip == "50064") { salida[0] = "Dana"; salida[1] = "IA"; }
            if (zip == "50065") { salida[0] = "Davis City"; salida[1] = "IA"; }
            if (zip == "50067") { salida[0] = "Decatur"; salida[1] = "IA"; }
            if (zip == "50070") { salida[0] = "Dexter"; salida[1] = "IA"; }
            if (zip == "50073") { salida[0] = "Elkhart"; salida[1] = "IA"; }
            if (zip == "50074") { salida[0] = "Ellston"; salida[1] = "IA"; }
            if (zip == "50075") { salida[0] = "Ellsworth"; salida[1] = "IA"; }
            // There is no entry between "50075" and "50101". Inputs in that gap return the array
            // unchanged.
            if (zip == "50101") { salida[0] = "Galt"; salida[1] = "IA"; }
            if (zip == "50102") { salida[0] = "Garden City"; salida[1] = "IA"; }
            if (zip == "50103") { salida[0] = "Garden Grove"; salida[1] = "IA"; }
            if (zip == "50104") { salida[0] = "Gibson"; salida[1] = "IA"; }
            if (zip == "50106") { salida[0] = "Gilman"; salida[1] = "IA"; }
            if (zip == "50107") { salida[0] = "Grand Junction"; salida[1] = "IA"; }
            if (zip == "50108") { salida[0] = "Grand River"; salida[1] = "IA"; }
            if (zip == "50110") { salida[0] = "Gray"; salida[1] = "IA"; }
            if (zip == "50111") { salida[0] = "Grimes"; salida[1] = "IA"; }
            if (zip == "50112") { salida[0] = "Grinnell"; salida[1] = "IA"; }
            if (zip == "50115") { salida[0] = "Guthrie Center"; salida[1] = "IA"; }
            if (zip == "50116") { salida[0] = "Hamilton"; salida[1] = "IA"; }
            if (zip == "50117") { salida[0] = "Hamlin"; salida[1] = "IA"; }
            if (zip == "50120") { salida[0] = "Haverhill"; salida[1] = "IA"; }
            if (zip == "50123") { salida[0] = "Humeston"; salida[1] = "IA"; }
            if (zip == "50124") { salida[0] = "Huxley"; salida[1] = "IA"; }
            if (zip == "50125") { salida[0] = "Indianola"; salida[1] = "IA"; }
            if (zip == "50126") { salida[0] = "Iowa Falls"; salida[1] = "IA"; }
            if (zip == "50128") { salida[0] = "Jamaica"; salida[1] = "IA"; }
            if (zip == "50129") { salida[0] = "Jefferson"; salida[1] = "IA"; }
            if (zip == "50133") { salida[0] = "Kellerton"; salida[1] = "IA"; }
            if (zip == "50134") { salida[0] = "Kelley"; salida[1] = "IA"; }
            if (zip == "50135") { salida[0] = "Kellogg"; salida[1] = "IA"; }
            if (zip == "50137") { salida[0] = "Killduff"; salida[1] = "IA"; }
            if (zip == "50140") { salida[0] = "Lamoni"; salida[1] = "IA"; }
            if (zip == "50141") { salida[0] = "Laurel"; salida[1] = "IA"; }
            if (zip == "50142") { salida[0] = "Le Grand"; salida[1] = "IA"; }
            if (zip == "50143") { salida[0] = "Leighton"; salida[1] = "IA"; }
            if (zip == "50144") { salida[0] = "Leon"; salida[1] = "IA"; }
            if (zip == "50145") { salida[0] = "Liberty Center"; salida[1] = "IA"; }
            if (zip == "50146") { salida[0] = "Linden"; salida[1] = "IA"; }
            if (zip == "50147") { salida[0] = "Lineville"; salida[1] = "IA"; }
            if (zip == "50148") { salida[0] = "Liscomb"; salida[1] = "IA"; }
            if (zip == "50149") { salida[0] = "Lorimor"; salida[1] = "IA"; }
            if (zip == "50150") { salida[0] = "Lovilia"; salida[1] = "IA"; }
            if (zip == "50151") { salida[0] = "Lucas"; salida[1] = "IA"; }
            if (zip == "50153") { salida[0] = "Lynnville"; salida[1] = "IA"; }
            if (zip == "50154") { salida[0] = "\u00A0Mc Callsburg"; salida[1] = "IA"; }
            if (zip == "50158") { salida[0] = "\u00A0Marshalltown"; salida[1] = "IA"; }
            if (zip == "50160") { salida[0] = "\u00A0Martensdale"; salida[1] = "IA"; }
            if (zip == "50161") { salida[0] = "\u00A0Maxwell"; salida[1] = "IA"; }
            if (zip == "50162") { salida[0] = "\u00A0Melbourne"; salida[1] = "IA"; }
            if (zip == "50163") { salida[0] = "\u00A0Melcher"; salida[1] = "IA"; }
            if (zip == "50164") { salida[0] = "\u00A0Menlo"; salida[1] = "IA"; }
            if (zip == "50170") { salida[0] = "\u00A0Monroe"; salida[1] = "IA"; }
            if (zip == "50174") { salida[0] = "\u00A0Murray"; salida[1] = "IA"; }
            if (zip == "50177") { salida[0] = "Grinnell"; salida[1] = "IA"; }
            if (zip == "50201") { salida[0] = "\u00A0Nevada"; salida[1] = "IA"; }
            if (zip == "50206") { salida[0] = "\u00A0New Providence"; salida[1] = "IA"; }
            if (zip == "50207") { salida[0] = "\u00A0New Sharon"; salida[1] = "IA"; }
            if (zip == "50211") { salida[0] = "\u00A0Norwalk"; salida[1] = "IA"; }
            if (zip == "50212") { salida[0] = "Ogden"; salida[1] = "IA"; }
            if (zip == "50213") { salida[0] = "Osceola"; salida[1] = "IA"; }
            if (zip == "50214") { salida[0] = "Otley"; salida[1] = "IA"; }
            if (zip == "50216") { salida[0] = "Panora"; salida[1] = "IA"; }
            if (zip == "50218") { salida[0] = "Patterson"; salida[1] = "IA"; }
            if (zip == "50219") { salida[0] = "Pella"; salida[1] = "IA"; }
            if (zip == "50220") { salida[0] = "Perry"; salida[1] = "IA"; }
            if (zip == "50223") { salida[0] = "Pilot Mound"; salida[1] = "IA"; }
            if (zip == "50225") { salida[0] = "Pleasantville"; salida[1] = "IA"; }
            if (zip == "50226") { salida[0] = "Polk City"; salida[1] = "IA"; }
            if (zip == "50227") { salida[0] = "Popejoy"; salida[1] = "IA"; }
            if (zip == "50228") { salida[0] = "Prairie City"; salida[1] = "IA"; }
            if (zip == "50229") { salida[0] = "Prole"; salida[1] = "IA"; }
            if (zip == "50230") { salida[0] = "Radcliffe"; salida[1] = "IA"; }
            if (zip == "50232") { salida[0] = "Reasnor"; salida[1] = "IA"; }
            if (zip == "50233") { salida[0] = "Redfield"; salida[1] = "IA"; }
            if (zip == "50237") { salida[0] = "Runnells"; salida[1] = "IA"; }
            if (zip == "50238") { salida[0] = "Russell"; salida[1] = "IA"; }
            if (zip == "50240") { salida[0] = "Saint Charles"; salida[1] = "IA"; }
            if (zip == "50241") { salida[0] = "Saint Marys"; salida[1] = "IA"; }
            if (zip == "50242") { salida[0] = "Searsboro"; salida[1] = "IA"; }
            if (zip == "50243") { salida[0] = "Sheldahl"; salida[1] = "IA"; }
            if (zip == "50244") { salida[0] = "Slater"; salida[1] = "IA"; }
            if (zip == "50248") { salida[0] = "Story City"; salida[1] = "IA"; }
            if (zip == "50249") { salida[0] = "Stratford"; salida[1] = "IA"; }
            if (zip == "50250") { salida[0] = "Stuart"; salida[1] = "IA"; }
            if (zip == "50251") { salida[0] = "Sully"; salida[1] = "IA"; }
            if (zip == "50255") { salida[0] = "Thornburg"; salida[1] = "IA"; }
            if (zip == "50256") { salida[0] = "Tracy"; salida[1] = "IA"; }
            if (zip == "50257") { salida[0] = "Truro"; salida[1] = "IA"; }
            if (zip == "50258") { salida[0] = "Union"; salida[1] = "IA"; }
            // "50259" yields "Gifford" and sits in numeric order between "Union" and "Van Meter".
            // The city names are not in alphabetical order; the zip order is kept throughout.
            if (zip == "50259") { salida[0] = "Gifford"; salida[1] = "IA"; }
            if (zip == "50261") { salida[0] = "Van Meter"; salida[1] = "IA"; }
            if (zip == "50264") { salida[0] = "Weldon"; salida[1] = "IA"; }
            // "West Des Moines" is written for "50265", "50266" and later "50398". The city name
            // is spelled in full, so a plain equality check against "Des Moines" does not match
            // it.
            if (zip == "50265") { salida[0] = "West Des Moines"; salida[1] = "IA"; }
            if (zip == "50266") { salida[0] = "West Des Moines"; salida[1] = "IA"; }
            if (zip == "50268") { salida[0] = "What Cheer"; salida[1] = "IA"; }
            if (zip == "50269") { salida[0] = "Whitten"; salida[1] = "IA"; }
            if (zip == "50271") { salida[0] = "Williams"; salida[1] = "IA"; }
            if (zip == "50273") { salida[0] = "Winterset"; salida[1] = "IA"; }
            if (zip == "50277") { salida[0] = "Yale"; salida[1] = "IA"; }
            // "Des Moines" covers "50305" to "50321", "50327" to "50336", "50338" to "50340", and
            // six codes from "50936" to "50981". "50337" has no test. Worked trace: "50337" fails
            // all 1621 comparisons and the array comes back unchanged.
            if (zip == "50305") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50306") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50307") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50308") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50309") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50310") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50311") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50312") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50313") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50314") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50315") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50316") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50317") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50318") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50319") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50320") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50321") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            // "Urbandale" is written for "50322" and "50323". These break the "Des Moines" run,
            // which resumes at "50327".
            if (zip == "50322") { salida[0] = "Urbandale"; salida[1] = "IA"; }
            if (zip == "50323") { salida[0] = "Urbandale"; salida[1] = "IA"; }
            if (zip == "50327") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50328") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50329") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50330") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50331") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50332") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50333") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50334") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50335") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50336") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50338") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50339") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50340") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            // "50398" maps to "West Des Moines" and is the last code below "50401". Inputs "50341"
            // through "50397" miss.
            if (zip == "50398") { salida[0] = "West Des Moines"; salida[1] = "IA"; }
            if (zip == "50401") { salida[0] = "\u00A0Mason City"; salida[1] = "IA"; }
            if (zip == "50402") { salida[0] = "\u00A0Mason City"; salida[1] = "IA"; }
            if (zip == "50420") { salida[0] = "Alexander"; salida[1] = "IA"; }
            if (zip == "50424") { salida[0] = "Buffalo Center"; salida[1] = "IA"; }
            if (zip == "50426") { salida[0] = "Carpenter"; salida[1] = "IA"; }
            if (zip == "50427") { salida[0] = "Chapin"; salida[1] = "IA"; }
            if (zip == "50428") { salida[0] = "Clear Lake"; salida[1] = "IA"; }
            if (zip == "50430") { salida[0] = "Corwith"; salida[1] = "IA"; }
            if (zip == "50431") { salida[0] = "Coulter"; salida[1] = "IA"; }
            if (zip == "50433") { salida[0] = "Dougherty"; salida[1] = "IA"; }
            if (zip == "50434") { salida[0] = "Fertile"; salida[1] = "IA"; }
            if (zip == "50435") { salida[0] = "Floyd"; salida[1] = "IA"; }
            if (zip == "50438") { salida[0] = "Garner"; salida[1] = "IA"; }
            if (zip == "50439") { salida[0] = "Goodell"; salida[1] = "IA"; }
            if (zip == "50441") { salida[0] = "Hampton"; salida[1] = "IA"; }
            if (zip == "50444") { salida[0] = "Hanlontown"; salida[1] = "IA"; }
            if (zip == "50446") { salida[0] = "Joice"; salida[1] = "IA"; }
            if (zip == "50448") { salida[0] = "Kensett"; salida[1] = "IA"; }
            if (zip == "50449") { salida[0] = "Klemme"; salida[1] = "IA"; }
            if (zip == "50450") { salida[0] = "Lake Mills"; salida[1] = "IA"; }
            if (zip == "50456") { salida[0] = "\u00A0Manly"; salida[1] = "IA"; }
            if (zip == "50459") { salida[0] = "\u00A0Northwood"; salida[1] = "IA"; }
            if (zip == "50460") { salida[0] = "Orchard"; salida[1] = "IA"; }
            if (zip == "50465") { salida[0] = "Rake"; salida[1] = "IA"; }
            if (zip == "50466") { salida[0] = "Riceville"; salida[1] = "IA"; }
            if (zip == "50468") { salida[0] = "Rockford"; salida[1] = "IA"; }
            if (zip == "50470") { salida[0] = "Rowan"; salida[1] = "IA"; }
            if (zip == "50471") { salida[0] = "Rudd"; salida[1] = "IA"; }
            if (zip == "50473") { salida[0] = "Scarville"; salida[1] = "IA"; }
            if (zip == "50476") { salida[0] = "Stacyville"; salida[1] = "IA"; }
            if (zip == "50479") { salida[0] = "Thornton"; salida[1] = "IA"; }
            if (zip == "50480") { salida[0] = "Titonka"; salida[1] = "IA"; }
            if (zip == "50483") { salida[0] = "Wesley"; salida[1] = "IA"; }
            if (zip == "50484") { salida[0] = "Woden"; salida[1] = "IA"; }
            if (zip == "50510") { salida[0] = "Albert"; salida[1] = "IA"; }
            if (zip == "50514") { salida[0] = "Armstrong"; salida[1] = "IA"; }
            if (zip == "50515") { salida[0] = "Ayrshire"; salida[1] = "IA"; }
            if (zip == "50516") { salida[0] = "Badger"; salida[1] = "IA"; }
            if (zip == "50521") { salida[0] = "Burnside"; salida[1] = "IA"; }
            if (zip == "50523") { salida[0] = "Callender"; salida[1] = "IA"; }
            if (zip == "50524") { salida[0] = "Clare"; salida[1] = "IA"; }
            if (zip == "50530") { salida[0] = "Dayton"; salida[1] = "IA"; }
            if (zip == "50533") { salida[0] = "Eagle Grove"; salida[1] = "IA"; }
            if (zip == "50535") { salida[0] = "Early"; salida[1] = "IA"; }
            if (zip == "50536") { salida[0] = "Emmetsburg"; salida[1] = "IA"; }
            if (zip == "50543") { salida[0] = "Gowrie"; salida[1] = "IA"; }
            if (zip == "50544") { salida[0] = "Harcourt"; salida[1] = "IA"; }
            if (zip == "50546") { salida[0] = "Havelock"; salida[1] = "IA"; }
            if (zip == "50548") { salida[0] = "Humboldt"; salida[1] = "IA"; }
            if (zip == "50551") { salida[0] = "Jolley"; salida[1] = "IA"; }
            if (zip == "50552") { salida[0] = "Knierim"; salida[1] = "IA"; }
            if (zip == "50556") { salida[0] = "Ledyard"; salida[1] = "IA"; }
            if (zip == "50557") { salida[0] = "Lehigh"; salida[1] = "IA"; }
            if (zip == "50559") { salida[0] = "Lone Rock"; salida[1] = "IA"; }
            if (zip == "50560") { salida[0] = "Lu Verne"; salida[1] = "IA"; }
            if (zip == "50561") { salida[0] = "Lytton"; salida[1] = "IA"; }
            if (zip == "50563") { salida[0] = "\u00A0Manson"; salida[1] = "IA"; }
            if (zip == "50565") { salida[0] = "\u00A0Marathon"; salida[1] = "IA"; }
            if (zip == "50567") { salida[0] = "\u00A0Nemaha"; salida[1] = "IA"; }
            if (zip == "50568") { salida[0] = "\u00A0Newell"; salida[1] = "IA"; }
            if (zip == "50569") { salida[0] = "Otho"; salida[1] = "IA"; }
            if (zip == "50573") { salida[0] = "Plover"; salida[1] = "IA"; }
            if (zip == "50574") { salida[0] = "Pocahontas"; salida[1] = "IA"; }
            if (zip == "50576") { salida[0] = "Rembrandt"; salida[1] = "IA"; }
            if (zip == "50577") { salida[0] = "Renwick"; salida[1] = "IA"; }
            if (zip == "50578") { salida[0] = "Ringsted"; salida[1] = "IA"; }
            if (zip == "50583") { salida[0] = "Sac City"; salida[1] = "IA"; }
            if (zip == "50585") { salida[0] = "Sioux Rapids"; salida[1] = "IA"; }
            if (zip == "50588") { salida[0] = "Storm Lake"; salida[1] = "IA"; }
            if (zip == "50591") { salida[0] = "Thor"; salida[1] = "IA"; }
            if (zip == "50595") { salida[0] = "Webster City"; salida[1] = "IA"; }
            if (zip == "50597") { salida[0] = "West Bend"; salida[1] = "IA"; }
            if (zip == "50598") { salida[0] = "Whittemore"; salida[1] = "IA"; }
            if (zip == "50601") { salida[0] = "Ackley"; salida[1] = "IA"; }
            if (zip == "50602") { salida[0] = "Allison"; salida[1] = "IA"; }
            if (zip == "50604") { salida[0] = "Aplington"; salida[1] = "IA"; }
            if (zip == "50606") { salida[0] = "Arlington"; salida[1] = "IA"; }
            if (zip == "50607") { salida[0] = "Aurora"; salida[1] = "IA"; }
            if (zip == "50611") { salida[0] = "Bristow"; salida[1] = "IA"; }
            if (zip == "50612") { salida[0] = "Buckingham"; salida[1] = "IA"; }
            // "Cedar Falls" is written for "50613" and "50614"; "50615" through "50618" have no
            // test.
            if (zip == "50613") { salida[0] = "Cedar Falls"; salida[1] = "IA"; }
            if (zip == "50614") { salida[0] = "Cedar Falls"; salida[1] = "IA"; }
            if (zip == "50619") { salida[0] = "Clarksville"; salida[1] = "IA"; }
            if (zip == "50620") { salida[0] = "Colwell"; salida[1] = "IA"; }
            if (zip == "50621") { salida[0] = "Conrad"; salida[1] = "IA"; }
            if (zip == "50624") { salida[0] = "Dike"; salida[1] = "IA"; }
            if (zip == "50625") { salida[0] = "Dumont"; salida[1] = "IA"; }
            if (zip == "50626") { salida[0] = "Dunkerton"; salida[1] = "IA"; }
            if (zip == "50627") { salida[0] = "Eldora"; salida[1] = "IA"; }
            if (zip == "50629") { salida[0] = "Fairbank"; salida[1] = "IA"; }
            if (zip == "50630") { salida[0] = "Fredericksburg"; salida[1] = "IA"; }
            if (zip == "50632") { salida[0] = "Garwin"; salida[1] = "IA"; }
            if (zip == "50633") { salida[0] = "Geneva"; salida[1] = "IA"; }
            if (zip == "50635") { salida[0] = "Gladbrook"; salida[1] = "IA"; }
            if (zip == "50636") { salida[0] = "Greene"; salida[1] = "IA"; }
            if (zip == "50641") { salida[0] = "Hazleton"; salida[1] = "IA"; }
            if (zip == "50642") { salida[0] = "Holland"; salida[1] = "IA"; }
            if (zip == "50643") { salida[0] = "Hudson"; salida[1] = "IA"; }
            if (zip == "50644") { salida[0] = "Independence"; salida[1] = "IA"; }
            if (zip == "50645") { salida[0] = "Ionia"; salida[1] = "IA"; }
            if (zip == "50647") { salida[0] = "Janesville"; salida[1] = "IA"; }
            if (zip == "50650") { salida[0] = "Lamont"; salida[1] = "IA"; }
            if (zip == "50653") { salida[0] = "\u00A0Marble Rock"; salida[1] = "IA"; }
            if (zip == "50654") { salida[0] = "\u00A0Masonville"; salida[1] = "IA"; }
            if (zip == "50655") { salida[0] = "\u00A0Maynard"; salida[1] = "IA"; }
            if (zip == "50658") { salida[0] = "\u00A0Nashua"; salida[1] = "IA"; }
            if (zip == "50659") { salida[0] = "\u00A0New Hampton"; salida[1] = "IA"; }
            if (zip == "50660") { salida[0] = "\u00A0New Hartford"; salida[1] = "IA"; }
            if (zip == "50662") { salida[0] = "Oelwein"; salida[1] = "IA"; }
            if (zip == "50664") { salida[0] = "Oran"; salida[1] = "IA"; }
            if (zip == "50665") { salida[0] = "Parkersburg"; salida[1] = "IA"; }
            if (zip == "50667") { salida[0] = "Raymond"; salida[1] = "IA"; }
            if (zip == "50669") { salida[0] = "Reinbeck"; salida[1] = "IA"; }
            if (zip == "50675") { salida[0] = "Traer"; salida[1] = "IA"; }
            if (zip == "50677") { salida[0] = "Waverly"; salida[1] = "IA"; }
            if (zip == "50680") { salida[0] = "Wellsburg"; salida[1] = "IA"; }
            if (zip == "50682") { salida[0] = "Winthrop"; salida[1] = "IA"; }
            // "Waterloo" covers "50701" to "50704", "50706" and "50799" with "IA". "50705" has no
            // test. "Waterloo" is written again for "53594" with "WI".
            if (zip == "50701") { salida[0] = "Waterloo"; salida[1] = "IA"; }
            if (zip == "50702") { salida[0] = "Waterloo"; salida[1] = "IA"; }
            if (zip == "50703") { salida[0] = "Waterloo"; salida[1] = "IA"; }
            if (zip == "50704") { salida[0] = "Waterloo"; salida[1] = "IA"; }
            if (zip == "50706") { salida[0] = "Waterloo"; salida[1] = "IA"; }
            if (zip == "50799") { salida[0] = "Waterloo"; salida[1] = "IA"; }
            if (zip == "50801") { salida[0] = "Creston"; salida[1] = "IA"; }
            if (zip == "50830") { salida[0] = "Afton"; salida[1] = "IA"; }
            if (zip == "50831") { salida[0] = "Arispe"; salida[1] = "IA"; }
            if (zip == "50833") { salida[0] = "Bedford"; salida[1] = "IA"; }
            if (zip == "50835") { salida[0] = "Benton"; salida[1] = "IA"; }
            if (zip == "50836") { salida[0] = "Blockton"; salida[1] = "IA"; }
            if (zip == "50837") { salida[0] = "Bridgewater"; salida[1] = "IA"; }
            if (zip == "50839") { salida[0] = "Carbon"; salida[1] = "IA"; }
            if (zip == "50841") { salida[0] = "Corning"; salida[1] = "IA"; }
            if (zip == "50842") { salida[0] = "Cromwell"; salida[1] = "IA"; }
            if (zip == "50843") { salida[0] = "Cumberland"; salida[1] = "IA"; }
            if (zip == "50845") { salida[0] = "Diagonal"; salida[1] = "IA"; }
            if (zip == "50846") { salida[0] = "Fontanelle"; salida[1] = "IA"; }
            if (zip == "50847") { salida[0] = "Grant"; salida[1] = "IA"; }
            if (zip == "50848") { salida[0] = "Gravity"; salida[1] = "IA"; }
            if (zip == "50849") { salida[0] = "Greenfield"; salida[1] = "IA"; }
            if (zip == "50854") { salida[0] = "\u00A0Mount Ayr"; salida[1] = "IA"; }
            if (zip == "50857") { salida[0] = "\u00A0Nodaway"; salida[1] = "IA"; }
            if (zip == "50858") { salida[0] = "Orient"; salida[1] = "IA"; }
            if (zip == "50859") { salida[0] = "Prescott"; salida[1] = "IA"; }
            if (zip == "50860") { salida[0] = "Redding"; salida[1] = "IA"; }
            if (zip == "50861") { salida[0] = "Shannon City"; salida[1] = "IA"; }
            if (zip == "50863") { salida[0] = "Tingley"; salida[1] = "IA"; }
            if (zip == "50864") { salida[0] = "Villisca"; salida[1] = "IA"; }
            // Six further "Des Moines" codes sit here in the 509xx range, after "Villisca"
            // ("50864"). They are written the same way as the 503xx ones.
            if (zip == "50936") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50940") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50947") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50950") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50980") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            if (zip == "50981") { salida[0] = "Des Moines"; salida[1] = "IA"; }
            // "51001" is the second "Akron" in this table. The first is "48701" with "MI", so a
            // match here writes ("Akron", "IA").
            if (zip == "51001") { salida[0] = "Akron"; salida[1] = "IA"; }
            if (zip == "51003") { salida[0] = "Alton"; salida[1] = "IA"; }
            if (zip == "51005") { salida[0] = "Aurelia"; salida[1] = "IA"; }
            if (zip == "51006") { salida[0] = "Battle Creek"; salida[1] = "IA"; }
            if (zip == "51009") { salida[0] = "Calumet"; salida[1] = "IA"; }
            if (zip == "51011") { salida[0] = "Chatsworth"; salida[1] = "IA"; }
            if (zip == "51014") { salida[0] = "Cleghorn"; salida[1] = "IA"; }
            if (zip == "51016") { salida[0] = "Correctionville"; salida[1] = "IA"; }
            if (zip == "51018") { salida[0] = "Cushing"; salida[1] = "IA"; }
            if (zip == "51020") { salida[0] = "Galva"; salida[1] = "IA"; }
            if (zip == "51024") { salida[0] = "Hinton"; salida[1] = "IA"; }
            if (zip == "51025") { salida[0] = "Holstein"; salida[1] = "IA"; }
            if (zip == "51030") { salida[0] = "Lawton"; salida[1] = "IA"; }
            if (zip == "51031") { salida[0] = "Le Mars"; salida[1] = "IA"; }
            if (zip == "51036") { salida[0] = "\u00A0Maurice"; salida[1] = "IA"; }
            if (zip == "51037") { salida[0] = "\u00A0Meriden"; salida[1] = "IA"; }
            if (zip == "51039") { salida[0] = "\u00A0Moville"; salida[1] = "IA"; }
            if (zip == "51040") { salida[0] = "Onawa"; salida[1] = "IA"; }
            if (zip == "51041") { salida[0] = "Orange City"; salida[1] = "IA"; }
            if (zip == "51044") { salida[0] = "Oto"; salida[1] = "IA"; }
            if (zip == "51046") { salida[0] = "Paullina"; salida[1] = "IA"; }
            if (zip == "51048") { salida[0] = "Pierson"; salida[1] = "IA"; }
            if (zip == "51050") { salida[0] = "Remsen"; salida[1] = "IA"; }
            if (zip == "51051") { salida[0] = "Rodney"; salida[1] = "IA"; }
            if (zip == "51061") { salida[0] = "Washta"; salida[1] = "IA"; }
            if (zip == "51201") { salida[0] = "Sheldon"; salida[1] = "IA"; }
            if (zip == "51230") { salida[0] = "Alvord"; salida[1] = "IA"; }
            if (zip == "51231") { salida[0] = "Archer"; salida[1] = "IA"; }
            if (zip == "51232") { salida[0] = "Ashton"; salida[1] = "IA"; }
            if (zip == "51234") { salida[0] = "Boyden"; salida[1] = "IA"; }
            if (zip == "51235") { salida[0] = "Doon"; salida[1] = "IA"; }
            if (zip == "51237") { salida[0] = "George"; salida[1] = "IA"; }
            if (zip == "51238") { salida[0] = "Hospers"; salida[1] = "IA"; }
            if (zip == "51240") { salida[0] = "Inwood"; salida[1] = "IA"; }
            if (zip == "51241") { salida[0] = "Larchwood"; salida[1] = "IA"; }
            if (zip == "51243") { salida[0] = "Little Rock"; salida[1] = "IA"; }
            if (zip == "51244") { salida[0] = "\u00A0Matlock"; salida[1] = "IA"; }
            if (zip == "51245") { salida[0] = "Primghar"; salida[1] = "IA"; }
            if (zip == "51248") { salida[0] = "Sanborn"; salida[1] = "IA"; }
            if (zip == "51249") { salida[0] = "Sibley"; salida[1] = "IA"; }
            if (zip == "51301") { salida[0] = "Spencer"; salida[1] = "IA"; }
            if (zip == "51338") { salida[0] = "Everly"; salida[1] = "IA"; }
            if (zip == "51341") { salida[0] = "Gillett Grove"; salida[1] = "IA"; }
            if (zip == "51345") { salida[0] = "Harris"; salida[1] = "IA"; }
            if (zip == "51346") { salida[0] = "Hartley"; salida[1] = "IA"; }
            if (zip == "51349") { salida[0] = "\u00A0May City"; salida[1] = "IA"; }
            if (zip == "51351") { salida[0] = "\u00A0Milford"; salida[1] = "IA"; }
            if (zip == "51354") { salida[0] = "Ocheyedan"; salida[1] = "IA"; }
            if (zip == "51355") { salida[0] = "Okoboji"; salida[1] = "IA"; }
            if (zip == "51360") { salida[0] = "Spirit Lake"; salida[1] = "IA"; }
            if (zip == "51363") { salida[0] = "Superior"; salida[1] = "IA"; }
            if (zip == "51366") { salida[0] = "Webb"; salida[1] = "IA"; }
            if (zip == "51431") { salida[0] = "Arthur"; salida[1] = "IA"; }
            if (zip == "51439") { salida[0] = "Charter Oak"; salida[1] = "IA"; }
            if (zip == "51440") { salida[0] = "Dedham"; salida[1] = "IA"; }
            if (zip == "51443") { salida[0] = "Glidden"; salida[1] = "IA"; }
            if (zip == "51444") { salida[0] = "Halbur"; salida[1] = "IA"; }
            if (zip == "51445") { salida[0] = "Ida Grove"; salida[1] = "IA"; }
            if (zip == "51446") { salida[0] = "Irwin"; salida[1] = "IA"; }
            if (zip == "51447") { salida[0] = "Kirkman"; salida[1] = "IA"; }
            if (zip == "51448") { salida[0] = "Kiron"; salida[1] = "IA"; }
            if (zip == "51449") { salida[0] = "Lake City"; salida[1] = "IA"; }
            if (zip == "51450") { salida[0] = "Lake View"; salida[1] = "IA"; }
            if (zip == "51452") { salida[0] = "Lidderdale"; salida[1] = "IA"; }
            if (zip == "51453") { salida[0] = "Lohrville"; salida[1] = "IA"; }
            if (zip == "51454") { salida[0] = "\u00A0Manilla"; salida[1] = "IA"; }
            if (zip == "51459") { salida[0] = "Ralston"; salida[1] = "IA"; }
            if (zip == "51460") { salida[0] = "Ricketts"; salida[1] = "IA"; }
            if (zip == "51461") { salida[0] = "Schleswig"; salida[1] = "IA"; }
            if (zip == "51465") { salida[0] = "Vail"; salida[1] = "IA"; }
            if (zip == "51466") { salida[0] = "Wall Lake"; salida[1] = "IA"; }
            if (zip == "51467") { salida[0] = "Westside"; salida[1] = "IA"; }
            // "Council Bluffs" is written for "51501", "51502" and "51503". The next test is
            // "51520".
            if (zip == "51501") { salida[0] = "Council Bluffs"; salida[1] = "IA"; }
            if (zip == "51502") { salida[0] = "Council Bluffs"; salida[1] = "IA"; }
            if (zip == "51503") { salida[0] = "Council Bluffs"; salida[1] = "IA"; }
            if (zip == "51520") { salida[0] = "Arion"; salida[1] = "IA"; }
            if (zip == "51521") { salida[0] = "Avoca"; salida[1] = "IA"; }
            if (zip == "51523") { salida[0] = "Blencoe"; salida[1] = "IA"; }
            if (zip == "51525") { salida[0] = "Carson"; salida[1] = "IA"; }
            if (zip == "51527") { salida[0] = "Defiance"; salida[1] = "IA"; }
            if (zip == "51528") { salida[0] = "Dow City"; salida[1] = "IA"; }
            if (zip == "51529") { salida[0] = "Dunlap"; salida[1] = "IA"; }
            if (zip == "51531") { salida[0] = "Elk Horn"; salida[1] = "IA"; }
            if (zip == "51532") { salida[0] = "Elliott"; salida[1] = "IA"; }
            if (zip == "51534") { salida[0] = "Glenwood"; salida[1] = "IA"; }
            if (zip == "51540") { salida[0] = "Hastings"; salida[1] = "IA"; }
            if (zip == "51542") { salida[0] = "Honey Creek"; salida[1] = "IA"; }
            if (zip == "51543") { salida[0] = "Kimballton"; salida[1] = "IA"; }
            if (zip == "51544") { salida[0] = "Lewis"; salida[1] = "IA"; }
            if (zip == "51548") { salida[0] = "\u00A0Mc Clelland"; salida[1] = "IA"; }
            if (zip == "51549") { salida[0] = "\u00A0Macedonia"; salida[1] = "IA"; }
            if (zip == "51551") { salida[0] = "\u00A0Malvern"; salida[1] = "IA"; }
            if (zip == "51552") { salida[0] = "\u00A0Marne"; salida[1] = "IA"; }
            if (zip == "51554") { salida[0] = "\u00A0Mineola"; salida[1] = "IA"; }
            if (zip == "51556") { salida[0] = "\u00A0Modale"; salida[1] = "IA"; }
            if (zip == "51557") { salida[0] = "\u00A0Mondamin"; salida[1] = "IA"; }
            if (zip == "51558") { salida[0] = "\u00A0Moorhead"; salida[1] = "IA"; }
            if (zip == "51561") { salida[0] = "Pacific Junction"; salida[1] = "IA"; }
            if (zip == "51565") { salida[0] = "Portsmouth"; salida[1] = "IA"; }
            if (zip == "51570") { salida[0] = "Shelby"; salida[1] = "IA"; }
            if (zip == "51572") { salida[0] = "Soldier"; salida[1] = "IA"; }
            if (zip == "51575") { salida[0] = "Treynor"; salida[1] = "IA"; }
            if (zip == "51577") { salida[0] = "Walnut"; salida[1] = "IA"; }
            if (zip == "51578") { salida[0] = "Westphalia"; salida[1] = "IA"; }
            if (zip == "51579") { salida[0] = "Woodbine"; salida[1] = "IA"; }
            // "Shenandoah" is written for "51601" to "51603". The next code tested is "51631".
            if (zip == "51601") { salida[0] = "Shenandoah"; salida[1] = "IA"; }
            if (zip == "51602") { salida[0] = "Shenandoah"; salida[1] = "IA"; }
            if (zip == "51603") { salida[0] = "Shenandoah"; salida[1] = "IA"; }
            if (zip == "51631") { salida[0] = "Braddyville"; salida[1] = "IA"; }
            if (zip == "51637") { salida[0] = "College Springs"; salida[1] = "IA"; }
            if (zip == "51638") { salida[0] = "Essex"; salida[1] = "IA"; }
            if (zip == "51640") { salida[0] = "Hamburg"; salida[1] = "IA"; }
            if (zip == "51645") { salida[0] = "Imogene"; salida[1] = "IA"; }
            if (zip == "51646") { salida[0] = "\u00A0New Market"; salida[1] = "IA"; }
            if (zip == "51647") { salida[0] = "\u00A0Northboro"; salida[1] = "IA"; }
            if (zip == "51648") { salida[0] = "Percival"; salida[1] = "IA"; }
            if (zip == "51649") { salida[0] = "Randolph"; salida[1] = "IA"; }
            if (zip == "51650") { salida[0] = "Riverton"; salida[1] = "IA"; }
            if (zip == "51653") { salida[0] = "Tabor"; salida[1] = "IA"; }
            if (zip == "51654") { salida[0] = "Thurman"; salida[1] = "IA"; }
            if (zip == "51656") { salida[0] = "Yorktown"; salida[1] = "IA"; }
            // "Dubuque" covers "52001" to "52004" and, further down, "52099". "52005" through
            // "52029" have no test.
            if (zip == "52001") { salida[0] = "Dubuque"; salida[1] = "IA"; }
            if (zip == "52002") { salida[0] = "Dubuque"; salida[1] = "IA"; }
            if (zip == "52003") { salida[0] = "Dubuque"; salida[1] = "IA"; }
            if (zip == "52004") { salida[0] = "Dubuque"; salida[1] = "IA"; }
            if (zip == "52030") { salida[0] = "Andrew"; salida[1] = "IA"; }
            if (zip == "52032") { salida[0] = "Bernard"; salida[1] = "IA"; }
            if (zip == "52036") { salida[0] = "Delaware"; salida[1] = "IA"; }
            if (zip == "52038") { salida[0] = "Dundee"; salida[1] = "IA"; }
            if (zip == "52039") { salida[0] = "Durango"; salida[1] = "IA"; }
            if (zip == "52040") { salida[0] = "Dyersville"; salida[1] = "IA"; }
            if (zip == "52041") { salida[0] = "Earlville"; salida[1] = "IA"; }
            if (zip == "52042") { salida[0] = "Edgewood"; salida[1] = "IA"; }
            if (zip == "52043") { salida[0] = "Elkader"; salida[1] = "IA"; }
            if (zip == "52044") { salida[0] = "Elkport"; salida[1] = "IA"; }
            if (zip == "52045") { salida[0] = "Epworth"; salida[1] = "IA"; }
            if (zip == "52049") { salida[0] = "Garnavillo"; salida[1] = "IA"; }
            if (zip == "52050") { salida[0] = "Greeley"; salida[1] = "IA"; }
            if (zip == "52052") { salida[0] = "Guttenberg"; salida[1] = "IA"; }
            if (zip == "52054") { salida[0] = "La Motte"; salida[1] = "IA"; }
            if (zip == "52056") { salida[0] = "Luxemburg"; salida[1] = "IA"; }
            if (zip == "52057") { salida[0] = "\u00A0Manchester"; salida[1] = "IA"; }
            if (zip == "52066") { salida[0] = "\u00A0North Buena Vista"; salida[1] = "IA"; }
            if (zip == "52068") { salida[0] = "Peosta"; salida[1] = "IA"; }
            if (zip == "52070") { salida[0] = "Sabula"; salida[1] = "IA"; }
            if (zip == "52072") { salida[0] = "Saint Olaf"; salida[1] = "IA"; }
            if (zip == "52074") { salida[0] = "Spragueville"; salida[1] = "IA"; }
            if (zip == "52077") { salida[0] = "Volga"; salida[1] = "IA"; }
            // "52099" is the last "Dubuque" code. It is tested after "Volga" ("52077"), which
            // keeps the ascending zip order.
            if (zip == "52099") { salida[0] = "Dubuque"; salida[1] = "IA"; }
            if (zip == "52101") { salida[0] = "Decorah"; salida[1] = "IA"; }
            if (zip == "52132") { salida[0] = "Calmar"; salida[1] = "IA"; }
            if (zip == "52141") { salida[0] = "Elgin"; salida[1] = "IA"; }
            if (zip == "52142") { salida[0] = "Fayette"; salida[1] = "IA"; }
            if (zip == "52154") { salida[0] = "Lawler"; salida[1] = "IA"; }
            if (zip == "52155") { salida[0] = "Lime Springs"; salida[1] = "IA"; }
            if (zip == "52156") { salida[0] = "Luana"; salida[1] = "IA"; }
            if (zip == "52157") { salida[0] = "\u00A0Mc Gregor"; salida[1] = "IA"; }
            if (zip == "52158") { salida[0] = "\u00A0Marquette"; salida[1] = "IA"; }
            if (zip == "52165") { salida[0] = "Ridgeway"; salida[1] = "IA"; }
            if (zip == "52168") { salida[0] = "Spillville"; salida[1] = "IA"; }
            if (zip == "52175") { salida[0] = "West Union"; salida[1] = "IA"; }
            if (zip == "52201") { salida[0] = "Ainsworth"; salida[1] = "IA"; }
            // "Amana" is written for "52203" and "52204". "South Amana" ("52334") is a separate
            // string and would not be equal to "Amana".
            if (zip == "52203") { salida[0] = "Amana"; salida[1] = "IA"; }
            if (zip == "52204") { salida[0] = "Amana"; salida[1] = "IA"; }
            if (zip == "52205") { salida[0] = "Anamosa"; salida[1] = "IA"; }
            if (zip == "52206") { salida[0] = "Atkins"; salida[1] = "IA"; }
            if (zip == "52207") { salida[0] = "Baldwin"; salida[1] = "IA"; }
            if (zip == "52208") { salida[0] = "Belle Plaine"; salida[1] = "IA"; }
            if (zip == "52209") { salida[0] = "Blairstown"; salida[1] = "IA"; }
            if (zip == "52211") { salida[0] = "Brooklyn"; salida[1] = "IA"; }
            if (zip == "52212") { salida[0] = "Center Junction"; salida[1] = "IA"; }
            if (zip == "52213") { salida[0] = "Center Point"; salida[1] = "IA"; }
            if (zip == "52214") { salida[0] = "Central City"; salida[1] = "IA"; }
            if (zip == "52215") { salida[0] = "Chelsea"; salida[1] = "IA"; }
            if (zip == "52216") { salida[0] = "Clarence"; salida[1] = "IA"; }
            if (zip == "52217") { salida[0] = "Clutier"; salida[1] = "IA"; }
            if (zip == "52218") { salida[0] = "Coggon"; salida[1] = "IA"; }
            if (zip == "52221") { salida[0] = "Guernsey"; salida[1] = "IA"; }
            if (zip == "52222") { salida[0] = "Deep River"; salida[1] = "IA"; }
            if (zip == "52223") { salida[0] = "Delhi"; salida[1] = "IA"; }
            if (zip == "52224") { salida[0] = "Dysart"; salida[1] = "IA"; }
            if (zip == "52225") { salida[0] = "Elberon"; salida[1] = "IA"; }
            if (zip == "52226") { salida[0] = "Elwood"; salida[1] = "IA"; }
            if (zip == "52227") { salida[0] = "Ely"; salida[1] = "IA"; }
            if (zip == "52228") { salida[0] = "Fairfax"; salida[1] = "IA"; }
            if (zip == "52231") { salida[0] = "Harper"; salida[1] = "IA"; }
            if (zip == "52232") { salida[0] = "Hartwick"; salida[1] = "IA"; }
            if (zip == "52235") { salida[0] = "Hills"; salida[1] = "IA"; }
            if (zip == "52237") { salida[0] = "Hopkinton"; salida[1] = "IA"; }
            // The city string here is exactly "Iowa", stored for "52240" and "52242" to "52246".
            // "52241" has no test.
            if (zip == "52240") { salida[0] = "Iowa"; salida[1] = "IA"; }
            if (zip == "52242") { salida[0] = "Iowa"; salida[1] = "IA"; }
            if (zip == "52243") { salida[0] = "Iowa"; salida[1] = "IA"; }
            if (zip == "52244") { salida[0] = "Iowa"; salida[1] = "IA"; }
            if (zip == "52245") { salida[0] = "Iowa"; salida[1] = "IA"; }
            if (zip == "52246") { salida[0] = "Iowa"; salida[1] = "IA"; }
            if (zip == "52248") { salida[0] = "Keota"; salida[1] = "IA"; }
            if (zip == "52249") { salida[0] = "Keystone"; salida[1] = "IA"; }
            if (zip == "52251") { salida[0] = "Ladora"; salida[1] = "IA"; }
            if (zip == "52252") { salida[0] = "Langworthy"; salida[1] = "IA"; }
            if (zip == "52253") { salida[0] = "Lisbon"; salida[1] = "IA"; }
            if (zip == "52255") { salida[0] = "Lowden"; salida[1] = "IA"; }
            if (zip == "52257") { salida[0] = "Luzerne"; salida[1] = "IA"; }
            if (zip == "52302") { salida[0] = "\u00A0Marion"; salida[1] = "IA"; }
            if (zip == "52305") { salida[0] = "\u00A0Martelle"; salida[1] = "IA"; }
            if (zip == "52308") { salida[0] = "\u00A0Millersburg"; salida[1] = "IA"; }
            if (zip == "52310") { salida[0] = "\u00A0Monticello"; salida[1] = "IA"; }
            if (zip == "52312") { salida[0] = "\u00A0Morley"; salida[1] = "IA"; }
            if (zip == "52313") { salida[0] = "\u00A0Mount Auburn"; salida[1] = "IA"; }
            if (zip == "52314") { salida[0] = "\u00A0Mount Vernon"; salida[1] = "IA"; }
            if (zip == "52315") { salida[0] = "\u00A0Newhall"; salida[1] = "IA"; }
            if (zip == "52317") { salida[0] = "\u00A0North Liberty"; salida[1] = "IA"; }
            if (zip == "52319") { salida[0] = "Oakdale"; salida[1] = "IA"; }
            if (zip == "52322") { salida[0] = "Oxford"; salida[1] = "IA"; }
            if (zip == "52323") { salida[0] = "Oxford Junction"; salida[1] = "IA"; }
            if (zip == "52324") { salida[0] = "Palo"; salida[1] = "IA"; }
            if (zip == "52326") { salida[0] = "Quasqueton"; salida[1] = "IA"; }
            if (zip == "52328") { salida[0] = "Robins"; salida[1] = "IA"; }
            if (zip == "52330") { salida[0] = "Ryan"; salida[1] = "IA"; }
            if (zip == "52334") { salida[0] = "South Amana"; salida[1] = "IA"; }
            if (zip == "52335") { salida[0] = "South English"; salida[1] = "IA"; }
            if (zip == "52336") { salida[0] = "Springville"; salida[1] = "IA"; }
            if (zip == "52337") { salida[0] = "Stanwood"; salida[1] = "IA"; }
            if (zip == "52339") { salida[0] = "Tama"; salida[1] = "IA"; }
            if (zip == "52340") { salida[0] = "Tiffin"; salida[1] = "IA"; }
            if (zip == "52342") { salida[0] = "Toledo"; salida[1] = "IA"; }
            if (zip == "52345") { salida[0] = "Urbana"; salida[1] = "IA"; }
            if (zip == "52346") { salida[0] = "Van Horne"; salida[1] = "IA"; }
            if (zip == "52347") { salida[0] = "Victor"; salida[1] = "IA"; }
            if (zip == "52349") { salida[0] = "Vinton"; salida[1] = "IA"; }
            if (zip == "52350") { salida[0] = "Viola"; salida[1] = "IA"; }
            if (zip == "52353") { salida[0] = "Washington"; salida[1] = "IA"; }
            if (zip == "52354") { salida[0] = "Watkins"; salida[1] = "IA"; }
            if (zip == "52355") { salida[0] = "Webster"; salida[1] = "IA"; }
            if (zip == "52362") { salida[0] = "Wyoming"; salida[1] = "IA"; }
            // "Cedar Rapids" is written for "52411" and for "52497" to "52499". Codes between
            // "52412" and "52496" have no test.
            if (zip == "52411") { salida[0] = "Cedar Rapids"; salida[1] = "IA"; }
            if (zip == "52497") { salida[0] = "Cedar Rapids"; salida[1] = "IA"; }
            if (zip == "52498") { salida[0] = "Cedar Rapids"; salida[1] = "IA"; }
            if (zip == "52499") { salida[0] = "Cedar Rapids"; salida[1] = "IA"; }
            if (zip == "52535") { salida[0] = "Birmingham"; salida[1] = "IA"; }
            if (zip == "52538") { salida[0] = "West Grove"; salida[1] = "IA"; }
            if (zip == "52540") { salida[0] = "Brighton"; salida[1] = "IA"; }
            if (zip == "52543") { salida[0] = "Cedar"; salida[1] = "IA"; }
            if (zip == "52548") { salida[0] = "Chillicothe"; salida[1] = "IA"; }
            if (zip == "52549") { salida[0] = "Cincinnati"; salida[1] = "IA"; }
            if (zip == "52550") { salida[0] = "Delta"; salida[1] = "IA"; }
            if (zip == "52551") { salida[0] = "Douds"; salida[1] = "IA"; }
            if (zip == "52552") { salida[0] = "Drakesville"; salida[1] = "IA"; }
            if (zip == "52553") { salida[0] = "Eddyville"; salida[1] = "IA"; }
            if (zip == "52554") { salida[0] = "Eldon"; salida[1] = "IA"; }
            if (zip == "52562") { salida[0] = "Hayesville"; salida[1] = "IA"; }
            if (zip == "52563") { salida[0] = "Hedrick"; salida[1] = "IA"; }
            if (zip == "52565") { salida[0] = "Keosauqua"; salida[1] = "IA"; }
            if (zip == "52566") { salida[0] = "Kirkville"; salida[1] = "IA"; }
            if (zip == "52567") { salida[0] = "Libertyville"; salida[1] = "IA"; }
            if (zip == "52568") { salida[0] = "\u00A0Martinsburg"; salida[1] = "IA"; }
            if (zip == "52569") { salida[0] = "\u00A0Melrose"; salida[1] = "IA"; }
            if (zip == "52570") { salida[0] = "\u00A0Milton"; salida[1] = "IA"; }
            if (zip == "52571") { salida[0] = "\u00A0Moravia"; salida[1] = "IA"; }
            if (zip == "52573") { salida[0] = "\u00A0Mount Sterling"; salida[1] = "IA"; }
            if (zip == "52574") { salida[0] = "\u00A0Mystic"; salida[1] = "IA"; }
            if (zip == "52576") { salida[0] = "Ollie"; salida[1] = "IA"; }
            if (zip == "52577") { salida[0] = "Oskaloosa"; salida[1] = "IA"; }
            if (zip == "52580") { salida[0] = "Packwood"; salida[1] = "IA"; }
            if (zip == "52581") { salida[0] = "Plano"; salida[1] = "IA"; }
            if (zip == "52583") { salida[0] = "Promise"; salida[1] = "IA"; }
            if (zip == "52585") { salida[0] = "Richland"; salida[1] = "IA"; }
            if (zip == "52590") { salida[0] = "Seymour"; salida[1] = "IA"; }
            if (zip == "52591") { salida[0] = "Sigourney"; salida[1] = "IA"; }
            if (zip == "52593") { salida[0] = "Udell"; salida[1] = "IA"; }
            if (zip == "52594") { salida[0] = "Unionville"; salida[1] = "IA"; }
            if (zip == "52619") { salida[0] = "Argyle"; salida[1] = "IA"; }
            if (zip == "52621") { salida[0] = "Crawfordsville"; salida[1] = "IA"; }
            if (zip == "52623") { salida[0] = "Danville"; salida[1] = "IA"; }
            if (zip == "52625") { salida[0] = "Donnellson"; salida[1] = "IA"; }
            if (zip == "52626") { salida[0] = "Farmington"; salida[1] = "IA"; }
            if (zip == "52627") { salida[0] = "Fort Madison"; salida[1] = "IA"; }
            if (zip == "52632") { salida[0] = "Keokuk"; salida[1] = "IA"; }
            if (zip == "52635") { salida[0] = "Lockridge"; salida[1] = "IA"; }
            if (zip == "52637") { salida[0] = "\u00A0Mediapolis"; salida[1] = "IA"; }
            if (zip == "52639") { salida[0] = "\u00A0Montrose"; salida[1] = "IA"; }
            if (zip == "52640") { salida[0] = "\u00A0Morning Sun"; salida[1] = "IA"; }
            if (zip == "52641") { salida[0] = "\u00A0Mount Pleasant"; salida[1] = "IA"; }
            if (zip == "52645") { salida[0] = "\u00A0New London"; salida[1] = "IA"; }
            if (zip == "52647") { salida[0] = "Olds"; salida[1] = "IA"; }
            if (zip == "52648") { salida[0] = "Pilot Grove"; salida[1] = "IA"; }
            if (zip == "52649") { salida[0] = "Salem"; salida[1] = "IA"; }
            if (zip == "52650") { salida[0] = "Sperry"; salida[1] = "IA"; }
            if (zip == "52720") { salida[0] = "Atalissa"; salida[1] = "IA"; }
            if (zip == "52721") { salida[0] = "Bennett"; salida[1] = "IA"; }
            if (zip == "52722") { salida[0] = "Bettendorf"; salida[1] = "IA"; }
            if (zip == "52726") { salida[0] = "Blue Grass"; salida[1] = "IA"; }
            if (zip == "52727") { salida[0] = "Bryant"; salida[1] = "IA"; }
            if (zip == "52728") { salida[0] = "Buffalo"; salida[1] = "IA"; }
            if (zip == "52729") { salida[0] = "Calamus"; salida[1] = "IA"; }
            if (zip == "52731") { salida[0] = "Charlotte"; salida[1] = "IA"; }
            // "Clinton" is written for "52732", "52733" and "52736" with "IA". The same city
            // string also appears for "49236" ("MI") and "53525" ("WI").
            if (zip == "52732") { salida[0] = "Clinton"; salida[1] = "IA"; }
            if (zip == "52733") { salida[0] = "Clinton"; salida[1] = "IA"; }
            if (zip == "52736") { salida[0] = "Clinton"; salida[1] = "IA"; }
            if (zip == "52739") { salida[0] = "Conesville"; salida[1] = "IA"; }
            if (zip == "52742") { salida[0] = "De Witt"; salida[1] = "IA"; }
            if (zip == "52745") { salida[0] = "Dixon"; salida[1] = "IA"; }
            if (zip == "52746") { salida[0] = "Donahue"; salida[1] = "IA"; }
            if (zip == "52747") { salida[0] = "Durant"; salida[1] = "IA"; }
            if (zip == "52750") { salida[0] = "Goose Lake"; salida[1] = "IA"; }
            if (zip == "52751") { salida[0] = "Grand Mound"; salida[1] = "IA"; }
            if (zip == "52752") { salida[0] = "Grandview"; salida[1] = "IA"; }
            if (zip == "52753") { salida[0] = "Le Claire"; salida[1] = "IA"; }
            if (zip == "52754") { salida[0] = "Letts"; salida[1] = "IA"; }
            if (zip == "52755") { salida[0] = "Lone Tree"; salida[1] = "IA"; }
            if (zip == "52756") { salida[0] = "Long Grove"; salida[1] = "IA"; }
            if (zip == "52757") { salida[0] = "Low Moor"; salida[1] = "IA"; }
            if (zip == "52758") { salida[0] = "\u00A0Mc Causland"; salida[1] = "IA"; }
            if (zip == "52759") { salida[0] = "\u00A0Montpelier"; salida[1] = "IA"; }
            if (zip == "52760") { salida[0] = "\u00A0Moscow"; salida[1] = "IA"; }
            if (zip == "52761") { salida[0] = "\u00A0Muscatine"; salida[1] = "IA"; }
            if (zip == "52768") { salida[0] = "Princeton"; salida[1] = "IA"; }
            if (zip == "52773") { salida[0] = "Walcott"; salida[1] = "IA"; }
            if (zip == "52774") { salida[0] = "Welton"; salida[1] = "IA"; }
            if (zip == "52776") { salida[0] = "West Liberty"; salida[1] = "IA"; }
            if (zip == "52777") { salida[0] = "Wheatland"; salida[1] = "IA"; }
            if (zip == "52778") { salida[0] = "Wilton"; salida[1] = "IA"; }
            // "Davenport" covers "52801" to "52806". These are the last "IA" entries, so a result
            // with slot 1 "IA" comes from a code no higher than "52806".
            if (zip == "52801") { salida[0] = "Davenport"; salida[1] = "IA"; }
            if (zip == "52802") { salida[0] = "Davenport"; salida[1] = "IA"; }
            if (zip == "52803") { salida[0] = "Davenport"; salida[1] = "IA"; }
            if (zip == "52804") { salida[0] = "Davenport"; salida[1] = "IA"; }
            if (zip == "52805") { salida[0] = "Davenport"; salida[1] = "IA"; }
            if (zip == "52806") { salida[0] = "Davenport"; salida[1] = "IA"; }
            // From "53004" on, slot 1 gets "WI". There is no test between "52806" and "53004", so
            // codes in that gap leave the array unchanged.
            if (zip == "53004") { salida[0] = "Belgium"; salida[1] = "WI"; }
            if (zip == "53010") { salida[0] = "Campbellsport"; salida[1] = "WI"; }
            if (zip == "53012") { salida[0] = "Cedarburg"; salida[1] = "WI"; }
            if (zip == "53013") { salida[0] = "Cedar Grove"; salida[1] = "WI"; }
            if (zip == "53019") { salida[0] = "Eden"; salida[1] = "WI"; }
            if (zip == "53022") { salida[0] = "Germantown"; salida[1] = "WI"; }
            if (zip == "53023") { salida[0] = "Glenbeulah"; salida[1] = "WI"; }
            if (zip == "53035") { salida[0] = "Iron Ridge"; salida[1] = "WI"; }
            if (zip == "53037") { salida[0] = "Jackson"; salida[1] = "WI"; }
            if (zip == "53039") { salida[0] = "Juneau"; salida[1] = "WI"; }
            if (zip == "53040") { salida[0] = "Kewaskum"; salida[1] = "WI"; }
            if (zip == "53046") { salida[0] = "Lannon"; salida[1] = "WI"; }
            if (zip == "53047") { salida[0] = "Lebanon"; salida[1] = "WI"; }
            if (zip == "53048") { salida[0] = "Lomira"; salida[1] = "WI"; }
            if (zip == "53049") { salida[0] = "\u00A0Malone"; salida[1] = "WI"; }
            if (zip == "53050") { salida[0] = "\u00A0Mayville"; salida[1] = "WI"; }
            if (zip == "53051") { salida[0] = "\u00A0Menomonee Falls"; salida[1] = "WI"; }
            if (zip == "53052") { salida[0] = "\u00A0Menomonee Falls"; salida[1] = "WI"; }
            if (zip == "53056") { salida[0] = "\u00A0Merton"; salida[1] = "WI"; }
            if (zip == "53057") { salida[0] = "\u00A0Mount Calvary"; salida[1] = "WI"; }
            if (zip == "53060") { salida[0] = "\u00A0Newburg"; salida[1] = "WI"; }
            if (zip == "53061") { salida[0] = "\u00A0New Holstein"; salida[1] = "WI"; }
            if (zip == "53062") { salida[0] = "\u00A0New Holstein"; salida[1] = "WI"; }
            if (zip == "53065") { salida[0] = "Oakfield"; salida[1] = "WI"; }
            if (zip == "53066") { salida[0] = "Oconomowoc"; salida[1] = "WI"; }
            if (zip == "53069") { salida[0] = "Okauchee"; salida[1] = "WI"; }
            if (zip == "53070") { salida[0] = "Oostburg"; salida[1] = "WI"; }
            if (zip == "53072") { salida[0] = "Pewaukee"; salida[1] = "WI"; }
            if (zip == "53075") { salida[0] = "Random Lake"; salida[1] = "WI"; }
            if (zip == "53078") { salida[0] = "Rubicon"; salida[1] = "WI"; }
            if (zip == "53079") { salida[0] = "Saint Cloud"; salida[1] = "WI"; }
            if (zip == "53088") { salida[0] = "Stockbridge"; salida[1] = "WI"; }
            // "West Bend" is written for "53090" and "53095" with "WI"; "50597" also gives "West
            // Bend", but with "IA".
            if (zip == "53090") { salida[0] = "West Bend"; salida[1] = "WI"; }
            if (zip == "53091") { salida[0] = "Theresa"; salida[1] = "WI"; }
            if (zip == "53092") { salida[0] = "Thiensville"; salida[1] = "WI"; }
            if (zip == "53093") { salida[0] = "Waldo"; salida[1] = "WI"; }
            if (zip == "53095") { salida[0] = "West Bend"; salida[1] = "WI"; }
            if (zip == "53097") { salida[0] = "\u00A0Mequon"; salida[1] = "WI"; }
            if (zip == "53099") { salida[0] = "Woodland"; salida[1] = "WI"; }
            if (zip == "53101") { salida[0] = "Bassett"; salida[1] = "WI"; }
            if (zip == "53102") { salida[0] = "Benet Lake"; salida[1] = "WI"; }
            if (zip == "53103") { salida[0] = "Big Bend"; salida[1] = "WI"; }
            if (zip == "53104") { salida[0] = "Bristol"; salida[1] = "WI"; }
            if (zip == "53108") { salida[0] = "Caledonia"; salida[1] = "WI"; }
            if (zip == "53110") { salida[0] = "Cudahy"; salida[1] = "WI"; }
            if (zip == "53115") { salida[0] = "Delavan"; salida[1] = "WI"; }
            if (zip == "53119") { salida[0] = "Eagle"; salida[1] = "WI"; }
            if (zip == "53128") { salida[0] = "Genoa City"; salida[1] = "WI"; }
            if (zip == "53129") { salida[0] = "Greendale"; salida[1] = "WI"; }
            if (zip == "53130") { salida[0] = "Hales Corners"; salida[1] = "WI"; }
            if (zip == "53132") { salida[0] = "Franklin"; salida[1] = "WI"; }
            if (zip == "53137") { salida[0] = "Helenville"; salida[1] = "WI"; }
            if (zip == "53138") { salida[0] = "Honey Creek"; salida[1] = "WI"; }
            if (zip == "53139") { salida[0] = "Kansasville"; salida[1] = "WI"; }
            // "Kenosha" covers "53140" to "53144". "53145" has no test and the next one is
            // "53146".
            if (zip == "53140") { salida[0] = "Kenosha"; salida[1] = "WI"; }
            if (zip == "53141") { salida[0] = "Kenosha"; salida[1] = "WI"; }
            if (zip == "53142") { salida[0] = "Kenosha"; salida[1] = "WI"; }
            if (zip == "53143") { salida[0] = "Kenosha"; salida[1] = "WI"; }
            if (zip == "53144") { salida[0] = "Kenosha"; salida[1] = "WI"; }
            if (zip == "53146") { salida[0] = "\u00A0New Berlin"; salida[1] = "WI"; }
            if (zip == "53151") { salida[0] = "\u00A0New Berlin"; salida[1] = "WI"; }
            if (zip == "53153") { salida[0] = "\u00A0North Prairie"; salida[1] = "WI"; }
            if (zip == "53154") { salida[0] = "Oak Creek"; salida[1] = "WI"; }
            if (zip == "53156") { salida[0] = "Palmyra"; salida[1] = "WI"; }
            if (zip == "53157") { salida[0] = "Pell Lake"; salida[1] = "WI"; }
            if (zip == "53159") { salida[0] = "Powers Lake"; salida[1] = "WI"; }
            if (zip == "53168") { salida[0] = "Salem"; salida[1] = "WI"; }
            if (zip == "53170") { salida[0] = "Silver Lake"; salida[1] = "WI"; }
            if (zip == "53172") { salida[0] = "South Milwaukee"; salida[1] = "WI"; }
            if (zip == "53176") { salida[0] = "Springfield"; salida[1] = "WI"; }
            if (zip == "53178") { salida[0] = "Sullivan"; salida[1] = "WI"; }
            if (zip == "53179") { salida[0] = "Trevor"; salida[1] = "WI"; }
            if (zip == "53181") { salida[0] = "Twin Lakes"; salida[1] = "WI"; }
            if (zip == "53182") { salida[0] = "Union Grove"; salida[1] = "WI"; }
            if (zip == "53184") { salida[0] = "Walworth"; salida[1] = "WI"; }
            if (zip == "53185") { salida[0] = "Waterford"; salida[1] = "WI"; }
            if (zip == "53215") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53216") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53217") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53218") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53219") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53220") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53221") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53222") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53223") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53224") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53225") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53226") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53227") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53228") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53233") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53234") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53235") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53237") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53259") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53263") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53267") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53268") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53270") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53274") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53277") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53278") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53280") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53281") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53284") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53285") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            if (zip == "53288") { salida[0] = "\u00A0Milwaukee"; salida[1] = "WI"; }
            // "Racine" covers "53401" to "53408" and "53490". "53409" through "53489" miss.
            if (zip == "53401") { salida[0] = "Racine"; salida[1] = "WI"; }
            if (zip == "53402") { salida[0] = "Racine"; salida[1] = "WI"; }
            if (zip == "53403") { salida[0] = "Racine"; salida[1] = "WI"; }
            if (zip == "53404") { salida[0] = "Racine"; salida[1] = "WI"; }
            if (zip == "53405") { salida[0] = "Racine"; salida[1] = "WI"; }
            if (zip == "53406") { salida[0] = "Racine"; salida[1] = "WI"; }
            if (zip == "53407") { salida[0] = "Racine"; salida[1] = "WI"; }
            if (zip == "53408") { salida[0] = "Racine"; salida[1] = "WI"; }
            if (zip == "53490") { salida[0] = "Racine"; salida[1] = "WI"; }
            if (zip == "53501") { salida[0] = "Afton"; salida[1] = "WI"; }
            if (zip == "53502") { salida[0] = "Albany"; salida[1] = "WI"; }
            if (zip == "53504") { salida[0] = "Argyle"; salida[1] = "WI"; }
            if (zip == "53505") { salida[0] = "Avalon"; salida[1] = "WI"; }
            if (zip == "53506") { salida[0] = "Avoca"; salida[1] = "WI"; }
            if (zip == "53508") { salida[0] = "Belleville"; salida[1] = "WI"; }
            // "Beloit" is written for "53511" and "53512"; the next code tested is "53515".
            if (zip == "53511") { salida[0] = "Beloit"; salida[1] = "WI"; }
            if (zip == "53512") { salida[0] = "Beloit"; salida[1] = "WI"; }
            if (zip == "53515") { salida[0] = "Black Earth"; salida[1] = "WI"; }
            if (zip == "53517") { salida[0] = "Blue Mounds"; salida[1] = "WI"; }
            if (zip == "53520") { salida[0] = "Brodhead"; salida[1] = "WI"; }
            if (zip == "53521") { salida[0] = "Brooklyn"; salida[1] = "WI"; }
            if (zip == "53522") { salida[0] = "Browntown"; salida[1] = "WI"; }
            if (zip == "53523") { salida[0] = "Cambridge"; salida[1] = "WI"; }
            if (zip == "53525") { salida[0] = "Clinton"; salida[1] = "WI"; }
            if (zip == "53526") { salida[0] = "Cobb"; salida[1] = "WI"; }
            if (zip == "53527") { salida[0] = "Cottage Grove"; salida[1] = "WI"; }
            if (zip == "53530") { salida[0] = "Darlington"; salida[1] = "WI"; }
            if (zip == "53531") { salida[0] = "Deerfield"; salida[1] = "WI"; }
            if (zip == "53532") { salida[0] = "De Forest"; salida[1] = "WI"; }
            if (zip == "53537") { salida[0] = "Footville"; salida[1] = "WI"; }
            if (zip == "53540") { salida[0] = "Gotham"; salida[1] = "WI"; }
            if (zip == "53541") { salida[0] = "Gratiot"; salida[1] = "WI"; }
            if (zip == "53543") { salida[0] = "Highland"; salida[1] = "WI"; }
            if (zip == "53544") { salida[0] = "Hollandale"; salida[1] = "WI"; }
            // "Janesville" covers "53545" to "53548" with "WI". "Janesville" also appears for
            // "50647" with "IA".
            if (zip == "53545") { salida[0] = "Janesville"; salida[1] = "WI"; }
            if (zip == "53546") { salida[0] = "Janesville"; salida[1] = "WI"; }
            if (zip == "53547") { salida[0] = "Janesville"; salida[1] = "WI"; }
            if (zip == "53548") { salida[0] = "Janesville"; salida[1] = "WI"; }
            if (zip == "53549") { salida[0] = "Jefferson"; salida[1] = "WI"; }
            if (zip == "53550") { salida[0] = "Juda"; salida[1] = "WI"; }
            if (zip == "53551") { salida[0] = "Lake Mills"; salida[1] = "WI"; }
            if (zip == "53553") { salida[0] = "Linden"; salida[1] = "WI"; }
            if (zip == "53554") { salida[0] = "Livingston"; salida[1] = "WI"; }
            if (zip == "53556") { salida[0] = "Lone Rock"; salida[1] = "WI"; }
            if (zip == "53558") { salida[0] = "\u00A0Mc Farland"; salida[1] = "WI"; }
            if (zip == "53562") { salida[0] = "\u00A0Middleton"; salida[1] = "WI"; }
            if (zip == "53563") { salida[0] = "\u00A0Milton"; salida[1] = "WI"; }
            if (zip == "53565") { salida[0] = "\u00A0Mineral Point"; salida[1] = "WI"; }
            if (zip == "53566") { salida[0] = "\u00A0Monroe"; salida[1] = "WI"; }
            if (zip == "53569") { salida[0] = "\u00A0Montfort"; salida[1] = "WI"; }
            if (zip == "53570") { salida[0] = "\u00A0Monticello"; salida[1] = "WI"; }
            if (zip == "53572") { salida[0] = "\u00A0Mount Horeb"; salida[1] = "WI"; }
            if (zip == "53573") { salida[0] = "\u00A0Muscoda"; salida[1] = "WI"; }
            if (zip == "53574") { salida[0] = "\u00A0New Glarus"; salida[1] = "WI"; }
            if (zip == "53576") { salida[0] = "Orfordville"; salida[1] = "WI"; }
            if (zip == "53577") { salida[0] = "Plain"; salida[1] = "WI"; }
            if (zip == "53578") { salida[0] = "Prairie Du Sac"; salida[1] = "WI"; }
            if (zip == "53580") { salida[0] = "Rewey"; salida[1] = "WI"; }
            if (zip == "53581") { salida[0] = "Richland Center"; salida[1] = "WI"; }
            if (zip == "53582") { salida[0] = "Ridgeway"; salida[1] = "WI"; }
            if (zip == "53584") { salida[0] = "Sextonville"; salida[1] = "WI"; }
            if (zip == "53585") { salida[0] = "Sharon"; salida[1] = "WI"; }
            if (zip == "53586") { salida[0] = "Shullsburg"; salida[1] = "WI"; }
            if (zip == "53588") { salida[0] = "Spring Green"; salida[1] = "WI"; }
            if (zip == "53593") { salida[0] = "Verona"; salida[1] = "WI"; }
            if (zip == "53594") { salida[0] = "Waterloo"; salida[1] = "WI"; }
            if (zip == "53598") { salida[0] = "Windsor"; salida[1] = "WI"; }
            if (zip == "53599") { salida[0] = "Woodford"; salida[1] = "WI"; }
            if (zip == "53701") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53702") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53703") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53704") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53705") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53706") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53707") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53708") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53709") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            // The second "53709" match writes values equal to those just written. Removing either
            // of the two lines would not change any result.
            if (zip == "53709") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53710") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53711") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53713") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53714") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53715") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53716") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53717") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53718") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53719") { salida[0] = "\u00A0Madison"; salida[1] = "WI"; }
            if (zip == "53801") { salida[0] = "Bagley"; salida[1] = "WI"; }
            if (zip == "53803") { salida[0] = "Benton"; salida[1] = "WI"; }
            if (zip == "53804") { salida[0] = "Bloomington"; salida[1] = "WI"; }
            if (zip == "53805") { salida[0] = "Boscobel"; salida[1] = "WI"; }
            if (zip == "53807") { salida[0] = "Cuba City"; salida[1] = "WI"; }
            if (zip == "53810") { salida[0] = "Glen Haven"; salida[1] = "WI"; }
            if (zip == "53811") { salida[0] = "Hazel Green"; salida[1] = "WI"; }
            if (zip == "53816") { salida[0] = "\u00A0Mount Hope"; salida[1] = "WI"; }
            if (zip == "53817") { salida[0] = "Patch Grove"; salida[1] = "WI"; }
            if (zip == "53821") { salida[0] = "Prairie Du Chien"; salida[1] = "WI"; }
            if (zip == "53825") { salida[0] = "Stitzer"; salida[1] = "WI"; }
            if (zip == "53826") { salida[0] = "Wauzeka"; salida[1] = "WI"; }
            if (zip == "53910") { salida[0] = "Adams"; salida[1] = "WI"; }
            if (zip == "53911") { salida[0] = "Arlington"; salida[1] = "WI"; }
            if (zip == "53916") { salida[0] = "Beaver Dam"; salida[1] = "WI"; }
            if (zip == "53917") { salida[0] = "Beaver Dam"; salida[1] = "WI"; }
            if (zip == "53920") { salida[0] = "Briggsville"; salida[1] = "WI"; }
            if (zip == "53922") { salida[0] = "Burnett"; salida[1] = "WI"; }
            if (zip == "53923") { salida[0] = "Cambria"; salida[1] = "WI"; }
            if (zip == "53928") { salida[0] = "Doylestown"; salida[1] = "WI"; }
            if (zip == "53932") { salida[0] = "Fall River"; salida[1] = "WI"; }
            if (zip == "53934") { salida[0] = "Friendship"; salida[1] = "WI"; }
            if (zip == "53935") { salida[0] = "Friesland"; salida[1] = "WI"; }
            if (zip == "53936") { salida[0] = "Grand Marsh"; salida[1] = "WI"; }
            if (zip == "53937") { salida[0] = "Hillpoint"; salida[1] = "WI"; }
            if (zip == "53939") { salida[0] = "Kingston"; salida[1] = "WI"; }
            if (zip == "53940") { salida[0] = "Lake Delton"; salida[1] = "WI"; }
            if (zip == "53941") { salida[0] = "La Valle"; salida[1] = "WI"; }
            if (zip == "53942") { salida[0] = "Lime Ridge"; salida[1] = "WI"; }
            if (zip == "53943") { salida[0] = "Loganville"; salida[1] = "WI"; }
            if (zip == "53944") { salida[0] = "Lyndon Station"; salida[1] = "WI"; }
            if (zip == "53947") { salida[0] = "\u00A0Marquette"; salida[1] = "WI"; }
            if (zip == "53948") { salida[0] = "\u00A0Mauston"; salida[1] = "WI"; }
            if (zip == "53949") { salida[0] = "\u00A0Montello"; salida[1] = "WI"; }
            if (zip == "53950") { salida[0] = "\u00A0New Lisbon"; salida[1] = "WI"; }
            if (zip == "53951") { salida[0] = "\u00A0North Freedom"; salida[1] = "WI"; }
            if (zip == "53952") { salida[0] = "Oxford"; salida[1] = "WI"; }
            if (zip == "53953") { salida[0] = "Packwaukee"; salida[1] = "WI"; }
            if (zip == "53954") { salida[0] = "Pardeeville"; salida[1] = "WI"; }
            if (zip == "53955") { salida[0] = "Poynette"; salida[1] = "WI"; }
            // "Randolph" is written for "53956" and "53957" with "WI", and for "51649" with "IA".
            if (zip == "53956") { salida[0] = "Randolph"; salida[1] = "WI"; }
            if (zip == "53957") { salida[0] = "Randolph"; salida[1] = "WI"; }
            if (zip == "53958") { salida[0] = "Reedsburg"; salida[1] = "WI"; }
            if (zip == "53959") { salida[0] = "Reedsburg"; salida[1] = "WI"; }
            if (zip == "53960") { salida[0] = "Rio"; salida[1] = "WI"; }
            if (zip == "53962") { salida[0] = "Union Center"; salida[1] = "WI"; }
            if (zip == "53968") { salida[0] = "Wonewoc"; salida[1] = "WI"; }
            if (zip == "53969") { salida[0] = "Wyocena"; salida[1] = "WI"; }
            if (zip == "54002") { salida[0] = "Baldwin"; salida[1] = "WI"; }
            if (zip == "54003") { salida[0] = "Beldenville"; salida[1] = "WI"; }
            if (zip == "54004") { salida[0] = "Clayton"; salida[1] = "WI"; }
            if (zip == "54005") { salida[0] = "Clear Lake"; salida[1] = "WI"; }
            if (zip == "54006") { salida[0] = "Cushing"; salida[1] = "WI"; }
            if (zip == "54010") { salida[0] = "East Ellsworth"; salida[1] = "WI"; }
            if (zip == "54011") { salida[0] = "Ellsworth"; salida[1] = "WI"; }
            // "54012" is tested twice. This first match writes "Glenwood " (with a trailing space)
            // into slot 0. Because there is no early return, the next test also matches and
            // replaces it.
            if (zip == "54012") { salida[0] = "Glenwood "; salida[1] = "WI"; }
            // For "54012" this is the last assignment to run, so the array returns ("Clear Lake",
            // "WI"). The same pair is also written for "54005".
            if (zip == "54012") { salida[0] = "Clear Lake"; salida[1] = "WI"; }
            if (zip == "54013") { salida[0] = "Glenwood City"; salida[1] = "WI"; }
            if (zip == "54015") { salida[0] = "Hammond"; salida[1] = "WI"; }
            if (zip == "54016") { salida[0] = "Hudson"; salida[1] = "WI"; }
            if (zip == "54020") { salida[0] = "Osceola"; salida[1] = "WI"; }
            if (zip == "54021") { salida[0] = "Prescott"; salida[1] = "WI"; }
            if (zip == "54022") { salida[0] = "River Falls"; salida[1] = "WI"; }
            if (zip == "54023") { salida[0] = "Roberts"; salida[1] = "WI"; }
            if (zip == "54025") { salida[0] = "Somerset"; salida[1] = "WI"; }
            if (zip == "54026") { salida[0] = "Star Prairie"; salida[1] = "WI"; }
            if (zip == "54028") { salida[0] = "Woodville"; salida[1] = "WI"; }
            if (zip == "54102") { salida[0] = "Amberg"; salida[1] = "WI"; }
            if (zip == "54103") { salida[0] = "Armstrong Creek"; salida[1] = "WI"; }
            if (zip == "54104") { salida[0] = "Athelstane"; salida[1] = "WI"; }
            if (zip == "54106") { salida[0] = "Black Creek"; salida[1] = "WI"; }
            if (zip == "54107") { salida[0] = "Bonduel"; salida[1] = "WI"; }
            if (zip == "54112") { salida[0] = "Coleman"; salida[1] = "WI"; }
            if (zip == "54113") { salida[0] = "Combined Locks"; salida[1] = "WI"; }
            if (zip == "54119") { salida[0] = "Dunbar"; salida[1] = "WI"; }
            if (zip == "54120") { salida[0] = "Fence"; salida[1] = "WI"; }
            if (zip == "54121") { salida[0] = "Florence"; salida[1] = "WI"; }
            if (zip == "54124") { salida[0] = "Gillett"; salida[1] = "WI"; }
            if (zip == "54126") { salida[0] = "Greenleaf"; salida[1] = "WI"; }
            if (zip == "54127") { salida[0] = "Green Valley"; salida[1] = "WI"; }
            if (zip == "54129") { salida[0] = "Hilbert"; salida[1] = "WI"; }
            if (zip == "54131") { salida[0] = "Freedom"; salida[1] = "WI"; }
            if (zip == "54135") { salida[0] = "Keshena"; salida[1] = "WI"; }
            if (zip == "54136") { salida[0] = "Kimberly"; salida[1] = "WI"; }
            if (zip == "54137") { salida[0] = "Krakow"; salida[1] = "WI"; }
            if (zip == "54138") { salida[0] = "Lakewood"; salida[1] = "WI"; }
            if (zip == "54139") { salida[0] = "Lena"; salida[1] = "WI"; }
            if (zip == "54149") { salida[0] = "\u00A0Mountain"; salida[1] = "WI"; }
            if (zip == "54151") { salida[0] = "\u00A0Niagara"; salida[1] = "WI"; }
            if (zip == "54153") { salida[0] = "Oconto"; salida[1] = "WI"; }
            if (zip == "54154") { salida[0] = "Oconto Falls"; salida[1] = "WI"; }
            if (zip == "54155") { salida[0] = "Oneida"; salida[1] = "WI"; }
            if (zip == "54156") { salida[0] = "Pembine"; salida[1] = "WI"; }
            if (zip == "54157") { salida[0] = "Peshtigo"; salida[1] = "WI"; }
            if (zip == "54159") { salida[0] = "Porterfield"; salida[1] = "WI"; }
            if (zip == "54161") { salida[0] = "Pound"; salida[1] = "WI"; }
            if (zip == "54165") { salida[0] = "Seymour"; salida[1] = "WI"; }
            if (zip == "54166") { salida[0] = "Shawano"; salida[1] = "WI"; }
            if (zip == "54169") { salida[0] = "Sherwood"; salida[1] = "WI"; }
            if (zip == "54170") { salida[0] = "Shiocton"; salida[1] = "WI"; }
            if (zip == "54171") { salida[0] = "Sobieski"; salida[1] = "WI"; }
            if (zip == "54174") { salida[0] = "Suring"; salida[1] = "WI"; }
            if (zip == "54177") { salida[0] = "Wausaukee"; salida[1] = "WI"; }
            if (zip == "54180") { salida[0] = "Wrightstown"; salida[1] = "WI"; }
            if (zip == "54204") { salida[0] = "Brussels"; salida[1] = "WI"; }
            if (zip == "54208") { salida[0] = "Denmark"; salida[1] = "WI"; }
            if (zip == "54210") { salida[0] = "Ellison Bay"; salida[1] = "WI"; }
            if (zip == "54211") { salida[0] = "Ephraim"; salida[1] = "WI"; }
            if (zip == "54212") { salida[0] = "Fish Creek"; salida[1] = "WI"; }
            if (zip == "54213") { salida[0] = "Forestville"; salida[1] = "WI"; }
            if (zip == "54214") { salida[0] = "Francis Creek"; salida[1] = "WI"; }
            if (zip == "54215") { salida[0] = "Kellnersville"; salida[1] = "WI"; }
            if (zip == "54216") { salida[0] = "Kewaunee"; salida[1] = "WI"; }
            if (zip == "54217") { salida[0] = "Luxemburg"; salida[1] = "WI"; }
            if (zip == "54220") { salida[0] = "\u00A0Manitowoc"; salida[1] = "WI"; }
            if (zip == "54221") { salida[0] = "\u00A0Manitowoc"; salida[1] = "WI"; }
            if (zip == "54227") { salida[0] = "\u00A0Maribel"; salida[1] = "WI"; }
            if (zip == "54228") { salida[0] = "\u00A0Mishicot"; salida[1] = "WI"; }
            if (zip == "54230") { salida[0] = "Reedsville"; salida[1] = "WI"; }
            if (zip == "54232") { salida[0] = "Saint Nazianz"; salida[1] = "WI"; }
            if (zip == "54234") { salida[0] = "Sister Bay"; salida[1] = "WI"; }
            if (zip == "54240") { salida[0] = "Tisch Mills"; salida[1] = "WI"; }
            if (zip == "54241") { salida[0] = "Two Rivers"; salida[1] = "WI"; }
            if (zip == "54245") { salida[0] = "Valders"; salida[1] = "WI"; }
            if (zip == "54247") { salida[0] = "Whitelaw"; salida[1] = "WI"; }
            // "Green Bay" is written for only three codes, "54313", "54324" and "54344". Other
            // 543xx inputs miss.
            if (zip == "54313") { salida[0] = "Green Bay"; salida[1] = "WI"; }
            if (zip == "54324") { salida[0] = "Green Bay"; salida[1] = "WI"; }
            if (zip == "54344") { salida[0] = "Green Bay"; salida[1] = "WI"; }
            if (zip == "54401") { salida[0] = "Wausau"; salida[1] = "WI"; }
            if (zip == "54402") { salida[0] = "Wausau"; salida[1] = "WI"; }
            if (zip == "54403") { salida[0] = "Wausau"; salida[1] = "WI"; }
            if (zip == "54404") { salida[0] = "\u00A0Marshfield"; salida[1] = "WI"; }
            if (zip == "54405") { salida[0] = "Abbotsford"; salida[1] = "WI"; }
            if (zip == "54406") { salida[0] = "Amherst"; salida[1] = "WI"; }
            if (zip == "54407") { salida[0] = "Amherst Junction"; salida[1] = "WI"; }
            if (zip == "54412") { salida[0] = "Auburndale"; salida[1] = "WI"; }
            if (zip == "54413") { salida[0] = "Babcock"; salida[1] = "WI"; }
            if (zip == "54414") { salida[0] = "Birnamwood"; salida[1] = "WI"; }
            if (zip == "54415") { salida[0] = "Blenker"; salida[1] = "WI"; }
            if (zip == "54416") { salida[0] = "Bowler"; salida[1] = "WI"; }
            if (zip == "54418") { salida[0] = "Bryant"; salida[1] = "WI"; }
            if (zip == "54420") { salida[0] = "Chili"; salida[1] = "WI"; }
            if (zip == "54422") { salida[0] = "Curtiss"; salida[1] = "WI"; }
            if (zip == "54423") { salida[0] = "Custer"; salida[1] = "WI"; }
            if (zip == "54424") { salida[0] = "Deerbrook"; salida[1] = "WI"; }
            if (zip == "54426") { salida[0] = "Edgar"; salida[1] = "WI"; }
            if (zip == "54428") { salida[0] = "Elcho"; salida[1] = "WI"; }
            if (zip == "54429") { salida[0] = "Elderon"; salida[1] = "WI"; }
            if (zip == "54430") { salida[0] = "Elton"; salida[1] = "WI"; }
            if (zip == "54432") { salida[0] = "Galloway"; salida[1] = "WI"; }
            if (zip == "54433") { salida[0] = "Gilman"; salida[1] = "WI"; }
            if (zip == "54436") { salida[0] = "Granton"; salida[1] = "WI"; }
            if (zip == "54437") { salida[0] = "Greenwood"; salida[1] = "WI"; }
            if (zip == "54439") { salida[0] = "Hannibal"; salida[1] = "WI"; }
            if (zip == "54441") { salida[0] = "Hewitt"; salida[1] = "WI"; }
            if (zip == "54443") { salida[0] = "Junction City"; salida[1] = "WI"; }
            if (zip == "54446") { salida[0] = "Loyal"; salida[1] = "WI"; }
            if (zip == "54447") { salida[0] = "Lublin"; salida[1] = "WI"; }
            if (zip == "54448") { salida[0] = "\u00A0Marathon"; salida[1] = "WI"; }
            if (zip == "54449") { salida[0] = "\u00A0Marshfield"; salida[1] = "WI"; }
            if (zip == "54451") { salida[0] = "\u00A0Medford"; salida[1] = "WI"; }
            if (zip == "54455") { salida[0] = "\u00A0Mosinee"; salida[1] = "WI"; }
            if (zip == "54456") { salida[0] = "\u00A0Neillsville"; salida[1] = "WI"; }
            if (zip == "54457") { salida[0] = "\u00A0Nekoosa"; salida[1] = "WI"; }
            if (zip == "54458") { salida[0] = "\u00A0Nelsonville"; salida[1] = "WI"; }
            if (zip == "54462") { salida[0] = "Pearson"; salida[1] = "WI"; }
            if (zip == "54463") { salida[0] = "Pelican Lake"; salida[1] = "WI"; }
            if (zip == "54466") { salida[0] = "Pittsville"; salida[1] = "WI"; }
            if (zip == "54467") { salida[0] = "Plover"; salida[1] = "WI"; }
            if (zip == "54469") { salida[0] = "Port Edwards"; salida[1] = "WI"; }
            if (zip == "54470") { salida[0] = "Rib Lake"; salida[1] = "WI"; }
            if (zip == "54472") { salida[0] = "\u00A0Marshfield"; salida[1] = "WI"; }
            if (zip == "54474") { salida[0] = "Rothschild"; salida[1] = "WI"; }
            if (zip == "54475") { salida[0] = "Rudolph"; salida[1] = "WI"; }
            if (zip == "54476") { salida[0] = "Schofield"; salida[1] = "WI"; }
            if (zip == "54479") { salida[0] = "Spencer"; salida[1] = "WI"; }
            if (zip == "54480") { salida[0] = "Stetsonville"; salida[1] = "WI"; }
            // "Stevens Point" is written for "54481" and "54492".
            if (zip == "54481") { salida[0] = "Stevens Point"; salida[1] = "WI"; }
            if (zip == "54484") { salida[0] = "Stratford"; salida[1] = "WI"; }
            if (zip == "54485") { salida[0] = "Summit Lake"; salida[1] = "WI"; }
            if (zip == "54488") { salida[0] = "Unity"; salida[1] = "WI"; }
            if (zip == "54492") { salida[0] = "Stevens Point"; salida[1] = "WI"; }
            if (zip == "54493") { salida[0] = "Willard"; salida[1] = "WI"; }
            if (zip == "54498") { salida[0] = "Withee"; salida[1] = "WI"; }
            if (zip == "54499") { salida[0] = "Wittenberg"; salida[1] = "WI"; }
            if (zip == "54513") { salida[0] = "Brantwood"; salida[1] = "WI"; }
            if (zip == "54514") { salida[0] = "Butternut"; salida[1] = "WI"; }
            if (zip == "54517") { salida[0] = "Clam Lake"; salida[1] = "WI"; }
            if (zip == "54519") { salida[0] = "Conover"; salida[1] = "WI"; }
            if (zip == "54520") { salida[0] = "Crandon"; salida[1] = "WI"; }
            if (zip == "54521") { salida[0] = "Eagle River"; salida[1] = "WI"; }
            if (zip == "54525") { salida[0] = "Gile"; salida[1] = "WI"; }
            if (zip == "54526") { salida[0] = "Glen Flora"; salida[1] = "WI"; }
            if (zip == "54527") { salida[0] = "Glidden"; salida[1] = "WI"; }
            if (zip == "54531") { salida[0] = "Hazelhurst"; salida[1] = "WI"; }
            if (zip == "54534") { salida[0] = "Hurley"; salida[1] = "WI"; }
            if (zip == "54537") { salida[0] = "Kennan"; salida[1] = "WI"; }
            if (zip == "54538") { salida[0] = "Lac Du Flambeau"; salida[1] = "WI"; }
            if (zip == "54540") { salida[0] = "Land O Lakes"; salida[1] = "WI"; }
            if (zip == "54541") { salida[0] = "Laona"; salida[1] = "WI"; }
            if (zip == "54542") { salida[0] = "Long Lake"; salida[1] = "WI"; }
            if (zip == "54545") { salida[0] = "\u00A0Manitowish Waters"; salida[1] = "WI"; }
            if (zip == "54546") { salida[0] = "\u00A0Mellen"; salida[1] = "WI"; }
            if (zip == "54548") { salida[0] = "\u00A0Minocqua"; salida[1] = "WI"; }
            if (zip == "54550") { salida[0] = "\u00A0Montreal"; salida[1] = "WI"; }
            if (zip == "54554") { salida[0] = "Phelps"; salida[1] = "WI"; }
            if (zip == "54555") { salida[0] = "Phillips"; salida[1] = "WI"; }
            if (zip == "54556") { salida[0] = "Prentice"; salida[1] = "WI"; }
            if (zip == "54557") { salida[0] = "Presque Isle"; salida[1] = "WI"; }
            if (zip == "54558") { salida[0] = "Saint Germain"; salida[1] = "WI"; }
            if (zip == "54559") { salida[0] = "Saxon"; salida[1] = "WI"; }
            if (zip == "54560") { salida[0] = "Sayner"; salida[1] = "WI"; }
            if (zip == "54561") { salida[0] = "Star Lake"; salida[1] = "WI"; }
            if (zip == "54563") { salida[0] = "Tony"; salida[1] = "WI"; }
            if (zip == "54565") { salida[0] = "Upson"; salida[1] = "WI"; }
            if (zip == "54566") { salida[0] = "Wabeno"; salida[1] = "WI"; }
            // "La Crosse" covers "54601" to "54603". The next code tested is "54613".
            if (zip == "54601") { salida[0] = "La Crosse"; salida[1] = "WI"; }
            if (zip == "54602") { salida[0] = "La Crosse"; salida[1] = "WI"; }
            if (zip == "54603") { salida[0] = "La Crosse"; salida[1] = "WI"; }
            if (zip == "54613") { salida[0] = "Arkdale"; salida[1] = "WI"; }
            if (zip == "54614") { salida[0] = "Bangor"; salida[1] = "WI"; }
            if (zip == "54615") { salida[0] = "Black River Falls"; salida[1] = "WI"; }
            if (zip == "54616") { salida[0] = "Blair"; salida[1] = "WI"; }
            if (zip == "54619") { salida[0] = "Cashton"; salida[1] = "WI"; }
            if (zip == "54623") { salida[0] = "Coon Valley"; salida[1] = "WI"; }
            if (zip == "54625") { salida[0] = "Dodge"; salida[1] = "WI"; }
            if (zip == "54626") { salida[0] = "Eastman"; salida[1] = "WI"; }
            if (zip == "54627") { salida[0] = "Ettrick"; salida[1] = "WI"; }
            if (zip == "54628") { salida[0] = "Ferryville"; salida[1] = "WI"; }
            if (zip == "54629") { salida[0] = "Fountain City"; salida[1] = "WI"; }
            if (zip == "54631") { salida[0] = "Gays Mills"; salida[1] = "WI"; }
            if (zip == "54632") { salida[0] = "Genoa"; salida[1] = "WI"; }
            if (zip == "54635") { salida[0] = "Hixton"; salida[1] = "WI"; }
            if (zip == "54636") { salida[0] = "Holmen"; salida[1] = "WI"; }
            if (zip == "54638") { salida[0] = "Kendall"; salida[1] = "WI"; }
            if (zip == "54639") { salida[0] = "La Farge"; salida[1] = "WI"; }
            if (zip == "54641") { salida[0] = "\u00A0Mather"; salida[1] = "WI"; }
            if (zip == "54642") { salida[0] = "\u00A0Melrose"; salida[1] = "WI"; }
            if (zip == "54643") { salida[0] = "\u00A0Millston"; salida[1] = "WI"; }
            if (zip == "54645") { salida[0] = "\u00A0Mount Sterling"; salida[1] = "WI"; }
            if (zip == "54646") { salida[0] = "\u00A0Necedah"; salida[1] = "WI"; }
            if (zip == "54649") { salida[0] = "Oakdale"; salida[1] = "WI"; }
            if (zip == "54650") { salida[0] = "Onalaska"; salida[1] = "WI"; }
            if (zip == "54654") { salida[0] = "Seneca"; salida[1] = "WI"; }
            if (zip == "54655") { salida[0] = "Soldiers Grove"; salida[1] = "WI"; }
            if (zip == "54656") { salida[0] = "Sparta"; salida[1] = "WI"; }
            if (zip == "54657") { salida[0] = "Steuben"; salida[1] = "WI"; }
            if (zip == "54658") { salida[0] = "Stoddard"; salida[1] = "WI"; }
            if (zip == "54659") { salida[0] = "Taylor"; salida[1] = "WI"; }
            if (zip == "54662") { salida[0] = "Tunnel City"; salida[1] = "WI"; }
            if (zip == "54664") { salida[0] = "Viola"; salida[1] = "WI"; }
            if (zip == "54665") { salida[0] = "Viroqua"; salida[1] = "WI"; }
            if (zip == "54666") { salida[0] = "Warrens"; salida[1] = "WI"; }
            if (zip == "54667") { salida[0] = "Westby"; salida[1] = "WI"; }
            if (zip == "54669") { salida[0] = "West Salem"; salida[1] = "WI"; }
            if (zip == "54670") { salida[0] = "Wilton"; salida[1] = "WI"; }
            // "Eau Claire" covers "54701" to "54703" with "WI". "49111" yields "Eau Claire" with
            // "MI".
            if (zip == "54701") { salida[0] = "Eau Claire"; salida[1] = "WI"; }
            if (zip == "54702") { salida[0] = "Eau Claire"; salida[1] = "WI"; }
            if (zip == "54703") { salida[0] = "Eau Claire"; salida[1] = "WI"; }
            if (zip == "54721") { salida[0] = "Arkansaw"; salida[1] = "WI"; }
            if (zip == "54725") { salida[0] = "Boyceville"; salida[1] = "WI"; }
            if (zip == "54726") { salida[0] = "Boyd"; salida[1] = "WI"; }
            if (zip == "54727") { salida[0] = "Cadott"; salida[1] = "WI"; }
            // "Chippewa Falls" is written for "54729" and "54774".
            if (zip == "54729") { salida[0] = "Chippewa Falls"; salida[1] = "WI"; }
            if (zip == "54733") { salida[0] = "Dallas"; salida[1] = "WI"; }
            if (zip == "54736") { salida[0] = "Durand"; salida[1] = "WI"; }
            if (zip == "54737") { salida[0] = "Eau Galle"; salida[1] = "WI"; }
            if (zip == "54739") { salida[0] = "Elk Mound"; salida[1] = "WI"; }
            if (zip == "54740") { salida[0] = "Elmwood"; salida[1] = "WI"; }
            if (zip == "54742") { salida[0] = "Fall Creek"; salida[1] = "WI"; }
            if (zip == "54746") { salida[0] = "Humbird"; salida[1] = "WI"; }
            if (zip == "54747") { salida[0] = "Independence"; salida[1] = "WI"; }
            if (zip == "54748") { salida[0] = "Jim Falls"; salida[1] = "WI"; }
            if (zip == "54749") { salida[0] = "Knapp"; salida[1] = "WI"; }
            if (zip == "54750") { salida[0] = "\u00A0Maiden Rock"; salida[1] = "WI"; }
            if (zip == "54751") { salida[0] = "\u00A0Menomonie"; salida[1] = "WI"; }
            if (zip == "54755") { salida[0] = "\u00A0Mondovi"; salida[1] = "WI"; }
            if (zip == "54756") { salida[0] = "\u00A0Nelson"; salida[1] = "WI"; }
            if (zip == "54759") { salida[0] = "Pepin"; salida[1] = "WI"; }
            if (zip == "54761") { salida[0] = "Plum City"; salida[1] = "WI"; }
            if (zip == "54762") { salida[0] = "Prairie Farm"; salida[1] = "WI"; }
            if (zip == "54765") { salida[0] = "Sand Creek"; salida[1] = "WI"; }
            if (zip == "54770") { salida[0] = "Strum"; salida[1] = "WI"; }
            if (zip == "54774") { salida[0] = "Chippewa Falls"; salida[1] = "WI"; }
            if (zip == "54801") { salida[0] = "Spooner"; salida[1] = "WI"; }
            if (zip == "54806") { salida[0] = "Ashland"; salida[1] = "WI"; }
            if (zip == "54812") { salida[0] = "Barron"; salida[1] = "WI"; }
            if (zip == "54813") { salida[0] = "Barronett"; salida[1] = "WI"; }
            if (zip == "54814") { salida[0] = "Bayfield"; salida[1] = "WI"; }
            if (zip == "54816") { salida[0] = "Benoit"; salida[1] = "WI"; }
            if (zip == "54819") { salida[0] = "Bruce"; salida[1] = "WI"; }
            if (zip == "54820") { salida[0] = "Brule"; salida[1] = "WI"; }
            if (zip == "54821") { salida[0] = "Cable"; salida[1] = "WI"; }
            if (zip == "54822") { salida[0] = "Cameron"; salida[1] = "WI"; }
            if (zip == "54824") { salida[0] = "Centuria"; salida[1] = "WI"; }
            if (zip == "54827") { salida[0] = "Cornucopia"; salida[1] = "WI"; }
            if (zip == "54828") { salida[0] = "Couderay"; salida[1] = "WI"; }
            if (zip == "54829") { salida[0] = "Cumberland"; salida[1] = "WI"; }
            if (zip == "54834") { salida[0] = "Edgewater"; salida[1] = "WI"; }
            // "Frederic" is written for "54837" and "54851" with "WI", and for "49733" with "MI".
            if (zip == "54837") { salida[0] = "Frederic"; salida[1] = "WI"; }
            if (zip == "54838") { salida[0] = "Gordon"; salida[1] = "WI"; }
            if (zip == "54839") { salida[0] = "Grand View"; salida[1] = "WI"; }
            if (zip == "54840") { salida[0] = "Grantsburg"; salida[1] = "WI"; }
            if (zip == "54841") { salida[0] = "Haugen"; salida[1] = "WI"; }
            if (zip == "54842") { salida[0] = "Hawthorne"; salida[1] = "WI"; }
            if (zip == "54844") { salida[0] = "Herbster"; salida[1] = "WI"; }
            if (zip == "54845") { salida[0] = "Hertel"; salida[1] = "WI"; }
            if (zip == "54847") { salida[0] = "Iron River"; salida[1] = "WI"; }
            if (zip == "54848") { salida[0] = "Ladysmith"; salida[1] = "WI"; }
            if (zip == "54849") { salida[0] = "Lake Nebagamon"; salida[1] = "WI"; }
            if (zip == "54851") { salida[0] = "Frederic"; salida[1] = "WI"; }
            if (zip == "54853") { salida[0] = "Luck"; salida[1] = "WI"; }
            if (zip == "54854") { salida[0] = "\u00A0Maple"; salida[1] = "WI"; }
            if (zip == "54856") { salida[0] = "\u00A0Mason"; salida[1] = "WI"; }
            if (zip == "54857") { salida[0] = "\u00A0Mikana"; salida[1] = "WI"; }
            if (zip == "54858") { salida[0] = "\u00A0Milltown"; salida[1] = "WI"; }
            if (zip == "54859") { salida[0] = "\u00A0Minong"; salida[1] = "WI"; }
            if (zip == "54862") { salida[0] = "Ojibwa"; salida[1] = "WI"; }
            if (zip == "54864") { salida[0] = "Poplar"; salida[1] = "WI"; }
            if (zip == "54867") { salida[0] = "Radisson"; salida[1] = "WI"; }
            if (zip == "54868") { salida[0] = "Rice Lake"; salida[1] = "WI"; }
            if (zip == "54870") { salida[0] = "Sarona"; salida[1] = "WI"; }
            if (zip == "54872") { salida[0] = "Siren"; salida[1] = "WI"; }
            if (zip == "54874") { salida[0] = "South Range"; salida[1] = "WI"; }
            if (zip == "54880") { salida[0] = "Superior"; salida[1] = "WI"; }
            if (zip == "54889") { salida[0] = "Turtle Lake"; salida[1] = "WI"; }
            if (zip == "54890") { salida[0] = "Wascott"; salida[1] = "WI"; }
            if (zip == "54891") { salida[0] = "Washburn"; salida[1] = "WI"; }
            if (zip == "54893") { salida[0] = "Webster"; salida[1] = "WI"; }
            if (zip == "54895") { salida[0] = "Weyerhaeuser"; salida[1] = "WI"; }
            // "Oshkosh" covers "54901" to "54904" and "54906". "54905" has no test.
            if (zip == "54901") { salida[0] = "Oshkosh"; salida[1] = "WI"; }
            if (zip == "54902") { salida[0] = "Oshkosh"; salida[1] = "WI"; }
            if (zip == "54903") { salida[0] = "Oshkosh"; salida[1] = "WI"; }
            if (zip == "54904") { salida[0] = "Oshkosh"; salida[1] = "WI"; }
            if (zip == "54906") { salida[0] = "Oshkosh"; salida[1] = "WI"; }
            if (zip == "54909") { salida[0] = "Almond"; salida[1] = "WI"; }
            if (zip == "54922") { salida[0] = "Bear Creek"; salida[1] = "WI"; }
            if (zip == "54923") { salida[0] = "Berlin"; salida[1] = "WI"; }
            if (zip == "54928") { salida[0] = "Caroline"; salida[1] = "WI"; }
            if (zip == "54930") { salida[0] = "Coloma"; salida[1] = "WI"; }
            if (zip == "54932") { salida[0] = "Eldorado"; salida[1] = "WI"; }
            if (zip == "54933") { salida[0] = "Embarrass"; salida[1] = "WI"; }
            if (zip == "54934") { salida[0] = "Eureka"; salida[1] = "WI"; }
            if (zip == "54941") { salida[0] = "Green Lake"; salida[1] = "WI"; }
            if (zip == "54944") { salida[0] = "Hortonville"; salida[1] = "WI"; }
            if (zip == "54945") { salida[0] = "Iola"; salida[1] = "WI"; }
            if (zip == "54946") { salida[0] = "King"; salida[1] = "WI"; }
            if (zip == "54948") { salida[0] = "Leopolis"; salida[1] = "WI"; }
            // "54950" is the highest code tested. Any larger code, such as "55001", fails every
            // comparison and the array returns as passed.
            if (zip == "54950") { salida[0] = "\u00A0Marion"; salida[1] = "WI"; }

            // The returned reference is salida itself, already changed in place. A caller that
            // ignores the return value still sees the written city and state in its own array.
            return salida;
        }
    }
}

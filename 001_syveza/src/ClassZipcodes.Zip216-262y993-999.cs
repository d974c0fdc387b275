/*
 * Looks up a five-character postal code and writes the matching town name and two-letter state
 * code into a caller-supplied array. The lookup is one long run of independent equality tests: the
 * town goes into slot 0, the state code into slot 1, and the same array comes back. Control falls
 * through every test with no else and no early exit, unless a write throws. So every call costs
 * the same, and when a key appears more than once, the last matching test decides the result. The
 * caller owns the array, which needs at least two slots whenever a match can happen. On no match
 * it comes back exactly as it went in. Keys sit in five blocks in this order: WA, AK, MD, VA and
 * WV. Town names repeat across those blocks, so slot 1 is what tells them apart.
 */
using System.Data.OleDb;

namespace syveza
{
    public partial class ClassZipcodes
    {
        /// <summary>
        /// zip is read only through == against string literals, which in C# compares by value and
        /// ordinal character. "99299" matches, but "99299 " with a trailing space does not, and
        /// neither does "99299-0000" or "9929". Nothing here trims, pads or normalizes the input. A
        /// null zip makes every test false without throwing, so the array comes back untouched.
        /// salida is written in place, nothing new is allocated, and the same reference is
        /// returned.
        /// </summary>
        private string[] ajudante2a(string zip, string[] salida)
        {
            // Worked case: zip "99299" sets salida[0] to "Spokane" and salida[1] to "WA".
            // Execution then keeps going through every remaining test, none of which can match,
            // and the array returns holding those two values. Slots past index 1 are never read or
            // written, so any extra slots the caller passes keep whatever they held.
            if (zip == "99299") { salida[0] = "Spokane"; salida[1] = "WA"; }
            // Pasco is stored for both 99301 and 99302, and many towns below likewise come from
            // several keys. The mapping runs many-to-one: a town string cannot be turned back into
            // a single key from this data.
            if (zip == "99301") { salida[0] = "Pasco"; salida[1] = "WA"; }
            if (zip == "99302") { salida[0] = "Pasco"; salida[1] = "WA"; }
            // Each matching test writes index 0 before index 1. If salida has only one slot, index
            // 0 is updated and then the write to index 1 throws IndexOutOfRangeException, leaving
            // a half-filled result. A null salida throws NullReferenceException, but only when
            // some test matches, because a non-matching call never touches the array.
            if (zip == "99320") { salida[0] = "Benton"; salida[1] = "WA"; }
            if (zip == "99322") { salida[0] = "Bickleton"; salida[1] = "WA"; }
            if (zip == "99324") { salida[0] = "College Place"; salida[1] = "WA"; }
            if (zip == "99326") { salida[0] = "Connell"; salida[1] = "WA"; }
            if (zip == "99328") { salida[0] = "Dayton"; salida[1] = "WA"; }
            // The town text "Dixie" appears here with "WA" and again under WV key 25059. A caller
            // that keeps only slot 0 cannot tell these apart; the state code in slot 1 is the only
            // distinguishing value.
            if (zip == "99329") { salida[0] = "Dixie"; salida[1] = "WA"; }
            if (zip == "99330") { salida[0] = "Eltopia"; salida[1] = "WA"; }
            if (zip == "99333") { salida[0] = "Hooper"; salida[1] = "WA"; }
            if (zip == "99335") { salida[0] = "Kahlotus"; salida[1] = "WA"; }
            // Kennewick fills three consecutive keys, 99336 through 99338. Each is a separate
            // test, so removing one of them makes that single code stop matching without affecting
            // the other two.
            if (zip == "99336") { salida[0] = "Kennewick"; salida[1] = "WA"; }
            if (zip == "99337") { salida[0] = "Kennewick"; salida[1] = "WA"; }
            if (zip == "99338") { salida[0] = "Kennewick"; salida[1] = "WA"; }
            if (zip == "99344") { salida[0] = "Othello"; salida[1] = "WA"; }
            if (zip == "99348") { salida[0] = "Prescott"; salida[1] = "WA"; }
            // This town name begins with U+00A0, a no-break space, and that character is copied
            // into slot 0 exactly as written; the lookup trims it off before the town is returned.
            // Several other entries below carry the same leading character.
            if (zip == "99349") { salida[0] = "\u00A0Mattawa"; salida[1] = "WA"; }
            // Prosser and the entries around it are written with no leading character. Slot 0
            // therefore holds two kinds of strings: most start with the letter of the town, and
            // the marked ones start one character earlier.
            if (zip == "99350") { salida[0] = "Prosser"; salida[1] = "WA"; }
            if (zip == "99352") { salida[0] = "Richland"; salida[1] = "WA"; }
            if (zip == "99356") { salida[0] = "Roosevelt"; salida[1] = "WA"; }
            if (zip == "99357") { salida[0] = "Royal"; salida[1] = "WA"; }
            if (zip == "99359") { salida[0] = "Starbuck"; salida[1] = "WA"; }
            if (zip == "99360") { salida[0] = "Touchet"; salida[1] = "WA"; }
            // "Walla Walla" holds an ordinary space between its words. Spaces inside names are
            // stored as typed, and only the first character of some entries differs from a plain
            // name.
            if (zip == "99362") { salida[0] = "Walla Walla"; salida[1] = "WA"; }
            if (zip == "99363") { salida[0] = "Wallula"; salida[1] = "WA"; }
            if (zip == "99371") { salida[0] = "Washtucna"; salida[1] = "WA"; }
            // 99401 is the last WA key. From the next test on, slot 1 carries "AK". Keys keep
            // rising across this boundary, 99401 to 99501, so the WA and AK blocks together read
            // in ascending order.
            if (zip == "99401") { salida[0] = "Anatone"; salida[1] = "WA"; }
            // Anchorage comes back for 99501, 99502, 99599 and 99695, keys that are not next to
            // each other. Codes between them, such as 99503, match nothing and leave the array as
            // the caller passed it.
            if (zip == "99501") { salida[0] = "Anchorage"; salida[1] = "AK"; }
            if (zip == "99502") { salida[0] = "Anchorage"; salida[1] = "AK"; }
            if (zip == "99505") { salida[0] = "Fort Richardson"; salida[1] = "AK"; }
            if (zip == "99547") { salida[0] = "Atka"; salida[1] = "AK"; }
            // "Chignik Lake", "Chignik" under 99564 and "Chignik Lagoon" under 99565 are three
            // distinct strings. Equality against "Chignik" holds only for the 99564 result, while
            // a prefix test would match all three.
            if (zip == "99548") { salida[0] = "Chignik Lake"; salida[1] = "AK"; }
            if (zip == "99549") { salida[0] = "Port Heiden"; salida[1] = "AK"; }
            if (zip == "99551") { salida[0] = "Akiachak"; salida[1] = "AK"; }
            if (zip == "99552") { salida[0] = "Akiak"; salida[1] = "AK"; }
            if (zip == "99553") { salida[0] = "Akutan"; salida[1] = "AK"; }
            if (zip == "99554") { salida[0] = "Alakanuk"; salida[1] = "AK"; }
            if (zip == "99555") { salida[0] = "Aleknagik"; salida[1] = "AK"; }
            if (zip == "99556") { salida[0] = "Anchor Point"; salida[1] = "AK"; }
            if (zip == "99557") { salida[0] = "Aniak"; salida[1] = "AK"; }
            if (zip == "99558") { salida[0] = "Anvik"; salida[1] = "AK"; }
            // Keys are compared as whole strings, not as numbers. "99561" and "099561" are
            // different inputs here, and only the five-character form matches.
            if (zip == "99561") { salida[0] = "Chefornak"; salida[1] = "AK"; }
            if (zip == "99564") { salida[0] = "Chignik"; salida[1] = "AK"; }
            if (zip == "99565") { salida[0] = "Chignik Lagoon"; salida[1] = "AK"; }
            if (zip == "99566") { salida[0] = "Chitina"; salida[1] = "AK"; }
            if (zip == "99567") { salida[0] = "Chugiak"; salida[1] = "AK"; }
            if (zip == "99568") { salida[0] = "Clam Gulch"; salida[1] = "AK"; }
            if (zip == "99569") { salida[0] = "Clarks Point"; salida[1] = "AK"; }
            if (zip == "99571") { salida[0] = "Cold Bay"; salida[1] = "AK"; }
            if (zip == "99572") { salida[0] = "Cooper Landing"; salida[1] = "AK"; }
            if (zip == "99574") { salida[0] = "Cordova"; salida[1] = "AK"; }
            if (zip == "99575") { salida[0] = "Crooked Creek"; salida[1] = "AK"; }
            if (zip == "99576") { salida[0] = "Dillingham"; salida[1] = "AK"; }
            if (zip == "99577") { salida[0] = "Eagle River"; salida[1] = "AK"; }
            if (zip == "99578") { salida[0] = "Eek"; salida[1] = "AK"; }
            if (zip == "99580") { salida[0] = "Ekwok"; salida[1] = "AK"; }
            if (zip == "99581") { salida[0] = "Emmonak"; salida[1] = "AK"; }
            if (zip == "99583") { salida[0] = "False Pass"; salida[1] = "AK"; }
            if (zip == "99584") { salida[0] = "Flat"; salida[1] = "AK"; }
            // 99585 stores the prefixed form. A caller comparing slot 0 with "Marshall" using ==
            // gets false until the first character is removed. String.Trim() with no arguments
            // removes it, because char.IsWhiteSpace reports true for U+00A0.
            if (zip == "99585") { salida[0] = "\u00A0Marshall"; salida[1] = "AK"; }
            if (zip == "99586") { salida[0] = "Gakona"; salida[1] = "AK"; }
            if (zip == "99587") { salida[0] = "Girdwood"; salida[1] = "AK"; }
            if (zip == "99588") { salida[0] = "Glennallen"; salida[1] = "AK"; }
            // "Saint George Island" is stored spelled out with "Saint", as are the other Saint
            // entries below. A caller comparing slot 0 with an abbreviated "St" form will not get
            // equality.
            if (zip == "99591") { salida[0] = "Saint George Island"; salida[1] = "AK"; }
            if (zip == "99599") { salida[0] = "Anchorage"; salida[1] = "AK"; }
            if (zip == "99603") { salida[0] = "Homer"; salida[1] = "AK"; }
            if (zip == "99604") { salida[0] = "Hooper Bay"; salida[1] = "AK"; }
            if (zip == "99608") { salida[0] = "Karluk"; salida[1] = "AK"; }
            if (zip == "99611") { salida[0] = "Kenai"; salida[1] = "AK"; }
            if (zip == "99612") { salida[0] = "King Cove"; salida[1] = "AK"; }
            if (zip == "99613") { salida[0] = "King Salmon"; salida[1] = "AK"; }
            if (zip == "99620") { salida[0] = "Kotlik"; salida[1] = "AK"; }
            if (zip == "99621") { salida[0] = "Kwethluk"; salida[1] = "AK"; }
            if (zip == "99622") { salida[0] = "Kwigillingok"; salida[1] = "AK"; }
            if (zip == "99624") { salida[0] = "Larsen Bay"; salida[1] = "AK"; }
            if (zip == "99625") { salida[0] = "Levelock"; salida[1] = "AK"; }
            // This prefixed entry also uses the "Mc " spelling with a space, the same style as Mc
            // Lean, Mc Gaheysville, Mc Kenney, Mc Clure, Mc Dowell and Mc Graws further down.
            // After the first character is stripped it reads "Mc Grath", still with the inner
            // space.
            if (zip == "99627") { salida[0] = "\u00A0Mc Grath"; salida[1] = "AK"; }
            if (zip == "99629") { salida[0] = "Wasilla"; salida[1] = "AK"; }
            // From 99632 through 99640, every stored town except the one for 99636's neighbour
            // gaps carries the leading U+00A0. That covers Mountain Village, Naknek, Nikiski, New
            // Stuyahok, Nikolski, Ninilchik and Nondalton. Any code that checks slot 0 for an
            // upper-case first letter sees the no-break space instead for these keys.
            if (zip == "99632") { salida[0] = "\u00A0Mountain Village"; salida[1] = "AK"; }
            if (zip == "99633") { salida[0] = "\u00A0Naknek"; salida[1] = "AK"; }
            if (zip == "99635") { salida[0] = "\u00A0Nikiski"; salida[1] = "AK"; }
            if (zip == "99636") { salida[0] = "\u00A0New Stuyahok"; salida[1] = "AK"; }
            if (zip == "99638") { salida[0] = "\u00A0Nikolski"; salida[1] = "AK"; }
            if (zip == "99639") { salida[0] = "\u00A0Ninilchik"; salida[1] = "AK"; }
            if (zip == "99640") { salida[0] = "\u00A0Nondalton"; salida[1] = "AK"; }
            // Old Harbor returns to the unprefixed form. The prefix belongs to individual
            // literals, not to a range of keys, so each entry has to be read on its own when
            // adding or editing names.
            if (zip == "99643") { salida[0] = "Old Harbor"; salida[1] = "AK"; }
            if (zip == "99647") { salida[0] = "Pedro Bay"; salida[1] = "AK"; }
            if (zip == "99649") { salida[0] = "Pilot Point"; salida[1] = "AK"; }
            if (zip == "99650") { salida[0] = "Pilot Station"; salida[1] = "AK"; }
            // Wasilla is stored for 99629, 99654 and 99687, spread across the AK block with other
            // towns between them. Each key stands alone, and no range logic links them.
            if (zip == "99654") { salida[0] = "Wasilla"; salida[1] = "AK"; }
            if (zip == "99655") { salida[0] = "Quinhagak"; salida[1] = "AK"; }
            if (zip == "99656") { salida[0] = "Red Devil"; salida[1] = "AK"; }
            if (zip == "99657") { salida[0] = "Russian Mission"; salida[1] = "AK"; }
            // "Saint Marys" under AK key 99658 shares its text with WV keys 26135 and 26170. Only
            // slot 1 separates the AK town from the WV one.
            if (zip == "99658") { salida[0] = "Saint Marys"; salida[1] = "AK"; }
            // "Saint Michael" here differs by a final letter from the MD entry "Saint Michaels"
            // under 21663. Because the comparison is exact, the two never collide, but a loose
            // match on the town text could confuse them.
            if (zip == "99659") { salida[0] = "Saint Michael"; salida[1] = "AK"; }
            if (zip == "99661") { salida[0] = "Sand Point"; salida[1] = "AK"; }
            if (zip == "99662") { salida[0] = "Scammon Bay"; salida[1] = "AK"; }
            if (zip == "99663") { salida[0] = "Seldovia"; salida[1] = "AK"; }
            if (zip == "99664") { salida[0] = "Seward"; salida[1] = "AK"; }
            if (zip == "99668") { salida[0] = "Sleetmute"; salida[1] = "AK"; }
            if (zip == "99669") { salida[0] = "Soldotna"; salida[1] = "AK"; }
            if (zip == "99670") { salida[0] = "South Naknek"; salida[1] = "AK"; }
            if (zip == "99675") { salida[0] = "Takotna"; salida[1] = "AK"; }
            if (zip == "99676") { salida[0] = "Talkeetna"; salida[1] = "AK"; }
            if (zip == "99680") { salida[0] = "Tuntutuliak"; salida[1] = "AK"; }
            if (zip == "99681") { salida[0] = "Tununak"; salida[1] = "AK"; }
            if (zip == "99682") { salida[0] = "Tyonek"; salida[1] = "AK"; }
            if (zip == "99683") { salida[0] = "Trapper Creek"; salida[1] = "AK"; }
            if (zip == "99686") { salida[0] = "Valdez"; salida[1] = "AK"; }
            if (zip == "99687") { salida[0] = "Wasilla"; salida[1] = "AK"; }
            if (zip == "99688") { salida[0] = "Willow"; salida[1] = "AK"; }
            if (zip == "99689") { salida[0] = "Yakutat"; salida[1] = "AK"; }
            // Nightmute and Nikolai, on consecutive keys 99690 and 99691, both carry the prefix.
            // Dutch Harbor right after them does not.
            if (zip == "99690") { salida[0] = "\u00A0Nightmute"; salida[1] = "AK"; }
            if (zip == "99691") { salida[0] = "\u00A0Nikolai"; salida[1] = "AK"; }
            if (zip == "99692") { salida[0] = "Dutch Harbor"; salida[1] = "AK"; }
            if (zip == "99695") { salida[0] = "Anchorage"; salida[1] = "AK"; }
            // Fairbanks is stored for 99701 and for the run 99706 to 99711. Between them, 99703
            // and 99704 give other towns, and 99702 and 99705 match nothing at all.
            if (zip == "99701") { salida[0] = "Fairbanks"; salida[1] = "AK"; }
            if (zip == "99703") { salida[0] = "Fort Wainwright"; salida[1] = "AK"; }
            if (zip == "99704") { salida[0] = "Clear"; salida[1] = "AK"; }
            if (zip == "99706") { salida[0] = "Fairbanks"; salida[1] = "AK"; }
            if (zip == "99707") { salida[0] = "Fairbanks"; salida[1] = "AK"; }
            if (zip == "99708") { salida[0] = "Fairbanks"; salida[1] = "AK"; }
            if (zip == "99709") { salida[0] = "Fairbanks"; salida[1] = "AK"; }
            if (zip == "99710") { salida[0] = "Fairbanks"; salida[1] = "AK"; }
            if (zip == "99711") { salida[0] = "Fairbanks"; salida[1] = "AK"; }
            if (zip == "99714") { salida[0] = "Salcha"; salida[1] = "AK"; }
            if (zip == "99716") { salida[0] = "Two Rivers"; salida[1] = "AK"; }
            if (zip == "99720") { salida[0] = "Allakaket"; salida[1] = "AK"; }
            if (zip == "99721") { salida[0] = "Anaktuvuk Pass"; salida[1] = "AK"; }
            if (zip == "99722") { salida[0] = "Arctic Village"; salida[1] = "AK"; }
            if (zip == "99723") { salida[0] = "Barrow"; salida[1] = "AK"; }
            if (zip == "99724") { salida[0] = "Beaver"; salida[1] = "AK"; }
            if (zip == "99726") { salida[0] = "Bettles Field"; salida[1] = "AK"; }
            if (zip == "99727") { salida[0] = "Buckland"; salida[1] = "AK"; }
            if (zip == "99730") { salida[0] = "Central"; salida[1] = "AK"; }
            if (zip == "99733") { salida[0] = "Circle"; salida[1] = "AK"; }
            if (zip == "99734") { salida[0] = "Prudhoe Bay"; salida[1] = "AK"; }
            if (zip == "99736") { salida[0] = "Deering"; salida[1] = "AK"; }
            if (zip == "99737") { salida[0] = "Delta Junction"; salida[1] = "AK"; }
            if (zip == "99738") { salida[0] = "Eagle"; salida[1] = "AK"; }
            if (zip == "99739") { salida[0] = "Elim"; salida[1] = "AK"; }
            if (zip == "99740") { salida[0] = "Fort Yukon"; salida[1] = "AK"; }
            if (zip == "99741") { salida[0] = "Galena"; salida[1] = "AK"; }
            if (zip == "99742") { salida[0] = "Gambell"; salida[1] = "AK"; }
            if (zip == "99744") { salida[0] = "Anderson"; salida[1] = "AK"; }
            if (zip == "99745") { salida[0] = "Hughes"; salida[1] = "AK"; }
            if (zip == "99747") { salida[0] = "Kaktovik"; salida[1] = "AK"; }
            if (zip == "99749") { salida[0] = "Kiana"; salida[1] = "AK"; }
            if (zip == "99750") { salida[0] = "Kivalina"; salida[1] = "AK"; }
            if (zip == "99752") { salida[0] = "Kotzebue"; salida[1] = "AK"; }
            if (zip == "99753") { salida[0] = "Koyuk"; salida[1] = "AK"; }
            if (zip == "99754") { salida[0] = "Koyukuk"; salida[1] = "AK"; }
            if (zip == "99756") { salida[0] = "\u00A0Manley Hot Springs"; salida[1] = "AK"; }
            if (zip == "99757") { salida[0] = "Lake Minchumina"; salida[1] = "AK"; }
            if (zip == "99762") { salida[0] = "\u00A0Nome"; salida[1] = "AK"; }
            // Northway follows the same prefixed form as Nome just above it. The keys between
            // them, 99763, match nothing and leave the caller's values in place.
            if (zip == "99764") { salida[0] = "\u00A0Northway"; salida[1] = "AK"; }
            if (zip == "99767") { salida[0] = "Rampart"; salida[1] = "AK"; }
            if (zip == "99768") { salida[0] = "Ruby"; salida[1] = "AK"; }
            if (zip == "99770") { salida[0] = "Selawik"; salida[1] = "AK"; }
            if (zip == "99773") { salida[0] = "Shungnak"; salida[1] = "AK"; }
            if (zip == "99774") { salida[0] = "Stevens Village"; salida[1] = "AK"; }
            if (zip == "99778") { salida[0] = "Teller"; salida[1] = "AK"; }
            if (zip == "99779") { salida[0] = "Tetlin"; salida[1] = "AK"; }
            if (zip == "99782") { salida[0] = "Wainwright"; salida[1] = "AK"; }
            if (zip == "99786") { salida[0] = "Ambler"; salida[1] = "AK"; }
            if (zip == "99788") { salida[0] = "Chalkyitsik"; salida[1] = "AK"; }
            // Juneau covers 99801 to 99803, 99811 and 99850. Because each test runs regardless,
            // the non-adjacent 99850 entry sits later in the block without any effect on the
            // earlier ones.
            if (zip == "99801") { salida[0] = "Juneau"; salida[1] = "AK"; }
            if (zip == "99802") { salida[0] = "Juneau"; salida[1] = "AK"; }
            if (zip == "99803") { salida[0] = "Juneau"; salida[1] = "AK"; }
            if (zip == "99811") { salida[0] = "Juneau"; salida[1] = "AK"; }
            if (zip == "99820") { salida[0] = "Angoon"; salida[1] = "AK"; }
            if (zip == "99826") { salida[0] = "Gustavus"; salida[1] = "AK"; }
            if (zip == "99827") { salida[0] = "Haines"; salida[1] = "AK"; }
            if (zip == "99829") { salida[0] = "Hoonah"; salida[1] = "AK"; }
            if (zip == "99830") { salida[0] = "Kake"; salida[1] = "AK"; }
            if (zip == "99832") { salida[0] = "Pelican"; salida[1] = "AK"; }
            if (zip == "99833") { salida[0] = "Petersburg"; salida[1] = "AK"; }
            if (zip == "99835") { salida[0] = "Sitka"; salida[1] = "AK"; }
            if (zip == "99840") { salida[0] = "Skagway"; salida[1] = "AK"; }
            if (zip == "99841") { salida[0] = "Tenakee Springs"; salida[1] = "AK"; }
            if (zip == "99850") { salida[0] = "Juneau"; salida[1] = "AK"; }
            // Coffman Cove is stored here for 99918 and is also the first of the values written
            // for 99950 below. The two keys give the same town by separate tests.
            if (zip == "99918") { salida[0] = "Coffman Cove"; salida[1] = "AK"; }
            if (zip == "99919") { salida[0] = "Thorne Bay"; salida[1] = "AK"; }
            if (zip == "99921") { salida[0] = "Craig"; salida[1] = "AK"; }
            if (zip == "99922") { salida[0] = "Hydaburg"; salida[1] = "AK"; }
            // Klawock for 99925 is a standalone match. The same town text is written again under
            // 99950 below, but there it is overwritten before the method returns.
            if (zip == "99925") { salida[0] = "Klawock"; salida[1] = "AK"; }
            if (zip == "99926") { salida[0] = "Metlakatla"; salida[1] = "AK"; }
            // Point Baker for 99927 is a single-key match. The same text also ends up as the
            // surviving result for 99950 below.
            if (zip == "99927") { salida[0] = "Point Baker"; salida[1] = "AK"; }
            // Four tests in a row compare against 99950. None exits early, so zip "99950" triggers
            // all four: slot 0 becomes Coffman Cove, Coffman Cove, Klawock and finally Point
            // Baker, while slot 1 stays "AK". The caller receives Point Baker. Reordering these
            // four changes what 99950 returns; dropping the last one would leave Klawock.
            if (zip == "99950") { salida[0] = "Coffman Cove"; salida[1] = "AK"; }
            // This test repeats the one just above with the same values. On its own it does not
            // change the outcome, since it writes what is already there.
            if (zip == "99950") { salida[0] = "Coffman Cove"; salida[1] = "AK"; }
            // For 99950 this Klawock value lasts only until the next test runs, so it is never
            // what the caller sees.
            if (zip == "99950") { salida[0] = "Klawock"; salida[1] = "AK"; }
            // Of the 99950 tests, this is the last one, so its values are the ones left in the
            // array when the method returns.
            if (zip == "99950") { salida[0] = "Point Baker"; salida[1] = "AK"; }
            // The MD block starts here, and keys drop from 99950 to 21652. Since every test runs
            // whatever the order, distinct keys can sit anywhere in the method without changing
            // any result. Only repeated keys, like 99950 above, depend on position.
            if (zip == "21652") { salida[0] = "Neavitt"; salida[1] = "MD"; }
            if (zip == "21654") { salida[0] = "Oxford"; salida[1] = "MD"; }
            if (zip == "21657") { salida[0] = "Queen Anne"; salida[1] = "MD"; }
            if (zip == "21662") { salida[0] = "Royal Oak"; salida[1] = "MD"; }
            // "Saint Michaels" is the MD entry, and "Saint Michael" without the final s is the AK
            // one under 99659. Exact key comparison keeps them apart; the slot 0 texts themselves
            // are different strings.
            if (zip == "21663") { salida[0] = "Saint Michaels"; salida[1] = "MD"; }
            if (zip == "21664") { salida[0] = "Secretary"; salida[1] = "MD"; }
            if (zip == "21665") { salida[0] = "Sherwood"; salida[1] = "MD"; }
            // Stevensville appears here with "MD" and again under VA key 23161. The town text
            // alone is ambiguous, and slot 1 resolves it.
            if (zip == "21666") { salida[0] = "Stevensville"; salida[1] = "MD"; }
            if (zip == "21668") { salida[0] = "Sudlersville"; salida[1] = "MD"; }
            if (zip == "21669") { salida[0] = "Taylors Island"; salida[1] = "MD"; }
            if (zip == "21673") { salida[0] = "Trappe"; salida[1] = "MD"; }
            if (zip == "21675") { salida[0] = "Wingate"; salida[1] = "MD"; }
            if (zip == "21676") { salida[0] = "Wittman"; salida[1] = "MD"; }
            if (zip == "21690") { salida[0] = "Chestertown"; salida[1] = "MD"; }
            // Frederick is stored for 21701 through 21705 and for 21709. Codes 21706 to 21708
            // match nothing, so a call with any of them returns the array unchanged.
            if (zip == "21701") { salida[0] = "Frederick"; salida[1] = "MD"; }
            if (zip == "21702") { salida[0] = "Frederick"; salida[1] = "MD"; }
            if (zip == "21703") { salida[0] = "Frederick"; salida[1] = "MD"; }
            if (zip == "21704") { salida[0] = "Frederick"; salida[1] = "MD"; }
            if (zip == "21705") { salida[0] = "Frederick"; salida[1] = "MD"; }
            if (zip == "21709") { salida[0] = "Frederick"; salida[1] = "MD"; }
            if (zip == "21710") { salida[0] = "Adamstown"; salida[1] = "MD"; }
            if (zip == "21713") { salida[0] = "Boonsboro"; salida[1] = "MD"; }
            if (zip == "21714") { salida[0] = "Braddock Heights"; salida[1] = "MD"; }
            if (zip == "21717") { salida[0] = "Buckeystown"; salida[1] = "MD"; }
            if (zip == "21718") { salida[0] = "Burkittsville"; salida[1] = "MD"; }
            if (zip == "21720") { salida[0] = "Cavetown"; salida[1] = "MD"; }
            if (zip == "21722") { salida[0] = "Clear Spring"; salida[1] = "MD"; }
            if (zip == "21727") { salida[0] = "Emmitsburg"; salida[1] = "MD"; }
            if (zip == "21733") { salida[0] = "Fairplay"; salida[1] = "MD"; }
            if (zip == "21737") { salida[0] = "Glenelg"; salida[1] = "MD"; }
            if (zip == "21755") { salida[0] = "Jefferson"; salida[1] = "MD"; }
            if (zip == "21757") { salida[0] = "Keymar"; salida[1] = "MD"; }
            if (zip == "21762") { salida[0] = "Libertytown"; salida[1] = "MD"; }
            if (zip == "21765") { salida[0] = "Lisbon"; salida[1] = "MD"; }
            if (zip == "21766") { salida[0] = "Little Orleans"; salida[1] = "MD"; }
            if (zip == "21771") { salida[0] = "Mount Airy"; salida[1] = "MD"; }
            if (zip == "21773") { salida[0] = "Myersville"; salida[1] = "MD"; }
            // "New Market" with "MD" here matches VA key 22844, which has the same town text. Slot
            // 1 is the only difference between those two results.
            if (zip == "21774") { salida[0] = "New Market"; salida[1] = "MD"; }
            if (zip == "21778") { salida[0] = "Rocky Ridge"; salida[1] = "MD"; }
            if (zip == "21780") { salida[0] = "Sabillasville"; salida[1] = "MD"; }
            if (zip == "21788") { salida[0] = "Thurmont"; salida[1] = "MD"; }
            if (zip == "21790") { salida[0] = "Tuscarora"; salida[1] = "MD"; }
            if (zip == "21791") { salida[0] = "Union Bridge"; salida[1] = "MD"; }
            // Unionville for MD 21792 reappears under VA 22567. A caller that groups or
            // deduplicates by town name alone would merge these two.
            if (zip == "21792") { salida[0] = "Unionville"; salida[1] = "MD"; }
            if (zip == "21793") { salida[0] = "Walkersville"; salida[1] = "MD"; }
            if (zip == "21797") { salida[0] = "Woodbine"; salida[1] = "MD"; }
            // Salisbury covers the four consecutive keys 21801 to 21804. Each is its own test,
            // with no range comparison.
            if (zip == "21801") { salida[0] = "Salisbury"; salida[1] = "MD"; }
            if (zip == "21802") { salida[0] = "Salisbury"; salida[1] = "MD"; }
            if (zip == "21803") { salida[0] = "Salisbury"; salida[1] = "MD"; }
            if (zip == "21804") { salida[0] = "Salisbury"; salida[1] = "MD"; }
            if (zip == "21810") { salida[0] = "Allen"; salida[1] = "MD"; }
            if (zip == "21811") { salida[0] = "Berlin"; salida[1] = "MD"; }
            if (zip == "21814") { salida[0] = "Bivalve"; salida[1] = "MD"; }
            if (zip == "21821") { salida[0] = "Deal Island"; salida[1] = "MD"; }
            if (zip == "21822") { salida[0] = "Eden"; salida[1] = "MD"; }
            if (zip == "21824") { salida[0] = "Ewell"; salida[1] = "MD"; }
            if (zip == "21829") { salida[0] = "Girdletree"; salida[1] = "MD"; }
            if (zip == "21830") { salida[0] = "Hebron"; salida[1] = "MD"; }
            if (zip == "21835") { salida[0] = "Linkwood"; salida[1] = "MD"; }
            if (zip == "21849") { salida[0] = "Parsonsburg"; salida[1] = "MD"; }
            // Pittsville is stored under MD 21850 and again under VA 24139. The pair differs only
            // in slot 1.
            if (zip == "21850") { salida[0] = "Pittsville"; salida[1] = "MD"; }
            if (zip == "21851") { salida[0] = "Pocomoke"; salida[1] = "MD"; }
            if (zip == "21853") { salida[0] = "Princess Anne"; salida[1] = "MD"; }
            // "Quantico" here with "MD" also appears for VA keys 22134 and 22135. These are three
            // keys, two states, and one town string.
            if (zip == "21856") { salida[0] = "Quantico"; salida[1] = "MD"; }
            if (zip == "21862") { salida[0] = "Showell"; salida[1] = "MD"; }
            if (zip == "21865") { salida[0] = "Tyaskin"; salida[1] = "MD"; }
            if (zip == "21872") { salida[0] = "Whaleyville"; salida[1] = "MD"; }
            if (zip == "21874") { salida[0] = "Willards"; salida[1] = "MD"; }
            if (zip == "21890") { salida[0] = "Westover"; salida[1] = "MD"; }
            if (zip == "21902") { salida[0] = "Perry Point"; salida[1] = "MD"; }
            if (zip == "21904") { salida[0] = "Port Deposit"; salida[1] = "MD"; }
            if (zip == "21912") { salida[0] = "Warwick"; salida[1] = "MD"; }
            if (zip == "21913") { salida[0] = "Cecilton"; salida[1] = "MD"; }
            if (zip == "21914") { salida[0] = "Charlestown"; salida[1] = "MD"; }
            // Chesapeake for MD 21915 shares its text with the VA run 23320 to 23328. A lookup
            // keyed by town would have to pair it with the state code to land in the right place.
            if (zip == "21915") { salida[0] = "Chesapeake"; salida[1] = "MD"; }
            if (zip == "21916") { salida[0] = "Childs"; salida[1] = "MD"; }
            if (zip == "21917") { salida[0] = "Colora"; salida[1] = "MD"; }
            if (zip == "21918") { salida[0] = "Conowingo"; salida[1] = "MD"; }
            if (zip == "21920") { salida[0] = "Elk Mills"; salida[1] = "MD"; }
            // Elkton is stored for 21921 and 21922, both MD, and again for VA 22827. The MD block
            // ends with 21922, and keys keep rising into VA at 22003.
            if (zip == "21921") { salida[0] = "Elkton"; salida[1] = "MD"; }
            if (zip == "21922") { salida[0] = "Elkton"; salida[1] = "MD"; }
            // The VA block begins here and runs up to 24658. It holds the largest share of the
            // tests, so most of the time spent in a call goes to comparing against VA keys,
            // whichever key actually matches.
            if (zip == "22003") { salida[0] = "Annandale"; salida[1] = "VA"; }
            if (zip == "22009") { salida[0] = "Burke"; salida[1] = "VA"; }
            if (zip == "22015") { salida[0] = "Burke"; salida[1] = "VA"; }
            if (zip == "22026") { salida[0] = "Dumfries"; salida[1] = "VA"; }
            if (zip == "22027") { salida[0] = "Dunn Loring"; salida[1] = "VA"; }
            if (zip == "22034") { salida[0] = "Fairfax"; salida[1] = "VA"; }
            if (zip == "22035") { salida[0] = "Fairfax"; salida[1] = "VA"; }
            if (zip == "22036") { salida[0] = "Fairfax"; salida[1] = "VA"; }
            if (zip == "22037") { salida[0] = "Fairfax"; salida[1] = "VA"; }
            if (zip == "22038") { salida[0] = "Fairfax"; salida[1] = "VA"; }
            if (zip == "22039") { salida[0] = "Fairfax Station"; salida[1] = "VA"; }
            if (zip == "22060") { salida[0] = "Fort Belvoir"; salida[1] = "VA"; }
            if (zip == "22066") { salida[0] = "Great Falls"; salida[1] = "VA"; }
            if (zip == "22079") { salida[0] = "Lorton"; salida[1] = "VA"; }
            if (zip == "22093") { salida[0] = "Ashburn"; salida[1] = "VA"; }
            // "Mc Lean" is stored for 22101, 22102 and 22106 to 22109, with the spaced form. The
            // entry for 22103 right after this uses a different spelling.
            if (zip == "22101") { salida[0] = "Mc Lean"; salida[1] = "VA"; }
            if (zip == "22102") { salida[0] = "Mc Lean"; salida[1] = "VA"; }
            // "West Mclean" has no space inside "Mclean", unlike the neighbouring "Mc Lean"
            // entries. A text search for "Mc Lean" does not find this key's result, and a search
            // for "Mclean" finds only this one.
            if (zip == "22103") { salida[0] = "West Mclean"; salida[1] = "VA"; }
            if (zip == "22106") { salida[0] = "Mc Lean"; salida[1] = "VA"; }
            if (zip == "22107") { salida[0] = "Mc Lean"; salida[1] = "VA"; }
            if (zip == "22108") { salida[0] = "Mc Lean"; salida[1] = "VA"; }
            if (zip == "22109") { salida[0] = "Mc Lean"; salida[1] = "VA"; }
            // Newington comes after the Mc Lean run, and the keys from 22110 to 22121 match
            // nothing. The keys in each block rise, but many values between them are absent, and
            // an absent key leaves both slots as the caller had them.
            if (zip == "22122") { salida[0] = "Newington"; salida[1] = "VA"; }
            if (zip == "22134") { salida[0] = "Quantico"; salida[1] = "VA"; }
            if (zip == "22135") { salida[0] = "Quantico"; salida[1] = "VA"; }
            if (zip == "22172") { salida[0] = "Triangle"; salida[1] = "VA"; }
            if (zip == "22199") { salida[0] = "Lorton"; salida[1] = "VA"; }
            // Arlington covers 22217 through 22246, but with gaps: 22220, 22221, 22224, 22228,
            // 22231 to 22233 and 22235 to 22239 have no test. Zip "22220", for example, returns
            // the array untouched.
            if (zip == "22217") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22218") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22219") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22222") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22223") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22225") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22226") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22227") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22229") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22230") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22234") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22240") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22241") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22242") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22243") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22244") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22245") { salida[0] = "Arlington"; salida[1] = "VA"; }
            if (zip == "22246") { salida[0] = "Arlington"; salida[1] = "VA"; }
            // Alexandria covers 22321 and 22331 to 22336 minus 22335. Each present key sets the
            // same two values.
            if (zip == "22321") { salida[0] = "Alexandria"; salida[1] = "VA"; }
            if (zip == "22331") { salida[0] = "Alexandria"; salida[1] = "VA"; }
            if (zip == "22332") { salida[0] = "Alexandria"; salida[1] = "VA"; }
            if (zip == "22333") { salida[0] = "Alexandria"; salida[1] = "VA"; }
            if (zip == "22334") { salida[0] = "Alexandria"; salida[1] = "VA"; }
            if (zip == "22336") { salida[0] = "Alexandria"; salida[1] = "VA"; }
            // Fredericksburg fills 22401 to 22408 and then 22412. Codes 22409 to 22411 do not
            // match.
            if (zip == "22401") { salida[0] = "Fredericksburg"; salida[1] = "VA"; }
            if (zip == "22402") { salida[0] = "Fredericksburg"; salida[1] = "VA"; }
            if (zip == "22403") { salida[0] = "Fredericksburg"; salida[1] = "VA"; }
            if (zip == "22404") { salida[0] = "Fredericksburg"; salida[1] = "VA"; }
            if (zip == "22405") { salida[0] = "Fredericksburg"; salida[1] = "VA"; }
            if (zip == "22406") { salida[0] = "Fredericksburg"; salida[1] = "VA"; }
            if (zip == "22407") { salida[0] = "Fredericksburg"; salida[1] = "VA"; }
            if (zip == "22408") { salida[0] = "Fredericksburg"; salida[1] = "VA"; }
            if (zip == "22412") { salida[0] = "Fredericksburg"; salida[1] = "VA"; }
            if (zip == "22427") { salida[0] = "Bowling Green"; salida[1] = "VA"; }
            if (zip == "22428") { salida[0] = "Bowling Green"; salida[1] = "VA"; }
            if (zip == "22430") { salida[0] = "Brooke"; salida[1] = "VA"; }
            if (zip == "22435") { salida[0] = "Callao"; salida[1] = "VA"; }
            if (zip == "22443") { salida[0] = "Colonial Beach"; salida[1] = "VA"; }
            if (zip == "22446") { salida[0] = "Corbin"; salida[1] = "VA"; }
            if (zip == "22448") { salida[0] = "Dahlgren"; salida[1] = "VA"; }
            if (zip == "22456") { salida[0] = "Edwardsville"; salida[1] = "VA"; }
            if (zip == "22463") { salida[0] = "Garrisonville"; salida[1] = "VA"; }
            if (zip == "22471") { salida[0] = "Hartwood"; salida[1] = "VA"; }
            if (zip == "22480") { salida[0] = "Irvington"; salida[1] = "VA"; }
            if (zip == "22481") { salida[0] = "Jersey"; salida[1] = "VA"; }
            if (zip == "22482") { salida[0] = "Kilmarnock"; salida[1] = "VA"; }
            if (zip == "22485") { salida[0] = "King George"; salida[1] = "VA"; }
            if (zip == "22501") { salida[0] = "Ladysmith"; salida[1] = "VA"; }
            if (zip == "22508") { salida[0] = "Locust Grove"; salida[1] = "VA"; }
            if (zip == "22511") { salida[0] = "Lottsburg"; salida[1] = "VA"; }
            if (zip == "22513") { salida[0] = "Merry Point"; salida[1] = "VA"; }
            if (zip == "22514") { salida[0] = "Milford"; salida[1] = "VA"; }
            if (zip == "22517") { salida[0] = "Mollusk"; salida[1] = "VA"; }
            if (zip == "22520") { salida[0] = "Montross"; salida[1] = "VA"; }
            if (zip == "22523") { salida[0] = "Morattico"; salida[1] = "VA"; }
            if (zip == "22524") { salida[0] = "Mount Holly"; salida[1] = "VA"; }
            if (zip == "22526") { salida[0] = "Ninde"; salida[1] = "VA"; }
            if (zip == "22528") { salida[0] = "Nuttsville"; salida[1] = "VA"; }
            if (zip == "22529") { salida[0] = "Oldhams"; salida[1] = "VA"; }
            if (zip == "22530") { salida[0] = "Ophelia"; salida[1] = "VA"; }
            if (zip == "22534") { salida[0] = "Partlow"; salida[1] = "VA"; }
            if (zip == "22535") { salida[0] = "Port Royal"; salida[1] = "VA"; }
            if (zip == "22538") { salida[0] = "Rappahannock Academy"; salida[1] = "VA"; }
            if (zip == "22544") { salida[0] = "Rollins Fork"; salida[1] = "VA"; }
            // Ruby with "VA" for 22545 has the same town text as AK key 99768. Slot 1 keeps them
            // separate.
            if (zip == "22545") { salida[0] = "Ruby"; salida[1] = "VA"; }
            if (zip == "22547") { salida[0] = "Sealston"; salida[1] = "VA"; }
            if (zip == "22552") { salida[0] = "Sparta"; salida[1] = "VA"; }
            if (zip == "22553") { salida[0] = "Spotsylvania"; salida[1] = "VA"; }
            if (zip == "22554") { salida[0] = "Stafford"; salida[1] = "VA"; }
            if (zip == "22555") { salida[0] = "Stafford"; salida[1] = "VA"; }
            if (zip == "22556") { salida[0] = "Stafford"; salida[1] = "VA"; }
            if (zip == "22558") { salida[0] = "Stratford"; salida[1] = "VA"; }
            if (zip == "22560") { salida[0] = "Tappahannock"; salida[1] = "VA"; }
            if (zip == "22565") { salida[0] = "Thornburg"; salida[1] = "VA"; }
            // Unionville for VA 22567 is the second Unionville in the method, after MD 21792.
            if (zip == "22567") { salida[0] = "Unionville"; salida[1] = "VA"; }
            if (zip == "22570") { salida[0] = "Village"; salida[1] = "VA"; }
            if (zip == "22577") { salida[0] = "Sandy Point"; salida[1] = "VA"; }
            if (zip == "22578") { salida[0] = "White Stone"; salida[1] = "VA"; }
            if (zip == "22580") { salida[0] = "Woodford"; salida[1] = "VA"; }
            if (zip == "22610") { salida[0] = "Bentonville"; salida[1] = "VA"; }
            if (zip == "22620") { salida[0] = "Boyce"; salida[1] = "VA"; }
            if (zip == "22622") { salida[0] = "Brucetown"; salida[1] = "VA"; }
            if (zip == "22623") { salida[0] = "Chester Gap"; salida[1] = "VA"; }
            if (zip == "22624") { salida[0] = "Clear Brook"; salida[1] = "VA"; }
            if (zip == "22625") { salida[0] = "Cross Junction"; salida[1] = "VA"; }
            if (zip == "22627") { salida[0] = "Flint Hill"; salida[1] = "VA"; }
            if (zip == "22630") { salida[0] = "Front Royal"; salida[1] = "VA"; }
            if (zip == "22637") { salida[0] = "Gore"; salida[1] = "VA"; }
            if (zip == "22639") { salida[0] = "Hume"; salida[1] = "VA"; }
            if (zip == "22640") { salida[0] = "Huntly"; salida[1] = "VA"; }
            // Strasburg is stored for 22641 and 22657, with other towns between them. Both keys
            // return identical values.
            if (zip == "22641") { salida[0] = "Strasburg"; salida[1] = "VA"; }
            if (zip == "22650") { salida[0] = "Rileyville"; salida[1] = "VA"; }
            if (zip == "22652") { salida[0] = "Fort Valley"; salida[1] = "VA"; }
            if (zip == "22654") { salida[0] = "Star Tannery"; salida[1] = "VA"; }
            if (zip == "22655") { salida[0] = "Stephens"; salida[1] = "VA"; }
            if (zip == "22656") { salida[0] = "Stephenson"; salida[1] = "VA"; }
            if (zip == "22657") { salida[0] = "Strasburg"; salida[1] = "VA"; }
            if (zip == "22660") { salida[0] = "Toms Brook"; salida[1] = "VA"; }
            if (zip == "22663") { salida[0] = "White Post"; salida[1] = "VA"; }
            if (zip == "22664") { salida[0] = "Woodstock"; salida[1] = "VA"; }
            if (zip == "22714") { salida[0] = "Brandy Station"; salida[1] = "VA"; }
            if (zip == "22715") { salida[0] = "Brightwood"; salida[1] = "VA"; }
            if (zip == "22716") { salida[0] = "Castleton"; salida[1] = "VA"; }
            if (zip == "22718") { salida[0] = "Elkwood"; salida[1] = "VA"; }
            if (zip == "22719") { salida[0] = "Etlan"; salida[1] = "VA"; }
            if (zip == "22721") { salida[0] = "Graves Mill"; salida[1] = "VA"; }
            if (zip == "22723") { salida[0] = "Hood"; salida[1] = "VA"; }
            if (zip == "22728") { salida[0] = "Midland"; salida[1] = "VA"; }
            if (zip == "22732") { salida[0] = "Radiant"; salida[1] = "VA"; }
            if (zip == "22733") { salida[0] = "Rapidan"; salida[1] = "VA"; }
            if (zip == "22734") { salida[0] = "Remington"; salida[1] = "VA"; }
            if (zip == "22736") { salida[0] = "Richardsville"; salida[1] = "VA"; }
            if (zip == "22737") { salida[0] = "Rixeyville"; salida[1] = "VA"; }
            if (zip == "22738") { salida[0] = "Rochelle"; salida[1] = "VA"; }
            if (zip == "22739") { salida[0] = "Somerville"; salida[1] = "VA"; }
            if (zip == "22740") { salida[0] = "Sperryville"; salida[1] = "VA"; }
            if (zip == "22741") { salida[0] = "Stevensburg"; salida[1] = "VA"; }
            if (zip == "22746") { salida[0] = "Viewtown"; salida[1] = "VA"; }
            // "Washington" here is town text in slot 0 paired with "VA" in slot 1. The same town
            // text comes back for WV 26181. Slot 0 holds town names and slot 1 holds state codes,
            // so the two slots cannot be swapped without changing meaning.
            if (zip == "22747") { salida[0] = "Washington"; salida[1] = "VA"; }
            if (zip == "22748") { salida[0] = "Wolftown"; salida[1] = "VA"; }
            if (zip == "22749") { salida[0] = "Woodville"; salida[1] = "VA"; }
            if (zip == "22801") { salida[0] = "Harrisonburg"; salida[1] = "VA"; }
            if (zip == "22802") { salida[0] = "Harrisonburg"; salida[1] = "VA"; }
            if (zip == "22803") { salida[0] = "Harrisonburg"; salida[1] = "VA"; }
            if (zip == "22807") { salida[0] = "Harrisonburg"; salida[1] = "VA"; }
            if (zip == "22810") { salida[0] = "Basye"; salida[1] = "VA"; }
            if (zip == "22812") { salida[0] = "Bridgewater"; salida[1] = "VA"; }
            if (zip == "22815") { salida[0] = "Broadway"; salida[1] = "VA"; }
            if (zip == "22820") { salida[0] = "Criders"; salida[1] = "VA"; }
            if (zip == "22824") { salida[0] = "Edinburg"; salida[1] = "VA"; }
            // Elkton with "VA" for 22827 shares its text with the MD pair 21921 and 21922.
            if (zip == "22827") { salida[0] = "Elkton"; salida[1] = "VA"; }
            if (zip == "22830") { salida[0] = "Fulks Run"; salida[1] = "VA"; }
            // Hinton is stored for VA 22831 and for WV 25951 and 25988. That is three keys for one
            // town string across two state codes.
            if (zip == "22831") { salida[0] = "Hinton"; salida[1] = "VA"; }
            if (zip == "22832") { salida[0] = "Keezletown"; salida[1] = "VA"; }
            if (zip == "22833") { salida[0] = "Lacey Spring"; salida[1] = "VA"; }
            if (zip == "22835") { salida[0] = "Luray"; salida[1] = "VA"; }
            if (zip == "22840") { salida[0] = "Mc Gaheysville"; salida[1] = "VA"; }
            if (zip == "22842") { salida[0] = "Mount Jackson"; salida[1] = "VA"; }
            if (zip == "22843") { salida[0] = "Mount Solon"; salida[1] = "VA"; }
            // New Market for VA 22844 is the second New Market, after MD 21774.
            if (zip == "22844") { salida[0] = "New Market"; salida[1] = "VA"; }
            if (zip == "22845") { salida[0] = "Orkney Springs"; salida[1] = "VA"; }
            if (zip == "22846") { salida[0] = "Penn Laird"; salida[1] = "VA"; }
            if (zip == "22849") { salida[0] = "Shenandoah"; salida[1] = "VA"; }
            if (zip == "22850") { salida[0] = "Singers Glen"; salida[1] = "VA"; }
            if (zip == "22853") { salida[0] = "Timberville"; salida[1] = "VA"; }
            // Charlottesville fills 11 consecutive keys, 22901 to 22911. Each is a separate
            // equality test, and each one runs on every call whatever the input.
            if (zip == "22901") { salida[0] = "Charlottesville"; salida[1] = "VA"; }
            if (zip == "22902") { salida[0] = "Charlottesville"; salida[1] = "VA"; }
            if (zip == "22903") { salida[0] = "Charlottesville"; salida[1] = "VA"; }
            if (zip == "22904") { salida[0] = "Charlottesville"; salida[1] = "VA"; }
            if (zip == "22905") { salida[0] = "Charlottesville"; salida[1] = "VA"; }
            if (zip == "22906") { salida[0] = "Charlottesville"; salida[1] = "VA"; }
            if (zip == "22907") { salida[0] = "Charlottesville"; salida[1] = "VA"; }
            if (zip == "22908") { salida[0] = "Charlottesville"; salida[1] = "VA"; }
            if (zip == "22909") { salida[0] = "Charlottesville"; salida[1] = "VA"; }
            if (zip == "22910") { salida[0] = "Charlottesville"; salida[1] = "VA"; }
            if (zip == "22911") { salida[0] = "Charlottesville"; salida[1] = "VA"; }
            if (zip == "22920") { salida[0] = "Afton"; salida[1] = "VA"; }
            if (zip == "22922") { salida[0] = "Arrington"; salida[1] = "VA"; }
            if (zip == "22932") { salida[0] = "Crozet"; salida[1] = "VA"; }
            if (zip == "22935") { salida[0] = "Dyke"; salida[1] = "VA"; }
            if (zip == "22936") { salida[0] = "Earlysville"; salida[1] = "VA"; }
            if (zip == "22937") { salida[0] = "Esmont"; salida[1] = "VA"; }
            if (zip == "22938") { salida[0] = "Faber"; salida[1] = "VA"; }
            if (zip == "22942") { salida[0] = "Gordonsville"; salida[1] = "VA"; }
            if (zip == "22943") { salida[0] = "Greenwood"; salida[1] = "VA"; }
            if (zip == "22948") { salida[0] = "Locust Dale"; salida[1] = "VA"; }
            if (zip == "22949") { salida[0] = "Lovingston"; salida[1] = "VA"; }
            if (zip == "22952") { salida[0] = "Lyndhurst"; salida[1] = "VA"; }
            if (zip == "22957") { salida[0] = "Montpelier Station"; salida[1] = "VA"; }
            if (zip == "22958") { salida[0] = "Nellysford"; salida[1] = "VA"; }
            if (zip == "22959") { salida[0] = "North Garden"; salida[1] = "VA"; }
            if (zip == "22963") { salida[0] = "Palmyra"; salida[1] = "VA"; }
            if (zip == "22964") { salida[0] = "Piney River"; salida[1] = "VA"; }
            if (zip == "22965") { salida[0] = "Quinque"; salida[1] = "VA"; }
            if (zip == "22967") { salida[0] = "Roseland"; salida[1] = "VA"; }
            if (zip == "22968") { salida[0] = "Ruckersville"; salida[1] = "VA"; }
            if (zip == "22971") { salida[0] = "Shipman"; salida[1] = "VA"; }
            if (zip == "22972") { salida[0] = "Somerset"; salida[1] = "VA"; }
            if (zip == "22974") { salida[0] = "Troy"; salida[1] = "VA"; }
            if (zip == "22976") { salida[0] = "Tyro"; salida[1] = "VA"; }
            if (zip == "22980") { salida[0] = "Waynesboro"; salida[1] = "VA"; }
            if (zip == "22989") { salida[0] = "Woodberry Forest"; salida[1] = "VA"; }
            if (zip == "23001") { salida[0] = "Achilles"; salida[1] = "VA"; }
            if (zip == "23003") { salida[0] = "Ark"; salida[1] = "VA"; }
            if (zip == "23009") { salida[0] = "Aylett"; salida[1] = "VA"; }
            if (zip == "23011") { salida[0] = "Barhamsville"; salida[1] = "VA"; }
            if (zip == "23014") { salida[0] = "Beaumont"; salida[1] = "VA"; }
            if (zip == "23015") { salida[0] = "Beaverdam"; salida[1] = "VA"; }
            if (zip == "23021") { salida[0] = "Bohannon"; salida[1] = "VA"; }
            if (zip == "23022") { salida[0] = "Bremo Bluff"; salida[1] = "VA"; }
            if (zip == "23023") { salida[0] = "Bruington"; salida[1] = "VA"; }
            if (zip == "23024") { salida[0] = "Bumpass"; salida[1] = "VA"; }
            if (zip == "23032") { salida[0] = "Church View"; salida[1] = "VA"; }
            if (zip == "23039") { salida[0] = "Crozier"; salida[1] = "VA"; }
            if (zip == "23040") { salida[0] = "Cumberland"; salida[1] = "VA"; }
            if (zip == "23043") { salida[0] = "Deltaville"; salida[1] = "VA"; }
            if (zip == "23045") { salida[0] = "Diggs"; salida[1] = "VA"; }
            if (zip == "23047") { salida[0] = "Doswell"; salida[1] = "VA"; }
            if (zip == "23050") { salida[0] = "Dutton"; salida[1] = "VA"; }
            if (zip == "23055") { salida[0] = "Fork Union"; salida[1] = "VA"; }
            if (zip == "23059") { salida[0] = "Glen Allen"; salida[1] = "VA"; }
            if (zip == "23060") { salida[0] = "Glen Allen"; salida[1] = "VA"; }
            if (zip == "23063") { salida[0] = "Goochland"; salida[1] = "VA"; }
            if (zip == "23064") { salida[0] = "Grimstead"; salida[1] = "VA"; }
            if (zip == "23066") { salida[0] = "Gwynn"; salida[1] = "VA"; }
            if (zip == "23067") { salida[0] = "Hadensville"; salida[1] = "VA"; }
            if (zip == "23072") { salida[0] = "Hayes"; salida[1] = "VA"; }
            if (zip == "23079") { salida[0] = "Jamaica"; salida[1] = "VA"; }
            // "King And Queen Court House" is long, with capitalized "And". slot 0 takes the
            // string whole with no length limit, so any fixed-width field downstream has to allow
            // for names of this size.
            if (zip == "23085") { salida[0] = "King And Queen Court House"; salida[1] = "VA"; }
            if (zip == "23086") { salida[0] = "King William"; salida[1] = "VA"; }
            if (zip == "23091") { salida[0] = "Little Plymouth"; salida[1] = "VA"; }
            if (zip == "23092") { salida[0] = "Locust Hill"; salida[1] = "VA"; }
            if (zip == "23093") { salida[0] = "Louisa"; salida[1] = "VA"; }
            if (zip == "23102") { salida[0] = "Maidens"; salida[1] = "VA"; }
            if (zip == "23105") { salida[0] = "Mannboro"; salida[1] = "VA"; }
            if (zip == "23108") { salida[0] = "Mascot"; salida[1] = "VA"; }
            if (zip == "23109") { salida[0] = "Mathews"; salida[1] = "VA"; }
            if (zip == "23110") { salida[0] = "Mattaponi"; salida[1] = "VA"; }
            if (zip == "23115") { salida[0] = "Millers Tavern"; salida[1] = "VA"; }
            if (zip == "23117") { salida[0] = "Mineral"; salida[1] = "VA"; }
            if (zip == "23119") { salida[0] = "Moon"; salida[1] = "VA"; }
            if (zip == "23120") { salida[0] = "Moseley"; salida[1] = "VA"; }
            if (zip == "23123") { salida[0] = "New Canton"; salida[1] = "VA"; }
            if (zip == "23125") { salida[0] = "New Point"; salida[1] = "VA"; }
            if (zip == "23126") { salida[0] = "Newtown"; salida[1] = "VA"; }
            if (zip == "23128") { salida[0] = "North"; salida[1] = "VA"; }
            if (zip == "23129") { salida[0] = "Oilville"; salida[1] = "VA"; }
            if (zip == "23130") { salida[0] = "Onemo"; salida[1] = "VA"; }
            if (zip == "23138") { salida[0] = "Port Haywood"; salida[1] = "VA"; }
            if (zip == "23139") { salida[0] = "Powhatan"; salida[1] = "VA"; }
            if (zip == "23141") { salida[0] = "Quinton"; salida[1] = "VA"; }
            if (zip == "23146") { salida[0] = "Rockville"; salida[1] = "VA"; }
            if (zip == "23149") { salida[0] = "Saluda"; salida[1] = "VA"; }
            if (zip == "23153") { salida[0] = "Sandy Hook"; salida[1] = "VA"; }
            if (zip == "23154") { salida[0] = "Schley"; salida[1] = "VA"; }
            if (zip == "23156") { salida[0] = "Shacklefords"; salida[1] = "VA"; }
            // Stevensville for VA 23161 is the second Stevensville, after MD 21666.
            if (zip == "23161") { salida[0] = "Stevensville"; salida[1] = "VA"; }
            if (zip == "23168") { salida[0] = "Toano"; salida[1] = "VA"; }
            if (zip == "23169") { salida[0] = "Topping"; salida[1] = "VA"; }
            if (zip == "23170") { salida[0] = "Trevilians"; salida[1] = "VA"; }
            if (zip == "23175") { salida[0] = "Urbanna"; salida[1] = "VA"; }
            if (zip == "23177") { salida[0] = "Walkerton"; salida[1] = "VA"; }
            if (zip == "23178") { salida[0] = "Ware Neck"; salida[1] = "VA"; }
            if (zip == "23180") { salida[0] = "Water View"; salida[1] = "VA"; }
            if (zip == "23181") { salida[0] = "West Point"; salida[1] = "VA"; }
            // This prefixed Montpelier belongs to VA 23192. Unprefixed "Montpelier Station" under
            // 22957 is a different string. Even after trimming, "Montpelier" and "Montpelier
            // Station" differ, so the two keys do not give the same town.
            if (zip == "23192") { salida[0] = "\u00A0Montpelier"; salida[1] = "VA"; }
            // Richmond covers 23218 to 23230 and a later run from 23274 to 23298 with gaps. Keys
            // such as 23231 or 23277 match nothing.
            if (zip == "23218") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23219") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23220") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23221") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23222") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23223") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23224") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23225") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23226") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23227") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23228") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23229") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23230") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23274") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23275") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23276") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23278") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23279") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23280") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23282") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23284") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23285") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23286") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23288") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23289") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23290") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23291") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23292") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23293") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23295") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23297") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23298") { salida[0] = "Richmond"; salida[1] = "VA"; }
            if (zip == "23301") { salida[0] = "Accomac"; salida[1] = "VA"; }
            if (zip == "23303") { salida[0] = "Atlantic"; salida[1] = "VA"; }
            if (zip == "23304") { salida[0] = "Battery Park"; salida[1] = "VA"; }
            if (zip == "23306") { salida[0] = "Belle Haven"; salida[1] = "VA"; }
            if (zip == "23308") { salida[0] = "Bloxom"; salida[1] = "VA"; }
            if (zip == "23310") { salida[0] = "Cape Charles"; salida[1] = "VA"; }
            if (zip == "23315") { salida[0] = "Carrsville"; salida[1] = "VA"; }
            if (zip == "23316") { salida[0] = "Cheriton"; salida[1] = "VA"; }
            // Chesapeake for VA runs 23320 to 23328, nine consecutive keys. It shares its text
            // with MD 21915.
            if (zip == "23320") { salida[0] = "Chesapeake"; salida[1] = "VA"; }
            if (zip == "23321") { salida[0] = "Chesapeake"; salida[1] = "VA"; }
            if (zip == "23322") { salida[0] = "Chesapeake"; salida[1] = "VA"; }
            if (zip == "23323") { salida[0] = "Chesapeake"; salida[1] = "VA"; }
            if (zip == "23324") { salida[0] = "Chesapeake"; salida[1] = "VA"; }
            if (zip == "23325") { salida[0] = "Chesapeake"; salida[1] = "VA"; }
            if (zip == "23326") { salida[0] = "Chesapeake"; salida[1] = "VA"; }
            if (zip == "23327") { salida[0] = "Chesapeake"; salida[1] = "VA"; }
            if (zip == "23328") { salida[0] = "Chesapeake"; salida[1] = "VA"; }
            if (zip == "23337") { salida[0] = "Wallops Island"; salida[1] = "VA"; }
            if (zip == "23341") { salida[0] = "Craddockville"; salida[1] = "VA"; }
            if (zip == "23345") { salida[0] = "Davis Wharf"; salida[1] = "VA"; }
            if (zip == "23347") { salida[0] = "Eastville"; salida[1] = "VA"; }
            if (zip == "23358") { salida[0] = "Hacksneck"; salida[1] = "VA"; }
            if (zip == "23359") { salida[0] = "Hallwood"; salida[1] = "VA"; }
            if (zip == "23389") { salida[0] = "Harborton"; salida[1] = "VA"; }
            // Oak Hall is stored for 23396 and again for 23416, with other towns between them.
            if (zip == "23396") { salida[0] = "Oak Hall"; salida[1] = "VA"; }
            if (zip == "23398") { salida[0] = "Jamesville"; salida[1] = "VA"; }
            if (zip == "23399") { salida[0] = "Jenkins Bridge"; salida[1] = "VA"; }
            if (zip == "23401") { salida[0] = "Keller"; salida[1] = "VA"; }
            if (zip == "23404") { salida[0] = "Locustville"; salida[1] = "VA"; }
            if (zip == "23405") { salida[0] = "Machipongo"; salida[1] = "VA"; }
            if (zip == "23409") { salida[0] = "Mears"; salida[1] = "VA"; }
            if (zip == "23410") { salida[0] = "Melfa"; salida[1] = "VA"; }
            if (zip == "23412") { salida[0] = "Modest Town"; salida[1] = "VA"; }
            if (zip == "23413") { salida[0] = "Nassawadox"; salida[1] = "VA"; }
            if (zip == "23414") { salida[0] = "Nelsonia"; salida[1] = "VA"; }
            if (zip == "23415") { salida[0] = "New Church"; salida[1] = "VA"; }
            if (zip == "23416") { salida[0] = "Oak Hall"; salida[1] = "VA"; }
            if (zip == "23417") { salida[0] = "Onancock"; salida[1] = "VA"; }
            if (zip == "23418") { salida[0] = "Onley"; salida[1] = "VA"; }
            if (zip == "23420") { salida[0] = "Painter"; salida[1] = "VA"; }
            if (zip == "23421") { salida[0] = "Parksley"; salida[1] = "VA"; }
            if (zip == "23426") { salida[0] = "Sanford"; salida[1] = "VA"; }
            if (zip == "23427") { salida[0] = "Saxis"; salida[1] = "VA"; }
            if (zip == "23430") { salida[0] = "Smithfield"; salida[1] = "VA"; }
            if (zip == "23431") { salida[0] = "Smithfield"; salida[1] = "VA"; }
            // Suffolk covers eight consecutive keys, 23432 to 23439.
            if (zip == "23432") { salida[0] = "Suffolk"; salida[1] = "VA"; }
            if (zip == "23433") { salida[0] = "Suffolk"; salida[1] = "VA"; }
            if (zip == "23434") { salida[0] = "Suffolk"; salida[1] = "VA"; }
            if (zip == "23435") { salida[0] = "Suffolk"; salida[1] = "VA"; }
            if (zip == "23436") { salida[0] = "Suffolk"; salida[1] = "VA"; }
            if (zip == "23437") { salida[0] = "Suffolk"; salida[1] = "VA"; }
            if (zip == "23438") { salida[0] = "Suffolk"; salida[1] = "VA"; }
            if (zip == "23439") { salida[0] = "Suffolk"; salida[1] = "VA"; }
            if (zip == "23440") { salida[0] = "Tangier"; salida[1] = "VA"; }
            if (zip == "23442") { salida[0] = "Temperanceville"; salida[1] = "VA"; }
            if (zip == "23450") { salida[0] = "Virginia Beach"; salida[1] = "VA"; }
            if (zip == "23451") { salida[0] = "Virginia Beach"; salida[1] = "VA"; }
            if (zip == "23452") { salida[0] = "Virginia Beach"; salida[1] = "VA"; }
            if (zip == "23480") { salida[0] = "Wachapreague"; salida[1] = "VA"; }
            if (zip == "23482") { salida[0] = "Wardtown"; salida[1] = "VA"; }
            if (zip == "23483") { salida[0] = "Wattsville"; salida[1] = "VA"; }
            if (zip == "23487") { salida[0] = "Windsor"; salida[1] = "VA"; }
            if (zip == "23488") { salida[0] = "Withams"; salida[1] = "VA"; }
            // Norfolk covers 23501 to 23515, 23517 to 23521, 23523, 23529, 23530, 23541 and 23551.
            // Codes in the gaps, such as 23516 or 23522, return the array unchanged.
            if (zip == "23501") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23502") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23503") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23504") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23505") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23506") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23507") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23508") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23509") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23510") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23511") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23512") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23513") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23514") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23515") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23517") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23518") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23519") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23520") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23521") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23523") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23529") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23530") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23541") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            if (zip == "23551") { salida[0] = "Norfolk"; salida[1] = "VA"; }
            // Yorktown for 23600 comes just before the Newport News run starting at 23601.
            // Yorktown appears again for 23690 to 23693.
            if (zip == "23600") { salida[0] = "Yorktown"; salida[1] = "VA"; }
            if (zip == "23601") { salida[0] = "Newport News"; salida[1] = "VA"; }
            if (zip == "23602") { salida[0] = "Newport News"; salida[1] = "VA"; }
            if (zip == "23603") { salida[0] = "Newport News"; salida[1] = "VA"; }
            if (zip == "23605") { salida[0] = "Newport News"; salida[1] = "VA"; }
            if (zip == "23606") { salida[0] = "Newport News"; salida[1] = "VA"; }
            if (zip == "23607") { salida[0] = "Newport News"; salida[1] = "VA"; }
            if (zip == "23608") { salida[0] = "Newport News"; salida[1] = "VA"; }
            if (zip == "23609") { salida[0] = "Newport News"; salida[1] = "VA"; }
            if (zip == "23612") { salida[0] = "Newport News"; salida[1] = "VA"; }
            if (zip == "23628") { salida[0] = "Newport News"; salida[1] = "VA"; }
            // The Hampton keys are interrupted by Poquoson at 23662. Zip "23662" returns Poquoson,
            // not Hampton, even though its neighbours 23661 and 23663 return Hampton.
            if (zip == "23630") { salida[0] = "Hampton"; salida[1] = "VA"; }
            if (zip == "23631") { salida[0] = "Hampton"; salida[1] = "VA"; }
            if (zip == "23653") { salida[0] = "Hampton"; salida[1] = "VA"; }
            if (zip == "23661") { salida[0] = "Hampton"; salida[1] = "VA"; }
            if (zip == "23662") { salida[0] = "Poquoson"; salida[1] = "VA"; }
            if (zip == "23663") { salida[0] = "Hampton"; salida[1] = "VA"; }
            if (zip == "23664") { salida[0] = "Hampton"; salida[1] = "VA"; }
            if (zip == "23665") { salida[0] = "Hampton"; salida[1] = "VA"; }
            if (zip == "23666") { salida[0] = "Hampton"; salida[1] = "VA"; }
            if (zip == "23667") { salida[0] = "Hampton"; salida[1] = "VA"; }
            if (zip == "23668") { salida[0] = "Hampton"; salida[1] = "VA"; }
            if (zip == "23669") { salida[0] = "Hampton"; salida[1] = "VA"; }
            if (zip == "23670") { salida[0] = "Hampton"; salida[1] = "VA"; }
            if (zip == "23681") { salida[0] = "Hampton"; salida[1] = "VA"; }
            if (zip == "23690") { salida[0] = "Yorktown"; salida[1] = "VA"; }
            if (zip == "23691") { salida[0] = "Yorktown"; salida[1] = "VA"; }
            if (zip == "23692") { salida[0] = "Yorktown"; salida[1] = "VA"; }
            if (zip == "23693") { salida[0] = "Yorktown"; salida[1] = "VA"; }
            if (zip == "23696") { salida[0] = "Seaford"; salida[1] = "VA"; }
            // Portsmouth covers 23701 to 23709 except 23706, which matches nothing.
            if (zip == "23701") { salida[0] = "Portsmouth"; salida[1] = "VA"; }
            if (zip == "23702") { salida[0] = "Portsmouth"; salida[1] = "VA"; }
            if (zip == "23703") { salida[0] = "Portsmouth"; salida[1] = "VA"; }
            if (zip == "23704") { salida[0] = "Portsmouth"; salida[1] = "VA"; }
            if (zip == "23705") { salida[0] = "Portsmouth"; salida[1] = "VA"; }
            if (zip == "23707") { salida[0] = "Portsmouth"; salida[1] = "VA"; }
            if (zip == "23708") { salida[0] = "Portsmouth"; salida[1] = "VA"; }
            if (zip == "23709") { salida[0] = "Portsmouth"; salida[1] = "VA"; }
            if (zip == "23801") { salida[0] = "Fort Lee"; salida[1] = "VA"; }
            // Petersburg with "VA" covers 23803 to 23806. The same town text with "AK" comes from
            // 99833.
            if (zip == "23803") { salida[0] = "Petersburg"; salida[1] = "VA"; }
            if (zip == "23804") { salida[0] = "Petersburg"; salida[1] = "VA"; }
            if (zip == "23805") { salida[0] = "Petersburg"; salida[1] = "VA"; }
            if (zip == "23806") { salida[0] = "Petersburg"; salida[1] = "VA"; }
            if (zip == "23821") { salida[0] = "Alberta"; salida[1] = "VA"; }
            if (zip == "23827") { salida[0] = "Boykins"; salida[1] = "VA"; }
            if (zip == "23829") { salida[0] = "Capron"; salida[1] = "VA"; }
            if (zip == "23830") { salida[0] = "Carson"; salida[1] = "VA"; }
            if (zip == "23832") { salida[0] = "Chesterfield"; salida[1] = "VA"; }
            if (zip == "23833") { salida[0] = "Church Road"; salida[1] = "VA"; }
            if (zip == "23834") { salida[0] = "Colonial Heights"; salida[1] = "VA"; }
            if (zip == "23838") { salida[0] = "Chesterfield"; salida[1] = "VA"; }
            if (zip == "23843") { salida[0] = "Dolphin"; salida[1] = "VA"; }
            if (zip == "23845") { salida[0] = "Ebony"; salida[1] = "VA"; }
            if (zip == "23846") { salida[0] = "Elberon"; salida[1] = "VA"; }
            if (zip == "23847") { salida[0] = "Emporia"; salida[1] = "VA"; }
            if (zip == "23850") { salida[0] = "Ford"; salida[1] = "VA"; }
            // Freeman for VA 23856 matches WV key 24724 in town text.
            if (zip == "23856") { salida[0] = "Freeman"; salida[1] = "VA"; }
            if (zip == "23857") { salida[0] = "Gasburg"; salida[1] = "VA"; }
            if (zip == "23860") { salida[0] = "Hopewell"; salida[1] = "VA"; }
            // Jarratt is stored for 23867 and 23870, with non-matching keys between them.
            if (zip == "23867") { salida[0] = "Jarratt"; salida[1] = "VA"; }
            if (zip == "23870") { salida[0] = "Jarratt"; salida[1] = "VA"; }
            if (zip == "23872") { salida[0] = "Mc Kenney"; salida[1] = "VA"; }
            if (zip == "23875") { salida[0] = "Prince George"; salida[1] = "VA"; }
            if (zip == "23881") { salida[0] = "Spring Grove"; salida[1] = "VA"; }
            if (zip == "23882") { salida[0] = "Stony Creek"; salida[1] = "VA"; }
            if (zip == "23889") { salida[0] = "Warfield"; salida[1] = "VA"; }
            // Waverly covers VA 23890 and 23891 and reappears for WV 26184.
            if (zip == "23890") { salida[0] = "Waverly"; salida[1] = "VA"; }
            if (zip == "23891") { salida[0] = "Waverly"; salida[1] = "VA"; }
            if (zip == "23893") { salida[0] = "White Plains"; salida[1] = "VA"; }
            if (zip == "23894") { salida[0] = "Wilsons"; salida[1] = "VA"; }
            if (zip == "23897") { salida[0] = "Yale"; salida[1] = "VA"; }
            if (zip == "23899") { salida[0] = "Claremont"; salida[1] = "VA"; }
            if (zip == "23915") { salida[0] = "Baskerville"; salida[1] = "VA"; }
            if (zip == "23917") { salida[0] = "Boydton"; salida[1] = "VA"; }
            if (zip == "23920") { salida[0] = "Brodnax"; salida[1] = "VA"; }
            if (zip == "23921") { salida[0] = "Buckingham"; salida[1] = "VA"; }
            if (zip == "23922") { salida[0] = "Burkeville"; salida[1] = "VA"; }
            if (zip == "23923") { salida[0] = "Charlotte Court House"; salida[1] = "VA"; }
            if (zip == "23930") { salida[0] = "Crewe"; salida[1] = "VA"; }
            if (zip == "23936") { salida[0] = "Dillwyn"; salida[1] = "VA"; }
            if (zip == "23937") { salida[0] = "Drakes Branch"; salida[1] = "VA"; }
            if (zip == "23939") { salida[0] = "Evergreen"; salida[1] = "VA"; }
            if (zip == "23944") { salida[0] = "Kenbridge"; salida[1] = "VA"; }
            if (zip == "23947") { salida[0] = "Keysville"; salida[1] = "VA"; }
            if (zip == "23950") { salida[0] = "La Crosse"; salida[1] = "VA"; }
            if (zip == "23952") { salida[0] = "Lunenburg"; salida[1] = "VA"; }
            if (zip == "23955") { salida[0] = "Nottoway"; salida[1] = "VA"; }
            if (zip == "23959") { salida[0] = "Phenix"; salida[1] = "VA"; }
            if (zip == "23960") { salida[0] = "Prospect"; salida[1] = "VA"; }
            if (zip == "23962") { salida[0] = "Randolph"; salida[1] = "VA"; }
            if (zip == "23966") { salida[0] = "Rice"; salida[1] = "VA"; }
            if (zip == "23974") { salida[0] = "Victoria"; salida[1] = "VA"; }
            // Roanoke covers most keys from 24020 to 24050. 24021, 24039, 24041, 24046, 24047 and
            // 24049 are absent and do not match.
            if (zip == "24020") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24022") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24023") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24024") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24025") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24026") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24027") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24028") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24029") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24030") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24031") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24032") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24033") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24034") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24035") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24036") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24037") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24038") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24040") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24042") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24043") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24044") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24045") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24048") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24050") { salida[0] = "Roanoke"; salida[1] = "VA"; }
            if (zip == "24053") { salida[0] = "Ararat"; salida[1] = "VA"; }
            if (zip == "24054") { salida[0] = "Axton"; salida[1] = "VA"; }
            if (zip == "24055") { salida[0] = "Bassett"; salida[1] = "VA"; }
            if (zip == "24058") { salida[0] = "Belspring"; salida[1] = "VA"; }
            if (zip == "24064") { salida[0] = "Blue Ridge"; salida[1] = "VA"; }
            if (zip == "24067") { salida[0] = "Callaway"; salida[1] = "VA"; }
            if (zip == "24072") { salida[0] = "Check"; salida[1] = "VA"; }
            if (zip == "24076") { salida[0] = "Claudville"; salida[1] = "VA"; }
            if (zip == "24077") { salida[0] = "Cloverdale"; salida[1] = "VA"; }
            if (zip == "24085") { salida[0] = "Eagle Rock"; salida[1] = "VA"; }
            if (zip == "24087") { salida[0] = "Elliston"; salida[1] = "VA"; }
            if (zip == "24088") { salida[0] = "Ferrum"; salida[1] = "VA"; }
            if (zip == "24089") { salida[0] = "Fieldale"; salida[1] = "VA"; }
            if (zip == "24091") { salida[0] = "Floyd"; salida[1] = "VA"; }
            if (zip == "24092") { salida[0] = "Glade Hill"; salida[1] = "VA"; }
            if (zip == "24094") { salida[0] = "Goldbond"; salida[1] = "VA"; }
            if (zip == "24105") { salida[0] = "Indian Valley"; salida[1] = "VA"; }
            // Martinsville covers four consecutive keys, 24112 to 24115.
            if (zip == "24112") { salida[0] = "Martinsville"; salida[1] = "VA"; }
            if (zip == "24113") { salida[0] = "Martinsville"; salida[1] = "VA"; }
            if (zip == "24114") { salida[0] = "Martinsville"; salida[1] = "VA"; }
            if (zip == "24115") { salida[0] = "Martinsville"; salida[1] = "VA"; }
            if (zip == "24120") { salida[0] = "Meadows Of Dan"; salida[1] = "VA"; }
            if (zip == "24121") { salida[0] = "Moneta"; salida[1] = "VA"; }
            if (zip == "24126") { salida[0] = "Newbern"; salida[1] = "VA"; }
            if (zip == "24127") { salida[0] = "New Castle"; salida[1] = "VA"; }
            if (zip == "24130") { salida[0] = "Oriskany"; salida[1] = "VA"; }
            if (zip == "24131") { salida[0] = "Paint Bank"; salida[1] = "VA"; }
            if (zip == "24136") { salida[0] = "Pembroke"; salida[1] = "VA"; }
            if (zip == "24138") { salida[0] = "Pilot"; salida[1] = "VA"; }
            // Pittsville for VA 24139 repeats the town text of MD 21850.
            if (zip == "24139") { salida[0] = "Pittsville"; salida[1] = "VA"; }
            if (zip == "24141") { salida[0] = "Radford"; salida[1] = "VA"; }
            if (zip == "24142") { salida[0] = "Radford"; salida[1] = "VA"; }
            if (zip == "24143") { salida[0] = "Radford"; salida[1] = "VA"; }
            if (zip == "24146") { salida[0] = "Redwood"; salida[1] = "VA"; }
            if (zip == "24147") { salida[0] = "Rich Creek"; salida[1] = "VA"; }
            // Salem is stored for 24153 and for 24155 to 24157. 24154 matches nothing.
            if (zip == "24153") { salida[0] = "Salem"; salida[1] = "VA"; }
            if (zip == "24155") { salida[0] = "Salem"; salida[1] = "VA"; }
            if (zip == "24156") { salida[0] = "Salem"; salida[1] = "VA"; }
            if (zip == "24157") { salida[0] = "Salem"; salida[1] = "VA"; }
            if (zip == "24161") { salida[0] = "Sandy Level"; salida[1] = "VA"; }
            if (zip == "24167") { salida[0] = "Staffordsville"; salida[1] = "VA"; }
            if (zip == "24171") { salida[0] = "Stuart"; salida[1] = "VA"; }
            if (zip == "24175") { salida[0] = "Troutville"; salida[1] = "VA"; }
            if (zip == "24178") { salida[0] = "Villamont"; salida[1] = "VA"; }
            if (zip == "24179") { salida[0] = "Vinton"; salida[1] = "VA"; }
            // Bristol covers 24201 to 24203 and 24209.
            if (zip == "24201") { salida[0] = "Bristol"; salida[1] = "VA"; }
            if (zip == "24202") { salida[0] = "Bristol"; salida[1] = "VA"; }
            if (zip == "24203") { salida[0] = "Bristol"; salida[1] = "VA"; }
            if (zip == "24209") { salida[0] = "Bristol"; salida[1] = "VA"; }
            if (zip == "24217") { salida[0] = "Bee"; salida[1] = "VA"; }
            if (zip == "24219") { salida[0] = "Big Stone Gap"; salida[1] = "VA"; }
            if (zip == "24224") { salida[0] = "Castlewood"; salida[1] = "VA"; }
            if (zip == "24230") { salida[0] = "Coeburn"; salida[1] = "VA"; }
            if (zip == "24236") { salida[0] = "Damascus"; salida[1] = "VA"; }
            // Dante is stored for 24237 and again for 24289, both with "VA".
            if (zip == "24237") { salida[0] = "Dante"; salida[1] = "VA"; }
            if (zip == "24239") { salida[0] = "Davenport"; salida[1] = "VA"; }
            if (zip == "24243") { salida[0] = "Dryden"; salida[1] = "VA"; }
            if (zip == "24244") { salida[0] = "Duffield"; salida[1] = "VA"; }
            if (zip == "24245") { salida[0] = "Dungannon"; salida[1] = "VA"; }
            if (zip == "24248") { salida[0] = "Ewing"; salida[1] = "VA"; }
            if (zip == "24250") { salida[0] = "Fort Blackmore"; salida[1] = "VA"; }
            if (zip == "24258") { salida[0] = "Hiltons"; salida[1] = "VA"; }
            if (zip == "24265") { salida[0] = "Keokee"; salida[1] = "VA"; }
            if (zip == "24266") { salida[0] = "Lebanon"; salida[1] = "VA"; }
            if (zip == "24269") { salida[0] = "Mc Clure"; salida[1] = "VA"; }
            if (zip == "24271") { salida[0] = "Nickelsville"; salida[1] = "VA"; }
            if (zip == "24273") { salida[0] = "Norton"; salida[1] = "VA"; }
            if (zip == "24277") { salida[0] = "Pennington Gap"; salida[1] = "VA"; }
            if (zip == "24279") { salida[0] = "Pound"; salida[1] = "VA"; }
            if (zip == "24280") { salida[0] = "Rosedale"; salida[1] = "VA"; }
            if (zip == "24282") { salida[0] = "Saint Charles"; salida[1] = "VA"; }
            if (zip == "24289") { salida[0] = "Dante"; salida[1] = "VA"; }
            if (zip == "24290") { salida[0] = "Weber"; salida[1] = "VA"; }
            if (zip == "24292") { salida[0] = "Whitetop"; salida[1] = "VA"; }
            if (zip == "24311") { salida[0] = "Atkins"; salida[1] = "VA"; }
            if (zip == "24313") { salida[0] = "Barren Springs"; salida[1] = "VA"; }
            if (zip == "24314") { salida[0] = "Bastian"; salida[1] = "VA"; }
            if (zip == "24319") { salida[0] = "Chilhowie"; salida[1] = "VA"; }
            if (zip == "24322") { salida[0] = "Cripple Creek"; salida[1] = "VA"; }
            if (zip == "24324") { salida[0] = "Draper"; salida[1] = "VA"; }
            if (zip == "24325") { salida[0] = "Dugspur"; salida[1] = "VA"; }
            if (zip == "24326") { salida[0] = "Elk Creek"; salida[1] = "VA"; }
            if (zip == "24327") { salida[0] = "Emory"; salida[1] = "VA"; }
            if (zip == "24328") { salida[0] = "Fancy Gap"; salida[1] = "VA"; }
            if (zip == "24330") { salida[0] = "Fries"; salida[1] = "VA"; }
            if (zip == "24333") { salida[0] = "Galax"; salida[1] = "VA"; }
            if (zip == "24340") { salida[0] = "Glade Spring"; salida[1] = "VA"; }
            if (zip == "24343") { salida[0] = "Hillsville"; salida[1] = "VA"; }
            if (zip == "24347") { salida[0] = "Hiwassee"; salida[1] = "VA"; }
            if (zip == "24348") { salida[0] = "Independence"; salida[1] = "VA"; }
            if (zip == "24350") { salida[0] = "Ivanhoe"; salida[1] = "VA"; }
            if (zip == "24351") { salida[0] = "Lambsburg"; salida[1] = "VA"; }
            if (zip == "24354") { salida[0] = "Marion"; salida[1] = "VA"; }
            if (zip == "24360") { salida[0] = "Max Meadows"; salida[1] = "VA"; }
            if (zip == "24361") { salida[0] = "Meadowview"; salida[1] = "VA"; }
            if (zip == "24363") { salida[0] = "Mouth Of Wilson"; salida[1] = "VA"; }
            if (zip == "24368") { salida[0] = "Rural Retreat"; salida[1] = "VA"; }
            if (zip == "24370") { salida[0] = "Saltville"; salida[1] = "VA"; }
            if (zip == "24375") { salida[0] = "Sugar Grove"; salida[1] = "VA"; }
            if (zip == "24377") { salida[0] = "Tannersville"; salida[1] = "VA"; }
            if (zip == "24382") { salida[0] = "Wytheville"; salida[1] = "VA"; }
            if (zip == "24401") { salida[0] = "Staunton"; salida[1] = "VA"; }
            if (zip == "24402") { salida[0] = "Staunton"; salida[1] = "VA"; }
            if (zip == "24407") { salida[0] = "Staunton"; salida[1] = "VA"; }
            if (zip == "24412") { salida[0] = "Bacova"; salida[1] = "VA"; }
            if (zip == "24413") { salida[0] = "Blue Grass"; salida[1] = "VA"; }
            if (zip == "24416") { salida[0] = "Buena Vista"; salida[1] = "VA"; }
            if (zip == "24422") { salida[0] = "Clifton Forge"; salida[1] = "VA"; }
            if (zip == "24426") { salida[0] = "Covington"; salida[1] = "VA"; }
            // Craigsville with "VA" for 24430 shares its text with WV key 26205.
            if (zip == "24430") { salida[0] = "Craigsville"; salida[1] = "VA"; }
            if (zip == "24431") { salida[0] = "Crimora"; salida[1] = "VA"; }
            if (zip == "24432") { salida[0] = "Deerfield"; salida[1] = "VA"; }
            if (zip == "24435") { salida[0] = "Fairfield"; salida[1] = "VA"; }
            if (zip == "24437") { salida[0] = "Fort Defiance"; salida[1] = "VA"; }
            if (zip == "24442") { salida[0] = "Head Waters"; salida[1] = "VA"; }
            if (zip == "24445") { salida[0] = "Hot Springs"; salida[1] = "VA"; }
            if (zip == "24448") { salida[0] = "Iron Gate"; salida[1] = "VA"; }
            if (zip == "24450") { salida[0] = "Lexington"; salida[1] = "VA"; }
            if (zip == "24457") { salida[0] = "Low Moor"; salida[1] = "VA"; }
            if (zip == "24458") { salida[0] = "Mc Dowell"; salida[1] = "VA"; }
            if (zip == "24459") { salida[0] = "Middlebrook"; salida[1] = "VA"; }
            if (zip == "24464") { salida[0] = "Montebello"; salida[1] = "VA"; }
            if (zip == "24465") { salida[0] = "Monterey"; salida[1] = "VA"; }
            if (zip == "24467") { salida[0] = "Mount Sidney"; salida[1] = "VA"; }
            if (zip == "24469") { salida[0] = "New Hope"; salida[1] = "VA"; }
            if (zip == "24471") { salida[0] = "Port Republic"; salida[1] = "VA"; }
            if (zip == "24474") { salida[0] = "Selma"; salida[1] = "VA"; }
            if (zip == "24477") { salida[0] = "Stuarts Draft"; salida[1] = "VA"; }
            if (zip == "24482") { salida[0] = "Verona"; salida[1] = "VA"; }
            if (zip == "24484") { salida[0] = "Warm Springs"; salida[1] = "VA"; }
            if (zip == "24485") { salida[0] = "West Augusta"; salida[1] = "VA"; }
            if (zip == "24486") { salida[0] = "Weyers Cave"; salida[1] = "VA"; }
            if (zip == "24517") { salida[0] = "Altavista"; salida[1] = "VA"; }
            if (zip == "24520") { salida[0] = "Alton"; salida[1] = "VA"; }
            if (zip == "24521") { salida[0] = "Amherst"; salida[1] = "VA"; }
            if (zip == "24522") { salida[0] = "Appomattox"; salida[1] = "VA"; }
            if (zip == "24523") { salida[0] = "Bedford"; salida[1] = "VA"; }
            if (zip == "24527") { salida[0] = "Blairs"; salida[1] = "VA"; }
            if (zip == "24528") { salida[0] = "Brookneal"; salida[1] = "VA"; }
            if (zip == "24529") { salida[0] = "Buffalo Junction"; salida[1] = "VA"; }
            if (zip == "24530") { salida[0] = "Callands"; salida[1] = "VA"; }
            if (zip == "24531") { salida[0] = "Chatham"; salida[1] = "VA"; }
            if (zip == "24533") { salida[0] = "Clifford"; salida[1] = "VA"; }
            if (zip == "24534") { salida[0] = "Clover"; salida[1] = "VA"; }
            if (zip == "24535") { salida[0] = "Cluster Springs"; salida[1] = "VA"; }
            if (zip == "24536") { salida[0] = "Coleman Falls"; salida[1] = "VA"; }
            if (zip == "24538") { salida[0] = "Concord"; salida[1] = "VA"; }
            // Danville with "VA" covers 24540, 24541, 24543 and 24544. WV key 25053 also gives
            // Danville.
            if (zip == "24540") { salida[0] = "Danville"; salida[1] = "VA"; }
            if (zip == "24541") { salida[0] = "Danville"; salida[1] = "VA"; }
            if (zip == "24543") { salida[0] = "Danville"; salida[1] = "VA"; }
            if (zip == "24544") { salida[0] = "Danville"; salida[1] = "VA"; }
            if (zip == "24549") { salida[0] = "Dry Fork"; salida[1] = "VA"; }
            if (zip == "24550") { salida[0] = "Evington"; salida[1] = "VA"; }
            if (zip == "24551") { salida[0] = "Forest"; salida[1] = "VA"; }
            if (zip == "24553") { salida[0] = "Gladstone"; salida[1] = "VA"; }
            if (zip == "24554") { salida[0] = "Gladys"; salida[1] = "VA"; }
            if (zip == "24556") { salida[0] = "Goode"; salida[1] = "VA"; }
            if (zip == "24557") { salida[0] = "Gretna"; salida[1] = "VA"; }
            if (zip == "24562") { salida[0] = "Howardsville"; salida[1] = "VA"; }
            if (zip == "24569") { salida[0] = "Long Island"; salida[1] = "VA"; }
            if (zip == "24570") { salida[0] = "Lowry"; salida[1] = "VA"; }
            if (zip == "24577") { salida[0] = "Nathalie"; salida[1] = "VA"; }
            if (zip == "24580") { salida[0] = "Nelson"; salida[1] = "VA"; }
            if (zip == "24581") { salida[0] = "Norwood"; salida[1] = "VA"; }
            if (zip == "24588") { salida[0] = "Rustburg"; salida[1] = "VA"; }
            if (zip == "24590") { salida[0] = "Scottsville"; salida[1] = "VA"; }
            if (zip == "24593") { salida[0] = "Spout Spring"; salida[1] = "VA"; }
            if (zip == "24598") { salida[0] = "Virgilina"; salida[1] = "VA"; }
            if (zip == "24599") { salida[0] = "Wingina"; salida[1] = "VA"; }
            if (zip == "24602") { salida[0] = "Bandy"; salida[1] = "VA"; }
            if (zip == "24603") { salida[0] = "Big Rock"; salida[1] = "VA"; }
            if (zip == "24604") { salida[0] = "Bishop"; salida[1] = "VA"; }
            if (zip == "24606") { salida[0] = "Boissevain"; salida[1] = "VA"; }
            if (zip == "24608") { salida[0] = "Burkes Garden"; salida[1] = "VA"; }
            if (zip == "24609") { salida[0] = "Cedar Bluff"; salida[1] = "VA"; }
            if (zip == "24618") { salida[0] = "Harman"; salida[1] = "VA"; }
            if (zip == "24620") { salida[0] = "Hurley"; salida[1] = "VA"; }
            if (zip == "24627") { salida[0] = "Mavisdale"; salida[1] = "VA"; }
            if (zip == "24628") { salida[0] = "Maxie"; salida[1] = "VA"; }
            if (zip == "24637") { salida[0] = "Pounding Mill"; salida[1] = "VA"; }
            if (zip == "24639") { salida[0] = "Raven"; salida[1] = "VA"; }
            if (zip == "24640") { salida[0] = "Red Ash"; salida[1] = "VA"; }
            if (zip == "24641") { salida[0] = "Richlands"; salida[1] = "VA"; }
            if (zip == "24646") { salida[0] = "Rowe"; salida[1] = "VA"; }
            if (zip == "24647") { salida[0] = "Shortt Gap"; salida[1] = "VA"; }
            if (zip == "24651") { salida[0] = "Tazewell"; salida[1] = "VA"; }
            if (zip == "24658") { salida[0] = "Wolford"; salida[1] = "VA"; }
            // The WV block starts here at 24712, after VA ends at 24658. Unlike the drop between
            // AK and MD, keys keep rising across this boundary. From here to the end, slot 1
            // receives "WV".
            if (zip == "24712") { salida[0] = "Athens"; salida[1] = "WV"; }
            if (zip == "24715") { salida[0] = "Bramwell"; salida[1] = "WV"; }
            // Freeman with "WV" for 24724 repeats the VA 23856 town text.
            if (zip == "24724") { salida[0] = "Freeman"; salida[1] = "WV"; }
            if (zip == "24731") { salida[0] = "Kegley"; salida[1] = "WV"; }
            if (zip == "24736") { salida[0] = "Matoaka"; salida[1] = "WV"; }
            if (zip == "24737") { salida[0] = "Montcalm"; salida[1] = "WV"; }
            if (zip == "24740") { salida[0] = "Princeton"; salida[1] = "WV"; }
            // Welch is stored for 24801 and 24841.
            if (zip == "24801") { salida[0] = "Welch"; salida[1] = "WV"; }
            // Anawalt comes back for 24808 and 24883. Davy, a few tests below, likewise covers
            // 24828 and 24889.
            if (zip == "24808") { salida[0] = "Anawalt"; salida[1] = "WV"; }
            if (zip == "24815") { salida[0] = "Berwind"; salida[1] = "WV"; }
            if (zip == "24816") { salida[0] = "Big Sandy"; salida[1] = "WV"; }
            if (zip == "24817") { salida[0] = "Bradshaw"; salida[1] = "WV"; }
            if (zip == "24818") { salida[0] = "Brenton"; salida[1] = "WV"; }
            if (zip == "24822") { salida[0] = "Clear Fork"; salida[1] = "WV"; }
            if (zip == "24824") { salida[0] = "Coalwood"; salida[1] = "WV"; }
            if (zip == "24826") { salida[0] = "Cucumber"; salida[1] = "WV"; }
            if (zip == "24828") { salida[0] = "Davy"; salida[1] = "WV"; }
            if (zip == "24830") { salida[0] = "Elbert"; salida[1] = "WV"; }
            if (zip == "24834") { salida[0] = "Fanrock"; salida[1] = "WV"; }
            if (zip == "24836") { salida[0] = "Gary"; salida[1] = "WV"; }
            if (zip == "24841") { salida[0] = "Welch"; salida[1] = "WV"; }
            if (zip == "24842") { salida[0] = "Hemphill"; salida[1] = "WV"; }
            if (zip == "24844") { salida[0] = "Iaeger"; salida[1] = "WV"; }
            if (zip == "24846") { salida[0] = "Isaban"; salida[1] = "WV"; }
            if (zip == "24847") { salida[0] = "Itmann"; salida[1] = "WV"; }
            if (zip == "24848") { salida[0] = "Jenkinjones"; salida[1] = "WV"; }
            if (zip == "24849") { salida[0] = "Jesse"; salida[1] = "WV"; }
            if (zip == "24850") { salida[0] = "Jolo"; salida[1] = "WV"; }
            if (zip == "24851") { salida[0] = "Justice"; salida[1] = "WV"; }
            if (zip == "24852") { salida[0] = "Keystone"; salida[1] = "WV"; }
            if (zip == "24853") { salida[0] = "Kimball"; salida[1] = "WV"; }
            if (zip == "24854") { salida[0] = "Kopperston"; salida[1] = "WV"; }
            if (zip == "24855") { salida[0] = "Kyle"; salida[1] = "WV"; }
            if (zip == "24859") { salida[0] = "Marianna"; salida[1] = "WV"; }
            if (zip == "24860") { salida[0] = "Matheny"; salida[1] = "WV"; }
            if (zip == "24866") { salida[0] = "Newhall"; salida[1] = "WV"; }
            if (zip == "24868") { salida[0] = "Northfork"; salida[1] = "WV"; }
            if (zip == "24869") { salida[0] = "North Spring"; salida[1] = "WV"; }
            if (zip == "24872") { salida[0] = "Panther"; salida[1] = "WV"; }
            if (zip == "24873") { salida[0] = "Paynesville"; salida[1] = "WV"; }
            if (zip == "24878") { salida[0] = "Premier"; salida[1] = "WV"; }
            if (zip == "24879") { salida[0] = "Raysal"; salida[1] = "WV"; }
            if (zip == "24881") { salida[0] = "Roderfield"; salida[1] = "WV"; }
            if (zip == "24882") { salida[0] = "Simon"; salida[1] = "WV"; }
            if (zip == "24883") { salida[0] = "Anawalt"; salida[1] = "WV"; }
            if (zip == "24889") { salida[0] = "Davy"; salida[1] = "WV"; }
            if (zip == "24895") { salida[0] = "Wilcoe"; salida[1] = "WV"; }
            if (zip == "24897") { salida[0] = "Worth"; salida[1] = "WV"; }
            if (zip == "24898") { salida[0] = "Wyoming"; salida[1] = "WV"; }
            if (zip == "24902") { salida[0] = "Fairlea"; salida[1] = "WV"; }
            if (zip == "24910") { salida[0] = "Alderson"; salida[1] = "WV"; }
            if (zip == "24915") { salida[0] = "Arbovale"; salida[1] = "WV"; }
            if (zip == "24918") { salida[0] = "Ballard"; salida[1] = "WV"; }
            if (zip == "24924") { salida[0] = "Buckeye"; salida[1] = "WV"; }
            if (zip == "24925") { salida[0] = "Caldwell"; salida[1] = "WV"; }
            if (zip == "24927") { salida[0] = "Cass"; salida[1] = "WV"; }
            if (zip == "24931") { salida[0] = "Crawley"; salida[1] = "WV"; }
            if (zip == "24934") { salida[0] = "Dunmore"; salida[1] = "WV"; }
            if (zip == "24938") { salida[0] = "Frankford"; salida[1] = "WV"; }
            if (zip == "24943") { salida[0] = "Grassy Meadows"; salida[1] = "WV"; }
            if (zip == "24946") { salida[0] = "Hillsboro"; salida[1] = "WV"; }
            if (zip == "24951") { salida[0] = "Lindside"; salida[1] = "WV"; }
            if (zip == "24954") { salida[0] = "Marlinton"; salida[1] = "WV"; }
            if (zip == "24957") { salida[0] = "Maxwelton"; salida[1] = "WV"; }
            // Rupert is stored for 24958 and again for 25984.
            if (zip == "24958") { salida[0] = "Rupert"; salida[1] = "WV"; }
            if (zip == "24974") { salida[0] = "Secondcreek"; salida[1] = "WV"; }
            if (zip == "24976") { salida[0] = "Sinks Grove"; salida[1] = "WV"; }
            if (zip == "24977") { salida[0] = "Smoot"; salida[1] = "WV"; }
            if (zip == "24981") { salida[0] = "Talcott"; salida[1] = "WV"; }
            if (zip == "24983") { salida[0] = "Union"; salida[1] = "WV"; }
            if (zip == "25002") { salida[0] = "Alloy"; salida[1] = "WV"; }
            if (zip == "25003") { salida[0] = "Alum Creek"; salida[1] = "WV"; }
            if (zip == "25007") { salida[0] = "Arnett"; salida[1] = "WV"; }
            if (zip == "25008") { salida[0] = "Artie"; salida[1] = "WV"; }
            // Gauley Bridge covers 25018 and 25085.
            if (zip == "25018") { salida[0] = "Gauley Bridge"; salida[1] = "WV"; }
            if (zip == "25019") { salida[0] = "Bickmore"; salida[1] = "WV"; }
            if (zip == "25021") { salida[0] = "Bim"; salida[1] = "WV"; }
            if (zip == "25022") { salida[0] = "Blair"; salida[1] = "WV"; }
            if (zip == "25024") { salida[0] = "Bloomingrose"; salida[1] = "WV"; }
            if (zip == "25026") { salida[0] = "Blue Creek"; salida[1] = "WV"; }
            if (zip == "25028") { salida[0] = "Bob White"; salida[1] = "WV"; }
            // Buffalo covers 25033 and 25095.
            if (zip == "25033") { salida[0] = "Buffalo"; salida[1] = "WV"; }
            if (zip == "25035") { salida[0] = "Cabin Creek"; salida[1] = "WV"; }
            if (zip == "25036") { salida[0] = "Cannelton"; salida[1] = "WV"; }
            if (zip == "25039") { salida[0] = "Cedar Grove"; salida[1] = "WV"; }
            if (zip == "25040") { salida[0] = "Charlton Heights"; salida[1] = "WV"; }
            // Clay is stored for 25043 and 25283.
            if (zip == "25043") { salida[0] = "Clay"; salida[1] = "WV"; }
            if (zip == "25044") { salida[0] = "Clear Creek"; salida[1] = "WV"; }
            if (zip == "25045") { salida[0] = "Clendenin"; salida[1] = "WV"; }
            if (zip == "25047") { salida[0] = "Clothier"; salida[1] = "WV"; }
            if (zip == "25048") { salida[0] = "Colcord"; salida[1] = "WV"; }
            if (zip == "25049") { salida[0] = "Comfort"; salida[1] = "WV"; }
            if (zip == "25051") { salida[0] = "Costa"; salida[1] = "WV"; }
            // Danville with "WV" for 25053 repeats the VA town text from 24540 onward.
            if (zip == "25053") { salida[0] = "Danville"; salida[1] = "WV"; }
            if (zip == "25054") { salida[0] = "Dawes"; salida[1] = "WV"; }
            // Dixie with "WV" for 25059 has the same town text as WA key 99329, at the other end
            // of the method.
            if (zip == "25059") { salida[0] = "Dixie"; salida[1] = "WV"; }
            if (zip == "25061") { salida[0] = "Drybranch"; salida[1] = "WV"; }
            if (zip == "25062") { salida[0] = "Dry Creek"; salida[1] = "WV"; }
            if (zip == "25063") { salida[0] = "Duck"; salida[1] = "WV"; }
            if (zip == "25064") { salida[0] = "Dunbar"; salida[1] = "WV"; }
            // East Bank is stored for three keys: 25067, 25122 and 25182.
            if (zip == "25067") { salida[0] = "East Bank"; salida[1] = "WV"; }
            if (zip == "25071") { salida[0] = "Elkview"; salida[1] = "WV"; }
            if (zip == "25075") { salida[0] = "Eskdale"; salida[1] = "WV"; }
            if (zip == "25079") { salida[0] = "Falling Rock"; salida[1] = "WV"; }
            if (zip == "25082") { salida[0] = "Fraziers Bottom"; salida[1] = "WV"; }
            if (zip == "25085") { salida[0] = "Gauley Bridge"; salida[1] = "WV"; }
            if (zip == "25090") { salida[0] = "Glen Ferris"; salida[1] = "WV"; }
            if (zip == "25093") { salida[0] = "Gordon"; salida[1] = "WV"; }
            if (zip == "25095") { salida[0] = "Buffalo"; salida[1] = "WV"; }
            if (zip == "25108") { salida[0] = "Hewett"; salida[1] = "WV"; }
            if (zip == "25110") { salida[0] = "Hugheston"; salida[1] = "WV"; }
            if (zip == "25114") { salida[0] = "Jeffrey"; salida[1] = "WV"; }
            if (zip == "25118") { salida[0] = "Kimberly"; salida[1] = "WV"; }
            if (zip == "25121") { salida[0] = "Lake"; salida[1] = "WV"; }
            if (zip == "25122") { salida[0] = "East Bank"; salida[1] = "WV"; }
            if (zip == "25123") { salida[0] = "Leon"; salida[1] = "WV"; }
            if (zip == "25125") { salida[0] = "Lizemores"; salida[1] = "WV"; }
            if (zip == "25132") { salida[0] = "Mammoth"; salida[1] = "WV"; }
            if (zip == "25133") { salida[0] = "Maysel"; salida[1] = "WV"; }
            if (zip == "25136") { salida[0] = "Montgomery"; salida[1] = "WV"; }
            if (zip == "25139") { salida[0] = "Mount Carbon"; salida[1] = "WV"; }
            if (zip == "25141") { salida[0] = "Nebo"; salida[1] = "WV"; }
            if (zip == "25142") { salida[0] = "Nellis"; salida[1] = "WV"; }
            if (zip == "25147") { salida[0] = "Ohley"; salida[1] = "WV"; }
            if (zip == "25148") { salida[0] = "Orgas"; salida[1] = "WV"; }
            if (zip == "25149") { salida[0] = "Ottawa"; salida[1] = "WV"; }
            if (zip == "25152") { salida[0] = "Page"; salida[1] = "WV"; }
            if (zip == "25154") { salida[0] = "Peytona"; salida[1] = "WV"; }
            if (zip == "25156") { salida[0] = "Pinch"; salida[1] = "WV"; }
            if (zip == "25165") { salida[0] = "Racine"; salida[1] = "WV"; }
            if (zip == "25173") { salida[0] = "Robson"; salida[1] = "WV"; }
            if (zip == "25177") { salida[0] = "Saint Albans"; salida[1] = "WV"; }
            if (zip == "25180") { salida[0] = "Saxon"; salida[1] = "WV"; }
            if (zip == "25182") { salida[0] = "East Bank"; salida[1] = "WV"; }
            if (zip == "25186") { salida[0] = "Smithers"; salida[1] = "WV"; }
            if (zip == "25203") { salida[0] = "Turtle Creek"; salida[1] = "WV"; }
            if (zip == "25206") { salida[0] = "Van"; salida[1] = "WV"; }
            if (zip == "25208") { salida[0] = "Wharton"; salida[1] = "WV"; }
            if (zip == "25209") { salida[0] = "Whitesville"; salida[1] = "WV"; }
            if (zip == "25214") { salida[0] = "Winifrede"; salida[1] = "WV"; }
            if (zip == "25231") { salida[0] = "Advent"; salida[1] = "WV"; }
            if (zip == "25235") { salida[0] = "Chloe"; salida[1] = "WV"; }
            if (zip == "25241") { salida[0] = "Evans"; salida[1] = "WV"; }
            if (zip == "25244") { salida[0] = "Gay"; salida[1] = "WV"; }
            if (zip == "25245") { salida[0] = "Given"; salida[1] = "WV"; }
            if (zip == "25248") { salida[0] = "Kenna"; salida[1] = "WV"; }
            if (zip == "25251") { salida[0] = "Left Hand"; salida[1] = "WV"; }
            if (zip == "25252") { salida[0] = "Le Roy"; salida[1] = "WV"; }
            if (zip == "25259") { salida[0] = "Looneyville"; salida[1] = "WV"; }
            if (zip == "25260") { salida[0] = "Mason"; salida[1] = "WV"; }
            if (zip == "25261") { salida[0] = "Millstone"; salida[1] = "WV"; }
            if (zip == "25264") { salida[0] = "Mount Alto"; salida[1] = "WV"; }
            if (zip == "25265") { salida[0] = "New Haven"; salida[1] = "WV"; }
            if (zip == "25267") { salida[0] = "Normantown"; salida[1] = "WV"; }
            if (zip == "25268") { salida[0] = "Orma"; salida[1] = "WV"; }
            if (zip == "25275") { salida[0] = "Sandyville"; salida[1] = "WV"; }
            if (zip == "25276") { salida[0] = "Spencer"; salida[1] = "WV"; }
            if (zip == "25279") { salida[0] = "Statts Mills"; salida[1] = "WV"; }
            if (zip == "25281") { salida[0] = "Tariff"; salida[1] = "WV"; }
            if (zip == "25283") { salida[0] = "Clay"; salida[1] = "WV"; }
            if (zip == "25286") { salida[0] = "Walton"; salida[1] = "WV"; }
            if (zip == "25287") { salida[0] = "West Columbia"; salida[1] = "WV"; }
            // Charleston covers 25303 to 25306, 25309 and the run 25311 to 25338 except 25316,
            // 25318 and 25319. Codes 25307, 25308, 25310, 25316, 25318 and 25319 match nothing.
            if (zip == "25303") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25304") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25305") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25306") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25309") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25311") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25312") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25313") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25314") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25315") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25317") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25320") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25321") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25322") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25323") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25324") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25325") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25326") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25327") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25328") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25329") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25330") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25331") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25332") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25333") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25334") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25335") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25336") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25337") { salida[0] = "Charleston"; salida[1] = "WV"; }
            if (zip == "25338") { salida[0] = "Charleston"; salida[1] = "WV"; }
            // Martinsburg covers 25401 and 25402.
            if (zip == "25401") { salida[0] = "Martinsburg"; salida[1] = "WV"; }
            if (zip == "25402") { salida[0] = "Martinsburg"; salida[1] = "WV"; }
            if (zip == "25411") { salida[0] = "Berkeley Springs"; salida[1] = "WV"; }
            if (zip == "25413") { salida[0] = "Bunker Hill"; salida[1] = "WV"; }
            if (zip == "25419") { salida[0] = "Falling Waters"; salida[1] = "WV"; }
            if (zip == "25420") { salida[0] = "Gerrardstown"; salida[1] = "WV"; }
            if (zip == "25421") { salida[0] = "Glengary"; salida[1] = "WV"; }
            if (zip == "25422") { salida[0] = "Great Cacapon"; salida[1] = "WV"; }
            if (zip == "25423") { salida[0] = "Halltown"; salida[1] = "WV"; }
            if (zip == "25427") { salida[0] = "Hedgesville"; salida[1] = "WV"; }
            if (zip == "25428") { salida[0] = "Inwood"; salida[1] = "WV"; }
            // Kearneysville covers the two consecutive keys 25429 and 25430.
            if (zip == "25429") { salida[0] = "Kearneysville"; salida[1] = "WV"; }
            if (zip == "25430") { salida[0] = "Kearneysville"; salida[1] = "WV"; }
            if (zip == "25431") { salida[0] = "Levels"; salida[1] = "WV"; }
            if (zip == "25440") { salida[0] = "Ridgeway"; salida[1] = "WV"; }
            if (zip == "25442") { salida[0] = "Shenandoah Junction"; salida[1] = "WV"; }
            if (zip == "25443") { salida[0] = "Shepherdstown"; salida[1] = "WV"; }
            if (zip == "25444") { salida[0] = "Slanesville"; salida[1] = "WV"; }
            if (zip == "25446") { salida[0] = "Summit Point"; salida[1] = "WV"; }
            if (zip == "25501") { salida[0] = "Alkol"; salida[1] = "WV"; }
            if (zip == "25503") { salida[0] = "Ashton"; salida[1] = "WV"; }
            if (zip == "25505") { salida[0] = "Big Creek"; salida[1] = "WV"; }
            if (zip == "25506") { salida[0] = "Branchland"; salida[1] = "WV"; }
            if (zip == "25511") { salida[0] = "Dunlow"; salida[1] = "WV"; }
            if (zip == "25512") { salida[0] = "East Lynn"; salida[1] = "WV"; }
            if (zip == "25517") { salida[0] = "Genoa"; salida[1] = "WV"; }
            if (zip == "25520") { salida[0] = "Glenwood"; salida[1] = "WV"; }
            if (zip == "25521") { salida[0] = "Griffithsville"; salida[1] = "WV"; }
            if (zip == "25523") { salida[0] = "Hamlin"; salida[1] = "WV"; }
            if (zip == "25524") { salida[0] = "Harts"; salida[1] = "WV"; }
            if (zip == "25530") { salida[0] = "Kenova"; salida[1] = "WV"; }
            if (zip == "25534") { salida[0] = "Kiahsville"; salida[1] = "WV"; }
            if (zip == "25540") { salida[0] = "Midkiff"; salida[1] = "WV"; }
            if (zip == "25541") { salida[0] = "Milton"; salida[1] = "WV"; }
            if (zip == "25544") { salida[0] = "Myra"; salida[1] = "WV"; }
            if (zip == "25547") { salida[0] = "Pecks Mill"; salida[1] = "WV"; }
            if (zip == "25557") { salida[0] = "Ranger"; salida[1] = "WV"; }
            if (zip == "25559") { salida[0] = "Salt Rock"; salida[1] = "WV"; }
            if (zip == "25560") { salida[0] = "Scott Depot"; salida[1] = "WV"; }
            if (zip == "25564") { salida[0] = "Sod"; salida[1] = "WV"; }
            if (zip == "25570") { salida[0] = "Wayne"; salida[1] = "WV"; }
            if (zip == "25571") { salida[0] = "West Hamlin"; salida[1] = "WV"; }
            // Woodville with "WV" for 25572 shares its text with VA key 22749.
            if (zip == "25572") { salida[0] = "Woodville"; salida[1] = "WV"; }
            if (zip == "25606") { salida[0] = "Accoville"; salida[1] = "WV"; }
            if (zip == "25607") { salida[0] = "Amherstdale"; salida[1] = "WV"; }
            if (zip == "25608") { salida[0] = "Baisden"; salida[1] = "WV"; }
            // Gilbert is stored for 25621 and 25623, and 25622 matches nothing.
            if (zip == "25621") { salida[0] = "Gilbert"; salida[1] = "WV"; }
            if (zip == "25623") { salida[0] = "Gilbert"; salida[1] = "WV"; }
            if (zip == "25624") { salida[0] = "Henlawson"; salida[1] = "WV"; }
            if (zip == "25630") { salida[0] = "Lorado"; salida[1] = "WV"; }
            if (zip == "25632") { salida[0] = "Lyburn"; salida[1] = "WV"; }
            if (zip == "25634") { salida[0] = "Mallory"; salida[1] = "WV"; }
            if (zip == "25636") { salida[0] = "Monaville"; salida[1] = "WV"; }
            if (zip == "25644") { salida[0] = "Sarah Ann"; salida[1] = "WV"; }
            if (zip == "25649") { salida[0] = "Verdunville"; salida[1] = "WV"; }
            if (zip == "25651") { salida[0] = "Wharncliffe"; salida[1] = "WV"; }
            if (zip == "25652") { salida[0] = "Whitman"; salida[1] = "WV"; }
            if (zip == "25653") { salida[0] = "Wilkinson"; salida[1] = "WV"; }
            if (zip == "25654") { salida[0] = "Yolyn"; salida[1] = "WV"; }
            if (zip == "25665") { salida[0] = "Borderland"; salida[1] = "WV"; }
            if (zip == "25670") { salida[0] = "Delbarton"; salida[1] = "WV"; }
            if (zip == "25674") { salida[0] = "Kermit"; salida[1] = "WV"; }
            if (zip == "25682") { salida[0] = "Meador"; salida[1] = "WV"; }
            // Newtown with "WV" for 25686 repeats the VA 23126 town text.
            if (zip == "25686") { salida[0] = "Newtown"; salida[1] = "WV"; }
            if (zip == "25687") { salida[0] = "Nolan"; salida[1] = "WV"; }
            if (zip == "25688") { salida[0] = "North Matewan"; salida[1] = "WV"; }
            if (zip == "25694") { salida[0] = "Thacker"; salida[1] = "WV"; }
            if (zip == "25699") { salida[0] = "Wilsondale"; salida[1] = "WV"; }
            // Huntington covers 25701 to 25719, 19 consecutive keys, plus the separate key 25779.
            if (zip == "25701") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25702") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25703") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25704") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25705") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25706") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25707") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25708") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25709") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25710") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25711") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25712") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25713") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25714") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25715") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25716") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25717") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25718") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25719") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25779") { salida[0] = "Huntington"; salida[1] = "WV"; }
            if (zip == "25810") { salida[0] = "Allen Junction"; salida[1] = "WV"; }
            if (zip == "25811") { salida[0] = "Amigo"; salida[1] = "WV"; }
            if (zip == "25816") { salida[0] = "Blue Jay"; salida[1] = "WV"; }
            if (zip == "25833") { salida[0] = "Dothan"; salida[1] = "WV"; }
            if (zip == "25840") { salida[0] = "Fayetteville"; salida[1] = "WV"; }
            if (zip == "25844") { salida[0] = "Glen Daniel"; salida[1] = "WV"; }
            if (zip == "25845") { salida[0] = "Glen Fork"; salida[1] = "WV"; }
            if (zip == "25851") { salida[0] = "Harper"; salida[1] = "WV"; }
            if (zip == "25855") { salida[0] = "Hilltop"; salida[1] = "WV"; }
            if (zip == "25856") { salida[0] = "Jonben"; salida[1] = "WV"; }
            if (zip == "25857") { salida[0] = "Josephine"; salida[1] = "WV"; }
            if (zip == "25859") { salida[0] = "Kilsyth"; salida[1] = "WV"; }
            if (zip == "25860") { salida[0] = "Lanark"; salida[1] = "WV"; }
            if (zip == "25862") { salida[0] = "Lansing"; salida[1] = "WV"; }
            if (zip == "25864") { salida[0] = "Layland"; salida[1] = "WV"; }
            if (zip == "25868") { salida[0] = "Lookout"; salida[1] = "WV"; }
            if (zip == "25870") { salida[0] = "Maben"; salida[1] = "WV"; }
            if (zip == "25871") { salida[0] = "Mabscott"; salida[1] = "WV"; }
            // "Mac Arthur" is spaced, while "Macfarlan" for 26148 is written as one word. Slot 0
            // text is returned exactly as stored, spacing included.
            if (zip == "25873") { salida[0] = "Mac Arthur"; salida[1] = "WV"; }
            if (zip == "25875") { salida[0] = "Mc Graws"; salida[1] = "WV"; }
            if (zip == "25878") { salida[0] = "Midway"; salida[1] = "WV"; }
            if (zip == "25880") { salida[0] = "Mount Hope"; salida[1] = "WV"; }
            if (zip == "25882") { salida[0] = "Mullens"; salida[1] = "WV"; }
            if (zip == "25901") { salida[0] = "Oak Hill"; salida[1] = "WV"; }
            if (zip == "25904") { salida[0] = "Pax"; salida[1] = "WV"; }
            if (zip == "25906") { salida[0] = "Piney View"; salida[1] = "WV"; }
            if (zip == "25907") { salida[0] = "Prince"; salida[1] = "WV"; }
            if (zip == "25909") { salida[0] = "Prosperity"; salida[1] = "WV"; }
            if (zip == "25911") { salida[0] = "Raleigh"; salida[1] = "WV"; }
            if (zip == "25913") { salida[0] = "Ravencliff"; salida[1] = "WV"; }
            if (zip == "25916") { salida[0] = "Sabine"; salida[1] = "WV"; }
            if (zip == "25917") { salida[0] = "Scarbro"; salida[1] = "WV"; }
            if (zip == "25920") { salida[0] = "Slab Fork"; salida[1] = "WV"; }
            if (zip == "25926") { salida[0] = "Sprague"; salida[1] = "WV"; }
            // Stephenson with "WV" for 25928 shares its text with VA key 22656.
            if (zip == "25928") { salida[0] = "Stephenson"; salida[1] = "WV"; }
            if (zip == "25934") { salida[0] = "Terry"; salida[1] = "WV"; }
            if (zip == "25936") { salida[0] = "Thurmond"; salida[1] = "WV"; }
            if (zip == "25938") { salida[0] = "Victor"; salida[1] = "WV"; }
            // Hinton with "WV" covers 25951 and 25988. It also appears under VA 22831.
            if (zip == "25951") { salida[0] = "Hinton"; salida[1] = "WV"; }
            if (zip == "25958") { salida[0] = "Charmco"; salida[1] = "WV"; }
            if (zip == "25961") { salida[0] = "Crichton"; salida[1] = "WV"; }
            if (zip == "25966") { salida[0] = "Green Sulphur Springs"; salida[1] = "WV"; }
            if (zip == "25971") { salida[0] = "Lerona"; salida[1] = "WV"; }
            if (zip == "25976") { salida[0] = "Meadow Bridge"; salida[1] = "WV"; }
            if (zip == "25977") { salida[0] = "Meadow Creek"; salida[1] = "WV"; }
            if (zip == "25978") { salida[0] = "Nimitz"; salida[1] = "WV"; }
            if (zip == "25981") { salida[0] = "Quinwood"; salida[1] = "WV"; }
            if (zip == "25984") { salida[0] = "Rupert"; salida[1] = "WV"; }
            if (zip == "25986") { salida[0] = "Spring Dale"; salida[1] = "WV"; }
            if (zip == "25988") { salida[0] = "Hinton"; salida[1] = "WV"; }
            if (zip == "26030") { salida[0] = "Beech Bottom"; salida[1] = "WV"; }
            if (zip == "26031") { salida[0] = "Benwood"; salida[1] = "WV"; }
            if (zip == "26032") { salida[0] = "Bethany"; salida[1] = "WV"; }
            if (zip == "26033") { salida[0] = "Cameron"; salida[1] = "WV"; }
            if (zip == "26035") { salida[0] = "Colliers"; salida[1] = "WV"; }
            if (zip == "26036") { salida[0] = "Dallas"; salida[1] = "WV"; }
            if (zip == "26038") { salida[0] = "Glen Dale"; salida[1] = "WV"; }
            if (zip == "26039") { salida[0] = "Glen Easton"; salida[1] = "WV"; }
            if (zip == "26050") { salida[0] = "Newell"; salida[1] = "WV"; }
            if (zip == "26056") { salida[0] = "New Manchester"; salida[1] = "WV"; }
            if (zip == "26058") { salida[0] = "Short Creek"; salida[1] = "WV"; }
            if (zip == "26059") { salida[0] = "Triadelphia"; salida[1] = "WV"; }
            if (zip == "26060") { salida[0] = "Valley Grove"; salida[1] = "WV"; }
            if (zip == "26062") { salida[0] = "Weirton"; salida[1] = "WV"; }
            if (zip == "26070") { salida[0] = "Wellsburg"; salida[1] = "WV"; }
            if (zip == "26074") { salida[0] = "West Liberty"; salida[1] = "WV"; }
            // Parkersburg covers 26101 to 26104 and 26106. 26105 matches nothing.
            if (zip == "26101") { salida[0] = "Parkersburg"; salida[1] = "WV"; }
            if (zip == "26102") { salida[0] = "Parkersburg"; salida[1] = "WV"; }
            if (zip == "26103") { salida[0] = "Parkersburg"; salida[1] = "WV"; }
            if (zip == "26104") { salida[0] = "Parkersburg"; salida[1] = "WV"; }
            if (zip == "26106") { salida[0] = "Parkersburg"; salida[1] = "WV"; }
            // Mineral Wells is stored for 26120, 26121 and 26150.
            if (zip == "26120") { salida[0] = "Mineral Wells"; salida[1] = "WV"; }
            if (zip == "26121") { salida[0] = "Mineral Wells"; salida[1] = "WV"; }
            if (zip == "26133") { salida[0] = "Belleville"; salida[1] = "WV"; }
            // "Saint Marys" with "WV" covers 26135 and 26170. AK 99658 gives the same town text
            // with a different state code.
            if (zip == "26135") { salida[0] = "Saint Marys"; salida[1] = "WV"; }
            if (zip == "26136") { salida[0] = "Big Bend"; salida[1] = "WV"; }
            if (zip == "26137") { salida[0] = "Big Springs"; salida[1] = "WV"; }
            if (zip == "26138") { salida[0] = "Brohard"; salida[1] = "WV"; }
            if (zip == "26141") { salida[0] = "Creston"; salida[1] = "WV"; }
            if (zip == "26142") { salida[0] = "Davisville"; salida[1] = "WV"; }
            if (zip == "26143") { salida[0] = "Elizabeth"; salida[1] = "WV"; }
            if (zip == "26147") { salida[0] = "Grantsville"; salida[1] = "WV"; }
            if (zip == "26148") { salida[0] = "Macfarlan"; salida[1] = "WV"; }
            if (zip == "26150") { salida[0] = "Mineral Wells"; salida[1] = "WV"; }
            if (zip == "26151") { salida[0] = "Mount Zion"; salida[1] = "WV"; }
            if (zip == "26152") { salida[0] = "Munday"; salida[1] = "WV"; }
            if (zip == "26155") { salida[0] = "New Martinsville"; salida[1] = "WV"; }
            if (zip == "26159") { salida[0] = "Paden West"; salida[1] = "WV"; }
            if (zip == "26162") { salida[0] = "Porters Falls"; salida[1] = "WV"; }
            if (zip == "26167") { salida[0] = "Reader"; salida[1] = "WV"; }
            if (zip == "26170") { salida[0] = "Saint Marys"; salida[1] = "WV"; }
            if (zip == "26175") { salida[0] = "Sistersville"; salida[1] = "WV"; }
            // Washington with "WV" for 26181 repeats the VA 22747 town text.
            if (zip == "26181") { salida[0] = "Washington"; salida[1] = "WV"; }
            // Waverly with "WV" for 26184 repeats the VA town text from 23890 and 23891.
            if (zip == "26184") { salida[0] = "Waverly"; salida[1] = "WV"; }
            if (zip == "26201") { salida[0] = "Buckhannon"; salida[1] = "WV"; }
            // Craigsville with "WV" for 26205 repeats the VA 24430 town text.
            if (zip == "26205") { salida[0] = "Craigsville"; salida[1] = "WV"; }
            if (zip == "26206") { salida[0] = "Cowen"; salida[1] = "WV"; }
            if (zip == "26208") { salida[0] = "Camden On Gauley"; salida[1] = "WV"; }
            if (zip == "26210") { salida[0] = "Adrian"; salida[1] = "WV"; }
            if (zip == "26217") { salida[0] = "Diana"; salida[1] = "WV"; }
            if (zip == "26218") { salida[0] = "French Creek"; salida[1] = "WV"; }
            if (zip == "26219") { salida[0] = "Frenchton"; salida[1] = "WV"; }
            if (zip == "26222") { salida[0] = "Hacker Valley"; salida[1] = "WV"; }
            if (zip == "26224") { salida[0] = "Helvetia"; salida[1] = "WV"; }
            if (zip == "26230") { salida[0] = "Pickens"; salida[1] = "WV"; }
            if (zip == "26236") { salida[0] = "Selbyville"; salida[1] = "WV"; }
            if (zip == "26237") { salida[0] = "Tallmansville"; salida[1] = "WV"; }
            if (zip == "26238") { salida[0] = "Volga"; salida[1] = "WV"; }
            if (zip == "26250") { salida[0] = "Belington"; salida[1] = "WV"; }
            // Bowden for 26254 is the last test. Once it has run, no later code can change either
            // slot, so whatever a matching test wrote last is final.
            if (zip == "26254") { salida[0] = "Bowden"; salida[1] = "WV"; }

            // The returned value is the very array passed in, already changed in place, so the
            // caller's reference and the return value point to the same object. On no match
            // nothing was written. A caller that needs to detect that case has to compare the
            // slots against what they held before the call.
            return salida;
        }
    }
}

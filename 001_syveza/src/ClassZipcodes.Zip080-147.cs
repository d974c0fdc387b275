/*
 * Maps a five-character US ZIP code string to a city name and a two-letter state code. It does
 * this by testing the input against a long list of literal keys: mostly New Jersey codes from
 * 080xx to 089xx and New York codes from 100xx to 147xx, plus one Washington key at the very
 * start. The single method writes its answer into a string array supplied by the caller, with slot
 * 0 for the city and slot 1 for the state, and returns that same array. Nothing is kept between
 * calls. The only shared state is the caller's array, so whatever the caller put in it beforehand
 * is what remains when no key matches.
 */
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using System.Management;
using System.Xml.XPath;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.FileIO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
namespace syveza
{
	public partial class ClassZipcodes
	{
		/// <summary>
		/// Compares zip by exact string equality against every key below. On a hit it overwrites
		/// salida[0] with the city and salida[1] with the state code; on a miss both slots keep
		/// their incoming values. The tests are independent ifs rather than an else-if chain, so
		/// every comparison runs on every call. If a key appears more than once, the last matching
		/// block decides the result. The return value is the same array instance that was passed
		/// in, already modified, not a copy. Example: zip "08060" leaves salida holding {"Mount
		/// Holly", "NJ"}.
		/// </summary>
		private string[] ajudante1aa(string zip, string[] salida)
		{
			// String == here is an ordinal, case-sensitive comparison of the whole value. A null
			// zip therefore fails every test without throwing, and the method returns salida
			// untouched. The same happens for an empty string or for any text that is not
			// character-for-character one of the keys in this method.
			if (zip == "99299")
			{
				// Writing salida[0] requires salida to be non-null and to have at least two
				// elements. A null array throws NullReferenceException here. An array shorter than
				// two throws IndexOutOfRangeException on this line or the next. Both failures
				// happen only when some key actually matches, because a miss never touches the
				// array, so a bad array can go unnoticed for non-matching input.
				salida[0] = "Spokane";
				// Slot 1 is set in the same block as slot 0, so after any hit the city and the
				// state come from one entry. A stale city left from an earlier call cannot end up
				// paired with a new state. Elements past index 1, if the array has any, are never
				// read or written.
				salida[1] = "WA";
			}
			// This key is tested a second time with the same two values, so the outcome for
			// "99299" does not change: the later assignment rewrites Spokane and WA over
			// themselves. Because no block returns early, the first hit does not stop the rest of
			// the comparisons either. Everything down to the last key is still evaluated before
			// the method returns.
			if (zip == "99299")
			{
				salida[0] = "Spokane";
				salida[1] = "WA";
			}
			// From here the keys are New Jersey codes that begin with a zero. They are strings, so
			// that zero is significant. A caller that turns a numeric ZIP into text with
			// int.ToString gets "8054", which matches nothing and leaves salida as it was. The
			// five-character "08054" yields Mount Laurel, NJ.
			if (zip == "08054")
			{
				salida[0] = "Mount Laurel";
				salida[1] = "NJ";
			}
			// Matching is exact, with no trimming, padding or prefix logic. " 08056" with a
			// leading space, "08056 " with a trailing one, and a ZIP+4 form such as "08056-1234"
			// all miss. Any cleanup of the input has to happen before this method is called.
			if (zip == "08056")
			{
				salida[0] = "Mickleton";
				salida[1] = "NJ";
			}
			// Each individual comparison is cheap because the keys are short. However, the whole
			// list is scanned on every call, hit or miss, so the work per call grows with the
			// number of blocks and not with where the matching key sits.
			if (zip == "08057")
			{
				salida[0] = "Moorestown";
				salida[1] = "NJ";
			}
			// Keys are not contiguous. A code that falls in a gap, such as "08058" or "08059"
			// between Moorestown and Mount Holly, matches no block, and the values the caller
			// already had in salida survive unchanged.
			if (zip == "08060")
			{
				salida[0] = "Mount Holly";
				salida[1] = "NJ";
			}
			if (zip == "08061")
			{
				salida[0] = "Mount Royal";
				salida[1] = "NJ";
			}
			if (zip == "08062")
			{
				salida[0] = "Mullica Hill";
				salida[1] = "NJ";
			}
			if (zip == "08065")
			{
				salida[0] = "Palmyra";
				salida[1] = "NJ";
			}
			// Case sensitivity is irrelevant for plain digit keys. Still, only the ASCII digits
			// written in these literals can match, so digits from other Unicode digit sets, or a
			// letter O typed in place of a zero, miss every block.
			if (zip == "08067")
			{
				salida[0] = "Pedricktown";
				salida[1] = "NJ";
			}
			if (zip == "08068")
			{
				salida[0] = "Pemberton";
				salida[1] = "NJ";
			}
			if (zip == "08069")
			{
				salida[0] = "Penns Grove";
				salida[1] = "NJ";
			}
			if (zip == "08070")
			{
				salida[0] = "Pennsville";
				salida[1] = "NJ";
			}
			if (zip == "08071")
			{
				salida[0] = "Pitman";
				salida[1] = "NJ";
			}
			if (zip == "08072")
			{
				salida[0] = "Quinton";
				salida[1] = "NJ";
			}
			if (zip == "08074")
			{
				salida[0] = "Richwood";
				salida[1] = "NJ";
			}
			if (zip == "08075")
			{
				salida[0] = "Riverside";
				salida[1] = "NJ";
			}
			// Riverton is produced by two adjacent keys, 08076 here and 08077 next. The mapping is
			// therefore many-to-one: a city name read back from salida[0] cannot be turned into a
			// single ZIP code.
			if (zip == "08076")
			{
				salida[0] = "Riverton";
				salida[1] = "NJ";
			}
			if (zip == "08077")
			{
				salida[0] = "Riverton";
				salida[1] = "NJ";
			}
			if (zip == "08078")
			{
				salida[0] = "Runnemede";
				salida[1] = "NJ";
			}
			if (zip == "08079")
			{
				salida[0] = "Salem";
				salida[1] = "NJ";
			}
			// Worked call: with salida starting as {"?", "?"} and zip "08080", every earlier test
			// fails. This block then sets {"Sewell", "NJ"}, and all later tests fail again. The
			// method returns the caller's own array instance now holding Sewell and NJ.
			if (zip == "08080")
			{
				salida[0] = "Sewell";
				salida[1] = "NJ";
			}
			if (zip == "08081")
			{
				salida[0] = "Sicklerville";
				salida[1] = "NJ";
			}
			if (zip == "08084")
			{
				salida[0] = "Stratford";
				salida[1] = "NJ";
			}
			if (zip == "08087")
			{
				salida[0] = "Tuckerton";
				salida[1] = "NJ";
			}
			if (zip == "08089")
			{
				salida[0] = "Waterford Works";
				salida[1] = "NJ";
			}
			if (zip == "08091")
			{
				salida[0] = "West Berlin";
				salida[1] = "NJ";
			}
			if (zip == "08092")
			{
				salida[0] = "West Creek";
				salida[1] = "NJ";
			}
			if (zip == "08093")
			{
				salida[0] = "Westville";
				salida[1] = "NJ";
			}
			if (zip == "08095")
			{
				salida[0] = "Winslow";
				salida[1] = "NJ";
			}
			if (zip == "08098")
			{
				salida[0] = "Woodstown";
				salida[1] = "NJ";
			}
			if (zip == "08099")
			{
				salida[0] = "Bellmawr";
				salida[1] = "NJ";
			}
			// Audubon 08106, Collingswood 08108 and Pennsauken 08110 are the only keys in the
			// 081xx range. Any other 081xx code, such as 08107 or 08109, leaves the array
			// unchanged.
			if (zip == "08106")
			{
				salida[0] = "Audubon";
				salida[1] = "NJ";
			}
			if (zip == "08108")
			{
				salida[0] = "Collingswood";
				salida[1] = "NJ";
			}
			if (zip == "08110")
			{
				salida[0] = "Pennsauken";
				salida[1] = "NJ";
			}
			// Absecon is reached from both 08201 and 08205, with Brigantine's 08203 between them.
			// Entries for one city therefore need not be neighbours in the key order.
			if (zip == "08201")
			{
				salida[0] = "Absecon";
				salida[1] = "NJ";
			}
			if (zip == "08203")
			{
				salida[0] = "Brigantine";
				salida[1] = "NJ";
			}
			if (zip == "08205")
			{
				salida[0] = "Absecon";
				salida[1] = "NJ";
			}
			if (zip == "08213")
			{
				salida[0] = "Cologne";
				salida[1] = "NJ";
			}
			if (zip == "08214")
			{
				salida[0] = "Dennisville";
				salida[1] = "NJ";
			}
			if (zip == "08217")
			{
				salida[0] = "Elwood";
				salida[1] = "NJ";
			}
			if (zip == "08219")
			{
				salida[0] = "Green Creek";
				salida[1] = "NJ";
			}
			if (zip == "08220")
			{
				salida[0] = "Leeds Point";
				salida[1] = "NJ";
			}
			// The method reads no field or other member of ClassZipcodes. Its effect depends only
			// on the two arguments: which key the zip string equals, and the array it writes into.
			if (zip == "08223")
			{
				salida[0] = "Marmora";
				salida[1] = "NJ";
			}
			if (zip == "08224")
			{
				salida[0] = "New Gretna";
				salida[1] = "NJ";
			}
			if (zip == "08225")
			{
				salida[0] = "Northfield";
				salida[1] = "NJ";
			}
			// A hit costs as much work as a miss. After "08231" sets Oceanville, the method still
			// evaluates every remaining comparison down to the last key before returning, because
			// nothing exits the sequence early.
			if (zip == "08231")
			{
				salida[0] = "Oceanville";
				salida[1] = "NJ";
			}
			if (zip == "08241")
			{
				salida[0] = "Port Republic";
				salida[1] = "NJ";
			}
			if (zip == "08242")
			{
				salida[0] = "Rio Grande";
				salida[1] = "NJ";
			}
			if (zip == "08245")
			{
				salida[0] = "South Dennis";
				salida[1] = "NJ";
			}
			if (zip == "08246")
			{
				salida[0] = "South Seaville";
				salida[1] = "NJ";
			}
			if (zip == "08248")
			{
				salida[0] = "Strathmere";
				salida[1] = "NJ";
			}
			if (zip == "08250")
			{
				salida[0] = "Tuckahoe";
				salida[1] = "NJ";
			}
			if (zip == "08251")
			{
				salida[0] = "Villas";
				salida[1] = "NJ";
			}
			if (zip == "08252")
			{
				salida[0] = "Whitesboro";
				salida[1] = "NJ";
			}
			if (zip == "08260")
			{
				salida[0] = "Wildwood";
				salida[1] = "NJ";
			}
			if (zip == "08270")
			{
				salida[0] = "Woodbine";
				salida[1] = "NJ";
			}
			if (zip == "08311")
			{
				salida[0] = "Cedarville";
				salida[1] = "NJ";
			}
			if (zip == "08313")
			{
				salida[0] = "Deerfield Street";
				salida[1] = "NJ";
			}
			if (zip == "08320")
			{
				salida[0] = "Fairton";
				salida[1] = "NJ";
			}
			if (zip == "08321")
			{
				salida[0] = "Fortescue";
				salida[1] = "NJ";
			}
			if (zip == "08324")
			{
				salida[0] = "Heislerville";
				salida[1] = "NJ";
			}
			if (zip == "08326")
			{
				salida[0] = "Landisville";
				salida[1] = "NJ";
			}
			if (zip == "08327")
			{
				salida[0] = "Leesburg";
				salida[1] = "NJ";
			}
			if (zip == "08328")
			{
				salida[0] = "Malaga";
				salida[1] = "NJ";
			}
			if (zip == "08329")
			{
				salida[0] = "Mauricetown";
				salida[1] = "NJ";
			}
			if (zip == "08330")
			{
				salida[0] = "Mays Landing";
				salida[1] = "NJ";
			}
			if (zip == "08344")
			{
				salida[0] = "Newfield";
				salida[1] = "NJ";
			}
			if (zip == "08346")
			{
				salida[0] = "Newtonville";
				salida[1] = "NJ";
			}
			if (zip == "08348")
			{
				salida[0] = "Port Elizabeth";
				salida[1] = "NJ";
			}
			if (zip == "08353")
			{
				salida[0] = "Shiloh";
				salida[1] = "NJ";
			}
			// Woodbine comes from 08270 earlier and from 08400 here. This is another case of one
			// city name reached from separate keys that are not neighbours.
			if (zip == "08400")
			{
				salida[0] = "Woodbine";
				salida[1] = "NJ";
			}
			if (zip == "08402")
			{
				salida[0] = "Margate";
				salida[1] = "NJ";
			}
			// Belle Mead at 08502 begins the 085xx keys. As elsewhere, numeric order has no effect
			// on matching. Each test compares the whole string, so for a given zip only blocks
			// with an identical key fire, and of those the last one wins.
			if (zip == "08502")
			{
				salida[0] = "Belle Mead";
				salida[1] = "NJ";
			}
			if (zip == "08504")
			{
				salida[0] = "Blawenburg";
				salida[1] = "NJ";
			}
			if (zip == "08505")
			{
				salida[0] = "Bordentown";
				salida[1] = "NJ";
			}
			if (zip == "08510")
			{
				salida[0] = "Clarksburg";
				salida[1] = "NJ";
			}
			if (zip == "08512")
			{
				salida[0] = "Cranbury";
				salida[1] = "NJ";
			}
			if (zip == "08514")
			{
				salida[0] = "Cream Ridge";
				salida[1] = "NJ";
			}
			if (zip == "08518")
			{
				salida[0] = "Florence";
				salida[1] = "NJ";
			}
			if (zip == "08525")
			{
				salida[0] = "Hopewell";
				salida[1] = "NJ";
			}
			if (zip == "08526")
			{
				salida[0] = "Imlaystown";
				salida[1] = "NJ";
			}
			if (zip == "08527")
			{
				salida[0] = "Jackson";
				salida[1] = "NJ";
			}
			// Kingston here yields NJ. The later NY key 12401 yields the same city name with NY,
			// so salida[0] alone does not identify the place; the state in salida[1] does.
			if (zip == "08528")
			{
				salida[0] = "Kingston";
				salida[1] = "NJ";
			}
			if (zip == "08530")
			{
				salida[0] = "Lambertville";
				salida[1] = "NJ";
			}
			if (zip == "08534")
			{
				salida[0] = "Pennington";
				salida[1] = "NJ";
			}
			// Princeton covers the run 08540 through 08544, with one block per code. There is no
			// range test, so 08539 or 08545 would not be treated as Princeton; they fall through
			// with salida unchanged.
			if (zip == "08540")
			{
				salida[0] = "Princeton";
				salida[1] = "NJ";
			}
			if (zip == "08541")
			{
				salida[0] = "Princeton";
				salida[1] = "NJ";
			}
			if (zip == "08542")
			{
				salida[0] = "Princeton";
				salida[1] = "NJ";
			}
			if (zip == "08543")
			{
				salida[0] = "Princeton";
				salida[1] = "NJ";
			}
			if (zip == "08544")
			{
				salida[0] = "Princeton";
				salida[1] = "NJ";
			}
			if (zip == "08551")
			{
				salida[0] = "Ringoes";
				salida[1] = "NJ";
			}
			if (zip == "08554")
			{
				salida[0] = "Roebling";
				salida[1] = "NJ";
			}
			if (zip == "08555")
			{
				salida[0] = "Roosevelt";
				salida[1] = "NJ";
			}
			if (zip == "08556")
			{
				salida[0] = "Rosemont";
				salida[1] = "NJ";
			}
			if (zip == "08560")
			{
				salida[0] = "Titusville";
				salida[1] = "NJ";
			}
			if (zip == "08561")
			{
				salida[0] = "Windsor";
				salida[1] = "NJ";
			}
			if (zip == "08562")
			{
				salida[0] = "Wrightstown";
				salida[1] = "NJ";
			}
			// Cranbury is returned for 08512 earlier and for 08570 here. Several other towns' keys
			// sit between the two.
			if (zip == "08570")
			{
				salida[0] = "Cranbury";
				salida[1] = "NJ";
			}
			// Trenton begins a long sequence of separate keys. The sequence has gaps: 08601
			// through 08611 are listed, then it resumes at 08618. As a result, "08612" through
			// "08617" match nothing and leave salida unchanged.
			if (zip == "08601")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08602")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08603")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08604")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08605")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08606")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08607")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08608")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08609")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08610")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08611")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08618")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08619")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08620")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08625")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08628")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08629")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			// After 08629 the Trenton keys jump to 08638, then 08640, 08641, 08645 through 08648,
			// 08650, 08666 and 08677. Each is a literal comparison, so a caller passing an
			// intermediate code such as "08630" or "08649" gets no assignment at all.
			if (zip == "08638")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08640")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08641")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08645")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08646")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08647")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08648")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08650")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08666")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			if (zip == "08677")
			{
				salida[0] = "Trenton";
				salida[1] = "NJ";
			}
			// Lakewood at 08701 is followed directly by 08720, so no code from 08702 to 08719 is
			// recognised.
			if (zip == "08701")
			{
				salida[0] = "Lakewood";
				salida[1] = "NJ";
			}
			if (zip == "08720")
			{
				salida[0] = "Allenwood";
				salida[1] = "NJ";
			}
			if (zip == "08721")
			{
				salida[0] = "Bayville";
				salida[1] = "NJ";
			}
			if (zip == "08723")
			{
				salida[0] = "Brick";
				salida[1] = "NJ";
			}
			if (zip == "08724")
			{
				salida[0] = "Brick";
				salida[1] = "NJ";
			}
			if (zip == "08730")
			{
				salida[0] = "Brielle";
				salida[1] = "NJ";
			}
			if (zip == "08731")
			{
				salida[0] = "Forked River";
				salida[1] = "NJ";
			}
			if (zip == "08733")
			{
				salida[0] = "Lakehurst";
				salida[1] = "NJ";
			}
			if (zip == "08734")
			{
				salida[0] = "Lanoka Harbor";
				salida[1] = "NJ";
			}
			if (zip == "08739")
			{
				salida[0] = "Normandy Beach";
				salida[1] = "NJ";
			}
			if (zip == "08741")
			{
				salida[0] = "Pine Beach";
				salida[1] = "NJ";
			}
			// Toms River spans 08753 to 08757, and the very next code, 08758, yields Waretown.
			// Being adjacent as keys says nothing about sharing a city.
			if (zip == "08753")
			{
				salida[0] = "Toms River";
				salida[1] = "NJ";
			}
			if (zip == "08754")
			{
				salida[0] = "Toms River";
				salida[1] = "NJ";
			}
			if (zip == "08755")
			{
				salida[0] = "Toms River";
				salida[1] = "NJ";
			}
			if (zip == "08756")
			{
				salida[0] = "Toms River";
				salida[1] = "NJ";
			}
			if (zip == "08757")
			{
				salida[0] = "Toms River";
				salida[1] = "NJ";
			}
			if (zip == "08758")
			{
				salida[0] = "Waretown";
				salida[1] = "NJ";
			}
			// Manchester Township at 08759 is the last 087xx key.
			if (zip == "08759")
			{
				salida[0] = "Manchester Township";
				salida[1] = "NJ";
			}
			// Baptistown at 08803 comes directly after 08759, so every code from 08760 to 08802
			// falls through without a match.
			if (zip == "08803")
			{
				salida[0] = "Baptistown";
				salida[1] = "NJ";
			}
			if (zip == "08808")
			{
				salida[0] = "Broadway";
				salida[1] = "NJ";
			}
			if (zip == "08809")
			{
				salida[0] = "Clinton";
				salida[1] = "NJ";
			}
			if (zip == "08812")
			{
				salida[0] = "Dunellen";
				salida[1] = "NJ";
			}
			// Edison is reached from 08817, 08818, 08820, 08837 and 08899, scattered among other
			// towns. Code that groups results by salida[0] would gather all five keys under one
			// name.
			if (zip == "08817")
			{
				salida[0] = "Edison";
				salida[1] = "NJ";
			}
			if (zip == "08818")
			{
				salida[0] = "Edison";
				salida[1] = "NJ";
			}
			if (zip == "08820")
			{
				salida[0] = "Edison";
				salida[1] = "NJ";
			}
			if (zip == "08821")
			{
				salida[0] = "Flagtown";
				salida[1] = "NJ";
			}
			if (zip == "08823")
			{
				salida[0] = "Franklin Park";
				salida[1] = "NJ";
			}
			if (zip == "08824")
			{
				salida[0] = "Kendall Park";
				salida[1] = "NJ";
			}
			if (zip == "08825")
			{
				salida[0] = "Frenchtown";
				salida[1] = "NJ";
			}
			if (zip == "08826")
			{
				salida[0] = "Glen Gardner";
				salida[1] = "NJ";
			}
			if (zip == "08827")
			{
				salida[0] = "Hampton";
				salida[1] = "NJ";
			}
			if (zip == "08828")
			{
				salida[0] = "Helmetta";
				salida[1] = "NJ";
			}
			if (zip == "08830")
			{
				salida[0] = "Iselin";
				salida[1] = "NJ";
			}
			if (zip == "08832")
			{
				salida[0] = "Keasbey";
				salida[1] = "NJ";
			}
			if (zip == "08833")
			{
				salida[0] = "Lebanon";
				salida[1] = "NJ";
			}
			if (zip == "08834")
			{
				salida[0] = "Little York";
				salida[1] = "NJ";
			}
			if (zip == "08836")
			{
				salida[0] = "Martinsville";
				salida[1] = "NJ";
			}
			if (zip == "08837")
			{
				salida[0] = "Edison";
				salida[1] = "NJ";
			}
			if (zip == "08846")
			{
				salida[0] = "Middlesex";
				salida[1] = "NJ";
			}
			if (zip == "08848")
			{
				salida[0] = "Milford";
				salida[1] = "NJ";
			}
			if (zip == "08850")
			{
				salida[0] = "Milltown";
				salida[1] = "NJ";
			}
			if (zip == "08853")
			{
				salida[0] = "Neshanic Station";
				salida[1] = "NJ";
			}
			if (zip == "08858")
			{
				salida[0] = "Oldwick";
				salida[1] = "NJ";
			}
			if (zip == "08863")
			{
				salida[0] = "Fords";
				salida[1] = "NJ";
			}
			if (zip == "08865")
			{
				salida[0] = "Phillipsburg";
				salida[1] = "NJ";
			}
			if (zip == "08867")
			{
				salida[0] = "Pittstown";
				salida[1] = "NJ";
			}
			if (zip == "08868")
			{
				salida[0] = "Quakertown";
				salida[1] = "NJ";
			}
			if (zip == "08869")
			{
				salida[0] = "Raritan";
				salida[1] = "NJ";
			}
			// Sayreville (08871, 08872), South Amboy (08878, 08879) and South River (08877, 08882)
			// interleave. For example, "08882" gives South River while "08879" gives South Amboy,
			// so nearby codes cannot be assumed to share a town.
			if (zip == "08871")
			{
				salida[0] = "Sayreville";
				salida[1] = "NJ";
			}
			if (zip == "08872")
			{
				salida[0] = "Sayreville";
				salida[1] = "NJ";
			}
			if (zip == "08873")
			{
				salida[0] = "Somerset";
				salida[1] = "NJ";
			}
			if (zip == "08875")
			{
				salida[0] = "Somerset";
				salida[1] = "NJ";
			}
			if (zip == "08876")
			{
				salida[0] = "Somerville";
				salida[1] = "NJ";
			}
			if (zip == "08877")
			{
				salida[0] = "South River";
				salida[1] = "NJ";
			}
			if (zip == "08878")
			{
				salida[0] = "South Amboy";
				salida[1] = "NJ";
			}
			if (zip == "08879")
			{
				salida[0] = "South Amboy";
				salida[1] = "NJ";
			}
			if (zip == "08882")
			{
				salida[0] = "South River";
				salida[1] = "NJ";
			}
			if (zip == "08884")
			{
				salida[0] = "Spotswood";
				salida[1] = "NJ";
			}
			if (zip == "08888")
			{
				salida[0] = "Whitehouse";
				salida[1] = "NJ";
			}
			if (zip == "08889")
			{
				salida[0] = "Whitehouse Station";
				salida[1] = "NJ";
			}
			// Raritan appears for 08869 earlier and again for 08896 here, with several other
			// entries between them.
			if (zip == "08896")
			{
				salida[0] = "Raritan";
				salida[1] = "NJ";
			}
			if (zip == "08899")
			{
				salida[0] = "Edison";
				salida[1] = "NJ";
			}
			if (zip == "08901")
			{
				salida[0] = "New Brunswick";
				salida[1] = "NJ";
			}
			// North Brunswick at 08902 is the last New Jersey key. No 09xxx code has a block, so
			// such input returns salida unchanged.
			if (zip == "08902")
			{
				salida[0] = "North Brunswick";
				salida[1] = "NJ";
			}
			// The state slot switches to NY from this key onward. Only blocks whose key equals the
			// input can fire, so one call never mixes an NJ entry with a NY entry. Each block also
			// sets both slots together.
			if (zip == "10006")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10007")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10008")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10009")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10010")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10011")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10012")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10013")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10014")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10015")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10016")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10017")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10018")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10019")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10020")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10021")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10022")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10023")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10024")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10025")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10026")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10027")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10028")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10029")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10030")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10031")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10032")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10033")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10034")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10035")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			// New York keys cover 10006 through 10035 and then resume at 10087. A code between
			// them, such as "10040", or one below the run, such as "10001", hits nothing.
			if (zip == "10087")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10090")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10094")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10095")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10096")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10098")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10099")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10101")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			// The next run starts at 10101; 10100 has no block, even though 10099 and 10101 both
			// map to New York.
			if (zip == "10102")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10103")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10104")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10105")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10106")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10107")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10108")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10109")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10110")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10111")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10112")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10113")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10114")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10115")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10116")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10117")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10118")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10119")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10120")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10121")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10122")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10123")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			// The run 10101 to 10123 is followed by 10159 through 10179, then 10184, 10185, 10196,
			// 10197 and 10199. Each is its own literal comparison, so a code like "10150" misses.
			if (zip == "10159")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10160")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10161")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10162")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10163")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10164")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10165")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10166")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10167")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10168")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10169")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10170")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10171")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10172")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10173")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10174")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10175")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10176")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10177")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10178")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10179")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10184")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10185")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10196")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10197")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10199")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10203")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10211")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10212")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10213")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10279")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10280")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10281")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10282")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10285")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10286")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			if (zip == "10292")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			// This New York key sits after 10292 rather than in numeric order. Every block is
			// independent and no other block uses "10567", so its position changes nothing: the
			// input still ends as New York, NY.
			if (zip == "10567")
			{
				salida[0] = "New York";
				salida[1] = "NY";
			}
			// Staten Island covers every code from 10301 through 10314, with one block each.
			if (zip == "10301")
			{
				salida[0] = "Staten Island";
				salida[1] = "NY";
			}
			if (zip == "10302")
			{
				salida[0] = "Staten Island";
				salida[1] = "NY";
			}
			if (zip == "10303")
			{
				salida[0] = "Staten Island";
				salida[1] = "NY";
			}
			if (zip == "10304")
			{
				salida[0] = "Staten Island";
				salida[1] = "NY";
			}
			if (zip == "10305")
			{
				salida[0] = "Staten Island";
				salida[1] = "NY";
			}
			if (zip == "10306")
			{
				salida[0] = "Staten Island";
				salida[1] = "NY";
			}
			if (zip == "10307")
			{
				salida[0] = "Staten Island";
				salida[1] = "NY";
			}
			if (zip == "10308")
			{
				salida[0] = "Staten Island";
				salida[1] = "NY";
			}
			if (zip == "10309")
			{
				salida[0] = "Staten Island";
				salida[1] = "NY";
			}
			if (zip == "10310")
			{
				salida[0] = "Staten Island";
				salida[1] = "NY";
			}
			if (zip == "10311")
			{
				salida[0] = "Staten Island";
				salida[1] = "NY";
			}
			if (zip == "10312")
			{
				salida[0] = "Staten Island";
				salida[1] = "NY";
			}
			if (zip == "10313")
			{
				salida[0] = "Staten Island";
				salida[1] = "NY";
			}
			if (zip == "10314")
			{
				salida[0] = "Staten Island";
				salida[1] = "NY";
			}
			// Bronx runs from 10454 to 10475 without gaps and adds 10499. Codes 10451 to 10453
			// have no block here and stay unmatched.
			if (zip == "10454")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10455")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10456")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10457")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10458")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10459")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10460")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10461")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10462")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10463")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10464")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10465")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10466")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10467")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10468")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10469")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10470")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10471")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10472")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10473")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10474")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10475")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			if (zip == "10499")
			{
				salida[0] = "Bronx";
				salida[1] = "NY";
			}
			// From Amawalk at 10501, the keys mostly name individual towns rather than long runs
			// of one city. Neighbouring hits therefore often set different salida[0] values.
			if (zip == "10501")
			{
				salida[0] = "Amawalk";
				salida[1] = "NY";
			}
			if (zip == "10504")
			{
				salida[0] = "Armonk";
				salida[1] = "NY";
			}
			if (zip == "10505")
			{
				salida[0] = "Baldwin Place";
				salida[1] = "NY";
			}
			if (zip == "10507")
			{
				salida[0] = "Bedford Hills";
				salida[1] = "NY";
			}
			if (zip == "10510")
			{
				salida[0] = "Briarcliff Manor";
				salida[1] = "NY";
			}
			if (zip == "10516")
			{
				salida[0] = "Cold Spring";
				salida[1] = "NY";
			}
			if (zip == "10517")
			{
				salida[0] = "Crompond";
				salida[1] = "NY";
			}
			if (zip == "10519")
			{
				salida[0] = "Croton Falls";
				salida[1] = "NY";
			}
			// City text is written exactly as given in the literal. "Croton On Hudson" for 10520
			// and 10521 has spaces and no hyphens, so a caller comparing against another spelling
			// will not find equality.
			if (zip == "10520")
			{
				salida[0] = "Croton On Hudson";
				salida[1] = "NY";
			}
			if (zip == "10521")
			{
				salida[0] = "Croton On Hudson";
				salida[1] = "NY";
			}
			if (zip == "10522")
			{
				salida[0] = "Dobbs Ferry";
				salida[1] = "NY";
			}
			if (zip == "10523")
			{
				salida[0] = "Elmsford";
				salida[1] = "NY";
			}
			if (zip == "10530")
			{
				salida[0] = "Hartsdale";
				salida[1] = "NY";
			}
			if (zip == "10532")
			{
				salida[0] = "Hawthorne";
				salida[1] = "NY";
			}
			if (zip == "10533")
			{
				salida[0] = "Irvington";
				salida[1] = "NY";
			}
			if (zip == "10538")
			{
				salida[0] = "Larchmont";
				salida[1] = "NY";
			}
			if (zip == "10540")
			{
				salida[0] = "Lincolndale";
				salida[1] = "NY";
			}
			if (zip == "10541")
			{
				salida[0] = "Mahopac";
				salida[1] = "NY";
			}
			if (zip == "10542")
			{
				salida[0] = "Mahopac Falls";
				salida[1] = "NY";
			}
			if (zip == "10543")
			{
				salida[0] = "Mamaroneck";
				salida[1] = "NY";
			}
			if (zip == "10545")
			{
				salida[0] = "Maryknoll";
				salida[1] = "NY";
			}
			if (zip == "10548")
			{
				salida[0] = "Montrose";
				salida[1] = "NY";
			}
			if (zip == "10549")
			{
				salida[0] = "Mount Kisco";
				salida[1] = "NY";
			}
			if (zip == "10560")
			{
				salida[0] = "North Salem";
				salida[1] = "NY";
			}
			if (zip == "10566")
			{
				salida[0] = "Peekskill";
				salida[1] = "NY";
			}
			if (zip == "10573")
			{
				salida[0] = "Port Chester";
				salida[1] = "NY";
			}
			if (zip == "10576")
			{
				salida[0] = "Pound Ridge";
				salida[1] = "NY";
			}
			if (zip == "10577")
			{
				salida[0] = "Purchase";
				salida[1] = "NY";
			}
			if (zip == "10578")
			{
				salida[0] = "Purdys";
				salida[1] = "NY";
			}
			if (zip == "10580")
			{
				salida[0] = "Rye";
				salida[1] = "NY";
			}
			if (zip == "10583")
			{
				salida[0] = "Scarsdale";
				salida[1] = "NY";
			}
			if (zip == "10587")
			{
				salida[0] = "Shenorock";
				salida[1] = "NY";
			}
			if (zip == "10588")
			{
				salida[0] = "Shrub Oak";
				salida[1] = "NY";
			}
			if (zip == "10590")
			{
				salida[0] = "South Salem";
				salida[1] = "NY";
			}
			if (zip == "10591")
			{
				salida[0] = "Tarrytown";
				salida[1] = "NY";
			}
			if (zip == "10596")
			{
				salida[0] = "Verplanck";
				salida[1] = "NY";
			}
			if (zip == "10597")
			{
				salida[0] = "Waccabuc";
				salida[1] = "NY";
			}
			if (zip == "10598")
			{
				salida[0] = "Yorktown Heights";
				salida[1] = "NY";
			}
			if (zip == "10601")
			{
				salida[0] = "White Plains";
				salida[1] = "NY";
			}
			if (zip == "10602")
			{
				salida[0] = "White Plains";
				salida[1] = "NY";
			}
			if (zip == "10603")
			{
				salida[0] = "White Plains";
				salida[1] = "NY";
			}
			// The White Plains keys 10601 to 10607 are broken by 10604, which gives West Harrison.
			// A caller that treats the whole 106xx range as White Plains would disagree with this
			// list for that one code.
			if (zip == "10604")
			{
				salida[0] = "West Harrison";
				salida[1] = "NY";
			}
			if (zip == "10605")
			{
				salida[0] = "White Plains";
				salida[1] = "NY";
			}
			if (zip == "10606")
			{
				salida[0] = "White Plains";
				salida[1] = "NY";
			}
			if (zip == "10607")
			{
				salida[0] = "White Plains";
				salida[1] = "NY";
			}
			if (zip == "10610")
			{
				salida[0] = "White Plains";
				salida[1] = "NY";
			}
			if (zip == "10650")
			{
				salida[0] = "White Plains";
				salida[1] = "NY";
			}
			if (zip == "10701")
			{
				salida[0] = "Yonkers";
				salida[1] = "NY";
			}
			if (zip == "10702")
			{
				salida[0] = "Yonkers";
				salida[1] = "NY";
			}
			if (zip == "10703")
			{
				salida[0] = "Yonkers";
				salida[1] = "NY";
			}
			if (zip == "10704")
			{
				salida[0] = "Yonkers";
				salida[1] = "NY";
			}
			if (zip == "10705")
			{
				salida[0] = "Yonkers";
				salida[1] = "NY";
			}
			// Yonkers takes 10701 to 10705 and 10710. The codes 10706 to 10709 give Hastings On
			// Hudson, Tuckahoe, Bronxville and Eastchester.
			if (zip == "10706")
			{
				salida[0] = "Hastings On Hudson";
				salida[1] = "NY";
			}
			// Input "10707" ends as {"Tuckahoe", "NY"}. NJ key 08250 also produces Tuckahoe, so
			// the two are told apart only by the state in salida[1].
			if (zip == "10707")
			{
				salida[0] = "Tuckahoe";
				salida[1] = "NY";
			}
			if (zip == "10708")
			{
				salida[0] = "Bronxville";
				salida[1] = "NY";
			}
			if (zip == "10709")
			{
				salida[0] = "Eastchester";
				salida[1] = "NY";
			}
			if (zip == "10710")
			{
				salida[0] = "Yonkers";
				salida[1] = "NY";
			}
			// Suffern at 10901 opens the 109xx keys. Nothing from 10711 to 10900 is listed, so
			// those codes are misses.
			if (zip == "10901")
			{
				salida[0] = "Suffern";
				salida[1] = "NY";
			}
			if (zip == "10910")
			{
				salida[0] = "Arden";
				salida[1] = "NY";
			}
			if (zip == "10911")
			{
				salida[0] = "Bear Mountain";
				salida[1] = "NY";
			}
			if (zip == "10912")
			{
				salida[0] = "Bellvale";
				salida[1] = "NY";
			}
			if (zip == "10913")
			{
				salida[0] = "Blauvelt";
				salida[1] = "NY";
			}
			if (zip == "10916")
			{
				salida[0] = "Campbell Hall";
				salida[1] = "NY";
			}
			if (zip == "10917")
			{
				salida[0] = "Central Valley";
				salida[1] = "NY";
			}
			if (zip == "10919")
			{
				salida[0] = "Circleville";
				salida[1] = "NY";
			}
			if (zip == "10920")
			{
				salida[0] = "Congers";
				salida[1] = "NY";
			}
			// Like every block, this one sets both slots unconditionally once the key matches.
			// Nothing checks what salida held before, so a caller's earlier value is simply
			// replaced.
			if (zip == "10925")
			{
				salida[0] = "Greenwood Lake";
				salida[1] = "NY";
			}
			if (zip == "10927")
			{
				salida[0] = "Haverstraw";
				salida[1] = "NY";
			}
			if (zip == "10928")
			{
				salida[0] = "Highland Falls";
				salida[1] = "NY";
			}
			if (zip == "10931")
			{
				salida[0] = "Hillburn";
				salida[1] = "NY";
			}
			if (zip == "10932")
			{
				salida[0] = "Howells";
				salida[1] = "NY";
			}
			if (zip == "10933")
			{
				salida[0] = "Johnson";
				salida[1] = "NY";
			}
			if (zip == "10953")
			{
				salida[0] = "Mountainville";
				salida[1] = "NY";
			}
			if (zip == "10956")
			{
				salida[0] = "New City";
				salida[1] = "NY";
			}
			if (zip == "10958")
			{
				salida[0] = "New Hampton";
				salida[1] = "NY";
			}
			if (zip == "10960")
			{
				salida[0] = "Nyack";
				salida[1] = "NY";
			}
			if (zip == "10962")
			{
				salida[0] = "Orangeburg";
				salida[1] = "NY";
			}
			if (zip == "10963")
			{
				salida[0] = "Otisville";
				salida[1] = "NY";
			}
			if (zip == "10965")
			{
				salida[0] = "Pearl River";
				salida[1] = "NY";
			}
			if (zip == "10968")
			{
				salida[0] = "Piermont";
				salida[1] = "NY";
			}
			if (zip == "10973")
			{
				salida[0] = "Slate Hill";
				salida[1] = "NY";
			}
			if (zip == "10975")
			{
				salida[0] = "Southfields";
				salida[1] = "NY";
			}
			if (zip == "10980")
			{
				salida[0] = "Stony Point";
				salida[1] = "NY";
			}
			if (zip == "10982")
			{
				salida[0] = "Tallman";
				salida[1] = "NY";
			}
			if (zip == "10983")
			{
				salida[0] = "Tappan";
				salida[1] = "NY";
			}
			if (zip == "10984")
			{
				salida[0] = "Thiells";
				salida[1] = "NY";
			}
			if (zip == "10986")
			{
				salida[0] = "Tomkins Cove";
				salida[1] = "NY";
			}
			if (zip == "10988")
			{
				salida[0] = "Unionville";
				salida[1] = "NY";
			}
			if (zip == "10989")
			{
				salida[0] = "Valley Cottage";
				salida[1] = "NY";
			}
			if (zip == "10990")
			{
				salida[0] = "Warwick";
				salida[1] = "NY";
			}
			if (zip == "10993")
			{
				salida[0] = "West Haverstraw";
				salida[1] = "NY";
			}
			if (zip == "10996")
			{
				salida[0] = "West Point";
				salida[1] = "NY";
			}
			if (zip == "10997")
			{
				salida[0] = "West Point";
				salida[1] = "NY";
			}
			if (zip == "10998")
			{
				salida[0] = "Westtown";
				salida[1] = "NY";
			}
			// Elmont at 11003 opens the 110xx keys. Westtown at 10998 is the previous key, so
			// 10999 through 11002 fall through.
			if (zip == "11003")
			{
				salida[0] = "Elmont";
				salida[1] = "NY";
			}
			if (zip == "11010")
			{
				salida[0] = "Franklin Square";
				salida[1] = "NY";
			}
			// Great Neck occupies eight consecutive keys, 11020 through 11027, each written out as
			// a separate block.
			if (zip == "11020")
			{
				salida[0] = "Great Neck";
				salida[1] = "NY";
			}
			if (zip == "11021")
			{
				salida[0] = "Great Neck";
				salida[1] = "NY";
			}
			if (zip == "11022")
			{
				salida[0] = "Great Neck";
				salida[1] = "NY";
			}
			if (zip == "11023")
			{
				salida[0] = "Great Neck";
				salida[1] = "NY";
			}
			if (zip == "11024")
			{
				salida[0] = "Great Neck";
				salida[1] = "NY";
			}
			if (zip == "11025")
			{
				salida[0] = "Great Neck";
				salida[1] = "NY";
			}
			if (zip == "11026")
			{
				salida[0] = "Great Neck";
				salida[1] = "NY";
			}
			if (zip == "11027")
			{
				salida[0] = "Great Neck";
				salida[1] = "NY";
			}
			// New Hyde Park covers 11040 to 11044 and appears again at 11099, after Port
			// Washington and the two 11096 blocks.
			if (zip == "11040")
			{
				salida[0] = "New Hyde Park";
				salida[1] = "NY";
			}
			if (zip == "11041")
			{
				salida[0] = "New Hyde Park";
				salida[1] = "NY";
			}
			if (zip == "11042")
			{
				salida[0] = "New Hyde Park";
				salida[1] = "NY";
			}
			if (zip == "11043")
			{
				salida[0] = "New Hyde Park";
				salida[1] = "NY";
			}
			if (zip == "11044")
			{
				salida[0] = "New Hyde Park";
				salida[1] = "NY";
			}
			if (zip == "11050")
			{
				salida[0] = "Port Washington";
				salida[1] = "NY";
			}
			// "11096" has two blocks. Tracing a call: this block writes Inwood and NY. The next
			// block also matches and overwrites slot 0 with Inwood Finance, writing NY again. The
			// caller therefore receives {"Inwood Finance", "NY"}. Reordering or removing either
			// block changes that result.
			if (zip == "11096")
			{
				salida[0] = "Inwood";
				salida[1] = "NY";
			}
			if (zip == "11096")
			{
				// This assignment is the one that survives for 11096. It runs after the Inwood
				// write above, and nothing later tests that key.
				salida[0] = "Inwood Finance";
				salida[1] = "NY";
			}
			if (zip == "11099")
			{
				salida[0] = "New Hyde Park";
				salida[1] = "NY";
			}
			// Long Island City (11101, 11109, 11120) and Astoria (11102, 11103, 11105, 11106)
			// share the 111xx keys. 11104 has no block, so it returns unchanged.
			if (zip == "11101")
			{
				salida[0] = "Long Island City";
				salida[1] = "NY";
			}
			if (zip == "11102")
			{
				salida[0] = "Astoria";
				salida[1] = "NY";
			}
			if (zip == "11103")
			{
				salida[0] = "Astoria";
				salida[1] = "NY";
			}
			if (zip == "11105")
			{
				salida[0] = "Astoria";
				salida[1] = "NY";
			}
			if (zip == "11106")
			{
				salida[0] = "Astoria";
				salida[1] = "NY";
			}
			if (zip == "11109")
			{
				salida[0] = "Long Island City";
				salida[1] = "NY";
			}
			if (zip == "11120")
			{
				salida[0] = "Long Island City";
				salida[1] = "NY";
			}
			// Brooklyn keys run from 11201 to 11218, then jump to 11240. Codes 11219 through 11239
			// match nothing in this method.
			if (zip == "11201")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11202")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11203")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11204")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11205")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11206")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11207")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11208")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11209")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11210")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11211")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11212")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11213")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11214")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11215")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11216")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11217")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11218")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			// The later Brooklyn keys are sparse: 11240 to 11245, 11247 to 11249, 11251, 11252,
			// and 11254 to 11256. Input "11246" or "11250" therefore leaves salida as the caller
			// supplied it.
			if (zip == "11240")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11241")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11242")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11243")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11244")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11245")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11247")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11248")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11249")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11251")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11252")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11254")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11255")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			if (zip == "11256")
			{
				salida[0] = "Brooklyn";
				salida[1] = "NY";
			}
			// Flushing is spread across 11351, 11352, 11354, 11355, 11358, 11367, 11371, 11381 and
			// 11390, interleaved with College Point, Whitestone, Bayside and other names.
			if (zip == "11351")
			{
				salida[0] = "Flushing";
				salida[1] = "NY";
			}
			if (zip == "11352")
			{
				salida[0] = "Flushing";
				salida[1] = "NY";
			}
			if (zip == "11354")
			{
				salida[0] = "Flushing";
				salida[1] = "NY";
			}
			if (zip == "11355")
			{
				salida[0] = "Flushing";
				salida[1] = "NY";
			}
			if (zip == "11356")
			{
				salida[0] = "College Point";
				salida[1] = "NY";
			}
			if (zip == "11357")
			{
				salida[0] = "Whitestone";
				salida[1] = "NY";
			}
			if (zip == "11358")
			{
				salida[0] = "Flushing";
				salida[1] = "NY";
			}
			// Bayside takes 11359 to 11361, and Little Neck takes 11362 and 11363. The repeated
			// bodies differ only in the literal city text.
			if (zip == "11359")
			{
				salida[0] = "Bayside";
				salida[1] = "NY";
			}
			if (zip == "11360")
			{
				salida[0] = "Bayside";
				salida[1] = "NY";
			}
			if (zip == "11361")
			{
				salida[0] = "Bayside";
				salida[1] = "NY";
			}
			if (zip == "11362")
			{
				salida[0] = "Little Neck";
				salida[1] = "NY";
			}
			if (zip == "11363")
			{
				salida[0] = "Little Neck";
				salida[1] = "NY";
			}
			if (zip == "11364")
			{
				salida[0] = "Oakland Gardens";
				salida[1] = "NY";
			}
			if (zip == "11365")
			{
				salida[0] = "Fresh Meadows";
				salida[1] = "NY";
			}
			if (zip == "11366")
			{
				salida[0] = "Fresh Meadows";
				salida[1] = "NY";
			}
			if (zip == "11367")
			{
				salida[0] = "Flushing";
				salida[1] = "NY";
			}
			if (zip == "11368")
			{
				salida[0] = "Corona";
				salida[1] = "NY";
			}
			if (zip == "11369")
			{
				salida[0] = "East Elmhurst";
				salida[1] = "NY";
			}
			if (zip == "11370")
			{
				salida[0] = "East Elmhurst";
				salida[1] = "NY";
			}
			if (zip == "11371")
			{
				salida[0] = "Flushing";
				salida[1] = "NY";
			}
			if (zip == "11372")
			{
				salida[0] = "Jackson Heights";
				salida[1] = "NY";
			}
			if (zip == "11373")
			{
				salida[0] = "Elmhurst";
				salida[1] = "NY";
			}
			if (zip == "11377")
			{
				salida[0] = "Woodside";
				salida[1] = "NY";
			}
			if (zip == "11380")
			{
				salida[0] = "Elmhurst";
				salida[1] = "NY";
			}
			if (zip == "11381")
			{
				salida[0] = "Flushing";
				salida[1] = "NY";
			}
			if (zip == "11385")
			{
				salida[0] = "Ridgewood";
				salida[1] = "NY";
			}
			if (zip == "11386")
			{
				salida[0] = "Ridgewood";
				salida[1] = "NY";
			}
			if (zip == "11390")
			{
				salida[0] = "Flushing";
				salida[1] = "NY";
			}
			// Jamaica appears at 11405, 11424, 11425, 11430 to 11436, 11439, 11451, 11484 and
			// 11499. Hollis, Queens Village, Rosedale and other names sit between them, so "11423"
			// yields Hollis rather than Jamaica.
			if (zip == "11405")
			{
				salida[0] = "Jamaica";
				salida[1] = "NY";
			}
			if (zip == "11411")
			{
				salida[0] = "Cambria Heights";
				salida[1] = "NY";
			}
			// The city is spelled out as "Saint Albans"; the text is returned verbatim, not
			// abbreviated.
			if (zip == "11412")
			{
				salida[0] = "Saint Albans";
				salida[1] = "NY";
			}
			if (zip == "11413")
			{
				salida[0] = "Springfield Gardens";
				salida[1] = "NY";
			}
			if (zip == "11414")
			{
				salida[0] = "Howard Beach";
				salida[1] = "NY";
			}
			if (zip == "11416")
			{
				salida[0] = "Ozone Park";
				salida[1] = "NY";
			}
			if (zip == "11417")
			{
				salida[0] = "Ozone Park";
				salida[1] = "NY";
			}
			if (zip == "11419")
			{
				salida[0] = "South Richmond Hill";
				salida[1] = "NY";
			}
			if (zip == "11421")
			{
				salida[0] = "Woodhaven";
				salida[1] = "NY";
			}
			if (zip == "11422")
			{
				salida[0] = "Rosedale";
				salida[1] = "NY";
			}
			if (zip == "11423")
			{
				salida[0] = "Hollis";
				salida[1] = "NY";
			}
			if (zip == "11424")
			{
				salida[0] = "Jamaica";
				salida[1] = "NY";
			}
			if (zip == "11425")
			{
				salida[0] = "Jamaica";
				salida[1] = "NY";
			}
			if (zip == "11426")
			{
				salida[0] = "Bellerose";
				salida[1] = "NY";
			}
			if (zip == "11427")
			{
				salida[0] = "Queens Village";
				salida[1] = "NY";
			}
			if (zip == "11428")
			{
				salida[0] = "Queens Village";
				salida[1] = "NY";
			}
			if (zip == "11429")
			{
				salida[0] = "Queens Village";
				salida[1] = "NY";
			}
			if (zip == "11430")
			{
				salida[0] = "Jamaica";
				salida[1] = "NY";
			}
			if (zip == "11431")
			{
				salida[0] = "Jamaica";
				salida[1] = "NY";
			}
			if (zip == "11432")
			{
				salida[0] = "Jamaica";
				salida[1] = "NY";
			}
			if (zip == "11433")
			{
				salida[0] = "Jamaica";
				salida[1] = "NY";
			}
			if (zip == "11434")
			{
				salida[0] = "Jamaica";
				salida[1] = "NY";
			}
			if (zip == "11435")
			{
				salida[0] = "Jamaica";
				salida[1] = "NY";
			}
			if (zip == "11436")
			{
				salida[0] = "Jamaica";
				salida[1] = "NY";
			}
			if (zip == "11439")
			{
				salida[0] = "Jamaica";
				salida[1] = "NY";
			}
			if (zip == "11451")
			{
				salida[0] = "Jamaica";
				salida[1] = "NY";
			}
			if (zip == "11484")
			{
				salida[0] = "Jamaica";
				salida[1] = "NY";
			}
			if (zip == "11499")
			{
				salida[0] = "Jamaica";
				salida[1] = "NY";
			}
			// Mineola at 11501 begins the 115xx keys. The range is sparse, with single towns such
			// as Albertson and Baldwin at isolated codes.
			if (zip == "11501")
			{
				salida[0] = "Mineola";
				salida[1] = "NY";
			}
			if (zip == "11507")
			{
				salida[0] = "Albertson";
				salida[1] = "NY";
			}
			if (zip == "11510")
			{
				salida[0] = "Baldwin";
				salida[1] = "NY";
			}
			if (zip == "11516")
			{
				salida[0] = "Cedarhurst";
				salida[1] = "NY";
			}
			if (zip == "11518")
			{
				salida[0] = "East Rockaway";
				salida[1] = "NY";
			}
			if (zip == "11520")
			{
				salida[0] = "Freeport";
				salida[1] = "NY";
			}
			// Garden City answers for 11531, 11535 and 11536 and, much later, 11599.
			if (zip == "11531")
			{
				salida[0] = "Garden City";
				salida[1] = "NY";
			}
			if (zip == "11535")
			{
				salida[0] = "Garden City";
				salida[1] = "NY";
			}
			if (zip == "11536")
			{
				salida[0] = "Garden City";
				salida[1] = "NY";
			}
			if (zip == "11542")
			{
				salida[0] = "Glen Cove";
				salida[1] = "NY";
			}
			if (zip == "11545")
			{
				salida[0] = "Glen Head";
				salida[1] = "NY";
			}
			if (zip == "11547")
			{
				salida[0] = "Glenwood Landing";
				salida[1] = "NY";
			}
			if (zip == "11549")
			{
				salida[0] = "Hempstead";
				salida[1] = "NY";
			}
			if (zip == "11550")
			{
				salida[0] = "Hempstead";
				salida[1] = "NY";
			}
			if (zip == "11551")
			{
				salida[0] = "Hempstead";
				salida[1] = "NY";
			}
			if (zip == "11552")
			{
				salida[0] = "West Hempstead";
				salida[1] = "NY";
			}
			if (zip == "11554")
			{
				salida[0] = "East Meadow";
				salida[1] = "NY";
			}
			if (zip == "11559")
			{
				salida[0] = "Lawrence";
				salida[1] = "NY";
			}
			if (zip == "11560")
			{
				salida[0] = "Locust Valley";
				salida[1] = "NY";
			}
			if (zip == "11561")
			{
				salida[0] = "Long Beach";
				salida[1] = "NY";
			}
			if (zip == "11563")
			{
				salida[0] = "Lynbrook";
				salida[1] = "NY";
			}
			if (zip == "11564")
			{
				salida[0] = "Lynbrook";
				salida[1] = "NY";
			}
			if (zip == "11565")
			{
				salida[0] = "Malverne";
				salida[1] = "NY";
			}
			if (zip == "11568")
			{
				salida[0] = "Old Westbury";
				salida[1] = "NY";
			}
			// Rockville Centre is returned for 11570, 11571 and 11592, while 11572 in between
			// gives Oceanside.
			if (zip == "11570")
			{
				salida[0] = "Rockville Centre";
				salida[1] = "NY";
			}
			if (zip == "11571")
			{
				salida[0] = "Rockville Centre";
				salida[1] = "NY";
			}
			if (zip == "11572")
			{
				salida[0] = "Oceanside";
				salida[1] = "NY";
			}
			// Roosevelt here gives NY. NJ key 08555 returns the same city name with NJ.
			if (zip == "11575")
			{
				salida[0] = "Roosevelt";
				salida[1] = "NY";
			}
			if (zip == "11577")
			{
				salida[0] = "Roslyn Heights";
				salida[1] = "NY";
			}
			// Westbury comes from 11590 and from 11593 to 11597, except 11596, which has no block.
			// Rockville Centre's 11592 sits between 11590 and 11593.
			if (zip == "11590")
			{
				salida[0] = "Westbury";
				salida[1] = "NY";
			}
			if (zip == "11592")
			{
				salida[0] = "Rockville Centre";
				salida[1] = "NY";
			}
			if (zip == "11593")
			{
				salida[0] = "Westbury";
				salida[1] = "NY";
			}
			if (zip == "11594")
			{
				salida[0] = "Westbury";
				salida[1] = "NY";
			}
			if (zip == "11595")
			{
				salida[0] = "Westbury";
				salida[1] = "NY";
			}
			if (zip == "11597")
			{
				salida[0] = "Westbury";
				salida[1] = "NY";
			}
			if (zip == "11599")
			{
				salida[0] = "Garden City";
				salida[1] = "NY";
			}
			// Far Rockaway answers for 11690, 11691, 11693 and 11695. 11692 and 11694 are absent
			// and fall through, and 11697 gives Breezy Point.
			if (zip == "11690")
			{
				salida[0] = "Far Rockaway";
				salida[1] = "NY";
			}
			if (zip == "11691")
			{
				salida[0] = "Far Rockaway";
				salida[1] = "NY";
			}
			if (zip == "11693")
			{
				salida[0] = "Far Rockaway";
				salida[1] = "NY";
			}
			if (zip == "11695")
			{
				salida[0] = "Far Rockaway";
				salida[1] = "NY";
			}
			if (zip == "11697")
			{
				salida[0] = "Breezy Point";
				salida[1] = "NY";
			}
			// Babylon at 11702 opens the 117xx keys. West Babylon is reached from both 11704 and
			// 11707, with Bayport at 11705 between them.
			if (zip == "11702")
			{
				salida[0] = "Babylon";
				salida[1] = "NY";
			}
			if (zip == "11704")
			{
				salida[0] = "West Babylon";
				salida[1] = "NY";
			}
			if (zip == "11705")
			{
				salida[0] = "Bayport";
				salida[1] = "NY";
			}
			if (zip == "11707")
			{
				salida[0] = "West Babylon";
				salida[1] = "NY";
			}
			// Bayville is also the city for NJ key 08721. The two results differ only in
			// salida[1]: NY here, NJ there.
			if (zip == "11709")
			{
				salida[0] = "Bayville";
				salida[1] = "NY";
			}
			if (zip == "11710")
			{
				salida[0] = "Bellmore";
				salida[1] = "NY";
			}
			if (zip == "11713")
			{
				salida[0] = "Bellport";
				salida[1] = "NY";
			}
			if (zip == "11714")
			{
				salida[0] = "Bethpage";
				salida[1] = "NY";
			}
			if (zip == "11715")
			{
				salida[0] = "Blue Point";
				salida[1] = "NY";
			}
			if (zip == "11716")
			{
				salida[0] = "Bohemia";
				salida[1] = "NY";
			}
			if (zip == "11717")
			{
				salida[0] = "Brentwood";
				salida[1] = "NY";
			}
			if (zip == "11718")
			{
				salida[0] = "Brightwaters";
				salida[1] = "NY";
			}
			if (zip == "11720")
			{
				salida[0] = "Centereach";
				salida[1] = "NY";
			}
			if (zip == "11721")
			{
				salida[0] = "Centerport";
				salida[1] = "NY";
			}
			if (zip == "11722")
			{
				salida[0] = "Central Islip";
				salida[1] = "NY";
			}
			if (zip == "11724")
			{
				salida[0] = "Cold Spring Harbor";
				salida[1] = "NY";
			}
			if (zip == "11725")
			{
				salida[0] = "Commack";
				salida[1] = "NY";
			}
			if (zip == "11730")
			{
				salida[0] = "East Islip";
				salida[1] = "NY";
			}
			if (zip == "11733")
			{
				salida[0] = "East Setauket";
				salida[1] = "NY";
			}
			// Farmingdale maps from 11735, 11736 and 11737 and, further on, from 11774.
			if (zip == "11735")
			{
				salida[0] = "Farmingdale";
				salida[1] = "NY";
			}
			if (zip == "11736")
			{
				salida[0] = "Farmingdale";
				salida[1] = "NY";
			}
			if (zip == "11737")
			{
				salida[0] = "Farmingdale";
				salida[1] = "NY";
			}
			if (zip == "11739")
			{
				salida[0] = "Great River";
				salida[1] = "NY";
			}
			if (zip == "11740")
			{
				salida[0] = "Greenlawn";
				salida[1] = "NY";
			}
			if (zip == "11741")
			{
				salida[0] = "Holbrook";
				salida[1] = "NY";
			}
			if (zip == "11743")
			{
				salida[0] = "Huntington";
				salida[1] = "NY";
			}
			// Huntington Station comes from both 11746 and 11750, with no keys for 11747 to 11749.
			if (zip == "11746")
			{
				salida[0] = "Huntington Station";
				salida[1] = "NY";
			}
			if (zip == "11750")
			{
				salida[0] = "Huntington Station";
				salida[1] = "NY";
			}
			if (zip == "11752")
			{
				salida[0] = "Islip Terrace";
				salida[1] = "NY";
			}
			if (zip == "11754")
			{
				salida[0] = "Kings Park";
				salida[1] = "NY";
			}
			if (zip == "11756")
			{
				salida[0] = "Levittown";
				salida[1] = "NY";
			}
			if (zip == "11757")
			{
				salida[0] = "Lindenhurst";
				salida[1] = "NY";
			}
			if (zip == "11763")
			{
				salida[0] = "Medford";
				salida[1] = "NY";
			}
			if (zip == "11764")
			{
				salida[0] = "Miller Place";
				salida[1] = "NY";
			}
			if (zip == "11766")
			{
				salida[0] = "Mount Sinai";
				salida[1] = "NY";
			}
			if (zip == "11767")
			{
				salida[0] = "Nesconset";
				salida[1] = "NY";
			}
			if (zip == "11769")
			{
				salida[0] = "Oakdale";
				salida[1] = "NY";
			}
			if (zip == "11772")
			{
				salida[0] = "Patchogue";
				salida[1] = "NY";
			}
			if (zip == "11774")
			{
				salida[0] = "Farmingdale";
				salida[1] = "NY";
			}
			if (zip == "11777")
			{
				salida[0] = "Port Jefferson";
				salida[1] = "NY";
			}
			if (zip == "11778")
			{
				salida[0] = "Rocky Point";
				salida[1] = "NY";
			}
			if (zip == "11782")
			{
				salida[0] = "Sayville";
				salida[1] = "NY";
			}
			if (zip == "11783")
			{
				salida[0] = "Seaford";
				salida[1] = "NY";
			}
			if (zip == "11784")
			{
				salida[0] = "Selden";
				salida[1] = "NY";
			}
			if (zip == "11786")
			{
				salida[0] = "Shoreham";
				salida[1] = "NY";
			}
			if (zip == "11788")
			{
				salida[0] = "Hauppauge";
				salida[1] = "NY";
			}
			if (zip == "11789")
			{
				salida[0] = "Sound Beach";
				salida[1] = "NY";
			}
			// Stony Brook is returned for 11790 and again for 11794.
			if (zip == "11790")
			{
				salida[0] = "Stony Brook";
				salida[1] = "NY";
			}
			if (zip == "11794")
			{
				salida[0] = "Stony Brook";
				salida[1] = "NY";
			}
			if (zip == "11796")
			{
				salida[0] = "West Sayville";
				salida[1] = "NY";
			}
			if (zip == "11798")
			{
				salida[0] = "Wyandanch";
				salida[1] = "NY";
			}
			// Hicksville is produced by six keys: 11801, 11802, 11815, 11819, 11854 and 11855.
			if (zip == "11801")
			{
				salida[0] = "Hicksville";
				salida[1] = "NY";
			}
			if (zip == "11802")
			{
				salida[0] = "Hicksville";
				salida[1] = "NY";
			}
			if (zip == "11815")
			{
				salida[0] = "Hicksville";
				salida[1] = "NY";
			}
			if (zip == "11819")
			{
				salida[0] = "Hicksville";
				salida[1] = "NY";
			}
			if (zip == "11854")
			{
				salida[0] = "Hicksville";
				salida[1] = "NY";
			}
			if (zip == "11855")
			{
				salida[0] = "Hicksville";
				salida[1] = "NY";
			}
			// Riverhead at 11901 starts the 119xx keys, which then jump to 11930. The last key
			// below 12000 is Yaphank at 11980.
			if (zip == "11901")
			{
				salida[0] = "Riverhead";
				salida[1] = "NY";
			}
			if (zip == "11930")
			{
				salida[0] = "Amagansett";
				salida[1] = "NY";
			}
			if (zip == "11931")
			{
				salida[0] = "Aquebogue";
				salida[1] = "NY";
			}
			if (zip == "11932")
			{
				salida[0] = "Bridgehampton";
				salida[1] = "NY";
			}
			if (zip == "11934")
			{
				salida[0] = "Center Moriches";
				salida[1] = "NY";
			}
			if (zip == "11935")
			{
				salida[0] = "Cutchogue";
				salida[1] = "NY";
			}
			if (zip == "11939")
			{
				salida[0] = "East Marion";
				salida[1] = "NY";
			}
			if (zip == "11942")
			{
				salida[0] = "East Quogue";
				salida[1] = "NY";
			}
			if (zip == "11946")
			{
				salida[0] = "Hampton Bays";
				salida[1] = "NY";
			}
			if (zip == "11948")
			{
				salida[0] = "Laurel";
				salida[1] = "NY";
			}
			if (zip == "11954")
			{
				salida[0] = "Montauk";
				salida[1] = "NY";
			}
			if (zip == "11955")
			{
				salida[0] = "Moriches";
				salida[1] = "NY";
			}
			if (zip == "11956")
			{
				salida[0] = "New Suffolk";
				salida[1] = "NY";
			}
			if (zip == "11957")
			{
				salida[0] = "Orient";
				salida[1] = "NY";
			}
			if (zip == "11958")
			{
				salida[0] = "Peconic";
				salida[1] = "NY";
			}
			if (zip == "11960")
			{
				salida[0] = "Remsenburg";
				salida[1] = "NY";
			}
			if (zip == "11961")
			{
				salida[0] = "Ridge";
				salida[1] = "NY";
			}
			if (zip == "11970")
			{
				salida[0] = "South Jamesport";
				salida[1] = "NY";
			}
			if (zip == "11971")
			{
				salida[0] = "Southold";
				salida[1] = "NY";
			}
			if (zip == "11972")
			{
				salida[0] = "Speonk";
				salida[1] = "NY";
			}
			if (zip == "11973")
			{
				salida[0] = "Upton";
				salida[1] = "NY";
			}
			if (zip == "11975")
			{
				salida[0] = "Wainscott";
				salida[1] = "NY";
			}
			if (zip == "11976")
			{
				salida[0] = "Water Mill";
				salida[1] = "NY";
			}
			if (zip == "11980")
			{
				salida[0] = "Yaphank";
				salida[1] = "NY";
			}
			// Alcove at 12007 begins the 120xx keys. Many towns from here on have exactly one key
			// each.
			if (zip == "12007")
			{
				salida[0] = "Alcove";
				salida[1] = "NY";
			}
			if (zip == "12015")
			{
				salida[0] = "Athens";
				salida[1] = "NY";
			}
			if (zip == "12016")
			{
				salida[0] = "Auriesville";
				salida[1] = "NY";
			}
			if (zip == "12018")
			{
				salida[0] = "Averill Park";
				salida[1] = "NY";
			}
			if (zip == "12019")
			{
				salida[0] = "Ballston Lake";
				salida[1] = "NY";
			}
			if (zip == "12020")
			{
				salida[0] = "Ballston Spa";
				salida[1] = "NY";
			}
			if (zip == "12022")
			{
				salida[0] = "Berlin";
				salida[1] = "NY";
			}
			if (zip == "12023")
			{
				salida[0] = "Berne";
				salida[1] = "NY";
			}
			if (zip == "12024")
			{
				salida[0] = "Brainard";
				salida[1] = "NY";
			}
			if (zip == "12028")
			{
				salida[0] = "Buskirk";
				salida[1] = "NY";
			}
			if (zip == "12031")
			{
				salida[0] = "Carlisle";
				salida[1] = "NY";
			}
			if (zip == "12032")
			{
				salida[0] = "Caroga Lake";
				salida[1] = "NY";
			}
			if (zip == "12033")
			{
				salida[0] = "Castleton On Hudson";
				salida[1] = "NY";
			}
			if (zip == "12035")
			{
				salida[0] = "Central Bridge";
				salida[1] = "NY";
			}
			if (zip == "12036")
			{
				salida[0] = "Charlotteville";
				salida[1] = "NY";
			}
			if (zip == "12045")
			{
				salida[0] = "Coeymans";
				salida[1] = "NY";
			}
			if (zip == "12046")
			{
				salida[0] = "Coeymans Hollow";
				salida[1] = "NY";
			}
			if (zip == "12050")
			{
				salida[0] = "Columbiaville";
				salida[1] = "NY";
			}
			if (zip == "12052")
			{
				salida[0] = "Cropseyville";
				salida[1] = "NY";
			}
			if (zip == "12053")
			{
				salida[0] = "Delanson";
				salida[1] = "NY";
			}
			if (zip == "12057")
			{
				salida[0] = "Eagle Bridge";
				salida[1] = "NY";
			}
			if (zip == "12060")
			{
				salida[0] = "East Chatham";
				salida[1] = "NY";
			}
			if (zip == "12063")
			{
				salida[0] = "East Schodack";
				salida[1] = "NY";
			}
			if (zip == "12064")
			{
				salida[0] = "East Worcester";
				salida[1] = "NY";
			}
			if (zip == "12066")
			{
				salida[0] = "Esperance";
				salida[1] = "NY";
			}
			if (zip == "12067")
			{
				salida[0] = "Feura Bush";
				salida[1] = "NY";
			}
			if (zip == "12069")
			{
				salida[0] = "Fort Hunter";
				salida[1] = "NY";
			}
			if (zip == "12070")
			{
				salida[0] = "Fort Johnson";
				salida[1] = "NY";
			}
			if (zip == "12071")
			{
				salida[0] = "Fultonham";
				salida[1] = "NY";
			}
			if (zip == "12073")
			{
				salida[0] = "Gallupville";
				salida[1] = "NY";
			}
			if (zip == "12074")
			{
				salida[0] = "Galway";
				salida[1] = "NY";
			}
			if (zip == "12077")
			{
				salida[0] = "Glenmont";
				salida[1] = "NY";
			}
			if (zip == "12084")
			{
				salida[0] = "Guilderland";
				salida[1] = "NY";
			}
			if (zip == "12085")
			{
				salida[0] = "Guilderland Center";
				salida[1] = "NY";
			}
			if (zip == "12086")
			{
				salida[0] = "Hagaman";
				salida[1] = "NY";
			}
			if (zip == "12087")
			{
				salida[0] = "Hannacroix";
				salida[1] = "NY";
			}
			if (zip == "12089")
			{
				salida[0] = "Hoosick";
				salida[1] = "NY";
			}
			if (zip == "12092")
			{
				salida[0] = "Howes Cave";
				salida[1] = "NY";
			}
			if (zip == "12093")
			{
				salida[0] = "Jefferson";
				salida[1] = "NY";
			}
			// The state slot comes from the block, not from the city text. "Maryland" is stored as
			// the city, and the state written beside it is NY.
			if (zip == "12116")
			{
				salida[0] = "Maryland";
				salida[1] = "NY";
			}
			if (zip == "12120")
			{
				salida[0] = "Medusa";
				salida[1] = "NY";
			}
			if (zip == "12121")
			{
				salida[0] = "Melrose";
				salida[1] = "NY";
			}
			if (zip == "12122")
			{
				salida[0] = "Middleburgh";
				salida[1] = "NY";
			}
			if (zip == "12123")
			{
				salida[0] = "Nassau";
				salida[1] = "NY";
			}
			// Newtonville here is NY. NJ key 08346 produces the same city name with NJ in
			// salida[1].
			if (zip == "12128")
			{
				salida[0] = "Newtonville";
				salida[1] = "NY";
			}
			if (zip == "12132")
			{
				salida[0] = "North Chatham";
				salida[1] = "NY";
			}
			if (zip == "12137")
			{
				salida[0] = "Pattersonville";
				salida[1] = "NY";
			}
			if (zip == "12138")
			{
				salida[0] = "Petersburg";
				salida[1] = "NY";
			}
			if (zip == "12140")
			{
				salida[0] = "Poestenkill";
				salida[1] = "NY";
			}
			if (zip == "12141")
			{
				salida[0] = "Quaker Street";
				salida[1] = "NY";
			}
			if (zip == "12143")
			{
				salida[0] = "Ravena";
				salida[1] = "NY";
			}
			if (zip == "12144")
			{
				salida[0] = "Rensselaer";
				salida[1] = "NY";
			}
			if (zip == "12147")
			{
				salida[0] = "Rensselaerville";
				salida[1] = "NY";
			}
			if (zip == "12148")
			{
				salida[0] = "Rexford";
				salida[1] = "NY";
			}
			if (zip == "12153")
			{
				salida[0] = "Sand Lake";
				salida[1] = "NY";
			}
			if (zip == "12155")
			{
				salida[0] = "Schenevus";
				salida[1] = "NY";
			}
			if (zip == "12156")
			{
				salida[0] = "Schodack Landing";
				salida[1] = "NY";
			}
			if (zip == "12157")
			{
				salida[0] = "Schoharie";
				salida[1] = "NY";
			}
			if (zip == "12158")
			{
				salida[0] = "Selkirk";
				salida[1] = "NY";
			}
			if (zip == "12165")
			{
				salida[0] = "Spencertown";
				salida[1] = "NY";
			}
			if (zip == "12166")
			{
				salida[0] = "Sprakers";
				salida[1] = "NY";
			}
			if (zip == "12168")
			{
				salida[0] = "Stephentown";
				salida[1] = "NY";
			}
			if (zip == "12169")
			{
				salida[0] = "Stephentown";
				salida[1] = "NY";
			}
			if (zip == "12170")
			{
				salida[0] = "Stillwater";
				salida[1] = "NY";
			}
			if (zip == "12172")
			{
				salida[0] = "Stottville";
				salida[1] = "NY";
			}
			if (zip == "12175")
			{
				salida[0] = "Summit";
				salida[1] = "NY";
			}
			if (zip == "12176")
			{
				salida[0] = "Surprise";
				salida[1] = "NY";
			}
			if (zip == "12177")
			{
				salida[0] = "Tribes Hill";
				salida[1] = "NY";
			}
			// Troy covers 12179 through 12183, five consecutive keys.
			if (zip == "12179")
			{
				salida[0] = "Troy";
				salida[1] = "NY";
			}
			if (zip == "12180")
			{
				salida[0] = "Troy";
				salida[1] = "NY";
			}
			if (zip == "12181")
			{
				salida[0] = "Troy";
				salida[1] = "NY";
			}
			if (zip == "12182")
			{
				salida[0] = "Troy";
				salida[1] = "NY";
			}
			if (zip == "12183")
			{
				salida[0] = "Troy";
				salida[1] = "NY";
			}
			if (zip == "12184")
			{
				salida[0] = "Valatie";
				salida[1] = "NY";
			}
			if (zip == "12185")
			{
				salida[0] = "Valley Falls";
				salida[1] = "NY";
			}
			if (zip == "12189")
			{
				salida[0] = "Watervliet";
				salida[1] = "NY";
			}
			if (zip == "12192")
			{
				salida[0] = "West Coxsackie";
				salida[1] = "NY";
			}
			if (zip == "12193")
			{
				salida[0] = "Westerlo";
				salida[1] = "NY";
			}
			if (zip == "12196")
			{
				salida[0] = "West Sand Lake";
				salida[1] = "NY";
			}
			if (zip == "12197")
			{
				salida[0] = "Worcester";
				salida[1] = "NY";
			}
			// Albany keys begin at 12208 and are not continuous: 12208 to 12212, 12214, 12220,
			// then 12222 to 12244. A call with "12213" or "12215" therefore sets nothing.
			if (zip == "12208")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12209")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12210")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12211")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12212")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12214")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12220")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12222")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12223")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12224")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12225")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12226")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12227")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12228")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12229")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12230")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12231")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12232")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12233")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12234")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12235")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12236")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12237")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12238")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12239")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12240")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12241")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12242")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12243")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			if (zip == "12244")
			{
				salida[0] = "Albany";
				salida[1] = "NY";
			}
			// Schenectady answers for 12305 to 12309, then for 12325 and 12345. Codes 12310 to
			// 12324 fall through.
			if (zip == "12305")
			{
				salida[0] = "Schenectady";
				salida[1] = "NY";
			}
			if (zip == "12306")
			{
				salida[0] = "Schenectady";
				salida[1] = "NY";
			}
			if (zip == "12307")
			{
				salida[0] = "Schenectady";
				salida[1] = "NY";
			}
			if (zip == "12308")
			{
				salida[0] = "Schenectady";
				salida[1] = "NY";
			}
			if (zip == "12309")
			{
				salida[0] = "Schenectady";
				salida[1] = "NY";
			}
			if (zip == "12325")
			{
				salida[0] = "Schenectady";
				salida[1] = "NY";
			}
			if (zip == "12345")
			{
				salida[0] = "Schenectady";
				salida[1] = "NY";
			}
			// Kingston here yields NY, while NJ key 08528 yields the same city with NJ. Any
			// consumer comparing only salida[0] would merge the two.
			if (zip == "12401")
			{
				salida[0] = "Kingston";
				salida[1] = "NY";
			}
			if (zip == "12402")
			{
				salida[0] = "Kingston";
				salida[1] = "NY";
			}
			if (zip == "12404")
			{
				salida[0] = "Accord";
				salida[1] = "NY";
			}
			if (zip == "12405")
			{
				salida[0] = "Acra";
				salida[1] = "NY";
			}
			if (zip == "12409")
			{
				salida[0] = "Bearsville";
				salida[1] = "NY";
			}
			if (zip == "12411")
			{
				salida[0] = "Bloomington";
				salida[1] = "NY";
			}
			if (zip == "12412")
			{
				salida[0] = "Boiceville";
				salida[1] = "NY";
			}
			if (zip == "12414")
			{
				salida[0] = "Catskill";
				salida[1] = "NY";
			}
			if (zip == "12417")
			{
				salida[0] = "Connelly";
				salida[1] = "NY";
			}
			if (zip == "12418")
			{
				salida[0] = "Cornwallville";
				salida[1] = "NY";
			}
			if (zip == "12420")
			{
				salida[0] = "Cragsmoor";
				salida[1] = "NY";
			}
			if (zip == "12422")
			{
				salida[0] = "Durham";
				salida[1] = "NY";
			}
			if (zip == "12423")
			{
				salida[0] = "East Durham";
				salida[1] = "NY";
			}
			if (zip == "12424")
			{
				salida[0] = "East Jewett";
				salida[1] = "NY";
			}
			if (zip == "12427")
			{
				salida[0] = "Elka Park";
				salida[1] = "NY";
			}
			if (zip == "12429")
			{
				salida[0] = "Esopus";
				salida[1] = "NY";
			}
			if (zip == "12431")
			{
				salida[0] = "Freehold";
				salida[1] = "NY";
			}
			if (zip == "12432")
			{
				salida[0] = "Glasco";
				salida[1] = "NY";
			}
			if (zip == "12433")
			{
				salida[0] = "Glenford";
				salida[1] = "NY";
			}
			if (zip == "12435")
			{
				salida[0] = "Greenfield Park";
				salida[1] = "NY";
			}
			if (zip == "12436")
			{
				salida[0] = "Haines Falls";
				salida[1] = "NY";
			}
			if (zip == "12438")
			{
				salida[0] = "Halcottsville";
				salida[1] = "NY";
			}
			if (zip == "12443")
			{
				salida[0] = "Hurley";
				salida[1] = "NY";
			}
			if (zip == "12446")
			{
				salida[0] = "Kerhonkson";
				salida[1] = "NY";
			}
			if (zip == "12449")
			{
				salida[0] = "Lake Katrine";
				salida[1] = "NY";
			}
			if (zip == "12451")
			{
				salida[0] = "Leeds";
				salida[1] = "NY";
			}
			if (zip == "12452")
			{
				salida[0] = "Lexington";
				salida[1] = "NY";
			}
			if (zip == "12456")
			{
				salida[0] = "Mount Marion";
				salida[1] = "NY";
			}
			if (zip == "12460")
			{
				salida[0] = "Oak Hill";
				salida[1] = "NY";
			}
			if (zip == "12463")
			{
				salida[0] = "Palenville";
				salida[1] = "NY";
			}
			if (zip == "12466")
			{
				salida[0] = "Port Ewen";
				salida[1] = "NY";
			}
			if (zip == "12470")
			{
				salida[0] = "Purling";
				salida[1] = "NY";
			}
			if (zip == "12471")
			{
				salida[0] = "Rifton";
				salida[1] = "NY";
			}
			if (zip == "12472")
			{
				salida[0] = "Rosendale";
				salida[1] = "NY";
			}
			if (zip == "12473")
			{
				salida[0] = "Round Top";
				salida[1] = "NY";
			}
			if (zip == "12475")
			{
				salida[0] = "Ruby";
				salida[1] = "NY";
			}
			if (zip == "12480")
			{
				salida[0] = "Shandaken";
				salida[1] = "NY";
			}
			if (zip == "12481")
			{
				salida[0] = "Shokan";
				salida[1] = "NY";
			}
			if (zip == "12482")
			{
				salida[0] = "South Cairo";
				salida[1] = "NY";
			}
			if (zip == "12483")
			{
				salida[0] = "Spring Glen";
				salida[1] = "NY";
			}
			if (zip == "12485")
			{
				salida[0] = "Tannersville";
				salida[1] = "NY";
			}
			if (zip == "12487")
			{
				salida[0] = "Ulster Park";
				salida[1] = "NY";
			}
			if (zip == "12493")
			{
				salida[0] = "West Park";
				salida[1] = "NY";
			}
			if (zip == "12494")
			{
				salida[0] = "West Shokan";
				salida[1] = "NY";
			}
			if (zip == "12495")
			{
				salida[0] = "Willow";
				salida[1] = "NY";
			}
			if (zip == "12496")
			{
				salida[0] = "Windham";
				salida[1] = "NY";
			}
			if (zip == "12498")
			{
				salida[0] = "Woodstock";
				salida[1] = "NY";
			}
			if (zip == "12502")
			{
				salida[0] = "Ancram";
				salida[1] = "NY";
			}
			if (zip == "12503")
			{
				salida[0] = "Ancramdale";
				salida[1] = "NY";
			}
			if (zip == "12504")
			{
				salida[0] = "Annandale On Hudson";
				salida[1] = "NY";
			}
			if (zip == "12506")
			{
				salida[0] = "Bangall";
				salida[1] = "NY";
			}
			if (zip == "12507")
			{
				salida[0] = "Barrytown";
				salida[1] = "NY";
			}
			if (zip == "12511")
			{
				salida[0] = "Castle Point";
				salida[1] = "NY";
			}
			if (zip == "12512")
			{
				salida[0] = "Chelsea";
				salida[1] = "NY";
			}
			if (zip == "12513")
			{
				salida[0] = "Claverack";
				salida[1] = "NY";
			}
			if (zip == "12514")
			{
				salida[0] = "Clinton Corners";
				salida[1] = "NY";
			}
			if (zip == "12516")
			{
				salida[0] = "Copake";
				salida[1] = "NY";
			}
			if (zip == "12517")
			{
				salida[0] = "Copake Falls";
				salida[1] = "NY";
			}
			if (zip == "12518")
			{
				salida[0] = "Cornwall";
				salida[1] = "NY";
			}
			if (zip == "12520")
			{
				salida[0] = "Cornwall On Hudson";
				salida[1] = "NY";
			}
			if (zip == "12522")
			{
				salida[0] = "Dover Plains";
				salida[1] = "NY";
			}
			if (zip == "12526")
			{
				salida[0] = "Germantown";
				salida[1] = "NY";
			}
			if (zip == "12527")
			{
				salida[0] = "Glenham";
				salida[1] = "NY";
			}
			if (zip == "12528")
			{
				salida[0] = "Highland";
				salida[1] = "NY";
			}
			if (zip == "12531")
			{
				salida[0] = "Holmes";
				salida[1] = "NY";
			}
			if (zip == "12533")
			{
				salida[0] = "Hopewell Junction";
				salida[1] = "NY";
			}
			if (zip == "12534")
			{
				salida[0] = "Hudson";
				salida[1] = "NY";
			}
			if (zip == "12538")
			{
				salida[0] = "Hyde Park";
				salida[1] = "NY";
			}
			if (zip == "12541")
			{
				salida[0] = "Livingston";
				salida[1] = "NY";
			}
			if (zip == "12542")
			{
				salida[0] = "Marlboro";
				salida[1] = "NY";
			}
			if (zip == "12544")
			{
				salida[0] = "Mellenville";
				salida[1] = "NY";
			}
			if (zip == "12545")
			{
				salida[0] = "Millbrook";
				salida[1] = "NY";
			}
			if (zip == "12547")
			{
				salida[0] = "Milton";
				salida[1] = "NY";
			}
			if (zip == "12548")
			{
				salida[0] = "Modena";
				salida[1] = "NY";
			}
			if (zip == "12549")
			{
				salida[0] = "Montgomery";
				salida[1] = "NY";
			}
			// Newburgh takes three consecutive keys, 12550 to 12552.
			if (zip == "12550")
			{
				salida[0] = "Newburgh";
				salida[1] = "NY";
			}
			if (zip == "12551")
			{
				salida[0] = "Newburgh";
				salida[1] = "NY";
			}
			if (zip == "12552")
			{
				salida[0] = "Newburgh";
				salida[1] = "NY";
			}
			if (zip == "12561")
			{
				salida[0] = "New Paltz";
				salida[1] = "NY";
			}
			if (zip == "12563")
			{
				salida[0] = "Patterson";
				salida[1] = "NY";
			}
			if (zip == "12565")
			{
				salida[0] = "Philmont";
				salida[1] = "NY";
			}
			if (zip == "12567")
			{
				salida[0] = "Pine Plains";
				salida[1] = "NY";
			}
			if (zip == "12570")
			{
				salida[0] = "Poughquag";
				salida[1] = "NY";
			}
			if (zip == "12571")
			{
				salida[0] = "Red Hook";
				salida[1] = "NY";
			}
			if (zip == "12578")
			{
				salida[0] = "Salt Point";
				salida[1] = "NY";
			}
			if (zip == "12580")
			{
				salida[0] = "Staatsburg";
				salida[1] = "NY";
			}
			if (zip == "12582")
			{
				salida[0] = "Stormville";
				salida[1] = "NY";
			}
			if (zip == "12583")
			{
				salida[0] = "Tivoli";
				salida[1] = "NY";
			}
			if (zip == "12584")
			{
				salida[0] = "Vails Gate";
				salida[1] = "NY";
			}
			if (zip == "12585")
			{
				salida[0] = "Verbank";
				salida[1] = "NY";
			}
			if (zip == "12586")
			{
				salida[0] = "Walden";
				salida[1] = "NY";
			}
			if (zip == "12588")
			{
				salida[0] = "Walker Valley";
				salida[1] = "NY";
			}
			if (zip == "12589")
			{
				salida[0] = "Wallkill";
				salida[1] = "NY";
			}
			if (zip == "12592")
			{
				salida[0] = "Wassaic";
				salida[1] = "NY";
			}
			if (zip == "12593")
			{
				salida[0] = "West Copake";
				salida[1] = "NY";
			}
			if (zip == "12594")
			{
				salida[0] = "Wingdale";
				salida[1] = "NY";
			}
			// Poughkeepsie covers 12601 through 12604. The next key is Monticello at 12701, so
			// 12605 to 12700 are unmatched.
			if (zip == "12601")
			{
				salida[0] = "Poughkeepsie";
				salida[1] = "NY";
			}
			if (zip == "12602")
			{
				salida[0] = "Poughkeepsie";
				salida[1] = "NY";
			}
			if (zip == "12603")
			{
				salida[0] = "Poughkeepsie";
				salida[1] = "NY";
			}
			if (zip == "12604")
			{
				salida[0] = "Poughkeepsie";
				salida[1] = "NY";
			}
			if (zip == "12701")
			{
				salida[0] = "Monticello";
				salida[1] = "NY";
			}
			if (zip == "12719")
			{
				salida[0] = "Barryville";
				salida[1] = "NY";
			}
			if (zip == "12721")
			{
				salida[0] = "Bloomingburg";
				salida[1] = "NY";
			}
			if (zip == "12722")
			{
				salida[0] = "Burlingham";
				salida[1] = "NY";
			}
			if (zip == "12723")
			{
				salida[0] = "Callicoon";
				salida[1] = "NY";
			}
			if (zip == "12724")
			{
				salida[0] = "Callicoon Center";
				salida[1] = "NY";
			}
			if (zip == "12725")
			{
				salida[0] = "Claryville";
				salida[1] = "NY";
			}
			// Cuddebackville is given by 12729 here and by 12739 below, with Ferndale and Fremont
			// Center in between.
			if (zip == "12729")
			{
				salida[0] = "Cuddebackville";
				salida[1] = "NY";
			}
			if (zip == "12734")
			{
				salida[0] = "Ferndale";
				salida[1] = "NY";
			}
			if (zip == "12736")
			{
				salida[0] = "Fremont Center";
				salida[1] = "NY";
			}
			if (zip == "12739")
			{
				salida[0] = "Cuddebackville";
				salida[1] = "NY";
			}
			if (zip == "12740")
			{
				salida[0] = "Grahamsville";
				salida[1] = "NY";
			}
			if (zip == "12742")
			{
				salida[0] = "Harris";
				salida[1] = "NY";
			}
			if (zip == "12745")
			{
				salida[0] = "Hortonville";
				salida[1] = "NY";
			}
			if (zip == "12747")
			{
				salida[0] = "Hurleyville";
				salida[1] = "NY";
			}
			if (zip == "12748")
			{
				salida[0] = "Jeffersonville";
				salida[1] = "NY";
			}
			if (zip == "12749")
			{
				salida[0] = "Kauneonga Lake";
				salida[1] = "NY";
			}
			if (zip == "12750")
			{
				salida[0] = "Kenoza Lake";
				salida[1] = "NY";
			}
			if (zip == "12751")
			{
				salida[0] = "Kiamesha Lake";
				salida[1] = "NY";
			}
			if (zip == "12758")
			{
				salida[0] = "Livingston Manor";
				salida[1] = "NY";
			}
			if (zip == "12760")
			{
				salida[0] = "Long Eddy";
				salida[1] = "NY";
			}
			if (zip == "12762")
			{
				salida[0] = "Mongaup Valley";
				salida[1] = "NY";
			}
			if (zip == "12763")
			{
				salida[0] = "Mountain Dale";
				salida[1] = "NY";
			}
			if (zip == "12765")
			{
				salida[0] = "Neversink";
				salida[1] = "NY";
			}
			if (zip == "12766")
			{
				salida[0] = "North Branch";
				salida[1] = "NY";
			}
			if (zip == "12767")
			{
				salida[0] = "Obernburg";
				salida[1] = "NY";
			}
			if (zip == "12768")
			{
				salida[0] = "Parksville";
				salida[1] = "NY";
			}
			if (zip == "12769")
			{
				salida[0] = "Phillipsport";
				salida[1] = "NY";
			}
			if (zip == "12776")
			{
				salida[0] = "Roscoe";
				salida[1] = "NY";
			}
			if (zip == "12777")
			{
				salida[0] = "Forestburgh";
				salida[1] = "NY";
			}
			if (zip == "12778")
			{
				salida[0] = "Smallwood";
				salida[1] = "NY";
			}
			if (zip == "12779")
			{
				salida[0] = "South Fallsburg";
				salida[1] = "NY";
			}
			if (zip == "12780")
			{
				salida[0] = "Sparrow Bush";
				salida[1] = "NY";
			}
			if (zip == "12781")
			{
				salida[0] = "Summitville";
				salida[1] = "NY";
			}
			if (zip == "12784")
			{
				salida[0] = "Thompsonville";
				salida[1] = "NY";
			}
			if (zip == "12785")
			{
				salida[0] = "Westbrookville";
				salida[1] = "NY";
			}
			if (zip == "12788")
			{
				salida[0] = "Woodbourne";
				salida[1] = "NY";
			}
			if (zip == "12790")
			{
				salida[0] = "Wurtsboro";
				salida[1] = "NY";
			}
			if (zip == "12791")
			{
				salida[0] = "Youngsville";
				salida[1] = "NY";
			}
			// Queensbury at 12804 follows Youngsville at 12791, so codes 12792 to 12803 have no
			// block.
			if (zip == "12804")
			{
				salida[0] = "Queensbury";
				salida[1] = "NY";
			}
			if (zip == "12809")
			{
				salida[0] = "Argyle";
				salida[1] = "NY";
			}
			if (zip == "12811")
			{
				salida[0] = "Bakers Mills";
				salida[1] = "NY";
			}
			if (zip == "12812")
			{
				salida[0] = "Blue Mountain Lake";
				salida[1] = "NY";
			}
			if (zip == "12815")
			{
				salida[0] = "Brant Lake";
				salida[1] = "NY";
			}
			if (zip == "12816")
			{
				salida[0] = "Cambridge";
				salida[1] = "NY";
			}
			if (zip == "12817")
			{
				salida[0] = "Chestertown";
				salida[1] = "NY";
			}
			if (zip == "12819")
			{
				salida[0] = "Clemons";
				salida[1] = "NY";
			}
			if (zip == "12820")
			{
				salida[0] = "Cleverdale";
				salida[1] = "NY";
			}
			if (zip == "12823")
			{
				salida[0] = "Cossayuna";
				salida[1] = "NY";
			}
			if (zip == "12824")
			{
				salida[0] = "Diamond Point";
				salida[1] = "NY";
			}
			if (zip == "12833")
			{
				salida[0] = "Greenfield Center";
				salida[1] = "NY";
			}
			if (zip == "12834")
			{
				salida[0] = "Greenwich";
				salida[1] = "NY";
			}
			if (zip == "12835")
			{
				salida[0] = "Hadley";
				salida[1] = "NY";
			}
			// Hampton here gives NY, and NJ key 08827 gives Hampton with NJ.
			if (zip == "12837")
			{
				salida[0] = "Hampton";
				salida[1] = "NY";
			}
			if (zip == "12838")
			{
				salida[0] = "Hartford";
				salida[1] = "NY";
			}
			if (zip == "12839")
			{
				salida[0] = "Hudson Falls";
				salida[1] = "NY";
			}
			if (zip == "12843")
			{
				salida[0] = "Johnsburg";
				salida[1] = "NY";
			}
			if (zip == "12846")
			{
				salida[0] = "Lake Luzerne";
				salida[1] = "NY";
			}
			if (zip == "12847")
			{
				salida[0] = "Long Lake";
				salida[1] = "NY";
			}
			if (zip == "12851")
			{
				salida[0] = "Minerva";
				salida[1] = "NY";
			}
			if (zip == "12854")
			{
				salida[0] = "North Granville";
				salida[1] = "NY";
			}
			if (zip == "12856")
			{
				salida[0] = "North River";
				salida[1] = "NY";
			}
			if (zip == "12857")
			{
				salida[0] = "Olmstedville";
				salida[1] = "NY";
			}
			if (zip == "12858")
			{
				salida[0] = "Paradox";
				salida[1] = "NY";
			}
			if (zip == "12859")
			{
				salida[0] = "Porter Corners";
				salida[1] = "NY";
			}
			if (zip == "12860")
			{
				salida[0] = "Pottersville";
				salida[1] = "NY";
			}
			if (zip == "12864")
			{
				salida[0] = "Sabael";
				salida[1] = "NY";
			}
			// Salem here gives NY, and NJ key 08079 gives Salem with NJ.
			if (zip == "12865")
			{
				salida[0] = "Salem";
				salida[1] = "NY";
			}
			if (zip == "12866")
			{
				salida[0] = "Saratoga Springs";
				salida[1] = "NY";
			}
			if (zip == "12870")
			{
				salida[0] = "Schroon Lake";
				salida[1] = "NY";
			}
			if (zip == "12873")
			{
				salida[0] = "Shushan";
				salida[1] = "NY";
			}
			if (zip == "12878")
			{
				salida[0] = "Stony Creek";
				salida[1] = "NY";
			}
			if (zip == "12883")
			{
				salida[0] = "Ticonderoga";
				salida[1] = "NY";
			}
			if (zip == "12884")
			{
				salida[0] = "Victory Mills";
				salida[1] = "NY";
			}
			if (zip == "12885")
			{
				salida[0] = "Warrensburg";
				salida[1] = "NY";
			}
			// Plattsburgh starts at 12903; 12901 and 12902 have no block of their own.
			if (zip == "12903")
			{
				salida[0] = "Plattsburgh";
				salida[1] = "NY";
			}
			// Keeseville is produced by 12911, 12924 and 12944, three keys far apart in the
			// sequence.
			if (zip == "12911")
			{
				salida[0] = "Keeseville";
				salida[1] = "NY";
			}
			if (zip == "12912")
			{
				salida[0] = "Au Sable Forks";
				salida[1] = "NY";
			}
			if (zip == "12913")
			{
				salida[0] = "Bloomingdale";
				salida[1] = "NY";
			}
			if (zip == "12915")
			{
				salida[0] = "Brainardsville";
				salida[1] = "NY";
			}
			if (zip == "12916")
			{
				salida[0] = "Brushton";
				salida[1] = "NY";
			}
			if (zip == "12917")
			{
				salida[0] = "Burke";
				salida[1] = "NY";
			}
			if (zip == "12918")
			{
				salida[0] = "Cadyville";
				salida[1] = "NY";
			}
			if (zip == "12922")
			{
				salida[0] = "Childwold";
				salida[1] = "NY";
			}
			if (zip == "12924")
			{
				salida[0] = "Keeseville";
				salida[1] = "NY";
			}
			if (zip == "12927")
			{
				salida[0] = "Cranberry Lake";
				salida[1] = "NY";
			}
			if (zip == "12928")
			{
				salida[0] = "Crown Point";
				salida[1] = "NY";
			}
			if (zip == "12929")
			{
				salida[0] = "Dannemora";
				salida[1] = "NY";
			}
			if (zip == "12933")
			{
				salida[0] = "Ellenburg";
				salida[1] = "NY";
			}
			if (zip == "12934")
			{
				salida[0] = "Ellenburg Center";
				salida[1] = "NY";
			}
			if (zip == "12935")
			{
				salida[0] = "Ellenburg Depot";
				salida[1] = "NY";
			}
			if (zip == "12936")
			{
				salida[0] = "Essex";
				salida[1] = "NY";
			}
			if (zip == "12937")
			{
				salida[0] = "Fort Covington";
				salida[1] = "NY";
			}
			if (zip == "12939")
			{
				salida[0] = "Gabriels";
				salida[1] = "NY";
			}
			if (zip == "12941")
			{
				salida[0] = "Jay";
				salida[1] = "NY";
			}
			if (zip == "12944")
			{
				salida[0] = "Keeseville";
				salida[1] = "NY";
			}
			if (zip == "12945")
			{
				salida[0] = "Lake Clear";
				salida[1] = "NY";
			}
			if (zip == "12950")
			{
				salida[0] = "Lewis";
				salida[1] = "NY";
			}
			if (zip == "12953")
			{
				salida[0] = "Malone";
				salida[1] = "NY";
			}
			if (zip == "12956")
			{
				salida[0] = "Mineville";
				salida[1] = "NY";
			}
			if (zip == "12959")
			{
				salida[0] = "Mooers Forks";
				salida[1] = "NY";
			}
			if (zip == "12960")
			{
				salida[0] = "Moriah";
				salida[1] = "NY";
			}
			if (zip == "12961")
			{
				salida[0] = "Moriah Center";
				salida[1] = "NY";
			}
			if (zip == "12967")
			{
				salida[0] = "North Lawrence";
				salida[1] = "NY";
			}
			if (zip == "12970")
			{
				salida[0] = "Paul Smiths";
				salida[1] = "NY";
			}
			if (zip == "12973")
			{
				salida[0] = "Piercefield";
				salida[1] = "NY";
			}
			if (zip == "12974")
			{
				salida[0] = "Port Henry";
				salida[1] = "NY";
			}
			if (zip == "12978")
			{
				salida[0] = "Redford";
				salida[1] = "NY";
			}
			if (zip == "12979")
			{
				salida[0] = "Rouses Point";
				salida[1] = "NY";
			}
			if (zip == "12980")
			{
				salida[0] = "Saint Regis Falls";
				salida[1] = "NY";
			}
			if (zip == "12981")
			{
				salida[0] = "Saranac";
				salida[1] = "NY";
			}
			if (zip == "12983")
			{
				salida[0] = "Saranac Lake";
				salida[1] = "NY";
			}
			if (zip == "12986")
			{
				salida[0] = "Tupper Lake";
				salida[1] = "NY";
			}
			if (zip == "12989")
			{
				salida[0] = "Vermontville";
				salida[1] = "NY";
			}
			if (zip == "12993")
			{
				salida[0] = "Westport";
				salida[1] = "NY";
			}
			if (zip == "12995")
			{
				salida[0] = "Whippleville";
				salida[1] = "NY";
			}
			if (zip == "12996")
			{
				salida[0] = "Willsboro";
				salida[1] = "NY";
			}
			if (zip == "12998")
			{
				salida[0] = "Witherbee";
				salida[1] = "NY";
			}
			// Apulia Station at 13020 opens the 130xx keys. The block shape is unchanged here: one
			// comparison and two slot writes.
			if (zip == "13020")
			{
				salida[0] = "Apulia Station";
				salida[1] = "NY";
			}
			if (zip == "13026")
			{
				salida[0] = "Aurora";
				salida[1] = "NY";
			}
			if (zip == "13027")
			{
				salida[0] = "Baldwinsville";
				salida[1] = "NY";
			}
			if (zip == "13030")
			{
				salida[0] = "Bridgeport";
				salida[1] = "NY";
			}
			if (zip == "13031")
			{
				salida[0] = "Camillus";
				salida[1] = "NY";
			}
			if (zip == "13032")
			{
				salida[0] = "Canastota";
				salida[1] = "NY";
			}
			if (zip == "13033")
			{
				salida[0] = "Cato";
				salida[1] = "NY";
			}
			if (zip == "13036")
			{
				salida[0] = "Central Square";
				salida[1] = "NY";
			}
			if (zip == "13037")
			{
				salida[0] = "Chittenango";
				salida[1] = "NY";
			}
			if (zip == "13040")
			{
				salida[0] = "Cincinnatus";
				salida[1] = "NY";
			}
			if (zip == "13041")
			{
				salida[0] = "Clay";
				salida[1] = "NY";
			}
			if (zip == "13053")
			{
				salida[0] = "Dryden";
				salida[1] = "NY";
			}
			if (zip == "13060")
			{
				salida[0] = "Elbridge";
				salida[1] = "NY";
			}
			if (zip == "13061")
			{
				salida[0] = "Erieville";
				salida[1] = "NY";
			}
			if (zip == "13062")
			{
				salida[0] = "Etna";
				salida[1] = "NY";
			}
			if (zip == "13063")
			{
				salida[0] = "Fabius";
				salida[1] = "NY";
			}
			if (zip == "13064")
			{
				salida[0] = "Fair Haven";
				salida[1] = "NY";
			}
			if (zip == "13065")
			{
				salida[0] = "Fayette";
				salida[1] = "NY";
			}
			if (zip == "13066")
			{
				salida[0] = "Fayetteville";
				salida[1] = "NY";
			}
			if (zip == "13069")
			{
				salida[0] = "Fulton";
				salida[1] = "NY";
			}
			if (zip == "13071")
			{
				salida[0] = "Genoa";
				salida[1] = "NY";
			}
			// Georgetown is returned for 13072 and again for 13129.
			if (zip == "13072")
			{
				salida[0] = "Georgetown";
				salida[1] = "NY";
			}
			if (zip == "13074")
			{
				salida[0] = "Hannibal";
				salida[1] = "NY";
			}
			if (zip == "13076")
			{
				salida[0] = "Hastings";
				salida[1] = "NY";
			}
			if (zip == "13077")
			{
				salida[0] = "Homer";
				salida[1] = "NY";
			}
			if (zip == "13078")
			{
				salida[0] = "Jamesville";
				salida[1] = "NY";
			}
			if (zip == "13080")
			{
				salida[0] = "Jordan";
				salida[1] = "NY";
			}
			if (zip == "13081")
			{
				salida[0] = "King Ferry";
				salida[1] = "NY";
			}
			if (zip == "13082")
			{
				salida[0] = "Kirkville";
				salida[1] = "NY";
			}
			if (zip == "13084")
			{
				salida[0] = "La Fayette";
				salida[1] = "NY";
			}
			// Little York here is NY (13087). NJ key 08834 returns the same city with NJ.
			if (zip == "13087")
			{
				salida[0] = "Little York";
				salida[1] = "NY";
			}
			if (zip == "13093")
			{
				salida[0] = "Lycoming";
				salida[1] = "NY";
			}
			// "Mc Graw" is returned with its internal space. A caller comparing against "McGraw"
			// would not find equality.
			if (zip == "13101")
			{
				salida[0] = "Mc Graw";
				salida[1] = "NY";
			}
			if (zip == "13102")
			{
				salida[0] = "Mc Lean";
				salida[1] = "NY";
			}
			if (zip == "13103")
			{
				salida[0] = "Mallory";
				salida[1] = "NY";
			}
			if (zip == "13104")
			{
				salida[0] = "Manlius";
				salida[1] = "NY";
			}
			if (zip == "13108")
			{
				salida[0] = "Marcellus";
				salida[1] = "NY";
			}
			if (zip == "13110")
			{
				salida[0] = "Marietta";
				salida[1] = "NY";
			}
			if (zip == "13111")
			{
				salida[0] = "Martville";
				salida[1] = "NY";
			}
			if (zip == "13112")
			{
				salida[0] = "Memphis";
				salida[1] = "NY";
			}
			if (zip == "13113")
			{
				salida[0] = "Meridian";
				salida[1] = "NY";
			}
			if (zip == "13115")
			{
				salida[0] = "Minetto";
				salida[1] = "NY";
			}
			if (zip == "13116")
			{
				salida[0] = "Minoa";
				salida[1] = "NY";
			}
			if (zip == "13118")
			{
				salida[0] = "Moravia";
				salida[1] = "NY";
			}
			if (zip == "13129")
			{
				salida[0] = "Georgetown";
				salida[1] = "NY";
			}
			if (zip == "13131")
			{
				salida[0] = "Parish";
				salida[1] = "NY";
			}
			if (zip == "13132")
			{
				salida[0] = "Pennellville";
				salida[1] = "NY";
			}
			if (zip == "13134")
			{
				salida[0] = "Peterboro";
				salida[1] = "NY";
			}
			if (zip == "13137")
			{
				salida[0] = "Plainville";
				salida[1] = "NY";
			}
			if (zip == "13138")
			{
				salida[0] = "Pompey";
				salida[1] = "NY";
			}
			if (zip == "13139")
			{
				salida[0] = "Poplar Ridge";
				salida[1] = "NY";
			}
			if (zip == "13141")
			{
				salida[0] = "Preble";
				salida[1] = "NY";
			}
			if (zip == "13143")
			{
				salida[0] = "Red Creek";
				salida[1] = "NY";
			}
			if (zip == "13145")
			{
				salida[0] = "Sandy Creek";
				salida[1] = "NY";
			}
			if (zip == "13146")
			{
				salida[0] = "Savannah";
				salida[1] = "NY";
			}
			if (zip == "13148")
			{
				salida[0] = "Seneca Falls";
				salida[1] = "NY";
			}
			if (zip == "13154")
			{
				salida[0] = "South Butler";
				salida[1] = "NY";
			}
			if (zip == "13158")
			{
				salida[0] = "Truxton";
				salida[1] = "NY";
			}
			if (zip == "13162")
			{
				salida[0] = "Verona Beach";
				salida[1] = "NY";
			}
			if (zip == "13163")
			{
				salida[0] = "Wampsville";
				salida[1] = "NY";
			}
			if (zip == "13165")
			{
				salida[0] = "Waterloo";
				salida[1] = "NY";
			}
			if (zip == "13167")
			{
				salida[0] = "West Monroe";
				salida[1] = "NY";
			}
			// Alder Creek at 13301 follows West Monroe at 13167, so 13168 to 13300 fall through.
			if (zip == "13301")
			{
				salida[0] = "Alder Creek";
				salida[1] = "NY";
			}
			if (zip == "13302")
			{
				salida[0] = "Altmar";
				salida[1] = "NY";
			}
			if (zip == "13305")
			{
				salida[0] = "Beaver Falls";
				salida[1] = "NY";
			}
			if (zip == "13309")
			{
				salida[0] = "Boonville";
				salida[1] = "NY";
			}
			if (zip == "13310")
			{
				salida[0] = "Bouckville";
				salida[1] = "NY";
			}
			if (zip == "13312")
			{
				salida[0] = "Brantingham";
				salida[1] = "NY";
			}
			if (zip == "13315")
			{
				salida[0] = "Burlington Flats";
				salida[1] = "NY";
			}
			if (zip == "13321")
			{
				salida[0] = "Clark Mills";
				salida[1] = "NY";
			}
			if (zip == "13322")
			{
				salida[0] = "Clayville";
				salida[1] = "NY";
			}
			// Clinton here gives NY, and NJ key 08809 gives Clinton with NJ.
			if (zip == "13323")
			{
				salida[0] = "Clinton";
				salida[1] = "NY";
			}
			if (zip == "13324")
			{
				salida[0] = "Cold Brook";
				salida[1] = "NY";
			}
			if (zip == "13326")
			{
				salida[0] = "Cooperstown";
				salida[1] = "NY";
			}
			if (zip == "13328")
			{
				salida[0] = "Deansboro";
				salida[1] = "NY";
			}
			if (zip == "13331")
			{
				salida[0] = "Eagle Bay";
				salida[1] = "NY";
			}
			if (zip == "13332")
			{
				salida[0] = "Earlville";
				salida[1] = "NY";
			}
			if (zip == "13334")
			{
				salida[0] = "Eaton";
				salida[1] = "NY";
			}
			if (zip == "13337")
			{
				salida[0] = "Fly Creek";
				salida[1] = "NY";
			}
			if (zip == "13338")
			{
				salida[0] = "Forestport";
				salida[1] = "NY";
			}
			if (zip == "13339")
			{
				salida[0] = "Fort Plain";
				salida[1] = "NY";
			}
			if (zip == "13340")
			{
				salida[0] = "Frankfort";
				salida[1] = "NY";
			}
			if (zip == "13341")
			{
				salida[0] = "Franklin Springs";
				salida[1] = "NY";
			}
			if (zip == "13343")
			{
				salida[0] = "Glenfield";
				salida[1] = "NY";
			}
			if (zip == "13348")
			{
				salida[0] = "Hartwick";
				salida[1] = "NY";
			}
			if (zip == "13350")
			{
				salida[0] = "Herkimer";
				salida[1] = "NY";
			}
			if (zip == "13352")
			{
				salida[0] = "Hinckley";
				salida[1] = "NY";
			}
			if (zip == "13353")
			{
				salida[0] = "Hoffmeister";
				salida[1] = "NY";
			}
			if (zip == "13354")
			{
				salida[0] = "Holland Patent";
				salida[1] = "NY";
			}
			if (zip == "13360")
			{
				salida[0] = "Inlet";
				salida[1] = "NY";
			}
			if (zip == "13361")
			{
				salida[0] = "Jordanville";
				salida[1] = "NY";
			}
			if (zip == "13363")
			{
				salida[0] = "Lee Center";
				salida[1] = "NY";
			}
			if (zip == "13364")
			{
				salida[0] = "Leonardsville";
				salida[1] = "NY";
			}
			if (zip == "13365")
			{
				salida[0] = "Little Falls";
				salida[1] = "NY";
			}
			if (zip == "13367")
			{
				salida[0] = "Lowville";
				salida[1] = "NY";
			}
			if (zip == "13368")
			{
				salida[0] = "Lyons Falls";
				salida[1] = "NY";
			}
			// "Mc Connellsville" keeps the same spaced form as other Mc names in this list.
			if (zip == "13401")
			{
				salida[0] = "Mc Connellsville";
				salida[1] = "NY";
			}
			if (zip == "13406")
			{
				salida[0] = "Middleville";
				salida[1] = "NY";
			}
			if (zip == "13408")
			{
				salida[0] = "Morrisville";
				salida[1] = "NY";
			}
			if (zip == "13410")
			{
				salida[0] = "Nelliston";
				salida[1] = "NY";
			}
			if (zip == "13411")
			{
				salida[0] = "New Berlin";
				salida[1] = "NY";
			}
			if (zip == "13413")
			{
				salida[0] = "New Hartford";
				salida[1] = "NY";
			}
			if (zip == "13417")
			{
				salida[0] = "New York Mills";
				salida[1] = "NY";
			}
			if (zip == "13418")
			{
				salida[0] = "North Brookfield";
				salida[1] = "NY";
			}
			if (zip == "13421")
			{
				salida[0] = "Oneida";
				salida[1] = "NY";
			}
			if (zip == "13424")
			{
				salida[0] = "Oriskany";
				salida[1] = "NY";
			}
			if (zip == "13425")
			{
				salida[0] = "Oriskany Falls";
				salida[1] = "NY";
			}
			if (zip == "13428")
			{
				salida[0] = "Palatine Bridge";
				salida[1] = "NY";
			}
			if (zip == "13431")
			{
				salida[0] = "Poland";
				salida[1] = "NY";
			}
			if (zip == "13435")
			{
				salida[0] = "Prospect";
				salida[1] = "NY";
			}
			if (zip == "13436")
			{
				salida[0] = "Raquette Lake";
				salida[1] = "NY";
			}
			if (zip == "13437")
			{
				salida[0] = "Redfield";
				salida[1] = "NY";
			}
			if (zip == "13438")
			{
				salida[0] = "Remsen";
				salida[1] = "NY";
			}
			// Rome answers for 13440, 13441, 13442 and 13449, with nothing for 13443 to 13448.
			if (zip == "13440")
			{
				salida[0] = "Rome";
				salida[1] = "NY";
			}
			if (zip == "13441")
			{
				salida[0] = "Rome";
				salida[1] = "NY";
			}
			if (zip == "13442")
			{
				salida[0] = "Rome";
				salida[1] = "NY";
			}
			if (zip == "13449")
			{
				salida[0] = "Rome";
				salida[1] = "NY";
			}
			if (zip == "13452")
			{
				salida[0] = "Saint Johnsville";
				salida[1] = "NY";
			}
			if (zip == "13460")
			{
				salida[0] = "Sherburne";
				salida[1] = "NY";
			}
			if (zip == "13464")
			{
				salida[0] = "Smyrna";
				salida[1] = "NY";
			}
			if (zip == "13468")
			{
				salida[0] = "Springfield Center";
				salida[1] = "NY";
			}
			if (zip == "13469")
			{
				salida[0] = "Stittville";
				salida[1] = "NY";
			}
			// Stratford appears again here as NY; NJ key 08084 also returns Stratford.
			if (zip == "13470")
			{
				salida[0] = "Stratford";
				salida[1] = "NY";
			}
			if (zip == "13471")
			{
				salida[0] = "Taberg";
				salida[1] = "NY";
			}
			if (zip == "13472")
			{
				salida[0] = "Thendara";
				salida[1] = "NY";
			}
			if (zip == "13473")
			{
				salida[0] = "Turin";
				salida[1] = "NY";
			}
			if (zip == "13475")
			{
				salida[0] = "Van Hornesville";
				salida[1] = "NY";
			}
			if (zip == "13478")
			{
				salida[0] = "Verona";
				salida[1] = "NY";
			}
			if (zip == "13483")
			{
				salida[0] = "Westdale";
				salida[1] = "NY";
			}
			if (zip == "13486")
			{
				salida[0] = "Westernville";
				salida[1] = "NY";
			}
			if (zip == "13489")
			{
				salida[0] = "West Leyden";
				salida[1] = "NY";
			}
			if (zip == "13490")
			{
				salida[0] = "Westmoreland";
				salida[1] = "NY";
			}
			// Whitesboro NY (13492) and Whitesboro NJ (08252) share a city string and differ only
			// in the state slot.
			if (zip == "13492")
			{
				salida[0] = "Whitesboro";
				salida[1] = "NY";
			}
			if (zip == "13494")
			{
				salida[0] = "Woodgate";
				salida[1] = "NY";
			}
			if (zip == "13495")
			{
				salida[0] = "Yorkville";
				salida[1] = "NY";
			}
			// Adams at 13605 begins the 136xx keys. Nothing from 13496 to 13604 has a block.
			if (zip == "13605")
			{
				salida[0] = "Adams";
				salida[1] = "NY";
			}
			if (zip == "13606")
			{
				salida[0] = "Adams Center";
				salida[1] = "NY";
			}
			if (zip == "13607")
			{
				salida[0] = "Alexandria Bay";
				salida[1] = "NY";
			}
			if (zip == "13608")
			{
				salida[0] = "Antwerp";
				salida[1] = "NY";
			}
			if (zip == "13611")
			{
				salida[0] = "Belleville";
				salida[1] = "NY";
			}
			if (zip == "13612")
			{
				salida[0] = "Black River";
				salida[1] = "NY";
			}
			if (zip == "13613")
			{
				salida[0] = "Brasher Falls";
				salida[1] = "NY";
			}
			if (zip == "13614")
			{
				salida[0] = "Brier Hill";
				salida[1] = "NY";
			}
			if (zip == "13615")
			{
				salida[0] = "Brownville";
				salida[1] = "NY";
			}
			if (zip == "13616")
			{
				salida[0] = "Calcium";
				salida[1] = "NY";
			}
			if (zip == "13617")
			{
				salida[0] = "Canton";
				salida[1] = "NY";
			}
			if (zip == "13619")
			{
				salida[0] = "Carthage";
				salida[1] = "NY";
			}
			if (zip == "13620")
			{
				salida[0] = "Castorland";
				salida[1] = "NY";
			}
			if (zip == "13623")
			{
				salida[0] = "Chippewa Bay";
				salida[1] = "NY";
			}
			if (zip == "13625")
			{
				salida[0] = "Colton";
				salida[1] = "NY";
			}
			if (zip == "13628")
			{
				salida[0] = "Deferiet";
				salida[1] = "NY";
			}
			if (zip == "13632")
			{
				salida[0] = "Depauville";
				salida[1] = "NY";
			}
			if (zip == "13634")
			{
				salida[0] = "Dexter";
				salida[1] = "NY";
			}
			if (zip == "13635")
			{
				salida[0] = "Edwards";
				salida[1] = "NY";
			}
			if (zip == "13636")
			{
				salida[0] = "Ellisburg";
				salida[1] = "NY";
			}
			if (zip == "13638")
			{
				salida[0] = "Felts Mills";
				salida[1] = "NY";
			}
			if (zip == "13639")
			{
				salida[0] = "Fine";
				salida[1] = "NY";
			}
			if (zip == "13640")
			{
				salida[0] = "Wellesley Island";
				salida[1] = "NY";
			}
			if (zip == "13642")
			{
				salida[0] = "Gouverneur";
				salida[1] = "NY";
			}
			if (zip == "13643")
			{
				salida[0] = "Great Bend";
				salida[1] = "NY";
			}
			if (zip == "13645")
			{
				salida[0] = "Hailesboro";
				salida[1] = "NY";
			}
			if (zip == "13646")
			{
				salida[0] = "Hammond";
				salida[1] = "NY";
			}
			if (zip == "13647")
			{
				salida[0] = "Hannawa Falls";
				salida[1] = "NY";
			}
			if (zip == "13648")
			{
				salida[0] = "Harrisville";
				salida[1] = "NY";
			}
			if (zip == "13651")
			{
				salida[0] = "Henderson Harbor";
				salida[1] = "NY";
			}
			if (zip == "13654")
			{
				salida[0] = "Heuvelton";
				salida[1] = "NY";
			}
			if (zip == "13655")
			{
				salida[0] = "Hogansburg";
				salida[1] = "NY";
			}
			if (zip == "13656")
			{
				salida[0] = "La Fargeville";
				salida[1] = "NY";
			}
			if (zip == "13657")
			{
				salida[0] = "Limerick";
				salida[1] = "NY";
			}
			if (zip == "13658")
			{
				salida[0] = "Lisbon";
				salida[1] = "NY";
			}
			if (zip == "13659")
			{
				salida[0] = "Lorraine";
				salida[1] = "NY";
			}
			if (zip == "13664")
			{
				salida[0] = "Morristown";
				salida[1] = "NY";
			}
			if (zip == "13667")
			{
				salida[0] = "Norfolk";
				salida[1] = "NY";
			}
			if (zip == "13671")
			{
				salida[0] = "Oxbow";
				salida[1] = "NY";
			}
			if (zip == "13672")
			{
				salida[0] = "Parishville";
				salida[1] = "NY";
			}
			if (zip == "13673")
			{
				salida[0] = "Philadelphia";
				salida[1] = "NY";
			}
			if (zip == "13674")
			{
				salida[0] = "Pierrepont Manor";
				salida[1] = "NY";
			}
			if (zip == "13675")
			{
				salida[0] = "Plessis";
				salida[1] = "NY";
			}
			if (zip == "13678")
			{
				salida[0] = "Raymondville";
				salida[1] = "NY";
			}
			if (zip == "13679")
			{
				salida[0] = "Redwood";
				salida[1] = "NY";
			}
			if (zip == "13680")
			{
				salida[0] = "Rensselaer Falls";
				salida[1] = "NY";
			}
			if (zip == "13682")
			{
				salida[0] = "Rodman";
				salida[1] = "NY";
			}
			if (zip == "13683")
			{
				salida[0] = "Rooseveltown";
				salida[1] = "NY";
			}
			if (zip == "13685")
			{
				salida[0] = "Sackets Harbor";
				salida[1] = "NY";
			}
			if (zip == "13687")
			{
				salida[0] = "South Colton";
				salida[1] = "NY";
			}
			if (zip == "13690")
			{
				salida[0] = "Star Lake";
				salida[1] = "NY";
			}
			if (zip == "13691")
			{
				salida[0] = "Theresa";
				salida[1] = "NY";
			}
			if (zip == "13695")
			{
				salida[0] = "Wanakena";
				salida[1] = "NY";
			}
			if (zip == "13696")
			{
				salida[0] = "West Stockholm";
				salida[1] = "NY";
			}
			if (zip == "13697")
			{
				salida[0] = "Winthrop";
				salida[1] = "NY";
			}
			// Afton at 13730 follows Winthrop at 13697, leaving 13698 to 13729 unmatched.
			if (zip == "13730")
			{
				salida[0] = "Afton";
				salida[1] = "NY";
			}
			if (zip == "13732")
			{
				salida[0] = "Apalachin";
				salida[1] = "NY";
			}
			if (zip == "13736")
			{
				salida[0] = "Berkshire";
				salida[1] = "NY";
			}
			if (zip == "13737")
			{
				salida[0] = "Bible School Park";
				salida[1] = "NY";
			}
			if (zip == "13738")
			{
				salida[0] = "Blodgett Mills";
				salida[1] = "NY";
			}
			if (zip == "13743")
			{
				salida[0] = "Candor";
				salida[1] = "NY";
			}
			if (zip == "13744")
			{
				salida[0] = "Castle Creek";
				salida[1] = "NY";
			}
			if (zip == "13745")
			{
				salida[0] = "Chenango Bridge";
				salida[1] = "NY";
			}
			if (zip == "13746")
			{
				salida[0] = "Chenango Forks";
				salida[1] = "NY";
			}
			if (zip == "13747")
			{
				salida[0] = "Colliersville";
				salida[1] = "NY";
			}
			if (zip == "13748")
			{
				salida[0] = "Conklin";
				salida[1] = "NY";
			}
			if (zip == "13749")
			{
				salida[0] = "Corbettsville";
				salida[1] = "NY";
			}
			if (zip == "13750")
			{
				salida[0] = "Davenport";
				salida[1] = "NY";
			}
			if (zip == "13753")
			{
				salida[0] = "Delhi";
				salida[1] = "NY";
			}
			if (zip == "13754")
			{
				salida[0] = "Deposit";
				salida[1] = "NY";
			}
			if (zip == "13757")
			{
				salida[0] = "East Meredith";
				salida[1] = "NY";
			}
			if (zip == "13758")
			{
				salida[0] = "East Pharsalia";
				salida[1] = "NY";
			}
			if (zip == "13762")
			{
				salida[0] = "Endwell";
				salida[1] = "NY";
			}
			if (zip == "13777")
			{
				salida[0] = "Glen Aubrey";
				salida[1] = "NY";
			}
			if (zip == "13778")
			{
				salida[0] = "Greene";
				salida[1] = "NY";
			}
			if (zip == "13780")
			{
				salida[0] = "Guilford";
				salida[1] = "NY";
			}
			if (zip == "13782")
			{
				salida[0] = "Hamden";
				salida[1] = "NY";
			}
			if (zip == "13788")
			{
				salida[0] = "Hobart";
				salida[1] = "NY";
			}
			if (zip == "13790")
			{
				salida[0] = "Johnson City";
				salida[1] = "NY";
			}
			if (zip == "13794")
			{
				salida[0] = "Killawog";
				salida[1] = "NY";
			}
			if (zip == "13795")
			{
				salida[0] = "Kirkwood";
				salida[1] = "NY";
			}
			if (zip == "13797")
			{
				salida[0] = "Lisle";
				salida[1] = "NY";
			}
			if (zip == "13801")
			{
				salida[0] = "Mc Donough";
				salida[1] = "NY";
			}
			if (zip == "13802")
			{
				salida[0] = "Maine";
				salida[1] = "NY";
			}
			if (zip == "13803")
			{
				salida[0] = "Marathon";
				salida[1] = "NY";
			}
			if (zip == "13804")
			{
				salida[0] = "Masonville";
				salida[1] = "NY";
			}
			// Milford is NY here and NJ for key 08848.
			if (zip == "13807")
			{
				salida[0] = "Milford";
				salida[1] = "NY";
			}
			if (zip == "13810")
			{
				salida[0] = "Mount Vision";
				salida[1] = "NY";
			}
			if (zip == "13811")
			{
				salida[0] = "Newark Valley";
				salida[1] = "NY";
			}
			if (zip == "13813")
			{
				salida[0] = "Nineveh";
				salida[1] = "NY";
			}
			if (zip == "13820")
			{
				salida[0] = "Oneonta";
				salida[1] = "NY";
			}
			if (zip == "13825")
			{
				salida[0] = "Otego";
				salida[1] = "NY";
			}
			if (zip == "13830")
			{
				salida[0] = "Oxford";
				salida[1] = "NY";
			}
			if (zip == "13833")
			{
				salida[0] = "Port Crane";
				salida[1] = "NY";
			}
			if (zip == "13834")
			{
				salida[0] = "Portlandville";
				salida[1] = "NY";
			}
			if (zip == "13837")
			{
				salida[0] = "Shinhopple";
				salida[1] = "NY";
			}
			if (zip == "13840")
			{
				salida[0] = "Smithboro";
				salida[1] = "NY";
			}
			if (zip == "13841")
			{
				salida[0] = "Smithville Flats";
				salida[1] = "NY";
			}
			if (zip == "13842")
			{
				salida[0] = "South Kortright";
				salida[1] = "NY";
			}
			if (zip == "13843")
			{
				salida[0] = "South New Berlin";
				salida[1] = "NY";
			}
			if (zip == "13848")
			{
				salida[0] = "Tunnel";
				salida[1] = "NY";
			}
			if (zip == "13856")
			{
				salida[0] = "Walton";
				salida[1] = "NY";
			}
			if (zip == "13859")
			{
				salida[0] = "Wells Bridge";
				salida[1] = "NY";
			}
			if (zip == "13860")
			{
				salida[0] = "West Davenport";
				salida[1] = "NY";
			}
			if (zip == "13862")
			{
				salida[0] = "Whitney Point";
				salida[1] = "NY";
			}
			if (zip == "13863")
			{
				salida[0] = "Willet";
				salida[1] = "NY";
			}
			if (zip == "13864")
			{
				salida[0] = "Willseyville";
				salida[1] = "NY";
			}
			// Windsor is NY here and NJ for key 08561.
			if (zip == "13865")
			{
				salida[0] = "Windsor";
				salida[1] = "NY";
			}
			// Binghamton answers for 13901 to 13905. The next key is Akron at 14001.
			if (zip == "13901")
			{
				salida[0] = "Binghamton";
				salida[1] = "NY";
			}
			if (zip == "13902")
			{
				salida[0] = "Binghamton";
				salida[1] = "NY";
			}
			if (zip == "13903")
			{
				salida[0] = "Binghamton";
				salida[1] = "NY";
			}
			if (zip == "13904")
			{
				salida[0] = "Binghamton";
				salida[1] = "NY";
			}
			if (zip == "13905")
			{
				salida[0] = "Binghamton";
				salida[1] = "NY";
			}
			// Akron at 14001 opens the 140xx keys; 13906 to 14000 have no block.
			if (zip == "14001")
			{
				salida[0] = "Akron";
				salida[1] = "NY";
			}
			if (zip == "14004")
			{
				salida[0] = "Alden";
				salida[1] = "NY";
			}
			if (zip == "14005")
			{
				salida[0] = "Alexander";
				salida[1] = "NY";
			}
			if (zip == "14006")
			{
				salida[0] = "Angola";
				salida[1] = "NY";
			}
			if (zip == "14010")
			{
				salida[0] = "Athol Springs";
				salida[1] = "NY";
			}
			if (zip == "14011")
			{
				salida[0] = "Attica";
				salida[1] = "NY";
			}
			if (zip == "14012")
			{
				salida[0] = "Barker";
				salida[1] = "NY";
			}
			if (zip == "14013")
			{
				salida[0] = "Basom";
				salida[1] = "NY";
			}
			// Batavia comes from both 14020 and 14021.
			if (zip == "14020")
			{
				salida[0] = "Batavia";
				salida[1] = "NY";
			}
			if (zip == "14021")
			{
				salida[0] = "Batavia";
				salida[1] = "NY";
			}
			if (zip == "14024")
			{
				salida[0] = "Bliss";
				salida[1] = "NY";
			}
			if (zip == "14027")
			{
				salida[0] = "Brant";
				salida[1] = "NY";
			}
			if (zip == "14030")
			{
				salida[0] = "Chaffee";
				salida[1] = "NY";
			}
			if (zip == "14031")
			{
				salida[0] = "Clarence";
				salida[1] = "NY";
			}
			if (zip == "14033")
			{
				salida[0] = "Colden";
				salida[1] = "NY";
			}
			if (zip == "14034")
			{
				salida[0] = "Collins";
				salida[1] = "NY";
			}
			if (zip == "14036")
			{
				salida[0] = "Corfu";
				salida[1] = "NY";
			}
			if (zip == "14042")
			{
				salida[0] = "Delevan";
				salida[1] = "NY";
			}
			if (zip == "14043")
			{
				salida[0] = "Depew";
				salida[1] = "NY";
			}
			if (zip == "14047")
			{
				salida[0] = "Derby";
				salida[1] = "NY";
			}
			if (zip == "14048")
			{
				salida[0] = "Dunkirk";
				salida[1] = "NY";
			}
			if (zip == "14051")
			{
				salida[0] = "East Amherst";
				salida[1] = "NY";
			}
			if (zip == "14052")
			{
				salida[0] = "East Aurora";
				salida[1] = "NY";
			}
			if (zip == "14055")
			{
				salida[0] = "East Concord";
				salida[1] = "NY";
			}
			if (zip == "14057")
			{
				salida[0] = "Eden";
				salida[1] = "NY";
			}
			if (zip == "14060")
			{
				salida[0] = "Farmersville Station";
				salida[1] = "NY";
			}
			if (zip == "14062")
			{
				salida[0] = "Forestville";
				salida[1] = "NY";
			}
			if (zip == "14065")
			{
				salida[0] = "Freedom";
				salida[1] = "NY";
			}
			if (zip == "14066")
			{
				salida[0] = "Gainesville";
				salida[1] = "NY";
			}
			if (zip == "14067")
			{
				salida[0] = "Gasport";
				salida[1] = "NY";
			}
			if (zip == "14070")
			{
				salida[0] = "Gowanda";
				salida[1] = "NY";
			}
			if (zip == "14075")
			{
				salida[0] = "Hamburg";
				salida[1] = "NY";
			}
			if (zip == "14082")
			{
				salida[0] = "Java Center";
				salida[1] = "NY";
			}
			if (zip == "14083")
			{
				salida[0] = "Java Village";
				salida[1] = "NY";
			}
			if (zip == "14091")
			{
				salida[0] = "Lawtons";
				salida[1] = "NY";
			}
			// Lockport takes 14094 and 14095.
			if (zip == "14094")
			{
				salida[0] = "Lockport";
				salida[1] = "NY";
			}
			if (zip == "14095")
			{
				salida[0] = "Lockport";
				salida[1] = "NY";
			}
			if (zip == "14098")
			{
				salida[0] = "Lyndonville";
				salida[1] = "NY";
			}
			if (zip == "14101")
			{
				salida[0] = "Machias";
				salida[1] = "NY";
			}
			if (zip == "14103")
			{
				salida[0] = "Medina";
				salida[1] = "NY";
			}
			if (zip == "14105")
			{
				salida[0] = "Middleport";
				salida[1] = "NY";
			}
			if (zip == "14107")
			{
				salida[0] = "Model";
				salida[1] = "NY";
			}
			if (zip == "14108")
			{
				salida[0] = "Newfane";
				salida[1] = "NY";
			}
			if (zip == "14110")
			{
				salida[0] = "North Boston";
				salida[1] = "NY";
			}
			if (zip == "14111")
			{
				salida[0] = "North Collins";
				salida[1] = "NY";
			}
			if (zip == "14125")
			{
				salida[0] = "Oakfield";
				salida[1] = "NY";
			}
			if (zip == "14129")
			{
				salida[0] = "Perrysburg";
				salida[1] = "NY";
			}
			if (zip == "14132")
			{
				salida[0] = "Sanborn";
				salida[1] = "NY";
			}
			if (zip == "14133")
			{
				salida[0] = "Sandusky";
				salida[1] = "NY";
			}
			if (zip == "14134")
			{
				salida[0] = "Sardinia";
				salida[1] = "NY";
			}
			if (zip == "14135")
			{
				salida[0] = "Sheridan";
				salida[1] = "NY";
			}
			if (zip == "14138")
			{
				salida[0] = "South Dayton";
				salida[1] = "NY";
			}
			if (zip == "14139")
			{
				salida[0] = "South Wales";
				salida[1] = "NY";
			}
			if (zip == "14141")
			{
				salida[0] = "Springville";
				salida[1] = "NY";
			}
			if (zip == "14143")
			{
				salida[0] = "Stafford";
				salida[1] = "NY";
			}
			if (zip == "14144")
			{
				salida[0] = "Stella Niagara";
				salida[1] = "NY";
			}
			if (zip == "14145")
			{
				salida[0] = "Strykersville";
				salida[1] = "NY";
			}
			// Tonawanda takes 14150 and 14151.
			if (zip == "14150")
			{
				salida[0] = "Tonawanda";
				salida[1] = "NY";
			}
			if (zip == "14151")
			{
				salida[0] = "Tonawanda";
				salida[1] = "NY";
			}
			if (zip == "14166")
			{
				salida[0] = "Van Buren Point";
				salida[1] = "NY";
			}
			if (zip == "14167")
			{
				salida[0] = "Varysburg";
				salida[1] = "NY";
			}
			if (zip == "14168")
			{
				salida[0] = "Versailles";
				salida[1] = "NY";
			}
			// Buffalo covers every code from 14201 through 14224 with its own block. Codes from
			// 14225 to 14299 are absent.
			if (zip == "14201")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14202")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14203")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14204")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14205")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14206")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14207")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14208")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14209")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14210")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14211")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14212")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14213")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14214")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14215")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14216")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14217")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14218")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14219")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14220")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14221")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14222")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14223")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			if (zip == "14224")
			{
				salida[0] = "Buffalo";
				salida[1] = "NY";
			}
			// Niagara Falls spans 14301 to 14305. After that the keys jump to 14410.
			if (zip == "14301")
			{
				salida[0] = "Niagara Falls";
				salida[1] = "NY";
			}
			if (zip == "14302")
			{
				salida[0] = "Niagara Falls";
				salida[1] = "NY";
			}
			if (zip == "14303")
			{
				salida[0] = "Niagara Falls";
				salida[1] = "NY";
			}
			if (zip == "14304")
			{
				salida[0] = "Niagara Falls";
				salida[1] = "NY";
			}
			if (zip == "14305")
			{
				salida[0] = "Niagara Falls";
				salida[1] = "NY";
			}
			// Adams Basin at 14410 means 14306 through 14409 fall through unmatched.
			if (zip == "14410")
			{
				salida[0] = "Adams Basin";
				salida[1] = "NY";
			}
			if (zip == "14413")
			{
				salida[0] = "Alton";
				salida[1] = "NY";
			}
			if (zip == "14415")
			{
				salida[0] = "Bellona";
				salida[1] = "NY";
			}
			if (zip == "14416")
			{
				salida[0] = "Bergen";
				salida[1] = "NY";
			}
			if (zip == "14418")
			{
				salida[0] = "Branchport";
				salida[1] = "NY";
			}
			if (zip == "14420")
			{
				salida[0] = "Brockport";
				salida[1] = "NY";
			}
			if (zip == "14422")
			{
				salida[0] = "Byron";
				salida[1] = "NY";
			}
			if (zip == "14423")
			{
				salida[0] = "Caledonia";
				salida[1] = "NY";
			}
			if (zip == "14424")
			{
				salida[0] = "Canandaigua";
				salida[1] = "NY";
			}
			if (zip == "14425")
			{
				salida[0] = "Farmington";
				salida[1] = "NY";
			}
			if (zip == "14427")
			{
				salida[0] = "Castile";
				salida[1] = "NY";
			}
			if (zip == "14428")
			{
				salida[0] = "Churchville";
				salida[1] = "NY";
			}
			if (zip == "14433")
			{
				salida[0] = "Clyde";
				salida[1] = "NY";
			}
			if (zip == "14437")
			{
				salida[0] = "Dansville";
				salida[1] = "NY";
			}
			if (zip == "14441")
			{
				salida[0] = "Dresden";
				salida[1] = "NY";
			}
			if (zip == "14445")
			{
				salida[0] = "East Rochester";
				salida[1] = "NY";
			}
			if (zip == "14449")
			{
				salida[0] = "East Williamson";
				salida[1] = "NY";
			}
			if (zip == "14450")
			{
				salida[0] = "Fairport";
				salida[1] = "NY";
			}
			if (zip == "14452")
			{
				salida[0] = "Fancher";
				salida[1] = "NY";
			}
			if (zip == "14461")
			{
				salida[0] = "Gorham";
				salida[1] = "NY";
			}
			if (zip == "14462")
			{
				salida[0] = "Groveland";
				salida[1] = "NY";
			}
			if (zip == "14464")
			{
				salida[0] = "Hamlin";
				salida[1] = "NY";
			}
			if (zip == "14466")
			{
				salida[0] = "Hemlock";
				salida[1] = "NY";
			}
			if (zip == "14468")
			{
				salida[0] = "Hilton";
				salida[1] = "NY";
			}
			if (zip == "14470")
			{
				salida[0] = "Holley";
				salida[1] = "NY";
			}
			if (zip == "14471")
			{
				salida[0] = "Honeoye";
				salida[1] = "NY";
			}
			if (zip == "14472")
			{
				salida[0] = "Honeoye Falls";
				salida[1] = "NY";
			}
			if (zip == "14475")
			{
				salida[0] = "Ionia";
				salida[1] = "NY";
			}
			if (zip == "14476")
			{
				salida[0] = "Kendall";
				salida[1] = "NY";
			}
			if (zip == "14477")
			{
				salida[0] = "Kent";
				salida[1] = "NY";
			}
			if (zip == "14480")
			{
				salida[0] = "Lakeville";
				salida[1] = "NY";
			}
			if (zip == "14481")
			{
				salida[0] = "Leicester";
				salida[1] = "NY";
			}
			if (zip == "14482")
			{
				salida[0] = "Le Roy";
				salida[1] = "NY";
			}
			if (zip == "14485")
			{
				salida[0] = "Lima";
				salida[1] = "NY";
			}
			if (zip == "14487")
			{
				salida[0] = "Livonia";
				salida[1] = "NY";
			}
			if (zip == "14488")
			{
				salida[0] = "Livonia Center";
				salida[1] = "NY";
			}
			if (zip == "14502")
			{
				salida[0] = "Macedon";
				salida[1] = "NY";
			}
			if (zip == "14504")
			{
				salida[0] = "Manchester";
				salida[1] = "NY";
			}
			if (zip == "14505")
			{
				salida[0] = "Marion";
				salida[1] = "NY";
			}
			// Middlesex here is NY; NJ key 08846 also yields Middlesex.
			if (zip == "14507")
			{
				salida[0] = "Middlesex";
				salida[1] = "NY";
			}
			if (zip == "14510")
			{
				salida[0] = "Mount Morris";
				salida[1] = "NY";
			}
			if (zip == "14511")
			{
				salida[0] = "Mumford";
				salida[1] = "NY";
			}
			if (zip == "14512")
			{
				salida[0] = "Naples";
				salida[1] = "NY";
			}
			if (zip == "14514")
			{
				salida[0] = "North Chili";
				salida[1] = "NY";
			}
			if (zip == "14515")
			{
				salida[0] = "North Greece";
				salida[1] = "NY";
			}
			if (zip == "14516")
			{
				salida[0] = "North Rose";
				salida[1] = "NY";
			}
			if (zip == "14517")
			{
				salida[0] = "Nunda";
				salida[1] = "NY";
			}
			if (zip == "14521")
			{
				salida[0] = "Ovid";
				salida[1] = "NY";
			}
			// Palmyra is NY for 14522 and NJ for 08065.
			if (zip == "14522")
			{
				salida[0] = "Palmyra";
				salida[1] = "NY";
			}
			if (zip == "14527")
			{
				salida[0] = "Penn Yan";
				salida[1] = "NY";
			}
			if (zip == "14530")
			{
				salida[0] = "Perry";
				salida[1] = "NY";
			}
			if (zip == "14532")
			{
				salida[0] = "Phelps";
				salida[1] = "NY";
			}
			if (zip == "14534")
			{
				salida[0] = "Pittsford";
				salida[1] = "NY";
			}
			if (zip == "14537")
			{
				salida[0] = "Port Gibson";
				salida[1] = "NY";
			}
			if (zip == "14543")
			{
				salida[0] = "Rush";
				salida[1] = "NY";
			}
			if (zip == "14546")
			{
				salida[0] = "Scottsville";
				salida[1] = "NY";
			}
			if (zip == "14547")
			{
				salida[0] = "Seneca Castle";
				salida[1] = "NY";
			}
			if (zip == "14548")
			{
				salida[0] = "Shortsville";
				salida[1] = "NY";
			}
			if (zip == "14550")
			{
				salida[0] = "Silver Springs";
				salida[1] = "NY";
			}
			if (zip == "14551")
			{
				salida[0] = "Sodus";
				salida[1] = "NY";
			}
			if (zip == "14555")
			{
				salida[0] = "Sodus Point";
				salida[1] = "NY";
			}
			if (zip == "14557")
			{
				salida[0] = "South Byron";
				salida[1] = "NY";
			}
			if (zip == "14558")
			{
				salida[0] = "South Lima";
				salida[1] = "NY";
			}
			if (zip == "14559")
			{
				salida[0] = "Spencerport";
				salida[1] = "NY";
			}
			if (zip == "14564")
			{
				salida[0] = "Victor";
				salida[1] = "NY";
			}
			if (zip == "14568")
			{
				salida[0] = "Walworth";
				salida[1] = "NY";
			}
			// Waterport at 14571 is followed by 14580, so codes between them miss.
			if (zip == "14571")
			{
				salida[0] = "Waterport";
				salida[1] = "NY";
			}
			if (zip == "14580")
			{
				salida[0] = "Webster";
				salida[1] = "NY";
			}
			if (zip == "14585")
			{
				salida[0] = "West Bloomfield";
				salida[1] = "NY";
			}
			if (zip == "14586")
			{
				salida[0] = "West Henrietta";
				salida[1] = "NY";
			}
			if (zip == "14588")
			{
				salida[0] = "Willard";
				salida[1] = "NY";
			}
			if (zip == "14591")
			{
				salida[0] = "Wyoming";
				salida[1] = "NY";
			}
			if (zip == "14592")
			{
				salida[0] = "York";
				salida[1] = "NY";
			}
			// Rochester begins at 14613, so codes 14601 to 14612 have no block and fall through.
			// The run continues to 14627 and then resumes at 14638.
			if (zip == "14613")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14614")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14615")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14616")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14617")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14618")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14619")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14620")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14621")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14622")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14623")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14624")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14625")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14626")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14627")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14638")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14639")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14642")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14643")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14644")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14645")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14646")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14647")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			// The later Rochester keys skip 14648 and include 14649 to 14653, 14664 and 14673.
			if (zip == "14649")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14650")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14651")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14652")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14653")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14664")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			if (zip == "14673")
			{
				salida[0] = "Rochester";
				salida[1] = "NY";
			}
			// Allegany at 14706 starts the final group of keys.
			if (zip == "14706")
			{
				salida[0] = "Allegany";
				salida[1] = "NY";
			}
			if (zip == "14708")
			{
				salida[0] = "Alma";
				salida[1] = "NY";
			}
			if (zip == "14709")
			{
				salida[0] = "Angelica";
				salida[1] = "NY";
			}
			if (zip == "14711")
			{
				salida[0] = "Belfast";
				salida[1] = "NY";
			}
			if (zip == "14714")
			{
				salida[0] = "Black Creek";
				salida[1] = "NY";
			}
			if (zip == "14715")
			{
				salida[0] = "Bolivar";
				salida[1] = "NY";
			}
			if (zip == "14716")
			{
				salida[0] = "Brocton";
				salida[1] = "NY";
			}
			if (zip == "14717")
			{
				salida[0] = "Caneadea";
				salida[1] = "NY";
			}
			if (zip == "14718")
			{
				salida[0] = "Cassadaga";
				salida[1] = "NY";
			}
			if (zip == "14719")
			{
				salida[0] = "Cattaraugus";
				salida[1] = "NY";
			}
			if (zip == "14726")
			{
				salida[0] = "Conewango Valley";
				salida[1] = "NY";
			}
			if (zip == "14727")
			{
				salida[0] = "Cuba";
				salida[1] = "NY";
			}
			if (zip == "14730")
			{
				salida[0] = "East Randolph";
				salida[1] = "NY";
			}
			if (zip == "14733")
			{
				salida[0] = "Falconer";
				salida[1] = "NY";
			}
			if (zip == "14736")
			{
				salida[0] = "Findley Lake";
				salida[1] = "NY";
			}
			if (zip == "14740")
			{
				salida[0] = "Gerry";
				salida[1] = "NY";
			}
			if (zip == "14741")
			{
				salida[0] = "Great Valley";
				salida[1] = "NY";
			}
			// Greenhurst at 14742 is the last key tested. Any higher code, or any code between
			// listed keys, leaves salida exactly as it was passed in.
			if (zip == "14742")
			{
				salida[0] = "Greenhurst";
				salida[1] = "NY";
			}
			// Returns the caller's array reference after all tests have run. The array was
			// modified in place, so the caller sees the result whether it uses the return value or
			// its own reference. On a miss the returned contents are whatever the array held
			// before the call.
			return salida;
		} //Fim do método ajudante1aa
	} //Fim da classe ClassZipcodes
}

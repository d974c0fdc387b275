#pragma warning disable 0108

namespace syveza
{
    /// <summary>
    /// Get Zipcode info.
    /// </summary>
    public partial class ClassZipcodes
    {
        /// <summary>
        /// Every one of the if tests below runs on every call, because none of them returns or uses
        /// else; a match writes slots 0 and 1, and the tests after it simply compare false.
        /// Equality is the ordinal, case-sensitive string ==, so "44134 " with a trailing space, "
        /// 44134", "044134" or a nine-digit "44134-1234" match nothing, and the array comes back as
        /// passed. A null zip compares false everywhere without throwing. A null salida throws
        /// NullReferenceException, and an array shorter than two throws IndexOutOfRangeException,
        /// but only when some code matches.
        /// </summary>
        private string[] ajudante4a(string zip, string[] salida)
        {
            // This key is tested first even though, as a string, it sorts far above every Ohio
            // code that follows. Because no branch exits early, its position has no effect on the
            // result. Tracing "99299": this test sets the pair to Spokane and WA, every later test
            // compares false, and the return hands back those two values.
            if (zip == "99299")
            {
                // Across this method, slot 0 receives the place name and slot 1 the state code,
                // and no block writes any other index. Slots from 2 upward keep whatever the
                // caller stored there.
                salida[0] = "Spokane";
                salida[1] = "WA";
            }
            // Several nearby codes share one city: 44134, 44135, 44143, 44144, 44178, 44181, 44185
            // and 44188 all produce "Cleveland" and "OH". A caller therefore cannot recover the
            // exact code from the returned name.
            if (zip == "44134")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";
            }
            if (zip == "44135")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";
            }
            // 44136 and 44149 both give "Strongsville", with other towns on the codes between
            // them. Codes for one town need not be adjacent, so no numeric range test could stand
            // in for these blocks.
            if (zip == "44136")
            {
                salida[0] = "Strongsville";
                salida[1] = "OH";
            }
            // For 44137 the stored name has 14 characters: one U+00A0 followed by the 13 letters
            // and space of the town. A caller that tests result[0] == "Maple Heights" without
            // removing that first character gets false. String.Trim() does remove it, since U+00A0
            // counts as white space in .NET.
            if (zip == "44137")
            {
                // This name begins with a non-breaking space (U+00A0), which the lookup trims
                // off. Many entries below starting with M, N or O carry the same leading character.
                salida[0] = "\u00A0Maple Heights";
                salida[1] = "OH";
            }
            // Olmsted Falls begins with O but has no leading no-break space, so it comes back
            // exactly as written. Within four codes the table switches between the prefixed and
            // the plain form.
            if (zip == "44138")
            {
                salida[0] = "Olmsted Falls";
                salida[1] = "OH";
            }
            // Brook Park at 44142 comes after a gap: 44139 to 44141 have no block here, so those
            // inputs return salida untouched.
            if (zip == "44142")
            {
                salida[0] = "Brook Park";
                salida[1] = "OH";
            }
            if (zip == "44143")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";
            }
            if (zip == "44144")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";
            }
            // Bedford with OH at 44146 has a twin at 47421 with IN. The name alone does not tell
            // the two apart; slot 1 does.
            if (zip == "44146")
            {
                salida[0] = "Bedford";
                salida[1] = "OH";
            }
            if (zip == "44147")
            {
                salida[0] = "Broadview Heights";
                salida[1] = "OH";
            }
            if (zip == "44149")
            {
                salida[0] = "Strongsville";
                salida[1] = "OH";
            }
            // 44178, 44181, 44185 and 44188 pick up the Cleveland run again after a jump. Each
            // block writes the same pair, so deleting one changes only what that single code
            // returns.
            if (zip == "44178")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";
            }
            if (zip == "44181")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";
            }
            if (zip == "44185")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";
            }
            if (zip == "44188")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";
            }
            // From 44201 the codes map mostly to a different small town each, not to one repeated
            // city. Atwater is the first of that run.
            if (zip == "44201")
            {
                salida[0] = "Atwater";
                salida[1] = "OH";
            }
            // Aurora with OH here has a namesake at 47001 with IN. Only the state slot separates
            // the two results.
            if (zip == "44202")
            {
                salida[0] = "Aurora";
                salida[1] = "OH";
            }
            // Bath at 44210 with OH is matched by Bath at 47010 with IN, the same text in slot 0.
            if (zip == "44210")
            {
                salida[0] = "Bath";
                salida[1] = "OH";
            }
            if (zip == "44211")
            {
                salida[0] = "Brady Lake";
                salida[1] = "OH";
            }
            if (zip == "44214")
            {
                salida[0] = "Burbank";
                salida[1] = "OH";
            }
            if (zip == "44215")
            {
                salida[0] = "Chippewa Lake";
                salida[1] = "OH";
            }
            // Clinton here with OH and at 47842 with IN produce the same place-name string.
            if (zip == "44216")
            {
                salida[0] = "Clinton";
                salida[1] = "OH";
            }
            if (zip == "44217")
            {
                salida[0] = "Creston";
                salida[1] = "OH";
            }
            if (zip == "44230")
            {
                salida[0] = "Doylestown";
                salida[1] = "OH";
            }
            if (zip == "44234")
            {
                salida[0] = "Hiram";
                salida[1] = "OH";
            }
            if (zip == "44235")
            {
                salida[0] = "Homerville";
                salida[1] = "OH";
            }
            // 44236 and 44237 both return "Hudson" with "OH"; the name returns again at 46747 with
            // "IN".
            if (zip == "44236")
            {
                salida[0] = "Hudson";
                salida[1] = "OH";
            }
            if (zip == "44237")
            {
                salida[0] = "Hudson";
                salida[1] = "OH";
            }
            // Kent covers 44240, 44242 and 44243. 44241 has no block, so it falls through
            // unmatched.
            if (zip == "44240")
            {
                salida[0] = "Kent";
                salida[1] = "OH";
            }
            if (zip == "44242")
            {
                salida[0] = "Kent";
                salida[1] = "OH";
            }
            if (zip == "44243")
            {
                salida[0] = "Kent";
                salida[1] = "OH";
            }
            if (zip == "44253")
            {
                salida[0] = "Litchfield";
                salida[1] = "OH";
            }
            // 44256 and 44258 both yield the prefixed Medina, seven characters in all: one U+00A0
            // plus six letters. Comparing it to "Medina" with == gives false until the first
            // character is removed.
            if (zip == "44256")
            {
                salida[0] = "\u00A0Medina";
                salida[1] = "OH";
            }
            if (zip == "44258")
            {
                salida[0] = "\u00A0Medina";
                salida[1] = "OH";
            }
            // Mogadore keeps the same leading U+00A0 as the other M names around it.
            if (zip == "44260")
            {
                salida[0] = "\u00A0Mogadore";
                salida[1] = "OH";
            }
            // Randolph at 44265 follows Mogadore at 44260; the four codes between them match
            // nothing.
            if (zip == "44265")
            {
                salida[0] = "Randolph";
                salida[1] = "OH";
            }
            if (zip == "44266")
            {
                salida[0] = "Ravenna";
                salida[1] = "OH";
            }
            if (zip == "44270")
            {
                salida[0] = "Rittman";
                salida[1] = "OH";
            }
            if (zip == "44272")
            {
                salida[0] = "Rootstown";
                salida[1] = "OH";
            }
            if (zip == "44273")
            {
                salida[0] = "Seville";
                salida[1] = "OH";
            }
            if (zip == "44274")
            {
                salida[0] = "Sharon Center";
                salida[1] = "OH";
            }
            // Spencer with OH here and at 47460 with IN give the same name text.
            if (zip == "44275")
            {
                salida[0] = "Spencer";
                salida[1] = "OH";
            }
            if (zip == "44278")
            {
                salida[0] = "Tallmadge";
                salida[1] = "OH";
            }
            if (zip == "44280")
            {
                // This value holds the full town name, ending in "City". Several names below, such
                // as "Beach City", "Crown City" and "Union City", end the same way.
                salida[0] = "Valley City";
                salida[1] = "OH";
            }
            // Wadsworth starts with W, and its stored text has no hidden leading character.
            if (zip == "44282")
            {
                salida[0] = "Wadsworth";
                salida[1] = "OH";
            }
            if (zip == "44287")
            {
                salida[0] = "West Salem";
                salida[1] = "OH";
            }
            if (zip == "44288")
            {
                salida[0] = "Windham";
                salida[1] = "OH";
            }
            // The Akron codes run from 44321 to 44399 with gaps: 44321, 44322, 44325, 44326,
            // 44328, 44333, 44372, 44393, 44396, 44398 and 44399. 44334 inside that span returns
            // "Fairlawn" instead, so a range check on the number would not reproduce this table.
            if (zip == "44321")
            {
                salida[0] = "Akron";
                salida[1] = "OH";
            }
            if (zip == "44322")
            {
                salida[0] = "Akron";
                salida[1] = "OH";
            }
            if (zip == "44325")
            {
                salida[0] = "Akron";
                salida[1] = "OH";
            }
            if (zip == "44326")
            {
                salida[0] = "Akron";
                salida[1] = "OH";
            }
            if (zip == "44328")
            {
                salida[0] = "Akron";
                salida[1] = "OH";
            }
            if (zip == "44333")
            {
                salida[0] = "Akron";
                salida[1] = "OH";
            }
            // This single code in the middle of the Akron run gives a different town. Any
            // regrouping of these blocks has to keep it separate.
            if (zip == "44334")
            {
                salida[0] = "Fairlawn";
                salida[1] = "OH";
            }
            // After 44334 the Akron codes resume at 44372. Inputs from 44335 to 44371 have no
            // block here.
            if (zip == "44372")
            {
                salida[0] = "Akron";
                salida[1] = "OH";
            }
            if (zip == "44393")
            {
                salida[0] = "Akron";
                salida[1] = "OH";
            }
            if (zip == "44396")
            {
                salida[0] = "Akron";
                salida[1] = "OH";
            }
            if (zip == "44398")
            {
                salida[0] = "Akron";
                salida[1] = "OH";
            }
            if (zip == "44399")
            {
                salida[0] = "Akron";
                salida[1] = "OH";
            }
            // Codes from 44401 onward cover another set of towns. Berlin Center here is a
            // different string from "Berlin" at 44610 and from "Berlin Heights" at 44814, and none
            // of the three has the no-break prefix.
            if (zip == "44401")
            {
                salida[0] = "Berlin Center";
                salida[1] = "OH";
            }
            if (zip == "44402")
            {
                salida[0] = "Bristolville";
                salida[1] = "OH";
            }
            if (zip == "44404")
            {
                salida[0] = "Burghill";
                salida[1] = "OH";
            }
            if (zip == "44405")
            {
                salida[0] = "Campbell";
                salida[1] = "OH";
            }
            if (zip == "44406")
            {
                salida[0] = "Canfield";
                salida[1] = "OH";
            }
            if (zip == "44408")
            {
                salida[0] = "Columbiana";
                salida[1] = "OH";
            }
            if (zip == "44411")
            {
                salida[0] = "Deerfield";
                salida[1] = "OH";
            }
            if (zip == "44412")
            {
                salida[0] = "Diamond";
                salida[1] = "OH";
            }
            if (zip == "44415")
            {
                salida[0] = "Elkton";
                salida[1] = "OH";
            }
            if (zip == "44416")
            {
                salida[0] = "Ellsworth";
                salida[1] = "OH";
            }
            // Fowler with OH here and at 47944 with IN share the same name text.
            if (zip == "44418")
            {
                salida[0] = "Fowler";
                salida[1] = "OH";
            }
            if (zip == "44422")
            {
                salida[0] = "Greenford";
                salida[1] = "OH";
            }
            if (zip == "44427")
            {
                salida[0] = "Kensington";
                salida[1] = "OH";
            }
            if (zip == "44429")
            {
                salida[0] = "Lake Milton";
                salida[1] = "OH";
            }
            if (zip == "44430")
            {
                salida[0] = "Leavittsburg";
                salida[1] = "OH";
            }
            if (zip == "44432")
            {
                salida[0] = "Lisbon";
                salida[1] = "OH";
            }
            // The prefixed "Mc Donald" keeps an ordinary space inside the name, so the returned
            // value holds two space-like characters: the leading U+00A0 and the plain space after
            // "Mc". Trim() removes only the leading one.
            if (zip == "44437")
            {
                salida[0] = "\u00A0Mc Donald";
                salida[1] = "OH";
            }
            if (zip == "44440")
            {
                salida[0] = "\u00A0Mineral Ridge";
                salida[1] = "OH";
            }
            if (zip == "44442")
            {
                salida[0] = "\u00A0New Middletown";
                salida[1] = "OH";
            }
            // New Springfield, Newton Falls and Niles follow with the same prefixed form, all with
            // OH.
            if (zip == "44443")
            {
                salida[0] = "\u00A0New Springfield";
                salida[1] = "OH";
            }
            if (zip == "44444")
            {
                salida[0] = "\u00A0Newton Falls";
                salida[1] = "OH";
            }
            if (zip == "44446")
            {
                salida[0] = "\u00A0Niles";
                salida[1] = "OH";
            }
            // North Lima at 44452 is prefixed, but Orangeville at the next code, 44453, is not.
            // The two forms sit side by side.
            if (zip == "44452")
            {
                salida[0] = "\u00A0North Lima";
                salida[1] = "OH";
            }
            if (zip == "44453")
            {
                salida[0] = "Orangeville";
                salida[1] = "OH";
            }
            // Petersburg with OH here has a namesake at 47567 with IN.
            if (zip == "44454")
            {
                salida[0] = "Petersburg";
                salida[1] = "OH";
            }
            if (zip == "44455")
            {
                salida[0] = "Rogers";
                salida[1] = "OH";
            }
            // Salem with OH at 44460 recurs at 47167 with IN and at 48175 with MI. All three write
            // the same slot-0 text.
            if (zip == "44460")
            {
                salida[0] = "Salem";
                salida[1] = "OH";
            }
            if (zip == "44470")
            {
                salida[0] = "Southington";
                salida[1] = "OH";
            }
            if (zip == "44471")
            {
                salida[0] = "Struthers";
                salida[1] = "OH";
            }
            // Warren fills 44483 through 44488 with OH. The same name returns for 46792 with IN
            // and for 48088 through 48093 and 48397 with MI, so only slot 1 separates them.
            if (zip == "44483")
            {
                salida[0] = "Warren";
                salida[1] = "OH";
            }
            if (zip == "44484")
            {
                salida[0] = "Warren";
                salida[1] = "OH";
            }
            if (zip == "44485")
            {
                salida[0] = "Warren";
                salida[1] = "OH";
            }
            if (zip == "44486")
            {
                salida[0] = "Warren";
                salida[1] = "OH";
            }
            if (zip == "44487")
            {
                salida[0] = "Warren";
                salida[1] = "OH";
            }
            if (zip == "44488")
            {
                salida[0] = "Warren";
                salida[1] = "OH";
            }
            // Youngstown spans 44509 to 44515 and then 44555, 44598 and 44599. A code between
            // them, such as 44516 or 44560, is not listed and returns salida unchanged.
            if (zip == "44509")
            {
                salida[0] = "Youngstown";
                salida[1] = "OH";
            }
            if (zip == "44510")
            {
                salida[0] = "Youngstown";
                salida[1] = "OH";
            }
            if (zip == "44511")
            {
                salida[0] = "Youngstown";
                salida[1] = "OH";
            }
            if (zip == "44512")
            {
                salida[0] = "Youngstown";
                salida[1] = "OH";
            }
            if (zip == "44513")
            {
                salida[0] = "Youngstown";
                salida[1] = "OH";
            }
            if (zip == "44514")
            {
                salida[0] = "Youngstown";
                salida[1] = "OH";
            }
            if (zip == "44515")
            {
                salida[0] = "Youngstown";
                salida[1] = "OH";
            }
            if (zip == "44555")
            {
                salida[0] = "Youngstown";
                salida[1] = "OH";
            }
            if (zip == "44598")
            {
                salida[0] = "Youngstown";
                salida[1] = "OH";
            }
            if (zip == "44599")
            {
                salida[0] = "Youngstown";
                salida[1] = "OH";
            }
            // Alliance opens the 446xx group, where most codes map to one village each.
            if (zip == "44601")
            {
                salida[0] = "Alliance";
                salida[1] = "OH";
            }
            // Beach City at 44608 is stored as one string with an internal space, like the other
            // names ending in City.
            if (zip == "44608")
            {
                salida[0] = "Beach City";
                salida[1] = "OH";
            }
            if (zip == "44609")
            {
                salida[0] = "Beloit";
                salida[1] = "OH";
            }
            // Berlin at 44610 is its own entry and differs from Berlin Center at 44401 under ==.
            if (zip == "44610")
            {
                salida[0] = "Berlin";
                salida[1] = "OH";
            }
            if (zip == "44612")
            {
                salida[0] = "Bolivar";
                salida[1] = "OH";
            }
            if (zip == "44615")
            {
                salida[0] = "Carrollton";
                salida[1] = "OH";
            }
            if (zip == "44617")
            {
                salida[0] = "Charm";
                salida[1] = "OH";
            }
            if (zip == "44619")
            {
                salida[0] = "Damascus";
                salida[1] = "OH";
            }
            if (zip == "44620")
            {
                salida[0] = "Dellroy";
                salida[1] = "OH";
            }
            if (zip == "44621")
            {
                salida[0] = "Dennison";
                salida[1] = "OH";
            }
            if (zip == "44622")
            {
                salida[0] = "Dover";
                salida[1] = "OH";
            }
            // Dundee with OH here also appears at 48131 with MI.
            if (zip == "44624")
            {
                salida[0] = "Dundee";
                salida[1] = "OH";
            }
            if (zip == "44625")
            {
                salida[0] = "East Rochester";
                salida[1] = "OH";
            }
            // Fredericksburg with OH here recurs at 47120 with IN.
            if (zip == "44627")
            {
                salida[0] = "Fredericksburg";
                salida[1] = "OH";
            }
            if (zip == "44628")
            {
                salida[0] = "Glenmont";
                salida[1] = "OH";
            }
            if (zip == "44631")
            {
                salida[0] = "Harlem Springs";
                salida[1] = "OH";
            }
            if (zip == "44632")
            {
                salida[0] = "Hartville";
                salida[1] = "OH";
            }
            if (zip == "44633")
            {
                salida[0] = "Holmesville";
                salida[1] = "OH";
            }
            if (zip == "44636")
            {
                salida[0] = "Kidron";
                salida[1] = "OH";
            }
            if (zip == "44637")
            {
                salida[0] = "Killbuck";
                salida[1] = "OH";
            }
            // Lakeville with OH appears again at 46536 with IN and at 48366 with MI.
            if (zip == "44638")
            {
                salida[0] = "Lakeville";
                salida[1] = "OH";
            }
            if (zip == "44640")
            {
                salida[0] = "Limaville";
                salida[1] = "OH";
            }
            // Malvern begins a prefixed run of M names from 44644 to 44660, followed by N names
            // from 44661 to 44666. Paris at 44669 returns to plain text.
            if (zip == "44644")
            {
                salida[0] = "\u00A0Malvern";
                salida[1] = "OH";
            }
            if (zip == "44645")
            {
                salida[0] = "\u00A0Marshallville";
                salida[1] = "OH";
            }
            if (zip == "44650")
            {
                salida[0] = "\u00A0Maximo";
                salida[1] = "OH";
            }
            if (zip == "44652")
            {
                salida[0] = "\u00A0Middlebranch";
                salida[1] = "OH";
            }
            // Millersburg with OH here has a prefixed twin at 46543 with IN; both slot-0 strings
            // are identical.
            if (zip == "44654")
            {
                salida[0] = "\u00A0Millersburg";
                salida[1] = "OH";
            }
            if (zip == "44656")
            {
                // This value has a leading non-breaking space, like the other names starting with
                // M, followed by the full town name.
                salida[0] = "\u00A0Mineral City";
                salida[1] = "OH";
            }
            if (zip == "44657")
            {
                salida[0] = "\u00A0Minerva";
                salida[1] = "OH";
            }
            if (zip == "44660")
            {
                salida[0] = "\u00A0Mount Hope";
                salida[1] = "OH";
            }
            // Nashville starts the N names in this group. The same prefixed string returns at
            // 47448 with IN.
            if (zip == "44661")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "OH";
            }
            if (zip == "44662")
            {
                salida[0] = "\u00A0Navarre";
                salida[1] = "OH";
            }
            if (zip == "44663")
            {
                salida[0] = "\u00A0New Philadelphia";
                salida[1] = "OH";
            }
            if (zip == "44665")
            {
                salida[0] = "\u00A0North Georgetown";
                salida[1] = "OH";
            }
            if (zip == "44666")
            {
                salida[0] = "\u00A0North Lawrence";
                salida[1] = "OH";
            }
            // Paris at 44669 has no prefix, even though the entry just before it does. Callers
            // cannot predict the form from the code's position.
            if (zip == "44669")
            {
                salida[0] = "Paris";
                salida[1] = "OH";
            }
            if (zip == "44670")
            {
                salida[0] = "Robertsville";
                salida[1] = "OH";
            }
            if (zip == "44671")
            {
                salida[0] = "Sandyville";
                salida[1] = "OH";
            }
            if (zip == "44672")
            {
                salida[0] = "Sebring";
                salida[1] = "OH";
            }
            if (zip == "44675")
            {
                salida[0] = "Sherrodsville";
                salida[1] = "OH";
            }
            if (zip == "44676")
            {
                salida[0] = "Shreve";
                salida[1] = "OH";
            }
            if (zip == "44679")
            {
                salida[0] = "Stillwater";
                salida[1] = "OH";
            }
            if (zip == "44680")
            {
                salida[0] = "Strasburg";
                salida[1] = "OH";
            }
            if (zip == "44682")
            {
                salida[0] = "Tuscarawas";
                salida[1] = "OH";
            }
            if (zip == "44683")
            {
                salida[0] = "Uhrichsville";
                salida[1] = "OH";
            }
            if (zip == "44685")
            {
                salida[0] = "Uniontown";
                salida[1] = "OH";
            }
            if (zip == "44687")
            {
                salida[0] = "Walnut Creek";
                salida[1] = "OH";
            }
            if (zip == "44688")
            {
                salida[0] = "Waynesburg";
                salida[1] = "OH";
            }
            // Wooster at 44691 sits between Walnut Creek and Deersville. Names here are not in
            // alphabetical order, so nothing should rely on sorted names.
            if (zip == "44691")
            {
                salida[0] = "Wooster";
                salida[1] = "OH";
            }
            if (zip == "44693")
            {
                salida[0] = "Deersville";
                salida[1] = "OH";
            }
            if (zip == "44695")
            {
                salida[0] = "Bowerston";
                salida[1] = "OH";
            }
            // Canton covers 44701 through 44712 without a break, then 44714, 44718, 44720, 44721,
            // 44730, 44735 and 44750. An input such as 44713 or 44719 matches nothing.
            if (zip == "44701")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44702")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44703")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44704")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44705")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44706")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44707")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44708")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44709")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44710")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44711")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44712")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            // After 44712 the Canton codes skip 44713; the run picks up at 44714 and then jumps
            // again to 44718.
            if (zip == "44714")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44718")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44720")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44721")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44730")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            if (zip == "44735")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            // 44750 is the last Canton code. Nothing from 44751 to 44801 has a block here.
            if (zip == "44750")
            {
                salida[0] = "Canton";
                salida[1] = "OH";
            }
            // The 448xx codes begin with Alvada, and from here each code maps to a separate town.
            if (zip == "44802")
            {
                salida[0] = "Alvada";
                salida[1] = "OH";
            }
            if (zip == "44805")
            {
                salida[0] = "Ashland";
                salida[1] = "OH";
            }
            // Attica with OH here recurs at 47918 with IN and at 48412 with MI.
            if (zip == "44807")
            {
                salida[0] = "Attica";
                salida[1] = "OH";
            }
            if (zip == "44809")
            {
                salida[0] = "Bascom";
                salida[1] = "OH";
            }
            if (zip == "44813")
            {
                salida[0] = "Bellville";
                salida[1] = "OH";
            }
            if (zip == "44814")
            {
                salida[0] = "Berlin Heights";
                salida[1] = "OH";
            }
            if (zip == "44815")
            {
                salida[0] = "Bettsville";
                salida[1] = "OH";
            }
            // Birmingham with OH at 44816 has namesakes at 48009 and 48012 with MI.
            if (zip == "44816")
            {
                salida[0] = "Birmingham";
                salida[1] = "OH";
            }
            if (zip == "44826")
            {
                salida[0] = "Collins";
                salida[1] = "OH";
            }
            if (zip == "44827")
            {
                salida[0] = "Crestline";
                salida[1] = "OH";
            }
            // Flat Rock with OH appears again at 47234 with IN and at 48134 with MI.
            if (zip == "44828")
            {
                salida[0] = "Flat Rock";
                salida[1] = "OH";
            }
            if (zip == "44836")
            {
                salida[0] = "Green Springs";
                salida[1] = "OH";
            }
            if (zip == "44837")
            {
                salida[0] = "Greenwich";
                salida[1] = "OH";
            }
            if (zip == "44838")
            {
                salida[0] = "Hayesville";
                salida[1] = "OH";
            }
            // Huron with OH here and at 47437 with IN give the same slot-0 text.
            if (zip == "44839")
            {
                salida[0] = "Huron";
                salida[1] = "OH";
            }
            if (zip == "44840")
            {
                salida[0] = "Jeromesville";
                salida[1] = "OH";
            }
            if (zip == "44841")
            {
                salida[0] = "Kansas";
                salida[1] = "OH";
            }
            if (zip == "44842")
            {
                salida[0] = "Loudonville";
                salida[1] = "OH";
            }
            if (zip == "44843")
            {
                salida[0] = "Lucas";
                salida[1] = "OH";
            }
            // Melmore through Nova, 44845 to 44859, carry the prefix. Oceola at 44860 does not.
            if (zip == "44845")
            {
                salida[0] = "\u00A0Melmore";
                salida[1] = "OH";
            }
            if (zip == "44849")
            {
                salida[0] = "\u00A0Nevada";
                salida[1] = "OH";
            }
            // New Haven with OH recurs at 46774 with IN and at 48048 and 48050 with MI, all in the
            // prefixed form.
            if (zip == "44850")
            {
                salida[0] = "\u00A0New Haven";
                salida[1] = "OH";
            }
            if (zip == "44851")
            {
                salida[0] = "\u00A0New London";
                salida[1] = "OH";
            }
            if (zip == "44856")
            {
                salida[0] = "\u00A0North Robinson";
                salida[1] = "OH";
            }
            if (zip == "44857")
            {
                salida[0] = "\u00A0Norwalk";
                salida[1] = "OH";
            }
            if (zip == "44859")
            {
                salida[0] = "\u00A0Nova";
                salida[1] = "OH";
            }
            if (zip == "44860")
            {
                salida[0] = "Oceola";
                salida[1] = "OH";
            }
            // Perrysville with OH here appears again at 47974 with IN.
            if (zip == "44864")
            {
                salida[0] = "Perrysville";
                salida[1] = "OH";
            }
            if (zip == "44866")
            {
                salida[0] = "Polk";
                salida[1] = "OH";
            }
            if (zip == "44867")
            {
                salida[0] = "Republic";
                salida[1] = "OH";
            }
            // 44870 and 44871 both return "Sandusky" with "OH"; 48471 returns "Sandusky" with
            // "MI".
            if (zip == "44870")
            {
                salida[0] = "Sandusky";
                salida[1] = "OH";
            }
            if (zip == "44871")
            {
                salida[0] = "Sandusky";
                salida[1] = "OH";
            }
            // Shelby with OH here and at 46377 with IN share one name string.
            if (zip == "44875")
            {
                salida[0] = "Shelby";
                salida[1] = "OH";
            }
            if (zip == "44878")
            {
                salida[0] = "Shiloh";
                salida[1] = "OH";
            }
            // Sullivan at 44880 and Sulphur Springs at 44881 are adjacent codes. Both names recur
            // in IN, at 47882 and 47388.
            if (zip == "44880")
            {
                salida[0] = "Sullivan";
                salida[1] = "OH";
            }
            if (zip == "44881")
            {
                salida[0] = "Sulphur Springs";
                salida[1] = "OH";
            }
            if (zip == "44883")
            {
                salida[0] = "Tiffin";
                salida[1] = "OH";
            }
            // 44888 and 44890 both give "Willard", while 44889 between them gives "Wakeman". The
            // blocks are keyed only by exact code, so that interleaving holds.
            if (zip == "44888")
            {
                salida[0] = "Willard";
                salida[1] = "OH";
            }
            if (zip == "44889")
            {
                salida[0] = "Wakeman";
                salida[1] = "OH";
            }
            if (zip == "44890")
            {
                salida[0] = "Willard";
                salida[1] = "OH";
            }
            // Mansfield spans 44901 to 44907 and then jumps to 44999. Each of them returns the
            // prefixed form, 10 characters long: one U+00A0 plus nine letters.
            if (zip == "44901")
            {
                salida[0] = "\u00A0Mansfield";
                salida[1] = "OH";
            }
            if (zip == "44902")
            {
                salida[0] = "\u00A0Mansfield";
                salida[1] = "OH";
            }
            if (zip == "44903")
            {
                salida[0] = "\u00A0Mansfield";
                salida[1] = "OH";
            }
            if (zip == "44904")
            {
                salida[0] = "\u00A0Mansfield";
                salida[1] = "OH";
            }
            if (zip == "44905")
            {
                salida[0] = "\u00A0Mansfield";
                salida[1] = "OH";
            }
            if (zip == "44906")
            {
                salida[0] = "\u00A0Mansfield";
                salida[1] = "OH";
            }
            if (zip == "44907")
            {
                salida[0] = "\u00A0Mansfield";
                salida[1] = "OH";
            }
            // 44999 is the last 449xx code here. Inputs from 44908 to 44998 return unchanged.
            if (zip == "44999")
            {
                salida[0] = "\u00A0Mansfield";
                salida[1] = "OH";
            }
            // 45002 opens the 450xx codes; Cleves is plain text with no hidden character.
            if (zip == "45002")
            {
                salida[0] = "Cleves";
                salida[1] = "OH";
            }
            // Franklin with OH at 45005 recurs at 46131 with IN and at 48025 with MI.
            if (zip == "45005")
            {
                salida[0] = "Franklin";
                salida[1] = "OH";
            }
            if (zip == "45014")
            {
                salida[0] = "Fairfield";
                salida[1] = "OH";
            }
            // Harrison with OH here also appears at 48625 with MI.
            if (zip == "45030")
            {
                salida[0] = "Harrison";
                salida[1] = "OH";
            }
            if (zip == "45034")
            {
                salida[0] = "Kings Mills";
                salida[1] = "OH";
            }
            // Lebanon with OH at 45036 has a namesake at 46052 with IN.
            if (zip == "45036")
            {
                salida[0] = "Lebanon";
                salida[1] = "OH";
            }
            // Maineville through Mount Saint Joseph carry the prefix; Okeana at 45053 does not.
            if (zip == "45039")
            {
                salida[0] = "\u00A0Maineville";
                salida[1] = "OH";
            }
            if (zip == "45040")
            {
                salida[0] = "\u00A0Mason";
                salida[1] = "OH";
            }
            if (zip == "45041")
            {
                salida[0] = "\u00A0Miamitown";
                salida[1] = "OH";
            }
            // 45050, 45073 and 45099 all give the prefixed "Monroe" with OH. The same string
            // returns at 46772 with IN and at 48161 and 48162 with MI.
            if (zip == "45050")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "OH";
            }
            // Mount Saint Joseph is stored as one name: 18 visible characters, 5 + 1 + 5 + 1 + 6,
            // plus the leading U+00A0 for 19 in total.
            if (zip == "45051")
            {
                salida[0] = "\u00A0Mount Saint Joseph";
                salida[1] = "OH";
            }
            if (zip == "45053")
            {
                salida[0] = "Okeana";
                salida[1] = "OH";
            }
            if (zip == "45055")
            {
                salida[0] = "Overpeck";
                salida[1] = "OH";
            }
            // Oxford with OH here recurs at 47971 with IN and at 48370 and 48371 with MI.
            if (zip == "45056")
            {
                salida[0] = "Oxford";
                salida[1] = "OH";
            }
            if (zip == "45061")
            {
                salida[0] = "Ross";
                salida[1] = "OH";
            }
            if (zip == "45063")
            {
                salida[0] = "Shandon";
                salida[1] = "OH";
            }
            // Somerville with OH at 45064 has a twin at 47683 with IN.
            if (zip == "45064")
            {
                salida[0] = "Somerville";
                salida[1] = "OH";
            }
            if (zip == "45065")
            {
                salida[0] = "South Lebanon";
                salida[1] = "OH";
            }
            // 45073 returns the same prefixed Monroe as 45050, even though other towns sit on the
            // codes between them.
            if (zip == "45073")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "OH";
            }
            if (zip == "45099")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "OH";
            }
            // Aberdeen opens the 451xx codes.
            if (zip == "45101")
            {
                salida[0] = "Aberdeen";
                salida[1] = "OH";
            }
            if (zip == "45103")
            {
                salida[0] = "Batavia";
                salida[1] = "OH";
            }
            // Bentonville with OH here has a namesake at 47322 with IN.
            if (zip == "45105")
            {
                salida[0] = "Bentonville";
                salida[1] = "OH";
            }
            // Clarksville with OH at 45113 recurs at 47129 with IN.
            if (zip == "45113")
            {
                salida[0] = "Clarksville";
                salida[1] = "OH";
            }
            if (zip == "45114")
            {
                salida[0] = "Cuba";
                salida[1] = "OH";
            }
            // Decatur with OH here appears again at 46733 with IN.
            if (zip == "45115")
            {
                salida[0] = "Decatur";
                salida[1] = "OH";
            }
            if (zip == "45119")
            {
                salida[0] = "Feesburg";
                salida[1] = "OH";
            }
            if (zip == "45120")
            {
                // The stored name is "Felicity" as written; any lookup or display shows exactly
                // this text.
                salida[0] = "Felicity";
                salida[1] = "OH";
            }
            // 45123 and 45165 both give "Greenfield" with "OH"; 46140 gives "Greenfield" with
            // "IN".
            if (zip == "45123")
            {
                salida[0] = "Greenfield";
                salida[1] = "OH";
            }
            // Highland with OH at 45132 recurs at 46322 with IN and at 48356 and 48357 with MI.
            if (zip == "45132")
            {
                salida[0] = "Highland";
                salida[1] = "OH";
            }
            if (zip == "45138")
            {
                salida[0] = "Lees Creek";
                salida[1] = "OH";
            }
            if (zip == "45140")
            {
                salida[0] = "Loveland";
                salida[1] = "OH";
            }
            // Manchester through New Vienna form another prefixed run, with Pleasant Plain at
            // 45162 back to plain text. Manchester returns in the same prefixed form at 48158 with
            // MI.
            if (zip == "45144")
            {
                salida[0] = "\u00A0Manchester";
                salida[1] = "OH";
            }
            if (zip == "45145")
            {
                salida[0] = "\u00A0Marathon";
                salida[1] = "OH";
            }
            // Martinsville here with OH and at 46151 with IN are the same stored string, so only
            // slot 1 tells them apart.
            if (zip == "45146")
            {
                salida[0] = "\u00A0Martinsville";
                salida[1] = "OH";
            }
            if (zip == "45147")
            {
                salida[0] = "\u00A0Miamiville";
                salida[1] = "OH";
            }
            // Midland with OH here also appears at 47445 with IN and at several MI codes, all
            // prefixed.
            if (zip == "45148")
            {
                salida[0] = "\u00A0Midland";
                salida[1] = "OH";
            }
            // Milford with OH at 45150 recurs at 46542 with IN and at 48380 and 48381 with MI.
            if (zip == "45150")
            {
                salida[0] = "\u00A0Milford";
                salida[1] = "OH";
            }
            if (zip == "45152")
            {
                salida[0] = "\u00A0Morrow";
                salida[1] = "OH";
            }
            if (zip == "45153")
            {
                salida[0] = "\u00A0Moscow";
                salida[1] = "OH";
            }
            if (zip == "45155")
            {
                salida[0] = "\u00A0Mowrystown";
                salida[1] = "OH";
            }
            if (zip == "45156")
            {
                salida[0] = "\u00A0Neville";
                salida[1] = "OH";
            }
            if (zip == "45158")
            {
                salida[0] = "\u00A0Newtonsville";
                salida[1] = "OH";
            }
            // New Vienna is the last prefixed name in this group; the next entry, Pleasant Plain,
            // is plain.
            if (zip == "45159")
            {
                salida[0] = "\u00A0New Vienna";
                salida[1] = "OH";
            }
            if (zip == "45162")
            {
                salida[0] = "Pleasant Plain";
                salida[1] = "OH";
            }
            // 45165 repeats the Greenfield pair from 45123. Either code gives the same result.
            if (zip == "45165")
            {
                salida[0] = "Greenfield";
                salida[1] = "OH";
            }
            // Russellville with OH here recurs at 46175 with IN.
            if (zip == "45168")
            {
                salida[0] = "Russellville";
                salida[1] = "OH";
            }
            if (zip == "45169")
            {
                salida[0] = "Sabina";
                salida[1] = "OH";
            }
            if (zip == "45171")
            {
                salida[0] = "Sardinia";
                salida[1] = "OH";
            }
            if (zip == "45172")
            {
                salida[0] = "Sinking Spring";
                salida[1] = "OH";
            }
            if (zip == "45174")
            {
                salida[0] = "Terrace Park";
                salida[1] = "OH";
            }
            if (zip == "45177")
            {
                salida[0] = "Wilmington";
                salida[1] = "OH";
            }
            // Cincinnati spans 45204 through 45233, then scattered codes from 45254 up to 45299,
            // and again 45944, 45950 and 45999. 45201 to 45203 and 45234 to 45253 have no blocks
            // and return unchanged.
            if (zip == "45204")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45205")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45206")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45207")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45208")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45209")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45210")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45211")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45212")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45213")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45214")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45215")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45216")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45217")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45218")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45219")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45220")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45221")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45222")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45223")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45224")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45225")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45226")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45227")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45228")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45229")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45230")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45231")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45232")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45233")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            // After 45233 the next Cincinnati code is 45254. An input such as 45240 falls into the
            // gap and gets no match.
            if (zip == "45254")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45255")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45258")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45262")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45263")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45264")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            // 45265 and 45266 are absent between 45264 and 45267, and so is 45272 between 45271
            // and 45273. Those inputs return unchanged.
            if (zip == "45267")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45268")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45269")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45270")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45271")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45273")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45274")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45275")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45277")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45280")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            // 45296, 45298 and 45299 close the 452xx Cincinnati codes; 45297 is not listed.
            if (zip == "45296")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45298")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45299")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            // Alpha opens the 453xx codes.
            if (zip == "45301")
            {
                salida[0] = "Alpha";
                salida[1] = "OH";
            }
            if (zip == "45304")
            {
                salida[0] = "Arcanum";
                salida[1] = "OH";
            }
            if (zip == "45306")
            {
                salida[0] = "Botkins";
                salida[1] = "OH";
            }
            if (zip == "45307")
            {
                salida[0] = "Bowersville";
                salida[1] = "OH";
            }
            if (zip == "45310")
            {
                salida[0] = "Burkettsville";
                salida[1] = "OH";
            }
            if (zip == "45314")
            {
                salida[0] = "Cedarville";
                salida[1] = "OH";
            }
            if (zip == "45316")
            {
                salida[0] = "Clifton";
                salida[1] = "OH";
            }
            if (zip == "45317")
            {
                salida[0] = "Conover";
                salida[1] = "OH";
            }
            // Covington with OH here has a namesake at 47932 with IN.
            if (zip == "45318")
            {
                salida[0] = "Covington";
                salida[1] = "OH";
            }
            if (zip == "45319")
            {
                salida[0] = "Donnelsville";
                salida[1] = "OH";
            }
            // Eaton with OH at 45320 recurs at 47338 with IN.
            if (zip == "45320")
            {
                salida[0] = "Eaton";
                salida[1] = "OH";
            }
            if (zip == "45321")
            {
                salida[0] = "Eldorado";
                salida[1] = "OH";
            }
            if (zip == "45322")
            {
                salida[0] = "Englewood";
                salida[1] = "OH";
            }
            if (zip == "45326")
            {
                salida[0] = "Fletcher";
                salida[1] = "OH";
            }
            if (zip == "45327")
            {
                salida[0] = "Germantown";
                salida[1] = "OH";
            }
            if (zip == "45330")
            {
                salida[0] = "Gratis";
                salida[1] = "OH";
            }
            // Greenville with OH here also appears at 47124 with IN.
            if (zip == "45331")
            {
                salida[0] = "Greenville";
                salida[1] = "OH";
            }
            if (zip == "45332")
            {
                salida[0] = "Hollansburg";
                salida[1] = "OH";
            }
            if (zip == "45333")
            {
                salida[0] = "Houston";
                salida[1] = "OH";
            }
            if (zip == "45334")
            {
                salida[0] = "Jackson Center";
                salida[1] = "OH";
            }
            if (zip == "45337")
            {
                salida[0] = "Laura";
                salida[1] = "OH";
            }
            // 45342 and 45343 both give the prefixed Miamisburg.
            if (zip == "45342")
            {
                salida[0] = "\u00A0Miamisburg";
                salida[1] = "OH";
            }
            if (zip == "45343")
            {
                salida[0] = "\u00A0Miamisburg";
                salida[1] = "OH";
            }
            // New Carlisle here with OH and at 46552 with IN are the same stored string.
            if (zip == "45344")
            {
                salida[0] = "\u00A0New Carlisle";
                salida[1] = "OH";
            }
            if (zip == "45346")
            {
                salida[0] = "\u00A0New Madison";
                salida[1] = "OH";
            }
            if (zip == "45347")
            {
                salida[0] = "\u00A0New Paris";
                salida[1] = "OH";
            }
            if (zip == "45349")
            {
                salida[0] = "\u00A0North Hampton";
                salida[1] = "OH";
            }
            if (zip == "45350")
            {
                salida[0] = "\u00A0North Star";
                salida[1] = "OH";
            }
            // Osgood at 45351 is plain text, and the same name returns for 47037 with IN.
            if (zip == "45351")
            {
                salida[0] = "Osgood";
                salida[1] = "OH";
            }
            if (zip == "45353")
            {
                salida[0] = "Pemberton";
                salida[1] = "OH";
            }
            if (zip == "45354")
            {
                salida[0] = "Phillipsburg";
                salida[1] = "OH";
            }
            if (zip == "45358")
            {
                salida[0] = "Pitsburg";
                salida[1] = "OH";
            }
            if (zip == "45359")
            {
                salida[0] = "Pleasant Hill";
                salida[1] = "OH";
            }
            if (zip == "45360")
            {
                salida[0] = "Port Jefferson";
                salida[1] = "OH";
            }
            if (zip == "45362")
            {
                salida[0] = "Rossburg";
                salida[1] = "OH";
            }
            if (zip == "45363")
            {
                salida[0] = "Russia";
                salida[1] = "OH";
            }
            if (zip == "45368")
            {
                salida[0] = "South Charleston";
                salida[1] = "OH";
            }
            if (zip == "45369")
            {
                salida[0] = "South Vienna";
                salida[1] = "OH";
            }
            // Troy at 45373 and 45374 with OH has namesakes at 47588 with IN and at 48007, 48083
            // to 48085 and 48098 with MI.
            if (zip == "45373")
            {
                salida[0] = "Troy";
                salida[1] = "OH";
            }
            if (zip == "45374")
            {
                salida[0] = "Troy";
                salida[1] = "OH";
            }
            if (zip == "45377")
            {
                salida[0] = "Vandalia";
                salida[1] = "OH";
            }
            if (zip == "45378")
            {
                salida[0] = "Verona";
                salida[1] = "OH";
            }
            // Versailles with OH here recurs at 47042 with IN.
            if (zip == "45380")
            {
                salida[0] = "Versailles";
                salida[1] = "OH";
            }
            if (zip == "45381")
            {
                salida[0] = "West Alexandria";
                salida[1] = "OH";
            }
            if (zip == "45382")
            {
                salida[0] = "West Manchester";
                salida[1] = "OH";
            }
            if (zip == "45383")
            {
                salida[0] = "West Milton";
                salida[1] = "OH";
            }
            if (zip == "45384")
            {
                salida[0] = "Wilberforce";
                salida[1] = "OH";
            }
            if (zip == "45385")
            {
                salida[0] = "Xenia";
                salida[1] = "OH";
            }
            // Union City with OH here and at 47390 with IN give the same slot-0 text.
            if (zip == "45390")
            {
                salida[0] = "Union City";
                salida[1] = "OH";
            }
            // Dayton covers 45401 to 45410, 45412 to 45420, 45422 to 45424 and 45426 to 45433.
            // 45411, 45421 and 45425 have no block, so for example "45411" leaves salida as
            // passed.
            if (zip == "45401")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45402")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45403")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45404")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45405")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45406")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45407")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45408")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45409")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45410")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            // 45412 resumes the Dayton run after the missing 45411.
            if (zip == "45412")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45413")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45414")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45415")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45416")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45417")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45418")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45419")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45420")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            // 45422 resumes after 45421, which has no block.
            if (zip == "45422")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45423")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45424")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            // 45426 resumes after 45425, which has no block.
            if (zip == "45426")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45427")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45428")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45429")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45430")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45431")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            if (zip == "45432")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            // 45433 is the last Dayton code; nothing from 45434 to 45505 is listed.
            if (zip == "45433")
            {
                salida[0] = "Dayton";
                salida[1] = "OH";
            }
            // Springfield at 45506 is the only 455xx code in this table, so other 455xx inputs
            // return unchanged.
            if (zip == "45506")
            {
                salida[0] = "Springfield";
                salida[1] = "OH";
            }
            // Chillicothe at 45601 is followed directly by 45614; codes from 45602 to 45613 match
            // nothing.
            if (zip == "45601")
            {
                salida[0] = "Chillicothe";
                salida[1] = "OH";
            }
            if (zip == "45614")
            {
                salida[0] = "Bidwell";
                salida[1] = "OH";
            }
            if (zip == "45616")
            {
                salida[0] = "Blue Creek";
                salida[1] = "OH";
            }
            if (zip == "45619")
            {
                salida[0] = "Chesapeake";
                salida[1] = "OH";
            }
            if (zip == "45620")
            {
                salida[0] = "Cheshire";
                salida[1] = "OH";
            }
            if (zip == "45621")
            {
                salida[0] = "Coalton";
                salida[1] = "OH";
            }
            if (zip == "45622")
            {
                salida[0] = "Creola";
                salida[1] = "OH";
            }
            // Crown City at 45623 is another single string ending in City.
            if (zip == "45623")
            {
                salida[0] = "Crown City";
                salida[1] = "OH";
            }
            if (zip == "45629")
            {
                salida[0] = "Franklin Furnace";
                salida[1] = "OH";
            }
            if (zip == "45634")
            {
                salida[0] = "Hamden";
                salida[1] = "OH";
            }
            if (zip == "45636")
            {
                salida[0] = "Haverhill";
                salida[1] = "OH";
            }
            if (zip == "45638")
            {
                salida[0] = "Ironton";
                salida[1] = "OH";
            }
            // Jackson at 45640 is a separate entry from Jackson Center at 45334. Exact comparison
            // of the returned names keeps them distinct.
            if (zip == "45640")
            {
                salida[0] = "Jackson";
                salida[1] = "OH";
            }
            if (zip == "45643")
            {
                salida[0] = "Kerr";
                salida[1] = "OH";
            }
            if (zip == "45644")
            {
                salida[0] = "Kingston";
                salida[1] = "OH";
            }
            if (zip == "45645")
            {
                salida[0] = "Kitts Hill";
                salida[1] = "OH";
            }
            // 45648 and 45699 both give "Lucasville", with many other towns on the codes between
            // them.
            if (zip == "45648")
            {
                salida[0] = "Lucasville";
                salida[1] = "OH";
            }
            // Minford and New Plymouth carry the prefix; Pedro at 45659 does not.
            if (zip == "45653")
            {
                salida[0] = "\u00A0Minford";
                salida[1] = "OH";
            }
            if (zip == "45654")
            {
                salida[0] = "\u00A0New Plymouth";
                salida[1] = "OH";
            }
            if (zip == "45659")
            {
                salida[0] = "Pedro";
                salida[1] = "OH";
            }
            if (zip == "45660")
            {
                salida[0] = "Peebles";
                salida[1] = "OH";
            }
            if (zip == "45662")
            {
                salida[0] = "Portsmouth";
                salida[1] = "OH";
            }
            if (zip == "45669")
            {
                salida[0] = "Proctorville";
                salida[1] = "OH";
            }
            if (zip == "45671")
            {
                salida[0] = "Rarden";
                salida[1] = "OH";
            }
            if (zip == "45674")
            {
                salida[0] = "Rio Grande";
                salida[1] = "OH";
            }
            if (zip == "45678")
            {
                salida[0] = "Scottown";
                salida[1] = "OH";
            }
            if (zip == "45679")
            {
                salida[0] = "Seaman";
                salida[1] = "OH";
            }
            if (zip == "45681")
            {
                salida[0] = "South Salem";
                salida[1] = "OH";
            }
            if (zip == "45685")
            {
                salida[0] = "Thurman";
                salida[1] = "OH";
            }
            if (zip == "45686")
            {
                salida[0] = "Vinton";
                salida[1] = "OH";
            }
            // Waterloo with OH here has a namesake at 46793 with IN.
            if (zip == "45688")
            {
                salida[0] = "Waterloo";
                salida[1] = "OH";
            }
            if (zip == "45690")
            {
                salida[0] = "Waverly";
                salida[1] = "OH";
            }
            if (zip == "45692")
            {
                salida[0] = "Wellston";
                salida[1] = "OH";
            }
            if (zip == "45693")
            {
                salida[0] = "West Union";
                salida[1] = "OH";
            }
            if (zip == "45695")
            {
                salida[0] = "Wilkesville";
                salida[1] = "OH";
            }
            if (zip == "45696")
            {
                salida[0] = "Willow Wood";
                salida[1] = "OH";
            }
            if (zip == "45699")
            {
                salida[0] = "Lucasville";
                salida[1] = "OH";
            }
            // Albany with OH at 45710 recurs at 47320 with IN.
            if (zip == "45710")
            {
                salida[0] = "Albany";
                salida[1] = "OH";
            }
            if (zip == "45711")
            {
                salida[0] = "Amesville";
                salida[1] = "OH";
            }
            if (zip == "45712")
            {
                salida[0] = "Barlow";
                salida[1] = "OH";
            }
            if (zip == "45714")
            {
                salida[0] = "Belpre";
                salida[1] = "OH";
            }
            if (zip == "45717")
            {
                salida[0] = "Carbondale";
                salida[1] = "OH";
            }
            if (zip == "45723")
            {
                salida[0] = "Coolville";
                salida[1] = "OH";
            }
            // Dexter City at 45727 is a different string from "Dexter" at 48130 with MI.
            if (zip == "45727")
            {
                salida[0] = "Dexter City";
                salida[1] = "OH";
            }
            if (zip == "45735")
            {
                salida[0] = "Guysville";
                salida[1] = "OH";
            }
            if (zip == "45741")
            {
                salida[0] = "Langsville";
                salida[1] = "OH";
            }
            if (zip == "45742")
            {
                salida[0] = "Little Hocking";
                salida[1] = "OH";
            }
            // Middleport through Newport carry the prefix; Pomeroy at 45769 does not. Newport
            // returns prefixed at 47966 with IN and at 48166 with MI.
            if (zip == "45760")
            {
                salida[0] = "\u00A0Middleport";
                salida[1] = "OH";
            }
            if (zip == "45764")
            {
                salida[0] = "\u00A0Nelsonville";
                salida[1] = "OH";
            }
            if (zip == "45766")
            {
                salida[0] = "\u00A0New Marshfield";
                salida[1] = "OH";
            }
            if (zip == "45767")
            {
                salida[0] = "\u00A0New Matamoras";
                salida[1] = "OH";
            }
            if (zip == "45768")
            {
                salida[0] = "\u00A0Newport";
                salida[1] = "OH";
            }
            if (zip == "45769")
            {
                salida[0] = "Pomeroy";
                salida[1] = "OH";
            }
            if (zip == "45771")
            {
                salida[0] = "Racine";
                salida[1] = "OH";
            }
            if (zip == "45772")
            {
                salida[0] = "Reedsville";
                salida[1] = "OH";
            }
            if (zip == "45776")
            {
                salida[0] = "Shade";
                salida[1] = "OH";
            }
            if (zip == "45782")
            {
                salida[0] = "Trimble";
                salida[1] = "OH";
            }
            if (zip == "45783")
            {
                salida[0] = "Tuppers Plains";
                salida[1] = "OH";
            }
            // Waterford with OH here has namesakes at 48327 through 48329 with MI.
            if (zip == "45786")
            {
                salida[0] = "Waterford";
                salida[1] = "OH";
            }
            if (zip == "45788")
            {
                salida[0] = "Whipple";
                salida[1] = "OH";
            }
            if (zip == "45789")
            {
                salida[0] = "Wingett Run";
                salida[1] = "OH";
            }
            // Lima covers 45801, 45802 and 45804 to 45807; 45803 has no block.
            if (zip == "45801")
            {
                salida[0] = "Lima";
                salida[1] = "OH";
            }
            if (zip == "45802")
            {
                salida[0] = "Lima";
                salida[1] = "OH";
            }
            if (zip == "45804")
            {
                salida[0] = "Lima";
                salida[1] = "OH";
            }
            if (zip == "45805")
            {
                salida[0] = "Lima";
                salida[1] = "OH";
            }
            if (zip == "45806")
            {
                salida[0] = "Lima";
                salida[1] = "OH";
            }
            if (zip == "45807")
            {
                salida[0] = "Lima";
                salida[1] = "OH";
            }
            if (zip == "45808")
            {
                salida[0] = "Beaverdam";
                salida[1] = "OH";
            }
            if (zip == "45809")
            {
                salida[0] = "Gomer";
                salida[1] = "OH";
            }
            if (zip == "45812")
            {
                salida[0] = "Alger";
                salida[1] = "OH";
            }
            if (zip == "45813")
            {
                salida[0] = "Antwerp";
                salida[1] = "OH";
            }
            // Arlington with OH here recurs at 46104 with IN.
            if (zip == "45814")
            {
                salida[0] = "Arlington";
                salida[1] = "OH";
            }
            if (zip == "45815")
            {
                salida[0] = "Belmore";
                salida[1] = "OH";
            }
            if (zip == "45816")
            {
                salida[0] = "Benton Ridge";
                salida[1] = "OH";
            }
            // Bluffton with OH at 45817 has a twin at 46714 with IN.
            if (zip == "45817")
            {
                salida[0] = "Bluffton";
                salida[1] = "OH";
            }
            if (zip == "45819")
            {
                salida[0] = "Buckland";
                salida[1] = "OH";
            }
            // Cloverdale with OH here appears again at 46120 with IN.
            if (zip == "45827")
            {
                salida[0] = "Cloverdale";
                salida[1] = "OH";
            }
            if (zip == "45828")
            {
                salida[0] = "Coldwater";
                salida[1] = "OH";
            }
            if (zip == "45832")
            {
                salida[0] = "Convoy";
                salida[1] = "OH";
            }
            // Dunkirk with OH at 45836 recurs at 47336 with IN.
            if (zip == "45836")
            {
                salida[0] = "Dunkirk";
                salida[1] = "OH";
            }
            if (zip == "45838")
            {
                salida[0] = "Elgin";
                salida[1] = "OH";
            }
            // 45839 and 45840 both give "Findlay" with "OH".
            if (zip == "45839")
            {
                salida[0] = "Findlay";
                salida[1] = "OH";
            }
            if (zip == "45840")
            {
                salida[0] = "Findlay";
                salida[1] = "OH";
            }
            if (zip == "45841")
            {
                salida[0] = "Jenera";
                salida[1] = "OH";
            }
            if (zip == "45844")
            {
                salida[0] = "Fort Jennings";
                salida[1] = "OH";
            }
            if (zip == "45845")
            {
                salida[0] = "Fort Loramie";
                salida[1] = "OH";
            }
            if (zip == "45846")
            {
                salida[0] = "Fort Recovery";
                salida[1] = "OH";
            }
            if (zip == "45848")
            {
                salida[0] = "Glandorf";
                salida[1] = "OH";
            }
            if (zip == "45849")
            {
                salida[0] = "Grover Hill";
                salida[1] = "OH";
            }
            if (zip == "45851")
            {
                salida[0] = "Haviland";
                salida[1] = "OH";
            }
            if (zip == "45853")
            {
                salida[0] = "Kalida";
                salida[1] = "OH";
            }
            // Lafayette with OH at 45854 shares its name with the IN codes 47901 to 47905 and
            // 47909.
            if (zip == "45854")
            {
                salida[0] = "Lafayette";
                salida[1] = "OH";
            }
            if (zip == "45855")
            {
                salida[0] = "Latty";
                salida[1] = "OH";
            }
            if (zip == "45856")
            {
                salida[0] = "Leipsic";
                salida[1] = "OH";
            }
            // Mc Comb is stored prefixed with an internal space, the same form as "Mc Donald" at
            // 44437.
            if (zip == "45858")
            {
                salida[0] = "\u00A0Mc Comb";
                salida[1] = "OH";
            }
            if (zip == "45860")
            {
                salida[0] = "\u00A0Maria Stein";
                salida[1] = "OH";
            }
            // Melrose and the prefixed names that follow run through New Hampshire; Oakwood at
            // 45873 is plain.
            if (zip == "45861")
            {
                salida[0] = "\u00A0Melrose";
                salida[1] = "OH";
            }
            if (zip == "45864")
            {
                // This value has the same form as "Mineral City" above, with a leading
                // non-breaking space before the full town name.
                salida[0] = "\u00A0Miller City";
                salida[1] = "OH";
            }
            if (zip == "45867")
            {
                salida[0] = "\u00A0Mount Blanchard";
                salida[1] = "OH";
            }
            if (zip == "45870")
            {
                salida[0] = "\u00A0New Hampshire";
                salida[1] = "OH";
            }
            if (zip == "45873")
            {
                salida[0] = "Oakwood";
                salida[1] = "OH";
            }
            // 45874 returns the name "Ohio" together with state "OH". Slot 0 holds the place text
            // and slot 1 the state code, and the two are set independently.
            if (zip == "45874")
            {
                salida[0] = "Ohio";
                salida[1] = "OH";
            }
            if (zip == "45875")
            {
                salida[0] = "Ottawa";
                salida[1] = "OH";
            }
            if (zip == "45877")
            {
                salida[0] = "Pandora";
                salida[1] = "OH";
            }
            if (zip == "45879")
            {
                salida[0] = "Paulding";
                salida[1] = "OH";
            }
            if (zip == "45880")
            {
                salida[0] = "Payne";
                salida[1] = "OH";
            }
            if (zip == "45882")
            {
                salida[0] = "Rockford";
                salida[1] = "OH";
            }
            if (zip == "45883")
            {
                salida[0] = "Saint Henry";
                salida[1] = "OH";
            }
            // Saint Henry and Saint Marys are written out with "Saint". The same style is used at
            // 47577, 47876 and 48079.
            if (zip == "45885")
            {
                salida[0] = "Saint Marys";
                salida[1] = "OH";
            }
            if (zip == "45886")
            {
                salida[0] = "Scott";
                salida[1] = "OH";
            }
            if (zip == "45887")
            {
                salida[0] = "Spencerville";
                salida[1] = "OH";
            }
            if (zip == "45888")
            {
                salida[0] = "Uniopolis";
                salida[1] = "OH";
            }
            // Van Buren with OH at 45889 recurs at 46991 with IN.
            if (zip == "45889")
            {
                salida[0] = "Van Buren";
                salida[1] = "OH";
            }
            if (zip == "45893")
            {
                salida[0] = "Vaughnsville";
                salida[1] = "OH";
            }
            if (zip == "45894")
            {
                salida[0] = "Venedocia";
                salida[1] = "OH";
            }
            if (zip == "45896")
            {
                salida[0] = "Waynesfield";
                salida[1] = "OH";
            }
            if (zip == "45898")
            {
                salida[0] = "Willshire";
                salida[1] = "OH";
            }
            if (zip == "45899")
            {
                salida[0] = "Wren";
                salida[1] = "OH";
            }
            // 45944, 45950 and 45999 return "Cincinnati" again after the 458xx block. They are the
            // last OH entries before the state code changes.
            if (zip == "45944")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45950")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            if (zip == "45999")
            {
                salida[0] = "Cincinnati";
                salida[1] = "OH";
            }
            // From 46001 the state slot becomes "IN"; Alexandria opens the Indiana codes.
            if (zip == "46001")
            {
                salida[0] = "Alexandria";
                salida[1] = "IN";
            }
            // Anderson covers 46011 through 46018 in one unbroken run.
            if (zip == "46011")
            {
                salida[0] = "Anderson";
                salida[1] = "IN";
            }
            if (zip == "46012")
            {
                salida[0] = "Anderson";
                salida[1] = "IN";
            }
            if (zip == "46013")
            {
                salida[0] = "Anderson";
                salida[1] = "IN";
            }
            if (zip == "46014")
            {
                salida[0] = "Anderson";
                salida[1] = "IN";
            }
            if (zip == "46015")
            {
                salida[0] = "Anderson";
                salida[1] = "IN";
            }
            if (zip == "46016")
            {
                salida[0] = "Anderson";
                salida[1] = "IN";
            }
            if (zip == "46017")
            {
                salida[0] = "Anderson";
                salida[1] = "IN";
            }
            if (zip == "46018")
            {
                salida[0] = "Anderson";
                salida[1] = "IN";
            }
            if (zip == "46031")
            {
                salida[0] = "Atlanta";
                salida[1] = "IN";
            }
            if (zip == "46036")
            {
                salida[0] = "Elwood";
                salida[1] = "IN";
            }
            if (zip == "46050")
            {
                salida[0] = "Kirklin";
                salida[1] = "IN";
            }
            if (zip == "46051")
            {
                salida[0] = "Lapel";
                salida[1] = "IN";
            }
            // Lebanon here with IN and at 45036 with OH differ only in slot 1.
            if (zip == "46052")
            {
                salida[0] = "Lebanon";
                salida[1] = "IN";
            }
            // Michigantown carries the prefix; the state it pairs with is IN.
            if (zip == "46057")
            {
                salida[0] = "\u00A0Michigantown";
                salida[1] = "IN";
            }
            // 46060 and 46061 both give the prefixed Noblesville.
            if (zip == "46060")
            {
                salida[0] = "\u00A0Noblesville";
                salida[1] = "IN";
            }
            if (zip == "46061")
            {
                salida[0] = "\u00A0Noblesville";
                salida[1] = "IN";
            }
            if (zip == "46063")
            {
                salida[0] = "Orestes";
                salida[1] = "IN";
            }
            if (zip == "46065")
            {
                salida[0] = "Rossville";
                salida[1] = "IN";
            }
            if (zip == "46069")
            {
                salida[0] = "Sheridan";
                salida[1] = "IN";
            }
            if (zip == "46070")
            {
                salida[0] = "Summitville";
                salida[1] = "IN";
            }
            if (zip == "46071")
            {
                salida[0] = "Thorntown";
                salida[1] = "IN";
            }
            if (zip == "46075")
            {
                salida[0] = "Whitestown";
                salida[1] = "IN";
            }
            if (zip == "46076")
            {
                salida[0] = "Windfall";
                salida[1] = "IN";
            }
            // 46102 opens the 461xx codes; Advance is plain text.
            if (zip == "46102")
            {
                salida[0] = "Advance";
                salida[1] = "IN";
            }
            if (zip == "46104")
            {
                salida[0] = "Arlington";
                salida[1] = "IN";
            }
            if (zip == "46106")
            {
                salida[0] = "Bargersville";
                salida[1] = "IN";
            }
            if (zip == "46107")
            {
                salida[0] = "Beech Grove";
                salida[1] = "IN";
            }
            if (zip == "46110")
            {
                salida[0] = "Boggstown";
                salida[1] = "IN";
            }
            if (zip == "46111")
            {
                salida[0] = "Brooklyn";
                salida[1] = "IN";
            }
            if (zip == "46113")
            {
                salida[0] = "Camby";
                salida[1] = "IN";
            }
            if (zip == "46115")
            {
                salida[0] = "Carthage";
                salida[1] = "IN";
            }
            if (zip == "46117")
            {
                salida[0] = "Charlottesville";
                salida[1] = "IN";
            }
            // Cloverdale with IN here repeats the name at 45827 with OH.
            if (zip == "46120")
            {
                salida[0] = "Cloverdale";
                salida[1] = "IN";
            }
            if (zip == "46121")
            {
                salida[0] = "Coatesville";
                salida[1] = "IN";
            }
            if (zip == "46122")
            {
                salida[0] = "Danville";
                salida[1] = "IN";
            }
            if (zip == "46124")
            {
                salida[0] = "Edinburgh";
                salida[1] = "IN";
            }
            if (zip == "46127")
            {
                salida[0] = "Falmouth";
                salida[1] = "IN";
            }
            if (zip == "46129")
            {
                salida[0] = "Finly";
                salida[1] = "IN";
            }
            if (zip == "46130")
            {
                salida[0] = "Fountaintown";
                salida[1] = "IN";
            }
            // Franklin with IN here has namesakes at 45005 with OH and 48025 with MI.
            if (zip == "46131")
            {
                salida[0] = "Franklin";
                salida[1] = "IN";
            }
            if (zip == "46133")
            {
                salida[0] = "Glenwood";
                salida[1] = "IN";
            }
            // Greenfield with IN at 46140 repeats the name used at 45123 and 45165 with OH.
            if (zip == "46140")
            {
                salida[0] = "Greenfield";
                salida[1] = "IN";
            }
            if (zip == "46142")
            {
                salida[0] = "Greenwood";
                salida[1] = "IN";
            }
            if (zip == "46143")
            {
                salida[0] = "Greenwood";
                salida[1] = "IN";
            }
            if (zip == "46146")
            {
                salida[0] = "Homer";
                salida[1] = "IN";
            }
            if (zip == "46148")
            {
                salida[0] = "Knightstown";
                salida[1] = "IN";
            }
            if (zip == "46149")
            {
                salida[0] = "Lizton";
                salida[1] = "IN";
            }
            // Manilla through North Salem carry the prefix; Paragon at 46166 does not.
            if (zip == "46150")
            {
                salida[0] = "\u00A0Manilla";
                salida[1] = "IN";
            }
            // Martinsville with IN produces the same slot-0 string as 45146 with OH.
            if (zip == "46151")
            {
                salida[0] = "\u00A0Martinsville";
                salida[1] = "IN";
            }
            if (zip == "46154")
            {
                salida[0] = "\u00A0Maxwell";
                salida[1] = "IN";
            }
            if (zip == "46155")
            {
                salida[0] = "\u00A0Mays";
                salida[1] = "IN";
            }
            if (zip == "46156")
            {
                salida[0] = "\u00A0Milroy";
                salida[1] = "IN";
            }
            if (zip == "46158")
            {
                salida[0] = "\u00A0Mooresville";
                salida[1] = "IN";
            }
            if (zip == "46161")
            {
                salida[0] = "\u00A0Morristown";
                salida[1] = "IN";
            }
            if (zip == "46163")
            {
                salida[0] = "\u00A0New Palestine";
                salida[1] = "IN";
            }
            if (zip == "46164")
            {
                salida[0] = "\u00A0Nineveh";
                salida[1] = "IN";
            }
            if (zip == "46165")
            {
                salida[0] = "\u00A0North Salem";
                salida[1] = "IN";
            }
            if (zip == "46166")
            {
                salida[0] = "Paragon";
                salida[1] = "IN";
            }
            if (zip == "46167")
            {
                salida[0] = "Pittsboro";
                salida[1] = "IN";
            }
            if (zip == "46172")
            {
                salida[0] = "Roachdale";
                salida[1] = "IN";
            }
            // Russellville with IN here repeats the name from 45168 with OH.
            if (zip == "46175")
            {
                salida[0] = "Russellville";
                salida[1] = "IN";
            }
            if (zip == "46176")
            {
                salida[0] = "Shelbyville";
                salida[1] = "IN";
            }
            if (zip == "46181")
            {
                salida[0] = "Trafalgar";
                salida[1] = "IN";
            }
            if (zip == "46182")
            {
                salida[0] = "Waldron";
                salida[1] = "IN";
            }
            if (zip == "46184")
            {
                salida[0] = "Whiteland";
                salida[1] = "IN";
            }
            if (zip == "46186")
            {
                salida[0] = "Wilkinson";
                salida[1] = "IN";
            }
            // Indianapolis spans 46201 to 46209, 46211, 46214, 46216 to 46220, and then scattered
            // codes from 46247 to 46298. Inputs such as 46210, 46215 or 46230 return unchanged.
            if (zip == "46201")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46202")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46203")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46204")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46205")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46206")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46207")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46208")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46209")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46211")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46214")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46216")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46217")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46218")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46219")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46220")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            // After 46220 the next Indianapolis code is 46247; 46221 to 46246 have no block.
            if (zip == "46247")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46249")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46250")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46251")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46253")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46254")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46255")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46256")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46259")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46260")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46266")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46268")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46274")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46275")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46277")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46278")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46280")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46282")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46283")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46285")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46290")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46291")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46295")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            if (zip == "46296")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            // 46298 is the last Indianapolis code; 46299 to 46303 are not listed.
            if (zip == "46298")
            {
                salida[0] = "Indianapolis";
                salida[1] = "IN";
            }
            // Chesterton at 46304 opens the 463xx codes.
            if (zip == "46304")
            {
                salida[0] = "Chesterton";
                salida[1] = "IN";
            }
            if (zip == "46307")
            {
                salida[0] = "Crown Point";
                salida[1] = "IN";
            }
            if (zip == "46308")
            {
                salida[0] = "Crown Point";
                salida[1] = "IN";
            }
            if (zip == "46311")
            {
                salida[0] = "Dyer";
                salida[1] = "IN";
            }
            if (zip == "46312")
            {
                salida[0] = "East Chicago";
                salida[1] = "IN";
            }
            if (zip == "46319")
            {
                salida[0] = "Griffith";
                salida[1] = "IN";
            }
            // Hammond covers 46320, 46323, 46324, 46325 and 46327, with Highland at 46322 between
            // them.
            if (zip == "46320")
            {
                salida[0] = "Hammond";
                salida[1] = "IN";
            }
            if (zip == "46322")
            {
                salida[0] = "Highland";
                salida[1] = "IN";
            }
            if (zip == "46323")
            {
                salida[0] = "Hammond";
                salida[1] = "IN";
            }
            if (zip == "46324")
            {
                salida[0] = "Hammond";
                salida[1] = "IN";
            }
            if (zip == "46325")
            {
                salida[0] = "Hammond";
                salida[1] = "IN";
            }
            if (zip == "46327")
            {
                salida[0] = "Hammond";
                salida[1] = "IN";
            }
            if (zip == "46340")
            {
                salida[0] = "Hanna";
                salida[1] = "IN";
            }
            if (zip == "46341")
            {
                salida[0] = "Hebron";
                salida[1] = "IN";
            }
            if (zip == "46347")
            {
                salida[0] = "Kouts";
                salida[1] = "IN";
            }
            if (zip == "46348")
            {
                salida[0] = "La Crosse";
                salida[1] = "IN";
            }
            if (zip == "46349")
            {
                salida[0] = "Lake Village";
                salida[1] = "IN";
            }
            // 46350 and 46352 both give "Laporte"; 46351 has no block.
            if (zip == "46350")
            {
                salida[0] = "Laporte";
                salida[1] = "IN";
            }
            if (zip == "46352")
            {
                salida[0] = "Laporte";
                salida[1] = "IN";
            }
            if (zip == "46360")
            {
                // This value has the same form: a leading non-breaking space, then the full town
                // name.
                salida[0] = "\u00A0Michigan City";
                salida[1] = "IN";
            }
            // 46361 returns the same prefixed Michigan City string as 46360.
            if (zip == "46361")
            {
                salida[0] = "\u00A0Michigan City";
                salida[1] = "IN";
            }
            if (zip == "46371")
            {
                salida[0] = "Rolling Prairie";
                salida[1] = "IN";
            }
            if (zip == "46372")
            {
                salida[0] = "Roselawn";
                salida[1] = "IN";
            }
            if (zip == "46375")
            {
                salida[0] = "Schererville";
                salida[1] = "IN";
            }
            if (zip == "46376")
            {
                salida[0] = "Schneider";
                salida[1] = "IN";
            }
            // Shelby with IN repeats the name from 44875 with OH.
            if (zip == "46377")
            {
                salida[0] = "Shelby";
                salida[1] = "IN";
            }
            if (zip == "46379")
            {
                salida[0] = "Sumava Resorts";
                salida[1] = "IN";
            }
            // 46384 and 46385 both give "Valparaiso".
            if (zip == "46384")
            {
                salida[0] = "Valparaiso";
                salida[1] = "IN";
            }
            if (zip == "46385")
            {
                salida[0] = "Valparaiso";
                salida[1] = "IN";
            }
            if (zip == "46390")
            {
                salida[0] = "Wanatah";
                salida[1] = "IN";
            }
            if (zip == "46392")
            {
                salida[0] = "Wheatfield";
                salida[1] = "IN";
            }
            // Gary spans 46401 to 46409 except 46405, which has no block.
            if (zip == "46401")
            {
                salida[0] = "Gary";
                salida[1] = "IN";
            }
            if (zip == "46402")
            {
                salida[0] = "Gary";
                salida[1] = "IN";
            }
            if (zip == "46403")
            {
                salida[0] = "Gary";
                salida[1] = "IN";
            }
            if (zip == "46404")
            {
                salida[0] = "Gary";
                salida[1] = "IN";
            }
            if (zip == "46406")
            {
                salida[0] = "Gary";
                salida[1] = "IN";
            }
            if (zip == "46407")
            {
                salida[0] = "Gary";
                salida[1] = "IN";
            }
            if (zip == "46408")
            {
                salida[0] = "Gary";
                salida[1] = "IN";
            }
            if (zip == "46409")
            {
                salida[0] = "Gary";
                salida[1] = "IN";
            }
            if (zip == "46502")
            {
                salida[0] = "Atwood";
                salida[1] = "IN";
            }
            if (zip == "46506")
            {
                salida[0] = "Bremen";
                salida[1] = "IN";
            }
            if (zip == "46507")
            {
                salida[0] = "Bristol";
                salida[1] = "IN";
            }
            if (zip == "46508")
            {
                salida[0] = "Burket";
                salida[1] = "IN";
            }
            if (zip == "46513")
            {
                salida[0] = "Donaldson";
                salida[1] = "IN";
            }
            // Elkhart covers 46514 to 46517 without a gap.
            if (zip == "46514")
            {
                salida[0] = "Elkhart";
                salida[1] = "IN";
            }
            if (zip == "46515")
            {
                salida[0] = "Elkhart";
                salida[1] = "IN";
            }
            if (zip == "46516")
            {
                salida[0] = "Elkhart";
                salida[1] = "IN";
            }
            if (zip == "46517")
            {
                salida[0] = "Elkhart";
                salida[1] = "IN";
            }
            if (zip == "46524")
            {
                salida[0] = "Etna Green";
                salida[1] = "IN";
            }
            if (zip == "46531")
            {
                salida[0] = "Grovertown";
                salida[1] = "IN";
            }
            if (zip == "46532")
            {
                salida[0] = "Hamlet";
                salida[1] = "IN";
            }
            // Lakeville with IN repeats the name from 44638 with OH and 48366 with MI.
            if (zip == "46536")
            {
                salida[0] = "Lakeville";
                salida[1] = "IN";
            }
            if (zip == "46537")
            {
                salida[0] = "Lapaz";
                salida[1] = "IN";
            }
            // Mentone through Notre Dame carry the prefix; Osceola at 46561 does not.
            if (zip == "46539")
            {
                salida[0] = "\u00A0Mentone";
                salida[1] = "IN";
            }
            if (zip == "46540")
            {
                salida[0] = "\u00A0Middlebury";
                salida[1] = "IN";
            }
            // Milford with IN here gives the same slot-0 string as the OH and MI entries.
            if (zip == "46542")
            {
                salida[0] = "\u00A0Milford";
                salida[1] = "IN";
            }
            if (zip == "46543")
            {
                salida[0] = "\u00A0Millersburg";
                salida[1] = "IN";
            }
            // Mishawaka covers 46544 to 46546, each in the prefixed form, 10 characters long.
            if (zip == "46544")
            {
                salida[0] = "\u00A0Mishawaka";
                salida[1] = "IN";
            }
            if (zip == "46545")
            {
                salida[0] = "\u00A0Mishawaka";
                salida[1] = "IN";
            }
            if (zip == "46546")
            {
                salida[0] = "\u00A0Mishawaka";
                salida[1] = "IN";
            }
            if (zip == "46552")
            {
                salida[0] = "\u00A0New Carlisle";
                salida[1] = "IN";
            }
            if (zip == "46553")
            {
                salida[0] = "\u00A0New Paris";
                salida[1] = "IN";
            }
            if (zip == "46554")
            {
                salida[0] = "\u00A0North Liberty";
                salida[1] = "IN";
            }
            if (zip == "46556")
            {
                salida[0] = "\u00A0Notre Dame";
                salida[1] = "IN";
            }
            if (zip == "46561")
            {
                salida[0] = "Osceola";
                salida[1] = "IN";
            }
            if (zip == "46562")
            {
                salida[0] = "Pierceton";
                salida[1] = "IN";
            }
            if (zip == "46572")
            {
                salida[0] = "Tyner";
                salida[1] = "IN";
            }
            if (zip == "46574")
            {
                salida[0] = "Walkerton";
                salida[1] = "IN";
            }
            // 46581 and 46582 both give "Warsaw".
            if (zip == "46581")
            {
                salida[0] = "Warsaw";
                salida[1] = "IN";
            }
            if (zip == "46582")
            {
                salida[0] = "Warsaw";
                salida[1] = "IN";
            }
            // South Bend covers 46601 and scattered codes up to 46626. It begins with S and has no
            // hidden prefix.
            if (zip == "46601")
            {
                salida[0] = "South Bend";
                salida[1] = "IN";
            }
            if (zip == "46604")
            {
                salida[0] = "South Bend";
                salida[1] = "IN";
            }
            if (zip == "46612")
            {
                salida[0] = "South Bend";
                salida[1] = "IN";
            }
            if (zip == "46613")
            {
                salida[0] = "South Bend";
                salida[1] = "IN";
            }
            if (zip == "46614")
            {
                salida[0] = "South Bend";
                salida[1] = "IN";
            }
            if (zip == "46615")
            {
                salida[0] = "South Bend";
                salida[1] = "IN";
            }
            if (zip == "46616")
            {
                salida[0] = "South Bend";
                salida[1] = "IN";
            }
            if (zip == "46617")
            {
                salida[0] = "South Bend";
                salida[1] = "IN";
            }
            if (zip == "46619")
            {
                salida[0] = "South Bend";
                salida[1] = "IN";
            }
            if (zip == "46620")
            {
                salida[0] = "South Bend";
                salida[1] = "IN";
            }
            if (zip == "46624")
            {
                salida[0] = "South Bend";
                salida[1] = "IN";
            }
            if (zip == "46626")
            {
                salida[0] = "South Bend";
                salida[1] = "IN";
            }
            // Andrews opens the 467xx codes.
            if (zip == "46702")
            {
                salida[0] = "Andrews";
                salida[1] = "IN";
            }
            if (zip == "46703")
            {
                salida[0] = "Angola";
                salida[1] = "IN";
            }
            if (zip == "46704")
            {
                salida[0] = "Arcola";
                salida[1] = "IN";
            }
            if (zip == "46705")
            {
                salida[0] = "Ashley";
                salida[1] = "IN";
            }
            if (zip == "46710")
            {
                salida[0] = "Avilla";
                salida[1] = "IN";
            }
            if (zip == "46711")
            {
                salida[0] = "Berne";
                salida[1] = "IN";
            }
            if (zip == "46713")
            {
                salida[0] = "Bippus";
                salida[1] = "IN";
            }
            // Bluffton with IN has a namesake at 45817 with OH.
            if (zip == "46714")
            {
                salida[0] = "Bluffton";
                salida[1] = "IN";
            }
            if (zip == "46731")
            {
                salida[0] = "Craigville";
                salida[1] = "IN";
            }
            if (zip == "46732")
            {
                salida[0] = "Cromwell";
                salida[1] = "IN";
            }
            // Decatur with IN here repeats the name from 45115 with OH.
            if (zip == "46733")
            {
                salida[0] = "Decatur";
                salida[1] = "IN";
            }
            if (zip == "46740")
            {
                salida[0] = "Geneva";
                salida[1] = "IN";
            }
            if (zip == "46741")
            {
                salida[0] = "Grabill";
                salida[1] = "IN";
            }
            if (zip == "46745")
            {
                salida[0] = "Hoagland";
                salida[1] = "IN";
            }
            if (zip == "46746")
            {
                salida[0] = "Howe";
                salida[1] = "IN";
            }
            // Hudson with IN at 46747 repeats the name used at 44236 and 44237 with OH.
            if (zip == "46747")
            {
                salida[0] = "Hudson";
                salida[1] = "IN";
            }
            if (zip == "46748")
            {
                salida[0] = "Huntertown";
                salida[1] = "IN";
            }
            if (zip == "46750")
            {
                salida[0] = "Huntington";
                salida[1] = "IN";
            }
            if (zip == "46755")
            {
                salida[0] = "Kendallville";
                salida[1] = "IN";
            }
            if (zip == "46759")
            {
                salida[0] = "Keystone";
                salida[1] = "IN";
            }
            if (zip == "46763")
            {
                salida[0] = "Laotto";
                salida[1] = "IN";
            }
            if (zip == "46764")
            {
                salida[0] = "Larwill";
                salida[1] = "IN";
            }
            if (zip == "46766")
            {
                salida[0] = "Liberty Center";
                salida[1] = "IN";
            }
            // Mongo, Monroe and New Haven carry the prefix; Orland at 46776 does not.
            if (zip == "46771")
            {
                salida[0] = "\u00A0Mongo";
                salida[1] = "IN";
            }
            if (zip == "46772")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "IN";
            }
            if (zip == "46774")
            {
                salida[0] = "\u00A0New Haven";
                salida[1] = "IN";
            }
            if (zip == "46776")
            {
                salida[0] = "Orland";
                salida[1] = "IN";
            }
            if (zip == "46779")
            {
                salida[0] = "Pleasant Lake";
                salida[1] = "IN";
            }
            if (zip == "46780")
            {
                salida[0] = "Pleasant Mills";
                salida[1] = "IN";
            }
            if (zip == "46782")
            {
                salida[0] = "Preble";
                salida[1] = "IN";
            }
            if (zip == "46783")
            {
                salida[0] = "Roanoke";
                salida[1] = "IN";
            }
            if (zip == "46786")
            {
                salida[0] = "South Milford";
                salida[1] = "IN";
            }
            // Spencerville with IN repeats the name at 45887 with OH.
            if (zip == "46788")
            {
                salida[0] = "Spencerville";
                salida[1] = "IN";
            }
            if (zip == "46789")
            {
                salida[0] = "Stroh";
                salida[1] = "IN";
            }
            // Warren with IN at 46792 sits between the OH Warren codes and the MI ones.
            if (zip == "46792")
            {
                salida[0] = "Warren";
                salida[1] = "IN";
            }
            // Waterloo with IN here repeats 45688 with OH.
            if (zip == "46793")
            {
                salida[0] = "Waterloo";
                salida[1] = "IN";
            }
            if (zip == "46798")
            {
                salida[0] = "Yoder";
                salida[1] = "IN";
            }
            // Fort Wayne covers 46801 to 46807, then 46860 to 46869, 46885, and 46895 to 46899.
            // Inputs from 46808 to 46859 return unchanged.
            if (zip == "46801")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46802")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46803")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46804")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46805")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46806")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46807")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            // After 46807 the Fort Wayne codes resume here at 46860.
            if (zip == "46860")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46861")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46862")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46863")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46864")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46865")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46866")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46867")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46868")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46869")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46885")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46895")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46896")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46897")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46898")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            if (zip == "46899")
            {
                salida[0] = "Fort Wayne";
                salida[1] = "IN";
            }
            // Akron with IN at 46910 shares its name with the OH Akron codes from 44321 onward.
            if (zip == "46910")
            {
                salida[0] = "Akron";
                salida[1] = "IN";
            }
            if (zip == "46911")
            {
                salida[0] = "Amboy";
                salida[1] = "IN";
            }
            if (zip == "46914")
            {
                salida[0] = "Bunker Hill";
                salida[1] = "IN";
            }
            if (zip == "46919")
            {
                salida[0] = "Converse";
                salida[1] = "IN";
            }
            if (zip == "46921")
            {
                salida[0] = "Deedsville";
                salida[1] = "IN";
            }
            if (zip == "46928")
            {
                salida[0] = "Fairmount";
                salida[1] = "IN";
            }
            if (zip == "46930")
            {
                salida[0] = "Fowlerton";
                salida[1] = "IN";
            }
            if (zip == "46931")
            {
                salida[0] = "Fulton";
                salida[1] = "IN";
            }
            if (zip == "46932")
            {
                salida[0] = "Galveston";
                salida[1] = "IN";
            }
            if (zip == "46933")
            {
                salida[0] = "Gas City";
                salida[1] = "IN";
            }
            if (zip == "46937")
            {
                salida[0] = "Hemlock";
                salida[1] = "IN";
            }
            if (zip == "46938")
            {
                salida[0] = "Jonesboro";
                salida[1] = "IN";
            }
            if (zip == "46940")
            {
                salida[0] = "La Fontaine";
                salida[1] = "IN";
            }
            if (zip == "46943")
            {
                salida[0] = "Laketon";
                salida[1] = "IN";
            }
            if (zip == "46946")
            {
                salida[0] = "Liberty Mills";
                salida[1] = "IN";
            }
            if (zip == "46947")
            {
                salida[0] = "Logansport";
                salida[1] = "IN";
            }
            if (zip == "46950")
            {
                salida[0] = "Lucerne";
                salida[1] = "IN";
            }
            // Macy through North Manchester carry the prefix; Oakford at 46965 does not.
            if (zip == "46951")
            {
                salida[0] = "\u00A0Macy";
                salida[1] = "IN";
            }
            // 46952 and 46953 both give the prefixed Marion.
            if (zip == "46952")
            {
                salida[0] = "\u00A0Marion";
                salida[1] = "IN";
            }
            if (zip == "46953")
            {
                salida[0] = "\u00A0Marion";
                salida[1] = "IN";
            }
            if (zip == "46957")
            {
                salida[0] = "\u00A0Matthews";
                salida[1] = "IN";
            }
            if (zip == "46960")
            {
                salida[0] = "\u00A0Monterey";
                salida[1] = "IN";
            }
            if (zip == "46962")
            {
                salida[0] = "\u00A0North Manchester";
                salida[1] = "IN";
            }
            if (zip == "46965")
            {
                salida[0] = "Oakford";
                salida[1] = "IN";
            }
            if (zip == "46968")
            {
                salida[0] = "Ora";
                salida[1] = "IN";
            }
            // 46971 returns "Grissom Arb" exactly as stored, with no added or trimmed characters.
            if (zip == "46971")
            {
                salida[0] = "Grissom Arb";
                salida[1] = "IN";
            }
            if (zip == "46977")
            {
                salida[0] = "Rockfield";
                salida[1] = "IN";
            }
            if (zip == "46978")
            {
                salida[0] = "Royal Center";
                salida[1] = "IN";
            }
            if (zip == "46979")
            {
                salida[0] = "Russiaville";
                salida[1] = "IN";
            }
            if (zip == "46982")
            {
                salida[0] = "Silver Lake";
                salida[1] = "IN";
            }
            if (zip == "46984")
            {
                salida[0] = "Somerset";
                salida[1] = "IN";
            }
            if (zip == "46985")
            {
                salida[0] = "Star City";
                salida[1] = "IN";
            }
            if (zip == "46990")
            {
                salida[0] = "Urbana";
                salida[1] = "IN";
            }
            // Van Buren with IN repeats the name at 45889 with OH.
            if (zip == "46991")
            {
                salida[0] = "Van Buren";
                salida[1] = "IN";
            }
            if (zip == "46992")
            {
                salida[0] = "Wabash";
                salida[1] = "IN";
            }
            if (zip == "46994")
            {
                salida[0] = "Walton";
                salida[1] = "IN";
            }
            if (zip == "46995")
            {
                salida[0] = "West Middleton";
                salida[1] = "IN";
            }
            if (zip == "46996")
            {
                salida[0] = "Winamac";
                salida[1] = "IN";
            }
            if (zip == "46998")
            {
                salida[0] = "Young America";
                salida[1] = "IN";
            }
            // Aurora with IN at 47001 repeats the name at 44202 with OH.
            if (zip == "47001")
            {
                salida[0] = "Aurora";
                salida[1] = "IN";
            }
            if (zip == "47003")
            {
                salida[0] = "West College Corner";
                salida[1] = "IN";
            }
            // Bath with IN at 47010 repeats the name at 44210 with OH.
            if (zip == "47010")
            {
                salida[0] = "Bath";
                salida[1] = "IN";
            }
            if (zip == "47011")
            {
                salida[0] = "Bennington";
                salida[1] = "IN";
            }
            if (zip == "47012")
            {
                salida[0] = "Brookville";
                salida[1] = "IN";
            }
            if (zip == "47016")
            {
                salida[0] = "Cedar Grove";
                salida[1] = "IN";
            }
            if (zip == "47018")
            {
                salida[0] = "Dillsboro";
                salida[1] = "IN";
            }
            if (zip == "47019")
            {
                salida[0] = "East Enterprise";
                salida[1] = "IN";
            }
            if (zip == "47020")
            {
                salida[0] = "Florence";
                salida[1] = "IN";
            }
            if (zip == "47021")
            {
                salida[0] = "Friendship";
                salida[1] = "IN";
            }
            if (zip == "47022")
            {
                salida[0] = "Guilford";
                salida[1] = "IN";
            }
            if (zip == "47024")
            {
                salida[0] = "Laurel";
                salida[1] = "IN";
            }
            // Metamora with IN here and at 48455 with MI share the same prefixed string.
            if (zip == "47030")
            {
                salida[0] = "\u00A0Metamora";
                salida[1] = "IN";
            }
            if (zip == "47032")
            {
                salida[0] = "\u00A0Moores Hill";
                salida[1] = "IN";
            }
            if (zip == "47034")
            {
                salida[0] = "\u00A0Napoleon";
                salida[1] = "IN";
            }
            if (zip == "47035")
            {
                salida[0] = "\u00A0New Trenton";
                salida[1] = "IN";
            }
            if (zip == "47036")
            {
                salida[0] = "Oldenburg";
                salida[1] = "IN";
            }
            // Osgood with IN at 47037 repeats the name from 45351 with OH.
            if (zip == "47037")
            {
                salida[0] = "Osgood";
                salida[1] = "IN";
            }
            if (zip == "47038")
            {
                salida[0] = "Patriot";
                salida[1] = "IN";
            }
            if (zip == "47039")
            {
                salida[0] = "Pierceville";
                salida[1] = "IN";
            }
            // Versailles with IN repeats the name from 45380 with OH.
            if (zip == "47042")
            {
                salida[0] = "Versailles";
                salida[1] = "IN";
            }
            if (zip == "47060")
            {
                salida[0] = "West Harrison";
                salida[1] = "IN";
            }
            if (zip == "47104")
            {
                salida[0] = "Bethlehem";
                salida[1] = "IN";
            }
            if (zip == "47106")
            {
                salida[0] = "Borden";
                salida[1] = "IN";
            }
            if (zip == "47108")
            {
                salida[0] = "Campbellsburg";
                salida[1] = "IN";
            }
            if (zip == "47111")
            {
                salida[0] = "Charlestown";
                salida[1] = "IN";
            }
            if (zip == "47112")
            {
                salida[0] = "Corydon";
                salida[1] = "IN";
            }
            if (zip == "47114")
            {
                salida[0] = "Crandall";
                salida[1] = "IN";
            }
            if (zip == "47115")
            {
                salida[0] = "Depauw";
                salida[1] = "IN";
            }
            if (zip == "47117")
            {
                salida[0] = "Elizabeth";
                salida[1] = "IN";
            }
            if (zip == "47118")
            {
                salida[0] = "English";
                salida[1] = "IN";
            }
            if (zip == "47119")
            {
                salida[0] = "Floyds Knobs";
                salida[1] = "IN";
            }
            // Fredericksburg with IN repeats the name from 44627 with OH.
            if (zip == "47120")
            {
                salida[0] = "Fredericksburg";
                salida[1] = "IN";
            }
            if (zip == "47123")
            {
                salida[0] = "Grantsburg";
                salida[1] = "IN";
            }
            if (zip == "47124")
            {
                salida[0] = "Greenville";
                salida[1] = "IN";
            }
            if (zip == "47125")
            {
                salida[0] = "Hardinsburg";
                salida[1] = "IN";
            }
            // Clarksville with IN repeats the name from 45113 with OH.
            if (zip == "47129")
            {
                salida[0] = "Clarksville";
                salida[1] = "IN";
            }
            // Jeffersonville covers 47130 to 47134 and again 47144 and 47199, with Memphis at
            // 47143 between them.
            if (zip == "47130")
            {
                salida[0] = "Jeffersonville";
                salida[1] = "IN";
            }
            if (zip == "47131")
            {
                salida[0] = "Jeffersonville";
                salida[1] = "IN";
            }
            if (zip == "47132")
            {
                salida[0] = "Jeffersonville";
                salida[1] = "IN";
            }
            if (zip == "47133")
            {
                salida[0] = "Jeffersonville";
                salida[1] = "IN";
            }
            if (zip == "47134")
            {
                salida[0] = "Jeffersonville";
                salida[1] = "IN";
            }
            if (zip == "47139")
            {
                salida[0] = "Little York";
                salida[1] = "IN";
            }
            // Memphis at 47143 with IN and at 48041 with MI are both prefixed and identical in
            // slot 0.
            if (zip == "47143")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "IN";
            }
            if (zip == "47144")
            {
                salida[0] = "Jeffersonville";
                salida[1] = "IN";
            }
            if (zip == "47145")
            {
                salida[0] = "\u00A0Milltown";
                salida[1] = "IN";
            }
            if (zip == "47146")
            {
                salida[0] = "\u00A0Mount Saint Francis";
                salida[1] = "IN";
            }
            if (zip == "47147")
            {
                salida[0] = "\u00A0Nabb";
                salida[1] = "IN";
            }
            if (zip == "47161")
            {
                salida[0] = "\u00A0New Salisbury";
                salida[1] = "IN";
            }
            if (zip == "47163")
            {
                salida[0] = "Otisco";
                salida[1] = "IN";
            }
            if (zip == "47164")
            {
                salida[0] = "Palmyra";
                salida[1] = "IN";
            }
            if (zip == "47166")
            {
                salida[0] = "Ramsey";
                salida[1] = "IN";
            }
            if (zip == "47167")
            {
                salida[0] = "Salem";
                salida[1] = "IN";
            }
            if (zip == "47172")
            {
                salida[0] = "Sellersburg";
                salida[1] = "IN";
            }
            if (zip == "47174")
            {
                salida[0] = "Sulphur";
                salida[1] = "IN";
            }
            // 47199 returns Jeffersonville again, far from the 47130 to 47134 run.
            if (zip == "47199")
            {
                salida[0] = "Jeffersonville";
                salida[1] = "IN";
            }
            if (zip == "47226")
            {
                salida[0] = "Clifford";
                salida[1] = "IN";
            }
            if (zip == "47227")
            {
                salida[0] = "Commiskey";
                salida[1] = "IN";
            }
            if (zip == "47230")
            {
                salida[0] = "Deputy";
                salida[1] = "IN";
            }
            // Flat Rock with IN repeats the names at 44828 with OH and 48134 with MI.
            if (zip == "47234")
            {
                salida[0] = "Flat Rock";
                salida[1] = "IN";
            }
            if (zip == "47236")
            {
                salida[0] = "Grammer";
                salida[1] = "IN";
            }
            if (zip == "47240")
            {
                salida[0] = "Greensburg";
                salida[1] = "IN";
            }
            if (zip == "47244")
            {
                salida[0] = "Hartsville";
                salida[1] = "IN";
            }
            if (zip == "47245")
            {
                salida[0] = "Hayden";
                salida[1] = "IN";
            }
            // Madison, Medora and New Point carry the prefix; Paris Crossing at 47270 does not.
            if (zip == "47250")
            {
                salida[0] = "\u00A0Madison";
                salida[1] = "IN";
            }
            if (zip == "47260")
            {
                salida[0] = "\u00A0Medora";
                salida[1] = "IN";
            }
            if (zip == "47263")
            {
                salida[0] = "\u00A0New Point";
                salida[1] = "IN";
            }
            if (zip == "47270")
            {
                salida[0] = "Paris Crossing";
                salida[1] = "IN";
            }
            if (zip == "47274")
            {
                salida[0] = "Seymour";
                salida[1] = "IN";
            }
            if (zip == "47280")
            {
                salida[0] = "Taylorsville";
                salida[1] = "IN";
            }
            if (zip == "47283")
            {
                salida[0] = "Westport";
                salida[1] = "IN";
            }
            // Muncie covers 47302 to 47308. Each returns the prefixed form, 7 characters long: one
            // U+00A0 plus six letters.
            if (zip == "47302")
            {
                salida[0] = "\u00A0Muncie";
                salida[1] = "IN";
            }
            if (zip == "47303")
            {
                salida[0] = "\u00A0Muncie";
                salida[1] = "IN";
            }
            if (zip == "47304")
            {
                salida[0] = "\u00A0Muncie";
                salida[1] = "IN";
            }
            if (zip == "47305")
            {
                salida[0] = "\u00A0Muncie";
                salida[1] = "IN";
            }
            if (zip == "47306")
            {
                salida[0] = "\u00A0Muncie";
                salida[1] = "IN";
            }
            if (zip == "47307")
            {
                salida[0] = "\u00A0Muncie";
                salida[1] = "IN";
            }
            if (zip == "47308")
            {
                salida[0] = "\u00A0Muncie";
                salida[1] = "IN";
            }
            // Albany with IN at 47320 repeats the name from 45710 with OH.
            if (zip == "47320")
            {
                salida[0] = "Albany";
                salida[1] = "IN";
            }
            if (zip == "47322")
            {
                salida[0] = "Bentonville";
                salida[1] = "IN";
            }
            if (zip == "47326")
            {
                salida[0] = "Bryant";
                salida[1] = "IN";
            }
            // Cambridge City at 47327 is stored as one string with an internal space.
            if (zip == "47327")
            {
                salida[0] = "Cambridge City";
                salida[1] = "IN";
            }
            if (zip == "47331")
            {
                salida[0] = "Connersville";
                salida[1] = "IN";
            }
            // Dunkirk with IN repeats the name from 45836 with OH.
            if (zip == "47336")
            {
                salida[0] = "Dunkirk";
                salida[1] = "IN";
            }
            if (zip == "47338")
            {
                salida[0] = "Eaton";
                salida[1] = "IN";
            }
            if (zip == "47341")
            {
                salida[0] = "Fountain City";
                salida[1] = "IN";
            }
            if (zip == "47344")
            {
                salida[0] = "Greensboro";
                salida[1] = "IN";
            }
            if (zip == "47351")
            {
                salida[0] = "Kennard";
                salida[1] = "IN";
            }
            if (zip == "47352")
            {
                salida[0] = "Lewisville";
                salida[1] = "IN";
            }
            if (zip == "47353")
            {
                salida[0] = "Liberty";
                salida[1] = "IN";
            }
            if (zip == "47355")
            {
                salida[0] = "Lynn";
                salida[1] = "IN";
            }
            // Milton through New Lisbon carry the prefix; Parker City at 47368 does not.
            if (zip == "47357")
            {
                salida[0] = "\u00A0Milton";
                salida[1] = "IN";
            }
            if (zip == "47358")
            {
                salida[0] = "\u00A0Modoc";
                salida[1] = "IN";
            }
            if (zip == "47359")
            {
                salida[0] = "\u00A0Montpelier";
                salida[1] = "IN";
            }
            if (zip == "47360")
            {
                salida[0] = "\u00A0Mooreland";
                salida[1] = "IN";
            }
            if (zip == "47362")
            {
                salida[0] = "\u00A0New Castle";
                salida[1] = "IN";
            }
            if (zip == "47366")
            {
                salida[0] = "\u00A0New Lisbon";
                salida[1] = "IN";
            }
            if (zip == "47368")
            {
                salida[0] = "Parker City";
                salida[1] = "IN";
            }
            if (zip == "47369")
            {
                salida[0] = "Pennville";
                salida[1] = "IN";
            }
            // Richmond covers 47374 and 47375 with IN; 48062 returns Richmond with MI.
            if (zip == "47374")
            {
                salida[0] = "Richmond";
                salida[1] = "IN";
            }
            if (zip == "47375")
            {
                salida[0] = "Richmond";
                salida[1] = "IN";
            }
            if (zip == "47381")
            {
                salida[0] = "Salamonia";
                salida[1] = "IN";
            }
            if (zip == "47385")
            {
                salida[0] = "Spiceland";
                salida[1] = "IN";
            }
            if (zip == "47386")
            {
                salida[0] = "Springport";
                salida[1] = "IN";
            }
            // Sulphur Springs with IN repeats the name at 44881 with OH.
            if (zip == "47388")
            {
                salida[0] = "Sulphur Springs";
                salida[1] = "IN";
            }
            // Union City with IN at 47390 repeats the name at 45390 with OH.
            if (zip == "47390")
            {
                salida[0] = "Union City";
                salida[1] = "IN";
            }
            if (zip == "47392")
            {
                salida[0] = "Webster";
                salida[1] = "IN";
            }
            if (zip == "47396")
            {
                salida[0] = "Yorktown";
                salida[1] = "IN";
            }
            // Bloomington covers 47401 to 47408 and again 47490. Codes in between map to other
            // towns or to nothing.
            if (zip == "47401")
            {
                salida[0] = "Bloomington";
                salida[1] = "IN";
            }
            if (zip == "47402")
            {
                salida[0] = "Bloomington";
                salida[1] = "IN";
            }
            if (zip == "47403")
            {
                salida[0] = "Bloomington";
                salida[1] = "IN";
            }
            if (zip == "47404")
            {
                salida[0] = "Bloomington";
                salida[1] = "IN";
            }
            if (zip == "47405")
            {
                salida[0] = "Bloomington";
                salida[1] = "IN";
            }
            if (zip == "47406")
            {
                salida[0] = "Bloomington";
                salida[1] = "IN";
            }
            if (zip == "47407")
            {
                salida[0] = "Bloomington";
                salida[1] = "IN";
            }
            if (zip == "47408")
            {
                salida[0] = "Bloomington";
                salida[1] = "IN";
            }
            if (zip == "47420")
            {
                salida[0] = "Avoca";
                salida[1] = "IN";
            }
            // Bedford with IN at 47421 repeats the name at 44146 with OH.
            if (zip == "47421")
            {
                salida[0] = "Bedford";
                salida[1] = "IN";
            }
            if (zip == "47426")
            {
                salida[0] = "Clear Creek";
                salida[1] = "IN";
            }
            if (zip == "47430")
            {
                salida[0] = "Fort Ritner";
                salida[1] = "IN";
            }
            if (zip == "47431")
            {
                salida[0] = "Freedom";
                salida[1] = "IN";
            }
            if (zip == "47432")
            {
                salida[0] = "French Lick";
                salida[1] = "IN";
            }
            if (zip == "47435")
            {
                salida[0] = "Helmsburg";
                salida[1] = "IN";
            }
            if (zip == "47436")
            {
                salida[0] = "Heltonville";
                salida[1] = "IN";
            }
            if (zip == "47437")
            {
                salida[0] = "Huron";
                salida[1] = "IN";
            }
            // Midland with IN is prefixed; the same string appears at 45148 with OH and at 48640
            // and later codes with MI.
            if (zip == "47445")
            {
                salida[0] = "\u00A0Midland";
                salida[1] = "IN";
            }
            // Nashville with IN repeats the prefixed name from 44661 with OH.
            if (zip == "47448")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "IN";
            }
            if (zip == "47449")
            {
                salida[0] = "\u00A0Newberry";
                salida[1] = "IN";
            }
            if (zip == "47451")
            {
                salida[0] = "Oolitic";
                salida[1] = "IN";
            }
            if (zip == "47454")
            {
                salida[0] = "Paoli";
                salida[1] = "IN";
            }
            if (zip == "47456")
            {
                salida[0] = "Quincy";
                salida[1] = "IN";
            }
            if (zip == "47457")
            {
                salida[0] = "Scotland";
                salida[1] = "IN";
            }
            if (zip == "47460")
            {
                salida[0] = "Spencer";
                salida[1] = "IN";
            }
            if (zip == "47462")
            {
                salida[0] = "Springville";
                salida[1] = "IN";
            }
            if (zip == "47464")
            {
                salida[0] = "Stinesville";
                salida[1] = "IN";
            }
            if (zip == "47467")
            {
                salida[0] = "Tunnelton";
                salida[1] = "IN";
            }
            if (zip == "47468")
            {
                salida[0] = "Unionville";
                salida[1] = "IN";
            }
            if (zip == "47469")
            {
                salida[0] = "West Baden Springs";
                salida[1] = "IN";
            }
            if (zip == "47470")
            {
                salida[0] = "Williams";
                salida[1] = "IN";
            }
            // 47490 returns Bloomington again, well after the 47401 to 47408 run.
            if (zip == "47490")
            {
                salida[0] = "Bloomington";
                salida[1] = "IN";
            }
            // Washington with IN at 47501 recurs at 48094 and 48095 with MI.
            if (zip == "47501")
            {
                salida[0] = "Washington";
                salida[1] = "IN";
            }
            if (zip == "47512")
            {
                salida[0] = "Bicknell";
                salida[1] = "IN";
            }
            if (zip == "47515")
            {
                salida[0] = "Bristow";
                salida[1] = "IN";
            }
            if (zip == "47516")
            {
                salida[0] = "Bruceville";
                salida[1] = "IN";
            }
            if (zip == "47519")
            {
                salida[0] = "Cannelburg";
                salida[1] = "IN";
            }
            if (zip == "47520")
            {
                salida[0] = "Cannelton";
                salida[1] = "IN";
            }
            if (zip == "47522")
            {
                salida[0] = "Crane";
                salida[1] = "IN";
            }
            // Decker with IN at 47524 repeats the name at 48426 with MI.
            if (zip == "47524")
            {
                salida[0] = "Decker";
                salida[1] = "IN";
            }
            if (zip == "47525")
            {
                salida[0] = "Derby";
                salida[1] = "IN";
            }
            if (zip == "47528")
            {
                salida[0] = "Edwardsport";
                salida[1] = "IN";
            }
            if (zip == "47535")
            {
                salida[0] = "Freelandville";
                salida[1] = "IN";
            }
            if (zip == "47537")
            {
                salida[0] = "Gentryville";
                salida[1] = "IN";
            }
            if (zip == "47541")
            {
                salida[0] = "Holland";
                salida[1] = "IN";
            }
            if (zip == "47542")
            {
                salida[0] = "Huntingburg";
                salida[1] = "IN";
            }
            if (zip == "47551")
            {
                salida[0] = "Leopold";
                salida[1] = "IN";
            }
            if (zip == "47552")
            {
                salida[0] = "Lincoln City";
                salida[1] = "IN";
            }
            if (zip == "47553")
            {
                salida[0] = "Loogootee";
                salida[1] = "IN";
            }
            // Mariah Hill is prefixed; Odon at 47562 is plain.
            if (zip == "47556")
            {
                salida[0] = "\u00A0Mariah Hill";
                salida[1] = "IN";
            }
            if (zip == "47562")
            {
                salida[0] = "Odon";
                salida[1] = "IN";
            }
            // Petersburg with IN repeats the name at 44454 with OH.
            if (zip == "47567")
            {
                salida[0] = "Petersburg";
                salida[1] = "IN";
            }
            if (zip == "47568")
            {
                salida[0] = "Plainville";
                salida[1] = "IN";
            }
            if (zip == "47577")
            {
                salida[0] = "Saint Meinrad";
                salida[1] = "IN";
            }
            if (zip == "47578")
            {
                salida[0] = "Sandborn";
                salida[1] = "IN";
            }
            if (zip == "47580")
            {
                salida[0] = "Schnellville";
                salida[1] = "IN";
            }
            if (zip == "47585")
            {
                salida[0] = "Stendal";
                salida[1] = "IN";
            }
            if (zip == "47586")
            {
                salida[0] = "Tell City";
                salida[1] = "IN";
            }
            // Troy with IN at 47588 sits between the OH Troy codes and the MI ones.
            if (zip == "47588")
            {
                salida[0] = "Troy";
                salida[1] = "IN";
            }
            if (zip == "47590")
            {
                salida[0] = "Velpen";
                salida[1] = "IN";
            }
            if (zip == "47596")
            {
                salida[0] = "Westphalia";
                salida[1] = "IN";
            }
            if (zip == "47597")
            {
                salida[0] = "Wheatland";
                salida[1] = "IN";
            }
            if (zip == "47598")
            {
                salida[0] = "Winslow";
                salida[1] = "IN";
            }
            if (zip == "47601")
            {
                salida[0] = "Boonville";
                salida[1] = "IN";
            }
            if (zip == "47613")
            {
                salida[0] = "Elberfeld";
                salida[1] = "IN";
            }
            if (zip == "47615")
            {
                salida[0] = "Grandview";
                salida[1] = "IN";
            }
            if (zip == "47616")
            {
                salida[0] = "Griffin";
                salida[1] = "IN";
            }
            if (zip == "47619")
            {
                salida[0] = "Lynnville";
                salida[1] = "IN";
            }
            // 47629 and 47630 both give the prefixed Newburgh, and New Harmony at 47631 follows in
            // the same form.
            if (zip == "47629")
            {
                salida[0] = "\u00A0Newburgh";
                salida[1] = "IN";
            }
            if (zip == "47630")
            {
                salida[0] = "\u00A0Newburgh";
                salida[1] = "IN";
            }
            if (zip == "47631")
            {
                salida[0] = "\u00A0New Harmony";
                salida[1] = "IN";
            }
            if (zip == "47633")
            {
                salida[0] = "Poseyville";
                salida[1] = "IN";
            }
            if (zip == "47634")
            {
                salida[0] = "Richland";
                salida[1] = "IN";
            }
            if (zip == "47637")
            {
                salida[0] = "Tennyson";
                salida[1] = "IN";
            }
            if (zip == "47640")
            {
                salida[0] = "Hazleton";
                salida[1] = "IN";
            }
            if (zip == "47648")
            {
                salida[0] = "Fort Branch";
                salida[1] = "IN";
            }
            if (zip == "47649")
            {
                salida[0] = "Francisco";
                salida[1] = "IN";
            }
            if (zip == "47660")
            {
                salida[0] = "Oakland City";
                salida[1] = "IN";
            }
            if (zip == "47670")
            {
                salida[0] = "Princeton";
                salida[1] = "IN";
            }
            if (zip == "47683")
            {
                salida[0] = "Somerville";
                salida[1] = "IN";
            }
            // Evansville spans 47704 to 47741 with gaps: 47707, 47709, 47717, 47718, 47723, 47726,
            // 47729 and 47738 have no block.
            if (zip == "47704")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47705")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47706")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47708")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47710")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47711")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47712")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47713")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47714")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47715")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47716")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47719")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47720")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47721")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47722")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47724")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47725")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47727")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47728")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47730")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47731")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47732")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47733")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47734")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47735")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47736")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47737")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47739")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47740")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            if (zip == "47741")
            {
                salida[0] = "Evansville";
                salida[1] = "IN";
            }
            // Bellmore opens the 478xx codes; nothing from 47742 to 47829 is listed.
            if (zip == "47830")
            {
                salida[0] = "Bellmore";
                salida[1] = "IN";
            }
            if (zip == "47831")
            {
                salida[0] = "Blanford";
                salida[1] = "IN";
            }
            if (zip == "47832")
            {
                salida[0] = "Bloomingdale";
                salida[1] = "IN";
            }
            if (zip == "47837")
            {
                salida[0] = "Carbon";
                salida[1] = "IN";
            }
            if (zip == "47838")
            {
                salida[0] = "Carlisle";
                salida[1] = "IN";
            }
            if (zip == "47840")
            {
                salida[0] = "Centerpoint";
                salida[1] = "IN";
            }
            // Clinton with IN repeats the name at 44216 with OH.
            if (zip == "47842")
            {
                salida[0] = "Clinton";
                salida[1] = "IN";
            }
            if (zip == "47845")
            {
                salida[0] = "Coalmont";
                salida[1] = "IN";
            }
            if (zip == "47846")
            {
                salida[0] = "Cory";
                salida[1] = "IN";
            }
            if (zip == "47847")
            {
                salida[0] = "Dana";
                salida[1] = "IN";
            }
            if (zip == "47848")
            {
                salida[0] = "Dugger";
                salida[1] = "IN";
            }
            if (zip == "47849")
            {
                salida[0] = "Fairbanks";
                salida[1] = "IN";
            }
            if (zip == "47851")
            {
                salida[0] = "Fontanet";
                salida[1] = "IN";
            }
            if (zip == "47853")
            {
                salida[0] = "Harmony";
                salida[1] = "IN";
            }
            if (zip == "47854")
            {
                salida[0] = "Hillsdale";
                salida[1] = "IN";
            }
            if (zip == "47857")
            {
                salida[0] = "Knightsville";
                salida[1] = "IN";
            }
            if (zip == "47858")
            {
                salida[0] = "Lewis";
                salida[1] = "IN";
            }
            // Mecca and New Goshen carry the prefix; Paxton at 47865 does not.
            if (zip == "47860")
            {
                salida[0] = "\u00A0Mecca";
                salida[1] = "IN";
            }
            if (zip == "47863")
            {
                salida[0] = "\u00A0New Goshen";
                salida[1] = "IN";
            }
            if (zip == "47865")
            {
                salida[0] = "Paxton";
                salida[1] = "IN";
            }
            if (zip == "47866")
            {
                salida[0] = "Pimento";
                salida[1] = "IN";
            }
            if (zip == "47868")
            {
                salida[0] = "Poland";
                salida[1] = "IN";
            }
            if (zip == "47869")
            {
                salida[0] = "Prairie Creek";
                salida[1] = "IN";
            }
            if (zip == "47871")
            {
                salida[0] = "Riley";
                salida[1] = "IN";
            }
            if (zip == "47872")
            {
                salida[0] = "Rockville";
                salida[1] = "IN";
            }
            if (zip == "47874")
            {
                salida[0] = "Rosedale";
                salida[1] = "IN";
            }
            // Saint Mary Of The Woods is stored with capital letters on Of and The, so a
            // case-sensitive comparison against other spellings fails.
            if (zip == "47876")
            {
                salida[0] = "Saint Mary Of The Woods";
                salida[1] = "IN";
            }
            if (zip == "47878")
            {
                salida[0] = "Seelyville";
                salida[1] = "IN";
            }
            if (zip == "47879")
            {
                salida[0] = "Shelburn";
                salida[1] = "IN";
            }
            if (zip == "47880")
            {
                salida[0] = "Shepardsville";
                salida[1] = "IN";
            }
            if (zip == "47881")
            {
                salida[0] = "Staunton";
                salida[1] = "IN";
            }
            // Sullivan with IN repeats the name from 44880 with OH.
            if (zip == "47882")
            {
                salida[0] = "Sullivan";
                salida[1] = "IN";
            }
            if (zip == "47884")
            {
                salida[0] = "Universal";
                salida[1] = "IN";
            }
            if (zip == "47885")
            {
                salida[0] = "West Terre Haute";
                salida[1] = "IN";
            }
            // Lafayette covers 47901 to 47905 and 47909 with IN; 45854 gives the same name with
            // OH.
            if (zip == "47901")
            {
                salida[0] = "Lafayette";
                salida[1] = "IN";
            }
            if (zip == "47902")
            {
                salida[0] = "Lafayette";
                salida[1] = "IN";
            }
            if (zip == "47903")
            {
                salida[0] = "Lafayette";
                salida[1] = "IN";
            }
            if (zip == "47904")
            {
                salida[0] = "Lafayette";
                salida[1] = "IN";
            }
            if (zip == "47905")
            {
                salida[0] = "Lafayette";
                salida[1] = "IN";
            }
            if (zip == "47909")
            {
                salida[0] = "Lafayette";
                salida[1] = "IN";
            }
            if (zip == "47916")
            {
                salida[0] = "Alamo";
                salida[1] = "IN";
            }
            if (zip == "47917")
            {
                salida[0] = "Ambia";
                salida[1] = "IN";
            }
            // Attica with IN at 47918 repeats the names at 44807 with OH and 48412 with MI.
            if (zip == "47918")
            {
                salida[0] = "Attica";
                salida[1] = "IN";
            }
            if (zip == "47920")
            {
                salida[0] = "Battle Ground";
                salida[1] = "IN";
            }
            if (zip == "47922")
            {
                salida[0] = "Brook";
                salida[1] = "IN";
            }
            if (zip == "47924")
            {
                salida[0] = "Buck Creek";
                salida[1] = "IN";
            }
            if (zip == "47925")
            {
                salida[0] = "Buffalo";
                salida[1] = "IN";
            }
            if (zip == "47926")
            {
                salida[0] = "Burnettsville";
                salida[1] = "IN";
            }
            if (zip == "47929")
            {
                salida[0] = "Chalmers";
                salida[1] = "IN";
            }
            if (zip == "47930")
            {
                salida[0] = "Clarks Hill";
                salida[1] = "IN";
            }
            // Covington with IN repeats the name from 45318 with OH.
            if (zip == "47932")
            {
                salida[0] = "Covington";
                salida[1] = "IN";
            }
            // Crawfordsville covers 47933 to 47939 without a gap.
            if (zip == "47933")
            {
                salida[0] = "Crawfordsville";
                salida[1] = "IN";
            }
            if (zip == "47934")
            {
                salida[0] = "Crawfordsville";
                salida[1] = "IN";
            }
            if (zip == "47935")
            {
                salida[0] = "Crawfordsville";
                salida[1] = "IN";
            }
            if (zip == "47936")
            {
                salida[0] = "Crawfordsville";
                salida[1] = "IN";
            }
            if (zip == "47937")
            {
                salida[0] = "Crawfordsville";
                salida[1] = "IN";
            }
            if (zip == "47938")
            {
                salida[0] = "Crawfordsville";
                salida[1] = "IN";
            }
            if (zip == "47939")
            {
                salida[0] = "Crawfordsville";
                salida[1] = "IN";
            }
            if (zip == "47940")
            {
                salida[0] = "Darlington";
                salida[1] = "IN";
            }
            if (zip == "47943")
            {
                salida[0] = "Fair Oaks";
                salida[1] = "IN";
            }
            // Fowler with IN repeats the name from 44418 with OH.
            if (zip == "47944")
            {
                salida[0] = "Fowler";
                salida[1] = "IN";
            }
            if (zip == "47946")
            {
                salida[0] = "Francesville";
                salida[1] = "IN";
            }
            if (zip == "47948")
            {
                salida[0] = "Goodland";
                salida[1] = "IN";
            }
            if (zip == "47950")
            {
                salida[0] = "Idaville";
                salida[1] = "IN";
            }
            if (zip == "47952")
            {
                salida[0] = "Kingman";
                salida[1] = "IN";
            }
            if (zip == "47954")
            {
                salida[0] = "Ladoga";
                salida[1] = "IN";
            }
            // Mellott through Newtown carry the prefix; Otterbein at 47970 does not.
            if (zip == "47958")
            {
                salida[0] = "\u00A0Mellott";
                salida[1] = "IN";
            }
            if (zip == "47960")
            {
                salida[0] = "\u00A0Monticello";
                salida[1] = "IN";
            }
            if (zip == "47963")
            {
                salida[0] = "\u00A0Morocco";
                salida[1] = "IN";
            }
            if (zip == "47964")
            {
                salida[0] = "\u00A0Mount Ayr";
                salida[1] = "IN";
            }
            if (zip == "47965")
            {
                salida[0] = "\u00A0New Market";
                salida[1] = "IN";
            }
            // Newport with IN repeats the prefixed name from 45768 with OH and 48166 with MI.
            if (zip == "47966")
            {
                salida[0] = "\u00A0Newport";
                salida[1] = "IN";
            }
            if (zip == "47969")
            {
                salida[0] = "\u00A0Newtown";
                salida[1] = "IN";
            }
            if (zip == "47970")
            {
                salida[0] = "Otterbein";
                salida[1] = "IN";
            }
            // Oxford with IN repeats the name at 45056 with OH and 48370 with MI.
            if (zip == "47971")
            {
                salida[0] = "Oxford";
                salida[1] = "IN";
            }
            // Perrysville with IN repeats the name from 44864 with OH.
            if (zip == "47974")
            {
                salida[0] = "Perrysville";
                salida[1] = "IN";
            }
            if (zip == "47975")
            {
                salida[0] = "Pine Village";
                salida[1] = "IN";
            }
            if (zip == "47977")
            {
                salida[0] = "Remington";
                salida[1] = "IN";
            }
            if (zip == "47978")
            {
                salida[0] = "Rensselaer";
                salida[1] = "IN";
            }
            if (zip == "47980")
            {
                salida[0] = "Reynolds";
                salida[1] = "IN";
            }
            if (zip == "47983")
            {
                salida[0] = "Stockwell";
                salida[1] = "IN";
            }
            if (zip == "47984")
            {
                salida[0] = "Talbot";
                salida[1] = "IN";
            }
            if (zip == "47987")
            {
                salida[0] = "Veedersburg";
                salida[1] = "IN";
            }
            if (zip == "47988")
            {
                salida[0] = "Wallace";
                salida[1] = "IN";
            }
            if (zip == "47989")
            {
                salida[0] = "Waveland";
                salida[1] = "IN";
            }
            if (zip == "47992")
            {
                salida[0] = "Westpoint";
                salida[1] = "IN";
            }
            if (zip == "47994")
            {
                salida[0] = "Wingate";
                salida[1] = "IN";
            }
            // Yeoman at 47997 is the last entry with IN.
            if (zip == "47997")
            {
                salida[0] = "Yeoman";
                salida[1] = "IN";
            }
            // From 48003 the state slot becomes "MI"; Almont opens the Michigan codes.
            if (zip == "48003")
            {
                salida[0] = "Almont";
                salida[1] = "MI";
            }
            if (zip == "48004")
            {
                salida[0] = "Anchorville";
                salida[1] = "MI";
            }
            if (zip == "48005")
            {
                salida[0] = "Armada";
                salida[1] = "MI";
            }
            // Avoca with MI at 48006 repeats the name at 47420 with IN.
            if (zip == "48006")
            {
                salida[0] = "Avoca";
                salida[1] = "MI";
            }
            // Troy with MI at 48007 stands apart from the later Troy codes 48083 to 48085 and
            // 48098.
            if (zip == "48007")
            {
                salida[0] = "Troy";
                salida[1] = "MI";
            }
            // 48009 and 48012 both give "Birmingham" with MI; 44816 gives the same name with OH.
            if (zip == "48009")
            {
                salida[0] = "Birmingham";
                salida[1] = "MI";
            }
            if (zip == "48012")
            {
                salida[0] = "Birmingham";
                salida[1] = "MI";
            }
            if (zip == "48014")
            {
                salida[0] = "Capac";
                salida[1] = "MI";
            }
            if (zip == "48015")
            {
                salida[0] = "Center Line";
                salida[1] = "MI";
            }
            // Clawson at 48017 gives the same pair as 48398 further down.
            if (zip == "48017")
            {
                salida[0] = "Clawson";
                salida[1] = "MI";
            }
            if (zip == "48022")
            {
                salida[0] = "Emmett";
                salida[1] = "MI";
            }
            if (zip == "48023")
            {
                salida[0] = "Fair Haven";
                salida[1] = "MI";
            }
            // Franklin with MI at 48025 repeats the names from 45005 with OH and 46131 with IN.
            if (zip == "48025")
            {
                salida[0] = "Franklin";
                salida[1] = "MI";
            }
            if (zip == "48027")
            {
                salida[0] = "Goodells";
                salida[1] = "MI";
            }
            if (zip == "48030")
            {
                salida[0] = "Hazel Park";
                salida[1] = "MI";
            }
            if (zip == "48032")
            {
                salida[0] = "Jeddo";
                salida[1] = "MI";
            }
            // Southfield covers 48034, 48037, 48075, 48076 and 48086, spread across other towns.
            if (zip == "48034")
            {
                salida[0] = "Southfield";
                salida[1] = "MI";
            }
            if (zip == "48037")
            {
                salida[0] = "Southfield";
                salida[1] = "MI";
            }
            // Memphis and Mount Clemens carry the prefix; Harrison Township at 48045 does not.
            if (zip == "48041")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "MI";
            }
            if (zip == "48043")
            {
                salida[0] = "\u00A0Mount Clemens";
                salida[1] = "MI";
            }
            if (zip == "48045")
            {
                salida[0] = "Harrison Township";
                salida[1] = "MI";
            }
            // 48048 and 48050 both give the prefixed New Haven, with North Street at 48049 between
            // them.
            if (zip == "48048")
            {
                salida[0] = "\u00A0New Haven";
                salida[1] = "MI";
            }
            if (zip == "48049")
            {
                salida[0] = "\u00A0North Street";
                salida[1] = "MI";
            }
            if (zip == "48050")
            {
                salida[0] = "\u00A0New Haven";
                salida[1] = "MI";
            }
            if (zip == "48054")
            {
                salida[0] = "East China";
                salida[1] = "MI";
            }
            // 48060 and 48061 both give "Port Huron".
            if (zip == "48060")
            {
                salida[0] = "Port Huron";
                salida[1] = "MI";
            }
            if (zip == "48061")
            {
                salida[0] = "Port Huron";
                salida[1] = "MI";
            }
            // Richmond with MI repeats the name from 47374 and 47375 with IN.
            if (zip == "48062")
            {
                salida[0] = "Richmond";
                salida[1] = "MI";
            }
            // Royal Oak covers 48067, 48068 and 48073, with other towns on 48070 and 48072.
            if (zip == "48067")
            {
                salida[0] = "Royal Oak";
                salida[1] = "MI";
            }
            if (zip == "48068")
            {
                salida[0] = "Royal Oak";
                salida[1] = "MI";
            }
            if (zip == "48070")
            {
                salida[0] = "Huntington Woods";
                salida[1] = "MI";
            }
            if (zip == "48072")
            {
                salida[0] = "Berkley";
                salida[1] = "MI";
            }
            if (zip == "48073")
            {
                salida[0] = "Royal Oak";
                salida[1] = "MI";
            }
            if (zip == "48075")
            {
                salida[0] = "Southfield";
                salida[1] = "MI";
            }
            if (zip == "48076")
            {
                salida[0] = "Southfield";
                salida[1] = "MI";
            }
            if (zip == "48079")
            {
                salida[0] = "Saint Clair";
                salida[1] = "MI";
            }
            // Saint Clair Shores covers 48080 to 48082 and is a different string from Saint Clair
            // at 48079. Exact comparison of returned names keeps them distinct.
            if (zip == "48080")
            {
                salida[0] = "Saint Clair Shores";
                salida[1] = "MI";
            }
            if (zip == "48081")
            {
                salida[0] = "Saint Clair Shores";
                salida[1] = "MI";
            }
            if (zip == "48082")
            {
                salida[0] = "Saint Clair Shores";
                salida[1] = "MI";
            }
            if (zip == "48083")
            {
                salida[0] = "Troy";
                salida[1] = "MI";
            }
            if (zip == "48084")
            {
                salida[0] = "Troy";
                salida[1] = "MI";
            }
            if (zip == "48085")
            {
                salida[0] = "Troy";
                salida[1] = "MI";
            }
            if (zip == "48086")
            {
                salida[0] = "Southfield";
                salida[1] = "MI";
            }
            // Warren with MI covers 48088 to 48093 and again 48397.
            if (zip == "48088")
            {
                salida[0] = "Warren";
                salida[1] = "MI";
            }
            if (zip == "48089")
            {
                salida[0] = "Warren";
                salida[1] = "MI";
            }
            if (zip == "48090")
            {
                salida[0] = "Warren";
                salida[1] = "MI";
            }
            if (zip == "48091")
            {
                salida[0] = "Warren";
                salida[1] = "MI";
            }
            if (zip == "48092")
            {
                salida[0] = "Warren";
                salida[1] = "MI";
            }
            if (zip == "48093")
            {
                salida[0] = "Warren";
                salida[1] = "MI";
            }
            // 48094 and 48095 both give "Washington" with MI, repeating the name at 47501 with IN.
            if (zip == "48094")
            {
                salida[0] = "Washington";
                salida[1] = "MI";
            }
            if (zip == "48095")
            {
                salida[0] = "Washington";
                salida[1] = "MI";
            }
            if (zip == "48097")
            {
                salida[0] = "Yale";
                salida[1] = "MI";
            }
            if (zip == "48098")
            {
                salida[0] = "Troy";
                salida[1] = "MI";
            }
            // 48101 and 48102 both give "Allen Park".
            if (zip == "48101")
            {
                salida[0] = "Allen Park";
                salida[1] = "MI";
            }
            if (zip == "48102")
            {
                salida[0] = "Allen Park";
                salida[1] = "MI";
            }
            if (zip == "48110")
            {
                salida[0] = "Azalia";
                salida[1] = "MI";
            }
            if (zip == "48111")
            {
                salida[0] = "Belleville";
                salida[1] = "MI";
            }
            if (zip == "48112")
            {
                salida[0] = "Belleville";
                salida[1] = "MI";
            }
            // 48114 and 48116 both give "Brighton", with Bridgewater at 48115 between them.
            if (zip == "48114")
            {
                salida[0] = "Brighton";
                salida[1] = "MI";
            }
            if (zip == "48115")
            {
                salida[0] = "Bridgewater";
                salida[1] = "MI";
            }
            if (zip == "48116")
            {
                salida[0] = "Brighton";
                salida[1] = "MI";
            }
            if (zip == "48118")
            {
                salida[0] = "Chelsea";
                salida[1] = "MI";
            }
            // Dearborn and Dearborn Heights interleave. 48120, 48121, 48123, 48124, 48126 and
            // 48128 give Dearborn; 48125 and 48127 give Dearborn Heights; Melvindale at 48122 sits
            // among them.
            if (zip == "48120")
            {
                salida[0] = "Dearborn";
                salida[1] = "MI";
            }
            if (zip == "48121")
            {
                salida[0] = "Dearborn";
                salida[1] = "MI";
            }
            if (zip == "48122")
            {
                salida[0] = "\u00A0Melvindale";
                salida[1] = "MI";
            }
            if (zip == "48123")
            {
                salida[0] = "Dearborn";
                salida[1] = "MI";
            }
            if (zip == "48124")
            {
                salida[0] = "Dearborn";
                salida[1] = "MI";
            }
            if (zip == "48125")
            {
                salida[0] = "Dearborn Heights";
                salida[1] = "MI";
            }
            if (zip == "48126")
            {
                salida[0] = "Dearborn";
                salida[1] = "MI";
            }
            if (zip == "48127")
            {
                salida[0] = "Dearborn Heights";
                salida[1] = "MI";
            }
            if (zip == "48128")
            {
                salida[0] = "Dearborn";
                salida[1] = "MI";
            }
            if (zip == "48130")
            {
                salida[0] = "Dexter";
                salida[1] = "MI";
            }
            // Dundee with MI repeats the name from 44624 with OH.
            if (zip == "48131")
            {
                salida[0] = "Dundee";
                salida[1] = "MI";
            }
            if (zip == "48133")
            {
                salida[0] = "Erie";
                salida[1] = "MI";
            }
            // Flat Rock with MI at 48134 repeats the names at 44828 with OH and 47234 with IN.
            if (zip == "48134")
            {
                salida[0] = "Flat Rock";
                salida[1] = "MI";
            }
            if (zip == "48135")
            {
                // This value holds the full town name, like the other names ending in "City"; both
                // 48135 and 48136 produce this same string.
                salida[0] = "Garden City";
                salida[1] = "MI";
            }
            if (zip == "48136")
            {
                salida[0] = "Garden City";
                salida[1] = "MI";
            }
            if (zip == "48139")
            {
                salida[0] = "Hamburg";
                salida[1] = "MI";
            }
            if (zip == "48140")
            {
                salida[0] = "Ida";
                salida[1] = "MI";
            }
            if (zip == "48141")
            {
                salida[0] = "Inkster";
                salida[1] = "MI";
            }
            if (zip == "48144")
            {
                salida[0] = "Lambertville";
                salida[1] = "MI";
            }
            if (zip == "48145")
            {
                salida[0] = "La Salle";
                salida[1] = "MI";
            }
            if (zip == "48146")
            {
                salida[0] = "Lincoln Park";
                salida[1] = "MI";
            }
            // Livonia covers 48150 to 48154 without a gap.
            if (zip == "48150")
            {
                salida[0] = "Livonia";
                salida[1] = "MI";
            }
            if (zip == "48151")
            {
                salida[0] = "Livonia";
                salida[1] = "MI";
            }
            if (zip == "48152")
            {
                salida[0] = "Livonia";
                salida[1] = "MI";
            }
            if (zip == "48153")
            {
                salida[0] = "Livonia";
                salida[1] = "MI";
            }
            if (zip == "48154")
            {
                salida[0] = "Livonia";
                salida[1] = "MI";
            }
            if (zip == "48157")
            {
                salida[0] = "Luna Pier";
                salida[1] = "MI";
            }
            // Manchester through Northville carry the prefix; Pinckney at 48169 does not.
            if (zip == "48158")
            {
                salida[0] = "\u00A0Manchester";
                salida[1] = "MI";
            }
            // 48161 and 48162 both give the prefixed Monroe with MI.
            if (zip == "48161")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "MI";
            }
            if (zip == "48162")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "MI";
            }
            if (zip == "48164")
            {
                salida[0] = "\u00A0New Boston";
                salida[1] = "MI";
            }
            if (zip == "48165")
            {
                salida[0] = "\u00A0New Hudson";
                salida[1] = "MI";
            }
            if (zip == "48166")
            {
                salida[0] = "\u00A0Newport";
                salida[1] = "MI";
            }
            if (zip == "48167")
            {
                salida[0] = "\u00A0Northville";
                salida[1] = "MI";
            }
            if (zip == "48169")
            {
                salida[0] = "Pinckney";
                salida[1] = "MI";
            }
            // Salem with MI at 48175 repeats the names at 44460 with OH and 47167 with IN.
            if (zip == "48175")
            {
                salida[0] = "Salem";
                salida[1] = "MI";
            }
            if (zip == "48176")
            {
                salida[0] = "Saline";
                salida[1] = "MI";
            }
            if (zip == "48177")
            {
                salida[0] = "Samaria";
                salida[1] = "MI";
            }
            if (zip == "48178")
            {
                salida[0] = "South Lyon";
                salida[1] = "MI";
            }
            if (zip == "48179")
            {
                salida[0] = "South Rockwood";
                salida[1] = "MI";
            }
            if (zip == "48180")
            {
                salida[0] = "Taylor";
                salida[1] = "MI";
            }
            if (zip == "48182")
            {
                salida[0] = "Temperance";
                salida[1] = "MI";
            }
            if (zip == "48184")
            {
                salida[0] = "Wayne";
                salida[1] = "MI";
            }
            // 48185 and 48186 both give "Westland".
            if (zip == "48185")
            {
                salida[0] = "Westland";
                salida[1] = "MI";
            }
            if (zip == "48186")
            {
                salida[0] = "Westland";
                salida[1] = "MI";
            }
            if (zip == "48189")
            {
                salida[0] = "Whitmore Lake";
                salida[1] = "MI";
            }
            if (zip == "48190")
            {
                salida[0] = "Whittaker";
                salida[1] = "MI";
            }
            if (zip == "48192")
            {
                salida[0] = "Wyandotte";
                salida[1] = "MI";
            }
            if (zip == "48195")
            {
                salida[0] = "Southgate";
                salida[1] = "MI";
            }
            // 48197 and 48198 both give "Ypsilanti".
            if (zip == "48197")
            {
                salida[0] = "Ypsilanti";
                salida[1] = "MI";
            }
            if (zip == "48198")
            {
                salida[0] = "Ypsilanti";
                salida[1] = "MI";
            }
            // Detroit covers 48201, 48202 and 48204, then codes from 48231 onward, with Hamtramck,
            // River Rouge, Ferndale and Redford on codes in between.
            if (zip == "48201")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48202")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48204")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48212")
            {
                salida[0] = "Hamtramck";
                salida[1] = "MI";
            }
            if (zip == "48218")
            {
                salida[0] = "River Rouge";
                salida[1] = "MI";
            }
            if (zip == "48220")
            {
                salida[0] = "Ferndale";
                salida[1] = "MI";
            }
            if (zip == "48231")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48232")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48233")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48234")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48235")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48238")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            // 48239 and 48240 both give "Redford" among the Detroit codes.
            if (zip == "48239")
            {
                salida[0] = "Redford";
                salida[1] = "MI";
            }
            if (zip == "48240")
            {
                salida[0] = "Redford";
                salida[1] = "MI";
            }
            if (zip == "48242")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48243")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48244")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48255")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48260")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48264")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48265")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48266")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48267")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48268")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48269")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48272")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48275")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48277")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48278")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            if (zip == "48279")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            // 48288 is the last Detroit code here; 48289 to 48310 are not listed.
            if (zip == "48288")
            {
                salida[0] = "Detroit";
                salida[1] = "MI";
            }
            // Sterling Heights covers 48311 to 48314.
            if (zip == "48311")
            {
                salida[0] = "Sterling Heights";
                salida[1] = "MI";
            }
            if (zip == "48312")
            {
                salida[0] = "Sterling Heights";
                salida[1] = "MI";
            }
            if (zip == "48313")
            {
                salida[0] = "Sterling Heights";
                salida[1] = "MI";
            }
            if (zip == "48314")
            {
                salida[0] = "Sterling Heights";
                salida[1] = "MI";
            }
            // Auburn Hills covers 48321 and 48326, with West Bloomfield on 48322 to 48325 between
            // them.
            if (zip == "48321")
            {
                salida[0] = "Auburn Hills";
                salida[1] = "MI";
            }
            if (zip == "48322")
            {
                salida[0] = "West Bloomfield";
                salida[1] = "MI";
            }
            if (zip == "48323")
            {
                salida[0] = "West Bloomfield";
                salida[1] = "MI";
            }
            if (zip == "48324")
            {
                salida[0] = "West Bloomfield";
                salida[1] = "MI";
            }
            if (zip == "48325")
            {
                salida[0] = "West Bloomfield";
                salida[1] = "MI";
            }
            if (zip == "48326")
            {
                salida[0] = "Auburn Hills";
                salida[1] = "MI";
            }
            // Waterford with MI covers 48327 to 48329, repeating the name from 45786 with OH.
            if (zip == "48327")
            {
                salida[0] = "Waterford";
                salida[1] = "MI";
            }
            if (zip == "48328")
            {
                salida[0] = "Waterford";
                salida[1] = "MI";
            }
            if (zip == "48329")
            {
                salida[0] = "Waterford";
                salida[1] = "MI";
            }
            if (zip == "48330")
            {
                salida[0] = "Drayton Plains";
                salida[1] = "MI";
            }
            // Farmington covers 48331 to 48336, with Drayton Plains at 48330 just before.
            if (zip == "48331")
            {
                salida[0] = "Farmington";
                salida[1] = "MI";
            }
            if (zip == "48332")
            {
                salida[0] = "Farmington";
                salida[1] = "MI";
            }
            if (zip == "48333")
            {
                salida[0] = "Farmington";
                salida[1] = "MI";
            }
            if (zip == "48334")
            {
                salida[0] = "Farmington";
                salida[1] = "MI";
            }
            if (zip == "48335")
            {
                salida[0] = "Farmington";
                salida[1] = "MI";
            }
            if (zip == "48336")
            {
                salida[0] = "Farmington";
                salida[1] = "MI";
            }
            // Pontiac covers 48340 to 48343.
            if (zip == "48340")
            {
                salida[0] = "Pontiac";
                salida[1] = "MI";
            }
            if (zip == "48341")
            {
                salida[0] = "Pontiac";
                salida[1] = "MI";
            }
            if (zip == "48342")
            {
                salida[0] = "Pontiac";
                salida[1] = "MI";
            }
            if (zip == "48343")
            {
                salida[0] = "Pontiac";
                salida[1] = "MI";
            }
            if (zip == "48350")
            {
                salida[0] = "Davisburg";
                salida[1] = "MI";
            }
            // Highland with MI covers 48356 and 48357, repeating the name from 45132 with OH and
            // 46322 with IN.
            if (zip == "48356")
            {
                salida[0] = "Highland";
                salida[1] = "MI";
            }
            if (zip == "48357")
            {
                salida[0] = "Highland";
                salida[1] = "MI";
            }
            // Lake Orion covers 48359 to 48362 and is a different string from "Lake" at 48632.
            if (zip == "48359")
            {
                salida[0] = "Lake Orion";
                salida[1] = "MI";
            }
            if (zip == "48360")
            {
                salida[0] = "Lake Orion";
                salida[1] = "MI";
            }
            if (zip == "48361")
            {
                salida[0] = "Lake Orion";
                salida[1] = "MI";
            }
            if (zip == "48362")
            {
                salida[0] = "Lake Orion";
                salida[1] = "MI";
            }
            // Lakeville with MI repeats the names at 44638 with OH and 46536 with IN.
            if (zip == "48366")
            {
                salida[0] = "Lakeville";
                salida[1] = "MI";
            }
            if (zip == "48367")
            {
                salida[0] = "Leonard";
                salida[1] = "MI";
            }
            // Oxford with MI covers 48370 and 48371.
            if (zip == "48370")
            {
                salida[0] = "Oxford";
                salida[1] = "MI";
            }
            if (zip == "48371")
            {
                salida[0] = "Oxford";
                salida[1] = "MI";
            }
            // Milford with MI covers 48380 and 48381 in the prefixed form, matching the OH and IN
            // Milford strings.
            if (zip == "48380")
            {
                salida[0] = "\u00A0Milford";
                salida[1] = "MI";
            }
            if (zip == "48381")
            {
                salida[0] = "\u00A0Milford";
                salida[1] = "MI";
            }
            if (zip == "48382")
            {
                salida[0] = "Commerce Township";
                salida[1] = "MI";
            }
            if (zip == "48393")
            {
                salida[0] = "Wixom";
                salida[1] = "MI";
            }
            // 48397 returns Warren with MI, apart from the 48088 to 48093 run.
            if (zip == "48397")
            {
                salida[0] = "Warren";
                salida[1] = "MI";
            }
            // 48398 repeats the Clawson pair from 48017.
            if (zip == "48398")
            {
                salida[0] = "Clawson";
                salida[1] = "MI";
            }
            if (zip == "48410")
            {
                salida[0] = "Argyle";
                salida[1] = "MI";
            }
            // Attica with MI repeats the names from 44807 with OH and 47918 with IN.
            if (zip == "48412")
            {
                salida[0] = "Attica";
                salida[1] = "MI";
            }
            if (zip == "48413")
            {
                salida[0] = "Bad Axe";
                salida[1] = "MI";
            }
            if (zip == "48415")
            {
                salida[0] = "Birch Run";
                salida[1] = "MI";
            }
            if (zip == "48416")
            {
                salida[0] = "Brown City";
                salida[1] = "MI";
            }
            if (zip == "48421")
            {
                salida[0] = "Columbiaville";
                salida[1] = "MI";
            }
            if (zip == "48423")
            {
                salida[0] = "Davison";
                salida[1] = "MI";
            }
            // Decker with MI repeats the name from 47524 with IN.
            if (zip == "48426")
            {
                salida[0] = "Decker";
                salida[1] = "MI";
            }
            if (zip == "48427")
            {
                salida[0] = "Deckerville";
                salida[1] = "MI";
            }
            if (zip == "48428")
            {
                salida[0] = "Dryden";
                salida[1] = "MI";
            }
            if (zip == "48429")
            {
                salida[0] = "Durand";
                salida[1] = "MI";
            }
            if (zip == "48433")
            {
                salida[0] = "Flushing";
                salida[1] = "MI";
            }
            if (zip == "48434")
            {
                salida[0] = "Forestville";
                salida[1] = "MI";
            }
            if (zip == "48436")
            {
                salida[0] = "Gaines";
                salida[1] = "MI";
            }
            if (zip == "48439")
            {
                salida[0] = "Grand Blanc";
                salida[1] = "MI";
            }
            if (zip == "48440")
            {
                salida[0] = "Hadley";
                salida[1] = "MI";
            }
            if (zip == "48441")
            {
                salida[0] = "Harbor Beach";
                salida[1] = "MI";
            }
            if (zip == "48444")
            {
                salida[0] = "Imlay City";
                salida[1] = "MI";
            }
            if (zip == "48446")
            {
                salida[0] = "Lapeer";
                salida[1] = "MI";
            }
            if (zip == "48449")
            {
                salida[0] = "Lennon";
                salida[1] = "MI";
            }
            // Marlette through North Branch carry the prefix; Otisville at 48463 does not.
            if (zip == "48453")
            {
                salida[0] = "\u00A0Marlette";
                salida[1] = "MI";
            }
            // Metamora with MI repeats the prefixed string from 47030 with IN.
            if (zip == "48455")
            {
                salida[0] = "\u00A0Metamora";
                salida[1] = "MI";
            }
            if (zip == "48457")
            {
                salida[0] = "\u00A0Montrose";
                salida[1] = "MI";
            }
            if (zip == "48460")
            {
                salida[0] = "\u00A0New Lothrop";
                salida[1] = "MI";
            }
            if (zip == "48461")
            {
                salida[0] = "\u00A0North Branch";
                salida[1] = "MI";
            }
            if (zip == "48463")
            {
                salida[0] = "Otisville";
                salida[1] = "MI";
            }
            if (zip == "48464")
            {
                salida[0] = "Otter Lake";
                salida[1] = "MI";
            }
            if (zip == "48465")
            {
                salida[0] = "Palms";
                salida[1] = "MI";
            }
            if (zip == "48466")
            {
                salida[0] = "Peck";
                salida[1] = "MI";
            }
            if (zip == "48468")
            {
                salida[0] = "Port Hope";
                salida[1] = "MI";
            }
            if (zip == "48469")
            {
                salida[0] = "Port Sanilac";
                salida[1] = "MI";
            }
            if (zip == "48470")
            {
                salida[0] = "Ruth";
                salida[1] = "MI";
            }
            // Sandusky with MI at 48471 repeats the name from 44870 and 44871 with OH.
            if (zip == "48471")
            {
                salida[0] = "Sandusky";
                salida[1] = "MI";
            }
            if (zip == "48475")
            {
                salida[0] = "Ubly";
                salida[1] = "MI";
            }
            // Flint covers 48501 to 48507, 48531, 48532, and 48550 to 48559 except 48558. Burton
            // sits at 48509, 48519 and 48529.
            if (zip == "48501")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48502")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48503")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48504")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48505")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48506")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48507")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            // Burton appears on 48509, 48519 and 48529, ten codes apart each time.
            if (zip == "48509")
            {
                salida[0] = "Burton";
                salida[1] = "MI";
            }
            if (zip == "48519")
            {
                salida[0] = "Burton";
                salida[1] = "MI";
            }
            if (zip == "48529")
            {
                salida[0] = "Burton";
                salida[1] = "MI";
            }
            if (zip == "48531")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48532")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48550")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48551")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48552")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48553")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48554")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48555")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48556")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            if (zip == "48557")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            // 48559 follows 48557 directly; 48558 has no block.
            if (zip == "48559")
            {
                salida[0] = "Flint";
                salida[1] = "MI";
            }
            // Saginaw covers 48601 to 48609 and again 48663.
            if (zip == "48601")
            {
                salida[0] = "Saginaw";
                salida[1] = "MI";
            }
            if (zip == "48602")
            {
                salida[0] = "Saginaw";
                salida[1] = "MI";
            }
            if (zip == "48603")
            {
                salida[0] = "Saginaw";
                salida[1] = "MI";
            }
            if (zip == "48604")
            {
                salida[0] = "Saginaw";
                salida[1] = "MI";
            }
            if (zip == "48605")
            {
                salida[0] = "Saginaw";
                salida[1] = "MI";
            }
            if (zip == "48606")
            {
                salida[0] = "Saginaw";
                salida[1] = "MI";
            }
            if (zip == "48607")
            {
                salida[0] = "Saginaw";
                salida[1] = "MI";
            }
            if (zip == "48608")
            {
                salida[0] = "Saginaw";
                salida[1] = "MI";
            }
            if (zip == "48609")
            {
                salida[0] = "Saginaw";
                salida[1] = "MI";
            }
            if (zip == "48612")
            {
                salida[0] = "Beaverton";
                salida[1] = "MI";
            }
            if (zip == "48614")
            {
                salida[0] = "Brant";
                salida[1] = "MI";
            }
            if (zip == "48616")
            {
                salida[0] = "Chesaning";
                salida[1] = "MI";
            }
            if (zip == "48617")
            {
                salida[0] = "Clare";
                salida[1] = "MI";
            }
            if (zip == "48618")
            {
                salida[0] = "Coleman";
                salida[1] = "MI";
            }
            if (zip == "48619")
            {
                salida[0] = "Comins";
                salida[1] = "MI";
            }
            if (zip == "48620")
            {
                salida[0] = "Edenville";
                salida[1] = "MI";
            }
            if (zip == "48622")
            {
                salida[0] = "Farwell";
                salida[1] = "MI";
            }
            if (zip == "48623")
            {
                salida[0] = "Freeland";
                salida[1] = "MI";
            }
            if (zip == "48624")
            {
                salida[0] = "Gladwin";
                salida[1] = "MI";
            }
            // Harrison with MI repeats the name from 45030 with OH.
            if (zip == "48625")
            {
                salida[0] = "Harrison";
                salida[1] = "MI";
            }
            // Hemlock with MI repeats the name from 46937 with IN.
            if (zip == "48626")
            {
                salida[0] = "Hemlock";
                salida[1] = "MI";
            }
            if (zip == "48631")
            {
                salida[0] = "Kawkawlin";
                salida[1] = "MI";
            }
            // "Lake" at 48632 is a separate entry from Lake Orion and other names starting with
            // Lake.
            if (zip == "48632")
            {
                salida[0] = "Lake";
                salida[1] = "MI";
            }
            if (zip == "48635")
            {
                salida[0] = "Lupton";
                salida[1] = "MI";
            }
            if (zip == "48636")
            {
                salida[0] = "Luzerne";
                salida[1] = "MI";
            }
            // Midland with MI covers 48640 to 48642, 48667 and 48670, all prefixed.
            if (zip == "48640")
            {
                salida[0] = "\u00A0Midland";
                salida[1] = "MI";
            }
            if (zip == "48641")
            {
                salida[0] = "\u00A0Midland";
                salida[1] = "MI";
            }
            if (zip == "48642")
            {
                salida[0] = "\u00A0Midland";
                salida[1] = "MI";
            }
            if (zip == "48649")
            {
                salida[0] = "Oakley";
                salida[1] = "MI";
            }
            if (zip == "48650")
            {
                salida[0] = "Pinconning";
                salida[1] = "MI";
            }
            if (zip == "48651")
            {
                salida[0] = "Prudenville";
                salida[1] = "MI";
            }
            if (zip == "48655")
            {
                salida[0] = "Saint Charles";
                salida[1] = "MI";
            }
            if (zip == "48656")
            {
                salida[0] = "Saint Helen";
                salida[1] = "MI";
            }
            // 48663 returns Saginaw again, after the 48601 to 48609 run.
            if (zip == "48663")
            {
                salida[0] = "Saginaw";
                salida[1] = "MI";
            }
            // 48667 and 48670 are the highest Michigan codes tested. Any larger input, such as
            // 48671, falls through to the return with salida unchanged.
            if (zip == "48667")
            {
                salida[0] = "\u00A0Midland";
                salida[1] = "MI";
            }
            if (zip == "48670")
            {
                salida[0] = "\u00A0Midland";
                salida[1] = "MI";
            }
            // Returns the reference it received, not a copy, so the caller's array already holds
            // the result. On a miss, slots 0 and 1 keep whatever the caller put there, and
            // comparing them with those starting values is how a miss shows up.
            return salida;
        }
    }
}

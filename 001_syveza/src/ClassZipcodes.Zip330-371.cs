/*
 * Looks up a five-digit postal code held as a string and returns a town name and a two-letter
 * state code by writing them into an array that the caller supplies. The one method here compares
 * the code with a fixed list of string literals. Almost all of them are Florida, Alabama and
 * Tennessee codes, plus a single Washington code. A match writes element 0 with the town and
 * element 1 with the state, and the same array object is handed back. No fields are declared or
 * read, so calls share no state and may come in any order. An unlisted code leaves the array
 * exactly as the caller filled it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Xml.Schema;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Web.Services;

namespace syveza
{
    public partial class ClassZipcodes
    {
        /// <summary>
        /// Gets its result only through salida: the method fills slots 0 and 1 of the caller's
        /// array and returns that same reference, so the argument and the return value are one
        /// object. When zip matches, salida must be non-null with length of at least 2. A null
        /// array throws NullReferenceException on the first write. A length-1 array gets slot 0
        /// written and then throws IndexOutOfRangeException on slot 1, leaving a half-filled
        /// result. When nothing matches, the array is not touched, so a null salida simply comes
        /// back as null.
        /// </summary>
        private string[] ajudante3a(string zip, string[] salida)
        {
            // The conditions are separate if statements, not else-if, so every comparison below is
            // evaluated on every call, even after one has matched. If two entries ever carried the
            // same literal, the later one would overwrite salida and win. Because of that, this
            // out-of-order first entry gives the same result wherever it sits. Tracing zip
            // "99299": this test is true, so salida becomes Spokane and WA. None of the later
            // literals equals "99299", so nothing overwrites it and the array is returned as set
            // here.
            if (zip == "99299") { salida[0] = "Spokane"; salida[1] = "WA"; }
            // The C# == operator on strings compares values ordinally and case-sensitively, and a
            // null zip just compares unequal, so null produces no exception and falls through to
            // return salida unchanged. The match must be exact: "33072" hits this line, but "
            // 33072", "33072-1234" and "3307" match nothing. Any trimming or cutting down to five
            // digits has to happen before this method is called.
            if (zip == "33072") { salida[0] = "Pompano Beach"; salida[1] = "FL"; }
            if (zip == "33073") { salida[0] = "Pompano Beach"; salida[1] = "FL"; }
            if (zip == "33074") { salida[0] = "Pompano Beach"; salida[1] = "FL"; }
            if (zip == "33075") { salida[0] = "Pompano Beach"; salida[1] = "FL"; }
            if (zip == "33076") { salida[0] = "Pompano Beach"; salida[1] = "FL"; }
            if (zip == "33077") { salida[0] = "Pompano Beach"; salida[1] = "FL"; }
            // Codes 33078 to 33080 have no entry. For zip "33080", every test is false and the
            // method returns salida holding whatever the caller put in it before the call. That
            // makes the caller's initial contents the not-found result, and the caller must choose
            // them so they can be told apart from a real town.
            if (zip == "33081") { salida[0] = "Hollywood"; salida[1] = "FL"; }
            // 33082 sits between two Hollywood codes yet maps to a different town. Each code is
            // tested on its own literal, so neighbouring codes need not share a town. Any rewrite
            // that turns runs of codes into numeric ranges has to check every code inside the
            // range.
            if (zip == "33082") { salida[0] = "Pembroke Pines"; salida[1] = "FL"; }
            if (zip == "33083") { salida[0] = "Hollywood"; salida[1] = "FL"; }
            if (zip == "33084") { salida[0] = "Hollywood"; salida[1] = "FL"; }
            // Pompano Beach comes back here at 33093 and 33097 after the Hollywood entries. One
            // town name can be reached from codes that are not next to each other, because every
            // line is a separate key-to-value pair with no grouping by town.
            if (zip == "33093") { salida[0] = "Pompano Beach"; salida[1] = "FL"; }
            if (zip == "33097") { salida[0] = "Pompano Beach"; salida[1] = "FL"; }
            // The Miami block begins here. Codes 33103 to 33106 and 33108 are absent, so for
            // example zip "33105" leaves salida unchanged, while "33107" sets Miami and FL.
            if (zip == "33101") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33102") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33107") { salida[0] = "Miami"; salida[1] = "FL"; }
            // 33109 maps to Miami Beach inside the run of Miami codes, the same per-code pattern
            // as 33082. The result depends only on which single literal equals zip, never on the
            // entries around it.
            if (zip == "33109") { salida[0] = "Miami Beach"; salida[1] = "FL"; }
            if (zip == "33110") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33111") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33112") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33114") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33116") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33119") { salida[0] = "Miami Beach"; salida[1] = "FL"; }
            if (zip == "33121") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33122") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33124") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33125") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33126") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33127") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33128") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33129") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33130") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33131") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33132") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33133") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33134") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33135") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33136") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33137") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33138") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33139") { salida[0] = "Miami Beach"; salida[1] = "FL"; }
            if (zip == "33140") { salida[0] = "Miami Beach"; salida[1] = "FL"; }
            // 33141 gives North Bay Village, a town name that appears only at this code in this
            // list. Only the exact string "33141" reaches it.
            if (zip == "33141") { salida[0] = "North Bay Village"; salida[1] = "FL"; }
            if (zip == "33142") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33143") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33144") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33145") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33146") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33149") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33154") { salida[0] = "Miami Beach"; salida[1] = "FL"; }
            if (zip == "33155") { salida[0] = "Miami "; salida[1] = "FL"; }
            // 33156 to 33159 are absent, so the jump from 33155 to 33160 leaves four codes that
            // return salida as the caller passed it. 33160 itself gives North Miami Beach.
            if (zip == "33160") { salida[0] = "North Miami Beach"; salida[1] = "FL"; }
            if (zip == "33170") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33172") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33173") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33174") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33175") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33176") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33177") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33178") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33179") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33180") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33181") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33182") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33183") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33184") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33185") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33186") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33187") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33188") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33189") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33190") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33192") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33193") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33194") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33195") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33196") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33197") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33199") { salida[0] = "Miami"; salida[1] = "FL"; }
            // 33200 through 33230 have no entries. The next Miami code is 33231, so a caller
            // passing "33210" gets its own array back untouched.
            if (zip == "33231") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33233") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33234") { salida[0] = "Miami"; salida[1] = "FL"; }
            if (zip == "33239") { salida[0] = "Miami Beach"; salida[1] = "FL"; }
            // The Fort Lauderdale run starts here and covers 33301 through 33316 without a gap.
            // After that the codes jump to 33338, so "33320" matches nothing.
            if (zip == "33301") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33302") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33303") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33304") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33305") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33306") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33307") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33308") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33309") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33310") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33311") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33312") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33313") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33314") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33315") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33316") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            // 33317 to 33337 are missing. From 33338 on, the Fort Lauderdale codes are scattered
            // (33338 to 33340, 33345, 33346, 33348, 33349, 33351, 33355, 33359, 33388, 33394), and
            // each has its own line.
            if (zip == "33338") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33339") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33340") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33345") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33346") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33348") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33349") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33351") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33355") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33359") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33388") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            if (zip == "33394") { salida[0] = "Fort Lauderdale"; salida[1] = "FL"; }
            // West Palm Beach starts at 33403, so "33401" and "33402" return salida unchanged.
            // 33408 is also missing between 33407 and 33409.
            if (zip == "33403") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33404") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33405") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33406") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33407") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33409") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            // 33410 maps to Palm Beach Gardens in the middle of the West Palm Beach codes, and
            // 33418 does the same. A town is decided per literal, so these two do not follow their
            // neighbours.
            if (zip == "33410") { salida[0] = "Palm Beach Gardens"; salida[1] = "FL"; }
            if (zip == "33411") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33412") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33413") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33414") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33415") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33416") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33417") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33418") { salida[0] = "Palm Beach Gardens"; salida[1] = "FL"; }
            if (zip == "33419") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33420") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33421") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            if (zip == "33422") { salida[0] = "West Palm Beach"; salida[1] = "FL"; }
            // 33423 is absent, so the West Palm Beach codes end at 33422 and 33424 gives Boynton
            // Beach.
            if (zip == "33424") { salida[0] = "Boynton Beach"; salida[1] = "FL"; }
            if (zip == "33430") { salida[0] = "Belle Glade"; salida[1] = "FL"; }
            // Bryant appears here with FL and again at 35958 with AL. The town string alone does
            // not identify a place, and salida[1] is what tells the two results apart. Tracing
            // "33439" gives Bryant and FL, while "35958" gives Bryant and AL.
            if (zip == "33439") { salida[0] = "Bryant"; salida[1] = "FL"; }
            if (zip == "33440") { salida[0] = "Clewiston"; salida[1] = "FL"; }
            // Deerfield Beach covers 33441 to 33443, then 33444 is missing. Zip "33444" therefore
            // returns the caller's array untouched, and "33445" starts the Delray Beach codes.
            if (zip == "33441") { salida[0] = "Deerfield Beach"; salida[1] = "FL"; }
            if (zip == "33442") { salida[0] = "Deerfield Beach"; salida[1] = "FL"; }
            if (zip == "33443") { salida[0] = "Deerfield Beach"; salida[1] = "FL"; }
            if (zip == "33445") { salida[0] = "Delray Beach"; salida[1] = "FL"; }
            if (zip == "33446") { salida[0] = "Delray Beach"; salida[1] = "FL"; }
            if (zip == "33447") { salida[0] = "Delray Beach"; salida[1] = "FL"; }
            if (zip == "33448") { salida[0] = "Delray Beach"; salida[1] = "FL"; }
            // Lake Worth is reached from 33454, 33460 to 33463 and 33465 to 33467. 33464 is
            // absent, and 33458 gives Jupiter between them, so these lines are not one contiguous
            // range.
            if (zip == "33454") { salida[0] = "Lake Worth"; salida[1] = "FL"; }
            if (zip == "33458") { salida[0] = "Jupiter"; salida[1] = "FL"; }
            if (zip == "33460") { salida[0] = "Lake Worth"; salida[1] = "FL"; }
            if (zip == "33461") { salida[0] = "Lake Worth"; salida[1] = "FL"; }
            if (zip == "33462") { salida[0] = "Lake Worth"; salida[1] = "FL"; }
            if (zip == "33463") { salida[0] = "Lake Worth"; salida[1] = "FL"; }
            if (zip == "33465") { salida[0] = "Lake Worth"; salida[1] = "FL"; }
            if (zip == "33466") { salida[0] = "Lake Worth"; salida[1] = "FL"; }
            if (zip == "33467") { salida[0] = "Lake Worth"; salida[1] = "FL"; }
            if (zip == "33468") { salida[0] = "Jupiter"; salida[1] = "FL"; }
            if (zip == "33469") { salida[0] = "Jupiter"; salida[1] = "FL"; }
            if (zip == "33470") { salida[0] = "Loxahatchee"; salida[1] = "FL"; }
            if (zip == "33471") { salida[0] = "Moore Haven"; salida[1] = "FL"; }
            if (zip == "33477") { salida[0] = "Jupiter"; salida[1] = "FL"; }
            if (zip == "33478") { salida[0] = "Jupiter"; salida[1] = "FL"; }
            // 33480 gives Palm Beach, a different string from West Palm Beach. Matching is on the
            // code literal only; the stored names are never compared with each other or with the
            // input.
            if (zip == "33480") { salida[0] = "Palm Beach"; salida[1] = "FL"; }
            // Delray Beach appears a second time here at 33482 to 33484, after the first run at
            // 33445 to 33448.
            if (zip == "33482") { salida[0] = "Delray Beach"; salida[1] = "FL"; }
            if (zip == "33483") { salida[0] = "Delray Beach"; salida[1] = "FL"; }
            if (zip == "33484") { salida[0] = "Delray Beach"; salida[1] = "FL"; }
            if (zip == "33493") { salida[0] = "South Bay"; salida[1] = "FL"; }
            // The list jumps from 33493 to 33513. Codes 33494 to 33512 match nothing and leave
            // salida as the caller passed it.
            if (zip == "33513") { salida[0] = "Bushnell"; salida[1] = "FL"; }
            if (zip == "33514") { salida[0] = "Center Hill"; salida[1] = "FL"; }
            if (zip == "33521") { salida[0] = "Coleman"; salida[1] = "FL"; }
            // Dade is reached from 33523, 33525 and 33526, while 33524 between them gives Crystal
            // Springs. Each code keeps its own value no matter what its neighbours map to.
            if (zip == "33523") { salida[0] = "Dade"; salida[1] = "FL"; }
            if (zip == "33524") { salida[0] = "Crystal Springs"; salida[1] = "FL"; }
            if (zip == "33525") { salida[0] = "Dade"; salida[1] = "FL"; }
            if (zip == "33526") { salida[0] = "Dade"; salida[1] = "FL"; }
            // Dover here comes with FL; 37058 gives Dover with TN. A caller that keys on the
            // returned town alone would merge the two, so salida[1] has to be read along with
            // salida[0].
            if (zip == "33527") { salida[0] = "Dover"; salida[1] = "FL"; }
            if (zip == "33530") { salida[0] = "Durant"; salida[1] = "FL"; }
            if (zip == "33534") { salida[0] = "Gibsonton"; salida[1] = "FL"; }
            if (zip == "33559") { salida[0] = "Lutz"; salida[1] = "FL"; }
            // Plant covers the unbroken run 33563 to 33567, five separate literals that each write
            // the same pair of strings.
            if (zip == "33563") { salida[0] = "Plant"; salida[1] = "FL"; }
            if (zip == "33564") { salida[0] = "Plant"; salida[1] = "FL"; }
            if (zip == "33565") { salida[0] = "Plant"; salida[1] = "FL"; }
            if (zip == "33566") { salida[0] = "Plant"; salida[1] = "FL"; }
            if (zip == "33567") { salida[0] = "Plant"; salida[1] = "FL"; }
            if (zip == "33568") { salida[0] = "Riverview"; salida[1] = "FL"; }
            if (zip == "33569") { salida[0] = "Riverview"; salida[1] = "FL"; }
            if (zip == "33572") { salida[0] = "Apollo Beach"; salida[1] = "FL"; }
            if (zip == "33574") { salida[0] = "Saint Leo"; salida[1] = "FL"; }
            if (zip == "33583") { salida[0] = "Seffner"; salida[1] = "FL"; }
            if (zip == "33584") { salida[0] = "Seffner"; salida[1] = "FL"; }
            if (zip == "33592") { salida[0] = "Thonotosassa"; salida[1] = "FL"; }
            if (zip == "33593") { salida[0] = "Trilby"; salida[1] = "FL"; }
            if (zip == "33594") { salida[0] = "Valrico"; salida[1] = "FL"; }
            if (zip == "33595") { salida[0] = "Valrico"; salida[1] = "FL"; }
            if (zip == "33597") { salida[0] = "Webster"; salida[1] = "FL"; }
            if (zip == "33598") { salida[0] = "Wimauma"; salida[1] = "FL"; }
            // Tampa starts at 33620 after a gap from 33599 to 33619. Within Tampa, codes such as
            // 33627, 33628, 33632 and 33636 have no line, so they leave salida unchanged.
            if (zip == "33620") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33621") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33622") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33623") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33624") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33625") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33626") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33629") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33630") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33631") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33633") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33634") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33635") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33637") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33647") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33650") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33651") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33655") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33660") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33661") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33662") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33663") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33664") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33672") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33673") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33674") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33675") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33677") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33679") { salida[0] = "Tampa"; salida[1] = "FL"; }
            if (zip == "33680") { salida[0] = "Tampa"; salida[1] = "FL"; }
            // Saint Petersburg begins at 33705. Nothing matches 33681 through 33704, so for
            // example "33701" returns the caller's array untouched.
            if (zip == "33705") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33706") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33707") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33708") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33709") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33710") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33711") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33712") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33713") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33714") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33715") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33716") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33728") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33729") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33730") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33731") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33732") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33733") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33734") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33736") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33737") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33738") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33740") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33741") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33742") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33743") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33747") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            // Clearwater covers 33762 to 33766 and 33769, with 33767 giving Clearwater Beach.
            // 33768 is absent.
            if (zip == "33762") { salida[0] = "Clearwater"; salida[1] = "FL"; }
            if (zip == "33763") { salida[0] = "Clearwater"; salida[1] = "FL"; }
            if (zip == "33764") { salida[0] = "Clearwater"; salida[1] = "FL"; }
            if (zip == "33765") { salida[0] = "Clearwater"; salida[1] = "FL"; }
            if (zip == "33766") { salida[0] = "Clearwater"; salida[1] = "FL"; }
            if (zip == "33767") { salida[0] = "Clearwater Beach"; salida[1] = "FL"; }
            if (zip == "33769") { salida[0] = "Clearwater"; salida[1] = "FL"; }
            if (zip == "33780") { salida[0] = "Pinellas Park"; salida[1] = "FL"; }
            // 33784 maps to Saint Petersburg again, well after the main Saint Petersburg run that
            // ended at 33747. Every code is matched on its own line, so this separate entry is
            // reached only by "33784".
            if (zip == "33784") { salida[0] = "Saint Petersburg"; salida[1] = "FL"; }
            if (zip == "33785") { salida[0] = "Indian Rocks Beach"; salida[1] = "FL"; }
            if (zip == "33786") { salida[0] = "Belleair Beach"; salida[1] = "FL"; }
            // Lakeland is reached from 33801 to 33805. The next code is 33823, so 33806 to 33822
            // match nothing.
            if (zip == "33801") { salida[0] = "Lakeland"; salida[1] = "FL"; }
            if (zip == "33802") { salida[0] = "Lakeland"; salida[1] = "FL"; }
            if (zip == "33803") { salida[0] = "Lakeland"; salida[1] = "FL"; }
            if (zip == "33804") { salida[0] = "Lakeland"; salida[1] = "FL"; }
            if (zip == "33805") { salida[0] = "Lakeland"; salida[1] = "FL"; }
            if (zip == "33823") { salida[0] = "Auburndale"; salida[1] = "FL"; }
            if (zip == "33827") { salida[0] = "Babson Park"; salida[1] = "FL"; }
            if (zip == "33834") { salida[0] = "Bowling Green"; salida[1] = "FL"; }
            if (zip == "33836") { salida[0] = "Davenport"; salida[1] = "FL"; }
            if (zip == "33837") { salida[0] = "Davenport"; salida[1] = "FL"; }
            if (zip == "33839") { salida[0] = "Eagle Lake"; salida[1] = "FL"; }
            if (zip == "33840") { salida[0] = "Eaton Park"; salida[1] = "FL"; }
            if (zip == "33841") { salida[0] = "Fort Meade"; salida[1] = "FL"; }
            if (zip == "33844") { salida[0] = "Haines"; salida[1] = "FL"; }
            if (zip == "33845") { salida[0] = "Haines"; salida[1] = "FL"; }
            if (zip == "33846") { salida[0] = "Highland"; salida[1] = "FL"; }
            if (zip == "33847") { salida[0] = "Homeland"; salida[1] = "FL"; }
            if (zip == "33850") { salida[0] = "Lake Alfred"; salida[1] = "FL"; }
            // Lake Wales is reached from 33853, 33859 and 33898, three codes spread apart, each
            // with its own literal and the same pair of output strings.
            if (zip == "33853") { salida[0] = "Lake Wales"; salida[1] = "FL"; }
            if (zip == "33854") { salida[0] = "Fedhaven"; salida[1] = "FL"; }
            if (zip == "33855") { salida[0] = "Indian Lake Estates"; salida[1] = "FL"; }
            // This value begins with U+00A0, a non-breaking space, not a letter; the lookup trims
            // it off before the town is returned. The same leading character appears on many
            // later Alabama and Tennessee names, including every Mobile entry.
            if (zip == "33856") { salida[0] = "\u00A0Nalcrest"; salida[1] = "FL"; }
            if (zip == "33857") { salida[0] = "Lorida"; salida[1] = "FL"; }
            if (zip == "33858") { salida[0] = "Loughman"; salida[1] = "FL"; }
            if (zip == "33859") { salida[0] = "Lake Wales"; salida[1] = "FL"; }
            if (zip == "33867") { salida[0] = "River Ranch"; salida[1] = "FL"; }
            if (zip == "33868") { salida[0] = "Polk"; salida[1] = "FL"; }
            // Sebring covers 33870 to 33872 and 33875 to 33876. 33873 in between gives Wauchula,
            // and 33874 is missing, so "33874" returns salida unchanged.
            if (zip == "33870") { salida[0] = "Sebring"; salida[1] = "FL"; }
            if (zip == "33871") { salida[0] = "Sebring"; salida[1] = "FL"; }
            if (zip == "33872") { salida[0] = "Sebring"; salida[1] = "FL"; }
            if (zip == "33873") { salida[0] = "Wauchula"; salida[1] = "FL"; }
            if (zip == "33875") { salida[0] = "Sebring"; salida[1] = "FL"; }
            if (zip == "33876") { salida[0] = "Sebring"; salida[1] = "FL"; }
            if (zip == "33877") { salida[0] = "Waverly"; salida[1] = "FL"; }
            // Winter Haven is reached from 33881 to 33885 and from 33888. 33886 and 33887 have no
            // entry.
            if (zip == "33881") { salida[0] = "Winter Haven"; salida[1] = "FL"; }
            if (zip == "33882") { salida[0] = "Winter Haven"; salida[1] = "FL"; }
            if (zip == "33883") { salida[0] = "Winter Haven"; salida[1] = "FL"; }
            if (zip == "33884") { salida[0] = "Winter Haven"; salida[1] = "FL"; }
            if (zip == "33885") { salida[0] = "Winter Haven"; salida[1] = "FL"; }
            if (zip == "33888") { salida[0] = "Winter Haven"; salida[1] = "FL"; }
            // Davenport appears again at 33896 and 33897, after its first entries at 33836 and
            // 33837.
            if (zip == "33896") { salida[0] = "Davenport"; salida[1] = "FL"; }
            if (zip == "33897") { salida[0] = "Davenport"; salida[1] = "FL"; }
            if (zip == "33898") { salida[0] = "Lake Wales"; salida[1] = "FL"; }
            // The Cape Coral codes are spread out: 33904, 33909, 33910, 33914, 33915, and later
            // 33990, 33991 and 33993. Each one has its own line.
            if (zip == "33904") { salida[0] = "Cape Coral"; salida[1] = "FL"; }
            if (zip == "33909") { salida[0] = "Cape Coral"; salida[1] = "FL"; }
            if (zip == "33910") { salida[0] = "Cape Coral"; salida[1] = "FL"; }
            if (zip == "33914") { salida[0] = "Cape Coral"; salida[1] = "FL"; }
            if (zip == "33915") { salida[0] = "Cape Coral"; salida[1] = "FL"; }
            if (zip == "33920") { salida[0] = "Alva"; salida[1] = "FL"; }
            if (zip == "33922") { salida[0] = "Bokeelia"; salida[1] = "FL"; }
            if (zip == "33924") { salida[0] = "Captiva"; salida[1] = "FL"; }
            if (zip == "33927") { salida[0] = "El Jobean"; salida[1] = "FL"; }
            if (zip == "33930") { salida[0] = "Felda"; salida[1] = "FL"; }
            if (zip == "33931") { salida[0] = "Fort Myers Beach"; salida[1] = "FL"; }
            if (zip == "33932") { salida[0] = "Fort Myers Beach"; salida[1] = "FL"; }
            if (zip == "33935") { salida[0] = "Labelle"; salida[1] = "FL"; }
            if (zip == "33936") { salida[0] = "Lehigh Acres"; salida[1] = "FL"; }
            if (zip == "33944") { salida[0] = "Palmdale"; salida[1] = "FL"; }
            if (zip == "33945") { salida[0] = "Pineland"; salida[1] = "FL"; }
            if (zip == "33946") { salida[0] = "Placida"; salida[1] = "FL"; }
            // Punta Gorda (33951, 33955, 33982, 33983) and Port Charlotte (33953, 33954, 33980,
            // 33981) alternate in this part of the list. Each code decides its town separately, so
            // the two towns cannot be split at any single number.
            if (zip == "33951") { salida[0] = "Punta Gorda"; salida[1] = "FL"; }
            if (zip == "33953") { salida[0] = "Port Charlotte"; salida[1] = "FL"; }
            if (zip == "33954") { salida[0] = "Port Charlotte"; salida[1] = "FL"; }
            if (zip == "33955") { salida[0] = "Punta Gorda"; salida[1] = "FL"; }
            if (zip == "33960") { salida[0] = "Venus"; salida[1] = "FL"; }
            // 33965 gives Fort Myers, a different string from Fort Myers Beach at 33931 and 33932.
            // No prefix matching is done on either the code or the name.
            if (zip == "33965") { salida[0] = "Fort Myers"; salida[1] = "FL"; }
            if (zip == "33970") { salida[0] = "Lehigh Acres"; salida[1] = "FL"; }
            if (zip == "33971") { salida[0] = "Lehigh Acres"; salida[1] = "FL"; }
            if (zip == "33972") { salida[0] = "Lehigh Acres"; salida[1] = "FL"; }
            if (zip == "33975") { salida[0] = "Labelle"; salida[1] = "FL"; }
            if (zip == "33980") { salida[0] = "Port Charlotte"; salida[1] = "FL"; }
            if (zip == "33981") { salida[0] = "Port Charlotte"; salida[1] = "FL"; }
            if (zip == "33982") { salida[0] = "Punta Gorda"; salida[1] = "FL"; }
            if (zip == "33983") { salida[0] = "Punta Gorda"; salida[1] = "FL"; }
            if (zip == "33990") { salida[0] = "Cape Coral"; salida[1] = "FL"; }
            if (zip == "33991") { salida[0] = "Cape Coral"; salida[1] = "FL"; }
            if (zip == "33993") { salida[0] = "Cape Coral"; salida[1] = "FL"; }
            if (zip == "33994") { salida[0] = "Fort Myers"; salida[1] = "FL"; }
            // Naples covers 34101 to 34106, 34108 to 34110, 34112 to 34114, 34116, 34117, 34119
            // and 34120. The gaps at 34111, 34115 and 34118 match nothing.
            if (zip == "34101") { salida[0] = "Naples"; salida[1] = "FL"; }
            if (zip == "34102") { salida[0] = "Naples"; salida[1] = "FL"; }
            if (zip == "34103") { salida[0] = "Naples"; salida[1] = "FL"; }
            if (zip == "34104") { salida[0] = "Naples"; salida[1] = "FL"; }
            if (zip == "34105") { salida[0] = "Naples"; salida[1] = "FL"; }
            if (zip == "34106") { salida[0] = "Naples"; salida[1] = "FL"; }
            // 34107 gives Vanderbilt Beach in the middle of the Naples codes, again a per-code
            // value unrelated to its neighbours.
            if (zip == "34107") { salida[0] = "Vanderbilt Beach"; salida[1] = "FL"; }
            if (zip == "34108") { salida[0] = "Naples"; salida[1] = "FL"; }
            if (zip == "34109") { salida[0] = "Naples"; salida[1] = "FL"; }
            if (zip == "34110") { salida[0] = "Naples"; salida[1] = "FL"; }
            if (zip == "34112") { salida[0] = "Naples"; salida[1] = "FL"; }
            if (zip == "34113") { salida[0] = "Naples"; salida[1] = "FL"; }
            if (zip == "34114") { salida[0] = "Naples"; salida[1] = "FL"; }
            if (zip == "34116") { salida[0] = "Naples"; salida[1] = "FL"; }
            if (zip == "34117") { salida[0] = "Naples"; salida[1] = "FL"; }
            if (zip == "34119") { salida[0] = "Naples"; salida[1] = "FL"; }
            if (zip == "34120") { salida[0] = "Naples"; salida[1] = "FL"; }
            // Bonita Springs covers 34133 to 34136. The later codes up to 34143 each give a
            // different town, so "34136" and "34137" lead to different results.
            if (zip == "34133") { salida[0] = "Bonita Springs"; salida[1] = "FL"; }
            if (zip == "34134") { salida[0] = "Bonita Springs"; salida[1] = "FL"; }
            if (zip == "34135") { salida[0] = "Bonita Springs"; salida[1] = "FL"; }
            if (zip == "34136") { salida[0] = "Bonita Springs"; salida[1] = "FL"; }
            if (zip == "34137") { salida[0] = "Copeland"; salida[1] = "FL"; }
            if (zip == "34138") { salida[0] = "Chokoloskee"; salida[1] = "FL"; }
            if (zip == "34139") { salida[0] = "Everglades"; salida[1] = "FL"; }
            if (zip == "34140") { salida[0] = "Goodland"; salida[1] = "FL"; }
            if (zip == "34141") { salida[0] = "Ochopee"; salida[1] = "FL"; }
            if (zip == "34142") { salida[0] = "Immokalee"; salida[1] = "FL"; }
            if (zip == "34143") { salida[0] = "Immokalee"; salida[1] = "FL"; }
            // Bradenton covers 34201 to 34212 here and appears again at 34280 to 34282. Codes
            // 34213 to 34216 are absent and leave the caller's array untouched.
            if (zip == "34201") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34202") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34203") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34204") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34205") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34206") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34207") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34208") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34209") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34210") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34211") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34212") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34217") { salida[0] = "Bradenton Beach"; salida[1] = "FL"; }
            if (zip == "34218") { salida[0] = "Holmes Beach"; salida[1] = "FL"; }
            if (zip == "34223") { salida[0] = "Englewood"; salida[1] = "FL"; }
            if (zip == "34224") { salida[0] = "Englewood"; salida[1] = "FL"; }
            if (zip == "34228") { salida[0] = "Longboat Key"; salida[1] = "FL"; }
            // Sarasota covers 34230 to 34234. Codes 34235 to 34249 have no entries, so any of them
            // returns salida as passed.
            if (zip == "34230") { salida[0] = "Sarasota"; salida[1] = "FL"; }
            if (zip == "34231") { salida[0] = "Sarasota"; salida[1] = "FL"; }
            if (zip == "34232") { salida[0] = "Sarasota"; salida[1] = "FL"; }
            if (zip == "34233") { salida[0] = "Sarasota"; salida[1] = "FL"; }
            if (zip == "34234") { salida[0] = "Sarasota"; salida[1] = "FL"; }
            if (zip == "34250") { salida[0] = "Terra Ceia"; salida[1] = "FL"; }
            if (zip == "34264") { salida[0] = "Oneco"; salida[1] = "FL"; }
            if (zip == "34267") { salida[0] = "Fort Ogden"; salida[1] = "FL"; }
            if (zip == "34268") { salida[0] = "Nocatee"; salida[1] = "FL"; }
            if (zip == "34270") { salida[0] = "Tallevast"; salida[1] = "FL"; }
            if (zip == "34272") { salida[0] = "Laurel"; salida[1] = "FL"; }
            if (zip == "34274") { salida[0] = "Nokomis"; salida[1] = "FL"; }
            if (zip == "34275") { salida[0] = "Nokomis"; salida[1] = "FL"; }
            // Bradenton comes back here at 34280 to 34282, separated from its first run by codes
            // for other towns. Both runs write the same strings.
            if (zip == "34280") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34281") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34282") { salida[0] = "Bradenton"; salida[1] = "FL"; }
            if (zip == "34295") { salida[0] = "Englewood"; salida[1] = "FL"; }
            // The list jumps from 34295 to 34420, so every code from 34296 to 34419 returns the
            // caller's array with no change.
            if (zip == "34420") { salida[0] = "Belleview"; salida[1] = "FL"; }
            if (zip == "34421") { salida[0] = "Belleview"; salida[1] = "FL"; }
            if (zip == "34423") { salida[0] = "Crystal River"; salida[1] = "FL"; }
            if (zip == "34428") { salida[0] = "Crystal River"; salida[1] = "FL"; }
            if (zip == "34429") { salida[0] = "Crystal River"; salida[1] = "FL"; }
            if (zip == "34449") { salida[0] = "Inglis"; salida[1] = "FL"; }
            // Ocala covers the unbroken run 34470 to 34483, fourteen separate literals that each
            // write the same two strings.
            if (zip == "34470") { salida[0] = "Ocala"; salida[1] = "FL"; }
            if (zip == "34471") { salida[0] = "Ocala"; salida[1] = "FL"; }
            if (zip == "34472") { salida[0] = "Ocala"; salida[1] = "FL"; }
            if (zip == "34473") { salida[0] = "Ocala"; salida[1] = "FL"; }
            if (zip == "34474") { salida[0] = "Ocala"; salida[1] = "FL"; }
            if (zip == "34475") { salida[0] = "Ocala"; salida[1] = "FL"; }
            if (zip == "34476") { salida[0] = "Ocala"; salida[1] = "FL"; }
            if (zip == "34477") { salida[0] = "Ocala"; salida[1] = "FL"; }
            if (zip == "34478") { salida[0] = "Ocala"; salida[1] = "FL"; }
            if (zip == "34479") { salida[0] = "Ocala"; salida[1] = "FL"; }
            if (zip == "34480") { salida[0] = "Ocala"; salida[1] = "FL"; }
            if (zip == "34481") { salida[0] = "Ocala"; salida[1] = "FL"; }
            if (zip == "34482") { salida[0] = "Ocala"; salida[1] = "FL"; }
            if (zip == "34483") { salida[0] = "Ocala"; salida[1] = "FL"; }
            // 34484 gives Oxford with FL; 36203 gives Oxford with AL. This is another name that
            // only the state slot tells apart.
            if (zip == "34484") { salida[0] = "Oxford"; salida[1] = "FL"; }
            if (zip == "34488") { salida[0] = "Silver Springs"; salida[1] = "FL"; }
            if (zip == "34489") { salida[0] = "Silver Springs"; salida[1] = "FL"; }
            if (zip == "34498") { salida[0] = "Yankeetown"; salida[1] = "FL"; }
            // Spring Hill here comes with FL for 34606 to 34611; 37174 gives Spring Hill with TN.
            if (zip == "34606") { salida[0] = "Spring Hill"; salida[1] = "FL"; }
            if (zip == "34607") { salida[0] = "Spring Hill"; salida[1] = "FL"; }
            if (zip == "34608") { salida[0] = "Spring Hill"; salida[1] = "FL"; }
            if (zip == "34609") { salida[0] = "Spring Hill"; salida[1] = "FL"; }
            if (zip == "34610") { salida[0] = "Spring Hill"; salida[1] = "FL"; }
            if (zip == "34611") { salida[0] = "Spring Hill"; salida[1] = "FL"; }
            if (zip == "34636") { salida[0] = "Istachatta"; salida[1] = "FL"; }
            if (zip == "34639") { salida[0] = "Land O Lakes"; salida[1] = "FL"; }
            if (zip == "34652") { salida[0] = "New Port Richey"; salida[1] = "FL"; }
            if (zip == "34653") { salida[0] = "New Port Richey"; salida[1] = "FL"; }
            if (zip == "34654") { salida[0] = "New Port Richey"; salida[1] = "FL"; }
            // 34655 gives Trinity with FL, between New Port Richey codes; 35673 gives Trinity with
            // AL.
            if (zip == "34655") { salida[0] = "Trinity"; salida[1] = "FL"; }
            if (zip == "34656") { salida[0] = "New Port Richey"; salida[1] = "FL"; }
            if (zip == "34661") { salida[0] = "Nobleton"; salida[1] = "FL"; }
            if (zip == "34667") { salida[0] = "Hudson"; salida[1] = "FL"; }
            if (zip == "34668") { salida[0] = "Port Richey"; salida[1] = "FL"; }
            if (zip == "34669") { salida[0] = "Hudson"; salida[1] = "FL"; }
            if (zip == "34673") { salida[0] = "Port Richey"; salida[1] = "FL"; }
            if (zip == "34674") { salida[0] = "Hudson"; salida[1] = "FL"; }
            if (zip == "34677") { salida[0] = "Oldsmar"; salida[1] = "FL"; }
            if (zip == "34679") { salida[0] = "Aripeka"; salida[1] = "FL"; }
            if (zip == "34682") { salida[0] = "Palm Harbor"; salida[1] = "FL"; }
            if (zip == "34683") { salida[0] = "Palm Harbor"; salida[1] = "FL"; }
            if (zip == "34684") { salida[0] = "Palm Harbor"; salida[1] = "FL"; }
            if (zip == "34685") { salida[0] = "Palm Harbor"; salida[1] = "FL"; }
            if (zip == "34688") { salida[0] = "Tarpon Springs"; salida[1] = "FL"; }
            if (zip == "34689") { salida[0] = "Tarpon Springs"; salida[1] = "FL"; }
            if (zip == "34697") { salida[0] = "Dunedin"; salida[1] = "FL"; }
            if (zip == "34698") { salida[0] = "Dunedin"; salida[1] = "FL"; }
            // Clermont is reached from 34711 and 34712. The next entry is 34729, so 34713 to 34728
            // match nothing.
            if (zip == "34711") { salida[0] = "Clermont"; salida[1] = "FL"; }
            if (zip == "34712") { salida[0] = "Clermont"; salida[1] = "FL"; }
            if (zip == "34729") { salida[0] = "Ferndale"; salida[1] = "FL"; }
            if (zip == "34734") { salida[0] = "Gotha"; salida[1] = "FL"; }
            if (zip == "34736") { salida[0] = "Groveland"; salida[1] = "FL"; }
            if (zip == "34737") { salida[0] = "Howey In The Hills"; salida[1] = "FL"; }
            if (zip == "34739") { salida[0] = "Kenansville"; salida[1] = "FL"; }
            // Kissimmee covers 34741 to 34749 and then 34759, with Mascotte at 34753 and Minneola
            // at 34755 in between. Codes 34750 to 34752 and others in the gap are absent.
            if (zip == "34741") { salida[0] = "Kissimmee"; salida[1] = "FL"; }
            if (zip == "34742") { salida[0] = "Kissimmee"; salida[1] = "FL"; }
            if (zip == "34743") { salida[0] = "Kissimmee"; salida[1] = "FL"; }
            if (zip == "34744") { salida[0] = "Kissimmee"; salida[1] = "FL"; }
            if (zip == "34745") { salida[0] = "Kissimmee"; salida[1] = "FL"; }
            if (zip == "34746") { salida[0] = "Kissimmee"; salida[1] = "FL"; }
            if (zip == "34747") { salida[0] = "Kissimmee"; salida[1] = "FL"; }
            if (zip == "34748") { salida[0] = "Kissimmee"; salida[1] = "FL"; }
            if (zip == "34749") { salida[0] = "Kissimmee"; salida[1] = "FL"; }
            if (zip == "34753") { salida[0] = "Mascotte"; salida[1] = "FL"; }
            if (zip == "34755") { salida[0] = "Minneola"; salida[1] = "FL"; }
            if (zip == "34759") { salida[0] = "Kissimmee"; salida[1] = "FL"; }
            if (zip == "34761") { salida[0] = "Ocoee"; salida[1] = "FL"; }
            if (zip == "34762") { salida[0] = "Okahumpka"; salida[1] = "FL"; }
            // Saint Cloud covers 34769 to 34773, five literals that each write the same pair.
            if (zip == "34769") { salida[0] = "Saint Cloud"; salida[1] = "FL"; }
            if (zip == "34770") { salida[0] = "Saint Cloud"; salida[1] = "FL"; }
            if (zip == "34771") { salida[0] = "Saint Cloud"; salida[1] = "FL"; }
            if (zip == "34772") { salida[0] = "Saint Cloud"; salida[1] = "FL"; }
            if (zip == "34773") { salida[0] = "Saint Cloud"; salida[1] = "FL"; }
            if (zip == "34785") { salida[0] = "Wildwood"; salida[1] = "FL"; }
            if (zip == "34786") { salida[0] = "Windermere"; salida[1] = "FL"; }
            if (zip == "34797") { salida[0] = "Yalaha"; salida[1] = "FL"; }
            // Fort Pierce begins at 34945. The list jumps here from 34797, so 34798 to 34944
            // return salida unchanged.
            if (zip == "34945") { salida[0] = "Fort Pierce"; salida[1] = "FL"; }
            if (zip == "34946") { salida[0] = "Fort Pierce"; salida[1] = "FL"; }
            if (zip == "34947") { salida[0] = "Fort Pierce"; salida[1] = "FL"; }
            if (zip == "34948") { salida[0] = "Fort Pierce"; salida[1] = "FL"; }
            if (zip == "34949") { salida[0] = "Fort Pierce"; salida[1] = "FL"; }
            if (zip == "34950") { salida[0] = "Fort Pierce"; salida[1] = "FL"; }
            if (zip == "34951") { salida[0] = "Fort Pierce"; salida[1] = "FL"; }
            // Port Saint Lucie (34952, 34953, 34983 to 34988) and Fort Pierce (34954, 34979,
            // 34981, 34982) are interleaved. 34980 has no entry between them.
            if (zip == "34952") { salida[0] = "Port Saint Lucie"; salida[1] = "FL"; }
            if (zip == "34953") { salida[0] = "Port Saint Lucie"; salida[1] = "FL"; }
            if (zip == "34954") { salida[0] = "Fort Pierce"; salida[1] = "FL"; }
            if (zip == "34979") { salida[0] = "Fort Pierce"; salida[1] = "FL"; }
            if (zip == "34981") { salida[0] = "Fort Pierce"; salida[1] = "FL"; }
            if (zip == "34982") { salida[0] = "Fort Pierce"; salida[1] = "FL"; }
            if (zip == "34983") { salida[0] = "Port Saint Lucie"; salida[1] = "FL"; }
            if (zip == "34984") { salida[0] = "Port Saint Lucie"; salida[1] = "FL"; }
            if (zip == "34985") { salida[0] = "Port Saint Lucie"; salida[1] = "FL"; }
            if (zip == "34986") { salida[0] = "Port Saint Lucie"; salida[1] = "FL"; }
            if (zip == "34987") { salida[0] = "Port Saint Lucie"; salida[1] = "FL"; }
            if (zip == "34988") { salida[0] = "Port Saint Lucie"; salida[1] = "FL"; }
            // 34990 and 34991 give the town string Palm, which is different from every other name
            // containing Palm.
            if (zip == "34990") { salida[0] = "Palm"; salida[1] = "FL"; }
            if (zip == "34991") { salida[0] = "Palm"; salida[1] = "FL"; }
            if (zip == "34992") { salida[0] = "Port Salerno"; salida[1] = "FL"; }
            if (zip == "34994") { salida[0] = "Stuart"; salida[1] = "FL"; }
            if (zip == "34995") { salida[0] = "Stuart"; salida[1] = "FL"; }
            if (zip == "34996") { salida[0] = "Stuart"; salida[1] = "FL"; }
            // 34997 is the last Florida code in the list. Past it, every matched entry writes AL
            // until 37010 switches to TN.
            if (zip == "34997") { salida[0] = "Stuart"; salida[1] = "FL"; }
            // Alabama entries start here, so salida[1] becomes AL for the codes from 35005 through
            // 36919. Tracing "35005" gives Adamsville and AL. "35006" has no entry and returns the
            // caller's values.
            if (zip == "35005") { salida[0] = "Adamsville"; salida[1] = "AL"; }
            if (zip == "35007") { salida[0] = "Alabaster"; salida[1] = "AL"; }
            if (zip == "35013") { salida[0] = "Allgood"; salida[1] = "AL"; }
            if (zip == "35014") { salida[0] = "Alpine"; salida[1] = "AL"; }
            if (zip == "35015") { salida[0] = "Alton"; salida[1] = "AL"; }
            if (zip == "35016") { salida[0] = "Arab"; salida[1] = "AL"; }
            // Bessemer covers 35020 to 35023. The next entry is 35033, so 35024 to 35032 match
            // nothing.
            if (zip == "35020") { salida[0] = "Bessemer"; salida[1] = "AL"; }
            if (zip == "35021") { salida[0] = "Bessemer"; salida[1] = "AL"; }
            if (zip == "35022") { salida[0] = "Bessemer"; salida[1] = "AL"; }
            if (zip == "35023") { salida[0] = "Bessemer"; salida[1] = "AL"; }
            if (zip == "35033") { salida[0] = "Bremen"; salida[1] = "AL"; }
            if (zip == "35034") { salida[0] = "Brent"; salida[1] = "AL"; }
            if (zip == "35035") { salida[0] = "Brierfield"; salida[1] = "AL"; }
            if (zip == "35040") { salida[0] = "Calera"; salida[1] = "AL"; }
            if (zip == "35041") { salida[0] = "Cardiff"; salida[1] = "AL"; }
            if (zip == "35042") { salida[0] = "Centreville"; salida[1] = "AL"; }
            if (zip == "35043") { salida[0] = "Chelsea"; salida[1] = "AL"; }
            if (zip == "35044") { salida[0] = "Childersburg"; salida[1] = "AL"; }
            if (zip == "35045") { salida[0] = "Clanton"; salida[1] = "AL"; }
            if (zip == "35046") { salida[0] = "Clanton"; salida[1] = "AL"; }
            if (zip == "35048") { salida[0] = "Clay"; salida[1] = "AL"; }
            if (zip == "35051") { salida[0] = "Columbiana"; salida[1] = "AL"; }
            if (zip == "35052") { salida[0] = "Cook Springs"; salida[1] = "AL"; }
            if (zip == "35054") { salida[0] = "Cropwell"; salida[1] = "AL"; }
            if (zip == "35060") { salida[0] = "Docena"; salida[1] = "AL"; }
            if (zip == "35063") { salida[0] = "Empire"; salida[1] = "AL"; }
            if (zip == "35064") { salida[0] = "Fairfield"; salida[1] = "AL"; }
            if (zip == "35068") { salida[0] = "Fultondale"; salida[1] = "AL"; }
            if (zip == "35070") { salida[0] = "Garden"; salida[1] = "AL"; }
            if (zip == "35074") { salida[0] = "Green Pond"; salida[1] = "AL"; }
            if (zip == "35079") { salida[0] = "Hayden"; salida[1] = "AL"; }
            if (zip == "35082") { salida[0] = "Hollins"; salida[1] = "AL"; }
            if (zip == "35085") { salida[0] = "Jemison"; salida[1] = "AL"; }
            if (zip == "35087") { salida[0] = "Joppa"; salida[1] = "AL"; }
            if (zip == "35091") { salida[0] = "Kimberly"; salida[1] = "AL"; }
            if (zip == "35094") { salida[0] = "Leeds"; salida[1] = "AL"; }
            if (zip == "35097") { salida[0] = "Locust Fork"; salida[1] = "AL"; }
            if (zip == "35111") { salida[0] = "Mc Calla"; salida[1] = "AL"; }
            if (zip == "35114") { salida[0] = "Maylene"; salida[1] = "AL"; }
            if (zip == "35119") { salida[0] = "New Castle"; salida[1] = "AL"; }
            if (zip == "35121") { salida[0] = "Oneonta"; salida[1] = "AL"; }
            // Pell is reached from 35125 and 35128, with Pinson and Pleasant Grove at 35126 and
            // 35127 between them.
            if (zip == "35125") { salida[0] = "Pell"; salida[1] = "AL"; }
            if (zip == "35126") { salida[0] = "Pinson"; salida[1] = "AL"; }
            if (zip == "35127") { salida[0] = "Pleasant Grove"; salida[1] = "AL"; }
            if (zip == "35128") { salida[0] = "Pell"; salida[1] = "AL"; }
            if (zip == "35130") { salida[0] = "Quinton"; salida[1] = "AL"; }
            if (zip == "35133") { salida[0] = "Remlap"; salida[1] = "AL"; }
            if (zip == "35136") { salida[0] = "Rockford"; salida[1] = "AL"; }
            if (zip == "35137") { salida[0] = "Saginaw"; salida[1] = "AL"; }
            if (zip == "35139") { salida[0] = "Sayre"; salida[1] = "AL"; }
            if (zip == "35142") { salida[0] = "Shannon"; salida[1] = "AL"; }
            if (zip == "35143") { salida[0] = "Shelby"; salida[1] = "AL"; }
            if (zip == "35144") { salida[0] = "Siluria"; salida[1] = "AL"; }
            if (zip == "35146") { salida[0] = "Springville"; salida[1] = "AL"; }
            if (zip == "35147") { salida[0] = "Sterrett"; salida[1] = "AL"; }
            if (zip == "35160") { salida[0] = "Talladega"; salida[1] = "AL"; }
            if (zip == "35172") { salida[0] = "Trafford"; salida[1] = "AL"; }
            if (zip == "35173") { salida[0] = "Trussville"; salida[1] = "AL"; }
            if (zip == "35175") { salida[0] = "Union Grove"; salida[1] = "AL"; }
            if (zip == "35181") { salida[0] = "Watson"; salida[1] = "AL"; }
            if (zip == "35182") { salida[0] = "Wattsville"; salida[1] = "AL"; }
            if (zip == "35184") { salida[0] = "West Blocton"; salida[1] = "AL"; }
            if (zip == "35185") { salida[0] = "Westover"; salida[1] = "AL"; }

            // The blank line above separates nothing; evaluation continues with this test exactly
            // as for the lines before it.
            if (zip == "35186") { salida[0] = "Wilsonville"; salida[1] = "AL"; }
            if (zip == "35187") { salida[0] = "Wilton"; salida[1] = "AL"; }
            if (zip == "35188") { salida[0] = "Woodstock"; salida[1] = "AL"; }
            // Birmingham starts at 35207 and runs to 35237 with one gap at 35227. Codes below
            // 35207 down to 35189 are absent.
            if (zip == "35207") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35208") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35209") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35210") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35211") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35212") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35213") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35214") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35215") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35216") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35217") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35218") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35219") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35220") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35221") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35222") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35223") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35224") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35225") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35226") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35228") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35229") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35230") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35231") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35232") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35233") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35234") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35235") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35236") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35237") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            // Birmingham comes back at 35281 after a gap from 35238 to 35280. 35284 is also
            // absent, so "35284" returns salida unchanged.
            if (zip == "35281") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35282") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35283") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35285") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35286") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35287") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35288") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35289") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35290") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35291") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35292") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35293") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35294") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35295") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35296") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35297") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35298") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            if (zip == "35299") { salida[0] = "Birmingham"; salida[1] = "AL"; }
            // Tuscaloosa covers 35401 to 35407 here and reappears at 35485 to 35487.
            if (zip == "35401") { salida[0] = "Tuscaloosa"; salida[1] = "AL"; }
            if (zip == "35402") { salida[0] = "Tuscaloosa"; salida[1] = "AL"; }
            if (zip == "35403") { salida[0] = "Tuscaloosa"; salida[1] = "AL"; }
            if (zip == "35404") { salida[0] = "Tuscaloosa"; salida[1] = "AL"; }
            if (zip == "35405") { salida[0] = "Tuscaloosa"; salida[1] = "AL"; }
            if (zip == "35406") { salida[0] = "Tuscaloosa"; salida[1] = "AL"; }
            if (zip == "35407") { salida[0] = "Tuscaloosa"; salida[1] = "AL"; }
            if (zip == "35440") { salida[0] = "Abernant"; salida[1] = "AL"; }
            if (zip == "35443") { salida[0] = "Boligee"; salida[1] = "AL"; }
            if (zip == "35444") { salida[0] = "Brookwood"; salida[1] = "AL"; }
            if (zip == "35447") { salida[0] = "Carrollton"; salida[1] = "AL"; }
            if (zip == "35448") { salida[0] = "Clinton"; salida[1] = "AL"; }
            if (zip == "35449") { salida[0] = "Coaling"; salida[1] = "AL"; }
            if (zip == "35460") { salida[0] = "Epes"; salida[1] = "AL"; }
            if (zip == "35461") { salida[0] = "Ethelsville"; salida[1] = "AL"; }
            if (zip == "35462") { salida[0] = "Eutaw"; salida[1] = "AL"; }
            if (zip == "35464") { salida[0] = "Gainesville"; salida[1] = "AL"; }
            if (zip == "35466") { salida[0] = "Gordo"; salida[1] = "AL"; }
            if (zip == "35468") { salida[0] = "Kellerman"; salida[1] = "AL"; }
            if (zip == "35470") { salida[0] = "Livingston"; salida[1] = "AL"; }
            // This name carries the same leading U+00A0 as 33856.
            if (zip == "35474") { salida[0] = "\u00A0Moundville"; salida[1] = "AL"; }
            if (zip == "35477") { salida[0] = "Panola"; salida[1] = "AL"; }
            if (zip == "35480") { salida[0] = "Ralph"; salida[1] = "AL"; }
            if (zip == "35482") { salida[0] = "Samantha"; salida[1] = "AL"; }
            // Tuscaloosa comes back at 35485 to 35487 after codes for other towns, and each of
            // those lines writes the same pair again.
            if (zip == "35485") { salida[0] = "Tuscaloosa"; salida[1] = "AL"; }
            if (zip == "35486") { salida[0] = "Tuscaloosa"; salida[1] = "AL"; }
            if (zip == "35487") { salida[0] = "Tuscaloosa"; salida[1] = "AL"; }
            if (zip == "35491") { salida[0] = "West Greene"; salida[1] = "AL"; }
            if (zip == "35540") { salida[0] = "Addison"; salida[1] = "AL"; }
            if (zip == "35542") { salida[0] = "Bankston"; salida[1] = "AL"; }
            if (zip == "35544") { salida[0] = "Beaverton"; salida[1] = "AL"; }
            if (zip == "35545") { salida[0] = "Belk"; salida[1] = "AL"; }
            if (zip == "35549") { salida[0] = "Carbon Hill"; salida[1] = "AL"; }
            if (zip == "35550") { salida[0] = "Cordova"; salida[1] = "AL"; }
            if (zip == "35552") { salida[0] = "Detroit"; salida[1] = "AL"; }
            if (zip == "35553") { salida[0] = "Double Springs"; salida[1] = "AL"; }
            if (zip == "35555") { salida[0] = "Fayette"; salida[1] = "AL"; }
            if (zip == "35559") { salida[0] = "Glen Allen"; salida[1] = "AL"; }
            if (zip == "35563") { salida[0] = "Guin"; salida[1] = "AL"; }
            if (zip == "35564") { salida[0] = "Hackleburg"; salida[1] = "AL"; }
            if (zip == "35565") { salida[0] = "Haleyville"; salida[1] = "AL"; }
            if (zip == "35571") { salida[0] = "Hodges"; salida[1] = "AL"; }
            // Houston here is an Alabama town name, so zip "35572" writes Houston and AL.
            if (zip == "35572") { salida[0] = "Houston"; salida[1] = "AL"; }
            if (zip == "35573") { salida[0] = "Kansas"; salida[1] = "AL"; }
            if (zip == "35575") { salida[0] = "Lynn"; salida[1] = "AL"; }
            if (zip == "35576") { salida[0] = "\u00A0Millport"; salida[1] = "AL"; }
            if (zip == "35581") { salida[0] = "Phil Campbell"; salida[1] = "AL"; }
            if (zip == "35582") { salida[0] = "Red Bay"; salida[1] = "AL"; }
            if (zip == "35584") { salida[0] = "Sipsey"; salida[1] = "AL"; }
            if (zip == "35593") { salida[0] = "Vina"; salida[1] = "AL"; }
            if (zip == "35610") { salida[0] = "Anderson"; salida[1] = "AL"; }
            if (zip == "35615") { salida[0] = "Belle Mina"; salida[1] = "AL"; }
            if (zip == "35616") { salida[0] = "Cherokee"; salida[1] = "AL"; }
            if (zip == "35617") { salida[0] = "Cloverdale"; salida[1] = "AL"; }
            if (zip == "35619") { salida[0] = "Danville"; salida[1] = "AL"; }
            if (zip == "35621") { salida[0] = "Eva"; salida[1] = "AL"; }
            if (zip == "35622") { salida[0] = "Falkville"; salida[1] = "AL"; }
            // Florence covers 35630 to 35634. The next entry is 35640, so 35635 to 35639 match
            // nothing.
            if (zip == "35630") { salida[0] = "Florence"; salida[1] = "AL"; }
            if (zip == "35631") { salida[0] = "Florence"; salida[1] = "AL"; }
            if (zip == "35632") { salida[0] = "Florence"; salida[1] = "AL"; }
            if (zip == "35633") { salida[0] = "Florence"; salida[1] = "AL"; }
            if (zip == "35634") { salida[0] = "Florence"; salida[1] = "AL"; }
            if (zip == "35640") { salida[0] = "Hartselle"; salida[1] = "AL"; }
            if (zip == "35645") { salida[0] = "Killen"; salida[1] = "AL"; }
            if (zip == "35646") { salida[0] = "Leighton"; salida[1] = "AL"; }
            if (zip == "35648") { salida[0] = "Lexington"; salida[1] = "AL"; }
            if (zip == "35649") { salida[0] = "Mooresville"; salida[1] = "AL"; }
            if (zip == "35651") { salida[0] = "Mount Hope"; salida[1] = "AL"; }
            if (zip == "35653") { salida[0] = "Russellville"; salida[1] = "AL"; }
            if (zip == "35654") { salida[0] = "Russellville"; salida[1] = "AL"; }
            // Muscle Shoals is reached from 35661 and 35662. 35663 to 35669 have no lines.
            if (zip == "35661") { salida[0] = "Muscle Shoals"; salida[1] = "AL"; }
            if (zip == "35662") { salida[0] = "Muscle Shoals"; salida[1] = "AL"; }
            if (zip == "35670") { salida[0] = "Somerville"; salida[1] = "AL"; }
            if (zip == "35671") { salida[0] = "Tanner"; salida[1] = "AL"; }
            if (zip == "35672") { salida[0] = "Town Creek"; salida[1] = "AL"; }
            // Trinity with AL here matches the Trinity with FL at 34655 in name only; the state
            // slot differs.
            if (zip == "35673") { salida[0] = "Trinity"; salida[1] = "AL"; }
            if (zip == "35674") { salida[0] = "Tuscumbia"; salida[1] = "AL"; }
            if (zip == "35677") { salida[0] = "Waterloo"; salida[1] = "AL"; }
            if (zip == "35739") { salida[0] = "Ardmore"; salida[1] = "AL"; }
            if (zip == "35740") { salida[0] = "Bridgeport"; salida[1] = "AL"; }
            if (zip == "35741") { salida[0] = "Brownsboro"; salida[1] = "AL"; }
            if (zip == "35742") { salida[0] = "Capshaw"; salida[1] = "AL"; }
            if (zip == "35744") { salida[0] = "Dutton"; salida[1] = "AL"; }
            if (zip == "35746") { salida[0] = "Fackler"; salida[1] = "AL"; }
            if (zip == "35747") { salida[0] = "Grant"; salida[1] = "AL"; }
            if (zip == "35748") { salida[0] = "Gurley"; salida[1] = "AL"; }
            if (zip == "35750") { salida[0] = "Hazel Green"; salida[1] = "AL"; }
            if (zip == "35751") { salida[0] = "Hollytree"; salida[1] = "AL"; }
            // 35752 gives Hollywood with AL, while 33081, 33083 and 33084 give Hollywood with FL.
            // Whoever displays the result needs both slots to tell them apart.
            if (zip == "35752") { salida[0] = "Hollywood"; salida[1] = "AL"; }
            if (zip == "35754") { salida[0] = "Laceys Spring"; salida[1] = "AL"; }
            if (zip == "35755") { salida[0] = "Langston"; salida[1] = "AL"; }
            // Madison here is stored as plain text with AL for 35756 to 35758. At 37115 and 37116
            // the Tennessee Madison entries carry the leading U+00A0, so even the town strings are
            // not equal.
            if (zip == "35756") { salida[0] = "Madison"; salida[1] = "AL"; }
            if (zip == "35757") { salida[0] = "Madison"; salida[1] = "AL"; }
            if (zip == "35758") { salida[0] = "Madison"; salida[1] = "AL"; }
            if (zip == "35759") { salida[0] = "Meridianville"; salida[1] = "AL"; }
            if (zip == "35760") { salida[0] = "New Hope"; salida[1] = "AL"; }
            if (zip == "35761") { salida[0] = "New Market"; salida[1] = "AL"; }
            if (zip == "35764") { salida[0] = "Paint Rock"; salida[1] = "AL"; }
            if (zip == "35766") { salida[0] = "Princeton"; salida[1] = "AL"; }
            if (zip == "35767") { salida[0] = "Ryland"; salida[1] = "AL"; }
            if (zip == "35771") { salida[0] = "Section"; salida[1] = "AL"; }
            if (zip == "35772") { salida[0] = "Stevenson"; salida[1] = "AL"; }
            if (zip == "35773") { salida[0] = "Toney"; salida[1] = "AL"; }
            if (zip == "35776") { salida[0] = "Woodville"; salida[1] = "AL"; }
            // Huntsville covers 35801 to 35805. After that the list jumps to 35901.
            if (zip == "35801") { salida[0] = "Huntsville"; salida[1] = "AL"; }
            if (zip == "35802") { salida[0] = "Huntsville"; salida[1] = "AL"; }
            if (zip == "35803") { salida[0] = "Huntsville"; salida[1] = "AL"; }
            if (zip == "35804") { salida[0] = "Huntsville"; salida[1] = "AL"; }
            if (zip == "35805") { salida[0] = "Huntsville"; salida[1] = "AL"; }
            // Gadsden covers 35901 to 35905 and 35907. 35906 has no entry, so "35906" returns
            // salida unchanged.
            if (zip == "35901") { salida[0] = "Gadsden"; salida[1] = "AL"; }
            if (zip == "35902") { salida[0] = "Gadsden"; salida[1] = "AL"; }
            if (zip == "35903") { salida[0] = "Gadsden"; salida[1] = "AL"; }
            if (zip == "35904") { salida[0] = "Gadsden"; salida[1] = "AL"; }
            if (zip == "35905") { salida[0] = "Gadsden"; salida[1] = "AL"; }
            if (zip == "35907") { salida[0] = "Gadsden"; salida[1] = "AL"; }
            if (zip == "35950") { salida[0] = "Albertville"; salida[1] = "AL"; }
            if (zip == "35956") { salida[0] = "Boaz"; salida[1] = "AL"; }
            if (zip == "35957") { salida[0] = "Boaz"; salida[1] = "AL"; }
            // Bryant with AL here corresponds to Bryant with FL at 33439.
            if (zip == "35958") { salida[0] = "Bryant"; salida[1] = "AL"; }
            if (zip == "35959") { salida[0] = "Cedar Bluff"; salida[1] = "AL"; }
            if (zip == "35960") { salida[0] = "Centre"; salida[1] = "AL"; }
            if (zip == "35963") { salida[0] = "Dawson"; salida[1] = "AL"; }
            if (zip == "35964") { salida[0] = "Douglas"; salida[1] = "AL"; }
            if (zip == "35966") { salida[0] = "Flat Rock"; salida[1] = "AL"; }
            if (zip == "35967") { salida[0] = "Fort Payne"; salida[1] = "AL"; }
            if (zip == "35968") { salida[0] = "Fort Payne"; salida[1] = "AL"; }
            if (zip == "35973") { salida[0] = "Gaylesville"; salida[1] = "AL"; }
            if (zip == "35974") { salida[0] = "Geraldine"; salida[1] = "AL"; }
            if (zip == "35975") { salida[0] = "Groveoak"; salida[1] = "AL"; }
            if (zip == "35976") { salida[0] = "Guntersville"; salida[1] = "AL"; }
            if (zip == "35980") { salida[0] = "Horton"; salida[1] = "AL"; }
            if (zip == "35981") { salida[0] = "Ider"; salida[1] = "AL"; }
            // Mentone has the leading U+00A0, while its neighbours Ider and Valley Head do not.
            // Whether a name has it depends on its own literal only.
            if (zip == "35984") { salida[0] = "\u00A0Mentone"; salida[1] = "AL"; }
            if (zip == "35989") { salida[0] = "Valley Head"; salida[1] = "AL"; }
            if (zip == "35990") { salida[0] = "Walnut Grove"; salida[1] = "AL"; }
            // The 36000 codes start at 36005. Codes 35991 to 36004 have no entries.
            if (zip == "36005") { salida[0] = "Banks"; salida[1] = "AL"; }
            if (zip == "36006") { salida[0] = "Billingsley"; salida[1] = "AL"; }
            if (zip == "36008") { salida[0] = "Booth"; salida[1] = "AL"; }
            if (zip == "36009") { salida[0] = "Brantley"; salida[1] = "AL"; }
            if (zip == "36010") { salida[0] = "Brundidge"; salida[1] = "AL"; }
            if (zip == "36015") { salida[0] = "Chapman"; salida[1] = "AL"; }
            if (zip == "36020") { salida[0] = "Coosada"; salida[1] = "AL"; }
            if (zip == "36025") { salida[0] = "Elmore"; salida[1] = "AL"; }
            if (zip == "36028") { salida[0] = "Dozier"; salida[1] = "AL"; }
            if (zip == "36029") { salida[0] = "Fitzpatrick"; salida[1] = "AL"; }
            if (zip == "36031") { salida[0] = "Fort Davis"; salida[1] = "AL"; }
            if (zip == "36032") { salida[0] = "Fort Deposit"; salida[1] = "AL"; }
            if (zip == "36033") { salida[0] = "Georgiana"; salida[1] = "AL"; }
            if (zip == "36034") { salida[0] = "Glenwood"; salida[1] = "AL"; }
            if (zip == "36036") { salida[0] = "Grady"; salida[1] = "AL"; }
            if (zip == "36037") { salida[0] = "Greenville"; salida[1] = "AL"; }
            if (zip == "36039") { salida[0] = "Hardaway"; salida[1] = "AL"; }
            if (zip == "36041") { salida[0] = "Highland Home"; salida[1] = "AL"; }
            if (zip == "36042") { salida[0] = "Honoraville"; salida[1] = "AL"; }
            if (zip == "36045") { salida[0] = "Kent"; salida[1] = "AL"; }
            if (zip == "36046") { salida[0] = "Lapine"; salida[1] = "AL"; }
            if (zip == "36047") { salida[0] = "Letohatchee"; salida[1] = "AL"; }
            if (zip == "36048") { salida[0] = "Louisville"; salida[1] = "AL"; }
            if (zip == "36049") { salida[0] = "Luverne"; salida[1] = "AL"; }
            if (zip == "36051") { salida[0] = "Marbury"; salida[1] = "AL"; }
            if (zip == "36052") { salida[0] = "Mathews"; salida[1] = "AL"; }
            if (zip == "36053") { salida[0] = "Midway"; salida[1] = "AL"; }
            if (zip == "36054") { salida[0] = "Millbrook"; salida[1] = "AL"; }
            if (zip == "36057") { salida[0] = "Mount Meigs"; salida[1] = "AL"; }
            if (zip == "36069") { salida[0] = "Ramer"; salida[1] = "AL"; }
            if (zip == "36075") { salida[0] = "Shorter"; salida[1] = "AL"; }
            if (zip == "36078") { salida[0] = "Tallassee"; salida[1] = "AL"; }
            // Troy is reached from 36079, 36081 and 36082, while 36080 between them gives Titus.
            if (zip == "36079") { salida[0] = "Troy"; salida[1] = "AL"; }
            if (zip == "36080") { salida[0] = "Titus"; salida[1] = "AL"; }
            if (zip == "36081") { salida[0] = "Troy"; salida[1] = "AL"; }
            if (zip == "36082") { salida[0] = "Troy"; salida[1] = "AL"; }
            if (zip == "36083") { salida[0] = "Tuskegee"; salida[1] = "AL"; }
            // 36087 and 36088 both give Tuskegee Institute, which is a different string from
            // Tuskegee at 36083.
            if (zip == "36087") { salida[0] = "Tuskegee Institute"; salida[1] = "AL"; }
            if (zip == "36088") { salida[0] = "Tuskegee Institute"; salida[1] = "AL"; }
            if (zip == "36091") { salida[0] = "Verbena"; salida[1] = "AL"; }
            // Montgomery covers 36101 to 36121 and 36123 to 36124. 36122 has no line, so "36122"
            // returns salida unchanged even though it sits inside the Montgomery range.
            if (zip == "36101") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36102") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36103") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36104") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36105") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36106") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36107") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36108") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36109") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36110") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36111") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36112") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36113") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36114") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36115") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36116") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36117") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36118") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36119") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36120") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36121") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36123") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            if (zip == "36124") { salida[0] = "Montgomery"; salida[1] = "AL"; }
            // Anniston covers 36201, 36202 and 36204 to 36207. 36203 gives Oxford, as the next
            // line shows.
            if (zip == "36201") { salida[0] = "Anniston"; salida[1] = "AL"; }
            if (zip == "36202") { salida[0] = "Anniston"; salida[1] = "AL"; }
            // Oxford with AL, the same town string as 34484 with FL.
            if (zip == "36203") { salida[0] = "Oxford"; salida[1] = "AL"; }
            if (zip == "36204") { salida[0] = "Anniston"; salida[1] = "AL"; }
            if (zip == "36205") { salida[0] = "Anniston"; salida[1] = "AL"; }
            if (zip == "36206") { salida[0] = "Anniston"; salida[1] = "AL"; }
            if (zip == "36207") { salida[0] = "Anniston"; salida[1] = "AL"; }
            if (zip == "36250") { salida[0] = "Alexandria"; salida[1] = "AL"; }
            if (zip == "36253") { salida[0] = "Bynum"; salida[1] = "AL"; }
            if (zip == "36254") { salida[0] = "Choccolocco"; salida[1] = "AL"; }
            if (zip == "36255") { salida[0] = "Cragford"; salida[1] = "AL"; }
            if (zip == "36256") { salida[0] = "Daviston"; salida[1] = "AL"; }
            if (zip == "36257") { salida[0] = "De Armanville"; salida[1] = "AL"; }
            if (zip == "36258") { salida[0] = "Delta"; salida[1] = "AL"; }
            if (zip == "36260") { salida[0] = "Eastaboga"; salida[1] = "AL"; }
            if (zip == "36261") { salida[0] = "Edwardsville"; salida[1] = "AL"; }
            if (zip == "36264") { salida[0] = "Heflin"; salida[1] = "AL"; }
            if (zip == "36266") { salida[0] = "Lineville"; salida[1] = "AL"; }
            // Munford and Muscadine both carry the leading U+00A0, and their neighbours Lineville
            // and Wedowee do not.
            if (zip == "36268") { salida[0] = "\u00A0Munford"; salida[1] = "AL"; }
            if (zip == "36269") { salida[0] = "\u00A0Muscadine"; salida[1] = "AL"; }
            if (zip == "36270") { salida[0] = "Wedowee"; salida[1] = "AL"; }
            if (zip == "36273") { salida[0] = "Ranburne"; salida[1] = "AL"; }
            if (zip == "36274") { salida[0] = "Roanoke"; salida[1] = "AL"; }
            if (zip == "36275") { salida[0] = "Spring Garden"; salida[1] = "AL"; }
            if (zip == "36280") { salida[0] = "Woodland"; salida[1] = "AL"; }
            // Dothan covers 36301 to 36305. The next entry is 36310, so 36306 to 36309 match
            // nothing.
            if (zip == "36301") { salida[0] = "Dothan"; salida[1] = "AL"; }
            if (zip == "36302") { salida[0] = "Dothan"; salida[1] = "AL"; }
            if (zip == "36303") { salida[0] = "Dothan"; salida[1] = "AL"; }
            if (zip == "36304") { salida[0] = "Dothan"; salida[1] = "AL"; }
            if (zip == "36305") { salida[0] = "Dothan"; salida[1] = "AL"; }
            if (zip == "36310") { salida[0] = "Abbeville"; salida[1] = "AL"; }
            if (zip == "36311") { salida[0] = "Ariton"; salida[1] = "AL"; }
            if (zip == "36314") { salida[0] = "Black"; salida[1] = "AL"; }
            if (zip == "36318") { salida[0] = "Coffee Springs"; salida[1] = "AL"; }
            if (zip == "36319") { salida[0] = "Columbia"; salida[1] = "AL"; }
            if (zip == "36321") { salida[0] = "Cowarts"; salida[1] = "AL"; }
            if (zip == "36323") { salida[0] = "Elba"; salida[1] = "AL"; }
            if (zip == "36330") { salida[0] = "Enterprise"; salida[1] = "AL"; }
            if (zip == "36331") { salida[0] = "Enterprise"; salida[1] = "AL"; }
            if (zip == "36343") { salida[0] = "Gordon"; salida[1] = "AL"; }
            if (zip == "36345") { salida[0] = "Headland"; salida[1] = "AL"; }
            if (zip == "36346") { salida[0] = "Jack"; salida[1] = "AL"; }
            // Malvern and Newville carry the leading U+00A0. The plain entries before and after
            // them show that the mark follows no code range.
            if (zip == "36349") { salida[0] = "\u00A0Malvern"; salida[1] = "AL"; }
            if (zip == "36353") { salida[0] = "\u00A0Newville"; salida[1] = "AL"; }
            if (zip == "36370") { salida[0] = "Pansey"; salida[1] = "AL"; }
            if (zip == "36371") { salida[0] = "Pinckard"; salida[1] = "AL"; }
            if (zip == "36373") { salida[0] = "Shorterville"; salida[1] = "AL"; }
            if (zip == "36376") { salida[0] = "Webb"; salida[1] = "AL"; }
            // 36401 gives Evergreen. The next entry jumps to 36420, so 36402 to 36419 return the
            // caller's array.
            if (zip == "36401") { salida[0] = "Evergreen"; salida[1] = "AL"; }
            if (zip == "36420") { salida[0] = "Andalusia"; salida[1] = "AL"; }
            if (zip == "36425") { salida[0] = "Beatrice"; salida[1] = "AL"; }
            if (zip == "36429") { salida[0] = "Brooklyn"; salida[1] = "AL"; }
            if (zip == "36432") { salida[0] = "Castleberry"; salida[1] = "AL"; }
            if (zip == "36444") { salida[0] = "Franklin"; salida[1] = "AL"; }
            if (zip == "36445") { salida[0] = "Frisco"; salida[1] = "AL"; }
            if (zip == "36446") { salida[0] = "Fulton"; salida[1] = "AL"; }
            if (zip == "36451") { salida[0] = "Grove Hill"; salida[1] = "AL"; }
            if (zip == "36455") { salida[0] = "Lockhart"; salida[1] = "AL"; }
            // Mc Kenzie is stored with a leading U+00A0, while Mc Calla at 35111 is stored without
            // one.
            if (zip == "36456") { salida[0] = "\u00A0Mc Kenzie"; salida[1] = "AL"; }
            if (zip == "36467") { salida[0] = "Opp"; salida[1] = "AL"; }
            if (zip == "36471") { salida[0] = "Peterman"; salida[1] = "AL"; }
            if (zip == "36473") { salida[0] = "Range"; salida[1] = "AL"; }
            if (zip == "36475") { salida[0] = "Repton"; salida[1] = "AL"; }
            if (zip == "36476") { salida[0] = "River Falls"; salida[1] = "AL"; }
            if (zip == "36480") { salida[0] = "Uriah"; salida[1] = "AL"; }
            if (zip == "36482") { salida[0] = "Whatley"; salida[1] = "AL"; }
            if (zip == "36483") { salida[0] = "Wing"; salida[1] = "AL"; }
            if (zip == "36505") { salida[0] = "Axis"; salida[1] = "AL"; }
            if (zip == "36509") { salida[0] = "Bayou La Batre"; salida[1] = "AL"; }
            if (zip == "36515") { salida[0] = "Carlton"; salida[1] = "AL"; }
            if (zip == "36518") { salida[0] = "Chatom"; salida[1] = "AL"; }
            if (zip == "36521") { salida[0] = "Chunchula"; salida[1] = "AL"; }
            if (zip == "36523") { salida[0] = "Coden"; salida[1] = "AL"; }
            if (zip == "36524") { salida[0] = "Coffeeville"; salida[1] = "AL"; }
            if (zip == "36525") { salida[0] = "Creola"; salida[1] = "AL"; }
            if (zip == "36528") { salida[0] = "Dauphin Island"; salida[1] = "AL"; }
            if (zip == "36530") { salida[0] = "Elberta"; salida[1] = "AL"; }
            if (zip == "36535") { salida[0] = "Foley"; salida[1] = "AL"; }
            if (zip == "36536") { salida[0] = "Foley"; salida[1] = "AL"; }
            if (zip == "36540") { salida[0] = "Gainestown"; salida[1] = "AL"; }
            if (zip == "36541") { salida[0] = "Grand Bay"; salida[1] = "AL"; }
            if (zip == "36543") { salida[0] = "Huxford"; salida[1] = "AL"; }
            if (zip == "36544") { salida[0] = "Irvington"; salida[1] = "AL"; }
            // Jackson is reached from 36545 and again from 36586, two codes far apart.
            if (zip == "36545") { salida[0] = "Jackson"; salida[1] = "AL"; }
            if (zip == "36548") { salida[0] = "Leroy"; salida[1] = "AL"; }
            if (zip == "36550") { salida[0] = "Little River"; salida[1] = "AL"; }
            if (zip == "36551") { salida[0] = "Loxley"; salida[1] = "AL"; }
            if (zip == "36558") { salida[0] = "\u00A0Millry"; salida[1] = "AL"; }
            if (zip == "36559") { salida[0] = "\u00A0Montrose"; salida[1] = "AL"; }
            if (zip == "36561") { salida[0] = "Orange Beach"; salida[1] = "AL"; }
            if (zip == "36562") { salida[0] = "Perdido"; salida[1] = "AL"; }
            if (zip == "36564") { salida[0] = "Point Clear"; salida[1] = "AL"; }
            if (zip == "36567") { salida[0] = "Robertsdale"; salida[1] = "AL"; }
            if (zip == "36571") { salida[0] = "Saraland"; salida[1] = "AL"; }
            if (zip == "36575") { salida[0] = "Semmes"; salida[1] = "AL"; }
            if (zip == "36578") { salida[0] = "Stapleton"; salida[1] = "AL"; }
            // Theodore is reached from 36582 and 36590. 36588 and 36589 have no lines.
            if (zip == "36582") { salida[0] = "Theodore"; salida[1] = "AL"; }
            if (zip == "36583") { salida[0] = "Tibbie"; salida[1] = "AL"; }
            if (zip == "36585") { salida[0] = "Wagarville"; salida[1] = "AL"; }
            if (zip == "36586") { salida[0] = "Jackson"; salida[1] = "AL"; }
            if (zip == "36587") { salida[0] = "Wilmer"; salida[1] = "AL"; }
            if (zip == "36590") { salida[0] = "Theodore"; salida[1] = "AL"; }
            // All Mobile codes from 36601 to 36633 store the name with a leading U+00A0, which
            // the lookup trims off.
            if (zip == "36601") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36602") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36603") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36604") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36605") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36606") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36607") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36608") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36609") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36610") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36611") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36612") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            // 36613 has no entry between 36612 and 36614, and neither do 36620, 36624, 36627,
            // 36629 or 36632 further on. Any of these returns salida unchanged.
            if (zip == "36614") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36615") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36616") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36617") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36618") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36619") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36621") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36622") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36623") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36625") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36626") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36628") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36630") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36631") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            if (zip == "36633") { salida[0] = "\u00A0Mobile"; salida[1] = "AL"; }
            // After the Mobile codes the list jumps from 36633 to 36720. Codes in between have no
            // line and leave salida as passed.
            if (zip == "36720") { salida[0] = "Alberta"; salida[1] = "AL"; }
            if (zip == "36721") { salida[0] = "Annemanie"; salida[1] = "AL"; }
            if (zip == "36722") { salida[0] = "Arlington"; salida[1] = "AL"; }
            if (zip == "36723") { salida[0] = "Boykin"; salida[1] = "AL"; }
            if (zip == "36727") { salida[0] = "Campbell"; salida[1] = "AL"; }
            if (zip == "36728") { salida[0] = "Catherine"; salida[1] = "AL"; }
            if (zip == "36732") { salida[0] = "Demopolis"; salida[1] = "AL"; }
            if (zip == "36736") { salida[0] = "Dixons Mills"; salida[1] = "AL"; }
            if (zip == "36738") { salida[0] = "Faunsdale"; salida[1] = "AL"; }
            if (zip == "36740") { salida[0] = "Forkland"; salida[1] = "AL"; }
            if (zip == "36744") { salida[0] = "Greensboro"; salida[1] = "AL"; }
            if (zip == "36745") { salida[0] = "Jefferson"; salida[1] = "AL"; }
            if (zip == "36749") { salida[0] = "Jones"; salida[1] = "AL"; }
            if (zip == "36752") { salida[0] = "Lowndesboro"; salida[1] = "AL"; }
            // Marion and Marion Junction are separate literals, both with the leading U+00A0.
            // "36756" and "36759" write different town strings.
            if (zip == "36756") { salida[0] = "\u00A0Marion"; salida[1] = "AL"; }
            if (zip == "36758") { salida[0] = "Plantersville"; salida[1] = "AL"; }
            if (zip == "36759") { salida[0] = "\u00A0Marion Junction"; salida[1] = "AL"; }
            if (zip == "36763") { salida[0] = "\u00A0Myrtlewood"; salida[1] = "AL"; }
            if (zip == "36764") { salida[0] = "\u00A0Nanafalia"; salida[1] = "AL"; }
            if (zip == "36765") { salida[0] = "\u00A0Newbern"; salida[1] = "AL"; }
            if (zip == "36766") { salida[0] = "Oak Hill"; salida[1] = "AL"; }
            if (zip == "36768") { salida[0] = "Pine Apple"; salida[1] = "AL"; }
            if (zip == "36775") { salida[0] = "Sardis"; salida[1] = "AL"; }
            if (zip == "36783") { salida[0] = "Thomaston"; salida[1] = "AL"; }
            if (zip == "36785") { salida[0] = "Tyler"; salida[1] = "AL"; }
            if (zip == "36792") { salida[0] = "Randolph"; salida[1] = "AL"; }
            if (zip == "36793") { salida[0] = "Lawley"; salida[1] = "AL"; }
            // Opelika covers 36801 to 36804. The list then jumps to 36849.
            if (zip == "36801") { salida[0] = "Opelika"; salida[1] = "AL"; }
            if (zip == "36802") { salida[0] = "Opelika"; salida[1] = "AL"; }
            if (zip == "36803") { salida[0] = "Opelika"; salida[1] = "AL"; }
            if (zip == "36804") { salida[0] = "Opelika"; salida[1] = "AL"; }
            if (zip == "36849") { salida[0] = "Auburn University"; salida[1] = "AL"; }
            if (zip == "36852") { salida[0] = "Cusseta"; salida[1] = "AL"; }
            if (zip == "36853") { salida[0] = "Dadeville"; salida[1] = "AL"; }
            // Valley is reached from 36854 and 36872. Codes between them go to other towns or have
            // no entry.
            if (zip == "36854") { salida[0] = "Valley"; salida[1] = "AL"; }
            if (zip == "36855") { salida[0] = "Five Points"; salida[1] = "AL"; }
            if (zip == "36858") { salida[0] = "Hatchechubbee"; salida[1] = "AL"; }
            if (zip == "36861") { salida[0] = "Jacksons Gap"; salida[1] = "AL"; }
            if (zip == "36862") { salida[0] = "Lafayette"; salida[1] = "AL"; }
            if (zip == "36866") { salida[0] = "\u00A0Notasulga"; salida[1] = "AL"; }
            // Phenix covers 36867 to 36870, four literals that write the same pair.
            if (zip == "36867") { salida[0] = "Phenix"; salida[1] = "AL"; }
            if (zip == "36868") { salida[0] = "Phenix"; salida[1] = "AL"; }
            if (zip == "36869") { salida[0] = "Phenix"; salida[1] = "AL"; }
            if (zip == "36870") { salida[0] = "Phenix"; salida[1] = "AL"; }
            if (zip == "36871") { salida[0] = "Pittsview"; salida[1] = "AL"; }
            if (zip == "36872") { salida[0] = "Valley"; salida[1] = "AL"; }
            if (zip == "36874") { salida[0] = "Salem"; salida[1] = "AL"; }
            if (zip == "36875") { salida[0] = "Seale"; salida[1] = "AL"; }
            if (zip == "36879") { salida[0] = "Waverly"; salida[1] = "AL"; }
            // 36904 starts the last Alabama block, which ends at 36919.
            if (zip == "36904") { salida[0] = "Butler"; salida[1] = "AL"; }
            if (zip == "36906") { salida[0] = "Cromwell"; salida[1] = "AL"; }
            if (zip == "36907") { salida[0] = "Cuba"; salida[1] = "AL"; }
            if (zip == "36910") { salida[0] = "Jachin"; salida[1] = "AL"; }
            if (zip == "36912") { salida[0] = "Lisman"; salida[1] = "AL"; }
            if (zip == "36916") { salida[0] = "Pennington"; salida[1] = "AL"; }
            if (zip == "36919") { salida[0] = "Silas"; salida[1] = "AL"; }
            // Tennessee entries start here, so salida[1] becomes TN from 37010 on. Codes 36920 to
            // 37009 have no lines.
            if (zip == "37010") { salida[0] = "Adams"; salida[1] = "TN"; }
            if (zip == "37012") { salida[0] = "Alexandria"; salida[1] = "TN"; }
            if (zip == "37014") { salida[0] = "Arrington"; salida[1] = "TN"; }
            if (zip == "37015") { salida[0] = "Ashland"; salida[1] = "TN"; }
            if (zip == "37016") { salida[0] = "Auburntown"; salida[1] = "TN"; }
            if (zip == "37019") { salida[0] = "Belfast"; salida[1] = "TN"; }
            if (zip == "37022") { salida[0] = "Bethpage"; salida[1] = "TN"; }
            if (zip == "37023") { salida[0] = "Big Rock"; salida[1] = "TN"; }
            if (zip == "37024") { salida[0] = "Brentwood"; salida[1] = "TN"; }
            if (zip == "37026") { salida[0] = "Bradyville"; salida[1] = "TN"; }
            if (zip == "37028") { salida[0] = "Bumpus Mills"; salida[1] = "TN"; }
            if (zip == "37029") { salida[0] = "Burns"; salida[1] = "TN"; }
            if (zip == "37030") { salida[0] = "Carthage"; salida[1] = "TN"; }
            if (zip == "37032") { salida[0] = "Cedar Hill"; salida[1] = "TN"; }
            if (zip == "37034") { salida[0] = "Chapel Hill"; salida[1] = "TN"; }
            if (zip == "37036") { salida[0] = "Charlotte"; salida[1] = "TN"; }
            // Clarksville covers 37041 to 37044. 37045 has no entry.
            if (zip == "37041") { salida[0] = "Clarksville"; salida[1] = "TN"; }
            if (zip == "37042") { salida[0] = "Clarksville"; salida[1] = "TN"; }
            if (zip == "37043") { salida[0] = "Clarksville"; salida[1] = "TN"; }
            if (zip == "37044") { salida[0] = "Clarksville"; salida[1] = "TN"; }
            if (zip == "37046") { salida[0] = "College Grove"; salida[1] = "TN"; }
            if (zip == "37049") { salida[0] = "Cross Plains"; salida[1] = "TN"; }
            if (zip == "37050") { salida[0] = "Cumberland"; salida[1] = "TN"; }
            if (zip == "37051") { salida[0] = "Cumberland Furnace"; salida[1] = "TN"; }
            if (zip == "37052") { salida[0] = "Cunningham"; salida[1] = "TN"; }
            if (zip == "37057") { salida[0] = "Dixon Springs"; salida[1] = "TN"; }
            if (zip == "37058") { salida[0] = "Dover"; salida[1] = "TN"; }
            if (zip == "37059") { salida[0] = "Dowelltown"; salida[1] = "TN"; }
            if (zip == "37061") { salida[0] = "Erin"; salida[1] = "TN"; }
            if (zip == "37062") { salida[0] = "Fairview"; salida[1] = "TN"; }
            // Franklin with TN covers 37064, 37065 and 37067 to 37069. 37066 is absent, so "37066"
            // returns salida unchanged. Franklin with AL is at 36444.
            if (zip == "37064") { salida[0] = "Franklin"; salida[1] = "TN"; }
            if (zip == "37065") { salida[0] = "Franklin"; salida[1] = "TN"; }
            if (zip == "37067") { salida[0] = "Franklin"; salida[1] = "TN"; }
            if (zip == "37068") { salida[0] = "Franklin"; salida[1] = "TN"; }
            if (zip == "37069") { salida[0] = "Franklin"; salida[1] = "TN"; }
            // Goodlettsville is reached from 37070 and 37072, with Gladeville at 37071 between
            // them.
            if (zip == "37070") { salida[0] = "Goodlettsville"; salida[1] = "TN"; }
            if (zip == "37071") { salida[0] = "Gladeville"; salida[1] = "TN"; }
            if (zip == "37072") { salida[0] = "Goodlettsville"; salida[1] = "TN"; }
            if (zip == "37074") { salida[0] = "Hartsville"; salida[1] = "TN"; }
            if (zip == "37075") { salida[0] = "Hendersonville"; salida[1] = "TN"; }
            if (zip == "37076") { salida[0] = "Hermitage"; salida[1] = "TN"; }
            if (zip == "37077") { salida[0] = "Hendersonville"; salida[1] = "TN"; }
            if (zip == "37079") { salida[0] = "Indian Mound"; salida[1] = "TN"; }
            if (zip == "37080") { salida[0] = "Joelton"; salida[1] = "TN"; }
            if (zip == "37082") { salida[0] = "Kingston Springs"; salida[1] = "TN"; }
            if (zip == "37083") { salida[0] = "Lafayette"; salida[1] = "TN"; }
            // La Vergne is reached from 37086 and 37089, and Lebanon fills 37087, 37088 and 37090
            // around it.
            if (zip == "37086") { salida[0] = "La Vergne"; salida[1] = "TN"; }
            if (zip == "37087") { salida[0] = "Lebanon"; salida[1] = "TN"; }
            if (zip == "37088") { salida[0] = "Lebanon"; salida[1] = "TN"; }
            if (zip == "37089") { salida[0] = "La Vergne"; salida[1] = "TN"; }
            if (zip == "37090") { salida[0] = "Lebanon"; salida[1] = "TN"; }
            if (zip == "37098") { salida[0] = "Lyles"; salida[1] = "TN"; }
            // From 37101 to 37137, every Tennessee town in this list is stored with the leading
            // U+00A0, covering Mc Ewen through Nunnelly.
            if (zip == "37101") { salida[0] = "\u00A0Mc Ewen"; salida[1] = "TN"; }
            if (zip == "37110") { salida[0] = "\u00A0Mc Minnville"; salida[1] = "TN"; }
            if (zip == "37111") { salida[0] = "\u00A0Mc Minnville"; salida[1] = "TN"; }
            if (zip == "37115") { salida[0] = "\u00A0Madison"; salida[1] = "TN"; }
            if (zip == "37116") { salida[0] = "\u00A0Madison"; salida[1] = "TN"; }
            if (zip == "37118") { salida[0] = "\u00A0Milton"; salida[1] = "TN"; }
            if (zip == "37121") { salida[0] = "\u00A0Mount Juliet"; salida[1] = "TN"; }
            if (zip == "37122") { salida[0] = "\u00A0Mount Juliet"; salida[1] = "TN"; }
            // Murfreesboro covers 37130 to 37133, each with the same leading character as its
            // neighbours.
            if (zip == "37130") { salida[0] = "\u00A0Murfreesboro"; salida[1] = "TN"; }
            if (zip == "37131") { salida[0] = "\u00A0Murfreesboro"; salida[1] = "TN"; }
            if (zip == "37132") { salida[0] = "\u00A0Murfreesboro"; salida[1] = "TN"; }
            if (zip == "37133") { salida[0] = "\u00A0Murfreesboro"; salida[1] = "TN"; }
            if (zip == "37135") { salida[0] = "\u00A0Nolensville"; salida[1] = "TN"; }
            if (zip == "37137") { salida[0] = "\u00A0Nunnelly"; salida[1] = "TN"; }
            // Old Hickory at 37138 is stored as plain text again, right after the run of names
            // that begin with U+00A0.
            if (zip == "37138") { salida[0] = "Old Hickory"; salida[1] = "TN"; }
            if (zip == "37141") { salida[0] = "Orlinda"; salida[1] = "TN"; }
            if (zip == "37142") { salida[0] = "Palmyra"; salida[1] = "TN"; }
            if (zip == "37144") { salida[0] = "Petersburg"; salida[1] = "TN"; }
            if (zip == "37149") { salida[0] = "Readyville"; salida[1] = "TN"; }
            if (zip == "37150") { salida[0] = "Red Boiling Springs"; salida[1] = "TN"; }
            if (zip == "37151") { salida[0] = "Riddleton"; salida[1] = "TN"; }
            if (zip == "37153") { salida[0] = "Rockvale"; salida[1] = "TN"; }
            // Shelbyville covers 37160 to 37162.
            if (zip == "37160") { salida[0] = "Shelbyville"; salida[1] = "TN"; }
            if (zip == "37161") { salida[0] = "Shelbyville"; salida[1] = "TN"; }
            if (zip == "37162") { salida[0] = "Shelbyville"; salida[1] = "TN"; }
            if (zip == "37165") { salida[0] = "Slayden"; salida[1] = "TN"; }
            if (zip == "37167") { salida[0] = "Smyrna"; salida[1] = "TN"; }
            if (zip == "37174") { salida[0] = "Spring Hill"; salida[1] = "TN"; }
            if (zip == "37178") { salida[0] = "Tennessee Ridge"; salida[1] = "TN"; }
            if (zip == "37179") { salida[0] = "Thompsons Station"; salida[1] = "TN"; }
            if (zip == "37180") { salida[0] = "Unionville"; salida[1] = "TN"; }
            if (zip == "37183") { salida[0] = "Wartrace"; salida[1] = "TN"; }
            // 37185 gives Waverly with TN. The same town string is written with FL at 33877 and
            // with AL at 36879, so three different codes lead to Waverly in three states.
            if (zip == "37185") { salida[0] = "Waverly"; salida[1] = "TN"; }
            // Returns the same array the caller passed in, filled when zip matched and untouched
            // otherwise. Callers can use either their own reference or the return value, since
            // both point to the same object.
            return salida;
        }
    }
}

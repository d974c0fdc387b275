/*
 * Looks up a five-digit postal code given as a string and returns a town name and a two-letter
 * state code for codes from 37186 to 44133, covering TN, MS, GA, KY and OH. The only method is a
 * long run of independent if statements. Each one compares the input with one literal code. On a
 * match it writes the town into slot 0 and the state into slot 1 of the caller's array, and that
 * same array is returned at the end. No branch returns early, so every comparison runs on every
 * call, and an unmatched code leaves the array exactly as it arrived. Many town strings begin with
 * a U+00A0 no-break space, so callers must allow for it when they compare or display the town.
 */
using System;

namespace syveza
{
    public partial class ClassZipcodes
    {
        /// <summary>
        /// Takes the code to look up and an array to fill, and returns that same array reference,
        /// so a caller may read the result through either its own variable or the return value. The
        /// array needs at least two slots whenever the code matches. With one slot, slot 0 is
        /// written and then an IndexOutOfRangeException is thrown on slot 1, which leaves the array
        /// half updated. With a null array, a match throws NullReferenceException. A null or
        /// unmatched code never touches the array, so a null array is simply returned as null.
        /// </summary>
        private String[] ajudante3(String zip, String[] salida)
        {
            // The string == operator is an exact, ordinal, case-sensitive value test. "37186"
            // matches, but "37186 " with a trailing space, " 37186", or the nine-digit form
            // "37186-1234" do not; each of those falls through every test and comes back
            // unchanged. Input read from users or files needs trimming and cutting to five digits
            // before it reaches this method.
            if (zip == "37186")
            {
                // A match on 37186 leaves the array as { "Westmoreland", "TN", ... }. Any slots
                // from index 2 onward keep whatever the caller put there, because only indexes 0
                // and 1 are ever written.
                salida[0] = "Westmoreland";
                salida[1] = "TN";

            } //37186
            // These are plain if statements, not else-if, so after 37187 matches the input is
            // still compared with every later literal. The result is unaffected because no later
            // literal equals "37187", but a hit on an early block costs as many comparisons as a
            // complete miss.
            if (zip == "37187")
            {
                salida[0] = "White Bluff";
                salida[1] = "TN";
            } //37187
            // No block exists for 37188, between 37187 and 37189, so a call with "37188" returns
            // the array untouched. A caller that pre-fills slot 0 with a sentinel value can use it
            // afterwards to detect such gaps.
            if (zip == "37189")
            {
                salida[0] = "Whites Creek";
                salida[1] = "TN";
            } //37189
            if (zip == "37201")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37201
            // Codes 37202 through 37222 all write the identical Nashville string, prefix included,
            // so the town slot alone cannot tell these codes apart.
            if (zip == "37202")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37202
            if (zip == "37203")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37203
            if (zip == "37204")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37204
            if (zip == "37205")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37205
            if (zip == "37206")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37206
            if (zip == "37207")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37207
            if (zip == "37208")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37208
            if (zip == "37209")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37209
            if (zip == "37210")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37210
            if (zip == "37211")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37211
            if (zip == "37212")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37212
            if (zip == "37213")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37213
            if (zip == "37214")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37214
            if (zip == "37215")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37215
            if (zip == "37216")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37216
            if (zip == "37217")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37217
            if (zip == "37218")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37218
            if (zip == "37219")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37219
            if (zip == "37220")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37220
            if (zip == "37221")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37221
            if (zip == "37222")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37222
            // The Nashville run jumps from 37222 to 37248. Codes 37223 through 37247 have no
            // block, so "37230", for example, returns the array exactly as it was passed in.
            if (zip == "37248")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37248
            if (zip == "37249")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37249
            if (zip == "37250")
            {
                salida[0] = "\u00A0Nashville";
                salida[1] = "TN";
            } //37250
            // Altamont is written without the leading no-break space used for Nashville just
            // above. Code that removes a fixed first character would therefore cut the "A" off
            // names like this one; Trim or TrimStart normalises both forms correctly.
            if (zip == "37301")
            {
                salida[0] = "Altamont";
                salida[1] = "TN";
            } //37301
            if (zip == "37302")
            {
                salida[0] = "Apison";
                salida[1] = "TN";
            } //37302
            if (zip == "37306")
            {
                salida[0] = "Belvidere";
                salida[1] = "TN";
            } //37306
            // This gives "Charleston" with TN. Code 38921 gives the same town string with MS, so
            // any caller that keys results on the town alone would merge the two places.
            if (zip == "37310")
            {
                salida[0] = "Charleston";
                salida[1] = "TN";
            } //37310
            if (zip == "37313")
            {
                salida[0] = "Coalmont";
                salida[1] = "TN";
            } //37313
            if (zip == "37315")
            {
                salida[0] = "Collegedale";
                salida[1] = "TN";
            } //37315
            if (zip == "37316")
            {
                salida[0] = "Conasauga";
                salida[1] = "TN";
            } //37316
            if (zip == "37318")
            {
                salida[0] = "Cowan";
                salida[1] = "TN";
            } //37318
            if (zip == "37324")
            {
                salida[0] = "Decherd";
                salida[1] = "TN";
            } //37324
            if (zip == "37326")
            {
                salida[0] = "Ducktown";
                salida[1] = "TN";
            } //37326
            if (zip == "37327")
            {
                salida[0] = "Dunlap";
                salida[1] = "TN";
            } //37327
            if (zip == "37329")
            {
                salida[0] = "Englewood";
                salida[1] = "TN";
            } //37329
            if (zip == "37331")
            {
                salida[0] = "Etowah";
                salida[1] = "TN";
            } //37331
            if (zip == "37337")
            {
                salida[0] = "Grandview";
                salida[1] = "TN";
            } //37337
            if (zip == "37340")
            {
                salida[0] = "Guild";
                salida[1] = "TN";
            } //37340
            if (zip == "37341")
            {
                salida[0] = "Harrison";
                salida[1] = "TN";
            } //37341
            if (zip == "37343")
            {
                salida[0] = "Hixson";
                salida[1] = "TN";

            } //37343
            if (zip == "37345")
            {
                salida[0] = "Huntland";
                salida[1] = "TN";
            } //37345
            // Codes 37349 and 37355 both give the prefixed Manchester with TN. Code 40962 writes
            // the same town string with KY, so only slot 1 separates the two.
            if (zip == "37349")
            {
                salida[0] = "\u00A0Manchester";
                salida[1] = "TN";
            } //37349
            if (zip == "37350")
            {
                salida[0] = "Lookout Mountain";
                salida[1] = "TN";
            } //37350
            if (zip == "37351")
            {
                salida[0] = "Lupton";
                salida[1] = "TN";
            } //37351
            // "Mc Donald" has a space after "Mc" and a leading U+00A0, so the value is 10
            // characters: the no-break space followed by the nine characters of "Mc Donald". A
            // comparison with "McDonald", or with "Mc Donald" without the prefix, is false.
            if (zip == "37353")
            {
                salida[0] = "\u00A0Mc Donald";
                salida[1] = "TN";
            } //37353
            if (zip == "37355")
            {
                salida[0] = "\u00A0Manchester";
                salida[1] = "TN";
            } //37355
            if (zip == "37356")
            {
                // Monteagle also has the prefix, while nearby Ocoee and Oldfort below do not.
                // Whether a name carries U+00A0 is fixed per entry, so consumers must normalise
                // every result rather than guess from the town's letters.
                salida[0] = "\u00A0Monteagle";
                salida[1] = "TN";
            } //37356
            if (zip == "37361")
            {
                salida[0] = "Ocoee";
                salida[1] = "TN";
            } //37361
            if (zip == "37362")
            {
                salida[0] = "Oldfort";
                salida[1] = "TN";
            } //37362
            if (zip == "37363")
            {
                salida[0] = "Ooltewah";
                salida[1] = "TN";
            } //37363
            if (zip == "37369")
            {
                salida[0] = "Reliance";
                salida[1] = "TN";
            } //37369
            if (zip == "37370")
            {
                salida[0] = "Riceville";
                salida[1] = "TN";
            } //37370
            if (zip == "37373")
            {
                salida[0] = "Sale Creek";
                salida[1] = "TN";
            } //37373
            if (zip == "37374")
            {
                salida[0] = "Sequatchie";
                salida[1] = "TN";
            } //37374
            // Codes 37375 and 37383 both produce "Sewanee", TN. Likewise 37379 and 37384 both
            // produce "Soddy Daisy", so several codes can feed one town value.
            if (zip == "37375")
            {
                salida[0] = "Sewanee";
                salida[1] = "TN";
            } //37375
            if (zip == "37376")
            {
                salida[0] = "Sherwood";
                salida[1] = "TN";
            } //37376
            if (zip == "37377")
            {
                salida[0] = "Signal Mountain";
                salida[1] = "TN";
            } //37377
            if (zip == "37378")
            {
                salida[0] = "Smartt";
                salida[1] = "TN";
            } //37378
            if (zip == "37379")
            {
                salida[0] = "Soddy Daisy";
                salida[1] = "TN";
            } //37379
            if (zip == "37382")
            {
                salida[0] = "Summitville";
                salida[1] = "TN";
            } //37382
            if (zip == "37383")
            {
                salida[0] = "Sewanee";
                salida[1] = "TN";

            } //37383
            if (zip == "37384")
            {
                salida[0] = "Soddy Daisy";
                salida[1] = "TN";

            } //37384
            if (zip == "37385")
            {
                salida[0] = "Tellico Plains";
                salida[1] = "TN";
            } //37385
            if (zip == "37387")
            {
                salida[0] = "Tracy";
                salida[1] = "TN";
            } //37387
            if (zip == "37391")
            {
                salida[0] = "Turtletown";
                salida[1] = "TN";
            } //37391
            if (zip == "37394")
            {
                salida[0] = "Viola";
                salida[1] = "TN";
            } //37394
            if (zip == "37396")
            {
                salida[0] = "Whiteside";
                salida[1] = "TN";
            } //37396
            // The Chattanooga values have no leading no-break space. The run covers 37401 through
            // 37412 and then 37414 through 37416; 37413 has no block and returns the array
            // unchanged.
            if (zip == "37401")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";
            } //37401
            if (zip == "37402")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";
            } //37402
            if (zip == "37403")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";
            } //37403
            if (zip == "37404")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";
            } //37404
            if (zip == "37405")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";
            } //37405
            if (zip == "37406")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";
            } //37406
            if (zip == "37407")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";

            } //37407
            if (zip == "37408")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";
            } //37408
            if (zip == "37409")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";
            } //37409
            if (zip == "37410")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";
            } //37410
            if (zip == "37411")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";
            } //37411
            if (zip == "37412")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";
            } //37412
            if (zip == "37414")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";
            } //37414
            if (zip == "37415")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";

            } //37415
            if (zip == "37416")
            {
                salida[0] = "Chattanooga";
                salida[1] = "TN";
            } //37416
            if (zip == "37501")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //37501
            if (zip == "37544")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //37544

            if (zip == "37601")
            {
                // Several codes map to the same town. For example, 37601, 37602, 37604, 37605,
                // 37614 and 37615 all yield "Johnson City", TN, so the result cannot be turned back
                // into a single code.
                salida[0] = "Johnson City";
                salida[1] = "TN";
            } //37601
            if (zip == "37602")
            {
                salida[0] = "Johnson City";
                salida[1] = "TN";
            } //37602
            if (zip == "37604")
            {
                salida[0] = "Johnson City";
                salida[1] = "TN";
            } //37604
            if (zip == "37605")
            {
                salida[0] = "Johnson City";
                salida[1] = "TN";
            } //37605
            if (zip == "37614")
            {
                salida[0] = "Johnson City";
                salida[1] = "TN";
            } //37614
            if (zip == "37615")
            {
                salida[0] = "Johnson City";
                salida[1] = "TN";
            } //37615
            if (zip == "37616")
            {
                salida[0] = "Afton";
                salida[1] = "TN";
            } //37616
            // Codes 37620, 37621 and 37625 all give "Bristol", TN. Codes 37622 through 37624 have
            // no block and leave the array as it was.
            if (zip == "37620")
            {
                salida[0] = "Bristol";
                salida[1] = "TN";
            } //37620
            if (zip == "37621")
            {
                salida[0] = "Bristol";
                salida[1] = "TN";
            } //37621
            if (zip == "37625")
            {
                salida[0] = "Bristol";
                salida[1] = "TN";
            } //37625
            if (zip == "37640")
            {
                salida[0] = "Butler";
                salida[1] = "TN";
            } //37640
            if (zip == "37641")
            {
                salida[0] = "Chuckey";
                salida[1] = "TN";
            } //37641
            if (zip == "37642")
            {
                salida[0] = "Church Hill";
                salida[1] = "TN";
            } //37642
            if (zip == "37645")
            {
                salida[0] = "\u00A0Mount Carmel";
                salida[1] = "TN";
            } //37645
            if (zip == "37656")
            {
                salida[0] = "Fall Branch";
                salida[1] = "TN";

            } //37656
            if (zip == "37657")
            {
                salida[0] = "Flag Pond";
                salida[1] = "TN";
            } //37657
            if (zip == "37658")
            {
                salida[0] = "Hampton";
                salida[1] = "TN";
            } //37658
            if (zip == "37681")
            {
                salida[0] = "Limestone";
                salida[1] = "TN";
            } //37681
            if (zip == "37683")
            {
                salida[0] = "\u00A0Mountain City";
                salida[1] = "TN";
            } //37683
            if (zip == "37684")
            {
                salida[0] = "\u00A0Mountain Home";
                salida[1] = "TN";
            } //37684
            // "Piney Flats" is written for both 37686 and 37699. The codes between them map to
            // other towns or to nothing, so two codes with the same town need not be neighbours.
            if (zip == "37686")
            {
                salida[0] = "Piney Flats";
                salida[1] = "TN";
            } //37686
            if (zip == "37687")
            {
                salida[0] = "Roan Mountain";
                salida[1] = "TN";
            } //37687
            if (zip == "37690")
            {
                salida[0] = "Telford";
                salida[1] = "TN";
            } //37690
            if (zip == "37691")
            {
                salida[0] = "Trade";
                salida[1] = "TN";
            } //37691
            if (zip == "37694")
            {
                salida[0] = "Watauga";
                salida[1] = "TN";
            } //37694
            if (zip == "37699")
            {
                salida[0] = "Piney Flats";
                salida[1] = "TN";
            } //37699
            if (zip == "37707")
            {
                salida[0] = "Arthur";
                salida[1] = "TN";
            } //37707
            if (zip == "37709")
            {
                salida[0] = "Blaine";
                salida[1] = "TN";
            } //37709
            if (zip == "37710")
            {
                salida[0] = "Briceville";
                salida[1] = "TN";
            } //37710
            if (zip == "37713")
            {
                salida[0] = "Bybee";
                salida[1] = "TN";
            } //37713
            if (zip == "37714")
            {
                salida[0] = "Caryville";
                salida[1] = "TN";
            } //37714
            if (zip == "37715")
            {
                salida[0] = "Clairfield";
                salida[1] = "TN";
            } //37715
            // Codes 37716 and 37717 give "Clinton", TN. The same town string appears for 39056,
            // 39058 and 39060 with MS and for 42031 with KY.
            if (zip == "37716")
            {
                salida[0] = "Clinton";
                salida[1] = "TN";
            } //37716
            if (zip == "37717")
            {
                salida[0] = "Clinton";
                salida[1] = "TN";
            } //37717
            if (zip == "37719")
            {
                salida[0] = "Coalfield";
                salida[1] = "TN";
            } //37719
            if (zip == "37721")
            {
                salida[0] = "Corryton";
                salida[1] = "TN";
            } //37721
            if (zip == "37722")
            {
                salida[0] = "Cosby";
                salida[1] = "TN";
            } //37722
            if (zip == "37724")
            {
                salida[0] = "Cumberland Gap";
                salida[1] = "TN";
            } //37724
            if (zip == "37729")
            {
                salida[0] = "Duff";
                salida[1] = "TN";
            } //37729
            if (zip == "37730")
            {
                salida[0] = "Eagan";
                salida[1] = "TN";
            } //37730
            if (zip == "37732")
            {
                salida[0] = "Elgin";
                salida[1] = "TN";
            } //37732

            // No blocks exist for 37733 through 37736, between Elgin at 37732 and Friendsville at
            // 37737, so those codes return the array unchanged.
            if (zip == "37737")
            {
                salida[0] = "Friendsville";
                salida[1] = "TN";
            } //37737
            if (zip == "37738")
            {
                salida[0] = "Gatlinburg";
                salida[1] = "TN";
            } //37738
            if (zip == "37743")
            {
                // "Greeneville", with an extra e after "Green", is written for 37743, 37744 and
                // 37745. Codes 38701 to 38704 and 42345 write "Greenville" instead. These are
                // different strings, so an equality test between them is false even though they
                // read almost alike.
                salida[0] = "Greeneville";
                salida[1] = "TN";
            } //37743
            if (zip == "37744")
            {
                salida[0] = "Greeneville";
                salida[1] = "TN";
            } //37744
            if (zip == "37745")
            {
                salida[0] = "Greeneville";
                salida[1] = "TN";
            } //37745

            if (zip == "37748")
            {
                salida[0] = "Harriman";
                salida[1] = "TN";
            } //37748
            if (zip == "37754")
            {
                salida[0] = "Heiskell";
                salida[1] = "TN";
            } //37754
            if (zip == "37755")
            {
                salida[0] = "Helenwood";
                salida[1] = "TN";
            } //37755
            if (zip == "37757")
            {
                salida[0] = "Jacksboro";
                salida[1] = "TN";
            } //37757
            if (zip == "37762")
            {
                salida[0] = "Jellico";
                salida[1] = "TN";
            } //37762
            if (zip == "37763")
            {
                salida[0] = "Kingston";
                salida[1] = "TN";
            } //37763
            if (zip == "37765")
            {
                salida[0] = "Kyles Ford";
                salida[1] = "TN";
            } //37765
            if (zip == "37766")
            {
                salida[0] = "La Follette";
                salida[1] = "TN";
            } //37766
            if (zip == "37769")
            {
                salida[0] = "Lake";
                salida[1] = "TN";
            } //37769
            if (zip == "37770")
            {
                salida[0] = "Lancing";
                salida[1] = "TN";
            } //37770
            // Codes 37771 and 37772 both produce "Lenoir", TN.
            if (zip == "37771")
            {
                salida[0] = "Lenoir";
                salida[1] = "TN";
            } //37771
            if (zip == "37772")
            {
                salida[0] = "Lenoir";
                salida[1] = "TN";
            } //37772
            if (zip == "37773")
            {
                salida[0] = "Lone Mountain";
                salida[1] = "TN";
            } //37773
            if (zip == "37774")
            {
                salida[0] = "Loudon";
                salida[1] = "TN";
            } //37774
            // "Louisville" with TN. Code 39339 gives the same string with MS, and many codes from
            // 40201 give it with KY, so the state slot is needed to tell these places apart.
            if (zip == "37777")
            {
                salida[0] = "Louisville";
                salida[1] = "TN";
            } //37777
            if (zip == "37778")
            {
                salida[0] = "Lowland";
                salida[1] = "TN";
            } //37778
            // From Maryville at 37804 through Norris at 37828, each name in this run starts with
            // U+00A0: Maryville, Mascot, Maynardville, Midway, Mooresburg, Morristown, Mosheim,
            // New Market, New Tazewell and Norris. Oakdale at 37829 goes back to plain text.
            if (zip == "37804")
            {
                salida[0] = "\u00A0Maryville";
                salida[1] = "TN";
            } //37804
            if (zip == "37806")
            {
                salida[0] = "\u00A0Mascot";
                salida[1] = "TN";
            } //37806

            if (zip == "37807")
            {
                salida[0] = "\u00A0Maynardville";
                salida[1] = "TN";
            } //37807

            if (zip == "37809")
            {
                salida[0] = "\u00A0Midway";
                salida[1] = "TN";
            } //37809

            if (zip == "37811")
            {
                salida[0] = "\u00A0Mooresburg";
                salida[1] = "TN";
            } //37811

            // Codes 37813, 37814, 37815 and 37816 all give the prefixed Morristown with TN. Code
            // 43759 gives the same town string with OH.
            if (zip == "37813")
            {
                salida[0] = "\u00A0Morristown";
                salida[1] = "TN";
            } //37813

            if (zip == "37814")
            {
                salida[0] = "\u00A0Morristown";
                salida[1] = "TN";
            } //37814

            if (zip == "37815")
            {
                salida[0] = "\u00A0Morristown";
                salida[1] = "TN";
            } //37815

            if (zip == "37816")
            {
                salida[0] = "\u00A0Morristown";
                salida[1] = "TN";
            } //37816

            if (zip == "37818")
            {
                salida[0] = "\u00A0Mosheim";
                salida[1] = "TN";
            } //37818

            if (zip == "37820")
            {
                salida[0] = "\u00A0New Market";
                salida[1] = "TN";
            } //37820
            if (zip == "37824")
            {
                salida[0] = "\u00A0New Tazewell";
                salida[1] = "TN";
            } //37824

            if (zip == "37825")
            {
                salida[0] = "\u00A0New Tazewell";
                salida[1] = "TN";

            } //37825
            if (zip == "37828")
            {
                salida[0] = "\u00A0Norris";
                salida[1] = "TN";
            } //37828

            if (zip == "37829")
            {
                salida[0] = "Oakdale";
                salida[1] = "TN";
            } //37829
            // "Oneida" with TN. Code 40972 writes "Oneida" with KY.
            if (zip == "37841")
            {
                salida[0] = "Oneida";
                salida[1] = "TN";
            } //37841

            if (zip == "37843")
            {
                salida[0] = "Parrottsville";
                salida[1] = "TN";

            } //37843
            // "Philadelphia" with TN. Code 39350 writes the same town with MS.
            if (zip == "37846")
            {
                salida[0] = "Philadelphia";
                salida[1] = "TN";

            } //37846
            if (zip == "37847")
            {
                salida[0] = "Pioneer";
                salida[1] = "TN";
            } //37847
            if (zip == "37851")
            {
                salida[0] = "Pruden";
                salida[1] = "TN";

            } //37851
            if (zip == "37853")
            {
                salida[0] = "Rockford";
                salida[1] = "TN";

            } //37853
            if (zip == "37860")
            {
                salida[0] = "Russellville";
                salida[1] = "TN";
            } //37860
            if (zip == "37865")
            {
                salida[0] = "Seymour";
                salida[1] = "TN";
            } //37865
            if (zip == "37867")
            {
                salida[0] = "Shawanee";
                salida[1] = "TN";
            } //37867
            if (zip == "37869")
            {
                salida[0] = "Sneedville";
                salida[1] = "TN";
            } //37869
            if (zip == "37873")
            {
                salida[0] = "Surgoinsville";
                salida[1] = "TN";
            } //37873
            if (zip == "37877")
            {
                salida[0] = "Talbott";
                salida[1] = "TN";
            } //37877
            if (zip == "37878")
            {
                salida[0] = "Tallassee";
                salida[1] = "TN";

            } //37878
            if (zip == "37879")
            {
                salida[0] = "Tazewell";
                salida[1] = "TN";
            } //37879
            if (zip == "37880")
            {
                salida[0] = "Ten Mile";
                salida[1] = "TN";
            } //37880
            if (zip == "37881")
            {
                salida[0] = "Thorn Hill";
                salida[1] = "TN";
            } //37881
            if (zip == "37885")
            {
                salida[0] = "Vonore";
                salida[1] = "TN";
            } //37885

            if (zip == "37887")
            {
                salida[0] = "Wartburg";
                salida[1] = "TN";

            } //37887
            if (zip == "37888")
            {
                salida[0] = "Washburn";
                salida[1] = "TN";
            } //37888

            if (zip == "37890")
            {
                salida[0] = "White Pine";
                salida[1] = "TN";
            } //37890
            // "Whitesburg" with TN. Code 41858 writes "Whitesburg" with KY.
            if (zip == "37891")
            {
                salida[0] = "Whitesburg";
                salida[1] = "TN";
            } //37891
            // Knoxville covers 37901 and 37902, then 37909, 37912, 37914 through 37924, 37927
            // through 37933, 37938 through 37940, and finally 37950, 37955, 37990, 37995 and
            // 37996. Codes such as 37903 or 37925 have no block and leave the array unchanged.
            if (zip == "37901")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37901
            if (zip == "37902")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37902
            if (zip == "37909")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37909
            if (zip == "37912")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37912
            if (zip == "37914")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37914
            if (zip == "37915")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37915
            if (zip == "37916")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37916
            if (zip == "37917")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37917
            if (zip == "37918")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37918
            if (zip == "37919")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37919
            if (zip == "37920")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37920
            if (zip == "37921")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37921
            if (zip == "37922")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37922
            if (zip == "37923")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37923
            if (zip == "37924")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37924
            if (zip == "37927")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37927
            if (zip == "37928")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37928
            if (zip == "37929")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37929
            if (zip == "37930")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37930
            if (zip == "37931")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37931
            if (zip == "37932")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37932
            if (zip == "37933")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37933
            if (zip == "37938")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37938
            if (zip == "37939")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37939
            if (zip == "37940")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37940
            if (zip == "37950")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37950
            if (zip == "37955")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37955
            if (zip == "37990")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37990
            if (zip == "37995")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";

            } //37995
            if (zip == "37996")
            {
                salida[0] = "Knoxville";
                salida[1] = "TN";
            } //37996
            // From 38001 the codes begin with 380, but the state written is still TN. The first
            // digits of the code do not decide the state; only the literal each block matches
            // does.
            if (zip == "38001")
            {
                salida[0] = "Alamo";
                salida[1] = "TN";
            } //38001
            // "Arlington" with TN. Code 39813 writes the same town with GA and 42021 with KY, so
            // grouping results by town alone would merge three states.
            if (zip == "38002")
            {
                salida[0] = "Arlington";
                salida[1] = "TN";
            } //38002
            if (zip == "38006")
            {
                salida[0] = "Bells";
                salida[1] = "TN";
            } //38006
            if (zip == "38007")
            {
                salida[0] = "Bogota";
                salida[1] = "TN";
            } //38007
            // "Bolivar", TN, is written for both 38008 and 38074.
            if (zip == "38008")
            {
                salida[0] = "Bolivar";
                salida[1] = "TN";
            } //38008
            if (zip == "38010")
            {
                salida[0] = "Braden";
                salida[1] = "TN";
            } //38010
            if (zip == "38011")
            {
                salida[0] = "Brighton";
                salida[1] = "TN";
            } //38011
            if (zip == "38015")
            {
                salida[0] = "Burlison";
                salida[1] = "TN";
            } //38015
            // "Cordova", TN, comes from 38016, 38018 and 38088. Collierville comes from 38017 and
            // 38027, so the two towns interleave within the same number range.
            if (zip == "38016")
            {
                salida[0] = "Cordova";
                salida[1] = "TN";
            } //38016
            if (zip == "38017")
            {
                salida[0] = "Collierville";
                salida[1] = "TN";
            } //38017
            if (zip == "38018")
            {
                salida[0] = "Cordova";
                salida[1] = "TN";
            } //38018
            // "Covington" with TN. Codes 41011, 41012, 41014, 41016 and 41019 write the same town
            // with KY.
            if (zip == "38019")
            {
                salida[0] = "Covington";
                salida[1] = "TN";
            } //38019
            if (zip == "38023")
            {
                salida[0] = "Drummonds";
                salida[1] = "TN";
            } //38023
            if (zip == "38024")
            {
                salida[0] = "Dyersburg";
                salida[1] = "TN";
            } //38024
            if (zip == "38025")
            {
                salida[0] = "Dyersburg";
                salida[1] = "TN";
            } //38025
            if (zip == "38027")
            {
                salida[0] = "Collierville";
                salida[1] = "TN";

            } //38027
            if (zip == "38028")
            {
                salida[0] = "Eads";
                salida[1] = "TN";
            } //38028
            if (zip == "38029")
            {
                salida[0] = "Ellendale";
                salida[1] = "TN";
            } //38029
            if (zip == "38030")
            {
                salida[0] = "Finley";
                salida[1] = "TN";
            } //38030
            if (zip == "38039")
            {
                salida[0] = "Grand Junction";
                salida[1] = "TN";
            } //38039
            if (zip == "38041")
            {
                salida[0] = "Henning";
                salida[1] = "TN";
            } //38041
            if (zip == "38042")
            {
                salida[0] = "Hickory Valley";
                salida[1] = "TN";
            } //38042
            if (zip == "38048")
            {
                salida[0] = "\u00A0Macon";
                salida[1] = "TN";
            } //38048
            if (zip == "38049")
            {
                salida[0] = "\u00A0Mason";
                salida[1] = "TN";
            } //38049
            if (zip == "38050")
            {
                salida[0] = "\u00A0Maury City";
                salida[1] = "TN";
            } //38050
            if (zip == "38052")
            {
                salida[0] = "\u00A0Middleton";
                salida[1] = "TN";
            } //38052
            if (zip == "38053")
            {
                salida[0] = "\u00A0Millington";
                salida[1] = "TN";
            } //38053
            if (zip == "38054")
            {
                salida[0] = "\u00A0Millington";
                salida[1] = "TN";
            } //38054
            if (zip == "38055")
            {
                salida[0] = "\u00A0Millington";
                salida[1] = "TN";
            } //38055
            if (zip == "38057")
            {
                salida[0] = "\u00A0Moscow";
                salida[1] = "TN";
            } //38057
            if (zip == "38058")
            {
                salida[0] = "\u00A0Munford";
                salida[1] = "TN";
            } //38058
            if (zip == "38059")
            {
                salida[0] = "\u00A0Newbern";
                salida[1] = "TN";
            } //38059

            if (zip == "38061")
            {
                // "Pocahontas" here has no prefix and TN. Code 39072 writes "Pocahontas" with MS.
                salida[0] = "Pocahontas";
                salida[1] = "TN";
            } //38061
            if (zip == "38066")
            {
                salida[0] = "Rossville";
                salida[1] = "TN";
            } //38066
            if (zip == "38068")
            {
                salida[0] = "Somerville";
                salida[1] = "TN";
            } //38068
            if (zip == "38074")
            {
                salida[0] = "Bolivar";
                salida[1] = "TN";
            } //38074
            if (zip == "38083")
            {
                salida[0] = "\u00A0Millington";
                salida[1] = "TN";

            } //38083
            if (zip == "38088")
            {
                salida[0] = "Cordova";
                salida[1] = "TN";

            } //38088

            // Memphis resumes at 38101. Code 38102 has no block, then Memphis covers 38103 through
            // 38129 except 38121 and 38123. Germantown takes 38138 and 38139, and Memphis returns
            // from 38159 on.
            if (zip == "38101")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38101
            if (zip == "38103")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38103
            if (zip == "38104")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38104
            if (zip == "38105")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38105
            if (zip == "38106")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38106
            if (zip == "38107")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38107
            if (zip == "38108")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38108
            if (zip == "38109")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38109
            if (zip == "38110")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38110
            if (zip == "38111")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38111
            if (zip == "38112")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38112
            if (zip == "38113")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38113

            if (zip == "38114")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38114

            if (zip == "38115")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38115
            if (zip == "38116")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38116
            if (zip == "38117")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38117
            if (zip == "38118")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38118

            if (zip == "38119")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38119
            if (zip == "38120")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38120
            if (zip == "38122")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38122
            if (zip == "38124")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38124
            if (zip == "38125")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38125
            if (zip == "38126")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38126
            if (zip == "38127")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38127
            if (zip == "38128")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38128
            if (zip == "38129")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38129

            // "Germantown" with TN comes from 38138, 38139 and 38183. Code 38183 sits between the
            // Memphis codes 38182 and 38184, so nearby codes can give different towns. Code 41044
            // writes "Germantown" with KY.
            if (zip == "38138")
            {
                salida[0] = "Germantown";
                salida[1] = "TN";
            } //38138
            if (zip == "38139")
            {
                salida[0] = "Germantown";
                salida[1] = "TN";
            } //38139
            if (zip == "38159")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";

            } //38159
            if (zip == "38161")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38161
            if (zip == "38163")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38163
            if (zip == "38165")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38165
            if (zip == "38166")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38166
            if (zip == "38167")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38167
            if (zip == "38168")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38168
            if (zip == "38173")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38173
            if (zip == "38174")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38174
            if (zip == "38175")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38175
            if (zip == "38177")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38177
            if (zip == "38181")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38181
            if (zip == "38182")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";

            } //38182
            if (zip == "38183")
            {
                salida[0] = "Germantown";
                salida[1] = "TN";
            } //38183
            if (zip == "38184")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38184
            if (zip == "38186")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38186
            if (zip == "38187")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38187
            if (zip == "38188")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38188
            if (zip == "38190")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38190

            if (zip == "38193")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38193
            if (zip == "38194")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38194
            if (zip == "38195")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38195
            if (zip == "38197")
            {
                salida[0] = "\u00A0Memphis";
                salida[1] = "TN";
            } //38197
            if (zip == "38201")
            {
                salida[0] = "\u00A0Mc Kenzie";
                salida[1] = "TN";

            } //38201

            // No block covers 38202 through 38219, so the Atwood entry at 38220 follows directly
            // after 38201.
            if (zip == "38220")
            {
                salida[0] = "Atwood";
                salida[1] = "TN";
            } //38220
            if (zip == "38221")
            {
                salida[0] = "Big Sandy";
                salida[1] = "TN";
            } //38221
            if (zip == "38224")
            {
                salida[0] = "Cottage Grove";
                salida[1] = "TN";
            } //38224
            if (zip == "38225")
            {
                salida[0] = "Dresden";
                salida[1] = "TN";
            } //38225
            if (zip == "38230")
            {
                salida[0] = "Greenfield";
                salida[1] = "TN";
            } //38230
            if (zip == "38235")
            {
                salida[0] = "\u00A0Mc Lemoresville";
                salida[1] = "TN";
            } //38235
            if (zip == "38236")
            {
                salida[0] = "\u00A0Mansfield";
                salida[1] = "TN";
            } //38236
            if (zip == "38240")
            {
                salida[0] = "Obion";
                salida[1] = "TN";
            } //38240
            // "Paris" with TN. Code 38949 writes "Paris" with MS, and 40361 and 40362 write it
            // with KY.
            if (zip == "38242")
            {
                salida[0] = "Paris";
                salida[1] = "TN";
            } //38242
            if (zip == "38251")
            {
                salida[0] = "Puryear";
                salida[1] = "TN";
            } //38251
            if (zip == "38253")
            {
                salida[0] = "Rives";
                salida[1] = "TN";
            } //38253
            if (zip == "38254")
            {
                salida[0] = "Samburg";
                salida[1] = "TN";
            } //38254
            // "Sharon" with TN. Code 39163 writes "Sharon" with MS.
            if (zip == "38255")
            {
                salida[0] = "Sharon";
                salida[1] = "TN";
            } //38255
            if (zip == "38256")
            {
                salida[0] = "Springville";
                salida[1] = "TN";
            } //38256
            if (zip == "38258")
            {
                salida[0] = "Trezevant";
                salida[1] = "TN";
            } //38258
            if (zip == "38259")
            {
                salida[0] = "Trimble";
                salida[1] = "TN";
            } //38259
            if (zip == "38260")
            {
                salida[0] = "Troy";
                salida[1] = "TN";
            } //38260
            // "Union", TN, comes from 38261 and 38281, with Woodland Mills at 38271 between them.
            // Code 39365 writes "Union" with MS and 41091 with KY.
            if (zip == "38261")
            {
                salida[0] = "Union";
                salida[1] = "TN";
            } //38261

            if (zip == "38271")
            {
                salida[0] = "Woodland Mills";
                salida[1] = "TN";
            } //38271
            if (zip == "38281")
            {
                salida[0] = "Union";
                salida[1] = "TN";
            } //38281
            // "Jackson" with TN comes from 38301, 38302, 38303, 38305, 38308 and 38314. MS uses
            // the same string for 39201 to 39207 and 39209, and KY for 41339.
            if (zip == "38301")
            {
                salida[0] = "Jackson";
                salida[1] = "TN";
            } //38301
            if (zip == "38302")
            {
                salida[0] = "Jackson";
                salida[1] = "TN";
            } //38302
            if (zip == "38303")
            {
                salida[0] = "Jackson";
                salida[1] = "TN";
            } //38303
            if (zip == "38305")
            {
                salida[0] = "Jackson";
                salida[1] = "TN";
            } //38305
            if (zip == "38308")
            {
                salida[0] = "Jackson";
                salida[1] = "TN";
            } //38308
            // "Adamsville" with TN. Code 43802 writes the same town with OH.
            if (zip == "38310")
            {
                salida[0] = "Adamsville";
                salida[1] = "TN";
            } //38310
            if (zip == "38311")
            {
                salida[0] = "Bath Springs";
                salida[1] = "TN";
            } //38311
            if (zip == "38313")
            {
                salida[0] = "Beech Bluff";
                salida[1] = "TN";
            } //38313
            if (zip == "38314")
            {
                salida[0] = "Jackson";
                salida[1] = "TN";
            } //38314
            if (zip == "38317")
            {
                salida[0] = "Bruceton";
                salida[1] = "TN";
            } //38317
            if (zip == "38318")
            {
                salida[0] = "Buena Vista";
                salida[1] = "TN";
            } //38318
            if (zip == "38321")
            {
                salida[0] = "Cedar Grove";
                salida[1] = "TN";
            } //38321
            // "Clarksburg" with TN. Code 43115 writes "Clarksburg" with OH.
            if (zip == "38324")
            {
                salida[0] = "Clarksburg";
                salida[1] = "TN";
            } //38324
            if (zip == "38326")
            {
                salida[0] = "Counce";
                salida[1] = "TN";
            } //38326
            if (zip == "38329")
            {
                salida[0] = "Decaturville";
                salida[1] = "TN";
            } //38329
            if (zip == "38330")
            {
                salida[0] = "Dyer";
                salida[1] = "TN";
            } //38330
            if (zip == "38331")
            {
                salida[0] = "Eaton";
                salida[1] = "TN";
            } //38331
            if (zip == "38332")
            {
                salida[0] = "Enville";
                salida[1] = "TN";
            } //38332
            if (zip == "38333")
            {
                salida[0] = "Eva";
                salida[1] = "TN";
            } //38333
            if (zip == "38334")
            {
                salida[0] = "Finger";
                salida[1] = "TN";
            } //38334
            if (zip == "38337")
            {
                salida[0] = "Gadsden";
                salida[1] = "TN";
            } //38337
            if (zip == "38338")
            {
                salida[0] = "Gibson";
                salida[1] = "TN";
            } //38338
            if (zip == "38339")
            {
                salida[0] = "Guys";
                salida[1] = "TN";
            } //38339
            if (zip == "38343")
            {
                salida[0] = "Humboldt";
                salida[1] = "TN";
            } //38343
            if (zip == "38344")
            {
                salida[0] = "Huntingdon";
                salida[1] = "TN";
            } //38344
            if (zip == "38345")
            {
                salida[0] = "Huron";
                salida[1] = "TN";
            } //38345
            if (zip == "38347")
            {
                salida[0] = "Jacks Creek";
                salida[1] = "TN";
            } //38347
            if (zip == "38348")
            {
                salida[0] = "Lavinia";
                salida[1] = "TN";
            } //38348
            // "Lexington" with TN. Code 39095 writes it with MS, and a long run from 40533 writes
            // it with KY.
            if (zip == "38351")
            {
                salida[0] = "Lexington";
                salida[1] = "TN";
            } //38351
            if (zip == "38355")
            {
                salida[0] = "\u00A0Medina";
                salida[1] = "TN";
            } //38355
            if (zip == "38356")
            {
                salida[0] = "\u00A0Medon";
                salida[1] = "TN";
            } //38356
            if (zip == "38357")
            {
                salida[0] = "\u00A0Michie";
                salida[1] = "TN";
            } //38357
            if (zip == "38359")
            {
                salida[0] = "\u00A0Milledgeville";
                salida[1] = "TN";

            } //38359
            if (zip == "38362")
            {
                salida[0] = "Oakfield";
                salida[1] = "TN";
            } //38362
            if (zip == "38363")
            {
                salida[0] = "Parsons";
                salida[1] = "TN";
            } //38363
            if (zip == "38366")
            {
                salida[0] = "Pinson";
                salida[1] = "TN";
            } //38366
            if (zip == "38367")
            {
                salida[0] = "Ramer";
                salida[1] = "TN";
            } //38367
            if (zip == "38368")
            {
                salida[0] = "Reagan";
                salida[1] = "TN";
            } //38368
            // "Saltillo" with TN. Code 38866 writes "Saltillo" with MS.
            if (zip == "38370")
            {
                salida[0] = "Saltillo";
                salida[1] = "TN";
            } //38370
            // "Sardis" with TN. Code 38666 writes it with MS and 43946 with OH.
            if (zip == "38371")
            {
                salida[0] = "Sardis";
                salida[1] = "TN";
            } //38371
            if (zip == "38376")
            {
                salida[0] = "Shiloh";
                salida[1] = "TN";
            } //38376
            if (zip == "38377")
            {
                salida[0] = "Silerton";
                salida[1] = "TN";
            } //38377
            if (zip == "38378")
            {
                salida[0] = "Spring Creek";
                salida[1] = "TN";
            } //38378
            if (zip == "38381")
            {
                salida[0] = "Toone";
                salida[1] = "TN";
            } //38381
            // "Westport" with TN. Code 40077 writes "Westport" with KY.
            if (zip == "38387")
            {
                salida[0] = "Westport";
                salida[1] = "TN";
            } //38387
            if (zip == "38388")
            {
                salida[0] = "Wildersville";
                salida[1] = "TN";
            } //38388
            // "Yorkville" with TN. Code 43971 writes "Yorkville" with OH.
            if (zip == "38389")
            {
                salida[0] = "Yorkville";
                salida[1] = "TN";
            } //38389
            // "Columbia", TN, comes from 38401 and 38402. Code 39429 writes "Columbia" with MS.
            if (zip == "38401")
            {
                salida[0] = "Columbia";
                salida[1] = "TN";
            } //38401
            if (zip == "38402")
            {
                salida[0] = "Columbia";
                salida[1] = "TN";
            } //38402
            // After 38402 the next block is 38425, so codes 38403 through 38424 return the array
            // unchanged.
            if (zip == "38425")
            {
                salida[0] = "Clifton";
                salida[1] = "TN";

            } //38425

            if (zip == "38452")
            {
                salida[0] = "Cypress Inn";
                salida[1] = "TN";

            } //38452
            if (zip == "38453")
            {
                salida[0] = "Dellrose";
                salida[1] = "TN";
            } //38453
            if (zip == "38454")
            {
                salida[0] = "Duck River";
                salida[1] = "TN";
            } //38454
            // "Elkton" with TN. Code 42220 writes "Elkton" with KY.
            if (zip == "38455")
            {
                salida[0] = "Elkton";
                salida[1] = "TN";
            } //38455
            if (zip == "38456")
            {
                salida[0] = "Ethridge";
                salida[1] = "TN";
            } //38456
            if (zip == "38457")
            {
                salida[0] = "Five Points";
                salida[1] = "TN";
            } //38457
            if (zip == "38459")
            {
                salida[0] = "Frankewing";
                salida[1] = "TN";
            } //38459


            if (zip == "38462")
            {
                salida[0] = "Hohenwald";
                salida[1] = "TN";
            } //38462
            // "Iron" with TN. Code 39859 writes "Iron" with GA.
            if (zip == "38463")
            {
                salida[0] = "Iron";
                salida[1] = "TN";
            } //38463
            // "Lynnville" with TN. Code 42063 writes the same town with KY.
            if (zip == "38472")
            {
                salida[0] = "Lynnville";
                salida[1] = "TN";
            } //38472
            if (zip == "38473")
            {
                salida[0] = "\u00A0Minor Hill";
                salida[1] = "TN";
            } //38473
            if (zip == "38476")
            {
                salida[0] = "Primm Springs";
                salida[1] = "TN";
            } //38476
            // "Prospect" with TN. Code 40059 writes it with KY and 43342 with OH.
            if (zip == "38477")
            {
                salida[0] = "Prospect";
                salida[1] = "TN";
            } //38477
            // "Saint" is spelled out in full, as it is in other entries such as "Saint Catharine",
            // "Saint Paris" and "Saint Clairsville". A comparison with "St. Joseph" or "St Joseph"
            // is false.
            if (zip == "38481")
            {
                salida[0] = "Saint Joseph";
                salida[1] = "TN";
            } //38481
            if (zip == "38483")
            {
                salida[0] = "Summertown";
                salida[1] = "TN";
            } //38483
            // "Waynesboro" with TN. Code 39367 writes "Waynesboro" with MS.
            if (zip == "38485")
            {
                salida[0] = "Waynesboro";
                salida[1] = "TN";
            } //38485
            if (zip == "38486")
            {
                // "Westpoint" is written here as one word. Codes 39773 and 40177 write "West
                // Point" with a space, so the two spellings are different strings.
                salida[0] = "Westpoint";
                salida[1] = "TN";
            } //38486
            if (zip == "38504")
            {
                salida[0] = "Allardt";
                salida[1] = "TN";
            } //38504

            if (zip == "38541")
            {
                salida[0] = "Allons";
                salida[1] = "TN";
            } //38541
            if (zip == "38542")
            {
                salida[0] = "Allred";
                salida[1] = "TN";
            } //38542
            if (zip == "38543")
            {
                salida[0] = "Alpine";
                salida[1] = "TN";
            } //38543
            // "Baxter" with TN. Code 40806 writes "Baxter" with KY.
            if (zip == "38544")
            {
                salida[0] = "Baxter";
                salida[1] = "TN";
            } //38544
            if (zip == "38547")
            {
                salida[0] = "Brush Creek";
                salida[1] = "TN";
            } //38547
            if (zip == "38548")
            {
                salida[0] = "Buffalo Valley";
                salida[1] = "TN";
            } //38548
            if (zip == "38549")
            {
                salida[0] = "Byrdstown";
                salida[1] = "TN";
            } //38549

            if (zip == "38550")
            {
                salida[0] = "Campaign";
                salida[1] = "TN";
            } //38550

            if (zip == "38552")
            {
                salida[0] = "Chestnut Mound";
                salida[1] = "TN";
            } //38552
            if (zip == "38553")
            {
                salida[0] = "Clarkrange";
                salida[1] = "TN";
            } //38553
            if (zip == "38560")
            {
                salida[0] = "Elmwood";
                salida[1] = "TN";
            } //38560
            if (zip == "38562")
            {
                salida[0] = "Gainesboro";
                salida[1] = "TN";
            } //38562
            if (zip == "38563")
            {
                salida[0] = "Gordonsville";
                salida[1] = "TN";
            } //38563
            if (zip == "38565")
            {
                salida[0] = "Grimsley";
                salida[1] = "TN";
            } //38565
            // "Hickman" with TN. Code 42050 writes "Hickman" with KY.
            if (zip == "38567")
            {
                salida[0] = "Hickman";
                salida[1] = "TN";
            } //38567
            if (zip == "38568")
            {
                salida[0] = "Hilham";
                salida[1] = "TN";
            } //38568
            // "Livingston" with TN. Code 40445 writes "Livingston" with KY.
            if (zip == "38570")
            {
                salida[0] = "Livingston";
                salida[1] = "TN";
            } //38570

            if (zip == "38573")
            {
                salida[0] = "\u00A0Monroe";
                salida[1] = "TN";
            } //38573

            if (zip == "38574")
            {
                salida[0] = "\u00A0Monterey";
                salida[1] = "TN";

            } //38574
            if (zip == "38575")
            {
                salida[0] = "\u00A0Moss";
                salida[1] = "TN";
            } //38575

            if (zip == "38578")
            {
                salida[0] = "Pleasant Hill";
                salida[1] = "TN";
            } //38578
            if (zip == "38579")
            {
                salida[0] = "Quebeck";
                salida[1] = "TN";

            } //38579
            if (zip == "38580")
            {
                salida[0] = "Rickman";
                salida[1] = "TN";
            } //38580
            if (zip == "38582")
            {
                salida[0] = "Silver Point";
                salida[1] = "TN";
            } //38582
            // "Sparta" with TN. Code 41086 writes it with KY and 43350 with OH.
            if (zip == "38583")
            {
                salida[0] = "Sparta";
                salida[1] = "TN";
            } //38583
            if (zip == "38585")
            {
                salida[0] = "Spencer";
                salida[1] = "TN";

            } //38585
            if (zip == "38588")
            {
                salida[0] = "Whitleyville";
                salida[1] = "TN";

            } //38588
            if (zip == "38589")
            {
                salida[0] = "Wilder";
                salida[1] = "TN";

            } //38589
            // From 38601 on, slot 1 is written as "MS" until the GA entries start at 39813.
            if (zip == "38601")
            {
                salida[0] = "Abbeville";
                salida[1] = "MS";

            } //38601
            if (zip == "38602")
            {
                salida[0] = "Arkabutla";
                salida[1] = "MS";
            } //38602

            if (zip == "38609")
            {
                salida[0] = "Belen";
                salida[1] = "MS";
            } //38609
            if (zip == "38610")
            {
                salida[0] = "Blue Mountain";
                salida[1] = "MS";
            } //38610
            if (zip == "38611")
            {
                salida[0] = "Byhalia";
                salida[1] = "MS";
            } //38611
            if (zip == "38618")
            {
                salida[0] = "Coldwater";
                salida[1] = "MS";
            } //38618
            if (zip == "38621")
            {
                salida[0] = "Crenshaw";
                salida[1] = "MS";
            } //38621
            if (zip == "38622")
            {
                salida[0] = "Crowder";
                salida[1] = "MS";
            } //38622
            if (zip == "38625")
            {
                salida[0] = "Dumas";
                salida[1] = "MS";

            } //38625
            if (zip == "38627")
            {
                salida[0] = "Etta";
                salida[1] = "MS";
            } //38627
            if (zip == "38629")
            {
                salida[0] = "Falkner";
                salida[1] = "MS";
            } //38629
            if (zip == "38630")
            {
                salida[0] = "Farrell";
                salida[1] = "MS";
            } //38630
            if (zip == "38633")
            {
                salida[0] = "Hickory Flat";
                salida[1] = "MS";
            } //38633
            if (zip == "38638")
            {
                salida[0] = "Independence";
                salida[1] = "MS";
            } //38638
            if (zip == "38641")
            {
                salida[0] = "Lake Cormorant";
                salida[1] = "MS";
            } //38641
            if (zip == "38644")
            {
                salida[0] = "Lula";
                salida[1] = "MS";
            } //38644
            if (zip == "38647")
            {
                salida[0] = "\u00A0Michigan";
                salida[1] = "MS";
            } //38647
            if (zip == "38650")
            {
                salida[0] = "\u00A0Myrtle";
                salida[1] = "MS";
            } //38650

            if (zip == "38651")
            {
                salida[0] = "\u00A0Nesbit";
                salida[1] = "MS";
            } //38651
            if (zip == "38652")
            {
                salida[0] = "\u00A0New Albany";
                salida[1] = "MS";
            } //38652
            if (zip == "38655")
            {
                salida[0] = "Oxford";
                salida[1] = "MS";
            } //38655

            if (zip == "38658")
            {
                salida[0] = "Pope";
                salida[1] = "MS";
            } //38658
            if (zip == "38659")
            {
                salida[0] = "Potts Camp";
                salida[1] = "MS";
            } //38659
            if (zip == "38661")
            {
                salida[0] = "Red Banks";
                salida[1] = "MS";
            } //38661
            if (zip == "38664")
            {
                salida[0] = "Robinsonville";
                salida[1] = "MS";
            } //38664
            if (zip == "38665")
            {
                salida[0] = "Sarah";
                salida[1] = "MS";
            } //38665
            if (zip == "38666")
            {
                salida[0] = "Sardis";
                salida[1] = "MS";
            } //38666
            if (zip == "38668")
            {
                salida[0] = "Senatobia";
                salida[1] = "MS";
            } //38668
            if (zip == "38669")
            {
                salida[0] = "Sherard";
                salida[1] = "MS";
            } //38669
            if (zip == "38670")
            {
                salida[0] = "Sledge";
                salida[1] = "MS";

            } //38670
            // "Southaven", MS, comes from both 38671 and 38672.
            if (zip == "38671")
            {
                salida[0] = "Southaven";
                salida[1] = "MS";

            } //38671
            if (zip == "38672")
            {
                salida[0] = "Southaven";
                salida[1] = "MS";
            } //38672

            if (zip == "38675")
            {
                salida[0] = "Tula";
                salida[1] = "MS";
            } //38675
            if (zip == "38676")
            {
                salida[0] = "Tunica";
                salida[1] = "MS";
            } //38676
            if (zip == "38679")
            {
                salida[0] = "Victoria";
                salida[1] = "MS";
            } //38679
            // "Walls", MS, comes from 38680 and 38686, with Walnut at 38683 between them.
            if (zip == "38680")
            {
                salida[0] = "Walls";
                salida[1] = "MS";
            } //38680
            if (zip == "38683")
            {
                salida[0] = "Walnut";
                salida[1] = "MS";
            } //38683
            if (zip == "38686")
            {
                salida[0] = "Walls";
                salida[1] = "MS";

            } //38686
            // Codes 38701 through 38704 all give "Greenville", MS. This spelling has no extra e,
            // unlike the TN "Greeneville".
            if (zip == "38701")
            {
                salida[0] = "Greenville";
                salida[1] = "MS";
            } //38701
            if (zip == "38702")
            {
                salida[0] = "Greenville";
                salida[1] = "MS";
            } //38702
            if (zip == "38703")
            {
                salida[0] = "Greenville";
                salida[1] = "MS";
            } //38703
            if (zip == "38704")
            {
                salida[0] = "Greenville";
                salida[1] = "MS";
            } //38704
            if (zip == "38720")
            {
                salida[0] = "Alligator";
                salida[1] = "MS";
            } //38720
            if (zip == "38721")
            {
                salida[0] = "Anguilla";
                salida[1] = "MS";
            } //38721
            if (zip == "38722")
            {
                salida[0] = "Arcola";
                salida[1] = "MS";
            } //38722
            if (zip == "38725")
            {
                salida[0] = "Benoit";
                salida[1] = "MS";

            } //38725
            if (zip == "38726")
            {
                salida[0] = "Beulah";
                salida[1] = "MS";
            } //38726
            if (zip == "38730")
            {
                salida[0] = "Boyle";
                salida[1] = "MS";

            } //38730

            if (zip == "38731")
            {
                salida[0] = "Chatham";
                salida[1] = "MS";
            } //38731
            if (zip == "38736")
            {
                salida[0] = "Doddsville";
                salida[1] = "MS";
            } //38736
            // "Parchman" at 38738 sits between Doddsville at 38736 and Duncan at 38740. The code
            // order does not follow the alphabetical order of the towns, so callers cannot
            // binary-search the results by name.
            if (zip == "38738")
            {
                salida[0] = "Parchman";
                salida[1] = "MS";
            } //38738
            if (zip == "38740")
            {
                salida[0] = "Duncan";
                salida[1] = "MS";

            } //38740
            if (zip == "38745")
            {
                salida[0] = "Grace";
                salida[1] = "MS";
            } //38745
            if (zip == "38748")
            {
                salida[0] = "Hollandale";
                salida[1] = "MS";
            } //38748
            if (zip == "38751")
            {
                salida[0] = "Indianola";
                salida[1] = "MS";
            } //38751
            if (zip == "38754")
            {
                salida[0] = "Isola";
                salida[1] = "MS";
            } //38754
            if (zip == "38759")
            {
                salida[0] = "\u00A0Merigold";
                salida[1] = "MS";
            } //38759
            if (zip == "38760")
            {
                salida[0] = "\u00A0Metcalfe";
                salida[1] = "MS";
            } //38760
            if (zip == "38761")
            {
                salida[0] = "\u00A0Moorhead";
                salida[1] = "MS";
            } //38761
            if (zip == "38764")
            {
                salida[0] = "Pace";
                salida[1] = "MS";
            } //38764
            if (zip == "38765")
            {
                salida[0] = "Panther Burn";
                salida[1] = "MS";
            } //38765
            if (zip == "38767")
            {
                salida[0] = "Rena Lara";
                salida[1] = "MS";

            } //38767

            if (zip == "38769")
            {
                salida[0] = "Rosedale";
                salida[1] = "MS";
            } //38769
            if (zip == "38772")
            {
                salida[0] = "Scott";
                salida[1] = "MS";
            } //38772
            if (zip == "38773")
            {
                salida[0] = "Shaw";
                salida[1] = "MS";
            } //38773
            if (zip == "38774")
            {
                salida[0] = "Shelby";
                salida[1] = "MS";
            } //38774
            if (zip == "38782")
            {
                salida[0] = "Winterville";
                salida[1] = "MS";
            } //38782
            // "Tupelo", MS, comes from 38801 through 38804 inclusive.
            if (zip == "38801")
            {
                salida[0] = "Tupelo";
                salida[1] = "MS";
            } //38801
            if (zip == "38802")
            {
                salida[0] = "Tupelo";
                salida[1] = "MS";
            } //38802
            if (zip == "38803")
            {
                salida[0] = "Tupelo";
                salida[1] = "MS";
            } //38803
            if (zip == "38804")
            {
                salida[0] = "Tupelo";
                salida[1] = "MS";
            } //38804
            if (zip == "38824")
            {
                salida[0] = "Baldwyn";
                salida[1] = "MS";
            } //38824
            if (zip == "38826")
            {
                salida[0] = "Belden";
                salida[1] = "MS";
            } //38826

            if (zip == "38833")
            {
                salida[0] = "Burnsville";
                salida[1] = "MS";
            } //38833
            if (zip == "38838")
            {
                salida[0] = "Dennis";
                salida[1] = "MS";
            } //38838
            // "Fulton" with MS. Code 42041 writes it with KY and 43321 with OH.
            if (zip == "38843")
            {
                salida[0] = "Fulton";
                salida[1] = "MS";
            } //38843
            if (zip == "38844")
            {
                salida[0] = "Gattman";
                salida[1] = "MS";
            } //38844
            if (zip == "38847")
            {
                salida[0] = "Golden";
                salida[1] = "MS";
            } //38847
            if (zip == "38848")
            {
                salida[0] = "Greenwood Springs";
                salida[1] = "MS";
            } //38848
            if (zip == "38849")
            {
                salida[0] = "Guntown";
                salida[1] = "MS";
            } //38849

            if (zip == "38851")
            {
                salida[0] = "Houston";
                salida[1] = "MS";
            } //38851
            if (zip == "38852")
            {
                salida[0] = "Iuka";
                salida[1] = "MS";
            } //38852
            if (zip == "38854")
            {
                salida[0] = "\u00A0Mc Condy";
                salida[1] = "MS";
            } //38854
            if (zip == "38855")
            {
                salida[0] = "\u00A0Mantachie";
                salida[1] = "MS";
            } //38855
            if (zip == "38857")
            {
                salida[0] = "\u00A0Mooreville";
                salida[1] = "MS";
            } //38857
            if (zip == "38858")
            {
                salida[0] = "\u00A0Nettleton";
                salida[1] = "MS";
            } //38858
            if (zip == "38859")
            {
                salida[0] = "\u00A0New Site";
                salida[1] = "MS";
            } //38859
            // "Okolona" with MS. Code 43550 writes "Okolona" with OH.
            if (zip == "38860")
            {
                salida[0] = "Okolona";
                salida[1] = "MS";
            } //38860
            if (zip == "38863")
            {
                salida[0] = "Pontotoc";
                salida[1] = "MS";
            } //38863

            if (zip == "38864")
            {
                salida[0] = "Randolph";
                salida[1] = "MS";
            }
            if (zip == "38865")
            {
                salida[0] = "Rienzi";
                salida[1] = "MS";
            } //38865
            if (zip == "38866")
            {
                salida[0] = "Saltillo";
                salida[1] = "MS";
            } //38866
            if (zip == "38868")
            {
                salida[0] = "Shannon";
                salida[1] = "MS";
            } //38868
            if (zip == "38873")
            {
                salida[0] = "Tishomingo";
                salida[1] = "MS";
            } //38873
            if (zip == "38874")
            {
                salida[0] = "Toccopola";
                salida[1] = "MS";
            } //38874
            // "Verona" with MS. Code 41092 writes "Verona" with KY.
            if (zip == "38879")
            {
                salida[0] = "Verona";
                salida[1] = "MS";
            } //38879

            // "Banner" with MS. Code 41603 writes "Banner" with KY.
            if (zip == "38913")
            {
                salida[0] = "Banner";
                salida[1] = "MS";
            } //38913
            if (zip == "38915")
            {
                salida[0] = "Bruce";
                salida[1] = "MS";
            } //38915
            if (zip == "38917")
            {
                salida[0] = "Carrollton";
                salida[1] = "MS";
            } //38917
            // "Charleston" with MS. The TN "Charleston" at 37310 is the same town string.
            if (zip == "38921")
            {
                salida[0] = "Charleston";
                salida[1] = "MS";
            } //38921
            if (zip == "38922")
            {
                salida[0] = "Coffeeville";
                salida[1] = "MS";
            } //38922
            if (zip == "38925")
            {
                salida[0] = "Duck Hill";
                salida[1] = "MS";
            } //38925
            if (zip == "38926")
            {
                salida[0] = "Elliott";
                salida[1] = "MS";
            } //38926
            if (zip == "38928")
            {
                salida[0] = "Glendora";
                salida[1] = "MS";
            } //38928
            if (zip == "38929")
            {
                salida[0] = "Gore Springs";
                salida[1] = "MS";
            } //38929

            // "Greenwood", MS, comes from 38930 and 38935. Codes 38931 to 38934 have no block.
            if (zip == "38930")
            {
                salida[0] = "Greenwood";
                salida[1] = "MS";
            } //38930

            if (zip == "38935")
            {
                salida[0] = "Greenwood";
                salida[1] = "MS";
            } //38935

            if (zip == "38940")
            {
                salida[0] = "Holcomb";
                salida[1] = "MS";
            } //38940
            if (zip == "38941")
            {
                salida[0] = "Itta Bena";
                salida[1] = "MS";
            } //38941
            if (zip == "38943")
            {
                salida[0] = "\u00A0Mc Carley";
                salida[1] = "MS";
            } //38943

            if (zip == "38945")
            {
                salida[0] = "\u00A0Money";
                salida[1] = "MS";
            }//38945
            if (zip == "38947")
            {
                salida[0] = "\u00A0North Carrollton";
                salida[1] = "MS";
            } //38947

            if (zip == "38949")
            {
                salida[0] = "Paris";
                salida[1] = "MS";

            } //38949
            if (zip == "38950")
            {
                salida[0] = "Philipp";
                salida[1] = "MS";
            } //38950
            if (zip == "38951")
            {
                salida[0] = "Pittsboro";
                salida[1] = "MS";
            } //38951
            if (zip == "38952")
            {
                salida[0] = "Schlater";
                salida[1] = "MS";
            } //38952
            if (zip == "38953")
            {
                salida[0] = "Scobey";
                salida[1] = "MS";
            } //38953
            if (zip == "38955")
            {
                salida[0] = "Slate Spring";
                salida[1] = "MS";
            } //38955
            if (zip == "38960")
            {
                salida[0] = "Tie Plant";
                salida[1] = "MS";
            } //38960
            // "Water Valley" with MS. Code 42085 writes the same town with KY.
            if (zip == "38965")
            {
                salida[0] = "Water Valley";
                salida[1] = "MS";
            } //38965

            if (zip == "38966")
            {
                salida[0] = "Webb";
                salida[1] = "MS";
            } //38966

            // After 38966 the next block is 39040, so codes 38967 through 39039 leave the array
            // unchanged.
            if (zip == "39040")
            {
                salida[0] = "Bentonia";
                salida[1] = "MS";
            } //39040
            if (zip == "39046")
            {
                salida[0] = "Canton";
                salida[1] = "MS";
            } //39046
            if (zip == "39051")
            {
                salida[0] = "Carthage";
                salida[1] = "MS";

            } //39051

            if (zip == "39054")
            {
                salida[0] = "Cary";
                salida[1] = "MS";

            } //39054

            // "Clinton", MS, comes from 39056, 39058 and 39060, with Crystal Springs at 39059
            // among them.
            if (zip == "39056")
            {
                salida[0] = "Clinton";
                salida[1] = "MS";
            } //39056
            if (zip == "39058")
            {
                salida[0] = "Clinton";
                salida[1] = "MS";
            } //39058
            if (zip == "39059")
            {
                salida[0] = "Crystal Springs";
                salida[1] = "MS";
            } //39059
            if (zip == "39060")
            {
                salida[0] = "Clinton";
                salida[1] = "MS";
            } //39060
            // "Delta" with MS. Code 43515 writes "Delta" with OH.
            if (zip == "39061")
            {
                salida[0] = "Delta";
                salida[1] = "MS";
            } //39061
            if (zip == "39062")
            {
                // "D Lo" is stored as a capital D, a space and "Lo", with no other punctuation.
                // Input written with a hyphen or apostrophe will not equal it.
                salida[0] = "D Lo";
                salida[1] = "MS";
            } //39062
            if (zip == "39063")
            {
                salida[0] = "Durant";
                salida[1] = "MS";
            } //39063
            if (zip == "39066")
            {
                salida[0] = "Edwards";
                salida[1] = "MS";
            } //39066
            // "Fayette" with MS. Code 43521 writes "Fayette" with OH.
            if (zip == "39069")
            {
                salida[0] = "Fayette";
                salida[1] = "MS";
            } //39069
            if (zip == "39072")
            {
                salida[0] = "Pocahontas";
                salida[1] = "MS";
            } //39072

            // "Florence" with MS. Codes 41022 and 41042 write "Florence" with KY.
            if (zip == "39073")
            {
                salida[0] = "Florence";
                salida[1] = "MS";
            } //39073

            if (zip == "39077")
            {
                salida[0] = "Gallman";
                salida[1] = "MS";
            } //39077

            if (zip == "39079")
            {
                salida[0] = "Goodman";
                salida[1] = "MS";
            } //39079
            if (zip == "39081")
            {
                salida[0] = "Harriston";
                salida[1] = "MS";
            } //39081
            // "Harrisville" with MS. Code 43974 writes "Harrisville" with OH.
            if (zip == "39082")
            {
                salida[0] = "Harrisville";
                salida[1] = "MS";
            } //39082
            if (zip == "39083")
            {
                salida[0] = "Hazlehurst";
                salida[1] = "MS";
            } //39083
            if (zip == "39086")
            {
                salida[0] = "Hermanville";
                salida[1] = "MS";
            } //39086
            if (zip == "39090")
            {
                salida[0] = "Kosciusko";
                salida[1] = "MS";
            } //39090
            // "Lake" with MS. Code 37769 writes "Lake" with TN.
            if (zip == "39092")
            {
                salida[0] = "Lake";
                salida[1] = "MS";
            } //39092
            if (zip == "39094")
            {
                salida[0] = "Lena";
                salida[1] = "MS";
            } //39094
            if (zip == "39095")
            {
                salida[0] = "Lexington";
                salida[1] = "MS";
            } //39095
            if (zip == "39096")
            {
                salida[0] = "Lorman";
                salida[1] = "MS";
            } //39096
            if (zip == "39097")
            {
                salida[0] = "Louise";
                salida[1] = "MS";
            } //39097

            if (zip == "39110")
            {
                salida[0] = "\u00A0Madison";
                salida[1] = "MS";
            } //39110
            if (zip == "39112")
            {
                salida[0] = "Sanatorium";
                salida[1] = "MS";
            } //39112
            if (zip == "39120")
            {
                salida[0] = "\u00A0Natchez";
                salida[1] = "MS";
            } //39120
            if (zip == "39121")
            {
                salida[0] = "\u00A0Natchez";
                salida[1] = "MS";
            } //39121
            if (zip == "39122")
            {
                salida[0] = "\u00A0Natchez";
                salida[1] = "MS";
            } //39122
            if (zip == "39130")
            {
                salida[0] = "\u00A0Madison";
                salida[1] = "MS";
            } //39130
            if (zip == "39140")
            {
                salida[0] = "\u00A0Newhebron";
                salida[1] = "MS";
            } //39140
            if (zip == "39144")
            {
                salida[0] = "Pattison";
                salida[1] = "MS";
            } //39144
            if (zip == "39146")
            {
                salida[0] = "Pickens";
                salida[1] = "MS";
            } //39146
            if (zip == "39148")
            {
                salida[0] = "Piney Woods";
                salida[1] = "MS";
            } //39148
            if (zip == "39149")
            {
                salida[0] = "Pinola";
                salida[1] = "MS";
            } //39149
            if (zip == "39150")
            {
                salida[0] = "Port Gibson";
                salida[1] = "MS";
            } //39150
            if (zip == "39151")
            {
                salida[0] = "Puckett";
                salida[1] = "MS";
            } //39151
            if (zip == "39156")
            {
                salida[0] = "Redwood";
                salida[1] = "MS";
            } //39156
            if (zip == "39157")
            {
                salida[0] = "Ridgeland";
                salida[1] = "MS";
            } //39157
            if (zip == "39159")
            {
                salida[0] = "Rolling Fork";
                salida[1] = "MS";
            } //39159
            if (zip == "39162")
            {
                salida[0] = "Satartia";
                salida[1] = "MS";
            } //39162
            if (zip == "39163")
            {
                salida[0] = "Sharon";
                salida[1] = "MS";
            } //39163
            if (zip == "39165")
            {
                salida[0] = "Sibley";
                salida[1] = "MS";
            } //39165
            if (zip == "39167")
            {
                salida[0] = "Star";
                salida[1] = "MS";
            } //39167
            // "Taylorsville" with MS. Code 40071 writes "Taylorsville" with KY.
            if (zip == "39168")
            {
                salida[0] = "Taylorsville";
                salida[1] = "MS";
            } //39168
            if (zip == "39169")
            {
                salida[0] = "Tchula";
                salida[1] = "MS";
            } //39169
            if (zip == "39170")
            {
                salida[0] = "Terry";
                salida[1] = "MS";
            } //39170
            if (zip == "39173")
            {
                salida[0] = "Tinsley";
                salida[1] = "MS";
            } //39173
            if (zip == "39174")
            {
                salida[0] = "Tougaloo";
                salida[1] = "MS";
            } //39174
            if (zip == "39176")
            {
                salida[0] = "Vaiden";
                salida[1] = "MS";
            } //39176
            if (zip == "39177")
            {
                salida[0] = "Valley Park";
                salida[1] = "MS";
            } //39177
            if (zip == "39179")
            {
                salida[0] = "Vaughan";
                salida[1] = "MS";
            } //39179
            // "Vicksburg", MS, comes from 39180 through 39183.
            if (zip == "39180")
            {
                salida[0] = "Vicksburg";
                salida[1] = "MS";
            } //39180
            if (zip == "39181")
            {
                salida[0] = "Vicksburg";
                salida[1] = "MS";
            } //39181
            if (zip == "39182")
            {
                salida[0] = "Vicksburg";
                salida[1] = "MS";
            } //39182
            if (zip == "39183")
            {
                salida[0] = "Vicksburg";
                salida[1] = "MS";
            } //39183
            if (zip == "39189")
            {
                salida[0] = "Walnut Grove";
                salida[1] = "MS";
            } //39189
            // "Washington" with MS. Code 41096 writes "Washington" with KY.
            if (zip == "39190")
            {
                salida[0] = "Washington";
                salida[1] = "MS";
            } //39190
            if (zip == "39191")
            {
                salida[0] = "Wesson";
                salida[1] = "MS";
            } //39191
            if (zip == "39192")
            {
                salida[0] = "West";
                salida[1] = "MS";
            } //39192
            // "Jackson", MS, comes from 39201 through 39207 and from 39209; 39208 has no block.
            if (zip == "39201")
            {
                salida[0] = "Jackson";
                salida[1] = "MS";
            } //39201
            if (zip == "39202")
            {
                salida[0] = "Jackson";
                salida[1] = "MS";
            } //39202
            if (zip == "39203")
            {
                salida[0] = "Jackson";
                salida[1] = "MS";
            } //39203
            if (zip == "39204")
            {
                salida[0] = "Jackson";
                salida[1] = "MS";
            } //39204
            if (zip == "39205")
            {
                salida[0] = "Jackson";
                salida[1] = "MS";
            } //39205
            if (zip == "39206")
            {
                salida[0] = "Jackson";
                salida[1] = "MS";
            } //39206
            if (zip == "39207")
            {
                salida[0] = "Jackson";
                salida[1] = "MS";
            } //39207
            if (zip == "39209")
            {
                salida[0] = "Jackson";
                salida[1] = "MS";
            } //39209
            if (zip == "39218")
            {
                salida[0] = "Richland";
                salida[1] = "MS";
            } //39218
            if (zip == "39232")
            {
                salida[0] = "Flowood";
                salida[1] = "MS";
            } //39232
            if (zip == "39272")
            {
                salida[0] = "Byram";
                salida[1] = "MS";
            } //39272
            if (zip == "39301")
            {
                salida[0] = "\u00A0Meridian";
                salida[1] = "MS";
            } //39301
            if (zip == "39302")
            {
                salida[0] = "\u00A0Meridian";
                salida[1] = "MS";
            } //39302
            if (zip == "39303")
            {
                salida[0] = "\u00A0Meridian";
                salida[1] = "MS";
            } //39303
            if (zip == "39304")
            {
                salida[0] = "\u00A0Meridian";
                salida[1] = "MS";
            } //39304
            if (zip == "39305")
            {
                salida[0] = "\u00A0Meridian";
                salida[1] = "MS";
            } //39305
            if (zip == "39307")
            {
                salida[0] = "\u00A0Meridian";
                salida[1] = "MS";
            } //39307
            if (zip == "39309")
            {
                salida[0] = "\u00A0Meridian";
                salida[1] = "MS";
            } //39309
            if (zip == "39320")
            {
                salida[0] = "Bailey";
                salida[1] = "MS";
            } //39320
            if (zip == "39322")
            {
                salida[0] = "Buckatunna";
                salida[1] = "MS";
            } //39322
            if (zip == "39323")
            {
                salida[0] = "Chunky";
                salida[1] = "MS";
            } //39323
            if (zip == "39324")
            {
                salida[0] = "Clara";
                salida[1] = "MS";
            } //39324
            if (zip == "39330")
            {
                salida[0] = "Enterprise";
                salida[1] = "MS";
            } //39330
            if (zip == "39332")
            {
                // "Hickory" with MS. Code 42051 writes it with KY. "Hickory Valley" (38042, TN)
                // and "Hickory Flat" (38633, MS) are longer, separate values.
                salida[0] = "Hickory";
                salida[1] = "MS";
            } //39332
            if (zip == "39335")
            {
                salida[0] = "Lauderdale";
                salida[1] = "MS";
            } //39335
            if (zip == "39336")
            {
                salida[0] = "Lawrence";
                salida[1] = "MS";
            } //39336
            if (zip == "39337")
            {
                salida[0] = "Little Rock";
                salida[1] = "MS";
            } //39337
            if (zip == "39338")
            {
                salida[0] = "Louin";
                salida[1] = "MS";
            } //39338
            if (zip == "39339")
            {
                salida[0] = "Louisville";
                salida[1] = "MS";
            } //39339
            if (zip == "39341")
            {
                salida[0] = "\u00A0Macon";
                salida[1] = "MS";
            } //39341
            if (zip == "39342")
            {
                salida[0] = "\u00A0Marion";
                salida[1] = "MS";
            } //39342
            if (zip == "39347")
            {
                salida[0] = "Pachuta";
                salida[1] = "MS";
            } //39347
            if (zip == "39348")
            {
                salida[0] = "Paulding";
                salida[1] = "MS";
            } //39348
            if (zip == "39350")
            {
                salida[0] = "Philadelphia";
                salida[1] = "MS";
            } //39350
            if (zip == "39352")
            {
                salida[0] = "Porterville";
                salida[1] = "MS";
            } //39352
            if (zip == "39355")
            {
                salida[0] = "Quitman";
                salida[1] = "MS";
            } //39355
            if (zip == "39358")
            {
                salida[0] = "Scooba";
                salida[1] = "MS";
            } //39358
            if (zip == "39359")
            {
                salida[0] = "Sebastopol";
                salida[1] = "MS";
            } //39359
            if (zip == "39360")
            {
                salida[0] = "Shubuta";
                salida[1] = "MS";
            } //39360
            if (zip == "39361")
            {
                salida[0] = "Shuqualak";
                salida[1] = "MS";
            } //39361
            if (zip == "39363")
            {
                salida[0] = "Stonewall";
                salida[1] = "MS";
            } //39363
            if (zip == "39364")
            {
                salida[0] = "Toomsuba";
                salida[1] = "MS";
            } //39364
            if (zip == "39365")
            {
                salida[0] = "Union";
                salida[1] = "MS";
            } //39365
            if (zip == "39367")
            {
                salida[0] = "Waynesboro";
                salida[1] = "MS";
            } //39367
            if (zip == "39421")
            {
                salida[0] = "Bassfield";
                salida[1] = "MS";
            } //39421
            // "Beaumont" with MS. Code 42124 writes "Beaumont" with KY.
            if (zip == "39423")
            {
                salida[0] = "Beaumont";
                salida[1] = "MS";
            } //39423
            // "Brooklyn" with MS. Code 42209 writes "Brooklyn" with KY.
            if (zip == "39425")
            {
                salida[0] = "Brooklyn";
                salida[1] = "MS";
            } //39425
            if (zip == "39427")
            {
                salida[0] = "Carson";
                salida[1] = "MS";
            } //39427
            if (zip == "39428")
            {
                salida[0] = "Collins";
                salida[1] = "MS";
            } //39428
            if (zip == "39429")
            {
                salida[0] = "Columbia";
                salida[1] = "MS";
            } //39429
            if (zip == "39436")
            {
                salida[0] = "Eastabuchie";
                salida[1] = "MS";
            } //39436
            if (zip == "39437")
            {
                salida[0] = "Ellisville";
                salida[1] = "MS";
            } //39437
            // "Heidelberg" with MS. Code 41333 writes "Heidelberg" with KY.
            if (zip == "39439")
            {
                salida[0] = "Heidelberg";
                salida[1] = "MS";
            } //39439
            // "Laurel", MS, comes from 39440 through 39443.
            if (zip == "39440")
            {
                salida[0] = "Laurel";
                salida[1] = "MS";
            } //39440
            if (zip == "39441")
            {
                salida[0] = "Laurel";
                salida[1] = "MS";
            } //39441
            if (zip == "39442")
            {
                salida[0] = "Laurel";
                salida[1] = "MS";
            } //39442
            if (zip == "39443")
            {
                salida[0] = "Laurel";
                salida[1] = "MS";
            } //39443
            if (zip == "39452")
            {
                salida[0] = "Lucedale";
                salida[1] = "MS";
            } //39452
            if (zip == "39455")
            {
                salida[0] = "Lumberton";
                salida[1] = "MS";
            } //39455
            if (zip == "39456")
            {
                salida[0] = "\u00A0Mc Lain";
                salida[1] = "MS";
            } //39456
            if (zip == "39459")
            {
                salida[0] = "\u00A0Moselle";
                salida[1] = "MS";
            } //39459
            if (zip == "39460")
            {
                salida[0] = "\u00A0Moss";
                salida[1] = "MS";
            } //39460

            if (zip == "39464")
            {
                salida[0] = "Ovett";
                salida[1] = "MS";
            } //39464
            if (zip == "39465")
            {
                salida[0] = "Petal";
                salida[1] = "MS";
            } //39465
            if (zip == "39466")
            {
                salida[0] = "Picayune";
                salida[1] = "MS";
            } //39466
            if (zip == "39470")
            {
                salida[0] = "Poplarville";
                salida[1] = "MS";
            } //39470
            if (zip == "39474")
            {
                salida[0] = "Prentiss";
                salida[1] = "MS";
            } //39474
            if (zip == "39475")
            {
                salida[0] = "Purvis";
                salida[1] = "MS";
            } //39475
            // "Sandy Hook" with MS. Code 41171 writes "Sandy Hook" with KY.
            if (zip == "39478")
            {
                salida[0] = "Sandy Hook";
                salida[1] = "MS";
            } //39478
            if (zip == "39480")
            {
                salida[0] = "Soso";
                salida[1] = "MS";
            } //39480
            if (zip == "39481")
            {
                salida[0] = "Stringer";
                salida[1] = "MS";
            } //39481

            // "Stennis Space Center" comes from 39522 and 39529, with Diamondhead at 39525 between
            // them.
            if (zip == "39522")
            {
                salida[0] = "Stennis Space Center";
                salida[1] = "MS";
            } //39522
            if (zip == "39525")
            {
                salida[0] = "Diamondhead";
                salida[1] = "MS";
            } //39525

            if (zip == "39529")
            {
                salida[0] = "Stennis Space Center";
                salida[1] = "MS";
            } //39529

            // "Biloxi", MS, comes from 39530 through 39535, six codes in a row.
            if (zip == "39530")
            {
                salida[0] = "Biloxi";
                salida[1] = "MS";
            } //39530
            if (zip == "39531")
            {
                salida[0] = "Biloxi";
                salida[1] = "MS";
            } //39531
            if (zip == "39532")
            {
                salida[0] = "Biloxi";
                salida[1] = "MS";
            } //39532
            if (zip == "39533")
            {
                salida[0] = "Biloxi";
                salida[1] = "MS";
            } //39533
            if (zip == "39534")
            {
                salida[0] = "Biloxi";
                salida[1] = "MS";
            } //39534
            if (zip == "39535")
            {
                salida[0] = "Biloxi";
                salida[1] = "MS";
            } //39535
            if (zip == "39540")
            {
                // "Diberville" has no apostrophe or capital inside it, so input written with
                // either will not match.
                salida[0] = "Diberville";
                salida[1] = "MS";
            } //39540
            if (zip == "39553")
            {
                salida[0] = "Gautier";
                salida[1] = "MS";

            } //39553
            if (zip == "39555")
            {
                salida[0] = "Hurley";
                salida[1] = "MS";
            } //39555
            if (zip == "39556")
            {
                salida[0] = "Kiln";
                salida[1] = "MS";
            } //39556
            if (zip == "39560")
            {
                salida[0] = "Long Beach";
                salida[1] = "MS";
            } //39560
            if (zip == "39562")
            {
                salida[0] = "\u00A0Moss Point";
                salida[1] = "MS";
            } //39562
            if (zip == "39563")
            {
                salida[0] = "\u00A0Moss Point";
                salida[1] = "MS";
            } //39563
            // "Pascagoula", MS, comes from 39567, 39568 and 39569, and again from 39581 and 39595.
            if (zip == "39567")
            {
                salida[0] = "Pascagoula";
                salida[1] = "MS";
            } //39567
            if (zip == "39568")
            {
                salida[0] = "Pascagoula";
                salida[1] = "MS";
            } //39568
            if (zip == "39569")
            {
                salida[0] = "Pascagoula";
                salida[1] = "MS";
            } //39569
            if (zip == "39571")
            {
                salida[0] = "Pass Christian";
                salida[1] = "MS";
            } //39571
            if (zip == "39572")
            {
                salida[0] = "Pearlington";
                salida[1] = "MS";
            } //39572
            if (zip == "39576")
            {
                salida[0] = "Waveland";
                salida[1] = "MS";
            } //39576
            if (zip == "39581")
            {
                salida[0] = "Pascagoula";
                salida[1] = "MS";

            } //39581
            if (zip == "39595")
            {
                salida[0] = "Pascagoula";
                salida[1] = "MS";
            } //39595
            if (zip == "39629")
            {
                salida[0] = "Bogue Chitto";
                salida[1] = "MS";

            } //39629
            if (zip == "39631")
            {
                salida[0] = "Centreville";
                salida[1] = "MS";

            } //39631
            if (zip == "39633")
            {
                salida[0] = "Crosby";
                salida[1] = "MS";

            } //39633

            if (zip == "39635")
            {
                salida[0] = "Fernwood";
                salida[1] = "MS";

            } //39635

            if (zip == "39638")
            {
                salida[0] = "Gloster";
                salida[1] = "MS";
            } //39638

            if (zip == "39641")
            {
                salida[0] = "Jayess";
                salida[1] = "MS";

            } //39641

            // "Liberty" with MS. Code 42539 writes it with KY. "West Liberty" (41472, KY and
            // 43357, OH) is a different string.
            if (zip == "39645")
            {
                salida[0] = "Liberty";
                salida[1] = "MS";
            } //39645
            if (zip == "39647")
            {
                salida[0] = "\u00A0Mc Call Creek";
                salida[1] = "MS";

            } //39647

            if (zip == "39648")
            {
                salida[0] = "\u00A0Mccomb";
                salida[1] = "MS";
            } //39648

            if (zip == "39649")
            {
                salida[0] = "\u00A0Mccomb";
                salida[1] = "MS";

            } //39649

            if (zip == "39653")
            {
                salida[0] = "\u00A0Meadville";
                salida[1] = "MS";

            } //39653

            if (zip == "39654")
            {
                salida[0] = "\u00A0Monticello";
                salida[1] = "MS";
            } //39654

            if (zip == "39656")
            {
                salida[0] = "Oak Vale";
                salida[1] = "MS";

            } //39656

            if (zip == "39657")
            {
                salida[0] = "Osyka";
                salida[1] = "MS";
            } //39657
            if (zip == "39662")
            {
                salida[0] = "Ruth";
                salida[1] = "MS";

            } //39662

            if (zip == "39664")
            {
                salida[0] = "Smithdale";
                salida[1] = "MS";
            } //39664
            // "Summit" with MS. Code 42783 writes it with KY. "Summitville" (37382, TN and 43962,
            // OH) is longer and not equal to it.
            if (zip == "39666")
            {
                salida[0] = "Summit";
                salida[1] = "MS";
            } //39666
            if (zip == "39667")
            {
                salida[0] = "Tylertown";
                salida[1] = "MS";
            } //39667

            if (zip == "39668")
            {
                salida[0] = "Union Church";
                salida[1] = "MS";

            } //39668

            // "Woodville" with MS. Code 43469 writes "Woodville" with OH.
            if (zip == "39669")
            {
                salida[0] = "Woodville";
                salida[1] = "MS";

            } //39669

            // "Columbus", MS, comes from 39701, 39702 and 39703. Many codes from 43217 write
            // "Columbus" with OH.
            if (zip == "39701")
            {
                salida[0] = "Columbus";
                salida[1] = "MS";
            } //39701
            if (zip == "39702")
            {
                salida[0] = "Columbus";
                salida[1] = "MS";
            } //39702
            if (zip == "39703")
            {
                salida[0] = "Columbus";
                salida[1] = "MS";
            } //39703
            // "Aberdeen" with MS. Code 42201 writes "Aberdeen" with KY.
            if (zip == "39730")
            {
                salida[0] = "Aberdeen";
                salida[1] = "MS";
            } //39730
            if (zip == "39735")
            {
                salida[0] = "Ackerman";
                salida[1] = "MS";
            } //39735
            if (zip == "39736")
            {
                salida[0] = "Artesia";
                salida[1] = "MS";
            } //39736

            // "Bellefontaine" with MS. Code 43311 writes the same town with OH.
            if (zip == "39737")
            {
                salida[0] = "Bellefontaine";
                salida[1] = "MS";

            } //39737
            // "Caledonia" with MS. Code 43314 writes "Caledonia" with OH.
            if (zip == "39740")
            {
                salida[0] = "Caledonia";
                salida[1] = "MS";
            } //39740
            if (zip == "39741")
            {
                salida[0] = "Cedarbluff";
                salida[1] = "MS";

            } //39741
            if (zip == "39744")
            {
                salida[0] = "Eupora";
                salida[1] = "MS";
            } //39744
            if (zip == "39745")
            {
                salida[0] = "French Camp";
                salida[1] = "MS";
            } //39745

            if (zip == "39747")
            {
                salida[0] = "Kilmichael";
                salida[1] = "MS";
            } //39747
            if (zip == "39750")
            {
                salida[0] = "\u00A0Maben";
                salida[1] = "MS";
            } //39750
            if (zip == "39751")
            {
                salida[0] = "\u00A0Mantee";
                salida[1] = "MS";
            } //39751
            if (zip == "39752")
            {
                salida[0] = "\u00A0Mathiston";
                salida[1] = "MS";
            } //39752
            if (zip == "39754")
            {
                salida[0] = "\u00A0Montpelier";
                salida[1] = "MS";
            } //39754

            if (zip == "39755")
            {
                salida[0] = "Pheba";
                salida[1] = "MS";
            } //39755
            if (zip == "39756")
            {
                salida[0] = "Prairie";
                salida[1] = "MS";
            } //39756
            // "Starkville", MS, comes from 39759 and 39760.
            if (zip == "39759")
            {
                salida[0] = "Starkville";
                salida[1] = "MS";
            } //39759

            if (zip == "39760")
            {
                salida[0] = "Starkville";
                salida[1] = "MS";
            } //39760

            if (zip == "39762")
            {
                salida[0] = "\u00A0Mississippi State";
                salida[1] = "MS";
            } //39762

            if (zip == "39773")
            {
                // "West Point" with MS, two words. Code 40177 gives it with KY, while 38486 in TN
                // gives "Westpoint".
                salida[0] = "West Point";
                salida[1] = "MS";

            } //39773

            if (zip == "39776")
            {
                salida[0] = "Woodland";
                salida[1] = "MS";
            } //39776
            // From 39813 on, slot 1 becomes "GA". That run ends at 39901.
            if (zip == "39813")
            {
                salida[0] = "Arlington";
                salida[1] = "GA";
            } //39813
            if (zip == "39815")
            {
                salida[0] = "Attapulgus";
                salida[1] = "GA";
            } //39815
            if (zip == "39823")
            {
                salida[0] = "Blakely";
                salida[1] = "GA";
            } //39823
            if (zip == "39824")
            {
                salida[0] = "Bluffton";
                salida[1] = "GA";

            } //39824

            if (zip == "39825")
            {
                salida[0] = "Brinson";
                salida[1] = "GA";
            } //39825
            if (zip == "39829")
            {
                salida[0] = "Calvary";
                salida[1] = "GA";
            } //39829
            if (zip == "39832")
            {
                salida[0] = "Cedar Springs";
                salida[1] = "GA";
            } //39832
            if (zip == "39836")
            {
                salida[0] = "Coleman";
                salida[1] = "GA";
            } //39836
            if (zip == "39837")
            {
                salida[0] = "Colquitt";
                salida[1] = "GA";
            } //39837
            if (zip == "39841")
            {
                salida[0] = "Damascus";
                salida[1] = "GA";
            } //39841
            if (zip == "39845")
            {
                salida[0] = "Donalsonville";
                salida[1] = "GA";
            } //39845
            if (zip == "39846")
            {
                salida[0] = "Edison";
                salida[1] = "GA";
            } //39846
            if (zip == "39859")
            {
                salida[0] = "Iron";
                salida[1] = "GA";
            } //39859
            if (zip == "39861")
            {
                salida[0] = "Jakin";
                salida[1] = "GA";
            } //39861
            if (zip == "39866")
            {
                salida[0] = "\u00A0Morgan";
                salida[1] = "GA";
            } //39866
            if (zip == "39877")
            {
                salida[0] = "Parrott";
                salida[1] = "GA";
            } //39877
            if (zip == "39885")
            {
                salida[0] = "Sasser";
                salida[1] = "GA";
            } //39885
            if (zip == "39897")
            {
                salida[0] = "Whigham";
                salida[1] = "GA";
            } //39897
            // "Atlanta" with GA at 39901 is the last GA block. The next block, 40003, writes KY.
            if (zip == "39901")
            {
                salida[0] = "Atlanta";
                salida[1] = "GA";

            } //39901

            // Code 40003 opens the KY entries; "KY" is written in slot 1 up to 42784.
            if (zip == "40003")
            {
                salida[0] = "Bagdad";
                salida[1] = "KY";

            } //40003

            if (zip == "40006")
            {
                salida[0] = "Bedford";
                salida[1] = "KY";

            } //40006

            if (zip == "40007")
            {
                salida[0] = "Bethlehem";
                salida[1] = "KY";

            } //40007

            if (zip == "40010")
            {
                salida[0] = "Buckner";
                salida[1] = "KY";

            } //40010

            if (zip == "40011")
            {
                salida[0] = "Campbellsburg";
                salida[1] = "KY";
            } //40011

            if (zip == "40012")
            {
                salida[0] = "Chaplin";
                salida[1] = "KY";

            } //40012

            if (zip == "40014")
            {
                salida[0] = "Crestwood";
                salida[1] = "KY";

            } //40014

            if (zip == "40018")
            {
                salida[0] = "Eastwood";
                salida[1] = "KY";

            } //40018

            if (zip == "40020")
            {
                salida[0] = "Fairfield";
                salida[1] = "KY";

            } //40020

            if (zip == "40033")
            {
                salida[0] = "Lebanon";
                salida[1] = "KY";

            } //40033

            if (zip == "40036")
            {
                salida[0] = "Lockport";
                salida[1] = "KY";

            } //40036

            if (zip == "40041")
            {
                salida[0] = "\u00A0Masonic Home";
                salida[1] = "KY";

            } //40041

            if (zip == "40045")
            {
                salida[0] = "\u00A0Milton";
                salida[1] = "KY";

            } //40045

            if (zip == "40047")
            {
                salida[0] = "\u00A0Mount Washington";
                salida[1] = "KY";

            } //40047

            if (zip == "40048")
            {
                salida[0] = "\u00A0Nazareth";
                salida[1] = "KY";

            } //40048

            if (zip == "40049")
            {
                salida[0] = "\u00A0Nerinx";
                salida[1] = "KY";

            } //40049

            // Codes 40050, 40051 and 40052 give New Castle, New Haven and New Hope, each starting
            // with U+00A0. StartsWith("New") is false for all three because the first character is
            // the no-break space.
            if (zip == "40050")
            {
                salida[0] = "\u00A0New Castle";
                salida[1] = "KY";
            } //40050

            if (zip == "40051")
            {
                salida[0] = "\u00A0New Haven";
                salida[1] = "KY";

            } //40051

            if (zip == "40052")
            {
                salida[0] = "\u00A0New Hope";
                salida[1] = "KY";

            } //40052

            if (zip == "40056")
            {
                salida[0] = "Pewee Valley";
                salida[1] = "KY";

            } //40056
            if (zip == "40057")
            {
                salida[0] = "Pleasureville";
                salida[1] = "KY";
            } //40057

            if (zip == "40058")
            {
                salida[0] = "Port Royal";
                salida[1] = "KY";

            } //40058

            if (zip == "40059")
            {
                salida[0] = "Prospect";
                salida[1] = "KY";

            } //40059

            if (zip == "40060")
            {
                salida[0] = "Raywick";
                salida[1] = "KY";

            } //40060

            // Codes 40061 through 40063 give Saint Catharine, Saint Francis and Saint Mary. Each
            // is spelled with the full word "Saint".
            if (zip == "40061")
            {
                salida[0] = "Saint Catharine";
                salida[1] = "KY";

            } //40061

            if (zip == "40062")
            {
                salida[0] = "Saint Francis";
                salida[1] = "KY";

            } //40062

            if (zip == "40063")
            {
                salida[0] = "Saint Mary";
                salida[1] = "KY";

            } //40063

            // "Shelbyville", KY, comes from 40065 and 40066.
            if (zip == "40065")
            {
                salida[0] = "Shelbyville";
                salida[1] = "KY";
            } //40065

            if (zip == "40066")
            {
                salida[0] = "Shelbyville";
                salida[1] = "KY";

            } //40066

            if (zip == "40067")
            {
                salida[0] = "Simpsonville";
                salida[1] = "KY";

            } //40067

            // "Smithfield" with KY. Code 43948 writes "Smithfield" with OH.
            if (zip == "40068")
            {
                salida[0] = "Smithfield";
                salida[1] = "KY";

            } //40068

            if (zip == "40070")
            {
                salida[0] = "Sulphur";
                salida[1] = "KY";

            } //40070

            if (zip == "40071")
            {
                salida[0] = "Taylorsville";
                salida[1] = "KY";
            } //40071

            if (zip == "40077")
            {
                salida[0] = "Westport";
                salida[1] = "KY";

            } //40077

            if (zip == "40104")
            {
                salida[0] = "Battletown";
                salida[1] = "KY";

            } //40104

            if (zip == "40109")
            {
                salida[0] = "Brooks";
                salida[1] = "KY";

            } //40109

            if (zip == "40111")
            {
                salida[0] = "Cloverport";
                salida[1] = "KY";

            } //40111

            if (zip == "40115")
            {
                salida[0] = "Custer";
                salida[1] = "KY";

            } //40115

            if (zip == "40117")
            {
                salida[0] = "Ekron";
                salida[1] = "KY";
            } //40117

            if (zip == "40121")
            {
                salida[0] = "Fort Knox";
                salida[1] = "KY";

            } //40121

            if (zip == "40129")
            {
                salida[0] = "Hillview";
                salida[1] = "KY";

            } //40129

            if (zip == "40140")
            {
                salida[0] = "Garfield";
                salida[1] = "KY";

            } //40140

            if (zip == "40142")
            {
                salida[0] = "Guston";
                salida[1] = "KY";

            } //40142

            if (zip == "40143")
            {
                salida[0] = "Hardinsburg";
                salida[1] = "KY";

            } //40143

            if (zip == "40144")
            {
                salida[0] = "Harned";
                salida[1] = "KY";

            } //40144

            if (zip == "40145")
            {
                salida[0] = "Hudson";
                salida[1] = "KY";

            } //40145

            if (zip == "40146")
            {
                salida[0] = "Irvington";
                salida[1] = "KY";

            } //40146

            if (zip == "40157")
            {
                salida[0] = "Payneville";
                salida[1] = "KY";

            } //40157

            // "Radcliff", KY, comes from 40159 and 40160.
            if (zip == "40159")
            {
                salida[0] = "Radcliff";
                salida[1] = "KY";

            } //40159

            if (zip == "40160")
            {
                salida[0] = "Radcliff";
                salida[1] = "KY";
            }//40160

            if (zip == "40165")
            {
                salida[0] = "Shepherdsville";
                salida[1] = "KY";

            } //40165

            if (zip == "40170")
            {
                salida[0] = "Stephensport";
                salida[1] = "KY";

            } //40170

            if (zip == "40176")
            {
                salida[0] = "Webster";
                salida[1] = "KY";

            } //40176

            if (zip == "40177")
            {
                salida[0] = "West Point";
                salida[1] = "KY";

            } //40177

            if (zip == "40178")
            {
                salida[0] = "Westview";
                salida[1] = "KY";

            } //40178

            // The KY Louisville run covers 40201–40208, 40232, 40233, 40241–40243, 40245,
            // 40250–40253, 40255–40259, 40261, 40266, 40268–40270, 40272, 40280–40283, 40285,
            // 40287 and 40289–40291. Codes such as 40209 or 40244 have no block and leave the
            // array unchanged.
            if (zip == "40201")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";

            } //40201

            if (zip == "40202")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            }  //40202

            if (zip == "40203")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";

            } //40203

            if (zip == "40204")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40204

            if (zip == "40205")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";

            } //40205

            if (zip == "40206")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40206

            if (zip == "40207")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";

            } //40207

            if (zip == "40208")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40208

            if (zip == "40232")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";

            } //40232

            if (zip == "40233")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";

            } //40233

            if (zip == "40241")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40241

            if (zip == "40242")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";

            } //40242
            if (zip == "40243")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40243
            if (zip == "40245")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40245
            if (zip == "40250")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40250
            if (zip == "40251")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40251
            if (zip == "40252")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40252
            if (zip == "40253")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40253
            if (zip == "40255")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40255
            if (zip == "40256")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40256
            if (zip == "40257")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40257
            if (zip == "40258")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40258
            if (zip == "40259")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40259
            if (zip == "40261")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40261
            if (zip == "40266")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40266
            if (zip == "40268")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40268
            if (zip == "40269")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";

            } //40269
            if (zip == "40270")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40270
            if (zip == "40272")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40272
            if (zip == "40280")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40280
            if (zip == "40281")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";

            } //40281
            if (zip == "40282")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40282
            if (zip == "40283")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40283
            if (zip == "40285")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40285
            if (zip == "40287")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40287
            if (zip == "40289")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40289
            if (zip == "40290")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";
            } //40290
            if (zip == "40291")
            {
                salida[0] = "Louisville";
                salida[1] = "KY";

            } //40291
            if (zip == "40310")
            {
                salida[0] = "Burgin";
                salida[1] = "KY";

            } //40310

            if (zip == "40311")
            {
                salida[0] = "Carlisle";
                salida[1] = "KY";
            }//40311

            if (zip == "40313")
            {
                salida[0] = "Clearfield";
                salida[1] = "KY";
            } //40313

            if (zip == "40316")
            {
                salida[0] = "Denniston";
                salida[1] = "KY";
            } //40316
            if (zip == "40317")
            {
                salida[0] = "Elliottville";
                salida[1] = "KY";

            } //40317
            if (zip == "40320")
            {
                salida[0] = "Ford";
                salida[1] = "KY";

            } //40320
            if (zip == "40322")
            {
                salida[0] = "Frenchburg";
                salida[1] = "KY";
            } //40322
            if (zip == "40328")
            {
                salida[0] = "Gravel Switch";
                salida[1] = "KY";

            } //40328
            if (zip == "40329")
            {
                salida[0] = "Haldeman";
                salida[1] = "KY";

            } //40329
            if (zip == "40336")
            {
                salida[0] = "Irvine";
                salida[1] = "KY";

            } //40336
            // "Jeffersonville" with KY. Code 43128 writes "Jeffersonville" with OH.
            if (zip == "40337")
            {
                salida[0] = "Jeffersonville";
                salida[1] = "KY";

            } //40337
            if (zip == "40346")
            {
                salida[0] = "\u00A0Means";
                salida[1] = "KY";

            } //40346
            if (zip == "40347")
            {
                salida[0] = "\u00A0Midway";
                salida[1] = "KY";

            } //40347

            if (zip == "40348")
            {
                salida[0] = "\u00A0Millersburg";
                salida[1] = "KY";
            } //40348

            if (zip == "40350")
            {
                salida[0] = "\u00A0Moorefield";
                salida[1] = "KY";

            } //40350

            if (zip == "40351")
            {
                salida[0] = "\u00A0Morehead";
                salida[1] = "KY";
            } //40351

            if (zip == "40353")
            {
                salida[0] = "\u00A0Mount Sterling";
                salida[1] = "KY";

            } //40353

            if (zip == "40357")
            {
                salida[0] = "\u00A0North Middletown";
                salida[1] = "KY";

            } //40357

            if (zip == "40358")
            {
                salida[0] = "Olympia";
                salida[1] = "KY";

            } //40358

            if (zip == "40361")
            {
                salida[0] = "Paris";
                salida[1] = "KY";
            } //40361

            if (zip == "40362")
            {
                salida[0] = "Paris";
                salida[1] = "KY";

            } //40362

            if (zip == "40363")
            {
                salida[0] = "Perry Park";
                salida[1] = "KY";

            } //40363

            if (zip == "40371")
            {
                salida[0] = "Salt Lick";
                salida[1] = "KY";

            } //40371

            if (zip == "40372")
            {
                salida[0] = "Salvisa";
                salida[1] = "KY";

            } //40372

            if (zip == "40376")
            {
                salida[0] = "Slade";
                salida[1] = "KY";
            } //40376

            // "Versailles", KY, comes from 40383, 40384 and 40386. Waco at 40385 sits inside that
            // run.
            if (zip == "40383")
            {
                salida[0] = "Versailles";
                salida[1] = "KY";
            } //40383

            if (zip == "40384")
            {
                salida[0] = "Versailles";
                salida[1] = "KY";

            } //40384

            if (zip == "40385")
            {
                salida[0] = "Waco";
                salida[1] = "KY";

            } //40385

            if (zip == "40386")
            {
                salida[0] = "Versailles";
                salida[1] = "KY";

            } //40386

            if (zip == "40402")
            {
                salida[0] = "Annville";
                salida[1] = "KY";
            } //40402

            // "Berea", KY, comes from 40403 and 40404. Code 44017 writes "Berea" with OH.
            if (zip == "40403")
            {
                salida[0] = "Berea";
                salida[1] = "KY";

            } //40403

            if (zip == "40404")
            {
                salida[0] = "Berea";
                salida[1] = "KY";
            } //40404

            if (zip == "40405")
            {
                salida[0] = "Bighill";
                salida[1] = "KY";

            } //40405

            if (zip == "40409")
            {
                salida[0] = "Brodhead";
                salida[1] = "KY";
            } //40409

            if (zip == "40421")
            {
                salida[0] = "Dabolt";
                salida[1] = "KY";

            } //40421

            // "Danville", KY, comes from 40422 and 40423. Code 43014 writes "Danville" with OH.
            if (zip == "40422")
            {
                salida[0] = "Danville";
                salida[1] = "KY";

            } //40422

            if (zip == "40423")
            {
                salida[0] = "Danville";
                salida[1] = "KY";

            } //40423

            if (zip == "40434")
            {
                salida[0] = "Gray Hawk";
                salida[1] = "KY";

            } //40434

            // This value ends with the word "City", so "Junction City" is not equal to "Junction".
            // The same holds for several other entries below, such as "Island City",
            // "Lee City", "Cannel City", "Cave City" and "Central City".
            if (zip == "40440")
            {
                salida[0] = "Junction City";
                salida[1] = "KY";

            } //40440

            if (zip == "40442")
            {
                salida[0] = "Kings Mountain";
                salida[1] = "KY";

            } //40442

            if (zip == "40445")
            {
                salida[0] = "Livingston";
                salida[1] = "KY";

            } //40445

            if (zip == "40448")
            {
                salida[0] = "\u00A0Mc Kinney";
                salida[1] = "KY";

            } //40448

            if (zip == "40461")
            {
                salida[0] = "Paint Lick";
                salida[1] = "KY";

            } //40461

            if (zip == "40464")
            {
                salida[0] = "Parksville";
                salida[1] = "KY";

            } //40464

            if (zip == "40467")
            {
                salida[0] = "Peoples";
                salida[1] = "KY";

            } //40467

            if (zip == "40472")
            {
                salida[0] = "Ravenna";
                salida[1] = "KY";

            } //40472

            if (zip == "40473")
            {
                salida[0] = "Renfro Valley";
                salida[1] = "KY";

            } //40473

            // "Richmond", KY, comes from 40475 and 40476. Code 43944 writes "Richmond" with OH.
            if (zip == "40475")
            {
                salida[0] = "Richmond";
                salida[1] = "KY";

            } //40475

            if (zip == "40476")
            {
                salida[0] = "Richmond";
                salida[1] = "KY";
            } //40476

            if (zip == "40486")
            {
                salida[0] = "Tyner";
                salida[1] = "KY";

            } //40486

            if (zip == "40488")
            {
                salida[0] = "Waneta";
                salida[1] = "KY";

            } //40488

            if (zip == "40489")
            {
                salida[0] = "Waynesburg";
                salida[1] = "KY";

            } //40489

            if (zip == "40492")
            {
                salida[0] = "Wildie";
                salida[1] = "KY";

            } //40492

            if (zip == "40495")
            {
                salida[0] = "Winston";
                salida[1] = "KY";
            } //40495

            // The KY Lexington entries are 40533, 40536, 40544, 40546, 40550, 40555, then 40574
            // through 40596, and 40598. Code 40597 has no block.
            if (zip == "40533")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";
            } //40533

            if (zip == "40536")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40536
            if (zip == "40544")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40544
            if (zip == "40546")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40546

            if (zip == "40550")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40550

            if (zip == "40555")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40555

            if (zip == "40574")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40574

            if (zip == "40575")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40575

            if (zip == "40576")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40576

            if (zip == "40577")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";
            } //40577

            if (zip == "40578")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40578

            if (zip == "40579")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40579
            if (zip == "40580")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40580

            if (zip == "40581")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40581

            if (zip == "40582")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40582

            if (zip == "40583")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40583

            if (zip == "40584")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40584

            if (zip == "40585")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40585

            if (zip == "40586")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40586

            if (zip == "40587")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40587

            if (zip == "40588")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40588

            if (zip == "40589")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40589

            if (zip == "40590")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40590

            if (zip == "40591")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40591


            if (zip == "40592")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40592

            if (zip == "40593")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40593

            if (zip == "40594")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40594
            if (zip == "40595")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40595

            if (zip == "40596")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";

            } //40596

            if (zip == "40598")
            {
                salida[0] = "Lexington";
                salida[1] = "KY";
            } //40598

            // "Frankfort", KY, comes from 40601 through 40604 and from 40618 through 40621. The
            // codes between those two runs have no block.
            if (zip == "40601")
            {
                salida[0] = "Frankfort";
                salida[1] = "KY";
            } //40601

            if (zip == "40602")
            {
                salida[0] = "Frankfort";
                salida[1] = "KY";

            } //40602
            if (zip == "40603")
            {
                salida[0] = "Frankfort";
                salida[1] = "KY";

            } //40603

            if (zip == "40604")
            {
                salida[0] = "Frankfort";
                salida[1] = "KY";
            } //40604

            if (zip == "40618")
            {
                salida[0] = "Frankfort";
                salida[1] = "KY";

            } //40618
            if (zip == "40619")
            {
                salida[0] = "Frankfort";
                salida[1] = "KY";

            } //40619
            if (zip == "40620")
            {
                salida[0] = "Frankfort";
                salida[1] = "KY";

            } //40620
            if (zip == "40621")
            {
                salida[0] = "Frankfort";
                salida[1] = "KY";

            } //40621
            // "Corbin", KY, comes from 40701 and 40702.
            if (zip == "40701")
            {
                salida[0] = "Corbin";
                salida[1] = "KY";

            } //40701
            if (zip == "40702")
            {
                salida[0] = "Corbin";
                salida[1] = "KY";
            } //40702
            if (zip == "40724")
            {
                salida[0] = "Bush";
                salida[1] = "KY";

            } //40724
            if (zip == "40730")
            {
                salida[0] = "Emlyn";
                salida[1] = "KY";

            } //40730

            if (zip == "40734")
            {
                salida[0] = "Gray";
                salida[1] = "KY";

            } //40734

            if (zip == "40740")
            {
                salida[0] = "Lily";
                salida[1] = "KY";
            } //40740

            if (zip == "40751")
            {
                salida[0] = "\u00A0Marydell";
                salida[1] = "KY";

            } //40751

            if (zip == "40754")
            {
                salida[0] = "\u00A0Nevisdale";
                salida[1] = "KY";

            } //40754

            if (zip == "40755")
            {
                salida[0] = "Pittsburg";
                salida[1] = "KY";

            } //40755

            if (zip == "40759")
            {
                salida[0] = "Rockholds";
                salida[1] = "KY";

            } //40759

            if (zip == "40763")
            {
                salida[0] = "Siler";
                salida[1] = "KY";
            } //40763

            if (zip == "40771")
            {
                salida[0] = "Woodbine";
                salida[1] = "KY";

            } //40771

            if (zip == "40803")
            {
                salida[0] = "Asher";
                salida[1] = "KY";

            } //40803

            if (zip == "40806")
            {
                salida[0] = "Baxter";
                salida[1] = "KY";

            } //40806

            if (zip == "40807")
            {
                salida[0] = "Benham";
                salida[1] = "KY";

            } //40807

            if (zip == "40810")
            {
                salida[0] = "Bledsoe";
                salida[1] = "KY";

            } //40810

            if (zip == "40815")
            {
                salida[0] = "Cawood";
                salida[1] = "KY";

            } //40815

            if (zip == "40818")
            {
                salida[0] = "Coalgood";
                salida[1] = "KY";

            } //40818

            if (zip == "40819")
            {
                salida[0] = "Coldiron";
                salida[1] = "KY";

            } //40819

            // "Cumberland" with KY. Code 43732 writes it with OH. "Cumberland Gap" at 37724 is a
            // separate, longer value.
            if (zip == "40823")
            {
                salida[0] = "Cumberland";
                salida[1] = "KY";

            } //40823

            if (zip == "40826")
            {
                salida[0] = "Eolia";
                salida[1] = "KY";

            } //40826

            if (zip == "40827")
            {
                salida[0] = "Essie";
                salida[1] = "KY";

            } //40827

            if (zip == "40840")
            {
                salida[0] = "Helton";
                salida[1] = "KY";

            } //40840

            if (zip == "40843")
            {
                salida[0] = "Holmes Mill";
                salida[1] = "KY";

            } //40843

            if (zip == "40844")
            {
                salida[0] = "Hoskinston";
                salida[1] = "KY";

            } //40844

            if (zip == "40847")
            {
                salida[0] = "Kenvir";
                salida[1] = "KY";
            } //40847

            if (zip == "40854")
            {
                salida[0] = "Loyall";
                salida[1] = "KY";

            } //40854

            if (zip == "40858")
            {
                salida[0] = "\u00A0Mozelle";
                salida[1] = "KY";

            } //40858

            if (zip == "40862")
            {
                salida[0] = "Partridge";
                salida[1] = "KY";

            } //40862

            if (zip == "40868")
            {
                salida[0] = "Stinnett";
                salida[1] = "KY";

            } //40868

            if (zip == "40870")
            {
                salida[0] = "Totz";
                salida[1] = "KY";

            } //40870

            if (zip == "40902")
            {
                salida[0] = "Arjay";
                salida[1] = "KY";

            } //40902

            if (zip == "40903")
            {
                salida[0] = "Artemus";
                salida[1] = "KY";

            } //40903

            if (zip == "40915")
            {
                salida[0] = "Bimble";
                salida[1] = "KY";

            } //40915

            if (zip == "40923")
            {
                salida[0] = "Cannon";
                salida[1] = "KY";

            } //40923

            if (zip == "40927")
            {
                salida[0] = "Closplint";
                salida[1] = "KY";

            } //40927
            if (zip == "40931")
            {
                salida[0] = "Eriline";
                salida[1] = "KY";

            } //40931
            if (zip == "40932")
            {
                salida[0] = "Fall Rock";
                salida[1] = "KY";

            } //40932

            if (zip == "40935")
            {
                salida[0] = "Flat Lick";
                salida[1] = "KY";

            } //40935

            if (zip == "40939")
            {
                salida[0] = "Fourmile";
                salida[1] = "KY";

            } //40939

            if (zip == "40943")
            {
                salida[0] = "Girdler";
                salida[1] = "KY";

            } //40943

            if (zip == "40944")
            {
                salida[0] = "Goose Rock";
                salida[1] = "KY";

            } //40944

            if (zip == "40946")
            {
                salida[0] = "Green Road";
                salida[1] = "KY";

            } //40946

            if (zip == "40949")
            {
                salida[0] = "Heidrick";
                salida[1] = "KY";
            } //40949

            if (zip == "40951")
            {
                salida[0] = "Hima";
                salida[1] = "KY";

            } //40951

            if (zip == "40955")
            {
                salida[0] = "Ingram";
                salida[1] = "KY";

            } //40955

            if (zip == "40962")
            {
                // This writes the same prefixed Manchester string as the TN codes 37349 and 37355,
                // but with KY.
                salida[0] = "\u00A0Manchester";
                salida[1] = "KY";

            } //40962

            if (zip == "40964")
            {
                salida[0] = "\u00A0Mary Alice";
                salida[1] = "KY";

            } //40964

            if (zip == "40965")
            {
                salida[0] = "\u00A0Middlesboro";
                salida[1] = "KY";

            } //40965

            if (zip == "40972")
            {
                salida[0] = "Oneida";
                salida[1] = "KY";

            } //40972

            if (zip == "40982")
            {
                salida[0] = "Scalf";
                salida[1] = "KY";

            } //40982

            if (zip == "40983")
            {
                salida[0] = "Sextons Creek";
                salida[1] = "KY";

            } //40983

            if (zip == "40988")
            {
                salida[0] = "Stoney Fork";
                salida[1] = "KY";

            } //40988

            // "Alexandria" with KY. Code 43001 writes "Alexandria" with OH.
            if (zip == "41001")
            {
                salida[0] = "Alexandria";
                salida[1] = "KY";

            } //41001

            if (zip == "41008")
            {
                salida[0] = "Carrollton";
                salida[1] = "KY";

            } //41008

            // "Covington", KY, comes from 41011, 41012, 41014, 41016 and 41019. Erlanger at 41018
            // sits among them.
            if (zip == "41011")
            {
                salida[0] = "Covington";
                salida[1] = "KY";
            } //41011

            if (zip == "41012")
            {
                salida[0] = "Covington";
                salida[1] = "KY";

            } //41012

            if (zip == "41014")
            {
                salida[0] = "Covington";
                salida[1] = "KY";

            } //41014

            if (zip == "41016")
            {
                salida[0] = "Covington";
                salida[1] = "KY";
            } //41016

            if (zip == "41018")
            {
                salida[0] = "Erlanger";
                salida[1] = "KY";

            } //41018

            if (zip == "41019")
            {
                salida[0] = "Covington";
                salida[1] = "KY";
            } //41019

            if (zip == "41022")
            {
                salida[0] = "Florence";
                salida[1] = "KY";

            } //41022

            if (zip == "41034")
            {
                salida[0] = "Dover";
                salida[1] = "KY";

            } //41034

            if (zip == "41035")
            {
                salida[0] = "Dry Ridge";
                salida[1] = "KY";

            } //41035

            if (zip == "41039")
            {
                salida[0] = "Ewing";
                salida[1] = "KY";

            } //41039

            if (zip == "41040")
            {
                salida[0] = "Falmouth";
                salida[1] = "KY";

            } //41040

            if (zip == "41042")
            {
                salida[0] = "Florence";
                salida[1] = "KY";
            } //41042

            if (zip == "41044")
            {
                salida[0] = "Germantown";
                salida[1] = "KY";

            } //41044

            if (zip == "41046")
            {
                salida[0] = "Glencoe";
                salida[1] = "KY";

            } //41046

            // "Hebron" with KY. Codes 43025 and 43098 write "Hebron" with OH.
            if (zip == "41048")
            {
                salida[0] = "Hebron";
                salida[1] = "KY";

            } //41048

            // "Independence" with KY. Code 38638 writes it with MS and 44131 with OH.
            if (zip == "41051")
            {
                salida[0] = "Independence";
                salida[1] = "KY";

            } //41051

            if (zip == "41054")
            {
                salida[0] = "\u00A0Mason";
                salida[1] = "KY";

            } //41054

            if (zip == "41055")
            {
                salida[0] = "\u00A0Mayslick";
                salida[1] = "KY";

            } //41055

            if (zip == "41056")
            {
                salida[0] = "\u00A0Maysville";
                salida[1] = "KY";

            } //41056

            if (zip == "41059")
            {
                salida[0] = "\u00A0Melbourne";
                salida[1] = "KY";

            } //41059

            if (zip == "41061")
            {
                salida[0] = "\u00A0Milford";
                salida[1] = "KY";

            } //41061

            if (zip == "41062")
            {
                salida[0] = "\u00A0Minerva";
                salida[1] = "KY";

            } //41062

            if (zip == "41063")
            {
                salida[0] = "\u00A0Morning View";
                salida[1] = "KY";

            } //41063

            if (zip == "41071")
            {
                salida[0] = "\u00A0Newport";
                salida[1] = "KY";

            } //41071

            if (zip == "41072")
            {
                salida[0] = "\u00A0Newport";
                salida[1] = "KY";

            } //41072

            if (zip == "41075")
            {
                salida[0] = "Fort Thomas";
                salida[1] = "KY";

            } //41075

            if (zip == "41076")
            {
                salida[0] = "\u00A0Newport";
                salida[1] = "KY";

            } //41076

            if (zip == "41080")
            {
                salida[0] = "Petersburg";
                salida[1] = "KY";

            } //41080

            if (zip == "41081")
            {
                salida[0] = "Plummers Landing";
                salida[1] = "KY";

            } //41081

            if (zip == "41086")
            {
                salida[0] = "Sparta";
                salida[1] = "KY";

            } //41086

            if (zip == "41091")
            {
                salida[0] = "Union";
                salida[1] = "KY";

            } //41091

            if (zip == "41092")
            {
                salida[0] = "Verona";
                salida[1] = "KY";

            } //41092
            if (zip == "41094")
            {
                salida[0] = "Walton";
                salida[1] = "KY";

            } //41094

            if (zip == "41096")
            {
                salida[0] = "Washington";
                salida[1] = "KY";

            } //41096

            if (zip == "41099")
            {
                salida[0] = "\u00A0Newport";
                salida[1] = "KY";

            } //41099

            // "Ashland", KY, comes from 41102, 41105 and 41114.
            if (zip == "41102")
            {
                salida[0] = "Ashland";
                salida[1] = "KY";

            } //41102

            if (zip == "41105")
            {
                salida[0] = "Ashland";
                salida[1] = "KY";
            } //41105

            if (zip == "41114")
            {
                salida[0] = "Ashland";
                salida[1] = "KY";

            } //41114

            // "Blaine" with KY. Code 37709 writes it with TN and 43909 with OH.
            if (zip == "41124")
            {
                salida[0] = "Blaine";
                salida[1] = "KY";

            } //41124

            // "Vanceburg", KY, comes from 41127 and 41179.
            if (zip == "41127")
            {
                salida[0] = "Vanceburg";
                salida[1] = "KY";

            } //41127

            if (zip == "41129")
            {
                salida[0] = "Catlettsburg";
                salida[1] = "KY";

            } //41129

            if (zip == "41132")
            {
                salida[0] = "Denton";
                salida[1] = "KY";

            } //41132

            if (zip == "41137")
            {
                salida[0] = "Firebrick";
                salida[1] = "KY";

            } //41137

            if (zip == "41142")
            {
                salida[0] = "Grahn";
                salida[1] = "KY";

            } //41142

            if (zip == "41146")
            {
                salida[0] = "Hitchins";
                salida[1] = "KY";

            } //41146

            if (zip == "41149")
            {
                salida[0] = "Isonville";
                salida[1] = "KY";

            } //41149

            if (zip == "41159")
            {
                salida[0] = "\u00A0Martha";
                salida[1] = "KY";

            } //41159

            // "Quincy" with KY. Code 43343 writes "Quincy" with OH.
            if (zip == "41166")
            {
                salida[0] = "Quincy";
                salida[1] = "KY";
            } //41166

            if (zip == "41168")
            {
                salida[0] = "Rush";
                salida[1] = "KY";

            } //41168

            if (zip == "41171")
            {
                salida[0] = "Sandy Hook";
                salida[1] = "KY";

            } //41171

            if (zip == "41173")
            {
                salida[0] = "Soldier";
                salida[1] = "KY";

            } //41173

            if (zip == "41174")
            {
                salida[0] = "South Portsmouth";
                salida[1] = "KY";

            } //41174

            if (zip == "41175")
            {
                salida[0] = "South Shore";
                salida[1] = "KY";
            } //41175

            if (zip == "41179")
            {
                salida[0] = "Vanceburg";
                salida[1] = "KY";

            } //41179

            if (zip == "41180")
            {
                salida[0] = "Webbville";
                salida[1] = "KY";

            } //41180

            if (zip == "41181")
            {
                salida[0] = "Willard";
                salida[1] = "KY";

            } //41181

            if (zip == "41201")
            {
                salida[0] = "Adams";
                salida[1] = "KY";

            } //41201

            // "Staffordsville", KY, comes from 41215, 41228 and 41256.
            if (zip == "41215")
            {
                salida[0] = "Staffordsville";
                salida[1] = "KY";

            } //41215

            if (zip == "41216")
            {
                salida[0] = "East Point";
                salida[1] = "KY";

            } //41216

            if (zip == "41226")
            {
                salida[0] = "Keaton";
                salida[1] = "KY";

            } //41226

            if (zip == "41228")
            {
                salida[0] = "Staffordsville";
                salida[1] = "KY";

            } //41228

            if (zip == "41230")
            {
                salida[0] = "Louisa";
                salida[1] = "KY";

            } //41230

            if (zip == "41231")
            {
                salida[0] = "Lovely";
                salida[1] = "KY";

            } //41231
            if (zip == "41232")
            {
                salida[0] = "Lowmansville";
                salida[1] = "KY";

            } //41232

            if (zip == "41234")
            {
                salida[0] = "\u00A0Meally";
                salida[1] = "KY";

            } //41234

            if (zip == "41238")
            {
                salida[0] = "Oil Springs";
                salida[1] = "KY";

            } //41238

            if (zip == "41240")
            {
                salida[0] = "Paintsville";
                salida[1] = "KY";

            } //41240

            if (zip == "41254")
            {
                salida[0] = "River";
                salida[1] = "KY";
            } //41254

            if (zip == "41255")
            {
                salida[0] = "Sitka";
                salida[1] = "KY";

            } //41255

            if (zip == "41256")
            {
                salida[0] = "Staffordsville";
                salida[1] = "KY";
            } //41256

            if (zip == "41257")
            {
                salida[0] = "Stambaugh";
                salida[1] = "KY";

            } //41257

            if (zip == "41260")
            {
                salida[0] = "Thelma";
                salida[1] = "KY";

            } //41260

            if (zip == "41264")
            {
                salida[0] = "Ulysses";
                salida[1] = "KY";

            } //41264

            if (zip == "41265")
            {
                salida[0] = "Van Lear";
                salida[1] = "KY";

            } //41265

            if (zip == "41267")
            {
                salida[0] = "Warfield";
                salida[1] = "KY";

            } //41267

            if (zip == "41274")
            {
                salida[0] = "Wittensville";
                salida[1] = "KY";

            } //41274

            if (zip == "41310")
            {
                salida[0] = "Bays";
                salida[1] = "KY";

            } //41310

            if (zip == "41311")
            {
                salida[0] = "Beattyville";
                salida[1] = "KY";

            } //41311

            if (zip == "41313")
            {
                salida[0] = "Bethany";
                salida[1] = "KY";

            } //41313

            if (zip == "41332")
            {
                salida[0] = "Hazel Green";
                salida[1] = "KY";
            } //41332

            if (zip == "41333")
            {
                salida[0] = "Heidelberg";
                salida[1] = "KY";

            } //41333

            if (zip == "41338")
            {
                salida[0] = "Island City";
                salida[1] = "KY";

            } //41338

            // "Jackson" with KY. This is the third state to use this exact town string, after TN
            // and MS.
            if (zip == "41339")
            {
                salida[0] = "Jackson";
                salida[1] = "KY";

            } //41339

            if (zip == "41342")
            {
                salida[0] = "Lee City";
                salida[1] = "KY";
            } //41342

            if (zip == "41344")
            {
                salida[0] = "Lerose";
                salida[1] = "KY";

            } //41344

            if (zip == "41360")
            {
                salida[0] = "Pine Ridge";
                salida[1] = "KY";

            } //41360

            if (zip == "41362")
            {
                salida[0] = "Primrose";
                salida[1] = "KY";

            } //41362

            if (zip == "41364")
            {
                salida[0] = "Ricetown";
                salida[1] = "KY";

            } //41364

            if (zip == "41365")
            {
                salida[0] = "Rogers";
                salida[1] = "KY";

            } //41365

            if (zip == "41366")
            {
                salida[0] = "Rousseau";
                salida[1] = "KY";

            } //41366

            if (zip == "41367")
            {
                salida[0] = "Rowdy";
                salida[1] = "KY";

            } //41367

            if (zip == "41368")
            {
                salida[0] = "Saint Helens";
                salida[1] = "KY";

            } //41368


            if (zip == "41385")
            {
                salida[0] = "Vancleve";
                salida[1] = "KY";

            } //41385

            if (zip == "41390")
            {
                salida[0] = "Whick";
                salida[1] = "KY";

            } //41390

            if (zip == "41408")
            {
                salida[0] = "Cannel City";
                salida[1] = "KY";

            } //41408

            if (zip == "41421")
            {
                salida[0] = "Elkfork";
                salida[1] = "KY";

            } //41421

            if (zip == "41426")
            {
                salida[0] = "Falcon";
                salida[1] = "KY";

            } //41426

            if (zip == "41451")
            {
                salida[0] = "\u00A0Malone";
                salida[1] = "KY";

            } //41451

            if (zip == "41459")
            {
                salida[0] = "Ophir";
                salida[1] = "KY";

            } //41459

            if (zip == "41464")
            {
                salida[0] = "Royalton";
                salida[1] = "KY";

            } //41464

            if (zip == "41465")
            {
                salida[0] = "Salyersville";
                salida[1] = "KY";

            } //41465

            if (zip == "41472")
            {
                salida[0] = "West Liberty";
                salida[1] = "KY";

            } //41472

            if (zip == "41477")
            {
                salida[0] = "Wrigley";
                salida[1] = "KY";

            } //41477

            if (zip == "41512")
            {
                salida[0] = "Ashcamp";
                salida[1] = "KY";

            } //41512

            if (zip == "41513")
            {
                salida[0] = "Belcher";
                salida[1] = "KY";

            } //41513

            if (zip == "41514")
            {
                salida[0] = "Belfry";
                salida[1] = "KY";

            } //41514

            if (zip == "41520")
            {
                salida[0] = "Dorton";
                salida[1] = "KY";
            } //41520

            if (zip == "41524")
            {
                salida[0] = "Fedscreek";
                salida[1] = "KY";

            } //41524

            if (zip == "41526")
            {
                salida[0] = "Fords Branch";
                salida[1] = "KY";

            } //41526

            if (zip == "41528")
            {
                salida[0] = "Freeburn";
                salida[1] = "KY";

            } //41528

            if (zip == "41534")
            {
                salida[0] = "Hellier";
                salida[1] = "KY";

            } //41534

            if (zip == "41537")
            {
                salida[0] = "Jenkins";
                salida[1] = "KY";

            } //41537

            if (zip == "41538")
            {
                salida[0] = "Jonancy";
                salida[1] = "KY";
            } //41538

            if (zip == "41540")
            {
                salida[0] = "Lick Creek";
                salida[1] = "KY";
            } //41540
            if (zip == "41542")
            {
                salida[0] = "Lookout";
                salida[1] = "KY";

            } //41542

            if (zip == "41544")
            {
                salida[0] = "\u00A0Mc Carr";
                salida[1] = "KY";

            } //41544

            if (zip == "41547")
            {
                salida[0] = "\u00A0Majestic";
                salida[1] = "KY";

            } //41547

            if (zip == "41548")
            {
                salida[0] = "\u00A0Mouthcard";
                salida[1] = "KY";

            } //41548

            if (zip == "41549")
            {
                salida[0] = "\u00A0Myra";
                salida[1] = "KY";

            } //41549

            if (zip == "41553")
            {
                salida[0] = "Phelps";
                salida[1] = "KY";

            } //41553

            if (zip == "41554")
            {
                salida[0] = "Phyllis";
                salida[1] = "KY";

            } //41554

            if (zip == "41555")
            {
                salida[0] = "Pinsonfork";
                salida[1] = "KY";

            } //41555

            if (zip == "41557")
            {
                salida[0] = "Raccoon";
                salida[1] = "KY";

            } //41557

            if (zip == "41560")
            {
                salida[0] = "Robinson Creek";
                salida[1] = "KY";

            } //41560

            if (zip == "41561")
            {
                salida[0] = "Rockhouse";
                salida[1] = "KY";

            } //41561

            if (zip == "41563")
            {
                salida[0] = "Shelby Gap";
                salida[1] = "KY";

            } //41563

            if (zip == "41568")
            {
                salida[0] = "Stopover";
                salida[1] = "KY";

            } //41568

            if (zip == "41572")
            {
                salida[0] = "Virgie";
                salida[1] = "KY";

            } //41572

            if (zip == "41601")
            {
                salida[0] = "Allen";
                salida[1] = "KY";

            } //41601

            if (zip == "41603")
            {
                salida[0] = "Banner";
                salida[1] = "KY";

            } //41603

            if (zip == "41605")
            {
                salida[0] = "Betsy Layne";
                salida[1] = "KY";

            } //41605

            if (zip == "41606")
            {
                salida[0] = "Bevinsville";
                salida[1] = "KY";

            } //41606

            if (zip == "41612")
            {
                salida[0] = "Bypro";
                salida[1] = "KY";

            } //41612

            if (zip == "41615")
            {
                salida[0] = "Dana";
                salida[1] = "KY";

            } //41615

            if (zip == "41621")
            {
                salida[0] = "Dwale";
                salida[1] = "KY";

            } //41621

            if (zip == "41622")
            {
                salida[0] = "Eastern";
                salida[1] = "KY";

            } //41622

            if (zip == "41635")
            {
                salida[0] = "Harold";
                salida[1] = "KY";

            } //41635

            if (zip == "41640")
            {
                salida[0] = "Hueysville";
                salida[1] = "KY";

            } //41640

            if (zip == "41647")
            {
                salida[0] = "\u00A0Mc Dowell";
                salida[1] = "KY";

            } //41647

            if (zip == "41651")
            {
                salida[0] = "\u00A0Minnie";
                salida[1] = "KY";

            } //41651

            if (zip == "41660")
            {
                salida[0] = "Teaberry";
                salida[1] = "KY";

            } //41660

            if (zip == "41663")
            {
                salida[0] = "Tram";
                salida[1] = "KY";

            } //41663

            if (zip == "41701")
            {
                salida[0] = "Hazard";
                salida[1] = "KY";

            } //41701

            if (zip == "41702")
            {
                salida[0] = "Hazard";
                salida[1] = "KY";
            } //41702

            if (zip == "41713")
            {
                salida[0] = "Avawam";
                salida[1] = "KY";
            } //41713

            if (zip == "41719")
            {
                salida[0] = "Bonnyman";
                salida[1] = "KY";

            } //41719

            if (zip == "41721")
            {
                salida[0] = "Buckhorn";
                salida[1] = "KY";

            } //41721

            if (zip == "41723")
            {
                salida[0] = "Busy";
                salida[1] = "KY";

            } //41723

            if (zip == "41729")
            {
                salida[0] = "Combs";
                salida[1] = "KY";

            } //41729

            if (zip == "41730")
            {
                salida[0] = "Confluence";
                salida[1] = "KY";

            } //41730

            if (zip == "41739")
            {
                salida[0] = "Dwarf";
                salida[1] = "KY";

            } //41739

            if (zip == "41740")
            {
                salida[0] = "Emmalena";
                salida[1] = "KY";

            } //41740

            if (zip == "41745")
            {
                salida[0] = "Gays Creek";
                salida[1] = "KY";

            } //41745

            if (zip == "41746")
            {
                salida[0] = "Happy";
                salida[1] = "KY";

            } //41746

            if (zip == "41747")
            {
                salida[0] = "Hardburly";
                salida[1] = "KY";

            } //41747
            if (zip == "41751")
            {
                salida[0] = "Jeff";
                salida[1] = "KY";

            } //41751

            if (zip == "41759")
            {
                salida[0] = "Sassafras";
                salida[1] = "KY";

            } //41759

            if (zip == "41762")
            {
                salida[0] = "Sizerock";
                salida[1] = "KY";

            } //41762

            if (zip == "41763")
            {
                salida[0] = "Slemp";
                salida[1] = "KY";

            } //41763

            if (zip == "41764")
            {
                salida[0] = "Smilax";
                salida[1] = "KY";

            } //41764

            if (zip == "41774")
            {
                salida[0] = "Viper";
                salida[1] = "KY";

            } //41774

            if (zip == "41776")
            {
                salida[0] = "Wooton";
                salida[1] = "KY";

            } //41776

            if (zip == "41778")
            {
                salida[0] = "Yerkes";
                salida[1] = "KY";

            } //41778

            if (zip == "41804")
            {
                salida[0] = "Blackey";
                salida[1] = "KY";

            } //41804

            if (zip == "41812")
            {
                salida[0] = "Deane";
                salida[1] = "KY";

            } //41812

            if (zip == "41815")
            {
                salida[0] = "Ermine";
                salida[1] = "KY";
            } //41815

            if (zip == "41817")
            {
                salida[0] = "Garner";
                salida[1] = "KY";

            } //41817

            if (zip == "41819")
            {
                salida[0] = "Gordon";
                salida[1] = "KY";

            } //41819

            if (zip == "41824")
            {
                salida[0] = "Isom";
                salida[1] = "KY";

            } //41824

            if (zip == "41825")
            {
                salida[0] = "Jackhorn";
                salida[1] = "KY";

            } //41825

            if (zip == "41833")
            {
                salida[0] = "Linefork";
                salida[1] = "KY";

            } //41833

            if (zip == "41837")
            {
                salida[0] = "\u00A0Mayking";
                salida[1] = "KY";

            } //41837

            if (zip == "41838")
            {
                salida[0] = "\u00A0Millstone";
                salida[1] = "KY";

            } //41838

            if (zip == "41839")
            {
                salida[0] = "\u00A0Mousie";
                salida[1] = "KY";

            } //41839
            if (zip == "41843")
            {
                salida[0] = "Pine Top";
                salida[1] = "KY";

            } //41843

            if (zip == "41845")
            {
                salida[0] = "Premium";
                salida[1] = "KY";

            } //41845

            if (zip == "41847")
            {
                salida[0] = "Redfox";
                salida[1] = "KY";

            } //41847

            if (zip == "41849")
            {
                salida[0] = "Seco";
                salida[1] = "KY";

            } //41849

            if (zip == "41855")
            {
                salida[0] = "Thornton";
                salida[1] = "KY";

            } //41855

            if (zip == "41858")
            {
                salida[0] = "Whitesburg";
                salida[1] = "KY";
            } //41858

            if (zip == "41859")
            {
                salida[0] = "Dema";
                salida[1] = "KY";

            } //41859

            if (zip == "41861")
            {
                salida[0] = "Raven";
                salida[1] = "KY";

            } //41861

            if (zip == "41862")
            {
                salida[0] = "Topmost";
                salida[1] = "KY";

            } //41862

            if (zip == "41901")
            {
                salida[0] = "\u00A0Migrate";
                salida[1] = "KY";

            } //41901

            if (zip == "41902")
            {
                salida[0] = "\u00A0Migrate";
                salida[1] = "KY";

            } //41902

            if (zip == "41903")
            {
                salida[0] = "\u00A0Migrate";
                salida[1] = "KY";

            } //41903

            if (zip == "41904")
            {
                salida[0] = "\u00A0Migrate";
                salida[1] = "KY";

            } //41904

            if (zip == "41905")
            {
                salida[0] = "\u00A0Migrate";
                salida[1] = "KY";

            } //41905

            if (zip == "41906")
            {
                salida[0] = "\u00A0Migrate";
                salida[1] = "KY";
            } //41906

            // "Paducah", KY, comes from 42001, 42002 and 42003.
            if (zip == "42001")
            {
                salida[0] = "Paducah";
                salida[1] = "KY";

            } //42001

            if (zip == "42002")
            {
                salida[0] = "Paducah";
                salida[1] = "KY";

            } //42002

            if (zip == "42003")
            {
                salida[0] = "Paducah";
                salida[1] = "KY";

            } //42003

            if (zip == "42021")
            {
                salida[0] = "Arlington";
                salida[1] = "KY";

            } //42021

            if (zip == "42022")
            {
                salida[0] = "Bandana";
                salida[1] = "KY";

            } //42022

            if (zip == "42024")
            {
                salida[0] = "Barlow";
                salida[1] = "KY";

            } //42024

            if (zip == "42027")
            {
                salida[0] = "Boaz";
                salida[1] = "KY";

            } //42027

            if (zip == "42028")
            {
                salida[0] = "Burna";
                salida[1] = "KY";

            } //42028

            if (zip == "42031")
            {
                salida[0] = "Clinton";
                salida[1] = "KY";

            } //42031

            if (zip == "42033")
            {
                salida[0] = "Crayne";
                salida[1] = "KY";

            } //42033

            if (zip == "42035")
            {
                salida[0] = "Cunningham";
                salida[1] = "KY";

            } //42035

            if (zip == "42036")
            {
                salida[0] = "Dexter";
                salida[1] = "KY";

            } //42036

            if (zip == "42037")
            {
                salida[0] = "Dycusburg";
                salida[1] = "KY";

            } //42037

            if (zip == "42038")
            {
                salida[0] = "Eddyville";
                salida[1] = "KY";

            } //42038

            if (zip == "42039")
            {
                salida[0] = "Fancy Farm";
                salida[1] = "KY";

            } //42039

            if (zip == "42040")
            {
                salida[0] = "Farmington";
                salida[1] = "KY";

            } //42040

            if (zip == "42041")
            {
                salida[0] = "Fulton";
                salida[1] = "KY";

            } //42041

            if (zip == "42045")
            {
                salida[0] = "Grand Rivers";
                salida[1] = "KY";

            } //42045

            if (zip == "42046")
            {
                salida[0] = "\u00A0New Concord";
                salida[1] = "KY";

            } //42046

            // "Hampton" with KY. Code 37658 writes "Hampton" with TN.
            if (zip == "42047")
            {
                salida[0] = "Hampton";
                salida[1] = "KY";

            } //42047

            if (zip == "42048")
            {
                salida[0] = "Hardin";
                salida[1] = "KY";

            } //42048

            if (zip == "42049")
            {
                salida[0] = "Hazel";
                salida[1] = "KY";

            } //42049

            if (zip == "42050")
            {
                salida[0] = "Hickman";
                salida[1] = "KY";

            } //42050

            if (zip == "42051")
            {
                salida[0] = "Hickory";
                salida[1] = "KY";

            } //42051

            if (zip == "42054")
            {
                salida[0] = "Kirksey";
                salida[1] = "KY";

            } //42054

            if (zip == "42056")
            {
                salida[0] = "La Center";
                salida[1] = "KY";

            } //42056

            if (zip == "42063")
            {
                salida[0] = "Lynnville";
                salida[1] = "KY";

            } //42063

            if (zip == "42064")
            {
                salida[0] = "\u00A0Marion";
                salida[1] = "KY";

            } //42064

            if (zip == "42071")
            {
                salida[0] = "\u00A0Murray";
                salida[1] = "KY";

            } //42071

            if (zip == "42076")
            {
                salida[0] = "\u00A0New Concord";
                salida[1] = "KY";

            } //42076

            if (zip == "42078")
            {
                salida[0] = "Salem";
                salida[1] = "KY";

            } //42078

            if (zip == "42085")
            {
                salida[0] = "Water Valley";
                salida[1] = "KY";

            } //42085

            if (zip == "42088")
            {
                salida[0] = "Wingo";
                salida[1] = "KY";

            } //42088

            if (zip == "42101")
            {
                salida[0] = "Bowling Green";
                salida[1] = "KY";

            } //42101

            if (zip == "42122")
            {
                salida[0] = "Alvaton";
                salida[1] = "KY";

            } //42122

            if (zip == "42124")
            {
                salida[0] = "Beaumont";
                salida[1] = "KY";

            } //42124

            if (zip == "42127")
            {
                salida[0] = "Cave City";
                salida[1] = "KY";

            } //42127

            if (zip == "42128")
            {
                salida[0] = "Drake";
                salida[1] = "KY";

            } //42128

            if (zip == "42131")
            {
                salida[0] = "Etoile";
                salida[1] = "KY";

            } //42131

            if (zip == "42133")
            {
                salida[0] = "Fountain Run";
                salida[1] = "KY";

            } //42133

            // "Franklin", KY, comes from 42134 and 42135.
            if (zip == "42134")
            {
                salida[0] = "Franklin";
                salida[1] = "KY";
            } //42134

            if (zip == "42135")
            {
                salida[0] = "Franklin";
                salida[1] = "KY";

            } //42135

            if (zip == "42140")
            {
                salida[0] = "Gamaliel";
                salida[1] = "KY";

            } //42140

            if (zip == "42150")
            {
                salida[0] = "Halfway";
                salida[1] = "KY";

            } //42150

            if (zip == "42151")
            {
                salida[0] = "Hestand";
                salida[1] = "KY";

            } //42151

            if (zip == "42152")
            {
                salida[0] = "Hiseville";
                salida[1] = "KY";

            } //42152

            if (zip == "42156")
            {
                salida[0] = "Lucas";
                salida[1] = "KY";

            } //42156

            if (zip == "42164")
            {
                salida[0] = "Scottsville";
                salida[1] = "KY";
            } //42164

            if (zip == "42167")
            {
                salida[0] = "Tompkinsville";
                salida[1] = "KY";

            } //42167

            if (zip == "42201")
            {
                salida[0] = "Aberdeen";
                salida[1] = "KY";

            } //42201

            if (zip == "42203")
            {
                salida[0] = "Allegre";
                salida[1] = "KY";

            } //42203

            if (zip == "42207")
            {
                salida[0] = "Bee Spring";
                salida[1] = "KY";

            } //42207

            if (zip == "42209")
            {
                salida[0] = "Brooklyn";
                salida[1] = "KY";

            } //42209

            // "Cadiz" with KY. Code 43907 writes "Cadiz" with OH.
            if (zip == "42211")
            {
                salida[0] = "Cadiz";
                salida[1] = "KY";

            } //42211

            if (zip == "42219")
            {
                salida[0] = "Dunbar";
                salida[1] = "KY";

            } //42219
            if (zip == "42220")
            {
                salida[0] = "Elkton";
                salida[1] = "KY";

            } //42220

            if (zip == "42221")
            {
                salida[0] = "Fairview";
                salida[1] = "KY";
            } //42221

            if (zip == "42223")
            {
                salida[0] = "Fort Campbell";
                salida[1] = "KY";

            } //42223
            if (zip == "42232")
            {
                salida[0] = "Gracey";
                salida[1] = "KY";

            } //42232

            if (zip == "42234")
            {
                salida[0] = "Guthrie";
                salida[1] = "KY";

            } //42234

            if (zip == "42235")
            {
                salida[0] = "Hadley";
                salida[1] = "KY";

            } //42235

            // "Hopkinsville", KY, comes from 42240 and 42241.
            if (zip == "42240")
            {
                salida[0] = "Hopkinsville";
                salida[1] = "KY";

            } //42240

            if (zip == "42241")
            {
                salida[0] = "Hopkinsville";
                salida[1] = "KY";
            } //42241

            // "Huntsville" with KY. Code 43324 writes "Huntsville" with OH.
            if (zip == "42251")
            {
                salida[0] = "Huntsville";
                salida[1] = "KY";

            } //42251

            if (zip == "42254")
            {
                salida[0] = "La Fayette";
                salida[1] = "KY";

            } //42254

            if (zip == "42257")
            {
                salida[0] = "Lindseyville";
                salida[1] = "KY";

            } //42257

            if (zip == "42259")
            {
                salida[0] = "\u00A0Mammoth Cave";
                salida[1] = "KY";

            } //42259

            if (zip == "42262")
            {
                salida[0] = "Oak Grove";
                salida[1] = "KY";

            } //42262

            if (zip == "42265")
            {
                salida[0] = "Olmstead";
                salida[1] = "KY";

            } //42265

            if (zip == "42266")
            {
                salida[0] = "Pembroke";
                salida[1] = "KY";

            } //42266

            if (zip == "42267")
            {
                salida[0] = "Provo";
                salida[1] = "KY";

            } //42267

            if (zip == "42270")
            {
                salida[0] = "Richardsville";
                salida[1] = "KY";

            } //42270

            if (zip == "42274")
            {
                salida[0] = "Rockfield";
                salida[1] = "KY";

            } //42274

            if (zip == "42275")
            {
                salida[0] = "Roundhill";
                salida[1] = "KY";

            } //42275

            // "Russellville" with KY. Code 37860 writes "Russellville" with TN.
            if (zip == "42276")
            {
                salida[0] = "Russellville";
                salida[1] = "KY";

            } //42276

            if (zip == "42280")
            {
                salida[0] = "Sharon Grove";
                salida[1] = "KY";

            } //42280

            if (zip == "42283")
            {
                salida[0] = "South Union";
                salida[1] = "KY";

            } //42283

            if (zip == "42287")
            {
                salida[0] = "Welchs Creek";
                salida[1] = "KY";

            } //42287

            if (zip == "42320")
            {
                salida[0] = "Beaver Dam";
                salida[1] = "KY";

            } //42320

            if (zip == "42321")
            {
                salida[0] = "Beech Creek";
                salida[1] = "KY";
            } //42321

            if (zip == "42322")
            {
                salida[0] = "Beech Grove";
                salida[1] = "KY";

            } //42322

            // "Belton", KY, comes from 42324 and 42365.
            if (zip == "42324")
            {
                salida[0] = "Belton";
                salida[1] = "KY";

            } //42324

            // "Bremen" with KY. Code 43107 writes "Bremen" with OH.
            if (zip == "42325")
            {
                salida[0] = "Bremen";
                salida[1] = "KY";

            } //42325

            if (zip == "42326")
            {
                salida[0] = "Browder";
                salida[1] = "KY";

            } //42326

            if (zip == "42328")
            {
                salida[0] = "Centertown";
                salida[1] = "KY";

            } //42328

            if (zip == "42330")
            {
                salida[0] = "Central City";
                salida[1] = "KY";

            } //42330

            if (zip == "42332")
            {
                salida[0] = "Cleaton";
                salida[1] = "KY";

            } //42332

            if (zip == "42333")
            {
                salida[0] = "Cromwell";
                salida[1] = "KY";

            } //42333

            if (zip == "42337")
            {
                salida[0] = "Drakesboro";
                salida[1] = "KY";

            } //42337

            if (zip == "42338")
            {
                salida[0] = "Dundee";
                salida[1] = "KY";

            } //42338

            if (zip == "42339")
            {
                salida[0] = "Dunmor";
                salida[1] = "KY";

            } //42339

            if (zip == "42343")
            {
                salida[0] = "Fordsville";
                salida[1] = "KY";

            } //42343

            if (zip == "42345")
            {
                salida[0] = "Greenville";
                salida[1] = "KY";

            } //42345

            // 42350 gives "Island", while 41338 gives "Island City".
            // Exact comparisons on the town will treat them as different.
            if (zip == "42350")
            {
                salida[0] = "Island";
                salida[1] = "KY";

            } //42350

            if (zip == "42355")
            {
                salida[0] = "\u00A0Maceo";
                salida[1] = "KY";

            } //42355

            if (zip == "42356")
            {
                salida[0] = "\u00A0Maple Mount";
                salida[1] = "KY";

            } //42356

            if (zip == "42364")
            {
                salida[0] = "Pellville";
                salida[1] = "KY";

            } //42364

            if (zip == "42365")
            {
                salida[0] = "Belton";
                salida[1] = "KY";

            } //42365

            if (zip == "42368")
            {
                salida[0] = "Reynolds Station";
                salida[1] = "KY";

            } //42368

            if (zip == "42371")
            {
                salida[0] = "Rumsey";
                salida[1] = "KY";

            } //42371

            if (zip == "42372")
            {
                salida[0] = "Sacramento";
                salida[1] = "KY";

            } //42372

            if (zip == "42374")
            {
                salida[0] = "South Carrollton";
                salida[1] = "KY";

            } //42374

            // "West Louisville" is not equal to "Louisville"; only a substring test would treat
            // them as related.
            if (zip == "42377")
            {
                salida[0] = "West Louisville";
                salida[1] = "KY";

            } //42377

            if (zip == "42378")
            {
                salida[0] = "Whitesville";
                salida[1] = "KY";

            } //42378

            if (zip == "42402")
            {
                salida[0] = "Baskett";
                salida[1] = "KY";

            } //42402

            if (zip == "42404")
            {
                salida[0] = "Clay";
                salida[1] = "KY";

            } //42404

            if (zip == "42406")
            {
                salida[0] = "Corydon";
                salida[1] = "KY";

            } //42406

            if (zip == "42409")
            {
                salida[0] = "Dixon";
                salida[1] = "KY";

            } //42409

            if (zip == "42436")
            {
                salida[0] = "\u00A0Manitou";
                salida[1] = "KY";

            } //42436

            if (zip == "42441")
            {
                salida[0] = "\u00A0Nebo";
                salida[1] = "KY";

            } //42441

            if (zip == "42442")
            {
                salida[0] = "\u00A0Nortonville";
                salida[1] = "KY";

            } //42442

            if (zip == "42444")
            {
                salida[0] = "Poole";
                salida[1] = "KY";

            } //42444
            if (zip == "42445")
            {
                salida[0] = "Princeton";
                salida[1] = "KY";

            } //42445

            if (zip == "42451")
            {
                salida[0] = "Reed";
                salida[1] = "KY";

            } //42451
            if (zip == "42453")
            {
                salida[0] = "Saint Charles";
                salida[1] = "KY";

            } //42453

            if (zip == "42455")
            {
                salida[0] = "Sebree";
                salida[1] = "KY";

            } //42455

            if (zip == "42456")
            {
                salida[0] = "Slaughters";
                salida[1] = "KY";

            } //42456

            if (zip == "42457")
            {
                salida[0] = "Smith Mills";
                salida[1] = "KY";

            } //42457


            if (zip == "42458")
            {
                salida[0] = "Spottsville";
                salida[1] = "KY";

            } //42458
            if (zip == "42460")
            {
                salida[0] = "Sullivan";
                salida[1] = "KY";

            } //42460

            if (zip == "42462")
            {
                salida[0] = "Waverly";
                salida[1] = "KY";

            } //42462

            if (zip == "42463")
            {
                salida[0] = "Wheatcroft";
                salida[1] = "KY";

            } //42463

            if (zip == "42464")
            {
                salida[0] = "White Plains";
                salida[1] = "KY";


            } //42464

            // "Somerset", KY, comes from 42501, 42502 and 42503. Code 43783 writes it with OH, and
            // "West Somerset" at 42564 is a separate value.
            if (zip == "42501")
            {
                salida[0] = "Somerset";
                salida[1] = "KY";

            } //42501

            if (zip == "42502")
            {
                salida[0] = "Somerset";
                salida[1] = "KY";
            } //42502

            if (zip == "42503")
            {
                salida[0] = "Somerset";
                salida[1] = "KY";

            } //42503

            if (zip == "42519")
            {
                salida[0] = "Burnside";

                salida[1] = "KY";

            } //42519

            if (zip == "42539")
            {
                salida[0] = "Liberty";
                salida[1] = "KY";

            } //42539

            if (zip == "42541")
            {
                salida[0] = "\u00A0Middleburg";
                salida[1] = "KY";

            } //42541

            if (zip == "42544")
            {
                salida[0] = "\u00A0Nancy";
                salida[1] = "KY";

            } //42544

            if (zip == "42564")
            {
                salida[0] = "West Somerset";
                salida[1] = "KY";

            } //42564

            // "Windsor" with KY. Code 44099 writes "Windsor" with OH.
            if (zip == "42565")
            {
                salida[0] = "Windsor";
                salida[1] = "KY";

            } //42565

            if (zip == "42566")
            {
                salida[0] = "Yosemite";
                salida[1] = "KY";

            } //42566

            if (zip == "42567")
            {
                salida[0] = "Eubank";
                salida[1] = "KY";

            } //42567

            if (zip == "42602")
            {
                salida[0] = "Albany";
                salida[1] = "KY";

            } //42602

            if (zip == "42603")
            {
                salida[0] = "Alpha";
                salida[1] = "KY";

            } //42603

            if (zip == "42631")
            {
                salida[0] = "\u00A0Marshes Siding";
                salida[1] = "KY";
            } //42631

            if (zip == "42633")
            {
                salida[0] = "\u00A0Monticello";
                salida[1] = "KY";

            } //42633

            if (zip == "42634")
            {
                salida[0] = "Parkers Lake";
                salida[1] = "KY";

            } //42634

            if (zip == "42638")
            {
                salida[0] = "Revelo";
                salida[1] = "KY";

            } //42638

            if (zip == "42642")
            {
                salida[0] = "Russell Springs";
                salida[1] = "KY";

            } //42642

            if (zip == "42649")
            {
                salida[0] = "Strunk";
                salida[1] = "KY";

            } //42649

            if (zip == "42712")
            {
                salida[0] = "Big Clifty";
                salida[1] = "KY";

            } //42712

            if (zip == "42713")
            {
                salida[0] = "Bonnieville";
                salida[1] = "KY";

            } //42713

            if (zip == "42715")
            {
                salida[0] = "Breeding";
                salida[1] = "KY";

            } //42715

            // "Buffalo" with KY. Code 43722 writes "Buffalo" with OH.
            if (zip == "42716")
            {
                salida[0] = "Buffalo";
                salida[1] = "KY";

            } //42716

            if (zip == "42717")
            {
                salida[0] = "Burkesville";
                salida[1] = "KY";

            } //42717

            // "Campbellsville", KY, comes from 42718 and 42719.
            if (zip == "42718")
            {
                salida[0] = "Campbellsville";
                salida[1] = "KY";

            } //42718

            if (zip == "42719")
            {
                salida[0] = "Campbellsville";
                salida[1] = "KY";

            } //42719

            if (zip == "42720")
            {
                salida[0] = "Cane Valley";
                salida[1] = "KY";

            } //42720

            if (zip == "42721")
            {
                salida[0] = "Caneyville";
                salida[1] = "KY";

            } //42721

            if (zip == "42722")
            {
                salida[0] = "Canmer";
                salida[1] = "KY";

            } //42722

            if (zip == "42729")
            {
                salida[0] = "Cub Run";
                salida[1] = "KY";

            } //42729

            if (zip == "42731")
            {
                salida[0] = "Dubre";
                salida[1] = "KY";

            } //42731

            if (zip == "42732")
            {
                salida[0] = "Eastview";
                salida[1] = "KY";

            } //42732

            if (zip == "42733")
            {
                salida[0] = "Elk Horn";
                salida[1] = "KY";

            } //42733

            // "Fairplay", KY, comes from both 42735 and 42761.
            if (zip == "42735")
            {
                salida[0] = "Fairplay";
                salida[1] = "KY";
            } //42735

            if (zip == "42740")
            {
                salida[0] = "Glendale";
                salida[1] = "KY";

            } //42740

            if (zip == "42743")
            {
                salida[0] = "Greensburg";
                salida[1] = "KY";

            } //42743

            if (zip == "42748")
            {
                salida[0] = "Hodgenville";
                salida[1] = "KY";

            } //42748

            if (zip == "42753")
            {
                salida[0] = "Knifley";
                salida[1] = "KY";

            } //42753

            if (zip == "42754")
            {
                salida[0] = "Leitchfield";
                salida[1] = "KY";

            } //42754

            if (zip == "42759")
            {
                salida[0] = "\u00A0Marrowbone";
                salida[1] = "KY";

            } //42759

            if (zip == "42761")
            {
                salida[0] = "Fairplay";
                salida[1] = "KY";

            } //42761

            if (zip == "42764")
            {
                salida[0] = "\u00A0Mount Sherman";
                salida[1] = "KY";

            } //42764

            if (zip == "42782")
            {
                salida[0] = "Summersville";
                salida[1] = "KY";

            } //42782

            if (zip == "42783")
            {
                salida[0] = "Summit";
                salida[1] = "KY";

            } //42783

            if (zip == "42784")
            {
                salida[0] = "Upton";
                salida[1] = "KY";

            } //42784

            // From 43001 on, slot 1 is written as "OH" for every remaining block.
            if (zip == "43001")
            {
                salida[0] = "Alexandria";
                salida[1] = "OH";

            } //43001

            if (zip == "43003")
            {
                salida[0] = "Ashley";
                salida[1] = "OH";

            } //43003

            if (zip == "43005")
            {
                salida[0] = "Bladensburg";
                salida[1] = "OH";

            } //43005

            if (zip == "43007")
            {
                salida[0] = "Broadway";
                salida[1] = "OH";

            } //43007

            if (zip == "43008")
            {
                salida[0] = "Buckeye Lake";
                salida[1] = "OH";

            } //43008

            if (zip == "43009")
            {
                salida[0] = "Cable";
                salida[1] = "OH";

            } //43009

            if (zip == "43011")
            {
                salida[0] = "Centerburg";
                salida[1] = "OH";

            } //43011

            if (zip == "43013")
            {
                salida[0] = "Croton";
                salida[1] = "OH";

            } //43013

            if (zip == "43014")
            {
                salida[0] = "Danville";
                salida[1] = "OH";

            } //43014

            if (zip == "43015")
            {
                salida[0] = "Delaware";
                salida[1] = "OH";

            } //43015

            if (zip == "43018")
            {
                salida[0] = "Etna";
                salida[1] = "OH";

            } //43018

            if (zip == "43021")
            {
                salida[0] = "Galena";
                salida[1] = "OH";

            } //43021

            if (zip == "43022")
            {
                salida[0] = "Gambier";
                salida[1] = "OH";

            } //43022

            if (zip == "43025")
            {
                salida[0] = "Hebron";
                salida[1] = "OH";

            } //43025

            if (zip == "43026")
            {
                salida[0] = "Hilliard";
                salida[1] = "OH";

            } //43026

            if (zip == "43027")
            {
                salida[0] = "Homer";
                salida[1] = "OH";

            } //43027

            if (zip == "43029")
            {
                salida[0] = "Irwin";
                salida[1] = "OH";

            } //43029

            if (zip == "43030")
            {
                salida[0] = "Jacksontown";
                salida[1] = "OH";

            } //43030

            if (zip == "43031")
            {
                salida[0] = "Johnstown";
                salida[1] = "OH";

            } //43031

            if (zip == "43033")
            {
                salida[0] = "Kirkersville";
                salida[1] = "OH";

            } //43033

            if (zip == "43035")
            {
                salida[0] = "Lewis Center";
                salida[1] = "OH";

            } //43035

            if (zip == "43037")
            {
                salida[0] = "\u00A0Martinsburg";
                salida[1] = "OH";

            } //43037

            if (zip == "43045")
            {
                salida[0] = "\u00A0Milford Center";
                salida[1] = "OH";

            } //43045

            if (zip == "43048")
            {
                salida[0] = "\u00A0Mount Liberty";
                salida[1] = "OH";

            } //43048

            if (zip == "43054")
            {
                salida[0] = "\u00A0New Albany";
                salida[1] = "OH";

            } //43054

            if (zip == "43060")
            {
                salida[0] = "\u00A0North Lewisburg";
                salida[1] = "OH";

            } //43060

            if (zip == "43062")
            {
                salida[0] = "Pataskala";
                salida[1] = "OH";

            } //43062

            if (zip == "43064")
            {
                // Several OH values also end with the word "City", such as "Plain City",
                // "Grove City", "Jerry City", "Pleasant City" and "Quaker City".
                salida[0] = "Plain City";
                salida[1] = "OH";

            } //43064

            if (zip == "43066")
            {
                salida[0] = "Radnor";
                salida[1] = "OH";

            } //43066

            if (zip == "43072")
            {
                salida[0] = "Saint Paris";
                salida[1] = "OH";

            } //43072

            if (zip == "43073")
            {
                salida[0] = "Summit Station";
                salida[1] = "OH";

            } //43073

            if (zip == "43077")
            {
                salida[0] = "Unionville Center";
                salida[1] = "OH";

            } //43077

            if (zip == "43078")
            {
                salida[0] = "Urbana";
                salida[1] = "OH";

            } //43078

            // "Westerville", OH, comes from 43081, 43082 and 43086. Woodstock at 43084 sits among
            // them.
            if (zip == "43081")
            {
                salida[0] = "Westerville";
                salida[1] = "OH";

            } //43081

            if (zip == "43082")
            {
                salida[0] = "Westerville";
                salida[1] = "OH";

            } //43082

            if (zip == "43084")
            {
                salida[0] = "Woodstock";
                salida[1] = "OH";

            } //43084

            if (zip == "43086")
            {
                salida[0] = "Westerville";
                salida[1] = "OH";

            } //43086

            if (zip == "43098")
            {
                salida[0] = "Hebron";
                salida[1] = "OH";

            } //43098

            if (zip == "43102")
            {
                salida[0] = "Amanda";
                salida[1] = "OH";

            } //43102

            if (zip == "43106")
            {
                salida[0] = "Bloomingburg";
                salida[1] = "OH";

            } //43106

            if (zip == "43107")
            {
                salida[0] = "Bremen";
                salida[1] = "OH";

            } //43107

            if (zip == "43109")
            {
                salida[0] = "Brice";
                salida[1] = "OH";

            } //43109

            if (zip == "43110")
            {
                salida[0] = "Canal Winchester";
                salida[1] = "OH";

            } //43110

            if (zip == "43111")
            {
                salida[0] = "Carbon Hill";
                salida[1] = "OH";

            } //43111

            if (zip == "43115")
            {
                salida[0] = "Clarksburg";
                salida[1] = "OH";

            } //43115

            if (zip == "43116")
            {
                salida[0] = "Commercial Point";
                salida[1] = "OH";

            } //43116

            if (zip == "43117")
            {
                salida[0] = "Derby";
                salida[1] = "OH";

            } //43117

            if (zip == "43119")
            {
                salida[0] = "Galloway";
                salida[1] = "OH";

            } //43119

            if (zip == "43123")
            {
                salida[0] = "Grove City";
                salida[1] = "OH";

            } //43123

            // "Groveport", OH, comes from 43125 and again from 43195, 43196, 43198 and 43199.
            if (zip == "43125")
            {
                salida[0] = "Groveport";
                salida[1] = "OH";

            } //43125

            if (zip == "43127")
            {
                salida[0] = "Haydenville";
                salida[1] = "OH";

            } //43127

            if (zip == "43128")
            {
                salida[0] = "Jeffersonville";
                salida[1] = "OH";

            } //43128

            if (zip == "43142")
            {
                salida[0] = "\u00A0Milledgeville";
                salida[1] = "OH";

            } //43142

            if (zip == "43143")
            {
                salida[0] = "\u00A0Mount Sterling";
                salida[1] = "OH";

            } //43143

            if (zip == "43144")
            {
                salida[0] = "\u00A0Murray City";
                salida[1] = "OH";

            } //43144

            if (zip == "43145")
            {
                salida[0] = "\u00A0New Holland";
                salida[1] = "OH";

            } //43145

            if (zip == "43146")
            {
                salida[0] = "Orient";
                salida[1] = "OH";

            } //43146

            if (zip == "43148")
            {
                salida[0] = "Pleasantville";
                salida[1] = "OH";

            } //43148

            if (zip == "43153")
            {
                salida[0] = "South Solon";
                salida[1] = "OH";

            } //43153

            if (zip == "43156")
            {
                salida[0] = "Tarlton";
                salida[1] = "OH";

            } //43156

            if (zip == "43157")
            {
                salida[0] = "Thurston";
                salida[1] = "OH";

            } //43157

            if (zip == "43158")
            {
                salida[0] = "Union Furnace";
                salida[1] = "OH";

            } //43158

            if (zip == "43195")
            {
                salida[0] = "Groveport";
                salida[1] = "OH";

            } //43195

            if (zip == "43196")
            {
                salida[0] = "Groveport";
                salida[1] = "OH";

            } //43196

            if (zip == "43198")
            {
                salida[0] = "Groveport";
                salida[1] = "OH";

            } //43198

            if (zip == "43199")
            {
                salida[0] = "Groveport";
                salida[1] = "OH";

            } //43199

            // The OH Columbus run covers 43217–43224, 43226–43232, 43234–43236, 43240, 43251,
            // 43260, 43265, 43266, 43268, 43270–43272, 43279, 43287 and 43291. Codes such as 43225
            // or 43233 have no block.
            if (zip == "43217")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43217

            if (zip == "43218")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43218

            if (zip == "43219")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43219

            if (zip == "43220")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43220

            if (zip == "43221")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43221

            if (zip == "43222")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43222

            if (zip == "43223")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43223

            if (zip == "43224")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43224

            if (zip == "43226")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43226

            if (zip == "43227")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43227

            if (zip == "43228")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43228

            if (zip == "43229")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43229

            if (zip == "43230")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43230

            if (zip == "43231")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43231

            if (zip == "43232")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43232

            if (zip == "43234")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43234

            if (zip == "43235")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43235

            if (zip == "43236")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43236

            if (zip == "43240")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43240

            if (zip == "43251")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43251

            if (zip == "43260")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43260

            if (zip == "43265")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43265

            if (zip == "43266")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43266

            if (zip == "43268")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";
            } //43268

            if (zip == "43270")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43270
            if (zip == "43271")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43271
            if (zip == "43272")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43272
            if (zip == "43279")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43279
            if (zip == "43287")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43287
            if (zip == "43291")
            {
                salida[0] = "Columbus";
                salida[1] = "OH";

            } //43291

            if (zip == "43301")
            {
                salida[0] = "\u00A0Marion";
                salida[1] = "OH";

            } //43301

            if (zip == "43302")
            {
                salida[0] = "\u00A0Marion";
                salida[1] = "OH";

            } //43302

            if (zip == "43306")
            {
                salida[0] = "\u00A0Marion";
                salida[1] = "OH";

            } //43306

            if (zip == "43307")
            {
                salida[0] = "\u00A0Marion";
                salida[1] = "OH";

            } //43307

            if (zip == "43310")
            {
                salida[0] = "Belle Center";
                salida[1] = "OH";

            } //43310

            if (zip == "43311")
            {
                salida[0] = "Bellefontaine";
                salida[1] = "OH";

            } //43311

            if (zip == "43314")
            {
                salida[0] = "Caledonia";
                salida[1] = "OH";

            } //43314

            if (zip == "43317")
            {
                salida[0] = "Chesterville";
                salida[1] = "OH";

            } //43317

            if (zip == "43319")
            {
                salida[0] = "East Liberty";
                salida[1] = "OH";

            } //43319

            if (zip == "43321")
            {
                salida[0] = "Fulton";
                salida[1] = "OH";

            } //43321

            if (zip == "43322")
            {
                salida[0] = "Green Camp";
                salida[1] = "OH";

            } //43322

            if (zip == "43324")
            {
                salida[0] = "Huntsville";
                salida[1] = "OH";

            } //43324

            if (zip == "43325")
            {
                salida[0] = "Iberia";
                salida[1] = "OH";

            } //43325

            if (zip == "43330")
            {
                salida[0] = "Kirby";
                salida[1] = "OH";

            } //43330

            if (zip == "43331")
            {
                salida[0] = "Lakeview";
                salida[1] = "OH";

            } //43331

            if (zip == "43335")
            {
                salida[0] = "\u00A0Martel";
                salida[1] = "OH";

            } //43335

            if (zip == "43336")
            {
                salida[0] = "\u00A0Middleburg";
                salida[1] = "OH";

            } //43336

            if (zip == "43337")
            {
                salida[0] = "\u00A0Morral";
                salida[1] = "OH";

            } //43337

            if (zip == "43340")
            {
                salida[0] = "\u00A0Mount Victory";
                salida[1] = "OH";

            } //43340

            if (zip == "43341")
            {
                salida[0] = "\u00A0New Bloomington";
                salida[1] = "OH";

            } //43341

            if (zip == "43342")
            {
                salida[0] = "Prospect";
                salida[1] = "OH";

            } //43342

            if (zip == "43343")
            {
                salida[0] = "Quincy";
                salida[1] = "OH";

            } //43343

            if (zip == "43344")
            {
                salida[0] = "Richwood";
                salida[1] = "OH";

            } //43344

            if (zip == "43345")
            {
                salida[0] = "Ridgeway";
                salida[1] = "OH";

            } //43345

            if (zip == "43346")
            {
                salida[0] = "Roundhead";
                salida[1] = "OH";

            } //43346

            if (zip == "43348")
            {
                salida[0] = "Russells Point";
                salida[1] = "OH";

            } //43348

            if (zip == "43349")
            {
                salida[0] = "Shauck";
                salida[1] = "OH";

            } //43349

            if (zip == "43350")
            {
                salida[0] = "Sparta";
                salida[1] = "OH";

            } //43350

            if (zip == "43351")
            {
                salida[0] = "Upper Sandusky";
                salida[1] = "OH";

            } //43351

            if (zip == "43356")
            {
                salida[0] = "Waldo";
                salida[1] = "OH";

            } //43356

            if (zip == "43357")
            {
                salida[0] = "West Liberty";
                salida[1] = "OH";

            } //43357

            if (zip == "43358")
            {
                salida[0] = "West Mansfield";
                salida[1] = "OH";

            } //43358

            if (zip == "43359")
            {
                salida[0] = "Wharton";
                salida[1] = "OH";

            } //43359

            if (zip == "43406")
            {
                salida[0] = "Bradner";
                salida[1] = "OH";

            } //43406

            if (zip == "43407")
            {
                salida[0] = "Burgoon";
                salida[1] = "OH";

            } //43407

            if (zip == "43408")
            {
                salida[0] = "Clay Center";
                salida[1] = "OH";

            } //43408

            if (zip == "43410")
            {
                salida[0] = "Clyde";
                salida[1] = "OH";

            } //43410

            if (zip == "43414")
            {
                salida[0] = "Dunbridge";
                salida[1] = "OH";

            } //43414

            if (zip == "43416")
            {
                salida[0] = "Elmore";
                salida[1] = "OH";

            } //43416

            if (zip == "43430")
            {
                salida[0] = "Genoa";
                salida[1] = "OH";

            } //43430

            if (zip == "43431")
            {
                salida[0] = "Gibsonburg";
                salida[1] = "OH";

            } //43431

            if (zip == "43434")
            {
                salida[0] = "Harbor View";
                salida[1] = "OH";

            } //43434

            if (zip == "43437")
            {
                salida[0] = "Jerry City";
                salida[1] = "OH";

            } //43437

            if (zip == "43438")
            {
                salida[0] = "Kelleys Island";
                salida[1] = "OH";

            } //43438

            if (zip == "43439")
            {
                salida[0] = "Lacarne";
                salida[1] = "OH";

            } //43439

            if (zip == "43440")
            {
                salida[0] = "Lakeside Marblehead";
                salida[1] = "OH";

            } //43440

            if (zip == "43441")
            {
                salida[0] = "Lemoyne";
                salida[1] = "OH";

            } //43441

            if (zip == "43442")
            {
                salida[0] = "Lindsey";
                salida[1] = "OH";

            } //43442

            if (zip == "43443")
            {
                salida[0] = "Luckey";
                salida[1] = "OH";

            } //43443

            if (zip == "43447")
            {
                salida[0] = "\u00A0Millbury";
                salida[1] = "OH";

            } //43447

            if (zip == "43449")
            {
                salida[0] = "Oak Harbor";
                salida[1] = "OH";

            } //43449

            if (zip == "43450")
            {
                salida[0] = "Pemberville";
                salida[1] = "OH";

            } //43450

            if (zip == "43452")
            {
                salida[0] = "Port Clinton";
                salida[1] = "OH";

            } //43452

            if (zip == "43456")
            {
                // "Put In Bay" has spaces and a capital I, with no hyphens, so a hyphenated input
                // form will not equal it.
                salida[0] = "Put In Bay";
                salida[1] = "OH";

            } //43456

            if (zip == "43457")
            {
                salida[0] = "Risingsun";
                salida[1] = "OH";

            } //43457

            if (zip == "43458")
            {
                salida[0] = "Rocky Ridge";
                salida[1] = "OH";

            } //43458

            if (zip == "43460")
            {
                salida[0] = "Rossford";
                salida[1] = "OH";

            } //43460

            if (zip == "43462")
            {
                salida[0] = "Rudolph";
                salida[1] = "OH";

            } //43462

            if (zip == "43463")
            {
                salida[0] = "Stony Ridge";
                salida[1] = "OH";

            } //43463

            if (zip == "43464")
            {
                salida[0] = "Vickery";
                salida[1] = "OH";

            } //43464

            if (zip == "43465")
            {
                salida[0] = "Walbridge";
                salida[1] = "OH";

            } //43465

            if (zip == "43466")
            {
                salida[0] = "Wayne";
                salida[1] = "OH";

            } //43466

            if (zip == "43467")
            {
                salida[0] = "West Millgrove";
                salida[1] = "OH";

            } //43467

            if (zip == "43469")
            {
                salida[0] = "Woodville";
                salida[1] = "OH";

            } //43469

            if (zip == "43501")
            {
                salida[0] = "Alvordton";
                salida[1] = "OH";

            } //43501

            if (zip == "43502")
            {
                salida[0] = "Archbold";
                salida[1] = "OH";

            } //43502

            if (zip == "43504")
            {
                salida[0] = "Berkey";
                salida[1] = "OH";

            } //43504

            if (zip == "43506")
            {
                salida[0] = "Bryan";
                salida[1] = "OH";

            } //43506

            if (zip == "43510")
            {
                salida[0] = "Colton";
                salida[1] = "OH";

            } //43510

            if (zip == "43511")
            {
                salida[0] = "Custar";
                salida[1] = "OH";

            } //43511

            if (zip == "43512")
            {
                salida[0] = "Defiance";
                salida[1] = "OH";

            } //43512

            if (zip == "43515")
            {
                salida[0] = "Delta";
                salida[1] = "OH";

            } //43515

            if (zip == "43516")
            {
                salida[0] = "Deshler";
                salida[1] = "OH";

            } //43516

            if (zip == "43518")
            {
                salida[0] = "Edon";
                salida[1] = "OH";

            } //43518

            if (zip == "43521")
            {
                salida[0] = "Fayette";
                salida[1] = "OH";

            } //43521

            if (zip == "43522")
            {
                salida[0] = "Grand Rapids";
                salida[1] = "OH";

            } //43522

            if (zip == "43524")
            {
                salida[0] = "Hamler";
                salida[1] = "OH";

            } //43524

            if (zip == "43525")
            {
                salida[0] = "Haskins";
                salida[1] = "OH";

            } //43525

            if (zip == "43526")
            {
                salida[0] = "Hicksville";
                salida[1] = "OH";

            } //43526

            if (zip == "43528")
            {
                salida[0] = "Holland";
                salida[1] = "OH";

            } //43528

            if (zip == "43529")
            {
                salida[0] = "Hoytville";
                salida[1] = "OH";

            } //43529

            if (zip == "43532")
            {
                salida[0] = "Liberty Center";
                salida[1] = "OH";

            } //43532

            if (zip == "43534")
            {
                salida[0] = "\u00A0Mc Clure";
                salida[1] = "OH";

            } //43534

            if (zip == "43540")
            {
                salida[0] = "\u00A0Metamora";
                salida[1] = "OH";

            } //43540

            if (zip == "43541")
            {
                salida[0] = "\u00A0Milton Center";
                salida[1] = "OH";

            } //43541

            if (zip == "43542")
            {
                salida[0] = "\u00A0Monclova";
                salida[1] = "OH";

            } //43542

            if (zip == "43543")
            {
                salida[0] = "\u00A0Montpelier";
                salida[1] = "OH";

            } //43543

            if (zip == "43545")
            {
                salida[0] = "\u00A0Napoleon";
                salida[1] = "OH";

            } //43545

            if (zip == "43547")
            {
                salida[0] = "\u00A0Neapolis";
                salida[1] = "OH";

            } //43547

            if (zip == "43549")
            {
                salida[0] = "\u00A0Ney";
                salida[1] = "OH";

            } //43549

            if (zip == "43550")
            {
                salida[0] = "Okolona";
                salida[1] = "OH";

            } //43550

            if (zip == "43551")
            {
                salida[0] = "Perrysburg";
                salida[1] = "OH";

            } //43551

            if (zip == "43552")
            {
                salida[0] = "Perrysburg";
                salida[1] = "OH";

            } //43552

            if (zip == "43554")
            {
                salida[0] = "Pioneer";
                salida[1] = "OH";

            } //43554

            if (zip == "43556")
            {
                salida[0] = "Sherwood";
                salida[1] = "OH";

            } //43556

            if (zip == "43557")
            {
                salida[0] = "Stryker";
                salida[1] = "OH";

            } //43557

            if (zip == "43565")
            {
                salida[0] = "Tontogany";
                salida[1] = "OH";

            } //43565

            if (zip == "43567")
            {
                salida[0] = "Wauseon";
                salida[1] = "OH";

            } //43567

            if (zip == "43571")
            {
                salida[0] = "Whitehouse";
                salida[1] = "OH";

            } //43571

            // Toledo covers 43607 through 43615, 43617, 43620, 43623, 43624, 43635, 43652, 43654,
            // 43656, 43657, 43659 through 43661, 43666, 43667, 43681, 43682, 43697 and 43699. Code
            // 43619 in the middle gives Northwood instead.
            if (zip == "43607")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43607

            if (zip == "43608")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43608

            if (zip == "43609")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43609

            if (zip == "43610")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43610

            if (zip == "43611")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43611

            if (zip == "43612")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43612

            if (zip == "43613")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43613

            if (zip == "43614")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43614

            if (zip == "43615")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43615

            if (zip == "43617")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43617

            if (zip == "43619")
            {
                salida[0] = "\u00A0Northwood";
                salida[1] = "OH";

            } //43619

            if (zip == "43620")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43620

            if (zip == "43623")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43623

            if (zip == "43624")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43624

            if (zip == "43635")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";
            } //43635

            if (zip == "43652")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43652

            if (zip == "43654")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43654

            if (zip == "43656")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43656

            if (zip == "43657")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43657

            if (zip == "43659")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43659

            if (zip == "43660")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43660

            if (zip == "43661")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43661

            if (zip == "43666")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43666

            if (zip == "43667")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43667

            if (zip == "43681")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43681

            if (zip == "43682")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43682

            if (zip == "43697")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43697

            if (zip == "43699")
            {
                salida[0] = "Toledo";
                salida[1] = "OH";

            } //43699

            if (zip == "43713")
            {
                salida[0] = "Barnesville";
                salida[1] = "OH";

            } //43713

            if (zip == "43717")
            {
                salida[0] = "Belle Valley";
                salida[1] = "OH";

            } //43717

            if (zip == "43719")
            {
                salida[0] = "Bethesda";
                salida[1] = "OH";

            } //43719

            if (zip == "43722")
            {
                salida[0] = "Buffalo";
                salida[1] = "OH";

            } //43722

            if (zip == "43723")
            {
                salida[0] = "Byesville";
                salida[1] = "OH";

            } //43723

            if (zip == "43724")
            {
                salida[0] = "Caldwell";
                salida[1] = "OH";

            } //43724

            if (zip == "43725")
            {
                salida[0] = "Cambridge";
                salida[1] = "OH";

            } //43725

            if (zip == "43727")
            {
                salida[0] = "Chandlersville";
                salida[1] = "OH";

            } //43727

            if (zip == "43728")
            {
                salida[0] = "Chesterhill";
                salida[1] = "OH";

            } //43728

            if (zip == "43731")
            {
                salida[0] = "Crooksville";
                salida[1] = "OH";

            } //43731

            if (zip == "43732")
            {
                salida[0] = "Cumberland";
                salida[1] = "OH";

            } //43732

            if (zip == "43735")
            {
                salida[0] = "East Fultonham";
                salida[1] = "OH";

            } //43735

            if (zip == "43738")
            {
                salida[0] = "Fultonham";
                salida[1] = "OH";

            } //43738

            if (zip == "43739")
            {
                salida[0] = "Glenford";
                salida[1] = "OH";

            } //43739

            if (zip == "43740")
            {
                salida[0] = "Gratiot";
                salida[1] = "OH";

            } //43740

            if (zip == "43746")
            {
                salida[0] = "Hopewell";
                salida[1] = "OH";

            } //43746

            if (zip == "43747")
            {
                salida[0] = "Jerusalem";
                salida[1] = "OH";

            } //43747

            if (zip == "43748")
            {
                salida[0] = "Junction City";
                salida[1] = "OH";

            } //43748

            if (zip == "43752")
            {
                salida[0] = "Laings";
                salida[1] = "OH";

            } //43752

            if (zip == "43754")
            {
                salida[0] = "Lewisville";
                salida[1] = "OH";

            } //43754

            if (zip == "43757")
            {
                salida[0] = "\u00A0Malaga";
                salida[1] = "OH";

            } //43757

            if (zip == "43758")
            {
                salida[0] = "\u00A0Malta";
                salida[1] = "OH";

            } //43758

            if (zip == "43759")
            {
                salida[0] = "\u00A0Morristown";
                salida[1] = "OH";

            } //43759

            if (zip == "43761")
            {
                salida[0] = "\u00A0Moxahala";
                salida[1] = "OH";

            } //43761

            if (zip == "43762")
            {
                salida[0] = "\u00A0New Concord";
                salida[1] = "OH";

            } //43762

            if (zip == "43766")
            {
                salida[0] = "\u00A0New Straitsville";
                salida[1] = "OH";

            } //43766

            if (zip == "43768")
            {
                salida[0] = "Old Washington";
                salida[1] = "OH";

            } //43768

            if (zip == "43771")
            {
                salida[0] = "Philo";
                salida[1] = "OH";

            } //43771

            if (zip == "43772")
            {
                salida[0] = "Pleasant City";
                salida[1] = "OH";

            } //43772

            if (zip == "43773")
            {
                salida[0] = "Quaker City";
                salida[1] = "OH";

            } //43773

            if (zip == "43779")
            {
                salida[0] = "Sarahsville";
                salida[1] = "OH";

            } //43779

            if (zip == "43780")
            {
                salida[0] = "Senecaville";
                salida[1] = "OH";

            } //43780

            if (zip == "43782")
            {
                salida[0] = "Shawnee";
                salida[1] = "OH";

            } //43782

            if (zip == "43783")
            {
                salida[0] = "Somerset";
                salida[1] = "OH";

            } //43783

            if (zip == "43786")
            {
                salida[0] = "Stafford";
                salida[1] = "OH";

            } //43786

            if (zip == "43791")
            {
                salida[0] = "White Cottage";
                salida[1] = "OH";

            } //43791

            if (zip == "43793")
            {
                salida[0] = "Woodsfield";
                salida[1] = "OH";

            } //43793

            if (zip == "43802")
            {
                salida[0] = "Adamsville";
                salida[1] = "OH";

            } //43802

            if (zip == "43805")
            {
                salida[0] = "Blissfield";
                salida[1] = "OH";

            } //43805

            if (zip == "43811")
            {
                salida[0] = "Conesville";
                salida[1] = "OH";

            } //43811

            if (zip == "43812")
            {
                salida[0] = "Coshocton";
                salida[1] = "OH";

            } //43812

            if (zip == "43821")
            {
                salida[0] = "Dresden";
                salida[1] = "OH";

            } //43821

            if (zip == "43824")
            {
                salida[0] = "Fresno";
                salida[1] = "OH";

            } //43824

            if (zip == "43842")
            {
                salida[0] = "Trinway";
                salida[1] = "OH";

            } //43842

            if (zip == "43902")
            {
                salida[0] = "Alledonia";
                salida[1] = "OH";

            } //43902

            if (zip == "43907")
            {
                salida[0] = "Cadiz";
                salida[1] = "OH";

            } //43907

            if (zip == "43909")
            {
                salida[0] = "Blaine";
                salida[1] = "OH";

            } //43909

            if (zip == "43910")
            {
                salida[0] = "Bloomingdale";
                salida[1] = "OH";

            } //43910

            if (zip == "43912")
            {
                salida[0] = "Bridgeport";
                salida[1] = "OH";

            } //43912

            if (zip == "43914")
            {
                salida[0] = "Cameron";
                salida[1] = "OH";

            } //43914

            if (zip == "43917")
            {
                salida[0] = "Dillonvale";
                salida[1] = "OH";

            } //43917

            if (zip == "43920")
            {
                salida[0] = "East Liverpool";
                salida[1] = "OH";

            } //43920

            if (zip == "43926")
            {
                salida[0] = "Empire";
                salida[1] = "OH";

            } //43926

            if (zip == "43927")
            {
                salida[0] = "Fairpoint";
                salida[1] = "OH";

            } //43927

            if (zip == "43928")
            {
                salida[0] = "Glencoe";
                salida[1] = "OH";

            } //43928

            if (zip == "43931")
            {
                salida[0] = "Hannibal";
                salida[1] = "OH";

            } //43931

            if (zip == "43932")
            {
                salida[0] = "Irondale";
                salida[1] = "OH";

            } //43932

            if (zip == "43934")
            {
                salida[0] = "Lansing";
                salida[1] = "OH";

            } //43934

            if (zip == "43937")
            {
                salida[0] = "\u00A0Maynard";
                salida[1] = "OH";

            } //43937

            if (zip == "43939")
            {
                salida[0] = "\u00A0Mount Pleasant";
                salida[1] = "OH";

            } //43939

            if (zip == "43941")
            {
                salida[0] = "Piney Fork";
                salida[1] = "OH";

            } //43941

            if (zip == "43942")
            {
                salida[0] = "Powhatan Point";
                salida[1] = "OH";

            } //43942

            if (zip == "43944")
            {
                salida[0] = "Richmond";
                salida[1] = "OH";

            } //43944

            if (zip == "43945")
            {
                salida[0] = "Salineville";
                salida[1] = "OH";

            } //43945

            if (zip == "43946")
            {
                salida[0] = "Sardis";
                salida[1] = "OH";

            } //43946

            if (zip == "43948")
            {
                salida[0] = "Smithfield";
                salida[1] = "OH";
            } //43948

            if (zip == "43950")
            {
                salida[0] = "Saint Clairsville";
                salida[1] = "OH";

            } //43950

            // "Steubenville", OH, comes from 43952 and 43953.
            if (zip == "43952")
            {
                salida[0] = "Steubenville";
                salida[1] = "OH";

            } //43952

            if (zip == "43953")
            {
                salida[0] = "Steubenville";
                salida[1] = "OH";

            } //43953

            if (zip == "43962")
            {
                salida[0] = "Summitville";
                salida[1] = "OH";

            } //43962

            if (zip == "43963")
            {
                salida[0] = "Tiltonsville";
                salida[1] = "OH";

            } //43963

            if (zip == "43968")
            {
                salida[0] = "Wellsville";
                salida[1] = "OH";

            } //43968

            if (zip == "43971")
            {
                salida[0] = "Yorkville";
                salida[1] = "OH";

            } //43971

            if (zip == "43972")
            {
                salida[0] = "Bannock";
                salida[1] = "OH";

            } //43972

            if (zip == "43974")
            {
                salida[0] = "Harrisville";
                salida[1] = "OH";

            } //43974

            if (zip == "43976")
            {
                salida[0] = "Hopedale";
                salida[1] = "OH";

            } //43976

            if (zip == "43977")
            {
                salida[0] = "Flushing";
                salida[1] = "OH";

            } //43977

            if (zip == "43983")
            {
                salida[0] = "Piedmont";
                salida[1] = "OH";

            } //43983

            if (zip == "44001")
            {
                salida[0] = "Amherst";
                salida[1] = "OH";

            } //44001

            // "Ashtabula", OH, comes from 44004 and 44005.
            if (zip == "44004")
            {
                salida[0] = "Ashtabula";
                salida[1] = "OH";

            } //44004

            if (zip == "44005")
            {
                salida[0] = "Ashtabula";
                salida[1] = "OH";

            } //44005

            if (zip == "44017")
            {
                salida[0] = "Berea";
                salida[1] = "OH";

            } //44017

            // "Chagrin Falls", OH, comes from 44022 and 44023.
            if (zip == "44022")
            {
                salida[0] = "Chagrin Falls";
                salida[1] = "OH";

            } //44022

            if (zip == "44023")
            {
                salida[0] = "Chagrin Falls";
                salida[1] = "OH";

            } //44023

            if (zip == "44026")
            {
                salida[0] = "Chesterland";
                salida[1] = "OH";

            } //44026

            if (zip == "44028")
            {
                salida[0] = "Columbia Station";
                salida[1] = "OH";

            } //44028

            if (zip == "44030")
            {
                salida[0] = "Conneaut";
                salida[1] = "OH";

            } //44030

            if (zip == "44033")
            {
                salida[0] = "East Claridon";
                salida[1] = "OH";

            } //44033

            // "Elyria", OH, comes from 44035 and 44036.
            if (zip == "44035")
            {
                salida[0] = "Elyria";
                salida[1] = "OH";

            } //44035

            if (zip == "44036")
            {
                salida[0] = "Elyria";
                salida[1] = "OH";

            } //44036

            if (zip == "44039")
            {
                salida[0] = "\u00A0North Ridgeville";
                salida[1] = "OH";

            } //44039

            if (zip == "44045")
            {
                salida[0] = "Grand River";
                salida[1] = "OH";

            } //44045

            if (zip == "44046")
            {
                salida[0] = "Huntsburg";
                salida[1] = "OH";

            } //44046

            if (zip == "44047")
            {
                salida[0] = "Jefferson";
                salida[1] = "OH";

            } //44047

            if (zip == "44048")
            {
                salida[0] = "Kingsville";
                salida[1] = "OH";

            } //44048

            if (zip == "44049")
            {
                salida[0] = "Kipton";
                salida[1] = "OH";

            } //44049

            if (zip == "44056")
            {
                salida[0] = "\u00A0Macedonia";
                salida[1] = "OH";

            } //44056

            if (zip == "44057")
            {
                salida[0] = "\u00A0Madison";
                salida[1] = "OH";

            } //44057

            if (zip == "44060")
            {
                salida[0] = "\u00A0Mentor";
                salida[1] = "OH";

            } //44060

            if (zip == "44061")
            {
                salida[0] = "\u00A0Mentor";
                salida[1] = "OH";

            } //44061

            if (zip == "44062")
            {
                salida[0] = "\u00A0Middlefield";
                salida[1] = "OH";

            } //44062

            if (zip == "44067")
            {
                salida[0] = "\u00A0Northfield";
                salida[1] = "OH";

            } //44067

            if (zip == "44072")
            {
                salida[0] = "\u00A0Novelty";
                salida[1] = "OH";

            } //44072

            if (zip == "44073")
            {
                salida[0] = "\u00A0Novelty";
                salida[1] = "OH";

            } //44073

            if (zip == "44074")
            {
                salida[0] = "Oberlin";
                salida[1] = "OH";

            } //44074

            if (zip == "44077")
            {
                salida[0] = "Painesville";
                salida[1] = "OH";

            } //44077

            if (zip == "44080")
            {
                salida[0] = "Parkman";
                salida[1] = "OH";

            } //44080

            if (zip == "44081")
            {
                salida[0] = "Perry";
                salida[1] = "OH";

            } //44081

            if (zip == "44082")
            {
                salida[0] = "Pierpont";
                salida[1] = "OH";

            } //44082

            if (zip == "44087")
            {
                salida[0] = "Twinsburg";
                salida[1] = "OH";

            } //44087

            if (zip == "44088")
            {
                salida[0] = "Unionville";
                salida[1] = "OH";

            } //44088

            if (zip == "44089")
            {
                salida[0] = "Vermilion";
                salida[1] = "OH";

            } //44089

            // "Willoughby" (44094, 44096) and "Eastlake" (44095, 44097) alternate code by code, so
            // neighbouring codes give different towns.
            if (zip == "44094")
            {
                salida[0] = "Willoughby";
                salida[1] = "OH";

            } //44094

            if (zip == "44095")
            {
                salida[0] = "Eastlake";
                salida[1] = "OH";

            } //44095

            if (zip == "44096")
            {
                salida[0] = "Willoughby";
                salida[1] = "OH";

            } //44096

            if (zip == "44097")
            {
                salida[0] = "Eastlake";
                salida[1] = "OH";

            } //44097

            if (zip == "44099")
            {
                salida[0] = "Windsor";
                salida[1] = "OH";

            } //44099

            // Cleveland covers 44104–44106, 44108–44115, 44118–44121 and 44124–44130. Lakewood at
            // 44107, Rocky River at 44116 and Euclid at 44117 and 44123 sit among them, and 44122
            // has no block.
            if (zip == "44104")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44104

            if (zip == "44105")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44105

            if (zip == "44106")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44106

            if (zip == "44107")
            {
                salida[0] = "Lakewood";
                salida[1] = "OH";

            } //44107

            if (zip == "44108")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44108

            if (zip == "44109")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44109

            if (zip == "44110")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44110

            if (zip == "44111")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44111

            if (zip == "44112")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44112
            if (zip == "44113")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44113

            if (zip == "44114")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44114

            if (zip == "44115")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44115

            if (zip == "44116")
            {
                salida[0] = "Rocky River";
                salida[1] = "OH";

            } //44116

            if (zip == "44117")
            {
                salida[0] = "Euclid";
                salida[1] = "OH";

            } //44117

            if (zip == "44118")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44118

            if (zip == "44119")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44119

            if (zip == "44120")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44120

            if (zip == "44121")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44121

            if (zip == "44123")
            {
                salida[0] = "Euclid";
                salida[1] = "OH";

            } //44123

            if (zip == "44124")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44124

            if (zip == "44125")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44125

            if (zip == "44126")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44126

            if (zip == "44127")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44127

            if (zip == "44128")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44128

            if (zip == "44129")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44129

            if (zip == "44130")
            {
                salida[0] = "Cleveland";
                salida[1] = "OH";

            } //44130

            if (zip == "44131")
            {
                salida[0] = "Independence";
                salida[1] = "OH";

            } //44131

            if (zip == "44133")
            {
                // North Royalton at 44133 is the highest code handled. Any larger code, and 44132,
                // fall through every test and leave the array as passed.
                salida[0] = "\u00A0North Royalton";
                salida[1] = "OH";

            } //44133

            // Returns the caller's own array object, not a copy. After a match its slots 0 and 1
            // hold the new town and state; after a miss its contents are exactly what the caller
            // supplied.
            return salida;
        }
    }


}

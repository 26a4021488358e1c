/*
 * Holds one settings record as a plain data class: an int key, eight bool switches and ninety
 * string values, plus two nested classes that return the text name of every property, once bare
 * and once with a leading @. The strings form a grid built from four parts in order: a prefix
 * (Hesab, Markaz1, Markaz2, Markaz3 or Sharh), a section (Zakhire or BazKharid), a kind (Bon,
 * Eidi, Sanavat, Morkhasi, and in BazKharid also MaliatEidi) and a side (Bed or Bes). Nothing here
 * reads, writes or validates data; other code sets and reads the values and uses the names. The
 * same 99 names appear, in the same order, in five lists: the property declarations, both
 * constructors, Field and Parametr, so any added or renamed property must be changed in all five.
 */
namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// Mutable holder with a public getter and setter on every member and no methods besides its
    /// two constructors. Instances share no static state, so each record is independent of every
    /// other, and any caller can overwrite any value at any time, including setting a string back
    /// to null.
    /// </summary>
    public class pyManageSodorSanadBazkharidPersonel
    {
        /// <summary>
        /// Integer key named after the record itself. The default constructor sets it to 0 and
        /// nothing else in this class assigns or checks it, so any meaning given to 0 versus
        /// another value comes from the code that sets it.
        /// </summary>
        public int SN_tbl_pyManageSodorSanadBazkharidPersonel { get; set; }
        /// <summary>
        /// Eight bool switches, one for each pairing of section and kind: four with Zakhire (Bon,
        /// Eidi, Sanavat, Morkhasi) and four with BazKharid in the same kind order. No switch
        /// exists for MaliatEidi, so the MaliatEidi strings further down have no flag of their own
        /// in this class.
        /// </summary>
        public bool IsSodorSanadZakhireBon { get; set; }
        public bool IsSodorSanadZakhireEidi { get; set; }
        public bool IsSodorSanadZakhireSanavat { get; set; }
        public bool IsSodorSanadZakhireMorkhasi { get; set; }
        /// <summary>
        /// BazKharid switches repeat the Zakhire kind order: Bon, Eidi, Sanavat, Morkhasi. That
        /// order recurs in every list in this file, which makes a missing or misplaced name easy to
        /// spot when two lists are compared side by side.
        /// </summary>
        public bool IsSodorSanadBazKharidBon { get; set; }
        public bool IsSodorSanadBazKharidEidi { get; set; }
        public bool IsSodorSanadBazKharidSanavat { get; set; }
        public bool IsSodorSanadBazKharidMorkhasi { get; set; }
        /// <summary>
        /// Zakhire strings start here: 40 properties, five prefixes times four kinds times two
        /// sides. Within each prefix the order is Bon, Eidi, Sanavat, Morkhasi, each as a Bed then
        /// Bes pair, so HesabZakhireBonBed is followed by HesabZakhireBonBes and then
        /// HesabZakhireEidiBed. None of these has a format check; each is an ordinary string.
        /// </summary>
        public string HesabZakhireBonBed { get; set; }
        public string HesabZakhireBonBes { get; set; }
        public string HesabZakhireEidiBed { get; set; }
        public string HesabZakhireEidiBes { get; set; }
        /// <summary>
        /// Sanavat pair of the Hesab group; like every Bed name in this class it has a twin ending
        /// in Bes directly below, and the two are always set and copied as separate values.
        /// </summary>
        public string HesabZakhireSanavatBed { get; set; }
        public string HesabZakhireSanavatBes { get; set; }
        public string HesabZakhireMorkhasiBed { get; set; }
        public string HesabZakhireMorkhasiBes { get; set; }
        /// <summary>
        /// Markaz1 group for Zakhire has the same eight kind-and-side slots as the Hesab group
        /// above, so for HesabZakhireEidiBed there is a matching Markaz1ZakhireEidiBed, and so on
        /// slot for slot.
        /// </summary>
        public string Markaz1ZakhireBonBed { get; set; }
        public string Markaz1ZakhireBonBes { get; set; }
        public string Markaz1ZakhireEidiBed { get; set; }
        public string Markaz1ZakhireEidiBes { get; set; }
        /// <summary>
        /// Sanavat and Morkhasi slots of Markaz1, completing its eight strings before the Markaz2
        /// group begins.
        /// </summary>
        public string Markaz1ZakhireSanavatBed { get; set; }
        public string Markaz1ZakhireSanavatBes { get; set; }
        public string Markaz1ZakhireMorkhasiBed { get; set; }
        public string Markaz1ZakhireMorkhasiBes { get; set; }
        /// <summary>
        /// Markaz2 group, slot for slot like Markaz1. The three numbered Markaz groups differ only
        /// by their digit; there is no array or indexer over them, so code that chooses a group by
        /// the number 1, 2 or 3 must map that number to these separate properties itself.
        /// </summary>
        public string Markaz2ZakhireBonBed { get; set; }
        public string Markaz2ZakhireBonBes { get; set; }
        public string Markaz2ZakhireEidiBed { get; set; }
        public string Markaz2ZakhireEidiBes { get; set; }
        /// <summary>
        /// Sanavat and Morkhasi slots of Markaz2.
        /// </summary>
        public string Markaz2ZakhireSanavatBed { get; set; }
        public string Markaz2ZakhireSanavatBes { get; set; }
        public string Markaz2ZakhireMorkhasiBed { get; set; }
        public string Markaz2ZakhireMorkhasiBes { get; set; }
        /// <summary>
        /// Markaz3 group, the last numbered group; no Markaz4 or higher exists anywhere in this
        /// class.
        /// </summary>
        public string Markaz3ZakhireBonBed { get; set; }
        public string Markaz3ZakhireBonBes { get; set; }
        public string Markaz3ZakhireEidiBed { get; set; }
        public string Markaz3ZakhireEidiBes { get; set; }
        /// <summary>
        /// Sanavat and Morkhasi slots of Markaz3.
        /// </summary>
        public string Markaz3ZakhireSanavatBed { get; set; }
        public string Markaz3ZakhireSanavatBes { get; set; }
        public string Markaz3ZakhireMorkhasiBed { get; set; }
        public string Markaz3ZakhireMorkhasiBes { get; set; }
        /// <summary>
        /// Sharh group closes the Zakhire section with the same eight slots. After it, each of the
        /// eight Zakhire kind-and-side slots has exactly five strings: one Hesab, three Markaz and
        /// one Sharh.
        /// </summary>
        public string SharhZakhireBonBed { get; set; }
        public string SharhZakhireBonBes { get; set; }
        public string SharhZakhireEidiBed { get; set; }
        public string SharhZakhireEidiBes { get; set; }
        /// <summary>
        /// Sanavat and Morkhasi slots of the Sharh group; the next property starts the BazKharid
        /// section.
        /// </summary>
        public string SharhZakhireSanavatBed { get; set; }
        public string SharhZakhireSanavatBes { get; set; }
        public string SharhZakhireMorkhasiBed { get; set; }
        public string SharhZakhireMorkhasiBes { get; set; }
        /// <summary>
        /// BazKharid strings start here: 50 properties, five prefixes times five kinds times two
        /// sides. Each prefix has ten slots here, Bon, Eidi, MaliatEidi, Sanavat, Morkhasi, against
        /// eight for Zakhire, so a loop that reuses one list of kinds for both sections would not
        /// line up.
        /// </summary>
        public string HesabBazKharidBonBed { get; set; }
        public string HesabBazKharidBonBes { get; set; }
        public string HesabBazKharidEidiBed { get; set; }
        public string HesabBazKharidEidiBes { get; set; }
        /// <summary>
        /// MaliatEidi pair sits between Eidi and Sanavat in every BazKharid group and has no
        /// Zakhire counterpart and no IsSodorSanad switch of its own.
        /// </summary>
        public string HesabBazKharidMaliatEidiBed { get; set; }
        public string HesabBazKharidMaliatEidiBes { get; set; }
        public string HesabBazKharidSanavatBed { get; set; }
        public string HesabBazKharidSanavatBes { get; set; }
        /// <summary>
        /// Morkhasi pair of the Hesab group ends its ten BazKharid slots.
        /// </summary>
        public string HesabBazKharidMorkhasiBed { get; set; }
        public string HesabBazKharidMorkhasiBes { get; set; }
        /// <summary>
        /// Markaz1 group for BazKharid, with the same ten slots and order as HesabBazKharid above.
        /// </summary>
        public string Markaz1BazKharidBonBed { get; set; }
        public string Markaz1BazKharidBonBes { get; set; }
        public string Markaz1BazKharidEidiBed { get; set; }
        public string Markaz1BazKharidEidiBes { get; set; }
        public string Markaz1BazKharidMaliatEidiBed { get; set; }
        public string Markaz1BazKharidMaliatEidiBes { get; set; }
        /// <summary>
        /// Sanavat and Morkhasi slots of Markaz1, after its MaliatEidi pair.
        /// </summary>
        public string Markaz1BazKharidSanavatBed { get; set; }
        public string Markaz1BazKharidSanavatBes { get; set; }
        public string Markaz1BazKharidMorkhasiBed { get; set; }
        public string Markaz1BazKharidMorkhasiBes { get; set; }
        /// <summary>
        /// Markaz2 group for BazKharid, matching Markaz1 slot for slot; as in the Zakhire section,
        /// the group number is part of the name and not an index.
        /// </summary>
        public string Markaz2BazKharidBonBed { get; set; }
        public string Markaz2BazKharidBonBes { get; set; }
        public string Markaz2BazKharidEidiBed { get; set; }
        public string Markaz2BazKharidEidiBes { get; set; }
        public string Markaz2BazKharidMaliatEidiBed { get; set; }
        public string Markaz2BazKharidMaliatEidiBes { get; set; }
        /// <summary>
        /// Sanavat and Morkhasi slots of Markaz2.
        /// </summary>
        public string Markaz2BazKharidSanavatBed { get; set; }
        public string Markaz2BazKharidSanavatBes { get; set; }
        public string Markaz2BazKharidMorkhasiBed { get; set; }
        public string Markaz2BazKharidMorkhasiBes { get; set; }
        /// <summary>
        /// Markaz3 group for BazKharid, the last numbered one in this section too.
        /// </summary>
        public string Markaz3BazKharidBonBed { get; set; }
        public string Markaz3BazKharidBonBes { get; set; }
        public string Markaz3BazKharidEidiBed { get; set; }
        public string Markaz3BazKharidEidiBes { get; set; }
        public string Markaz3BazKharidMaliatEidiBed { get; set; }
        public string Markaz3BazKharidMaliatEidiBes { get; set; }
        /// <summary>
        /// Sanavat and Morkhasi slots of Markaz3.
        /// </summary>
        public string Markaz3BazKharidSanavatBed { get; set; }
        public string Markaz3BazKharidSanavatBes { get; set; }
        public string Markaz3BazKharidMorkhasiBed { get; set; }
        public string Markaz3BazKharidMorkhasiBes { get; set; }
        /// <summary>
        /// Sharh group for BazKharid, the final group; it also carries a MaliatEidi pair, so every
        /// BazKharid prefix has ten strings.
        /// </summary>
        public string SharhBazKharidBonBed { get; set; }
        public string SharhBazKharidBonBes { get; set; }
        public string SharhBazKharidEidiBed { get; set; }
        public string SharhBazKharidEidiBes { get; set; }
        public string SharhBazKharidMaliatEidiBed { get; set; }
        public string SharhBazKharidMaliatEidiBes { get; set; }
        public string SharhBazKharidSanavatBed { get; set; }
        public string SharhBazKharidSanavatBes { get; set; }
        public string SharhBazKharidMorkhasiBed { get; set; }
        /// <summary>
        /// Last property declared. In all there are 99: one int, eight bool and ninety string, and
        /// every other list in this file should match this count and order.
        /// </summary>
        public string SharhBazKharidMorkhasiBes { get; set; }
        
        /// <summary>
        /// Gives every property a starting value. For the int and the bools this repeats the
        /// language defaults of 0 and false, but the strings would otherwise start as null; after
        /// this constructor every string is empty, so calls such as Length or Trim on them do not
        /// throw until some caller assigns null.
        /// </summary>
        public pyManageSodorSanadBazkharidPersonel()
        {
            // Key starts at 0.
            this.SN_tbl_pyManageSodorSanadBazkharidPersonel = 0;
            // All eight switches start off, so a freshly built record has no flag turned on until
            // a caller sets one to true.
            this.IsSodorSanadZakhireBon = false;
            this.IsSodorSanadZakhireEidi = false;
            this.IsSodorSanadZakhireSanavat = false;
            this.IsSodorSanadZakhireMorkhasi = false;
            this.IsSodorSanadBazKharidBon = false;
            this.IsSodorSanadBazKharidEidi = false;
            this.IsSodorSanadBazKharidSanavat = false;
            this.IsSodorSanadBazKharidMorkhasi = false;
            // From here each of the 90 strings is set to an empty string, in declaration order. An
            // empty string and null are different values: code that tests for "" sees untouched
            // fields as empty, while code that tests only for null sees them as set.
            this.HesabZakhireBonBed = "";
            this.HesabZakhireBonBes = "";
            this.HesabZakhireEidiBed = "";
            this.HesabZakhireEidiBes = "";
            this.HesabZakhireSanavatBed = "";
            this.HesabZakhireSanavatBes = "";
            this.HesabZakhireMorkhasiBed = "";
            this.HesabZakhireMorkhasiBes = "";
            // Markaz1, Markaz2 and Markaz3 Zakhire strings get the same empty value as the Hesab
            // ones.
            this.Markaz1ZakhireBonBed = "";
            this.Markaz1ZakhireBonBes = "";
            this.Markaz1ZakhireEidiBed = "";
            this.Markaz1ZakhireEidiBes = "";
            this.Markaz1ZakhireSanavatBed = "";
            this.Markaz1ZakhireSanavatBes = "";
            this.Markaz1ZakhireMorkhasiBed = "";
            this.Markaz1ZakhireMorkhasiBes = "";
            this.Markaz2ZakhireBonBed = "";
            this.Markaz2ZakhireBonBes = "";
            this.Markaz2ZakhireEidiBed = "";
            this.Markaz2ZakhireEidiBes = "";
            this.Markaz2ZakhireSanavatBed = "";
            this.Markaz2ZakhireSanavatBes = "";
            this.Markaz2ZakhireMorkhasiBed = "";
            this.Markaz2ZakhireMorkhasiBes = "";
            this.Markaz3ZakhireBonBed = "";
            this.Markaz3ZakhireBonBes = "";
            this.Markaz3ZakhireEidiBed = "";
            this.Markaz3ZakhireEidiBes = "";
            this.Markaz3ZakhireSanavatBed = "";
            this.Markaz3ZakhireSanavatBes = "";
            this.Markaz3ZakhireMorkhasiBed = "";
            this.Markaz3ZakhireMorkhasiBes = "";
            // Sharh Zakhire strings, last of the 40 in that section.
            this.SharhZakhireBonBed = "";
            this.SharhZakhireBonBes = "";
            this.SharhZakhireEidiBed = "";
            this.SharhZakhireEidiBes = "";
            this.SharhZakhireSanavatBed = "";
            this.SharhZakhireSanavatBes = "";
            this.SharhZakhireMorkhasiBed = "";
            this.SharhZakhireMorkhasiBes = "";
            // BazKharid strings, MaliatEidi pairs included, get the same empty starting value.
            this.HesabBazKharidBonBed = "";
            this.HesabBazKharidBonBes = "";
            this.HesabBazKharidEidiBed = "";
            this.HesabBazKharidEidiBes = "";
            this.HesabBazKharidMaliatEidiBed = "";
            this.HesabBazKharidMaliatEidiBes = "";
            this.HesabBazKharidSanavatBed = "";
            this.HesabBazKharidSanavatBes = "";
            this.HesabBazKharidMorkhasiBed = "";
            this.HesabBazKharidMorkhasiBes = "";
            this.Markaz1BazKharidBonBed = "";
            this.Markaz1BazKharidBonBes = "";
            this.Markaz1BazKharidEidiBed = "";
            this.Markaz1BazKharidEidiBes = "";
            this.Markaz1BazKharidMaliatEidiBed = "";
            this.Markaz1BazKharidMaliatEidiBes = "";
            this.Markaz1BazKharidSanavatBed = "";
            this.Markaz1BazKharidSanavatBes = "";
            this.Markaz1BazKharidMorkhasiBed = "";
            this.Markaz1BazKharidMorkhasiBes = "";
            this.Markaz2BazKharidBonBed = "";
            this.Markaz2BazKharidBonBes = "";
            this.Markaz2BazKharidEidiBed = "";
            this.Markaz2BazKharidEidiBes = "";
            this.Markaz2BazKharidMaliatEidiBed = "";
            this.Markaz2BazKharidMaliatEidiBes = "";
            this.Markaz2BazKharidSanavatBed = "";
            this.Markaz2BazKharidSanavatBes = "";
            this.Markaz2BazKharidMorkhasiBed = "";
            this.Markaz2BazKharidMorkhasiBes = "";
            this.Markaz3BazKharidBonBed = "";
            this.Markaz3BazKharidBonBes = "";
            this.Markaz3BazKharidEidiBed = "";
            this.Markaz3BazKharidEidiBes = "";
            this.Markaz3BazKharidMaliatEidiBed = "";
            this.Markaz3BazKharidMaliatEidiBes = "";
            this.Markaz3BazKharidSanavatBed = "";
            this.Markaz3BazKharidSanavatBes = "";
            this.Markaz3BazKharidMorkhasiBed = "";
            this.Markaz3BazKharidMorkhasiBes = "";
            // Sharh BazKharid strings, the last group set here.
            this.SharhBazKharidBonBed = "";
            this.SharhBazKharidBonBes = "";
            this.SharhBazKharidEidiBed = "";
            this.SharhBazKharidEidiBes = "";
            this.SharhBazKharidMaliatEidiBed = "";
            this.SharhBazKharidMaliatEidiBes = "";
            this.SharhBazKharidSanavatBed = "";
            this.SharhBazKharidSanavatBes = "";
            this.SharhBazKharidMorkhasiBed = "";
            // Last assignment. A property added to the class without a matching line here starts
            // as null rather than empty, which breaks the guarantee that a new record has no null
            // strings.
            this.SharhBazKharidMorkhasiBes = "";
        }

        /// <summary>
        /// Builds a new record holding the same values as newclass, property by property. The
        /// argument must not be null: the first read of newclass throws NullReferenceException.
        /// Values are taken as they are, so a null string in the source stays null here rather than
        /// becoming empty. This constructor does not chain to the parameterless one.
        /// </summary>
        public pyManageSodorSanadBazkharidPersonel(pyManageSodorSanadBazkharidPersonel newclass)
        {
            // Key copied as is, so copy and source carry the same key value until a caller changes
            // one of them.
            this.SN_tbl_pyManageSodorSanadBazkharidPersonel = newclass.SN_tbl_pyManageSodorSanadBazkharidPersonel;
            // Switches are value types, so a later change to either record's flags does not reach
            // the other.
            this.IsSodorSanadZakhireBon = newclass.IsSodorSanadZakhireBon;
            this.IsSodorSanadZakhireEidi = newclass.IsSodorSanadZakhireEidi;
            this.IsSodorSanadZakhireSanavat = newclass.IsSodorSanadZakhireSanavat;
            this.IsSodorSanadZakhireMorkhasi = newclass.IsSodorSanadZakhireMorkhasi;
            this.IsSodorSanadBazKharidBon = newclass.IsSodorSanadBazKharidBon;
            this.IsSodorSanadBazKharidEidi = newclass.IsSodorSanadBazKharidEidi;
            this.IsSodorSanadBazKharidSanavat = newclass.IsSodorSanadBazKharidSanavat;
            this.IsSodorSanadBazKharidMorkhasi = newclass.IsSodorSanadBazKharidMorkhasi;
            // Strings are copied by reference, and that is enough to keep the two records apart:
            // .NET strings are immutable, so giving a property of one record a new value leaves
            // the other record's value unchanged.
            this.HesabZakhireBonBed = newclass.HesabZakhireBonBed;
            this.HesabZakhireBonBes = newclass.HesabZakhireBonBes;
            this.HesabZakhireEidiBed = newclass.HesabZakhireEidiBed;
            this.HesabZakhireEidiBes = newclass.HesabZakhireEidiBes;
            this.HesabZakhireSanavatBed = newclass.HesabZakhireSanavatBed;
            this.HesabZakhireSanavatBes = newclass.HesabZakhireSanavatBes;
            this.HesabZakhireMorkhasiBed = newclass.HesabZakhireMorkhasiBed;
            this.HesabZakhireMorkhasiBes = newclass.HesabZakhireMorkhasiBes;
            // Markaz1 Zakhire strings copied; the copy keeps the same group-to-value pairing as
            // the source, with nothing reordered or merged.
            this.Markaz1ZakhireBonBed = newclass.Markaz1ZakhireBonBed;
            this.Markaz1ZakhireBonBes = newclass.Markaz1ZakhireBonBes;
            this.Markaz1ZakhireEidiBed = newclass.Markaz1ZakhireEidiBed;
            this.Markaz1ZakhireEidiBes = newclass.Markaz1ZakhireEidiBes;
            this.Markaz1ZakhireSanavatBed = newclass.Markaz1ZakhireSanavatBed;
            this.Markaz1ZakhireSanavatBes = newclass.Markaz1ZakhireSanavatBes;
            this.Markaz1ZakhireMorkhasiBed = newclass.Markaz1ZakhireMorkhasiBed;
            this.Markaz1ZakhireMorkhasiBes = newclass.Markaz1ZakhireMorkhasiBes;
            this.Markaz2ZakhireBonBed = newclass.Markaz2ZakhireBonBed;
            this.Markaz2ZakhireBonBes = newclass.Markaz2ZakhireBonBes;
            this.Markaz2ZakhireEidiBed = newclass.Markaz2ZakhireEidiBed;
            this.Markaz2ZakhireEidiBes = newclass.Markaz2ZakhireEidiBes;
            this.Markaz2ZakhireSanavatBed = newclass.Markaz2ZakhireSanavatBed;
            this.Markaz2ZakhireSanavatBes = newclass.Markaz2ZakhireSanavatBes;
            this.Markaz2ZakhireMorkhasiBed = newclass.Markaz2ZakhireMorkhasiBed;
            this.Markaz2ZakhireMorkhasiBes = newclass.Markaz2ZakhireMorkhasiBes;
            this.Markaz3ZakhireBonBed = newclass.Markaz3ZakhireBonBed;
            this.Markaz3ZakhireBonBes = newclass.Markaz3ZakhireBonBes;
            this.Markaz3ZakhireEidiBed = newclass.Markaz3ZakhireEidiBed;
            this.Markaz3ZakhireEidiBes = newclass.Markaz3ZakhireEidiBes;
            this.Markaz3ZakhireSanavatBed = newclass.Markaz3ZakhireSanavatBed;
            this.Markaz3ZakhireSanavatBes = newclass.Markaz3ZakhireSanavatBes;
            this.Markaz3ZakhireMorkhasiBed = newclass.Markaz3ZakhireMorkhasiBed;
            this.Markaz3ZakhireMorkhasiBes = newclass.Markaz3ZakhireMorkhasiBes;
            // Sharh Zakhire strings, ending the 40 Zakhire copies.
            this.SharhZakhireBonBed = newclass.SharhZakhireBonBed;
            this.SharhZakhireBonBes = newclass.SharhZakhireBonBes;
            this.SharhZakhireEidiBed = newclass.SharhZakhireEidiBed;
            this.SharhZakhireEidiBes = newclass.SharhZakhireEidiBes;
            this.SharhZakhireSanavatBed = newclass.SharhZakhireSanavatBed;
            this.SharhZakhireSanavatBes = newclass.SharhZakhireSanavatBes;
            this.SharhZakhireMorkhasiBed = newclass.SharhZakhireMorkhasiBed;
            this.SharhZakhireMorkhasiBes = newclass.SharhZakhireMorkhasiBes;
            // BazKharid strings copied in declaration order; nothing here checks that source
            // values are non-empty or well formed, so an empty or malformed source value carries
            // into the copy.
            this.HesabBazKharidBonBed = newclass.HesabBazKharidBonBed;
            this.HesabBazKharidBonBes = newclass.HesabBazKharidBonBes;
            this.HesabBazKharidEidiBed = newclass.HesabBazKharidEidiBed;
            this.HesabBazKharidEidiBes = newclass.HesabBazKharidEidiBes;
            // MaliatEidi pair of the Hesab group, copied like every other string.
            this.HesabBazKharidMaliatEidiBed = newclass.HesabBazKharidMaliatEidiBed;
            this.HesabBazKharidMaliatEidiBes = newclass.HesabBazKharidMaliatEidiBes;
            this.HesabBazKharidSanavatBed = newclass.HesabBazKharidSanavatBed;
            this.HesabBazKharidSanavatBes = newclass.HesabBazKharidSanavatBes;
            this.HesabBazKharidMorkhasiBed = newclass.HesabBazKharidMorkhasiBed;
            this.HesabBazKharidMorkhasiBes = newclass.HesabBazKharidMorkhasiBes;
            this.Markaz1BazKharidBonBed = newclass.Markaz1BazKharidBonBed;
            this.Markaz1BazKharidBonBes = newclass.Markaz1BazKharidBonBes;
            this.Markaz1BazKharidEidiBed = newclass.Markaz1BazKharidEidiBed;
            this.Markaz1BazKharidEidiBes = newclass.Markaz1BazKharidEidiBes;
            this.Markaz1BazKharidMaliatEidiBed = newclass.Markaz1BazKharidMaliatEidiBed;
            this.Markaz1BazKharidMaliatEidiBes = newclass.Markaz1BazKharidMaliatEidiBes;
            this.Markaz1BazKharidSanavatBed = newclass.Markaz1BazKharidSanavatBed;
            this.Markaz1BazKharidSanavatBes = newclass.Markaz1BazKharidSanavatBes;
            this.Markaz1BazKharidMorkhasiBed = newclass.Markaz1BazKharidMorkhasiBed;
            this.Markaz1BazKharidMorkhasiBes = newclass.Markaz1BazKharidMorkhasiBes;
            this.Markaz2BazKharidBonBed = newclass.Markaz2BazKharidBonBed;
            this.Markaz2BazKharidBonBes = newclass.Markaz2BazKharidBonBes;
            this.Markaz2BazKharidEidiBed = newclass.Markaz2BazKharidEidiBed;
            this.Markaz2BazKharidEidiBes = newclass.Markaz2BazKharidEidiBes;
            this.Markaz2BazKharidMaliatEidiBed = newclass.Markaz2BazKharidMaliatEidiBed;
            this.Markaz2BazKharidMaliatEidiBes = newclass.Markaz2BazKharidMaliatEidiBes;
            this.Markaz2BazKharidSanavatBed = newclass.Markaz2BazKharidSanavatBed;
            this.Markaz2BazKharidSanavatBes = newclass.Markaz2BazKharidSanavatBes;
            this.Markaz2BazKharidMorkhasiBed = newclass.Markaz2BazKharidMorkhasiBed;
            this.Markaz2BazKharidMorkhasiBes = newclass.Markaz2BazKharidMorkhasiBes;
            this.Markaz3BazKharidBonBed = newclass.Markaz3BazKharidBonBed;
            this.Markaz3BazKharidBonBes = newclass.Markaz3BazKharidBonBes;
            this.Markaz3BazKharidEidiBed = newclass.Markaz3BazKharidEidiBed;
            this.Markaz3BazKharidEidiBes = newclass.Markaz3BazKharidEidiBes;
            this.Markaz3BazKharidMaliatEidiBed = newclass.Markaz3BazKharidMaliatEidiBed;
            this.Markaz3BazKharidMaliatEidiBes = newclass.Markaz3BazKharidMaliatEidiBes;
            this.Markaz3BazKharidSanavatBed = newclass.Markaz3BazKharidSanavatBed;
            this.Markaz3BazKharidSanavatBes = newclass.Markaz3BazKharidSanavatBes;
            this.Markaz3BazKharidMorkhasiBed = newclass.Markaz3BazKharidMorkhasiBed;
            this.Markaz3BazKharidMorkhasiBes = newclass.Markaz3BazKharidMorkhasiBes;
            // Sharh BazKharid strings close the copy.
            this.SharhBazKharidBonBed = newclass.SharhBazKharidBonBed;
            this.SharhBazKharidBonBes = newclass.SharhBazKharidBonBes;
            this.SharhBazKharidEidiBed = newclass.SharhBazKharidEidiBed;
            this.SharhBazKharidEidiBes = newclass.SharhBazKharidEidiBes;
            this.SharhBazKharidMaliatEidiBed = newclass.SharhBazKharidMaliatEidiBed;
            this.SharhBazKharidMaliatEidiBes = newclass.SharhBazKharidMaliatEidiBes;
            this.SharhBazKharidSanavatBed = newclass.SharhBazKharidSanavatBed;
            this.SharhBazKharidSanavatBes = newclass.SharhBazKharidSanavatBes;
            this.SharhBazKharidMorkhasiBed = newclass.SharhBazKharidMorkhasiBed;
            // Last assignment. A property left out here keeps its language default (null, 0 or
            // false) in every copy, not the source value and not the empty string the default
            // constructor gives, because no other constructor runs first.
            this.SharhBazKharidMorkhasiBes = newclass.SharhBazKharidMorkhasiBes;
        }
        

#region Define Structure
        /// <summary>
        /// Nested lookup of text names: each static property returns a string equal to the name of
        /// the outer property it shares its name with, so Field.HesabZakhireBonBed returns
        /// "HesabZakhireBonBed". The strings are literals, so each getter returns the same interned
        /// instance every call and allocates nothing. Being static, Field is reached by type name,
        /// as pyManageSodorSanadBazkharidPersonel.Field.X, not through an instance.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Name of the key property. The literal must match the property name character for
            /// character; nothing ties them together at compile time, so renaming the outer
            /// property leaves this text unchanged unless it is edited too.
            /// </summary>
            public static string SN_tbl_pyManageSodorSanadBazkharidPersonel { get { return "SN_tbl_pyManageSodorSanadBazkharidPersonel"; } }
            /// <summary>
            /// Switch names, in the same order as the eight bool properties.
            /// </summary>
            public static string IsSodorSanadZakhireBon { get { return "IsSodorSanadZakhireBon"; } }
            public static string IsSodorSanadZakhireEidi { get { return "IsSodorSanadZakhireEidi"; } }
            public static string IsSodorSanadZakhireSanavat { get { return "IsSodorSanadZakhireSanavat"; } }
            public static string IsSodorSanadZakhireMorkhasi { get { return "IsSodorSanadZakhireMorkhasi"; } }
            public static string IsSodorSanadBazKharidBon { get { return "IsSodorSanadBazKharidBon"; } }
            public static string IsSodorSanadBazKharidEidi { get { return "IsSodorSanadBazKharidEidi"; } }
            public static string IsSodorSanadBazKharidSanavat { get { return "IsSodorSanadBazKharidSanavat"; } }
            public static string IsSodorSanadBazKharidMorkhasi { get { return "IsSodorSanadBazKharidMorkhasi"; } }
            /// <summary>
            /// Zakhire string names begin here, 40 in all, in the Hesab, Markaz1, Markaz2, Markaz3,
            /// Sharh order of the outer class.
            /// </summary>
            public static string HesabZakhireBonBed { get { return "HesabZakhireBonBed"; } }
            public static string HesabZakhireBonBes { get { return "HesabZakhireBonBes"; } }
            public static string HesabZakhireEidiBed { get { return "HesabZakhireEidiBed"; } }
            public static string HesabZakhireEidiBes { get { return "HesabZakhireEidiBes"; } }
            public static string HesabZakhireSanavatBed { get { return "HesabZakhireSanavatBed"; } }
            public static string HesabZakhireSanavatBes { get { return "HesabZakhireSanavatBes"; } }
            public static string HesabZakhireMorkhasiBed { get { return "HesabZakhireMorkhasiBed"; } }
            public static string HesabZakhireMorkhasiBes { get { return "HesabZakhireMorkhasiBes"; } }
            /// <summary>
            /// Markaz1 Zakhire names; each literal repeats its own property name exactly.
            /// </summary>
            public static string Markaz1ZakhireBonBed { get { return "Markaz1ZakhireBonBed"; } }
            public static string Markaz1ZakhireBonBes { get { return "Markaz1ZakhireBonBes"; } }
            public static string Markaz1ZakhireEidiBed { get { return "Markaz1ZakhireEidiBed"; } }
            public static string Markaz1ZakhireEidiBes { get { return "Markaz1ZakhireEidiBes"; } }
            public static string Markaz1ZakhireSanavatBed { get { return "Markaz1ZakhireSanavatBed"; } }
            public static string Markaz1ZakhireSanavatBes { get { return "Markaz1ZakhireSanavatBes"; } }
            public static string Markaz1ZakhireMorkhasiBed { get { return "Markaz1ZakhireMorkhasiBed"; } }
            public static string Markaz1ZakhireMorkhasiBes { get { return "Markaz1ZakhireMorkhasiBes"; } }
            public static string Markaz2ZakhireBonBed { get { return "Markaz2ZakhireBonBed"; } }
            public static string Markaz2ZakhireBonBes { get { return "Markaz2ZakhireBonBes"; } }
            public static string Markaz2ZakhireEidiBed { get { return "Markaz2ZakhireEidiBed"; } }
            public static string Markaz2ZakhireEidiBes { get { return "Markaz2ZakhireEidiBes"; } }
            public static string Markaz2ZakhireSanavatBed { get { return "Markaz2ZakhireSanavatBed"; } }
            public static string Markaz2ZakhireSanavatBes { get { return "Markaz2ZakhireSanavatBes"; } }
            public static string Markaz2ZakhireMorkhasiBed { get { return "Markaz2ZakhireMorkhasiBed"; } }
            public static string Markaz2ZakhireMorkhasiBes { get { return "Markaz2ZakhireMorkhasiBes"; } }
            public static string Markaz3ZakhireBonBed { get { return "Markaz3ZakhireBonBed"; } }
            public static string Markaz3ZakhireBonBes { get { return "Markaz3ZakhireBonBes"; } }
            public static string Markaz3ZakhireEidiBed { get { return "Markaz3ZakhireEidiBed"; } }
            public static string Markaz3ZakhireEidiBes { get { return "Markaz3ZakhireEidiBes"; } }
            public static string Markaz3ZakhireSanavatBed { get { return "Markaz3ZakhireSanavatBed"; } }
            public static string Markaz3ZakhireSanavatBes { get { return "Markaz3ZakhireSanavatBes"; } }
            public static string Markaz3ZakhireMorkhasiBed { get { return "Markaz3ZakhireMorkhasiBed"; } }
            public static string Markaz3ZakhireMorkhasiBes { get { return "Markaz3ZakhireMorkhasiBes"; } }
            /// <summary>
            /// Sharh Zakhire names end the Zakhire part of this list.
            /// </summary>
            public static string SharhZakhireBonBed { get { return "SharhZakhireBonBed"; } }
            public static string SharhZakhireBonBes { get { return "SharhZakhireBonBes"; } }
            public static string SharhZakhireEidiBed { get { return "SharhZakhireEidiBed"; } }
            public static string SharhZakhireEidiBes { get { return "SharhZakhireEidiBes"; } }
            public static string SharhZakhireSanavatBed { get { return "SharhZakhireSanavatBed"; } }
            public static string SharhZakhireSanavatBes { get { return "SharhZakhireSanavatBes"; } }
            public static string SharhZakhireMorkhasiBed { get { return "SharhZakhireMorkhasiBed"; } }
            public static string SharhZakhireMorkhasiBes { get { return "SharhZakhireMorkhasiBes"; } }
            /// <summary>
            /// BazKharid string names, 50 in all, including the MaliatEidi pairs.
            /// </summary>
            public static string HesabBazKharidBonBed { get { return "HesabBazKharidBonBed"; } }
            public static string HesabBazKharidBonBes { get { return "HesabBazKharidBonBes"; } }
            public static string HesabBazKharidEidiBed { get { return "HesabBazKharidEidiBed"; } }
            public static string HesabBazKharidEidiBes { get { return "HesabBazKharidEidiBes"; } }
            /// <summary>
            /// MaliatEidi names appear only in this BazKharid part, matching the outer class.
            /// </summary>
            public static string HesabBazKharidMaliatEidiBed { get { return "HesabBazKharidMaliatEidiBed"; } }
            public static string HesabBazKharidMaliatEidiBes { get { return "HesabBazKharidMaliatEidiBes"; } }
            public static string HesabBazKharidSanavatBed { get { return "HesabBazKharidSanavatBed"; } }
            public static string HesabBazKharidSanavatBes { get { return "HesabBazKharidSanavatBes"; } }
            public static string HesabBazKharidMorkhasiBed { get { return "HesabBazKharidMorkhasiBed"; } }
            public static string HesabBazKharidMorkhasiBes { get { return "HesabBazKharidMorkhasiBes"; } }
            public static string Markaz1BazKharidBonBed { get { return "Markaz1BazKharidBonBed"; } }
            public static string Markaz1BazKharidBonBes { get { return "Markaz1BazKharidBonBes"; } }
            public static string Markaz1BazKharidEidiBed { get { return "Markaz1BazKharidEidiBed"; } }
            public static string Markaz1BazKharidEidiBes { get { return "Markaz1BazKharidEidiBes"; } }
            public static string Markaz1BazKharidMaliatEidiBed { get { return "Markaz1BazKharidMaliatEidiBed"; } }
            public static string Markaz1BazKharidMaliatEidiBes { get { return "Markaz1BazKharidMaliatEidiBes"; } }
            public static string Markaz1BazKharidSanavatBed { get { return "Markaz1BazKharidSanavatBed"; } }
            public static string Markaz1BazKharidSanavatBes { get { return "Markaz1BazKharidSanavatBes"; } }
            public static string Markaz1BazKharidMorkhasiBed { get { return "Markaz1BazKharidMorkhasiBed"; } }
            public static string Markaz1BazKharidMorkhasiBes { get { return "Markaz1BazKharidMorkhasiBes"; } }
            public static string Markaz2BazKharidBonBed { get { return "Markaz2BazKharidBonBed"; } }
            public static string Markaz2BazKharidBonBes { get { return "Markaz2BazKharidBonBes"; } }
            public static string Markaz2BazKharidEidiBed { get { return "Markaz2BazKharidEidiBed"; } }
            public static string Markaz2BazKharidEidiBes { get { return "Markaz2BazKharidEidiBes"; } }
            public static string Markaz2BazKharidMaliatEidiBed { get { return "Markaz2BazKharidMaliatEidiBed"; } }
            public static string Markaz2BazKharidMaliatEidiBes { get { return "Markaz2BazKharidMaliatEidiBes"; } }
            public static string Markaz2BazKharidSanavatBed { get { return "Markaz2BazKharidSanavatBed"; } }
            public static string Markaz2BazKharidSanavatBes { get { return "Markaz2BazKharidSanavatBes"; } }
            public static string Markaz2BazKharidMorkhasiBed { get { return "Markaz2BazKharidMorkhasiBed"; } }
            public static string Markaz2BazKharidMorkhasiBes { get { return "Markaz2BazKharidMorkhasiBes"; } }
            public static string Markaz3BazKharidBonBed { get { return "Markaz3BazKharidBonBed"; } }
            public static string Markaz3BazKharidBonBes { get { return "Markaz3BazKharidBonBes"; } }
            public static string Markaz3BazKharidEidiBed { get { return "Markaz3BazKharidEidiBed"; } }
            public static string Markaz3BazKharidEidiBes { get { return "Markaz3BazKharidEidiBes"; } }
            public static string Markaz3BazKharidMaliatEidiBed { get { return "Markaz3BazKharidMaliatEidiBed"; } }
            public static string Markaz3BazKharidMaliatEidiBes { get { return "Markaz3BazKharidMaliatEidiBes"; } }
            public static string Markaz3BazKharidSanavatBed { get { return "Markaz3BazKharidSanavatBed"; } }
            public static string Markaz3BazKharidSanavatBes { get { return "Markaz3BazKharidSanavatBes"; } }
            public static string Markaz3BazKharidMorkhasiBed { get { return "Markaz3BazKharidMorkhasiBed"; } }
            public static string Markaz3BazKharidMorkhasiBes { get { return "Markaz3BazKharidMorkhasiBes"; } }
            /// <summary>
            /// Sharh BazKharid names close the list; Field exposes 99 names in all, one for each
            /// outer property.
            /// </summary>
            public static string SharhBazKharidBonBed { get { return "SharhBazKharidBonBed"; } }
            public static string SharhBazKharidBonBes { get { return "SharhBazKharidBonBes"; } }
            public static string SharhBazKharidEidiBed { get { return "SharhBazKharidEidiBed"; } }
            public static string SharhBazKharidEidiBes { get { return "SharhBazKharidEidiBes"; } }
            public static string SharhBazKharidMaliatEidiBed { get { return "SharhBazKharidMaliatEidiBed"; } }
            public static string SharhBazKharidMaliatEidiBes { get { return "SharhBazKharidMaliatEidiBes"; } }
            public static string SharhBazKharidSanavatBed { get { return "SharhBazKharidSanavatBed"; } }
            public static string SharhBazKharidSanavatBes { get { return "SharhBazKharidSanavatBes"; } }
            public static string SharhBazKharidMorkhasiBed { get { return "SharhBazKharidMorkhasiBed"; } }
            public static string SharhBazKharidMorkhasiBes { get { return "SharhBazKharidMorkhasiBes"; } }

           
        }

        public class Parametr
        {
            /// <summary>
            /// Key name with @; the text after @ must stay identical to
            /// Field.SN_tbl_pyManageSodorSanadBazkharidPersonel for the pairing to hold.
            /// </summary>
            public static string SN_tbl_pyManageSodorSanadBazkharidPersonel { get { return "@SN_tbl_pyManageSodorSanadBazkharidPersonel"; } }
            /// <summary>
            /// Switch names with @, same order as in Field.
            /// </summary>
            public static string IsSodorSanadZakhireBon { get { return "@IsSodorSanadZakhireBon"; } }
            public static string IsSodorSanadZakhireEidi { get { return "@IsSodorSanadZakhireEidi"; } }
            public static string IsSodorSanadZakhireSanavat { get { return "@IsSodorSanadZakhireSanavat"; } }
            public static string IsSodorSanadZakhireMorkhasi { get { return "@IsSodorSanadZakhireMorkhasi"; } }
            public static string IsSodorSanadBazKharidBon { get { return "@IsSodorSanadBazKharidBon"; } }
            public static string IsSodorSanadBazKharidEidi { get { return "@IsSodorSanadBazKharidEidi"; } }
            public static string IsSodorSanadBazKharidSanavat { get { return "@IsSodorSanadBazKharidSanavat"; } }
            public static string IsSodorSanadBazKharidMorkhasi { get { return "@IsSodorSanadBazKharidMorkhasi"; } }
            /// <summary>
            /// Zakhire string names with @, 40 in all.
            /// </summary>
            public static string HesabZakhireBonBed { get { return "@HesabZakhireBonBed"; } }
            public static string HesabZakhireBonBes { get { return "@HesabZakhireBonBes"; } }
            public static string HesabZakhireEidiBed { get { return "@HesabZakhireEidiBed"; } }
            public static string HesabZakhireEidiBes { get { return "@HesabZakhireEidiBes"; } }
            public static string HesabZakhireSanavatBed { get { return "@HesabZakhireSanavatBed"; } }
            public static string HesabZakhireSanavatBes { get { return "@HesabZakhireSanavatBes"; } }
            public static string HesabZakhireMorkhasiBed { get { return "@HesabZakhireMorkhasiBed"; } }
            public static string HesabZakhireMorkhasiBes { get { return "@HesabZakhireMorkhasiBes"; } }
            /// <summary>
            /// Markaz1 Zakhire names with @; a typo here would not match Field or the property and
            /// no compiler check would catch it.
            /// </summary>
            public static string Markaz1ZakhireBonBed { get { return "@Markaz1ZakhireBonBed"; } }
            public static string Markaz1ZakhireBonBes { get { return "@Markaz1ZakhireBonBes"; } }
            public static string Markaz1ZakhireEidiBed { get { return "@Markaz1ZakhireEidiBed"; } }
            public static string Markaz1ZakhireEidiBes { get { return "@Markaz1ZakhireEidiBes"; } }
            public static string Markaz1ZakhireSanavatBed { get { return "@Markaz1ZakhireSanavatBed"; } }
            public static string Markaz1ZakhireSanavatBes { get { return "@Markaz1ZakhireSanavatBes"; } }
            public static string Markaz1ZakhireMorkhasiBed { get { return "@Markaz1ZakhireMorkhasiBed"; } }
            public static string Markaz1ZakhireMorkhasiBes { get { return "@Markaz1ZakhireMorkhasiBes"; } }
            public static string Markaz2ZakhireBonBed { get { return "@Markaz2ZakhireBonBed"; } }
            public static string Markaz2ZakhireBonBes { get { return "@Markaz2ZakhireBonBes"; } }
            public static string Markaz2ZakhireEidiBed { get { return "@Markaz2ZakhireEidiBed"; } }
            public static string Markaz2ZakhireEidiBes { get { return "@Markaz2ZakhireEidiBes"; } }
            public static string Markaz2ZakhireSanavatBed { get { return "@Markaz2ZakhireSanavatBed"; } }
            public static string Markaz2ZakhireSanavatBes { get { return "@Markaz2ZakhireSanavatBes"; } }
            public static string Markaz2ZakhireMorkhasiBed { get { return "@Markaz2ZakhireMorkhasiBed"; } }
            public static string Markaz2ZakhireMorkhasiBes { get { return "@Markaz2ZakhireMorkhasiBes"; } }
            public static string Markaz3ZakhireBonBed { get { return "@Markaz3ZakhireBonBed"; } }
            public static string Markaz3ZakhireBonBes { get { return "@Markaz3ZakhireBonBes"; } }
            public static string Markaz3ZakhireEidiBed { get { return "@Markaz3ZakhireEidiBed"; } }
            public static string Markaz3ZakhireEidiBes { get { return "@Markaz3ZakhireEidiBes"; } }
            public static string Markaz3ZakhireSanavatBed { get { return "@Markaz3ZakhireSanavatBed"; } }
            public static string Markaz3ZakhireSanavatBes { get { return "@Markaz3ZakhireSanavatBes"; } }
            public static string Markaz3ZakhireMorkhasiBed { get { return "@Markaz3ZakhireMorkhasiBed"; } }
            public static string Markaz3ZakhireMorkhasiBes { get { return "@Markaz3ZakhireMorkhasiBes"; } }
            /// <summary>
            /// Sharh Zakhire names with @.
            /// </summary>
            public static string SharhZakhireBonBed { get { return "@SharhZakhireBonBed"; } }
            public static string SharhZakhireBonBes { get { return "@SharhZakhireBonBes"; } }
            public static string SharhZakhireEidiBed { get { return "@SharhZakhireEidiBed"; } }
            public static string SharhZakhireEidiBes { get { return "@SharhZakhireEidiBes"; } }
            public static string SharhZakhireSanavatBed { get { return "@SharhZakhireSanavatBed"; } }
            public static string SharhZakhireSanavatBes { get { return "@SharhZakhireSanavatBes"; } }
            public static string SharhZakhireMorkhasiBed { get { return "@SharhZakhireMorkhasiBed"; } }
            public static string SharhZakhireMorkhasiBes { get { return "@SharhZakhireMorkhasiBes"; } }
            /// <summary>
            /// BazKharid string names with @, 50 in all, MaliatEidi pairs included.
            /// </summary>
            public static string HesabBazKharidBonBed { get { return "@HesabBazKharidBonBed"; } }
            public static string HesabBazKharidBonBes { get { return "@HesabBazKharidBonBes"; } }
            public static string HesabBazKharidEidiBed { get { return "@HesabBazKharidEidiBed"; } }
            public static string HesabBazKharidEidiBes { get { return "@HesabBazKharidEidiBes"; } }
            public static string HesabBazKharidMaliatEidiBed { get { return "@HesabBazKharidMaliatEidiBed"; } }
            public static string HesabBazKharidMaliatEidiBes { get { return "@HesabBazKharidMaliatEidiBes"; } }
            public static string HesabBazKharidSanavatBed { get { return "@HesabBazKharidSanavatBed"; } }
            public static string HesabBazKharidSanavatBes { get { return "@HesabBazKharidSanavatBes"; } }
            public static string HesabBazKharidMorkhasiBed { get { return "@HesabBazKharidMorkhasiBed"; } }
            public static string HesabBazKharidMorkhasiBes { get { return "@HesabBazKharidMorkhasiBes"; } }
            public static string Markaz1BazKharidBonBed { get { return "@Markaz1BazKharidBonBed"; } }
            public static string Markaz1BazKharidBonBes { get { return "@Markaz1BazKharidBonBes"; } }
            public static string Markaz1BazKharidEidiBed { get { return "@Markaz1BazKharidEidiBed"; } }
            public static string Markaz1BazKharidEidiBes { get { return "@Markaz1BazKharidEidiBes"; } }
            public static string Markaz1BazKharidMaliatEidiBed { get { return "@Markaz1BazKharidMaliatEidiBed"; } }
            public static string Markaz1BazKharidMaliatEidiBes { get { return "@Markaz1BazKharidMaliatEidiBes"; } }
            public static string Markaz1BazKharidSanavatBed { get { return "@Markaz1BazKharidSanavatBed"; } }
            public static string Markaz1BazKharidSanavatBes { get { return "@Markaz1BazKharidSanavatBes"; } }
            public static string Markaz1BazKharidMorkhasiBed { get { return "@Markaz1BazKharidMorkhasiBed"; } }
            public static string Markaz1BazKharidMorkhasiBes { get { return "@Markaz1BazKharidMorkhasiBes"; } }
            public static string Markaz2BazKharidBonBed { get { return "@Markaz2BazKharidBonBed"; } }
            public static string Markaz2BazKharidBonBes { get { return "@Markaz2BazKharidBonBes"; } }
            public static string Markaz2BazKharidEidiBed { get { return "@Markaz2BazKharidEidiBed"; } }
            public static string Markaz2BazKharidEidiBes { get { return "@Markaz2BazKharidEidiBes"; } }
            public static string Markaz2BazKharidMaliatEidiBed { get { return "@Markaz2BazKharidMaliatEidiBed"; } }
            public static string Markaz2BazKharidMaliatEidiBes { get { return "@Markaz2BazKharidMaliatEidiBes"; } }
            public static string Markaz2BazKharidSanavatBed { get { return "@Markaz2BazKharidSanavatBed"; } }
            public static string Markaz2BazKharidSanavatBes { get { return "@Markaz2BazKharidSanavatBes"; } }
            public static string Markaz2BazKharidMorkhasiBed { get { return "@Markaz2BazKharidMorkhasiBed"; } }
            public static string Markaz2BazKharidMorkhasiBes { get { return "@Markaz2BazKharidMorkhasiBes"; } }
            public static string Markaz3BazKharidBonBed { get { return "@Markaz3BazKharidBonBed"; } }
            public static string Markaz3BazKharidBonBes { get { return "@Markaz3BazKharidBonBes"; } }
            public static string Markaz3BazKharidEidiBed { get { return "@Markaz3BazKharidEidiBed"; } }
            public static string Markaz3BazKharidEidiBes { get { return "@Markaz3BazKharidEidiBes"; } }
            public static string Markaz3BazKharidMaliatEidiBed { get { return "@Markaz3BazKharidMaliatEidiBed"; } }
            public static string Markaz3BazKharidMaliatEidiBes { get { return "@Markaz3BazKharidMaliatEidiBes"; } }
            public static string Markaz3BazKharidSanavatBed { get { return "@Markaz3BazKharidSanavatBed"; } }
            public static string Markaz3BazKharidSanavatBes { get { return "@Markaz3BazKharidSanavatBes"; } }
            public static string Markaz3BazKharidMorkhasiBed { get { return "@Markaz3BazKharidMorkhasiBed"; } }
            public static string Markaz3BazKharidMorkhasiBes { get { return "@Markaz3BazKharidMorkhasiBes"; } }
            /// <summary>
            /// Sharh BazKharid names with @, the final group.
            /// </summary>
            public static string SharhBazKharidBonBed { get { return "@SharhBazKharidBonBed"; } }
            public static string SharhBazKharidBonBes { get { return "@SharhBazKharidBonBes"; } }
            public static string SharhBazKharidEidiBed { get { return "@SharhBazKharidEidiBed"; } }
            public static string SharhBazKharidEidiBes { get { return "@SharhBazKharidEidiBes"; } }
            public static string SharhBazKharidMaliatEidiBed { get { return "@SharhBazKharidMaliatEidiBed"; } }
            public static string SharhBazKharidMaliatEidiBes { get { return "@SharhBazKharidMaliatEidiBes"; } }
            public static string SharhBazKharidSanavatBed { get { return "@SharhBazKharidSanavatBed"; } }
            public static string SharhBazKharidSanavatBes { get { return "@SharhBazKharidSanavatBes"; } }
            public static string SharhBazKharidMorkhasiBed { get { return "@SharhBazKharidMorkhasiBed"; } }
            /// <summary>
            /// Last member of Parametr. A property added to the outer class needs a line here and
            /// in Field, as well as its declaration and a line in each constructor, to keep all
            /// five lists in step.
            /// </summary>
            public static string SharhBazKharidMorkhasiBes { get { return "@SharhBazKharidMorkhasiBes"; } }
            
        }
        #endregion

       


    }

}

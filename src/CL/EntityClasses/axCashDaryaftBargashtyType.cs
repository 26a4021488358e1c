/*
 * Holds the values of one record keyed by SN_tbl_axCashDaryaftBargashtyType in plain
 * auto-properties. It also has two nested classes of name strings, so other code can refer to
 * those columns without retyping literals. The default constructor gives every string an empty
 * value and every number zero. The copy constructor duplicates an existing instance property by
 * property. Field supplies the bare column names, and Parametr supplies the same names with an @
 * prefix.
 */
namespace CL.EntityClasses
{
   public class axCashDaryaftBargashtyType
    {
        /// <summary>
        /// Set to zero by the default constructor, and the class never assigns it anything else, so
        /// it stays zero until a caller sets it.
        /// </summary>
        public int SN_tbl_axCashDaryaftBargashtyType { get; set; }
        public int CodeDaryaftBargashtyType { get; set; }
        public string NameDaryaftBargashtyType { get; set; }
        /// <summary>
        /// Declared as byte, so it only holds 0 through 255; assigning an int here needs an
        /// explicit cast at the call site.
        /// </summary>
        public byte TypeDaryaftBargashtyType { get; set; }

        /// <summary>
        /// The FK_ properties below come in three sets: Bargashty, Vagozari and NewRow. Each set is
        /// a CodeHesab string followed by CodeMarkaz1 to CodeMarkaz3 strings, and
        /// FK_tbl_CashTypeNewRow is the only int among them.
        /// </summary>
        public string FK_tbl_CodeHesabBargashty { get; set; }
        public string FK_tbl_CodeMarkaz1Bargashty { get; set; }
        public string FK_tbl_CodeMarkaz2Bargashty { get; set; }
        public string FK_tbl_CodeMarkaz3Bargashty { get; set; }
        public string FK_tbl_CodeHesabVagozari { get; set; }
        public string FK_tbl_CodeMarkaz1Vagozari { get; set; }
        public string FK_tbl_CodeMarkaz2Vagozari { get; set; }
        public string FK_tbl_CodeMarkaz3Vagozari { get; set; }
        public int FK_tbl_CashTypeNewRow { get; set; }
        public string FK_tbl_CodeHesabNewRow { get; set; }
        public string FK_tbl_CodeMarkaz1NewRow { get; set; }
        public string FK_tbl_CodeMarkaz2NewRow { get; set; }
        public string FK_tbl_CodeMarkaz3NewRow { get; set; }


        /// <summary>
        /// Starts every string at "" rather than null, so the strings of a freshly built instance
        /// can be read, compared or concatenated without null checks. The auto-properties still
        /// accept null if a caller assigns it.
        /// </summary>
        public axCashDaryaftBargashtyType()
        {            
            SN_tbl_axCashDaryaftBargashtyType = 0;
            CodeDaryaftBargashtyType = 0;
            NameDaryaftBargashtyType = "";
            TypeDaryaftBargashtyType = 0;

            FK_tbl_CodeHesabBargashty = "";
            FK_tbl_CodeMarkaz1Bargashty = "";
            FK_tbl_CodeMarkaz2Bargashty = "";
            FK_tbl_CodeMarkaz3Bargashty = "";
            FK_tbl_CodeHesabVagozari = "";
            FK_tbl_CodeMarkaz1Vagozari = "";
            FK_tbl_CodeMarkaz2Vagozari = "";
            FK_tbl_CodeMarkaz3Vagozari = "";
            FK_tbl_CashTypeNewRow = 0;
            FK_tbl_CodeHesabNewRow = "";
            FK_tbl_CodeMarkaz1NewRow = "";
            FK_tbl_CodeMarkaz2NewRow = "";
            FK_tbl_CodeMarkaz3NewRow = "";
        }
        /// <summary>
        /// Copies all seventeen properties from newclass. Strings are immutable, so sharing their
        /// references leaves the two instances independent. Passing null throws
        /// NullReferenceException on the first read.
        /// </summary>
        public axCashDaryaftBargashtyType(axCashDaryaftBargashtyType newclass)
        {
            SN_tbl_axCashDaryaftBargashtyType = newclass.SN_tbl_axCashDaryaftBargashtyType;
            CodeDaryaftBargashtyType = newclass.CodeDaryaftBargashtyType;
            NameDaryaftBargashtyType = newclass.NameDaryaftBargashtyType;
            TypeDaryaftBargashtyType = newclass.TypeDaryaftBargashtyType;

            FK_tbl_CodeHesabBargashty = newclass.FK_tbl_CodeHesabBargashty;
            FK_tbl_CodeMarkaz1Bargashty = newclass.FK_tbl_CodeMarkaz1Bargashty;
            FK_tbl_CodeMarkaz2Bargashty = newclass.FK_tbl_CodeMarkaz2Bargashty;
            FK_tbl_CodeMarkaz3Bargashty = newclass.FK_tbl_CodeMarkaz3Bargashty;
            FK_tbl_CodeHesabVagozari = newclass.FK_tbl_CodeHesabVagozari;
            FK_tbl_CodeMarkaz1Vagozari = newclass.FK_tbl_CodeMarkaz1Vagozari;
            FK_tbl_CodeMarkaz2Vagozari = newclass.FK_tbl_CodeMarkaz2Vagozari;
            FK_tbl_CodeMarkaz3Vagozari = newclass.FK_tbl_CodeMarkaz3Vagozari;
            FK_tbl_CashTypeNewRow = newclass.FK_tbl_CashTypeNewRow;
            FK_tbl_CodeHesabNewRow = newclass.FK_tbl_CodeHesabNewRow;
            FK_tbl_CodeMarkaz1NewRow = newclass.FK_tbl_CodeMarkaz1NewRow;
            FK_tbl_CodeMarkaz2NewRow = newclass.FK_tbl_CodeMarkaz2NewRow;
            FK_tbl_CodeMarkaz3NewRow = newclass.FK_tbl_CodeMarkaz3NewRow;
        }

        
/// <summary>
/// Static getters return each property's name exactly as written, for code that needs the column
/// name as a string. The class declares no instance members, so creating one gives nothing beyond
/// the static getters.
/// </summary>
public class Field
        {
            public static string SN_tbl_axCashDaryaftBargashtyType { get { return "SN_tbl_axCashDaryaftBargashtyType"; } }
            public static string CodeDaryaftBargashtyType { get { return "CodeDaryaftBargashtyType"; } }
            public static string NameDaryaftBargashtyType { get { return "NameDaryaftBargashtyType"; } }
            public static string TypeDaryaftBargashtyType { get { return "TypeDaryaftBargashtyType"; } }

            public static string FK_tbl_CodeHesabBargashty { get { return "FK_tbl_CodeHesabBargashty"; } }
            public static string FK_tbl_CodeMarkaz1Bargashty { get { return "FK_tbl_CodeMarkaz1Bargashty"; } }
            public static string FK_tbl_CodeMarkaz2Bargashty { get { return "FK_tbl_CodeMarkaz2Bargashty"; } }
            public static string FK_tbl_CodeMarkaz3Bargashty { get { return "FK_tbl_CodeMarkaz3Bargashty"; } }
            public static string FK_tbl_CodeHesabVagozari { get { return "FK_tbl_CodeHesabVagozari"; } }
            public static string FK_tbl_CodeMarkaz1Vagozari { get { return "FK_tbl_CodeMarkaz1Vagozari"; } }
            public static string FK_tbl_CodeMarkaz2Vagozari { get { return "FK_tbl_CodeMarkaz2Vagozari"; } }
            public static string FK_tbl_CodeMarkaz3Vagozari { get { return "FK_tbl_CodeMarkaz3Vagozari"; } }
            public static string FK_tbl_CashTypeNewRow { get { return "FK_tbl_CashTypeNewRow"; } }
            public static string FK_tbl_CodeHesabNewRow { get { return "FK_tbl_CodeHesabNewRow"; } }
            public static string FK_tbl_CodeMarkaz1NewRow { get { return "FK_tbl_CodeMarkaz1NewRow"; } }
            public static string FK_tbl_CodeMarkaz2NewRow { get { return "FK_tbl_CodeMarkaz2NewRow"; } }
            public static string FK_tbl_CodeMarkaz3NewRow { get { return "FK_tbl_CodeMarkaz3NewRow"; } }


            public Field()
            { }
        }
        /// <summary>
        /// Lists the same names as Field, each with a leading @, the form SQL Server uses for named
        /// command parameters. Keep the properties, Field and Parametr in step when a column is
        /// added or renamed, since nothing here checks them against each other.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_axCashDaryaftBargashtyType { get { return "@SN_tbl_axCashDaryaftBargashtyType"; } }
            public static string CodeDaryaftBargashtyType { get { return "@CodeDaryaftBargashtyType"; } }
            public static string NameDaryaftBargashtyType { get { return "@NameDaryaftBargashtyType"; } }
            public static string TypeDaryaftBargashtyType { get { return "@TypeDaryaftBargashtyType"; } }

            public static string FK_tbl_CodeHesabBargashty { get { return "@FK_tbl_CodeHesabBargashty"; } }
            public static string FK_tbl_CodeMarkaz1Bargashty { get { return "@FK_tbl_CodeMarkaz1Bargashty"; } }
            public static string FK_tbl_CodeMarkaz2Bargashty { get { return "@FK_tbl_CodeMarkaz2Bargashty"; } }
            public static string FK_tbl_CodeMarkaz3Bargashty { get { return "@FK_tbl_CodeMarkaz3Bargashty"; } }
            public static string FK_tbl_CodeHesabVagozari { get { return "@FK_tbl_CodeHesabVagozari"; } }
            public static string FK_tbl_CodeMarkaz1Vagozari { get { return "@FK_tbl_CodeMarkaz1Vagozari"; } }
            public static string FK_tbl_CodeMarkaz2Vagozari { get { return "@FK_tbl_CodeMarkaz2Vagozari"; } }
            public static string FK_tbl_CodeMarkaz3Vagozari { get { return "@FK_tbl_CodeMarkaz3Vagozari"; } }
            public static string FK_tbl_CashTypeNewRow { get { return "@FK_tbl_CashTypeNewRow"; } }
            public static string FK_tbl_CodeHesabNewRow { get { return "@FK_tbl_CodeHesabNewRow"; } }
            public static string FK_tbl_CodeMarkaz1NewRow { get { return "@FK_tbl_CodeMarkaz1NewRow"; } }
            public static string FK_tbl_CodeMarkaz2NewRow { get { return "@FK_tbl_CodeMarkaz2NewRow"; } }
            public static string FK_tbl_CodeMarkaz3NewRow { get { return "@FK_tbl_CodeMarkaz3NewRow"; } }



            public Parametr()
            { }
        }

    }
}

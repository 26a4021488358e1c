/*
 * Holds one accounting-centre row as a set of settable properties, beside six nested classes of
 * static getters that return fixed column names and query parameter names for levels 1, 2 and 3.
 * No code in this class reads those name tables, so pairing a name with a property is left to
 * whatever uses them. Nine constructors fill an instance. Six copy Id, Code, Name and Name_En from
 * a level's save or delete request, one takes only an ID, one is empty, and one copies another
 * record. Every constructor except the copy sets the same defaults, so no string property starts
 * null.
 */
using System;
using System.ComponentModel;
using CL.EntityClasses.Pay;

namespace CL.EntityClasses
{
    /// <summary>
    /// Record for an accounting centre at level 1, 2 or 3. One shape serves all three levels, so
    /// the same instance can carry a row from any of the three tables. The nested Fields classes
    /// give the column and parameter names for each level.
    /// </summary>
    public class axMarakez : IEntity
    {
        /// <summary>
        /// Database column names for level 1. ID, CodeMabnaMarkaz, CodeMarkaz, both names and the
        /// bank column carry the level number. Every other column has the same name at all three
        /// levels, so code that reads them can be shared across levels.
        /// </summary>
        public class FieldsMar1
        {
            /// <summary>
            /// These are static getters, not const fields, so the names cannot appear in switch
            /// case labels or attribute arguments, and each call returns the same literal. The
            /// value stored under this column lives in the instance property ID, whose name differs
            /// from the column's, so matching by name alone will not pair them.
            /// </summary>
            public static string ID { get { return "SN_tbl_axMarkaz1"; } }
            /// <summary>
            /// The matching instance property is CodeMabnaMarakez, an int spelled with Marakez
            /// rather than Markaz, so code that matches columns to properties by name has to go
            /// through this member.
            /// </summary>
            public static string CodeMabnaMarkaz { get { return "Code_Mabna_Markaz1"; } }
            /// <summary>
            /// Holds the value for the string property CodeMarakez. Levels 2 and 3 use Code_Markaz2
            /// and Code_Markaz3 for that same property.
            /// </summary>
            public static string CodeMarkaz { get { return "Code_Markaz1"; } }
            /// <summary>
            /// Paired with NameMarakez_Fa, which the request constructors fill from the request's
            /// Name.
            /// </summary>
            public static string NameMarkaz_Fa { get { return "NameMarkaz1_Fa"; } }
            /// <summary>
            /// The column ends in _En while the member ends in _EN; the instance property is
            /// NameMarakez_En.
            /// </summary>
            public static string NameMarkaz_EN { get { return "NameMarkaz1_En"; } }
            public static string FK_tbl_axInformation { get { return "FK_tbl_axInformation"; } }
            public static string CodeGroh { get { return "CodeGroh"; } }
            public static string CodeKol { get { return "CodeKol"; } }
            public static string CodeMo1 { get { return "CodeMo1"; } }
            public static string Rabet { get { return "Rabet"; } }
            public static string Masol { get { return "Masol"; } }
            /// <summary>
            /// Adress1 to Adress4 are four separate columns, each paired with its own string
            /// property that starts as "" in the non-copy constructors.
            /// </summary>
            public static string Adress1 { get { return "Adress1"; } }
            public static string Adress2 { get { return "Adress2"; } }
            public static string Adress3 { get { return "Adress3"; } }
            public static string Adress4 { get { return "Adress4"; } }
            /// <summary>
            /// Tel1 to Tel4 and Mobile1 and Mobile2 follow the same pattern of one column per
            /// property; no column holds a list.
            /// </summary>
            public static string Tel1 { get { return "Tel1"; } }
            public static string Tel2 { get { return "Tel2"; } }
            public static string Tel3 { get { return "Tel3"; } }
            public static string Tel4 { get { return "Tel4"; } }
            public static string Mobile1 { get { return "Mobile1"; } }
            public static string Mobile2 { get { return "Mobile2"; } }
            public static string Faliat { get { return "Faliat"; } }
            /// <summary>
            /// The column is spelled WebSait while the instance property is WebSite, so code that
            /// needs the column name must take it from this member rather than from the property
            /// name.
            /// </summary>
            public static string WebSait { get { return "WebSait"; } }
            public static string Email { get { return "Email"; } }
            public static string CodePosti { get { return "CodePosti"; } }
            public static string CodeEghtesadi { get { return "CodeEghtesadi"; } }
            public static string SabtCode { get { return "SabtCode"; } }
            public static string Ostan { get { return "Ostan"; } }
            public static string Shahrestan { get { return "Shahrestan"; } }
            public static string Shahr { get { return "Shahr"; } }
            public static string CodeMeli { get { return "CodeMeli"; } }
            /// <summary>
            /// GimatIn through TakhfifOut pair with int properties, so whatever reads these columns
            /// must produce int values before they can be assigned.
            /// </summary>
            public static string GimatIn { get { return "GimatIn"; } }
            public static string GimatOut { get { return "GimatOut"; } }
            public static string TakhfifIn { get { return "TakhfifIn"; } }
            public static string TakhfifOut { get { return "TakhfifOut"; } }
            /// <summary>
            /// One range takes four columns: two text columns here and the two DateTime columns
            /// DateAz and DateTa just below.
            /// </summary>
            public static string DateAzstr { get { return "DateAzstr"; } }
            public static string DateTastr { get { return "DateTastr"; } }
            public static string DateAz { get { return "DateAz"; } }
            public static string DateTa { get { return "DateTa"; } }
            public static string SharhArticleSanad { get { return "SharhArticleSanad"; } }
            /// <summary>
            /// The three FK_tbl_axMarkaz columns keep the same names in every level's table, so a
            /// link to a level 1 row is read through one name whichever level the record is.
            /// </summary>
            public static string FK_tbl_axCoding { get { return "FK_tbl_axCoding"; } }
            public static string FK_tbl_axMarkaz1 { get { return "FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "FK_tbl_axMarkaz3"; } }
            public static string SayerCodeLinkHesab1 { get { return "SayerCodeLinkHesab1"; } }
            public static string SayerCodeLinkHesab2 { get { return "SayerCodeLinkHesab2"; } }
            /// <summary>
            /// Pairs with a bool property that starts false in every non-copy constructor.
            /// </summary>
            public static string MohasebeAvarez { get { return "MohasebeAvarez"; } }
            public static string CodeShahrOstan { get { return "CodeShahrOstan"; } }
            public static string PishCodeShahrestan { get { return "PishCodeShahrestan"; } }
            /// <summary>
            /// These two pair with int properties that start at 0.
            /// </summary>
            public static string TypeCodeKharidForush { get { return "TypeCodeKharidForush"; } }
            public static string MahiatCodeKharidForush { get { return "MahiatCodeKharidForush"; } }
            /// <summary>
            /// The four FK_tbl_pyGadavelParametr columns pair with properties of type pyGadavel, an
            /// object rather than a scalar. The column value and the property are therefore not the
            /// same type, and the code that moves data between them must convert.
            /// </summary>
            public static string FK_tbl_pyGadavelParametr1 { get { return "FK_tbl_pyGadavelParametr1"; } }
            public static string FK_tbl_pyGadavelParametr2 { get { return "FK_tbl_pyGadavelParametr2"; } }
            public static string FK_tbl_pyGadavelParametr3 { get { return "FK_tbl_pyGadavelParametr3"; } }
            public static string FK_tbl_pyGadavelParametr4 { get { return "FK_tbl_pyGadavelParametr4"; } }
            /// <summary>
            /// Both pair with long properties, which can hold values past the int range.
            /// </summary>
            public static string EtebarMoshtari1 { get { return "EtebarMoshtari1"; } }
            public static string EtebarMoshtari2 { get { return "EtebarMoshtari2"; } }
            /// <summary>
            /// These two list keys and FK_tbl_frSectorAddress pair with int properties, unlike the
            /// FK_tbl_axMarkaz links above, which are strings.
            /// </summary>
            public static string FK_tbl_FaktorListGimatKala { get { return "FK_tbl_FaktorListGimatKala"; } }
            public static string FK_tbl_FaktorListTakhfifKala { get { return "FK_tbl_FaktorListTakhfifKala"; } }
            /// <summary>
            /// The member name itself carries the level, so code written against
            /// FieldsMar1.FK_tbl_axMarkaz1HesabBankPoshtiban will not compile against FieldsMar2 or
            /// FieldsMar3. All three feed the one property FK_tbl_axMarkazHesabBankPoshtiban, which
            /// has no number.
            /// </summary>
            public static string FK_tbl_axMarkaz1HesabBankPoshtiban { get { return "FK_tbl_axMarkaz1HesabBankPoshtiban"; } }
            public static string FK_tbl_frSectorAddress { get { return "FK_tbl_frSectorAddress"; } }
        }

        /// <summary>
        /// Database column names for level 2. They match FieldsMar1 except ID, CodeMabnaMarkaz,
        /// CodeMarkaz, the two names and the bank column, which carry "2".
        /// </summary>
        public class FieldsMar2
        {
            /// <summary>
            /// Key column of the level 2 table. Its value also goes into ID, and an instance does
            /// not record which level's key it holds.
            /// </summary>
            public static string ID { get { return "SN_tbl_axMarkaz2"; } }
            /// <summary>
            /// Level 2 form of the base code column, paired with CodeMabnaMarakez as at level 1.
            /// The member keeps the name it has in FieldsMar1.
            /// </summary>
            public static string CodeMabnaMarkaz { get { return "Code_Mabna_Markaz2"; } }
            public static string CodeMarkaz { get { return "Code_Markaz2"; } }
            /// <summary>
            /// Both name columns carry 2, yet they fill the same NameMarakez_Fa and NameMarakez_En
            /// properties used for level 1.
            /// </summary>
            public static string NameMarkaz_Fa { get { return "NameMarkaz2_Fa"; } }
            public static string NameMarkaz_EN { get { return "NameMarkaz2_En"; } }
            /// <summary>
            /// From here to FK_tbl_frSectorAddress every value equals the level 1 value, except for
            /// the bank column.
            /// </summary>
            public static string FK_tbl_axInformation { get { return "FK_tbl_axInformation"; } }
            public static string CodeGroh { get { return "CodeGroh"; } }
            public static string CodeKol { get { return "CodeKol"; } }
            public static string CodeMo1 { get { return "CodeMo1"; } }
            public static string Rabet { get { return "Rabet"; } }
            public static string Masol { get { return "Masol"; } }
            public static string Adress1 { get { return "Adress1"; } }
            public static string Adress2 { get { return "Adress2"; } }
            public static string Adress3 { get { return "Adress3"; } }
            public static string Adress4 { get { return "Adress4"; } }
            public static string Tel1 { get { return "Tel1"; } }
            public static string Tel2 { get { return "Tel2"; } }
            public static string Tel3 { get { return "Tel3"; } }
            public static string Tel4 { get { return "Tel4"; } }
            public static string Mobile1 { get { return "Mobile1"; } }
            public static string Mobile2 { get { return "Mobile2"; } }
            public static string Faliat { get { return "Faliat"; } }
            public static string WebSait { get { return "WebSait"; } }
            public static string Email { get { return "Email"; } }
            public static string CodePosti { get { return "CodePosti"; } }
            public static string CodeEghtesadi { get { return "CodeEghtesadi"; } }
            public static string SabtCode { get { return "SabtCode"; } }
            public static string Ostan { get { return "Ostan"; } }
            public static string Shahrestan { get { return "Shahrestan"; } }
            public static string Shahr { get { return "Shahr"; } }
            public static string CodeMeli { get { return "CodeMeli"; } }
            public static string GimatIn { get { return "GimatIn"; } }
            public static string GimatOut { get { return "GimatOut"; } }
            public static string TakhfifIn { get { return "TakhfifIn"; } }
            public static string TakhfifOut { get { return "TakhfifOut"; } }
            public static string DateAzstr { get { return "DateAzstr"; } }
            public static string DateTastr { get { return "DateTastr"; } }
            public static string DateAz { get { return "DateAz"; } }
            public static string DateTa { get { return "DateTa"; } }
            public static string SharhArticleSanad { get { return "SharhArticleSanad"; } }
            public static string FK_tbl_axCoding { get { return "FK_tbl_axCoding"; } }
            /// <summary>
            /// The level 2 table carries the FK_tbl_axMarkaz1 column under the same name as level 1
            /// does.
            /// </summary>
            public static string FK_tbl_axMarkaz1 { get { return "FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "FK_tbl_axMarkaz3"; } }
            public static string SayerCodeLinkHesab1 { get { return "SayerCodeLinkHesab1"; } }
            public static string SayerCodeLinkHesab2 { get { return "SayerCodeLinkHesab2"; } }
            public static string MohasebeAvarez { get { return "MohasebeAvarez"; } }
            public static string CodeShahrOstan { get { return "CodeShahrOstan"; } }
            public static string PishCodeShahrestan { get { return "PishCodeShahrestan"; } }
            public static string TypeCodeKharidForush { get { return "TypeCodeKharidForush"; } }
            public static string MahiatCodeKharidForush { get { return "MahiatCodeKharidForush"; } }
            public static string FK_tbl_pyGadavelParametr1 { get { return "FK_tbl_pyGadavelParametr1"; } }
            public static string FK_tbl_pyGadavelParametr2 { get { return "FK_tbl_pyGadavelParametr2"; } }
            public static string FK_tbl_pyGadavelParametr3 { get { return "FK_tbl_pyGadavelParametr3"; } }
            public static string FK_tbl_pyGadavelParametr4 { get { return "FK_tbl_pyGadavelParametr4"; } }
            public static string EtebarMoshtari1 { get { return "EtebarMoshtari1"; } }
            public static string EtebarMoshtari2 { get { return "EtebarMoshtari2"; } }
            public static string FK_tbl_FaktorListGimatKala { get { return "FK_tbl_FaktorListGimatKala"; } }
            public static string FK_tbl_FaktorListTakhfifKala { get { return "FK_tbl_FaktorListTakhfifKala"; } }
            /// <summary>
            /// Below the name columns, this is the only member whose name differs from FieldsMar1.
            /// Code that picks a FieldsMar class by level must name this member separately for each
            /// level.
            /// </summary>
            public static string FK_tbl_axMarkaz2HesabBankPoshtiban { get { return "FK_tbl_axMarkaz2HesabBankPoshtiban"; } }
            public static string FK_tbl_frSectorAddress { get { return "FK_tbl_frSectorAddress"; } }
        }

        /// <summary>
        /// Database column names for level 3. They match FieldsMar1 except ID, CodeMabnaMarkaz,
        /// CodeMarkaz, the two names and the bank column, which carry "3".
        /// </summary>
        public class FieldsMar3
        {
            /// <summary>
            /// Key column of the level 3 table, paired with ID just as the level 1 and 2 keys are.
            /// </summary>
            public static string ID { get { return "SN_tbl_axMarkaz3"; } }
            /// <summary>
            /// Level 3 form of the base code column. The member name is the same as in FieldsMar1
            /// and FieldsMar2, so code written for one level compiles against the others for this
            /// member.
            /// </summary>
            public static string CodeMabnaMarkaz { get { return "Code_Mabna_Markaz3"; } }
            public static string CodeMarkaz { get { return "Code_Markaz3"; } }
            /// <summary>
            /// Level 3 name columns, paired with the same two name properties as the other levels.
            /// </summary>
            public static string NameMarkaz_Fa { get { return "NameMarkaz3_Fa"; } }
            public static string NameMarkaz_EN { get { return "NameMarkaz3_En"; } }
            /// <summary>
            /// From here on each literal matches levels 1 and 2, apart from the bank column.
            /// </summary>
            public static string FK_tbl_axInformation { get { return "FK_tbl_axInformation"; } }
            public static string CodeGroh { get { return "CodeGroh"; } }
            public static string CodeKol { get { return "CodeKol"; } }
            public static string CodeMo1 { get { return "CodeMo1"; } }
            public static string Rabet { get { return "Rabet"; } }
            public static string Masol { get { return "Masol"; } }
            public static string Adress1 { get { return "Adress1"; } }
            public static string Adress2 { get { return "Adress2"; } }
            public static string Adress3 { get { return "Adress3"; } }
            public static string Adress4 { get { return "Adress4"; } }
            public static string Tel1 { get { return "Tel1"; } }
            public static string Tel2 { get { return "Tel2"; } }
            public static string Tel3 { get { return "Tel3"; } }
            public static string Tel4 { get { return "Tel4"; } }
            public static string Mobile1 { get { return "Mobile1"; } }
            public static string Mobile2 { get { return "Mobile2"; } }
            public static string Faliat { get { return "Faliat"; } }
            public static string WebSait { get { return "WebSait"; } }
            public static string Email { get { return "Email"; } }
            public static string CodePosti { get { return "CodePosti"; } }
            public static string CodeEghtesadi { get { return "CodeEghtesadi"; } }
            public static string SabtCode { get { return "SabtCode"; } }
            public static string Ostan { get { return "Ostan"; } }
            public static string Shahrestan { get { return "Shahrestan"; } }
            public static string Shahr { get { return "Shahr"; } }
            public static string CodeMeli { get { return "CodeMeli"; } }
            public static string GimatIn { get { return "GimatIn"; } }
            public static string GimatOut { get { return "GimatOut"; } }
            public static string TakhfifIn { get { return "TakhfifIn"; } }
            public static string TakhfifOut { get { return "TakhfifOut"; } }
            public static string DateAzstr { get { return "DateAzstr"; } }
            public static string DateTastr { get { return "DateTastr"; } }
            public static string DateAz { get { return "DateAz"; } }
            public static string DateTa { get { return "DateTa"; } }
            public static string SharhArticleSanad { get { return "SharhArticleSanad"; } }
            public static string FK_tbl_axCoding { get { return "FK_tbl_axCoding"; } }
            public static string FK_tbl_axMarkaz1 { get { return "FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "FK_tbl_axMarkaz2"; } }
            /// <summary>
            /// The level 3 table also carries FK_tbl_axMarkaz3 under the same name as the other two
            /// tables.
            /// </summary>
            public static string FK_tbl_axMarkaz3 { get { return "FK_tbl_axMarkaz3"; } }
            public static string SayerCodeLinkHesab1 { get { return "SayerCodeLinkHesab1"; } }
            public static string SayerCodeLinkHesab2 { get { return "SayerCodeLinkHesab2"; } }
            public static string MohasebeAvarez { get { return "MohasebeAvarez"; } }
            public static string CodeShahrOstan { get { return "CodeShahrOstan"; } }
            public static string PishCodeShahrestan { get { return "PishCodeShahrestan"; } }
            public static string TypeCodeKharidForush { get { return "TypeCodeKharidForush"; } }
            public static string MahiatCodeKharidForush { get { return "MahiatCodeKharidForush"; } }
            public static string FK_tbl_pyGadavelParametr1 { get { return "FK_tbl_pyGadavelParametr1"; } }
            public static string FK_tbl_pyGadavelParametr2 { get { return "FK_tbl_pyGadavelParametr2"; } }
            public static string FK_tbl_pyGadavelParametr3 { get { return "FK_tbl_pyGadavelParametr3"; } }
            public static string FK_tbl_pyGadavelParametr4 { get { return "FK_tbl_pyGadavelParametr4"; } }
            public static string EtebarMoshtari1 { get { return "EtebarMoshtari1"; } }
            public static string EtebarMoshtari2 { get { return "EtebarMoshtari2"; } }
            public static string FK_tbl_FaktorListGimatKala { get { return "FK_tbl_FaktorListGimatKala"; } }
            public static string FK_tbl_FaktorListTakhfifKala { get { return "FK_tbl_FaktorListTakhfifKala"; } }
            /// <summary>
            /// The level 3 bank column, which also feeds FK_tbl_axMarkazHesabBankPoshtiban.
            /// </summary>
            public static string FK_tbl_axMarkaz3HesabBankPoshtiban { get { return "FK_tbl_axMarkaz3HesabBankPoshtiban"; } }
            public static string FK_tbl_frSectorAddress { get { return "FK_tbl_frSectorAddress"; } }
        }

        /// <summary>
        /// Query parameter names for level 1, each matching a column in FieldsMar1. Most start with
        /// "@", the SQL Server parameter prefix. The member names for code and base code end in the
        /// level number, so they differ from the names used in FieldsMar1.
        /// </summary>
        public class FieldsParametrMarkaz1
        {
            public static string ID { get { return "@SN_tbl_axMarkaz1"; } }
            public static string CodeMabnaMarkaz1 { get { return "@Code_Mabna_Markaz1"; } }
            /// <summary>
            /// Parameter for CodeMarakez at level 1; its value follows FieldsMar1.CodeMarkaz with
            /// "@" in front.
            /// </summary>
            public static string CodeMarkaz1 { get { return "@Code_Markaz1"; } }
            /// <summary>
            /// The name parameters keep the member names NameMarkaz_Fa and NameMarkaz_EN from
            /// FieldsMar1, so only the values carry the level.
            /// </summary>
            public static string NameMarkaz_Fa { get { return "@NameMarkaz1_Fa"; } }
            public static string NameMarkaz_EN { get { return "@NameMarkaz1_En"; } }
            public static string FK_tbl_axInformation { get { return "@FK_tbl_axInformation"; } }
            public static string CodeGroh { get { return "@CodeGroh"; } }
            public static string CodeKol { get { return "@CodeKol"; } }
            public static string CodeMo1 { get { return "@CodeMo1"; } }
            public static string Rabet { get { return "@Rabet"; } }
            public static string Masol { get { return "@Masol"; } }
            public static string Adress1 { get { return "@Adress1"; } }
            public static string Adress2 { get { return "@Adress2"; } }
            public static string Adress3 { get { return "@Adress3"; } }
            public static string Adress4 { get { return "@Adress4"; } }
            public static string Tel1 { get { return "@Tel1"; } }
            public static string Tel2 { get { return "@Tel2"; } }
            public static string Tel3 { get { return "@Tel3"; } }
            public static string Tel4 { get { return "@Tel4"; } }
            public static string Mobile1 { get { return "@Mobile1"; } }
            public static string Mobile2 { get { return "@Mobile2"; } }
            public static string Faliat { get { return "@Faliat"; } }
            public static string WebSait { get { return "@WebSait"; } }
            public static string Email { get { return "@Email"; } }
            public static string CodePosti { get { return "@CodePosti"; } }
            public static string CodeEghtesadi { get { return "@CodeEghtesadi"; } }
            public static string SabtCode { get { return "@SabtCode"; } }
            public static string Ostan { get { return "@Ostan"; } }
            public static string Shahrestan { get { return "@Shahrestan"; } }
            public static string Shahr { get { return "@Shahr"; } }
            public static string CodeMeli { get { return "@CodeMeli"; } }
            public static string GimatIn { get { return "@GimatIn"; } }
            public static string GimatOut { get { return "@GimatOut"; } }
            public static string TakhfifIn { get { return "@TakhfifIn"; } }
            public static string TakhfifOut { get { return "@TakhfifOut"; } }
            public static string DateAzstr { get { return "@DateAzstr"; } }
            public static string DateTastr { get { return "@DateTastr"; } }
            public static string DateAz { get { return "@DateAz"; } }
            public static string DateTa { get { return "@DateTa"; } }
            public static string SharhArticleSanad { get { return "@SharhArticleSanad"; } }
            /// <summary>
            /// The link parameters have the same values at every level, just like the columns they
            /// follow.
            /// </summary>
            public static string FK_tbl_axCoding { get { return "@FK_tbl_axCoding"; } }
            public static string FK_tbl_axMarkaz1 { get { return "@FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "@FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "@FK_tbl_axMarkaz3"; } }
            public static string SayerCodeLinkHesab1 { get { return "SayerCodeLinkHesab1"; } }
            public static string SayerCodeLinkHesab2 { get { return "SayerCodeLinkHesab2"; } }
            /// <summary>
            /// Parameter for the bool MohasebeAvarez property; its value is the column name with
            /// "@" in front.
            /// </summary>
            public static string MohasebeAvarez { get { return "@MohasebeAvarez"; } }
            public static string CodeShahrOstan { get { return "@CodeShahrOstan"; } }
            public static string PishCodeShahrestan { get { return "@PishCodeShahrestan"; } }
            public static string TypeCodeKharidForush { get { return "@TypeCodeKharidForush"; } }
            public static string MahiatCodeKharidForush { get { return "@MahiatCodeKharidForush"; } }
            public static string FK_tbl_pyGadavelParametr1 { get { return "@FK_tbl_pyGadavelParametr1"; } }
            public static string FK_tbl_pyGadavelParametr2 { get { return "@FK_tbl_pyGadavelParametr2"; } }
            public static string FK_tbl_pyGadavelParametr3 { get { return "@FK_tbl_pyGadavelParametr3"; } }
            public static string FK_tbl_pyGadavelParametr4 { get { return "@FK_tbl_pyGadavelParametr4"; } }
            /// <summary>
            /// Parameters for the two long properties, named the same at every level.
            /// </summary>
            public static string EtebarMoshtari1 { get { return "@EtebarMoshtari1"; } }
            public static string EtebarMoshtari2 { get { return "@EtebarMoshtari2"; } }
            public static string FK_tbl_FaktorListGimatKala { get { return "@FK_tbl_FaktorListGimatKala"; } }
            public static string FK_tbl_FaktorListTakhfifKala { get { return "@FK_tbl_FaktorListTakhfifKala"; } }
            /// <summary>
            /// Bank parameter. Like the column member in FieldsMar1, its member name carries the
            /// level.
            /// </summary>
            public static string FK_tbl_axMarkaz1HesabBankPoshtiban { get { return "@FK_tbl_axMarkaz1HesabBankPoshtiban"; } }
            public static string FK_tbl_frSectorAddress { get { return "@FK_tbl_frSectorAddress"; } }
        }

        /// <summary>
        /// Query parameter names for level 2, matching FieldsMar2. Members are looked up by name
        /// per level, so renaming one here breaks only the callers of this level.
        /// </summary>
        public class FieldsParametrMarkaz2
        {
            /// <summary>
            /// Level 2 key parameter: "@" followed by the value of FieldsMar2.ID.
            /// </summary>
            public static string ID { get { return "@SN_tbl_axMarkaz2"; } }
            /// <summary>
            /// Named CodeMabnaMarkaz2, while its level 1 counterpart is CodeMabnaMarkaz1, so code
            /// that works per level has to name each one separately.
            /// </summary>
            public static string CodeMabnaMarkaz2 { get { return "@Code_Mabna_Markaz2"; } }
            public static string CodeMarkaz2 { get { return "@Code_Markaz2"; } }
            /// <summary>
            /// The name parameters carry 2 in their values, while the member names match level 1.
            /// </summary>
            public static string NameMarkaz_Fa { get { return "@NameMarkaz2_Fa"; } }
            public static string NameMarkaz_EN { get { return "@NameMarkaz2_En"; } }
            public static string FK_tbl_axInformation { get { return "@FK_tbl_axInformation"; } }
            public static string CodeGroh { get { return "@CodeGroh"; } }
            public static string CodeKol { get { return "@CodeKol"; } }
            public static string CodeMo1 { get { return "@CodeMo1"; } }
            public static string Rabet { get { return "@Rabet"; } }
            public static string Masol { get { return "@Masol"; } }
            public static string Adress1 { get { return "@Adress1"; } }
            public static string Adress2 { get { return "@Adress2"; } }
            public static string Adress3 { get { return "@Adress3"; } }
            public static string Adress4 { get { return "@Adress4"; } }
            public static string Tel1 { get { return "@Tel1"; } }
            public static string Tel2 { get { return "@Tel2"; } }
            public static string Tel3 { get { return "@Tel3"; } }
            public static string Tel4 { get { return "@Tel4"; } }
            public static string Mobile1 { get { return "@Mobile1"; } }
            public static string Mobile2 { get { return "@Mobile2"; } }
            public static string Faliat { get { return "@Faliat"; } }
            public static string WebSait { get { return "@WebSait"; } }
            public static string Email { get { return "@Email"; } }
            public static string CodePosti { get { return "@CodePosti"; } }
            public static string CodeEghtesadi { get { return "@CodeEghtesadi"; } }
            public static string SabtCode { get { return "@SabtCode"; } }
            public static string Ostan { get { return "@Ostan"; } }
            public static string Shahrestan { get { return "@Shahrestan"; } }
            public static string Shahr { get { return "@Shahr"; } }
            public static string CodeMeli { get { return "@CodeMeli"; } }
            public static string GimatIn { get { return "@GimatIn"; } }
            public static string GimatOut { get { return "@GimatOut"; } }
            public static string TakhfifIn { get { return "@TakhfifIn"; } }
            public static string TakhfifOut { get { return "@TakhfifOut"; } }
            public static string DateAzstr { get { return "@DateAzstr"; } }
            public static string DateTastr { get { return "@DateTastr"; } }
            public static string DateAz { get { return "@DateAz"; } }
            public static string DateTa { get { return "@DateTa"; } }
            public static string SharhArticleSanad { get { return "@SharhArticleSanad"; } }
            public static string FK_tbl_axCoding { get { return "@FK_tbl_axCoding"; } }
            /// <summary>
            /// The link parameter values repeat level 1's exactly.
            /// </summary>
            public static string FK_tbl_axMarkaz1 { get { return "@FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "@FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "@FK_tbl_axMarkaz3"; } }
            public static string SayerCodeLinkHesab1 { get { return "SayerCodeLinkHesab1"; } }
            public static string SayerCodeLinkHesab2 { get { return "SayerCodeLinkHesab2"; } }
            public static string MohasebeAvarez { get { return "@MohasebeAvarez"; } }
            public static string CodeShahrOstan { get { return "@CodeShahrOstan"; } }
            public static string PishCodeShahrestan { get { return "@PishCodeShahrestan"; } }
            public static string TypeCodeKharidForush { get { return "@TypeCodeKharidForush"; } }
            public static string MahiatCodeKharidForush { get { return "@MahiatCodeKharidForush"; } }
            public static string FK_tbl_pyGadavelParametr1 { get { return "@FK_tbl_pyGadavelParametr1"; } }
            public static string FK_tbl_pyGadavelParametr2 { get { return "@FK_tbl_pyGadavelParametr2"; } }
            public static string FK_tbl_pyGadavelParametr3 { get { return "@FK_tbl_pyGadavelParametr3"; } }
            public static string FK_tbl_pyGadavelParametr4 { get { return "@FK_tbl_pyGadavelParametr4"; } }
            public static string EtebarMoshtari1 { get { return "@EtebarMoshtari1"; } }
            public static string EtebarMoshtari2 { get { return "@EtebarMoshtari2"; } }
            public static string FK_tbl_FaktorListGimatKala { get { return "@FK_tbl_FaktorListGimatKala"; } }
            public static string FK_tbl_FaktorListTakhfifKala { get { return "@FK_tbl_FaktorListTakhfifKala"; } }
            /// <summary>
            /// Level 2 bank parameter, named with the level as in FieldsMar2.
            /// </summary>
            public static string FK_tbl_axMarkaz2HesabBankPoshtiban { get { return "@FK_tbl_axMarkaz2HesabBankPoshtiban"; } }
            public static string FK_tbl_frSectorAddress { get { return "@FK_tbl_frSectorAddress"; } }
        }

        /// <summary>
        /// Query parameter names for level 3, matching FieldsMar3. Member names are read as written
        /// here, not derived from the level number.
        /// </summary>
        public class FieldsParametrMarkaz3
        {
            /// <summary>
            /// Level 3 key parameter: "@" followed by the value of FieldsMar3.ID.
            /// </summary>
            public static string ID { get { return "@SN_tbl_axMarkaz3"; } }
            public static string CodeMabnaMarkaz2 { get { return "@Code_Mabna_Markaz3"; } }
            public static string CodeMarkaz3 { get { return "@Code_Markaz3"; } }
            /// <summary>
            /// The level 3 name parameters, whose member names match the other two levels.
            /// </summary>
            public static string NameMarkaz_Fa { get { return "@NameMarkaz3_Fa"; } }
            public static string NameMarkaz_EN { get { return "@NameMarkaz3_En"; } }
            public static string FK_tbl_axInformation { get { return "@FK_tbl_axInformation"; } }
            public static string CodeGroh { get { return "@CodeGroh"; } }
            public static string CodeKol { get { return "@CodeKol"; } }
            public static string CodeMo1 { get { return "@CodeMo1"; } }
            public static string Rabet { get { return "@Rabet"; } }
            public static string Masol { get { return "@Masol"; } }
            public static string Adress1 { get { return "@Adress1"; } }
            public static string Adress2 { get { return "@Adress2"; } }
            public static string Adress3 { get { return "@Adress3"; } }
            public static string Adress4 { get { return "@Adress4"; } }
            public static string Tel1 { get { return "@Tel1"; } }
            public static string Tel2 { get { return "@Tel2"; } }
            public static string Tel3 { get { return "@Tel3"; } }
            public static string Tel4 { get { return "@Tel4"; } }
            public static string Mobile1 { get { return "@Mobile1"; } }
            public static string Mobile2 { get { return "@Mobile2"; } }
            public static string Faliat { get { return "@Faliat"; } }
            public static string WebSait { get { return "@WebSait"; } }
            public static string Email { get { return "@Email"; } }
            public static string CodePosti { get { return "@CodePosti"; } }
            public static string CodeEghtesadi { get { return "@CodeEghtesadi"; } }
            public static string SabtCode { get { return "@SabtCode"; } }
            public static string Ostan { get { return "@Ostan"; } }
            public static string Shahrestan { get { return "@Shahrestan"; } }
            public static string Shahr { get { return "@Shahr"; } }
            public static string CodeMeli { get { return "@CodeMeli"; } }
            public static string GimatIn { get { return "@GimatIn"; } }
            public static string GimatOut { get { return "@GimatOut"; } }
            public static string TakhfifIn { get { return "@TakhfifIn"; } }
            public static string TakhfifOut { get { return "@TakhfifOut"; } }
            public static string DateAzstr { get { return "@DateAzstr"; } }
            public static string DateTastr { get { return "@DateTastr"; } }
            public static string DateAz { get { return "@DateAz"; } }
            public static string DateTa { get { return "@DateTa"; } }
            public static string SharhArticleSanad { get { return "@SharhArticleSanad"; } }
            public static string FK_tbl_axCoding { get { return "@FK_tbl_axCoding"; } }
            /// <summary>
            /// The link parameter values are the same as at levels 1 and 2.
            /// </summary>
            public static string FK_tbl_axMarkaz1 { get { return "@FK_tbl_axMarkaz1"; } }
            public static string FK_tbl_axMarkaz2 { get { return "@FK_tbl_axMarkaz2"; } }
            public static string FK_tbl_axMarkaz3 { get { return "@FK_tbl_axMarkaz3"; } }
            public static string SayerCodeLinkHesab1 { get { return "SayerCodeLinkHesab1"; } }
            public static string SayerCodeLinkHesab2 { get { return "SayerCodeLinkHesab2"; } }
            public static string MohasebeAvarez { get { return "@MohasebeAvarez"; } }
            public static string CodeShahrOstan { get { return "@CodeShahrOstan"; } }
            public static string PishCodeShahrestan { get { return "@PishCodeShahrestan"; } }
            public static string TypeCodeKharidForush { get { return "@TypeCodeKharidForush"; } }
            public static string MahiatCodeKharidForush { get { return "@MahiatCodeKharidForush"; } }
            public static string FK_tbl_pyGadavelParametr1 { get { return "@FK_tbl_pyGadavelParametr1"; } }
            public static string FK_tbl_pyGadavelParametr2 { get { return "@FK_tbl_pyGadavelParametr2"; } }
            public static string FK_tbl_pyGadavelParametr3 { get { return "@FK_tbl_pyGadavelParametr3"; } }
            public static string FK_tbl_pyGadavelParametr4 { get { return "@FK_tbl_pyGadavelParametr4"; } }
            public static string EtebarMoshtari1 { get { return "@EtebarMoshtari1"; } }
            public static string EtebarMoshtari2 { get { return "@EtebarMoshtari2"; } }
            public static string FK_tbl_FaktorListGimatKala { get { return "@FK_tbl_FaktorListGimatKala"; } }
            public static string FK_tbl_FaktorListTakhfifKala { get { return "@FK_tbl_FaktorListTakhfifKala"; } }
            /// <summary>
            /// Level 3 bank parameter, named with the level as in FieldsMar3.
            /// </summary>
            public static string FK_tbl_axMarkaz3HesabBankPoshtiban { get { return "@FK_tbl_axMarkaz3HesabBankPoshtiban"; } }
            public static string FK_tbl_frSectorAddress { get { return "@FK_tbl_frSectorAddress"; } }
        }

        /// <summary>
        /// Zero means no row has been picked yet. The request constructors map a null Id to 0.
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// Only the copy constructor assigns this. Otherwise it stays at the int default of 0 until
        /// a caller sets it.
        /// </summary>
        public int CodeMabnaMarakez { get; set; }

        /// <summary>
        /// DefaultValue only describes the default; it does not set the property. Newtonsoft.Json
        /// can use it when default value handling is turned on. The constructors assign ""
        /// themselves, so a new instance never starts with null here.
        /// </summary>
        [DefaultValue("")]
        public String CodeMarakez { get; set; }

        /// <summary>
        /// The request constructors fill this from the request's Name. Its column is
        /// NameMarkaz1_Fa, NameMarkaz2_Fa or NameMarkaz3_Fa depending on the level.
        /// </summary>
        [DefaultValue("")]
        public String NameMarakez_Fa { get; set; }

        /// <summary>
        /// Filled from the request's Name_En; spelled _En here but _EN on the name-table members.
        /// </summary>
        [DefaultValue("")]
        public String NameMarakez_En { get; set; }

        /// <summary>
        /// CodeGroh through CodeMeli each carry DefaultValue "" and are set to "" by every
        /// constructor except the copy one.
        /// </summary>
        [DefaultValue("")]
        public String CodeGroh { get; set; }

        [DefaultValue("")]
        public String CodeKol { get; set; }

        [DefaultValue("")]
        public String CodeMo1 { get; set; }

        [DefaultValue("")]
        public String Rabet { get; set; }

        [DefaultValue("")]
        public String Masol { get; set; }

        /// <summary>
        /// The four address properties are independent strings; none is built from the others.
        /// </summary>
        [DefaultValue("")]
        public String Adress1 { get; set; }

        [DefaultValue("")]
        public String Adress2 { get; set; }

        [DefaultValue("")]
        public String Adress3 { get; set; }

        [DefaultValue("")]
        public String Adress4 { get; set; }

        [DefaultValue("")]
        public String Tel1 { get; set; }

        [DefaultValue("")]
        public String Tel2 { get; set; }

        [DefaultValue("")]
        public String Tel3 { get; set; }

        [DefaultValue("")]
        public String Tel4 { get; set; }

        [DefaultValue("")]
        public String Mobile1 { get; set; }

        [DefaultValue("")]
        public String Mobile2 { get; set; }

        [DefaultValue("")]
        public String Faliat { get; set; }

        /// <summary>
        /// Spelled WebSite here, while the name tables give WebSait for its column.
        /// </summary>
        [DefaultValue("")]
        public String WebSite { get; set; }

        [DefaultValue("")]
        public String Email { get; set; }

        [DefaultValue("")]
        public String CodePosti { get; set; }

        [DefaultValue("")]
        public String CodeEghtesadi { get; set; }

        [DefaultValue("")]
        public String SabtCode { get; set; }

        [DefaultValue("")]
        public String Ostan { get; set; }

        [DefaultValue("")]
        public String Shahrestan { get; set; }

        [DefaultValue("")]
        public String Shahr { get; set; }

        [DefaultValue("")]
        public String CodeMeli { get; set; }

        /// <summary>
        /// Price and discount values start at 0 in every constructor except the copy constructor.
        /// </summary>
        public int GimatIn { get; set; }

        /// <summary>
        /// GimatOut, TakhfifIn and TakhfifOut follow the same rule as GimatIn. Being int, each
        /// ranges from -2147483648 to 2147483647 and has no null.
        /// </summary>
        public int GimatOut { get; set; }

        /// <summary>
        /// Starts at 0 in the non-copy constructors and is copied by value in the copy constructor.
        /// </summary>
        public int TakhfifIn { get; set; }

        /// <summary>
        /// Starts at 0 in the non-copy constructors and is copied by value in the copy constructor.
        /// </summary>
        public int TakhfifOut { get; set; }

        /// <summary>
        /// Text forms of the date range. They are kept apart from DateAz and DateTa and are not
        /// derived from them here.
        /// </summary>
        [DefaultValue("")]
        public String DateAzstr { get; set; }

        /// <summary>
        /// Text end of the range, paired with DateAzstr.
        /// </summary>
        [DefaultValue("")]
        public String DateTastr { get; set; }

        /// <summary>
        /// DateTime cannot be null. An unset date is held as
        /// General.DefaultValues.DateDefaultValue, so compare against that value rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DateAz { get; set; }

        /// <summary>
        /// No code here links DateTa to DateAz, so an instance accepts a DateTa that is earlier
        /// than DateAz.
        /// </summary>
        public DateTime DateTa { get; set; }

        /// <summary>
        /// Starts as "" like the other text properties.
        /// </summary>
        [DefaultValue("")]
        public String SharhArticleSanad { get; set; }

        /// <summary>
        /// Link keys are stored as text and start as "". An empty string stands for no link.
        /// </summary>
        [DefaultValue("")]
        public string FK_tbl_axCoding { get; set; }

        /// <summary>
        /// The link to a level 1 row. The same property exists on records of every level, including
        /// level 1 records.
        /// </summary>
        [DefaultValue("")]
        public string FK_tbl_axMarkaz1 { get; set; }

        /// <summary>
        /// The link to a level 2 row; it starts as "" whatever level the record is.
        /// </summary>
        [DefaultValue("")]
        public string FK_tbl_axMarkaz2 { get; set; }

        /// <summary>
        /// The link to a level 3 row; it starts as "" whatever level the record is.
        /// </summary>
        [DefaultValue("")]
        public string FK_tbl_axMarkaz3 { get; set; }

        /// <summary>
        /// These two have no DefaultValue attribute, but every constructor except the copy
        /// constructor still sets them to "".
        /// </summary>
        public string SayerCodeLinkHesab1 { get; set; }
        /// <summary>
        /// Starts as "" in the non-copy constructors. The copy constructor passes a null through if
        /// the source holds one.
        /// </summary>
        public string SayerCodeLinkHesab2 { get; set; }
        /// <summary>
        /// bool defaults to false, and every non-copy constructor also sets that value explicitly.
        /// </summary>
        public bool MohasebeAvarez { get; set; }

        /// <summary>
        /// Starts as "" in the non-copy constructors.
        /// </summary>
        [DefaultValue("")]
        public String CodeShahrOstan { get; set; }

        /// <summary>
        /// Starts as "" in the non-copy constructors.
        /// </summary>
        [DefaultValue("")]
        public String PishCodeShahrestan { get; set; }

        /// <summary>
        /// Both start at 0, and no range is checked on assignment.
        /// </summary>
        public int TypeCodeKharidForush { get; set; }
        public int MahiatCodeKharidForush { get; set; }

        /// <summary>
        /// Each constructor except the copy constructor gives every parameter field its own new
        /// pyGadavel. Code reading them does not meet null right after construction.
        /// </summary>
        public pyGadavel FK_tbl_pyGadavelParametr1 { get; set; }

        /// <summary>
        /// A non-copy constructor gives this property its own pyGadavel, separate from the one in
        /// FK_tbl_pyGadavelParametr1.
        /// </summary>
        public pyGadavel FK_tbl_pyGadavelParametr2 { get; set; }

        /// <summary>
        /// Given its own pyGadavel in every non-copy constructor.
        /// </summary>
        public pyGadavel FK_tbl_pyGadavelParametr3 { get; set; }

        /// <summary>
        /// Given its own pyGadavel in every non-copy constructor.
        /// </summary>
        public pyGadavel FK_tbl_pyGadavelParametr4 { get; set; }
        /// <summary>
        /// Credit limits are long, so amounts beyond the int range fit.
        /// </summary>
        public long EtebarMoshtari1 { get; set; }
        /// <summary>
        /// Starts at 0; a long holds up to 9223372036854775807.
        /// </summary>
        public long EtebarMoshtari2 { get; set; }
        /// <summary>
        /// An int key that starts at 0, unlike the string link keys, which start as "".
        /// </summary>
        public int FK_tbl_FaktorListGimatKala { get; set; }
        /// <summary>
        /// Starts at 0 like FK_tbl_FaktorListGimatKala.
        /// </summary>
        public int FK_tbl_FaktorListTakhfifKala { get; set; }

        /// <summary>
        /// One property holds the bank link for whichever level this record is. The column it maps
        /// to differs per level: FK_tbl_axMarkaz1HesabBankPoshtiban, 2 or 3.
        /// </summary>
        [DefaultValue("")]
        public string FK_tbl_axMarkazHesabBankPoshtiban { get; set; }
        /// <summary>
        /// An int key, 0 after any non-copy constructor.
        /// </summary>
        public int FK_tbl_frSectorAddress { get; set; }

        /// <summary>
        /// Built from a level 1 save request. Only Id, Code, Name and Name_En are taken; everything
        /// else gets the same defaults as the empty constructor. A null Id becomes 0 and null texts
        /// become "", so later code never sees null in these four.
        /// </summary>
        public axMarakez(React.Markaz1.SaveMarkaz1 markaz1)
        {
            // ?? keeps a null request Id out of the int property. Id 7 gives ID 7, and a null Id
            // gives 0, the same ID as an empty record.
            ID = markaz1.Id ?? 0;
            // A Code of "A1" stays "A1", and a null Code becomes "".
            CodeMarakez = markaz1.Code ?? "";
            // A null Name_En becomes "", so NameMarakez_En is never null after this constructor.
            NameMarakez_En = markaz1.Name_En ?? "";
            // The request's Name fills the Persian name and Name_En fills the English one.
            NameMarakez_Fa = markaz1.Name ?? "";
            // Nothing below this line comes from the request. Each assignment repeats the empty
            // constructor's default, written out again rather than reached through : this().
            CodeGroh = "";
            CodeKol = "";
            CodeMo1 = "";
            Rabet = "";
            Masol = "";
            Adress1 = "";
            Adress2 = "";
            Adress3 = "";
            Adress4 = "";
            Tel1 = "";
            Tel2 = "";
            Tel3 = "";
            Tel4 = "";
            Mobile1 = "";
            Mobile2 = "";
            Faliat = "";
            WebSite = "";
            Email = "";
            CodePosti = "";
            CodeEghtesadi = "";
            SabtCode = "";
            Ostan = "";
            Shahrestan = "";
            Shahr = "";
            CodeMeli = "";
            // The four int values start at 0.
            GimatIn = 0;
            GimatOut = 0;
            TakhfifIn = 0;
            TakhfifOut = 0;
            // The text forms of the range start as "" no matter what DateAz and DateTa hold.
            DateAzstr = "";
            DateTastr = "";
            // Marks the range as unset, since DateTime has no null.
            DateAz = General.DefaultValues.DateDefaultValue;
            // DateTa gets the same default as DateAz, so a new range starts and ends on one date.
            DateTa = General.DefaultValues.DateDefaultValue;
            SharhArticleSanad = "";
            // String link keys start as "" rather than null.
            FK_tbl_axCoding = "";
            FK_tbl_axMarkaz1 = "";
            FK_tbl_axMarkaz2 = "";
            FK_tbl_axMarkaz3 = "";
            // Set to "" here even though these two properties have no DefaultValue attribute.
            SayerCodeLinkHesab1 = "";
            SayerCodeLinkHesab2 = "";
            // Written out although false is already the bool default.
            MohasebeAvarez = false;
            CodeShahrOstan = "";
            PishCodeShahrestan = "";
            TypeCodeKharidForush = 0;
            MahiatCodeKharidForush = 0;
            // Separate instances per field, so changing one parameter object does not change
            // another.
            FK_tbl_pyGadavelParametr1 = new pyGadavel();
            FK_tbl_pyGadavelParametr2 = new pyGadavel();
            FK_tbl_pyGadavelParametr3 = new pyGadavel();
            FK_tbl_pyGadavelParametr4 = new pyGadavel();
            // Both long values start at 0.
            EtebarMoshtari1 = 0;
            EtebarMoshtari2 = 0;
            FK_tbl_FaktorListGimatKala = 0;
            FK_tbl_FaktorListTakhfifKala = 0;
            // Set to "" whatever level the request is, since one property serves all levels.
            FK_tbl_axMarkazHesabBankPoshtiban = "";
            // The int key starts at 0.
            FK_tbl_frSectorAddress = 0;
        }

        /// <summary>
        /// Built from a level 1 delete request, with the same mapping and defaults as the save
        /// request. Only the four request fields carry over, which is enough to identify the row.
        /// </summary>
        public axMarakez(React.Markaz1.DeleteMarkaz1 markaz1)
        {
            // Mapped exactly as in the save request. A delete request with Id 12 gives ID 12, and
            // one with no Id gives 0.
            ID = markaz1.Id ?? 0;
            CodeMarakez = markaz1.Code ?? "";
            NameMarakez_En = markaz1.Name_En ?? "";
            NameMarakez_Fa = markaz1.Name ?? "";
            // The remaining fields play no part in finding the row, but they still get defaults so
            // that no string property is null.
            CodeGroh = "";
            CodeKol = "";
            CodeMo1 = "";
            Rabet = "";
            Masol = "";
            Adress1 = "";
            Adress2 = "";
            Adress3 = "";
            Adress4 = "";
            Tel1 = "";
            Tel2 = "";
            Tel3 = "";
            Tel4 = "";
            Mobile1 = "";
            Mobile2 = "";
            Faliat = "";
            WebSite = "";
            Email = "";
            CodePosti = "";
            CodeEghtesadi = "";
            SabtCode = "";
            Ostan = "";
            Shahrestan = "";
            Shahr = "";
            CodeMeli = "";
            GimatIn = 0;
            GimatOut = 0;
            TakhfifIn = 0;
            TakhfifOut = 0;
            DateAzstr = "";
            DateTastr = "";
            // Both dates get the shared default date, as in every non-copy constructor.
            DateAz = General.DefaultValues.DateDefaultValue;
            DateTa = General.DefaultValues.DateDefaultValue;
            SharhArticleSanad = "";
            FK_tbl_axCoding = "";
            FK_tbl_axMarkaz1 = "";
            FK_tbl_axMarkaz2 = "";
            FK_tbl_axMarkaz3 = "";
            SayerCodeLinkHesab1 = "";
            SayerCodeLinkHesab2 = "";
            MohasebeAvarez = false;
            CodeShahrOstan = "";
            PishCodeShahrestan = "";
            TypeCodeKharidForush = 0;
            MahiatCodeKharidForush = 0;
            // A delete record still gets four new pyGadavel objects, as every non-copy constructor
            // does.
            FK_tbl_pyGadavelParametr1 = new pyGadavel();
            FK_tbl_pyGadavelParametr2 = new pyGadavel();
            FK_tbl_pyGadavelParametr3 = new pyGadavel();
            FK_tbl_pyGadavelParametr4 = new pyGadavel();
            EtebarMoshtari1 = 0;
            EtebarMoshtari2 = 0;
            FK_tbl_FaktorListGimatKala = 0;
            FK_tbl_FaktorListTakhfifKala = 0;
            // The bank link starts as "".
            FK_tbl_axMarkazHesabBankPoshtiban = "";
            FK_tbl_frSectorAddress = 0;
        }

        /// <summary>
        /// Built from a level 2 save request. It is mapped exactly like the level 1 requests: Id,
        /// Code, Name and Name_En with null replaced, the rest defaulted.
        /// </summary>
        public axMarakez(React.Markaz2.SaveMarkaz2 markaz2)
        {
            // Level 2 uses the same mapping: Id 3 gives ID 3. No field records the level, so after
            // construction a level 2 record cannot be told apart from a level 1 record with the
            // same values.
            ID = markaz2.Id ?? 0;
            // A null level 2 Code becomes "".
            CodeMarakez = markaz2.Code ?? "";
            NameMarakez_En = markaz2.Name_En ?? "";
            NameMarakez_Fa = markaz2.Name ?? "";
            CodeGroh = "";
            CodeKol = "";
            CodeMo1 = "";
            Rabet = "";
            Masol = "";
            Adress1 = "";
            Adress2 = "";
            Adress3 = "";
            Adress4 = "";
            Tel1 = "";
            Tel2 = "";
            Tel3 = "";
            Tel4 = "";
            Mobile1 = "";
            Mobile2 = "";
            Faliat = "";
            WebSite = "";
            Email = "";
            CodePosti = "";
            CodeEghtesadi = "";
            SabtCode = "";
            Ostan = "";
            Shahrestan = "";
            Shahr = "";
            CodeMeli = "";
            GimatIn = 0;
            GimatOut = 0;
            TakhfifIn = 0;
            TakhfifOut = 0;
            DateAzstr = "";
            DateTastr = "";
            // The dates take the shared default here as well.
            DateAz = General.DefaultValues.DateDefaultValue;
            DateTa = General.DefaultValues.DateDefaultValue;
            SharhArticleSanad = "";
            FK_tbl_axCoding = "";
            FK_tbl_axMarkaz1 = "";
            FK_tbl_axMarkaz2 = "";
            FK_tbl_axMarkaz3 = "";
            SayerCodeLinkHesab1 = "";
            SayerCodeLinkHesab2 = "";
            MohasebeAvarez = false;
            CodeShahrOstan = "";
            PishCodeShahrestan = "";
            TypeCodeKharidForush = 0;
            MahiatCodeKharidForush = 0;
            // Four new pyGadavel objects, one for each parameter property.
            FK_tbl_pyGadavelParametr1 = new pyGadavel();
            FK_tbl_pyGadavelParametr2 = new pyGadavel();
            FK_tbl_pyGadavelParametr3 = new pyGadavel();
            FK_tbl_pyGadavelParametr4 = new pyGadavel();
            EtebarMoshtari1 = 0;
            EtebarMoshtari2 = 0;
            FK_tbl_FaktorListGimatKala = 0;
            FK_tbl_FaktorListTakhfifKala = 0;
            // At level 2 this one property stands for the FK_tbl_axMarkaz2HesabBankPoshtiban
            // column.
            FK_tbl_axMarkazHesabBankPoshtiban = "";
            FK_tbl_frSectorAddress = 0;
        }

        /// <summary>
        /// Built from a level 2 delete request, with the same mapping as the other request
        /// constructors.
        /// </summary>
        public axMarakez(React.Markaz2.DeleteMarkaz2 markaz2)
        {
            // Level 2 delete. A null Id gives 0, so a request without an Id yields a record whose
            // ID is 0.
            ID = markaz2.Id ?? 0;
            CodeMarakez = markaz2.Code ?? "";
            NameMarakez_En = markaz2.Name_En ?? "";
            NameMarakez_Fa = markaz2.Name ?? "";
            CodeGroh = "";
            CodeKol = "";
            CodeMo1 = "";
            Rabet = "";
            Masol = "";
            Adress1 = "";
            Adress2 = "";
            Adress3 = "";
            Adress4 = "";
            Tel1 = "";
            Tel2 = "";
            Tel3 = "";
            Tel4 = "";
            Mobile1 = "";
            Mobile2 = "";
            Faliat = "";
            WebSite = "";
            Email = "";
            CodePosti = "";
            CodeEghtesadi = "";
            SabtCode = "";
            Ostan = "";
            Shahrestan = "";
            Shahr = "";
            CodeMeli = "";
            GimatIn = 0;
            GimatOut = 0;
            TakhfifIn = 0;
            TakhfifOut = 0;
            DateAzstr = "";
            DateTastr = "";
            // The dates take the shared default here as well.
            DateAz = General.DefaultValues.DateDefaultValue;
            DateTa = General.DefaultValues.DateDefaultValue;
            SharhArticleSanad = "";
            FK_tbl_axCoding = "";
            FK_tbl_axMarkaz1 = "";
            FK_tbl_axMarkaz2 = "";
            FK_tbl_axMarkaz3 = "";
            SayerCodeLinkHesab1 = "";
            SayerCodeLinkHesab2 = "";
            MohasebeAvarez = false;
            CodeShahrOstan = "";
            PishCodeShahrestan = "";
            TypeCodeKharidForush = 0;
            MahiatCodeKharidForush = 0;
            FK_tbl_pyGadavelParametr1 = new pyGadavel();
            FK_tbl_pyGadavelParametr2 = new pyGadavel();
            FK_tbl_pyGadavelParametr3 = new pyGadavel();
            FK_tbl_pyGadavelParametr4 = new pyGadavel();
            EtebarMoshtari1 = 0;
            EtebarMoshtari2 = 0;
            FK_tbl_FaktorListGimatKala = 0;
            FK_tbl_FaktorListTakhfifKala = 0;
            // The bank link starts as "".
            FK_tbl_axMarkazHesabBankPoshtiban = "";
            FK_tbl_frSectorAddress = 0;
        }

        /// <summary>
        /// Built from a level 3 save request, with the same mapping as the other request
        /// constructors.
        /// </summary>
        public axMarakez(React.Markaz3.SaveMarkaz3 markaz3)
        {
            // Level 3 save request, mapped as at the other levels; Id 9 gives ID 9.
            ID = markaz3.Id ?? 0;
            CodeMarakez = markaz3.Code ?? "";
            NameMarakez_En = markaz3.Name_En ?? "";
            // A null Name gives "" for NameMarakez_Fa.
            NameMarakez_Fa = markaz3.Name ?? "";
            CodeGroh = "";
            CodeKol = "";
            CodeMo1 = "";
            Rabet = "";
            Masol = "";
            Adress1 = "";
            Adress2 = "";
            Adress3 = "";
            Adress4 = "";
            Tel1 = "";
            Tel2 = "";
            Tel3 = "";
            Tel4 = "";
            Mobile1 = "";
            Mobile2 = "";
            Faliat = "";
            WebSite = "";
            Email = "";
            CodePosti = "";
            CodeEghtesadi = "";
            SabtCode = "";
            Ostan = "";
            Shahrestan = "";
            Shahr = "";
            CodeMeli = "";
            GimatIn = 0;
            GimatOut = 0;
            TakhfifIn = 0;
            TakhfifOut = 0;
            DateAzstr = "";
            DateTastr = "";
            // The dates take the shared default here as well.
            DateAz = General.DefaultValues.DateDefaultValue;
            DateTa = General.DefaultValues.DateDefaultValue;
            SharhArticleSanad = "";
            FK_tbl_axCoding = "";
            FK_tbl_axMarkaz1 = "";
            FK_tbl_axMarkaz2 = "";
            FK_tbl_axMarkaz3 = "";
            SayerCodeLinkHesab1 = "";
            SayerCodeLinkHesab2 = "";
            MohasebeAvarez = false;
            CodeShahrOstan = "";
            PishCodeShahrestan = "";
            TypeCodeKharidForush = 0;
            MahiatCodeKharidForush = 0;
            FK_tbl_pyGadavelParametr1 = new pyGadavel();
            FK_tbl_pyGadavelParametr2 = new pyGadavel();
            FK_tbl_pyGadavelParametr3 = new pyGadavel();
            FK_tbl_pyGadavelParametr4 = new pyGadavel();
            EtebarMoshtari1 = 0;
            EtebarMoshtari2 = 0;
            FK_tbl_FaktorListGimatKala = 0;
            FK_tbl_FaktorListTakhfifKala = 0;
            // At level 3 this property stands for the FK_tbl_axMarkaz3HesabBankPoshtiban column.
            FK_tbl_axMarkazHesabBankPoshtiban = "";
            FK_tbl_frSectorAddress = 0;
        }

        /// <summary>
        /// Built from a level 3 delete request, with the same mapping as the other request
        /// constructors.
        /// </summary>
        public axMarakez(React.Markaz3.DeleteMarkaz3 markaz3)
        {
            // Level 3 delete. A null Id gives 0, and any other Id is kept as is.
            ID = markaz3.Id ?? 0;
            CodeMarakez = markaz3.Code ?? "";
            NameMarakez_En = markaz3.Name_En ?? "";
            NameMarakez_Fa = markaz3.Name ?? "";
            CodeGroh = "";
            CodeKol = "";
            CodeMo1 = "";
            Rabet = "";
            Masol = "";
            Adress1 = "";
            Adress2 = "";
            Adress3 = "";
            Adress4 = "";
            Tel1 = "";
            Tel2 = "";
            Tel3 = "";
            Tel4 = "";
            Mobile1 = "";
            Mobile2 = "";
            Faliat = "";
            WebSite = "";
            Email = "";
            CodePosti = "";
            CodeEghtesadi = "";
            SabtCode = "";
            Ostan = "";
            Shahrestan = "";
            Shahr = "";
            CodeMeli = "";
            GimatIn = 0;
            GimatOut = 0;
            TakhfifIn = 0;
            TakhfifOut = 0;
            DateAzstr = "";
            DateTastr = "";
            // The dates take the shared default here as well.
            DateAz = General.DefaultValues.DateDefaultValue;
            DateTa = General.DefaultValues.DateDefaultValue;
            SharhArticleSanad = "";
            FK_tbl_axCoding = "";
            FK_tbl_axMarkaz1 = "";
            FK_tbl_axMarkaz2 = "";
            FK_tbl_axMarkaz3 = "";
            SayerCodeLinkHesab1 = "";
            SayerCodeLinkHesab2 = "";
            MohasebeAvarez = false;
            CodeShahrOstan = "";
            PishCodeShahrestan = "";
            TypeCodeKharidForush = 0;
            MahiatCodeKharidForush = 0;
            FK_tbl_pyGadavelParametr1 = new pyGadavel();
            FK_tbl_pyGadavelParametr2 = new pyGadavel();
            FK_tbl_pyGadavelParametr3 = new pyGadavel();
            FK_tbl_pyGadavelParametr4 = new pyGadavel();
            EtebarMoshtari1 = 0;
            EtebarMoshtari2 = 0;
            FK_tbl_FaktorListGimatKala = 0;
            FK_tbl_FaktorListTakhfifKala = 0;
            // The bank link starts as "".
            FK_tbl_axMarkazHesabBankPoshtiban = "";
            FK_tbl_frSectorAddress = 0;
        }

        /// <summary>
        /// Empty record with ID 0. Texts are "", numbers 0, dates at the default date, and each
        /// parameter field holds a new pyGadavel. The request constructors and the ID constructor
        /// use the same defaults, so keep all of them in step when adding a field.
        /// </summary>
        public axMarakez()
        {
            // Set explicitly even though 0 is already the int default. It is the same value the
            // request constructors give a null Id.
            ID = 0;
            // The three identifying strings start as "", just as the request constructors produce
            // when the request leaves them null.
            CodeMarakez = "";
            NameMarakez_En = "";
            NameMarakez_Fa = "";
            CodeGroh = "";
            CodeKol = "";
            CodeMo1 = "";
            Rabet = "";
            Masol = "";
            Adress1 = "";
            Adress2 = "";
            Adress3 = "";
            Adress4 = "";
            Tel1 = "";
            Tel2 = "";
            Tel3 = "";
            Tel4 = "";
            Mobile1 = "";
            Mobile2 = "";
            Faliat = "";
            WebSite = "";
            Email = "";
            CodePosti = "";
            CodeEghtesadi = "";
            SabtCode = "";
            Ostan = "";
            Shahrestan = "";
            Shahr = "";
            CodeMeli = "";
            GimatIn = 0;
            GimatOut = 0;
            TakhfifIn = 0;
            TakhfifOut = 0;
            DateAzstr = "";
            DateTastr = "";
            // This shared date is the marker for an unset range; the request and ID constructors
            // use the same one.
            DateAz = General.DefaultValues.DateDefaultValue;
            DateTa = General.DefaultValues.DateDefaultValue;
            SharhArticleSanad = "";
            FK_tbl_axCoding = "";
            FK_tbl_axMarkaz1 = "";
            FK_tbl_axMarkaz2 = "";
            FK_tbl_axMarkaz3 = "";
            SayerCodeLinkHesab1 = "";
            SayerCodeLinkHesab2 = "";
            MohasebeAvarez = false;
            CodeShahrOstan = "";
            PishCodeShahrestan = "";
            TypeCodeKharidForush = 0;
            MahiatCodeKharidForush = 0;
            // Each parameter property gets a separate new object, the same as in the request
            // constructors.
            FK_tbl_pyGadavelParametr1 = new pyGadavel();
            FK_tbl_pyGadavelParametr2 = new pyGadavel();
            FK_tbl_pyGadavelParametr3 = new pyGadavel();
            FK_tbl_pyGadavelParametr4 = new pyGadavel();
            EtebarMoshtari1 = 0;
            EtebarMoshtari2 = 0;
            FK_tbl_FaktorListGimatKala = 0;
            FK_tbl_FaktorListTakhfifKala = 0;
            // The bank link starts as "".
            FK_tbl_axMarkazHesabBankPoshtiban = "";
            FK_tbl_frSectorAddress = 0;
        }

        /// <summary>
        /// Empty record that carries only the given ID; every other field gets the same defaults as
        /// the empty constructor. No check is made on the value, so 0 or a negative ID is stored as
        /// given.
        /// </summary>
        public axMarakez(int ID)
        {
            // this. is needed because the parameter hides the property of the same name.
            this.ID = ID;
            // From here on the body matches the empty constructor line by line.
            CodeMarakez = "";
            NameMarakez_En = "";
            NameMarakez_Fa = "";
            CodeGroh = "";
            CodeKol = "";
            CodeMo1 = "";
            Rabet = "";
            Masol = "";
            Adress1 = "";
            Adress2 = "";
            Adress3 = "";
            Adress4 = "";
            Tel1 = "";
            Tel2 = "";
            Tel3 = "";
            Tel4 = "";
            Mobile1 = "";
            Mobile2 = "";
            Faliat = "";
            WebSite = "";
            Email = "";
            CodePosti = "";
            CodeEghtesadi = "";
            SabtCode = "";
            Ostan = "";
            Shahrestan = "";
            Shahr = "";
            CodeMeli = "";
            GimatIn = 0;
            GimatOut = 0;
            TakhfifIn = 0;
            TakhfifOut = 0;
            DateAzstr = "";
            DateTastr = "";
            // Both dates take the shared default.
            DateAz = General.DefaultValues.DateDefaultValue;
            DateTa = General.DefaultValues.DateDefaultValue;
            SharhArticleSanad = "";
            FK_tbl_axCoding = "";
            FK_tbl_axMarkaz1 = "";
            FK_tbl_axMarkaz2 = "";
            FK_tbl_axMarkaz3 = "";
            SayerCodeLinkHesab1 = "";
            SayerCodeLinkHesab2 = "";
            MohasebeAvarez = false;
            CodeShahrOstan = "";
            PishCodeShahrestan = "";
            TypeCodeKharidForush = 0;
            MahiatCodeKharidForush = 0;
            // New pyGadavel objects, as in the empty constructor.
            FK_tbl_pyGadavelParametr1 = new pyGadavel();
            FK_tbl_pyGadavelParametr2 = new pyGadavel();
            FK_tbl_pyGadavelParametr3 = new pyGadavel();
            FK_tbl_pyGadavelParametr4 = new pyGadavel();
            EtebarMoshtari1 = 0;
            EtebarMoshtari2 = 0;
            FK_tbl_FaktorListGimatKala = 0;
            FK_tbl_FaktorListTakhfifKala = 0;
            FK_tbl_axMarkazHesabBankPoshtiban = "";
            FK_tbl_frSectorAddress = 0;
        }

        /// <summary>
        /// Copies every field from another record. A null argument throws NullReferenceException on
        /// the first read. Values are taken as they are, with no null replacement, so a null in the
        /// source stays null in the copy. Strings are immutable, so sharing them is harmless.
        /// </summary>
        public axMarakez(axMarakez axNewMarakez)
        {
            // The copy keeps the source's ID, so both instances refer to the same row.
            ID = axNewMarakez.ID;
            // A source built by any other constructor has 0 here unless a caller set it, so its
            // copy has 0 as well. A source with CodeMabnaMarakez 4 gives a copy with 4.
            CodeMabnaMarakez = axNewMarakez.CodeMabnaMarakez;
            CodeMarakez = axNewMarakez.CodeMarakez;
            NameMarakez_En = axNewMarakez.NameMarakez_En;
            NameMarakez_Fa = axNewMarakez.NameMarakez_Fa;
            // String fields are assigned as they are, so an "" in the source stays "" and a null
            // stays null.
            CodeGroh = axNewMarakez.CodeGroh;
            CodeKol = axNewMarakez.CodeKol;
            CodeMo1 = axNewMarakez.CodeMo1;
            Rabet = axNewMarakez.Rabet;
            Masol = axNewMarakez.Masol;
            Adress1 = axNewMarakez.Adress1;
            Adress2 = axNewMarakez.Adress2;
            Adress3 = axNewMarakez.Adress3;
            Adress4 = axNewMarakez.Adress4;
            Tel1 = axNewMarakez.Tel1;
            Tel2 = axNewMarakez.Tel2;
            Tel3 = axNewMarakez.Tel3;
            Tel4 = axNewMarakez.Tel4;
            Mobile1 = axNewMarakez.Mobile1;
            Mobile2 = axNewMarakez.Mobile2;
            Faliat = axNewMarakez.Faliat;
            WebSite = axNewMarakez.WebSite;
            Email = axNewMarakez.Email;
            CodePosti = axNewMarakez.CodePosti;
            CodeEghtesadi = axNewMarakez.CodeEghtesadi;
            SabtCode = axNewMarakez.SabtCode;
            Ostan = axNewMarakez.Ostan;
            Shahrestan = axNewMarakez.Shahrestan;
            Shahr = axNewMarakez.Shahr;
            CodeMeli = axNewMarakez.CodeMeli;
            // Value types are copied by value, so a later change to the source's GimatIn does not
            // reach the copy.
            GimatIn = axNewMarakez.GimatIn;
            GimatOut = axNewMarakez.GimatOut;
            TakhfifIn = axNewMarakez.TakhfifIn;
            TakhfifOut = axNewMarakez.TakhfifOut;
            DateAzstr = axNewMarakez.DateAzstr;
            DateTastr = axNewMarakez.DateTastr;
            // DateTime is a struct, so the copy gets the same date, including the shared default
            // date if the source was left unset.
            DateAz = axNewMarakez.DateAz;
            DateTa = axNewMarakez.DateTa;
            SharhArticleSanad = axNewMarakez.SharhArticleSanad;
            // The link keys are copied as text, without replacing null or checking the values.
            FK_tbl_axCoding = axNewMarakez.FK_tbl_axCoding;
            FK_tbl_axMarkaz1 = axNewMarakez.FK_tbl_axMarkaz1;
            FK_tbl_axMarkaz2 = axNewMarakez.FK_tbl_axMarkaz2;
            FK_tbl_axMarkaz3 = axNewMarakez.FK_tbl_axMarkaz3;
            // These two can be null in the copy only if they are null in the source.
            SayerCodeLinkHesab1 = axNewMarakez.SayerCodeLinkHesab1;
            SayerCodeLinkHesab2 = axNewMarakez.SayerCodeLinkHesab2;
            MohasebeAvarez = axNewMarakez.MohasebeAvarez;
            CodeShahrOstan = axNewMarakez.CodeShahrOstan;
            PishCodeShahrestan = axNewMarakez.PishCodeShahrestan;
            TypeCodeKharidForush = axNewMarakez.TypeCodeKharidForush;
            MahiatCodeKharidForush = axNewMarakez.MahiatCodeKharidForush;
            // These are copied by assignment, not rebuilt, so the copy holds what the source holds
            // rather than new instances.
            FK_tbl_pyGadavelParametr1 = axNewMarakez.FK_tbl_pyGadavelParametr1;
            FK_tbl_pyGadavelParametr2 = axNewMarakez.FK_tbl_pyGadavelParametr2;
            FK_tbl_pyGadavelParametr3 = axNewMarakez.FK_tbl_pyGadavelParametr3;
            FK_tbl_pyGadavelParametr4 = axNewMarakez.FK_tbl_pyGadavelParametr4;
            // The long and int values are copied by value.
            EtebarMoshtari1 = axNewMarakez.EtebarMoshtari1;
            EtebarMoshtari2 = axNewMarakez.EtebarMoshtari2;
            FK_tbl_FaktorListGimatKala = axNewMarakez.FK_tbl_FaktorListGimatKala;
            FK_tbl_FaktorListTakhfifKala = axNewMarakez.FK_tbl_FaktorListTakhfifKala;
            // The bank link is copied as it is, and it still maps to whichever level's column the
            // source came from.
            FK_tbl_axMarkazHesabBankPoshtiban = axNewMarakez.FK_tbl_axMarkazHesabBankPoshtiban;
            FK_tbl_frSectorAddress = axNewMarakez.FK_tbl_frSectorAddress;
        }
    }
}

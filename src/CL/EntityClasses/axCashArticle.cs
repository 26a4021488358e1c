/*
 * Carries one cash line in memory: amounts, a cheque number and its dates, bank details, several
 * Sanad and NotSodorSanad flags, currency values, and a set of axGroh references. Those references
 * come in four roles (Mabda, Vaset1, Vaset2, Magsad), once for the Hesab group and once for each
 * of three Markaz groups. The default constructor puts every value into a known starting state.
 * The copy constructor gives the copy its own new instance of each nested object it copies.
 * TableName, Fields and Parametrs supply the table, column and parameter names that data-access
 * code pairs with the properties; several of these differ from the property names, so look them up
 * rather than deriving them.
 */
#region ===================== Using Directives
using System;
using static CL.General; 
using CL.EntityClasses.KharidForush;
#endregion =====================  Using Directives

namespace CL.EntityClasses
{
    /// <summary>
    /// Almost all members are auto-properties with public setters. The exceptions are the four
    /// Hesab axGroh properties, which are get-only, and the Fields and Parametrs classes, which
    /// hold fixed names.
    /// </summary>
    public class axCashArticle
    {
        #region ===================== Constructor
        /// <summary>
        /// Numbers start at 0, flags at false, each of the twelve strings at "", and each of the
        /// five DateTime values at General.DefaultValues.DateDefaultValue. CashType, Bank,
        /// CashList, the sixteen axGroh properties and FK_tbl_StateDataFormClass each get a new
        /// instance. FK_tblCashListPardakhtGorohi is not touched, so it starts null.
        /// </summary>
        public axCashArticle()
        {

            SanadM1 = false;
            SanadM2 = false;
            SanadM3 = false;
            SanadBargashti = false;

            NotSodorSanadM1 = false;
            NotSodorSanadM2 = false;
            NotSodorSanadM3 = false;
            NotSodorSanadM4 = false;

            SanadState = false;
            
            // Each DateTime here has a string twin (DateBargashtstr and the others) that is set on
            // its own. Nothing in this class keeps a date and its string in step, so changing one
            // leaves the other as it was.
            DateBargasht = General.DefaultValues.DateDefaultValue;
            DateChec = General.DefaultValues.DateDefaultValue;
            DatePishBini = General.DefaultValues.DateDefaultValue;
            DateVagozari = General.DefaultValues.DateDefaultValue;
            DateVosol = General.DefaultValues.DateDefaultValue;

            CashType = new axCashType();
            FK_tbl_axCashDaryaftBargashtyType = 0;
            Bank = new axBank();
            CashList = new axCashList();
            FK_tbl_pyFishHogug = 0;

            // Every role gets its own axGroh object. If two roles shared one instance, a change
            // made through one role would also appear in the other.
            HesabMabda = new axGroh();
            HesabMagsad = new axGroh();
            HesabVaset1 = new axGroh();
            HesabVaset2  = new axGroh();
            Markaz1Mabda = new axGroh();
            Markaz1Vaset1  = new axGroh();
            Markaz1Vaset2  = new axGroh();
            Markaz1Magsad  = new axGroh();
            Markaz2Mabda  = new axGroh();
            Markaz2Vaset1  = new axGroh();
            Markaz2Vaset2  = new axGroh();
            Markaz2Magsad  = new axGroh();
            Markaz3Mabda  = new axGroh();
            Markaz3Vaset1  = new axGroh();
            Markaz3Vaset2  = new axGroh();
            Markaz3Magsad = new axGroh();
            Radif  = 0;
            ID = 0;

            Mablag  = 0;
            MablagGestAslVam = 0;
            MablagGestBahreVam = 0;
            MablagGestGarimeVam = 0;
            MablagBahre  = 0;

            Babat  = "" ;
            DateBargashtstr = "";
            DateChecstr = "";
            DatePishBinistr = "";
            DateVagozaristr = "";
            DateVosolstr = "";
            NumChec  = "";
            Sharh  = "";
            Sharh3 = "";
            Sharh4 = "";
            Shobe  = "";
            AccountNumber  = "";
            RuzNum  = 0;
            Keler  = 0;
            IsDelete  = false;

            EbtalCheq = false;

            FK_tbl_axArz = 0;
            ArzMablag = 0;
            NerkhArzMablag = 0;

            // Despite the FK_ prefix, this property holds a whole StateDataFormClass object rather
            // than an int key. The column and parameter entries use the same
            // FK_tbl_StateDataFormClass name.
            FK_tbl_StateDataFormClass = new StateDataFormClass();

            FK_tbl_pyGadavelFilter1 = 0;
            FK_tbl_pyGadavelFilter2 = 0;
            ErorRow = 0;

            FK_tbl_axCashArticle_NewRowData = 0;
        }
        /// <summary>
        /// Copies newclass member by member. Ints, longs, doubles, bools, DateTimes and strings are
        /// assigned directly; strings are immutable, so sharing them between the two instances
        /// causes no cross-effects. CashList, Bank, the sixteen axGroh properties, CashType and
        /// FK_tbl_StateDataFormClass are each rebuilt through their type's constructor that takes
        /// the source object, so the copy holds new references. CashPos and
        /// FK_tblCashListPardakhtGorohi are not copied: the copy gets CashPos from its initializer
        /// and leaves FK_tblCashListPardakhtGorohi null. A null newclass throws
        /// NullReferenceException.
        /// </summary>
        public axCashArticle(axCashArticle newclass)
        {

            ID  = newclass.ID;
            FK_tbl_axCashArticleLinkDaryaftAndPardakht = newclass.FK_tbl_axCashArticleLinkDaryaftAndPardakht;
            FK_tbl_pyFishHogug = newclass.FK_tbl_pyFishHogug;
            CashList = new axCashList(newclass.CashList);

            Radif  = newclass.Radif;

            NumChec  = newclass.NumChec;
            DateChecstr = newclass.DateChecstr;
            DateChec  = newclass.DateChec;

            Mablag  = newclass.Mablag;
            MablagGestAslVam = newclass.MablagGestAslVam;
            MablagGestBahreVam = newclass.MablagGestBahreVam;
            MablagGestGarimeVam = newclass.MablagGestGarimeVam;

            MablagBahre  = newclass.MablagBahre;

            Bank = new axBank(newclass.Bank);
            Shobe  = newclass.Shobe;
            AccountNumber  = newclass.AccountNumber;

            // The Hesab properties are get-only, so they can be assigned only in the constructors.
            // Outside construction, no caller can replace them with a different axGroh.
            HesabMabda = new axGroh(newclass.HesabMabda);
            HesabVaset1 = new axGroh(newclass.HesabVaset1);
            HesabVaset2 = new axGroh(newclass.HesabVaset2);
            HesabMagsad = new axGroh(newclass.HesabMagsad);

            Markaz1Mabda = new axGroh(newclass.Markaz1Mabda);
            Markaz1Vaset1 = new axGroh(newclass.Markaz1Vaset1);
            Markaz1Vaset2 = new axGroh(newclass.Markaz1Vaset2);
            Markaz1Magsad = new axGroh(newclass.Markaz1Magsad);

            Markaz2Mabda = new axGroh(newclass.Markaz2Mabda);
            Markaz2Vaset1 = new axGroh(newclass.Markaz2Vaset1);
            Markaz2Vaset2 = new axGroh(newclass.Markaz2Vaset2);
            Markaz2Magsad = new axGroh(newclass.Markaz2Magsad);

            Markaz3Mabda = new axGroh(newclass.Markaz3Mabda);
            Markaz3Vaset1 = new axGroh(newclass.Markaz3Vaset1);
            Markaz3Vaset2 = new axGroh(newclass.Markaz3Vaset2);
            Markaz3Magsad = new axGroh(newclass.Markaz3Magsad);

            Babat  = newclass.Babat;
            Sharh  = newclass.Sharh;
            Sharh3 = newclass.Sharh3;
            Sharh4 = newclass.Sharh4;

            DatePishBini  = newclass.DatePishBini;
            DateVagozari  = newclass.DateVagozari;
            DateVosol  = newclass.DateVosol;
            DateBargasht  = newclass.DateBargasht;

            DatePishBinistr = newclass.DatePishBinistr;
            DateVagozaristr = newclass.DateVagozaristr;
            DateVosolstr = newclass.DateVosolstr;
            DateBargashtstr = newclass.DateBargashtstr;
            
            SanadM1  = newclass.SanadM1;
            SanadM2  = newclass.SanadM2;
            SanadM3  = newclass.SanadM3;
            SanadBargashti = newclass.SanadBargashti;

            NotSodorSanadM1  = newclass.NotSodorSanadM1;
            NotSodorSanadM2  = newclass.NotSodorSanadM2;
            NotSodorSanadM3  = newclass.NotSodorSanadM3;
            NotSodorSanadM4  = newclass.NotSodorSanadM4;

            SanadState  = newclass.SanadState;

            CashType = new axCashType(newclass.CashType);
            FK_tbl_axCashDaryaftBargashtyType = newclass.FK_tbl_axCashDaryaftBargashtyType;

            RuzNum  = newclass.RuzNum;
            Keler  = newclass.Keler;
            IsDelete  = newclass.IsDelete;

            EbtalCheq = newclass.EbtalCheq;

            FK_tbl_axArz = newclass.FK_tbl_axArz;
            ArzMablag = newclass.ArzMablag;
            NerkhArzMablag = newclass.NerkhArzMablag;            

            // As with the other nested objects, the copy receives a new StateDataFormClass built
            // from the source's object rather than sharing that same reference.
            FK_tbl_StateDataFormClass = new StateDataFormClass(newclass.FK_tbl_StateDataFormClass);

            FK_tbl_pyGadavelFilter1 = newclass.FK_tbl_pyGadavelFilter1;
            FK_tbl_pyGadavelFilter2 = newclass.FK_tbl_pyGadavelFilter2;

            ErorRow = newclass.ErorRow;

            FK_tbl_axCashArticle_NewRowData = newclass.FK_tbl_axCashArticle_NewRowData;
        }
        #endregion Constructor

        #region ===================== ObjectState
        #endregion ===================== ObjectState
        #region ===================== PropertyRegion
        /// <summary>
        /// ID corresponds to the column SN_tbl_axCashArticle, not to a column named ID.
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// The default constructor doesn't assign this, so it keeps int's default of 0. It has no
        /// entry in Fields or Parametrs.
        /// </summary>
        public int FK_tbl_axCashArticleLinkDaryaftAndPardakht { get; set; }

        /// <summary>
        /// The copy constructor doesn't copy this, so every instance, copies included, starts with
        /// the new frCashPos from this initializer. It has no entry in Fields or Parametrs.
        /// </summary>
        public frCashPos CashPos { get; set; } = new frCashPos();

        public int FK_tbl_pyFishHogug { get; set; }

        public bool SanadM1 { get; set; }

        public bool SanadM2 { get; set; }

        public bool SanadM3 { get; set; }

        public bool SanadBargashti { get; set; }
             
        public bool NotSodorSanadM1 { get; set; }
        
        public bool NotSodorSanadM2 { get; set; }
        
        public bool NotSodorSanadM3 { get; set; }
        
        public bool NotSodorSanadM4 { get; set; }

        public Boolean SanadState{ get; set; }

        /// <summary>
        /// These dates start at General.DefaultValues.DateDefaultValue rather than DateTime's own
        /// default, and the copy constructor carries over the source's values.
        /// </summary>
        public DateTime DateBargasht { get; set; }

        public DateTime DateChec { get; set; }

        public DateTime DatePishBini { get; set; }

        public DateTime DateVagozari { get; set; }

        public DateTime DateVosol { get; set; }
        
        public axBank Bank { get; set; }

        public axCashList CashList { get; set; }

        /// <summary>
        /// HesabMabda, HesabVaset1, HesabVaset2 and HesabMagsad are get-only, so callers can use
        /// the axGroh each one holds but cannot swap in another. Their columns are the Fields.Groh*
        /// names; for example, GrohMabda is FK_tbl_HesabMabda.
        /// </summary>
        public axGroh HesabMabda { get; }
                
        public axGroh HesabVaset1 { get; }
                
        public axGroh HesabVaset2 { get; }
               
        public axGroh HesabMagsad { get; }
        
        /// <summary>
        /// The twelve Markaz properties map to column names that put the role before the group
        /// number. For example, Markaz1Mabda pairs with Fields.FK_tbl_axGrohMabdaMarkaz1 and
        /// Markaz2Vaset1 with FK_tbl_axGrohVaset1Markaz2. Unlike the Hesab group, these properties
        /// have setters, so a whole axGroh can be replaced.
        /// </summary>
        public axGroh Markaz1Mabda { get; set; }
        
        public axGroh Markaz1Vaset1 { get; set; }
                
        public axGroh Markaz1Vaset2 { get; set; }
        
        public axGroh Markaz1Magsad { get; set; }
        
        public axGroh Markaz2Mabda { get; set; }
               
        public axGroh Markaz2Vaset1 { get; set; }
        
        public axGroh Markaz2Vaset2 { get; set; }
        
        public axGroh Markaz2Magsad { get; set; }
 
        public axGroh Markaz3Mabda { get; set; }

        public axGroh Markaz3Vaset1 { get; set; }
        
        public axGroh Markaz3Vaset2 { get; set; }
     
        public axGroh Markaz3Magsad { get; set; }

        public int Radif { get; set; }

        /// <summary>
        /// Mablag and the other Int64 amounts are 64-bit whole numbers. MablagGestAslVam,
        /// MablagGestBahreVam and MablagGestGarimeVam are stored as separate values, and nothing in
        /// this class ties their sum to Mablag.
        /// </summary>
        public Int64 Mablag { get; set; }

        public Int64 MablagGestAslVam { get; set; }

        public Int64 MablagGestBahreVam { get; set; }

        public Int64 MablagGestGarimeVam { get; set; }

        public Int64 MablagBahre { get; set; }

        public string Babat { get; set; }

        public string DateBargashtstr { get; set; }
        
        public string DateChecstr { get; set; }
       
        public string DatePishBinistr { get; set; }
        
        public string DateVagozaristr { get; set; }

        public string DateVosolstr { get; set; }

        public string NumChec { get; set; }

        public string Sharh { get; set; }
        
        public string Sharh3 { get; set; }
        
        public string Sharh4 { get; set; }

        public string Shobe { get; set; }

        public string AccountNumber { get; set; }

        public axCashType CashType{ get; set; }

        public int FK_tbl_axCashDaryaftBargashtyType { get; set; }
        
        /// <summary>
        /// RuzNum is a double while the counters around it are ints, so it can hold a fractional
        /// value.
        /// </summary>
        public double RuzNum { get; set; }

        public int Keler { get; set; }

        public bool IsDelete { get; set; }

        public StateDataFormClass FK_tbl_StateDataFormClass { get; set; }

         public bool EbtalCheq { get; set; }

        public int FK_tbl_axArz { get; set; }

        /// <summary>
        /// ArzMablag is a double and NerkhArzMablag is an Int64, so the currency amount can carry a
        /// fraction while the rate stays a whole number. Nothing in this class computes one from
        /// the other or from Mablag.
        /// </summary>
        public double ArzMablag { get; set; }

        public Int64 NerkhArzMablag { get; set; }

        /// <summary>
        /// Neither constructor sets this, so it is null on a new instance and on a copy until a
        /// caller assigns it. It has no entry in Fields or Parametrs.
        /// </summary>
        public axCashList FK_tblCashListPardakhtGorohi { get; set; }

        public int FK_tbl_pyGadavelFilter1 { get; set; }
        public int FK_tbl_pyGadavelFilter2 { get; set; }
        /// <summary>
        /// Like CashPos and FK_tbl_axCashArticleLinkDaryaftAndPardakht, ErorRow has no column or
        /// parameter name below. Both constructors still set it: to 0 by default, or from the
        /// source when copying.
        /// </summary>
        public int ErorRow { get; set; }

        public int FK_tbl_axCashArticle_NewRowData { get; set; }
        #endregion


        #region ===================== public class CashArticle Database Mapping Static Fields
        /// <summary>
        /// Column names for reading and writing rows. Several names differ from the property names:
        /// ID maps to SN_tbl_axCashArticle, Bank and CashType map to their FK_tbl_ columns, and the
        /// Groh entries map to the Hesab columns.
        /// </summary>
        /// <summary>
        /// The table that holds the cash lines.
        /// </summary>
        public static string TableName { get { return "tbl_axCashArticle"; } }

        /// <summary>
        /// Every member is a static get-only string, so callers read Fields.X without an instance.
        /// The values are fixed text, not derived from the property names, which is why a property
        /// and its column can be spelled differently.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The column GrohMagsad names, under the name the cheque-return reset uses.
            /// </summary>
            public static string FK_tbl_HesabMagsad { get { return GrohMagsad; } }
            public static string ID
            {
                get { return "SN_tbl_axCashArticle"; }
            }
            public static string SanadM1
            {
                get { return "SanadM1"; }
            }
            public static string SanadM2
            {
                get { return "SanadM2"; }
            }
            public static string SanadM3
            {
                get { return "SanadM3"; }
            }
            /// <summary>
            /// The column is spelled SandBarghashti, not after the property name, so row reads and
            /// writes for this flag must use this value.
            /// </summary>
            public static string SanadBargashti
            {
                get { return "SandBarghashti"; }
            }

            public static string NotSodorSanadM1
            {
                get { return "NotSodorSanadM1"; }
            }
            public static string NotSodorSanadM2
            {
                get { return "NotSodorSanadM2"; }
            }
            public static string NotSodorSanadM3
            {
                get { return "NotSodorSanadM3"; }
            }
            public static string NotSodorSanadM4
            {
                get { return "NotSodorSanadM4"; }
            }
            public static string SanadState
            {
                get { return "SanadState"; }
            }
            public static string FK_tbl_pyFishHogug
            {
                get { return "FK_tbl_pyFishHogug"; }
            }
            public static string DateBargasht
            {
                get { return "DateBargasht"; }
            }
            public static string DateChec
            {
                get { return "DateChec"; }
            }
            public static string DatePishBini
            {
                get { return "DatePishBini"; }
            }
            public static string DateVagozari
            {
                get { return "DateVagozari"; }
            }
            public static string DateVosol
            {
                get { return "DateVosol"; }
            }
            public static string Bank
            {
                get { return "FK_tbl_axBank"; }
            }
            public static string CashType
            {
                get { return "FK_tbl_axCashType"; }
            }
            public static string FK_tbl_axCashDaryaftBargashtyType
            {
                get { return "FK_tbl_axCashDaryaftBargashtyType"; }
            }
            /// <summary>
            /// The column is FK_tbl_axCashList, a key name, while the CashList property holds a
            /// whole axCashList object.
            /// </summary>
            public static string CashList
            {
                get { return "FK_tbl_axCashList"; }
            }
            public static string GrohMabda
            {
                get { return "FK_tbl_HesabMabda"; }
            }
            public static string GrohVaset1
            {
                get { return "FK_tbl_HesabVaset1"; }
            }
            public static string GrohVaset2
            {
                get { return "FK_tbl_HesabVaset2"; }
            }
            public static string GrohMagsad
            {
                get { return "FK_tbl_HesabMagsad"; }
            }
            public static string FK_tbl_axGrohMabdaMarkaz1
            {
                get { return "FK_tbl_axGrohMabdaMarkaz1"; }
            }
            public static string FK_tbl_axGrohVaset1Markaz1
            {
                get { return "FK_tbl_axGrohVaset1Markaz1"; }
            }
            public static string FK_tbl_axGrohVaset2Markaz1
            {
                get { return "FK_tbl_axGrohVaset2Markaz1"; }
            }
            public static string FK_tbl_axGrohMagsadMarkaz1
            {
                get { return "FK_tbl_axGrohMagsadMarkaz1"; }
            }
            public static string FK_tbl_axGrohMabdaMarkaz2
            {
                get { return "FK_tbl_axGrohMabdaMarkaz2"; }
            }
            public static string FK_tbl_axGrohVaset1Markaz2
            {
                get { return "FK_tbl_axGrohVaset1Markaz2"; }
            }
            public static string FK_tbl_axGrohVaset2Markaz2
            {
                get { return "FK_tbl_axGrohVaset2Markaz2"; }
            }
            public static string FK_tbl_axGrohMagsadMarkaz2
            {
                get { return "FK_tbl_axGrohMagsadMarkaz2"; }
            }
            public static string FK_tbl_axGrohMabdaMarkaz3
            {
                get { return "FK_tbl_axGrohMabdaMarkaz3"; }
            }
            public static string FK_tbl_axGrohVaset1Markaz3
            {
                get { return "FK_tbl_axGrohVaset1Markaz3"; }
            }
            public static string FK_tbl_axGrohVaset2Markaz3
            {
                get { return "FK_tbl_axGrohVaset2Markaz3"; }
            }
            public static string FK_tbl_axGrohMagsadMarkaz3
            {
                get { return "FK_tbl_axGrohMagsadMarkaz3"; }
            }
            public static string Radif
            {
                get { return "Radif"; }
            }
            public static string Mablag
            {
                get { return "Mablag"; }
            }
            public static string MablagGestAslVam
            {
                get { return "MablagGestAslVam"; }
            }
            public static string MablagGestBahreVam
            {
                get { return "MablagGestBahreVam"; }
            }
            public static string MablagGestGarimeVam
            {
                get { return "MablagGestGarimeVam"; }
            }
            public static string MablagBahre
            {
                get { return "MablagBahre"; }
            }
            public static string Babat
            {
                get { return "Babat"; }
            }
            public static string DateBargashtstr
            {
                get { return "DateBargashtstr"; }
            }
            public static string DateChecstr
            {
                get { return "DateChecstr"; }
            }
            public static string DatePishBinistr
            {
                get { return "DatePishBinistr"; }
            }
            public static string DateVagozaristr
            {
                get { return "DateVagozaristr"; }
            }
            public static string DateVosolstr
            {
                get { return "DateVosolstr"; }
            }
            public static string NumChec
            {
                get { return "NumChec"; }
            }
            public static string Sharh
            {
                get { return "Sharh"; }
            }
            public static string Sharh3
            {
                get { return "Sharh3"; }
            }
            public static string Sharh4
            {
                get { return "Sharh4"; }
            }
            public static string Shobe
            {
                get { return "Shobe"; }
            }
            public static string AccountNumber
            {
                get { return "AccountNumber"; }
            }
            public static string RuzNum
            {
                get { return "RuzNum"; }
            }
            public static string Keler
            {
                get { return "Keler"; }
            }
            public static string IsDelete
            {
                get { return "IsDelete"; }
            }
            public static string EbtalCheq
            {
                get { return "EbtalCheq"; }
            }
            public static string FK_tbl_axArz
            {
                get { return "FK_tbl_axArz"; }
            }
            public static string ArzMablag
            {
                get { return "ArzMablag"; }
            }
            public static string NerkhArzMablag
            {
                get { return "NerkhArzMablag"; }
            }
            public static string FK_tbl_StateDataFormClass
            {
                get { return "FK_tbl_StateDataFormClass"; }
            }
            public static string FK_tbl_pyGadavelFilter1
            {
                get { return "FK_tbl_pyGadavelFilter1"; }
            }
            public static string FK_tbl_pyGadavelFilter2
            {
                get { return "FK_tbl_pyGadavelFilter2"; }
            }
            /// <summary>
            /// ControlCashArticleType has a column name here and a parameter name in Parametrs, but
            /// axCashArticle has no matching property. Any value for it therefore comes from
            /// somewhere other than an instance of this class.
            /// </summary>
            public static string ControlCashArticleType
            {
                get { return "ControlCashArticleType"; }
            }
            public static string FK_tbl_axCashArticle_NewRowData
            {
                get { return "FK_tbl_axCashArticle_NewRowData"; }
            }
        }
        public class Parametrs 
        {
            /// <summary>
            /// ID's parameter follows its column name, SN_tbl_axCashArticle, not the property name.
            /// </summary>
            public static string ID { get { return "@SN_tbl_axCashArticle"; } }
            public static string SanadM1 { get { return "@SandM1"; } }
            public static string SanadM2 { get { return "@SandM2"; } }
            public static string SanadM3 { get { return "@SandM3"; } }
            public static string SanadBargashti { get { return "SandBarghashti"; } }
            public static string NotSodorSanadM1 { get { return "@NotSodorSanadM1"; } }
            public static string NotSodorSanadM2 { get { return "@NotSodorSanadM2"; } }
            public static string NotSodorSanadM3 { get { return "@NotSodorSanadM3"; } }
            public static string NotSodorSanadM4 { get { return "@NotSodorSanadM4"; } }
            public static string SanadState { get { return "@SanadState"; } }
            public static string FK_tbl_pyFishHogug { get { return "FK_tbl_pyFishHogug"; } }
            public static string DateBargasht { get { return "@DateBargasht"; } }
            public static string DateChec { get { return "@DateChec"; } }
            public static string DatePishBini { get { return "@DatePishBini"; } }
            public static string DateVagozari { get { return "@DateVagozari"; } }
            public static string DateVosol { get { return "@DateVosol"; } }
            public static string Bank { get { return "@FK_tbl_axBank"; } }
            public static string CashType { get { return "@FK_tbl_axCashType"; } }
            public static string FK_tbl_axCashDaryaftBargashtyType { get { return "@FK_tbl_axCashDaryaftBargashtyType"; } }
            public static string CashList { get { return "@FK_tbl_axCashList"; } }
            public static string GrohMabda { get { return "@FK_tbl_HesabMabda"; } }
            public static string GrohVaset1 { get { return "@FK_tbl_HesabVaset1"; } }
            public static string GrohVaset2 { get { return "@FK_tbl_HesabVaset2"; } }
            public static string GrohMagsad { get { return "@FK_tbl_HesabMagsad"; } }
            public static string FK_tbl_axGrohMabdaMarkaz1 { get { return "@FK_tbl_axGrohMabdaMarkaz1"; } }
            public static string FK_tbl_axGrohVaset1Markaz1 { get { return "@FK_tbl_axGrohVaset1Markaz1"; } }
            public static string FK_tbl_axGrohVaset2Markaz1 { get { return "@FK_tbl_axGrohVaset2Markaz1"; } }
            public static string FK_tbl_axGrohMagsadMarkaz1 { get { return "@FK_tbl_axGrohMagsadMarkaz1"; } }
            public static string FK_tbl_axGrohMabdaMarkaz2 { get { return "@FK_tbl_axGrohMabdaMarkaz2"; } }
            public static string FK_tbl_axGrohVaset1Markaz2 { get { return "@FK_tbl_axGrohVaset1Markaz2"; } }
            public static string FK_tbl_axGrohVaset2Markaz2 { get { return "@FK_tbl_axGrohVaset2Markaz2"; } }
            public static string FK_tbl_axGrohMagsadMarkaz2 { get { return "@FK_tbl_axGrohMagsadMarkaz2"; } }
            public static string FK_tbl_axGrohMabdaMarkaz3 { get { return "@FK_tbl_axGrohMabdaMarkaz3"; } }
            public static string FK_tbl_axGrohVaset1Markaz3 { get { return "@FK_tbl_axGrohVaset1Markaz3"; } }
            public static string FK_tbl_axGrohVaset2Markaz3 { get { return "@FK_tbl_axGrohVaset2Markaz3"; } }
            public static string FK_tbl_axGrohMagsadMarkaz3 { get { return "@FK_tbl_axGrohMagsadMarkaz3"; } }
            public static string Radif { get { return "@Radif"; } }
            public static string Mablag { get { return "@Mablag"; } }
            public static string MablagGestAslVam { get { return "MablagGestAslVam"; } }
            public static string MablagGestBahreVam { get { return "MablagGestBahreVam"; } }
            public static string MablagGestGarimeVam { get { return "MablagGestGarimeVam"; } }
            public static string MablagBahre { get { return "@MablagBahre"; } }
            public static string Babat { get { return "@Babat"; } }
            public static string DateBargashtstr { get { return "@DateBargashtstr"; } }
            public static string DateChecstr { get { return "@DateChecstr"; } }
            public static string DatePishBinistr { get { return "@DatePishBinistr"; } }
            public static string DateVagozaristr { get { return "@DateVagozaristr"; } }
            public static string DateVosolstr { get { return "@DateVosolstr"; } }
            public static string NumChec { get { return "@NumChec"; } }
            public static string Sharh { get { return "@Sharh"; } }
            public static string Sharh3 { get { return "@Sharh3"; } }
            public static string Sharh4 { get { return "@Sharh4"; } }
            public static string Shobe { get { return "@Shobe"; } }
            public static string AccountNumber { get { return "@AccountNumber"; } }
            public static string RuzNum { get { return "@RuzNum"; } }
            public static string Keler { get { return "@Keler"; } }
            public static string IsDelete { get { return "@IsDelete"; } }
            public static string FK_tbl_axArz { get { return "@FK_tbl_axArz"; } }
            public static string ArzMablag { get { return "@ArzMablag"; } }
            public static string NerkhArzMablag { get { return "@NerkhArzMablag"; } }
            public static string FK_tbl_StateDataFormClass { get { return "@FK_tbl_StateDataFormClass"; } }
            public static string FK_tbl_pyGadavelFilter1 { get { return "@FK_tbl_pyGadavelFilter1"; } }
            public static string FK_tbl_pyGadavelFilter2 { get { return "@FK_tbl_pyGadavelFilter2"; } }
            public static string ControlCashArticleType { get { return "@ControlCashArticleType"; } }
            /// <summary>
            /// This parameter pairs with the FK_tbl_axCashArticle_NewRowData property, which is 0
            /// on a new instance and copied from the source by the copy constructor.
            /// </summary>
            public static string FK_tbl_axCashArticle_NewRowData { get { return "@FK_tbl_axCashArticle_NewRowData"; } }
        }
        #endregion
    }
}

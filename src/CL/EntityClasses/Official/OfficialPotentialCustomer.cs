/*
 * Carries one potential customer as plain data, together with a filter class whose properties hold
 * search criteria for such customers. OfficialPotentialCustomer keeps codes and names for both the
 * potential and the actual customer, two personnel keys, six pyGadavel lookups, registration and
 * identity codes, free text, and the creation moment as both a DateTime and a string. Its default
 * constructor fills each member with 0, "", a new pyGadavel or a default date, and its copy
 * constructor copies members one by one. Field and Parametr give every column name bare and with
 * the @ prefix for SqlClient parameters.
 */
using System;
using System.Collections.Generic;
using DALC.Freamwork;
using static CL.General;
using System.Data.SqlClient;

namespace CL.EntityClasses.Official
{
    public class OfficialPotentialCustomer
    {
        private int m_iSN_tbl_OfficialPotentialCustomer;
        /// <summary>
        /// Code and name of the potential customer are free strings; no length or format check is
        /// made in this class.
        /// </summary>
        private string m_strCodePotentialCustomer;
        private string m_strNamePotentialCustomer;
        /// <summary>
        ///  مشتری
        /// </summary>
        private string m_strCodeActuallyCustomer;
        /// <summary>
        /// مشتری
        /// </summary>
        private string m_strNameActuallyCustomer;
        /// <summary>
        /// Two integer personnel keys, one for the creator and one for the person following up;
        /// both start at 0 and the setters accept any int without checking that such a person
        /// exists.
        /// </summary>
        private int m_iFK_tbl_OfficialPersonelCreator;
        private int m_iFK_tbl_OfficialPersonelFolowUp;
        /// <summary>
        /// Six lookup members share the pyGadavel type, and the default constructor gives each its
        /// own new instance, so they start out as distinct objects.
        /// </summary>
        private CL.EntityClasses.Pay.pyGadavel m_Industry;
        private CL.EntityClasses.Pay.pyGadavel m_OwnerShip;
        private CL.EntityClasses.Pay.pyGadavel m_TypeCustomer;
        private CL.EntityClasses.Pay.pyGadavel m_Lead_Source;
        private CL.EntityClasses.Pay.pyGadavel m_Filter1;
        private CL.EntityClasses.Pay.pyGadavel m_Filter2;
        /// <summary>
        /// SabtCode, CodeEghtesadi and Code_ShenaseMelli are three separate strings; nothing in
        /// this class checks one or derives one from another.
        /// </summary>
        private string m_strSabtCode;
        private string m_strCodeEghtesadi;
        /// <summary>
        /// شماره ملي/شماره اقتصادي
        /// </summary>
        private string m_strCode_ShenaseMelli;
        private string m_strWebSite;
        private string m_strDescription1;
        private string m_strDescription2;
        private string m_strComment;
        /// <summary>
        /// The creation moment is stored twice, as a DateTime and as a string, and nothing here
        /// keeps the two in step; setting one leaves the other unchanged.
        /// </summary>
        private System.DateTime m_dtTimeCreatePotentialCustomer;
        private string m_strDateCreatePotentialCustomer;

        /// <summary>
        /// Properties pass straight through to the fields with no validation, so a caller can set
        /// any string to null even though the constructor starts them at "".
        /// </summary>
        public int SN_tbl_OfficialPotentialCustomer { get { return m_iSN_tbl_OfficialPotentialCustomer; } set { m_iSN_tbl_OfficialPotentialCustomer = value; } }
        public string CodePotentialCustomer { get { return m_strCodePotentialCustomer; } set { m_strCodePotentialCustomer = value; } }
        public string NamePotentialCustomer { get { return m_strNamePotentialCustomer; } set { m_strNamePotentialCustomer = value; } }
        /// <summary>
        /// مشتری
        /// </summary>
        public string CodeActuallyCustomer { get { return m_strCodeActuallyCustomer; } set { m_strCodeActuallyCustomer = value; } }
        /// <summary>
        /// مشتری
        /// </summary>
        public string NameActuallyCustomer { get { return m_strNameActuallyCustomer; } set { m_strNameActuallyCustomer = value; } }
        public int FK_tbl_OfficialPersonelCreator { get { return m_iFK_tbl_OfficialPersonelCreator; } set { m_iFK_tbl_OfficialPersonelCreator = value; } }
        public int FK_tbl_OfficialPersonelFolowUp { get { return m_iFK_tbl_OfficialPersonelFolowUp; } set { m_iFK_tbl_OfficialPersonelFolowUp = value; } }
        public CL.EntityClasses.Pay.pyGadavel Industry { get { return m_Industry; } set { m_Industry = value; } }
        public CL.EntityClasses.Pay.pyGadavel OwnerShip { get { return m_OwnerShip; } set { m_OwnerShip = value; } }
        public CL.EntityClasses.Pay.pyGadavel TypeCustomer { get { return m_TypeCustomer; } set { m_TypeCustomer = value; } }
        public CL.EntityClasses.Pay.pyGadavel Lead_Source { get { return m_Lead_Source; } set { m_Lead_Source = value; } }
        public CL.EntityClasses.Pay.pyGadavel Filter1 { get { return m_Filter1; } set { m_Filter1 = value; } }
        public CL.EntityClasses.Pay.pyGadavel Filter2 { get { return m_Filter2; } set { m_Filter2 = value; } }
        public string SabtCode { get { return m_strSabtCode; } set { m_strSabtCode = value; } }
        public string CodeEghtesadi { get { return m_strCodeEghtesadi; } set { m_strCodeEghtesadi = value; } }
        /// <summary>
        /// شماره ملي/شماره اقتصادي
        /// </summary>
        public string Code_ShenaseMelli { get { return m_strCode_ShenaseMelli; } set { m_strCode_ShenaseMelli = value; } }
        public string WebSite { get { return m_strWebSite; } set { m_strWebSite = value; } }
        public string Description1 { get { return m_strDescription1; } set { m_strDescription1 = value; } }
        public string Description2 { get { return m_strDescription2; } set { m_strDescription2 = value; } }
        public string Comment { get { return m_strComment; } set { m_strComment = value; } }
        public System.DateTime TimeCreatePotentialCustomer { get { return m_dtTimeCreatePotentialCustomer; } set { m_dtTimeCreatePotentialCustomer = value; } }
        public string DateCreatePotentialCustomer { get { return m_strDateCreatePotentialCustomer; } set { m_strDateCreatePotentialCustomer = value; } }

        /// <summary>
        /// Leaves no member null: strings become "", ints 0, each lookup a fresh pyGadavel, and the
        /// date string stays "" while the DateTime takes a shared default.
        /// </summary>
        public OfficialPotentialCustomer()
        {
            m_iSN_tbl_OfficialPotentialCustomer = 0;
            m_strCodePotentialCustomer = "";
            m_strNamePotentialCustomer = "";
            m_strCodeActuallyCustomer = "";
            m_strNameActuallyCustomer = "";
            m_iFK_tbl_OfficialPersonelCreator = 0;
            m_iFK_tbl_OfficialPersonelFolowUp = 0;
            m_Industry = new CL.EntityClasses.Pay.pyGadavel();
            m_OwnerShip = new CL.EntityClasses.Pay.pyGadavel();
            m_TypeCustomer = new CL.EntityClasses.Pay.pyGadavel();
            m_Lead_Source = new CL.EntityClasses.Pay.pyGadavel();
            m_Filter1 = new CL.EntityClasses.Pay.pyGadavel();
            m_Filter2 = new CL.EntityClasses.Pay.pyGadavel();
            m_strSabtCode = "";
            m_strCodeEghtesadi = "";
            m_strCode_ShenaseMelli = "";
            m_strWebSite = "";
            m_strDescription1 = "";
            m_strDescription2 = "";
            m_strComment = "";
            // An instance with no time set holds General.DefaultValues.DateDefaultValue, so a test
            // for an unset time has to compare with that value.
            m_dtTimeCreatePotentialCustomer = General.DefaultValues.DateDefaultValue;
            m_strDateCreatePotentialCustomer = "";
        }

        /// <summary>
        /// Copies each member of newclass into this one; a null newclass throws
        /// NullReferenceException on the first read.
        /// </summary>
        public OfficialPotentialCustomer(OfficialPotentialCustomer newclass)
        {
            m_iSN_tbl_OfficialPotentialCustomer = newclass.m_iSN_tbl_OfficialPotentialCustomer;
            m_strCodePotentialCustomer = newclass.m_strCodePotentialCustomer;
            m_strNamePotentialCustomer = newclass.m_strNamePotentialCustomer;
            m_strCodeActuallyCustomer = newclass.m_strCodeActuallyCustomer;
            m_strNameActuallyCustomer = newclass.m_strNameActuallyCustomer;
            m_iFK_tbl_OfficialPersonelCreator = newclass.m_iFK_tbl_OfficialPersonelCreator;
            m_iFK_tbl_OfficialPersonelFolowUp = newclass.m_iFK_tbl_OfficialPersonelFolowUp;
            // The six pyGadavel members are assigned as they stand, without a copy constructor
            // such as OfficialPersonelsInformation uses for its contact number; whether the copy
            // and the source then share them depends on whether pyGadavel is a class or a struct.
            m_Industry = newclass.m_Industry;
            m_OwnerShip = newclass.m_OwnerShip;
            m_TypeCustomer = newclass.m_TypeCustomer;
            m_Lead_Source = newclass.m_Lead_Source;
            m_Filter1 = newclass.m_Filter1;
            m_Filter2 = newclass.m_Filter2;
            m_strSabtCode = newclass.m_strSabtCode;
            m_strCodeEghtesadi = newclass.m_strCodeEghtesadi;
            m_strCode_ShenaseMelli = newclass.m_strCode_ShenaseMelli;
            m_strWebSite = newclass.m_strWebSite;
            m_strDescription1 = newclass.m_strDescription1;
            m_strDescription2 = newclass.m_strDescription2;
            m_strComment = newclass.m_strComment;
            m_dtTimeCreatePotentialCustomer = newclass.m_dtTimeCreatePotentialCustomer;
            m_strDateCreatePotentialCustomer = newclass.m_strDateCreatePotentialCustomer;
        }

        /// <summary>
        /// Column names equal to the property names one for one, including the six lookup members,
        /// whose columns carry their own names rather than an FK_ prefix.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialPotentialCustomer { get { return "SN_tbl_OfficialPotentialCustomer"; } }
            public static string CodePotentialCustomer { get { return "CodePotentialCustomer"; } }
            public static string NamePotentialCustomer { get { return "NamePotentialCustomer"; } }
            public static string CodeActuallyCustomer { get { return "CodeActuallyCustomer"; } }
            public static string NameActuallyCustomer { get { return "NameActuallyCustomer"; } }
            public static string FK_tbl_OfficialPersonelCreator { get { return "FK_tbl_OfficialPersonelCreator"; } }
            public static string FK_tbl_OfficialPersonelFolowUp { get { return "FK_tbl_OfficialPersonelFolowUp"; } }
            public static string Industry { get { return "Industry"; } }
            public static string OwnerShip { get { return "OwnerShip"; } }
            public static string TypeCustomer { get { return "TypeCustomer"; } }
            public static string Lead_Source { get { return "Lead_Source"; } }
            public static string Filter1 { get { return "Filter1"; } }
            public static string Filter2 { get { return "Filter2"; } }
            public static string SabtCode { get { return "SabtCode"; } }
            public static string CodeEghtesadi { get { return "CodeEghtesadi"; } }
            public static string Code_ShenaseMelli { get { return "Code_ShenaseMelli"; } }
            public static string WebSite { get { return "WebSite"; } }
            public static string Description1 { get { return "Description1"; } }
            public static string Description2 { get { return "Description2"; } }
            public static string Comment { get { return "Comment"; } }
            public static string TimeCreatePotentialCustomer { get { return "TimeCreatePotentialCustomer"; } }
            public static string DateCreatePotentialCustomer { get { return "DateCreatePotentialCustomer"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_OfficialPotentialCustomer { get { return "@SN_tbl_OfficialPotentialCustomer"; } }
            public static string CodePotentialCustomer { get { return "@CodePotentialCustomer"; } }
            public static string NamePotentialCustomer { get { return "@NamePotentialCustomer"; } }
            public static string CodeActuallyCustomer { get { return "@CodeActuallyCustomer"; } }
            public static string NameActuallyCustomer { get { return "@NameActuallyCustomer"; } }
            public static string FK_tbl_OfficialPersonelCreator { get { return "@FK_tbl_OfficialPersonelCreator"; } }
            public static string FK_tbl_OfficialPersonelFolowUp { get { return "@FK_tbl_OfficialPersonelFolowUp"; } }
            public static string Industry { get { return "@Industry"; } }
            public static string OwnerShip { get { return "@OwnerShip"; } }
            public static string TypeCustomer { get { return "@TypeCustomer"; } }
            public static string Lead_Source { get { return "@Lead_Source"; } }
            public static string Filter1 { get { return "@Filter1"; } }
            public static string Filter2 { get { return "@Filter2"; } }
            public static string SabtCode { get { return "@SabtCode"; } }
            public static string CodeEghtesadi { get { return "@CodeEghtesadi"; } }
            public static string Code_ShenaseMelli { get { return "@Code_ShenaseMelli"; } }
            public static string WebSite { get { return "@WebSite"; } }
            public static string Description1 { get { return "@Description1"; } }
            public static string Description2 { get { return "@Description2"; } }
            public static string Comment { get { return "@Comment"; } }
            public static string TimeCreatePotentialCustomer { get { return "@TimeCreatePotentialCustomer"; } }
            public static string DateCreatePotentialCustomer { get { return "@DateCreatePotentialCustomer"; } }
        }


    }

    /// <summary>
    /// Search criteria for potential customers, added on top of BaseSearchParameter. Every member
    /// is an auto-property with no initializer and there is no constructor, so strings and lists
    /// start null and the two ints start at 0; code reading a list has to handle null before
    /// iterating it.
    /// </summary>
    public class PotentialCustomerFilter : BaseSearchParameter
    {
        /// <summary>
        /// FilterType and TypePotentionOrActually are plain ints; this class defines no set of
        /// allowed values for them.
        /// </summary>
        public int FilterType { get; set; }
        public string CurrentCode { get; set; }
        public string Filter { get; set; }
        public string Tozihat { get; set; }
        public string Adress1 { get; set; }
        public string Ostan { get; set; }
        public string Shahr { get; set; }
        public string Shahrestan { get; set; }
        public string CodePosti { get; set; }
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Date bounds are strings, not DateTime, so their format and how they are compared are
        /// left to the code that reads them.
        /// </summary>
        public string DateCreateFrom { get; set; }
        public string DateCreateTo { get; set; }
        /// <summary>
        /// Each list holds string values for one criterion, e.g. several industries or several
        /// creators; an empty list and a null list are two different states here.
        /// </summary>
        public List<string> Industrys { get; set; }
        public List<string> LeadSources { get; set; }
        public List<string> TypeCustomers { get; set; }
        public List<string> OwnerShips { get; set; }
        public List<string> Creators { get; set; }
        public List<string> Followers { get; set; }
        public List<string> CodeActuallies { get; set; }
        /// <summary>
        /// CodeActually holds a single code while CodeActuallies holds many; both exist side by
        /// side and neither is set from the other.
        /// </summary>
        public string CodeActually { get; set; }
        public int TypePotentionOrActually { get; set; }
    }
}

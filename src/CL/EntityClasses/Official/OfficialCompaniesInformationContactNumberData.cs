/*
 * Holds the descriptive data attached to one contact number: an int serial, an int key that points
 * to the contact-number row it belongs to, and four strings for attribute, name, family and Semat.
 * As in the other entity classes here, Field gives each column name and Parametr the same name
 * with an "@" prefix. OfficialCompaniesInformationContactNumber creates one of these in its
 * default constructor and copies one in its copy constructor using the constructors below.
 */
namespace CL.EntityClasses.Official
{
   public  class OfficialCompaniesInformationContactNumberData
    {

      #region Field
      /// <summary>
      /// All six instance properties have an entry here and in Parametr, each string equal to its
      /// property name.
      /// </summary>
      public class Field
      {
          public static string SN_tbl_OfficialCompaniesInformationContactNumberData
          {
              get { return "SN_tbl_OfficialCompaniesInformationContactNumberData"; }
          }

          /// <summary>
          /// Names the column holding the owning contact number's serial, which is the
          /// back-reference in the other direction from the parent's nested Data object.
          /// </summary>
          public static string FK_tbl_OfficialCompaniesInformationContactNumber
          {
              get { return "FK_tbl_OfficialCompaniesInformationContactNumber"; }
          }

          public static string CompaniesInformationContactNumberAttribute
          {
              get { return "CompaniesInformationContactNumberAttribute"; }
          }

          public static string CompaniesInformationContactNumberName
          {
              get { return "CompaniesInformationContactNumberName"; }
          }

        
          public static string CompaniesInformationContactNumberFamily
          {
              get { return "CompaniesInformationContactNumberFamily"; }
          }


            public static string CompaniesInformationContactNumberSemat //سمت
          {
              get { return "CompaniesInformationContactNumberSemat"; }
          }

         
      }
      #endregion Field

      #region Parametr
      public class Parametr
      {
          public static string SN_tbl_OfficialCompaniesInformationContactNumberData
          {
              get { return "@SN_tbl_OfficialCompaniesInformationContactNumberData"; }
          }

          public static string FK_tbl_OfficialCompaniesInformationContactNumber
          {
              get { return "@FK_tbl_OfficialCompaniesInformationContactNumber"; }
          }

          public static string CompaniesInformationContactNumberAttribute
          {
              get { return "@CompaniesInformationContactNumberAttribute"; }
          }

          public static string CompaniesInformationContactNumberName
          {
              get { return "@CompaniesInformationContactNumberName"; }
          }

          public static string CompaniesInformationContactNumberFamily
          {
              get { return "@CompaniesInformationContactNumberFamily"; }
          }
          public static string CompaniesInformationContactNumberSemat //سمت
          {
              get { return "@CompaniesInformationContactNumberSemat"; }
          }
      }
      #endregion Parametr

      #region ParmettrValue
      private int m_iSN_tbl_OfficialCompaniesInformationContactNumberData;
      public int SN_tbl_OfficialCompaniesInformationContactNumberData
      {
          get { return m_iSN_tbl_OfficialCompaniesInformationContactNumberData; }
          set { m_iSN_tbl_OfficialCompaniesInformationContactNumberData = value; }
      }
      /// <summary>
      /// Starts at 0 on a new object and changes only through this setter; the parent class never
      /// assigns it.
      /// </summary>
      private int m_iFK_tbl_OfficialCompaniesInformationContactNumber;
      public int  FK_tbl_OfficialCompaniesInformationContactNumber
      {
          get { return m_iFK_tbl_OfficialCompaniesInformationContactNumber; }
          set { m_iFK_tbl_OfficialCompaniesInformationContactNumber = value; }
      }

      /// <summary>
      /// The four string properties accept any value, null included; only the constructors
      /// guarantee a non-null empty start.
      /// </summary>
      private string m_strCompaniesInformationContactNumberAttribute;
      public string CompaniesInformationContactNumberAttribute
      {
          get { return m_strCompaniesInformationContactNumberAttribute; }
          set { m_strCompaniesInformationContactNumberAttribute = value; }
      }

  
      private string m_strCompaniesInformationContactNumberName;
      public string CompaniesInformationContactNumberName
      {
          get { return m_strCompaniesInformationContactNumberName; }
          set { m_strCompaniesInformationContactNumberName = value; }
      }
   
      private string m_strCompaniesInformationContactNumberFamily;
      public string CompaniesInformationContactNumberFamily
      {
          get { return m_strCompaniesInformationContactNumberFamily; }
          set { m_strCompaniesInformationContactNumberFamily = value; }
      }


      private string m_strCompaniesInformationContactNumberSemat;
      public string CompaniesInformationContactNumberSemat
      {
          get { return m_strCompaniesInformationContactNumberSemat; }
          set { m_strCompaniesInformationContactNumberSemat = value; }
      }
      #endregion ParmettrValue

      #region Constructor

      /// <summary>
      /// All ints at 0 and all strings empty, so a parent built with its default constructor holds
      /// data whose strings can be read or concatenated without null checks.
      /// </summary>
      public OfficialCompaniesInformationContactNumberData()
      {
          m_iSN_tbl_OfficialCompaniesInformationContactNumberData = 0;
          m_iFK_tbl_OfficialCompaniesInformationContactNumber = 0;
          m_strCompaniesInformationContactNumberAttribute = "";
          m_strCompaniesInformationContactNumberName = "";
          m_strCompaniesInformationContactNumberFamily = "";
          m_strCompaniesInformationContactNumberSemat = "";

      }
      /// <summary>
      /// Every member is an int or a string, so this copy shares nothing mutable with newclass. A
      /// null newclass throws NullReferenceException; the parent's copy constructor hits this when
      /// its source's Data was set to null.
      /// </summary>
      public OfficialCompaniesInformationContactNumberData(OfficialCompaniesInformationContactNumberData newclass)
      {
          m_iSN_tbl_OfficialCompaniesInformationContactNumberData = newclass.m_iSN_tbl_OfficialCompaniesInformationContactNumberData;
          m_iFK_tbl_OfficialCompaniesInformationContactNumber = newclass.m_iFK_tbl_OfficialCompaniesInformationContactNumber;
          m_strCompaniesInformationContactNumberAttribute = newclass.m_strCompaniesInformationContactNumberAttribute;
          m_strCompaniesInformationContactNumberName = newclass.m_strCompaniesInformationContactNumberName;
          m_strCompaniesInformationContactNumberFamily = newclass.m_strCompaniesInformationContactNumberFamily;
          m_strCompaniesInformationContactNumberSemat = newclass.m_strCompaniesInformationContactNumberSemat;
      }

      #endregion Constructor
  }
 
}

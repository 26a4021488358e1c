/*
 * Holds one company e-mail contact in memory and names the columns and command parameters used to
 * move it to and from storage. The nested Field class returns each column name as a string, and
 * Parametr returns the same names with an "@" prefix, so code building a command can take a column
 * from one and its placeholder from the other. The instance properties carry the values, with the
 * e-mail type held as a whole OfficialCompaniesInformationContactEmailType object. The two
 * constructors give either a blank row with every member set or an independent copy of an existing
 * one.
 */
namespace CL.EntityClasses.Official
{
  public  class OfficialCompaniesInformationContactEmail
  {

      #region Field
      /// <summary>
      /// Each getter returns a fixed literal equal to the property's own name, e.g.
      /// Field.ContactEmail yields "ContactEmail". Five names are listed, while the instance has
      /// seven properties: FK_tbl_axKarbar and NameCompanies have no column name here.
      /// </summary>
      public class Field
      {
          public static string SN_tbl_OfficialCompaniesInformationContactEmail
          {
              get { return "SN_tbl_OfficialCompaniesInformationContactEmail"; }
          }

          public static string FK_tbl_OfficialCodeCompanies
          {
              get { return "FK_tbl_OfficialCodeCompanies"; }
          }

          public static string TypeCompanies
          {
              get { return "TypeCompanies"; }
          }

          public static string FK_tbl_OfficialCompaniesInformationContactEmailType
          {
              get { return "FK_tbl_OfficialCompaniesInformationContactEmailType"; }
          }

          public static string ContactEmail
          {
              get { return "ContactEmail"; }
          }

         

      }
      #endregion Field

      #region Parametr
      public class Parametr
      {
          public static string SN_tbl_OfficialCompaniesInformationContactEmail
          {
              get { return "@SN_tbl_OfficialCompaniesInformationContactEmail"; }
          }

          public static string FK_tbl_OfficialCodeCompanies  
          {
              get { return "@FK_tbl_OfficialCodeCompanies"; }
          }

          public static string TypeCompanies
          {
              get { return "@TypeCompanies"; }
          }
        
          public static string FK_tbl_OfficialCompaniesInformationContactEmailType
          {
              get { return "@FK_tbl_OfficialCompaniesInformationContactEmailType"; }
          }
          public static string ContactEmail
          {
              get { return "@ContactEmail"; }
          }

      }
      #endregion Parametr

      #region ParmettrValue
      /// <summary>
      /// The private fields back the public properties that follow them; no getter or setter checks
      /// its value, so any int or string, null included, can be stored.
      /// </summary>
      private int m_iSN_tbl_OfficialCompaniesInformationContactEmail;
      public int SN_tbl_OfficialCompaniesInformationContactEmail
      {
          get { return m_iSN_tbl_OfficialCompaniesInformationContactEmail; }
          set { m_iSN_tbl_OfficialCompaniesInformationContactEmail = value; }
      }
      private int m_iFK_tbl_axKarbar;
      public int FK_tbl_axKarbar //شماره کابر
      {
          get { return m_iFK_tbl_axKarbar; }
          set { m_iFK_tbl_axKarbar = value; }
      }
      private string m_strFK_tbl_OfficialCodeCompanies;
      public string  FK_tbl_OfficialCodeCompanies
      {
          get { return m_strFK_tbl_OfficialCodeCompanies; }
          set { m_strFK_tbl_OfficialCodeCompanies = value; }
      }

      private int m_iTypeCompanies;
      public int TypeCompanies
      {
          get { return m_iTypeCompanies; }
          set { m_iTypeCompanies = value; }
      }
    
      private string m_strNameCompanies;
      public string NameCompanies
      {
          get { return m_strNameCompanies; }
          set { m_strNameCompanies = value; }
      }

   
      /// <summary>
      /// Holds the whole type object rather than a key, although Field and Parametr list a single
      /// name for it; the default constructor fills it, but the setter accepts null.
      /// </summary>
      private OfficialCompaniesInformationContactEmailType m_FK_tbl_OfficialCompaniesInformationContactEmailType;
      public OfficialCompaniesInformationContactEmailType FK_tbl_OfficialCompaniesInformationContactEmailType
      {
          get { return m_FK_tbl_OfficialCompaniesInformationContactEmailType; }
          set { m_FK_tbl_OfficialCompaniesInformationContactEmailType = value; }
      }
      private string m_strContactEmail; 
      public string ContactEmail
      {
          get { return m_strContactEmail; }
          set { m_strContactEmail = value; }
      }

      #endregion ParmettrValue

      #region Constructor

      /// <summary>
      /// Ints start at 0, strings at empty rather than null, and a blank type object is created, so
      /// reading ContactEmail.Length or the type's name right after construction does not throw.
      /// </summary>
      public OfficialCompaniesInformationContactEmail()
      {
          m_iSN_tbl_OfficialCompaniesInformationContactEmail = 0;
          m_iFK_tbl_axKarbar = 0;
          m_strFK_tbl_OfficialCodeCompanies = "";
          m_iTypeCompanies = 0;
          m_strNameCompanies = "";
          m_FK_tbl_OfficialCompaniesInformationContactEmailType = new OfficialCompaniesInformationContactEmailType();
          m_strContactEmail = "";
      }
      /// <summary>
      /// Reads newclass's private fields directly, which C# allows within the same class. A null
      /// newclass throws NullReferenceException on the first line. Strings are immutable, so
      /// sharing their references keeps the copy independent.
      /// </summary>
      public OfficialCompaniesInformationContactEmail(OfficialCompaniesInformationContactEmail newclass)
      {
          m_iSN_tbl_OfficialCompaniesInformationContactEmail = newclass.m_iSN_tbl_OfficialCompaniesInformationContactEmail;
          m_iFK_tbl_axKarbar = newclass.m_iFK_tbl_axKarbar;
          m_strFK_tbl_OfficialCodeCompanies = newclass.m_strFK_tbl_OfficialCodeCompanies;
          m_iTypeCompanies = newclass.m_iTypeCompanies;
          m_strNameCompanies = newclass.m_strNameCompanies;
          // Goes through the type's own copy constructor instead of sharing the reference, so
          // changing the copy's type leaves the source's unchanged. If the source's type was set
          // to null, that constructor throws NullReferenceException.
          m_FK_tbl_OfficialCompaniesInformationContactEmailType = new OfficialCompaniesInformationContactEmailType(newclass.m_FK_tbl_OfficialCompaniesInformationContactEmailType);
          m_strContactEmail = newclass.m_strContactEmail;
      }

      #endregion Constructor
  }

}

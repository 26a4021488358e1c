/*
 * Holds one company phone-number contact together with two nested objects: an
 * OfficialCompaniesInformationContactNumberType for the kind of number and an
 * OfficialCompaniesInformationContactNumberData carrying the attribute, name, family and Semat
 * strings. Field supplies the column names and Parametr the matching names with an "@" prefix. The
 * default constructor builds both nested objects so neither is null on a fresh instance, and the
 * copy constructor deep-copies both through their own copy constructors. The layout matches the
 * e-mail contact class, plus the Data object.
 */
namespace CL.EntityClasses.Official
{
  public  class OfficialCompaniesInformationContactNumber
  {

      #region Field
      /// <summary>
      /// Six column names, each equal to its property name. FK_tbl_axKarbar and NameCompanies are
      /// instance properties with no column or parameter name in this class.
      /// </summary>
      public class Field
      {
          public static string SN_tbl_OfficialCompaniesInformationContactNumber
          {
              get { return "SN_tbl_OfficialCompaniesInformationContactNumber"; }
          }

          public static string FK_tbl_OfficialCodeCompanies
          {
              get { return "FK_tbl_OfficialCodeCompanies"; }
          }

          public static string TypeCompanies
          {
              get { return "TypeCompanies"; }
          }

          public static string FK_tbl_OfficialCompaniesInformationContactNumberType //نوع شماره
          {
              get { return "FK_tbl_OfficialCompaniesInformationContactNumberType"; }
          }


          public static string FK_tbl_OfficialCompaniesInformationContactNumberData //خصیصه ها
          {
              get { return "FK_tbl_OfficialCompaniesInformationContactNumberData"; }
          }

          public static string ContactNumber //شماره
          {
              get { return "ContactNumber"; }
          }
         

      }
      #endregion Field

      #region Parametr
      public class Parametr
      {
          public static string SN_tbl_OfficialCompaniesInformationContactNumber
          {
              get { return "@SN_tbl_OfficialCompaniesInformationContactNumber"; }
          }

          public static string FK_tbl_OfficialCodeCompanies
          {
              get { return "@FK_tbl_OfficialCodeCompanies"; }
          }

          public static string TypeCompanies
          {
              get { return "@TypeCompanies"; }
          }
        
          public static string FK_tbl_OfficialCompaniesInformationContactNumberType //نوع شماره
          {
              get { return "@FK_tbl_OfficialCompaniesInformationContactNumberType"; }
          }

          public static string FK_tbl_OfficialCompaniesInformationContactNumberData //خصیصه ها
          {
              get { return "@FK_tbl_OfficialCompaniesInformationContactNumberData"; }
          }

          public static string ContactNumber //شماره
          {
              get { return "@ContactNumber"; }
          }
      }
      #endregion Parametr

      #region ParmettrValue
      /// <summary>
      /// The property getters and setters pass values straight through with no checks, so null
      /// strings and any int can be assigned.
      /// </summary>
      private int m_iSN_tbl_OfficialCompaniesInformationContactNumber;
      public int SN_tbl_OfficialCompaniesInformationContactNumber
      {
          get { return m_iSN_tbl_OfficialCompaniesInformationContactNumber; }
          set { m_iSN_tbl_OfficialCompaniesInformationContactNumber = value; }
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
      /// Holds the whole type object rather than a key; the setter accepts null, which the copy
      /// constructor then cannot copy.
      /// </summary>
      private OfficialCompaniesInformationContactNumberType m_FK_tbl_OfficialCompaniesInformationContactNumberType; //نوع شماره
      public OfficialCompaniesInformationContactNumberType FK_tbl_OfficialCompaniesInformationContactNumberType
      {
          get { return m_FK_tbl_OfficialCompaniesInformationContactNumberType; }
          set { m_FK_tbl_OfficialCompaniesInformationContactNumberType = value; }
      }

      /// <summary>
      /// The data object has its own FK_tbl_OfficialCompaniesInformationContactNumber int. Nothing
      /// in this class sets it from SN_tbl_OfficialCompaniesInformationContactNumber, so the two
      /// stay in step only if the caller assigns both.
      /// </summary>
      private OfficialCompaniesInformationContactNumberData m_FK_tbl_OfficialCompaniesInformationContactNumberData; //خصیصه ها
      public OfficialCompaniesInformationContactNumberData FK_tbl_OfficialCompaniesInformationContactNumberData
      {
          get { return m_FK_tbl_OfficialCompaniesInformationContactNumberData; }
          set { m_FK_tbl_OfficialCompaniesInformationContactNumberData = value; }
      }
      private string m_strContactNumber; //شماره تماس
      public string ContactNumber
      {
          get { return m_strContactNumber; }
          set { m_strContactNumber = value; }
      }

      #endregion ParmettrValue

      #region Constructor

      /// <summary>
      /// Ints start at 0 and strings at empty rather than null. Creating both nested objects means
      /// code can read, for example,
      /// FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberName
      /// without checking for null first.
      /// </summary>
      public OfficialCompaniesInformationContactNumber()
      {
          m_iSN_tbl_OfficialCompaniesInformationContactNumber = 0;
          m_iFK_tbl_axKarbar = 0;
          m_strFK_tbl_OfficialCodeCompanies = "";
          m_iTypeCompanies = 0;
          m_strNameCompanies = "";
          m_FK_tbl_OfficialCompaniesInformationContactNumberType = new OfficialCompaniesInformationContactNumberType();
          m_FK_tbl_OfficialCompaniesInformationContactNumberData = new OfficialCompaniesInformationContactNumberData();
          m_strContactNumber = "";
      }
      /// <summary>
      /// Copies each value field of newclass directly; strings are immutable, so sharing them is
      /// enough. A null newclass throws NullReferenceException on the first line.
      /// </summary>
      public OfficialCompaniesInformationContactNumber(OfficialCompaniesInformationContactNumber newclass)
      {
          m_iSN_tbl_OfficialCompaniesInformationContactNumber = newclass.m_iSN_tbl_OfficialCompaniesInformationContactNumber;
          m_iFK_tbl_axKarbar = newclass.m_iFK_tbl_axKarbar;
          m_strFK_tbl_OfficialCodeCompanies = newclass.m_strFK_tbl_OfficialCodeCompanies;
          m_iTypeCompanies = newclass.m_iTypeCompanies;
          m_strNameCompanies = newclass.m_strNameCompanies;
          // Both nested objects go through their own copy constructors, so edits to the copy's
          // type or data never reach the source. A null nested object on the source throws
          // NullReferenceException inside that constructor.
          m_FK_tbl_OfficialCompaniesInformationContactNumberType = new OfficialCompaniesInformationContactNumberType(newclass.m_FK_tbl_OfficialCompaniesInformationContactNumberType);
          m_FK_tbl_OfficialCompaniesInformationContactNumberData = new OfficialCompaniesInformationContactNumberData(newclass.m_FK_tbl_OfficialCompaniesInformationContactNumberData);
          m_strContactNumber = newclass.m_strContactNumber;
      }

      #endregion Constructor
  }

}

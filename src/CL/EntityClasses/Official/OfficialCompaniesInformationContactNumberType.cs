/*
 * Describes one contact-number type: an int serial, an int code, a display name and a further int
 * value. Field gives the column names and Parametr the same names prefixed with "@".
 * OfficialCompaniesInformationContactNumber holds one of these, building it with the default
 * constructor and copying it with the copy constructor, so each constructor has to cover every
 * backing field.
 */
namespace CL.EntityClasses.Official
{
   public  class OfficialCompaniesInformationContactNumberType
    {

      #region Field
      /// <summary>
      /// Each getter returns its own property name; all four instance properties have an entry here
      /// and in Parametr.
      /// </summary>
      public class Field
      {
          public static string SN_tbl_OfficialCompaniesInformationContactNumberType
          {
              get { return "SN_tbl_OfficialCompaniesInformationContactNumberType"; }
          }

          public static string CodeInformationContactNumberType
          {
              get { return "CodeInformationContactNumberType"; }
          }

          public static string NameInformationContactNumberType
          {
              get { return "NameInformationContactNumberType"; }
          }

          public static string InformationContactNumberType
          {
              get { return "InformationContactNumberType"; }
          }
      

      }
      #endregion Field

      #region Parametr
      public class Parametr
      {
          public static string SN_tbl_OfficialCompaniesInformationContactNumberType
          {
              get { return "@SN_tbl_OfficialCompaniesInformationContactNumberType"; }
          }

          public static string CodeInformationContactNumberType
          {
              get { return "@CodeInformationContactNumberType"; }
          }

          public static string NameInformationContactNumberType
          {
              get { return "@NameInformationContactNumberType"; }
          }
  
          public static string InformationContactNumberType
          {
              get { return "@InformationContactNumberType"; }
          }
      }
      #endregion Parametr

      #region ParmettrValue
      private int m_iSN_tbl_OfficialCompaniesInformationContactNumberType;
      public int SN_tbl_OfficialCompaniesInformationContactNumberType
      {
          get { return m_iSN_tbl_OfficialCompaniesInformationContactNumberType; }
          set { m_iSN_tbl_OfficialCompaniesInformationContactNumberType = value; }
      }
      /// <summary>
      /// An int code kept apart from the int InformationContactNumberType below; both start at 0,
      /// and nothing here relates them.
      /// </summary>
      private int m_iCodeInformationContactNumberType;
      public int CodeInformationContactNumberType
      {
          get { return m_iCodeInformationContactNumberType; }
          set { m_iCodeInformationContactNumberType = value; }
      }
	  
      private string m_strNameInformationContactNumberType;
      public string NameInformationContactNumberType
      {
          get { return m_strNameInformationContactNumberType; }
          set { m_strNameInformationContactNumberType = value; }
      }

      private int m_iInformationContactNumberType;
      public int InformationContactNumberType
      {
          get { return m_iInformationContactNumberType; }
          set { m_iInformationContactNumberType = value; }
      }
     


      #endregion ParmettrValue

      #region Constructor

      /// <summary>
      /// Name starts empty rather than null, so a number entity built with its default constructor
      /// has a type whose name can be read safely.
      /// </summary>
      public OfficialCompaniesInformationContactNumberType()
      {
           m_iSN_tbl_OfficialCompaniesInformationContactNumberType = 0;
           m_iCodeInformationContactNumberType = 0;
           m_strNameInformationContactNumberType = "";
           m_iInformationContactNumberType = 0;
        
      }
      /// <summary>
      /// With only ints and a string, this field-by-field copy is fully independent of newclass. A
      /// null newclass throws NullReferenceException.
      /// </summary>
      public OfficialCompaniesInformationContactNumberType(OfficialCompaniesInformationContactNumberType newclass) 
      {
          m_iSN_tbl_OfficialCompaniesInformationContactNumberType = newclass.m_iSN_tbl_OfficialCompaniesInformationContactNumberType;
          m_iCodeInformationContactNumberType = newclass.m_iCodeInformationContactNumberType;
          m_strNameInformationContactNumberType = newclass.m_strNameInformationContactNumberType;
          m_iInformationContactNumberType = newclass.m_iInformationContactNumberType;
      }

      #endregion Constructor
    }
}

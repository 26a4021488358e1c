/*
 * Describes one e-mail type: an int serial, an int code, a display name and a further int value.
 * Field gives the column names, Parametr the same names prefixed with "@", and ViewName the table
 * name. OfficialCompaniesInformationContactEmail keeps one of these per e-mail, creating it with
 * the default constructor and copying it with the copy constructor, so both constructors need to
 * cover every backing field.
 */
namespace CL.EntityClasses.Official
{
   public  class OfficialCompaniesInformationContactEmailType
    {

      #region Field
      /// <summary>
      /// Each getter returns its own property name as the column name; all four instance properties
      /// have an entry here and in Parametr.
      /// </summary>
      public class Field
      {
          public static string SN_tbl_OfficialCompaniesInformationContactEmailType
          {
              get { return "SN_tbl_OfficialCompaniesInformationContactEmailType"; }
          }

          public static string CodeInformationContactEmailType
          {
              get { return "CodeInformationContactEmailType"; }
          }

          public static string NameInformationContactEmailType
          {
              get { return "NameInformationContactEmailType"; }
          }

          public static string InformationContactEmailType
          {
              get { return "InformationContactEmailType"; }
          }
      

      }
      #endregion Field

      #region Parametr
      public class Parametr
      {
          public static string SN_tbl_OfficialCompaniesInformationContactEmailType
          {
              get { return "@SN_tbl_OfficialCompaniesInformationContactEmailType"; }
          }

          public static string CodeInformationContactEmailType
          {
              get { return "@CodeInformationContactEmailType"; }
          }

          public static string NameInformationContactEmailType
          {
              get { return "@NameInformationContactEmailType"; }
          }
  
          public static string InformationContactEmailType
          {
              get { return "@InformationContactEmailType"; }
          }
      }
      #endregion Parametr

      /// <summary>
      /// The table the data layer reads and writes these rows in.
      /// </summary>
      public class ViewName
      {
          /// <summary>
          /// Unlike the Field names, this value carries a "tbl_" prefix, the same form embedded in
          /// the SN_tbl_ and FK_tbl_ names.
          /// </summary>
          public static string TableName
          {
              get { return "tbl_OfficialCompaniesInformationContactEmailType"; }
          }
      }

      #region ParmettrValue
      private int m_iSN_tbl_OfficialCompaniesInformationContactEmailType;
      public int SN_tbl_OfficialCompaniesInformationContactEmailType
      {
          get { return m_iSN_tbl_OfficialCompaniesInformationContactEmailType; }
          set { m_iSN_tbl_OfficialCompaniesInformationContactEmailType = value; }
      }
      private int m_iCodeInformationContactEmailType;
      public int CodeInformationContactEmailType
      {
          get { return m_iCodeInformationContactEmailType; }
          set { m_iCodeInformationContactEmailType = value; }
      }
	  
      private string m_strNameInformationContactEmailType;
      public string NameInformationContactEmailType
      {
          get { return m_strNameInformationContactEmailType; }
          set { m_strNameInformationContactEmailType = value; }
      }

      /// <summary>
      /// A separate int from CodeInformationContactEmailType; both start at 0, and nothing in this
      /// class relates the two.
      /// </summary>
      private int m_iInformationContactEmailType;
      public int InformationContactEmailType
      {
          get { return m_iInformationContactEmailType; }
          set { m_iInformationContactEmailType = value; }
      }
     


      #endregion ParmettrValue

      #region Constructor

      /// <summary>
      /// Name starts empty rather than null, so an e-mail entity built with its default constructor
      /// has a type whose name can be read without a null check.
      /// </summary>
      public OfficialCompaniesInformationContactEmailType()
      {
           m_iSN_tbl_OfficialCompaniesInformationContactEmailType = 0;
           m_iCodeInformationContactEmailType = 0;
           m_strNameInformationContactEmailType = "";
           m_iInformationContactEmailType = 0;
        
      }
      /// <summary>
      /// Every member is an int or a string, so this field-by-field copy shares nothing mutable
      /// with newclass. A null newclass throws NullReferenceException.
      /// </summary>
      public OfficialCompaniesInformationContactEmailType(OfficialCompaniesInformationContactEmailType newclass) 
      {
          m_iSN_tbl_OfficialCompaniesInformationContactEmailType = newclass.m_iSN_tbl_OfficialCompaniesInformationContactEmailType;
          m_iCodeInformationContactEmailType = newclass.m_iCodeInformationContactEmailType;
          m_strNameInformationContactEmailType = newclass.m_strNameInformationContactEmailType;
          m_iInformationContactEmailType = newclass.m_iInformationContactEmailType;
      }

      #endregion Constructor
    }
}

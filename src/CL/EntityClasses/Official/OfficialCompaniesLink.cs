/*
 * Records one link between a company, given by the int TypeCompanies and the CodeCompanies string,
 * and rows in four other tables: a letter, an appointment, a call and an event, each held as an
 * int key. Field and Parametr name all seven stored values, the second with an "@" prefix, and
 * every instance property has an entry in both. There are no nested objects, so the copy
 * constructor's field-by-field copy already gives an independent object.
 */
namespace CL.EntityClasses.Official
{
   public  class OfficialCompaniesLink
    {

      #region Field
      /// <summary>
      /// Each getter returns its own property name. The company's string column is named
      /// CodeCompanies here, while the contact classes name their string company column
      /// FK_tbl_OfficialCodeCompanies.
      /// </summary>
      public class Field
      {
          public static string SN_tbl_OfficialCompaniesLink
          {
              get { return "SN_tbl_OfficialCompaniesLink"; }
          }

          public static string TypeCompanies
          {
              get { return "TypeCompanies"; }
          }

          public static string CodeCompanies
          {
              get { return "CodeCompanies"; }
          }

          public static string FK_tbl_OfficialLetter
          {
              get { return "FK_tbl_OfficialLetter"; }
          }

          public static string FK_tbl_OfficialAppointment
          {
              get { return "FK_tbl_OfficialAppointment"; }
          }

          public static string FK_tbl_OfficialCalls
          {
              get { return "FK_tbl_OfficialCalls"; }
          }

        

          public static string FK_tbl_OfficialEvent
          {
              get { return "FK_tbl_OfficialEvent"; }
          }

         

      }
      #endregion Field

      #region Parametr
      public class Parametr
      {
          public static string SN_tbl_OfficialCompaniesLink
          {
              get { return "@SN_tbl_OfficialCompaniesLink"; }
          }

          public static string TypeCompanies
          {
              get { return "@TypeCompanies"; }
          }

          public static string CodeCompanies
          {
              get { return "@CodeCompanies"; }
          }
        
          public static string FK_tbl_OfficialLetter 
          {
              get { return "@FK_tbl_OfficialLetter"; }
          }

          public static string FK_tbl_OfficialAppointment
          {
              get { return "@FK_tbl_OfficialAppointment"; }
          }

          public static string FK_tbl_OfficialCalls
          {
              get { return "@FK_tbl_OfficialCalls"; }
          }

       

          public static string FK_tbl_OfficialEvent 
          {
              get { return "@FK_tbl_OfficialEvent"; }
          }

      }
      #endregion Parametr

      #region ParmettrValue
      private int m_iSN_tbl_OfficialCompaniesLink;
      public int SN_tbl_OfficialCompaniesLink
      {
          get { return m_iSN_tbl_OfficialCompaniesLink; }
          set { m_iSN_tbl_OfficialCompaniesLink = value; }
      }

      private int m_iTypeCompanies;
      public int TypeCompanies
      {
          get { return m_iTypeCompanies; }
          set { m_iTypeCompanies = value; }
      }
    

      private string m_strCodeCompanies;
      public string CodeCompanies
      {
          get { return m_strCodeCompanies; }
          set { m_strCodeCompanies = value; }
      }

      /// <summary>
      /// The four keys are independent ints; nothing in this class limits how many are set at once.
      /// </summary>
      private int m_iFK_tbl_OfficialLetter;
      public int FK_tbl_OfficialLetter
      {
          get { return m_iFK_tbl_OfficialLetter; }
          set { m_iFK_tbl_OfficialLetter = value; }
      }


      private int  m_iFK_tbl_OfficialAppointment;
      public int FK_tbl_OfficialAppointment
      {
          get { return m_iFK_tbl_OfficialAppointment; }
          set { m_iFK_tbl_OfficialAppointment = value; }
      }
 

      private int m_iFK_tbl_OfficialCalls;
      public int FK_tbl_OfficialCalls
      {
          get { return m_iFK_tbl_OfficialCalls; }
          set { m_iFK_tbl_OfficialCalls = value; }
      }


      private int m_iFK_tbl_OfficialEvent;
      public int FK_tbl_OfficialEvent
      {
          get { return m_iFK_tbl_OfficialEvent; }
          set { m_iFK_tbl_OfficialEvent = value; }
      }
     
      #endregion ParmettrValue

      #region Constructor

      /// <summary>
      /// Every key starts at 0 and CodeCompanies at empty rather than null, so any reference the
      /// caller never sets stays 0.
      /// </summary>
      public OfficialCompaniesLink()
      {
          m_iSN_tbl_OfficialCompaniesLink = 0;
          m_iTypeCompanies = 0;
          m_strCodeCompanies = "";
          m_iFK_tbl_OfficialLetter = 0;
          m_iFK_tbl_OfficialAppointment = 0;
          m_iFK_tbl_OfficialCalls = 0;
          m_iFK_tbl_OfficialEvent = 0;
      }
      /// <summary>
      /// Copies all seven members; ints copy by value and strings are immutable, so later changes
      /// to either object do not affect the other. A null newclass throws NullReferenceException.
      /// </summary>
      public OfficialCompaniesLink(OfficialCompaniesLink newclass)
      {
          m_iSN_tbl_OfficialCompaniesLink = newclass.m_iSN_tbl_OfficialCompaniesLink;
          m_iTypeCompanies = newclass.m_iTypeCompanies;
          m_strCodeCompanies = newclass.m_strCodeCompanies;
          m_iFK_tbl_OfficialLetter = newclass.m_iFK_tbl_OfficialLetter;
          m_iFK_tbl_OfficialAppointment = newclass.m_iFK_tbl_OfficialAppointment;
          m_iFK_tbl_OfficialCalls = newclass.m_iFK_tbl_OfficialCalls;
          m_iFK_tbl_OfficialEvent = newclass.m_iFK_tbl_OfficialEvent;
      }

      #endregion Constructor
    }
}

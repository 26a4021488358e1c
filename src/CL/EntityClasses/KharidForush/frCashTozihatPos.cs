/*
 * Holds one frCashTozihatPos record: SN_tbl_frCashTozihatPos, CodeCashTozihat, the NameCashTozihat
 * and Sharh strings, and a long MablagHazine. Each public property reads and writes its m_ backing
 * field directly with no checks. The constructors set or copy all five fields. The nested Field
 * and Parametr classes give the column names and @-prefixed parameter names for the same five
 * values.
 */
namespace CL.EntityClasses.KharidForush
{
     public class frCashTozihatPos
     {
         private int    m_iSN_tbl_frCashTozihatPos;
         private int    m_iCodeCashTozihat;
       	 private string m_strNameCashTozihat;
	     private string m_strSharh;
	     /// <summary>
	     /// Stored as long, the same width as frCashPos.Mablag, so values beyond the int range fit.
	     /// </summary>
	     private long   m_lMablagHazine;

         public int SN_tbl_frCashTozihatPos 
         {
             get { return m_iSN_tbl_frCashTozihatPos; }
             set { m_iSN_tbl_frCashTozihatPos = value; }
         }

         public int CodeCashTozihat 
         {
             get { return m_iCodeCashTozihat; }
             set { m_iCodeCashTozihat = value; }
         }

         public string NameCashTozihat 
         {
             get { return m_strNameCashTozihat; }
             set { m_strNameCashTozihat = value; }
         }

         public string Sharh 
         {
             get { return m_strSharh; }
             set { m_strSharh = value; }
         }

         public long MablagHazine 
         {
             get { return m_lMablagHazine; }
             set { m_lMablagHazine = value; }
         }

         /// <summary>
         /// Both strings start empty rather than null, so string methods can be called on them
         /// before any assignment.
         /// </summary>
         public frCashTozihatPos()
         {
             m_iSN_tbl_frCashTozihatPos = 0;
             m_iCodeCashTozihat         = 0;
             m_strNameCashTozihat       = "";
             m_strSharh                 = "";
	         m_lMablagHazine            = 0;
         }

         /// <summary>
         /// Makes a field-by-field copy of newclass, reading its private fields. A null argument
         /// throws NullReferenceException.
         /// </summary>
         public frCashTozihatPos(frCashTozihatPos newclass)
         {
             m_iSN_tbl_frCashTozihatPos = newclass.m_iSN_tbl_frCashTozihatPos;
             m_iCodeCashTozihat         = newclass.m_iCodeCashTozihat;
             m_strNameCashTozihat       = newclass.m_strNameCashTozihat;
             m_strSharh                 = newclass.m_strSharh;
	         m_lMablagHazine            = newclass.m_lMablagHazine;
         }
 
         public class Field
         {
             public static string SN_tbl_frCashTozihatPos { get{ return "SN_tbl_frCashTozihatPos"; } }
	         public static string CodeCashTozihat  { get{ return "CodeCashTozihat"; } } 
	         public static string NameCashTozihat  { get{ return "NameCashTozihat"; } } 
	         public static string Sharh            { get{ return "Sharh"; } } 
	         public static string MablagHazine     { get{ return "MablagHazine"; } }
         } 

         /// <summary>
         /// Parameter names are the Field names with an @ prefix. Entries match properties by name
         /// only, so renaming a property means updating both classes.
         /// </summary>
         public class Parametr
         {
             public static string SN_tbl_frCashTozihatPos { get{ return "@SN_tbl_frCashTozihatPos"; } }
	         public static string CodeCashTozihat  { get{ return "@CodeCashTozihat"; } } 
	         public static string NameCashTozihat  { get{ return "@NameCashTozihat"; } } 
	         public static string Sharh            { get{ return "@Sharh"; } } 
	         public static string MablagHazine     { get{ return "@MablagHazine"; } }
         }
     }
}

/*
 * Holds one link row with the same shape as frCashPrinterPosLinkKala: its
 * SN_tbl_frCashTozihatPosLinkKala number, an int FK_tbl_frCashTozihatPos whose type matches
 * frCashTozihatPos.SN_tbl_frCashTozihatPos, and a string FK_tbl_axKalaha. The properties pass
 * through to private fields. Field and Parametr supply the column names and @-parameter names.
 */
namespace CL.EntityClasses.KharidForush
{

   public class frCashTozihatPosLinkKala
   {
       private int  m_iSN_tbl_frCashTozihatPosLinkKala;
       private int m_iFK_tbl_frCashTozihatPos;
	   private string m_strFK_tbl_axKalaha;
	  
       public int SN_tbl_frCashTozihatPosLinkKala 
       {
           get { return m_iSN_tbl_frCashTozihatPosLinkKala; }
           set { m_iSN_tbl_frCashTozihatPosLinkKala = value; }
       }

       public int FK_tbl_frCashTozihatPos 
       {
           get { return m_iFK_tbl_frCashTozihatPos; }
           set { m_iFK_tbl_frCashTozihatPos = value; }
       }

       public string FK_tbl_axKalaha 
       {
           get { return m_strFK_tbl_axKalaha; }
           set { m_strFK_tbl_axKalaha = value; }
       }

       /// <summary>
       /// In a new instance, the numeric values start at 0 and the string key is empty, never null.
       /// </summary>
       public frCashTozihatPosLinkKala()
       {
           m_iSN_tbl_frCashTozihatPosLinkKala = 0;
           m_iFK_tbl_frCashTozihatPos = 0;
           m_strFK_tbl_axKalaha = "";
       }

       /// <summary>
       /// Copies all three fields. A null argument throws NullReferenceException.
       /// </summary>
       public frCashTozihatPosLinkKala(frCashTozihatPosLinkKala newclass)
       {
           m_iSN_tbl_frCashTozihatPosLinkKala = newclass.m_iSN_tbl_frCashTozihatPosLinkKala;
           m_iFK_tbl_frCashTozihatPos = newclass.m_iFK_tbl_frCashTozihatPos;
           m_strFK_tbl_axKalaha = newclass.m_strFK_tbl_axKalaha;
       } 
    
       /// <summary>
       /// These are column names equal to the property names, one each.
       /// </summary>
       public class Field
       {
           public static string SN_tbl_frCashTozihatPosLinkKala {  get { return "SN_tbl_frCashTozihatPosLinkKala"; } }
	       public static string FK_tbl_frCashTozihatPos { get { return "FK_tbl_frCashTozihatPos"; } }
	       public static string   FK_tbl_axKalaha { get { return "FK_tbl_axKalaha"; } }
       } 

       /// <summary>
       /// These are the @-prefixed forms of the three Field names.
       /// </summary>
       public class Parametr
       {
           public static string SN_tbl_frCashTozihatPosLinkKala {  get { return "@SN_tbl_frCashTozihatPosLinkKala"; } }
	      public static string FK_tbl_frCashTozihatPos  {  get { return "@FK_tbl_frCashTozihatPos"; } }
	      public static string FK_tbl_axKalaha   { get { return "@FK_tbl_axKalaha"; } }
       }
   }
}

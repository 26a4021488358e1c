/*
 * Holds one frFaktorListTakhfifKala record: the SN_tbl_frFaktorListTakhfifKala number, an int
 * CodeListTakhfif and a string NameListTakhfif. The public properties wrap private fields with no
 * checks. The two constructors either build a defaulted instance or copy another one. The nested
 * Field and Parametr classes return the column names and their @-prefixed parameter forms.
 */
namespace CL.EntityClasses.KharidForush
{

   /// <summary>
   ///  لیست تخفيفهايی که دراونتوز يک مشتری مودر استفاده قرار مې گيرد 
   /// </summary>
   /// 
   public class frFaktorListTakhfifKala 
   {
       private int m_iSN_tbl_frFaktorListTakhfifKala;
       private int m_iCodeListTakhfif;
	   private string m_strNameListTakhfif;

       public int SN_tbl_frFaktorListTakhfifKala 
       {
           get { return m_iSN_tbl_frFaktorListTakhfifKala; }
           set { m_iSN_tbl_frFaktorListTakhfifKala = value; }
       }

       public int CodeListTakhfif 
       {
           get { return m_iCodeListTakhfif; }
           set { m_iCodeListTakhfif = value; }
       }

       public string NameListTakhfif 
       {
           get { return m_strNameListTakhfif; }
           set { m_strNameListTakhfif = value; }
       }

       /// <summary>
       /// Both numbers start at 0, and the name starts as an empty string, not null.
       /// </summary>
       public frFaktorListTakhfifKala()
       {
           m_iSN_tbl_frFaktorListTakhfifKala = 0;
           m_iCodeListTakhfif = 0;
           m_strNameListTakhfif = "";
       }

       /// <summary>
       /// Copies the three private fields of newclass. A null argument throws
       /// NullReferenceException.
       /// </summary>
       public frFaktorListTakhfifKala(frFaktorListTakhfifKala newclass)
       {
           m_iSN_tbl_frFaktorListTakhfifKala = newclass.m_iSN_tbl_frFaktorListTakhfifKala;
           m_iCodeListTakhfif = newclass.m_iCodeListTakhfif;
           m_strNameListTakhfif = newclass.m_strNameListTakhfif;
       } 
 
       public class Field
       {              
	        public static string SN_tbl_frFaktorListTakhfifKala {  get { return "SN_tbl_frFaktorListTakhfifKala"; } }
	        public static string CodeListTakhfif   { get { return "CodeListTakhfif"; } } 
	        public static string NameListTakhfif   { get { return "NameListTakhfif"; } }
       } 

       /// <summary>
       /// Each name is the Field name with @ in front, one per property.
       /// </summary>
       public class Parametr
        {              
	        public static string SN_tbl_frFaktorListTakhfifKala   {  get { return "@SN_tbl_frFaktorListTakhfifKala"; } } 
	        public static string CodeListTakhfif { get { return "@CodeListTakhfif"; } } 
	        public static string NameListTakhfif { get { return "@NameListTakhfif"; } } 
        }
    }
}

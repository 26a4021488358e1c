/*
 * Holds one frCommentForms record with its SN_tbl_frCommentForms number and the CommentForm and
 * CommentFormText strings. System.ComponentModel is imported for the DefaultValue attributes on
 * the two strings. The properties pass through to private fields, and Field and Parametr give the
 * column names and @-parameter names.
 */
using System.ComponentModel;

namespace CL.EntityClasses.KharidForush
{
   /// <summary>
   ///  توضحیات اضافی مودر نياز برای فاکتور های تنظیم نشده 
   /// </summary>
   /// 
   public class frCommentForms
   {
       private int m_iSN_tbl_frCommentForms;
       private string m_strCommentForm;
       private string m_strCommentFormText;

       public int SN_tbl_frCommentForms 
       {
           get { return m_iSN_tbl_frCommentForms; }
           set { m_iSN_tbl_frCommentForms = value; }
       }

       /// <summary>
       /// DefaultValue sets nothing at run time. It only tells designers and serializers that honor
       /// it, such as XmlSerializer, that an empty string is the default, and the constructor
       /// assigns exactly that value. SN_tbl_frCommentForms carries no such attribute.
       /// </summary>
       [DefaultValue("")]
       public string CommentForm 
       {
           get { return m_strCommentForm; }
           set { m_strCommentForm = value; }
       }

       [DefaultValue("")]
       public string CommentFormText 
       {
           get { return m_strCommentFormText; }
           set { m_strCommentFormText = value; }
       }

       /// <summary>
       /// Both strings start empty, so a new instance counts as holding default values.
       /// </summary>
       public frCommentForms()
       {
           m_iSN_tbl_frCommentForms = 0;
           m_strCommentForm         = "";
           m_strCommentFormText     = "";
       }

       /// <summary>
       /// Copies the three private fields of newclass. A null argument throws
       /// NullReferenceException.
       /// </summary>
       public frCommentForms(frCommentForms newclass)
       {
           m_iSN_tbl_frCommentForms = newclass.m_iSN_tbl_frCommentForms;
           m_strCommentForm         = newclass.m_strCommentForm;
           m_strCommentFormText     = newclass.m_strCommentFormText;
       } 

       public class Field
       {
           public static string SN_tbl_frCommentForms { get{ return "SN_tbl_frCommentForms"; } } 
		    public static string CommentForm { get{ return "CommentForm"; } } 
	        public static string CommentFormText { get{ return "CommentFormText"; } } 
       } 

        public class Parametr
        {
            public static string SN_tbl_frCommentForms { get { return "@SN_tbl_frCommentForms"; } }
            public static string CommentForm { get { return "@CommentForm"; } }
            public static string CommentFormText { get { return "@CommentFormText"; } }
        }
   }
}

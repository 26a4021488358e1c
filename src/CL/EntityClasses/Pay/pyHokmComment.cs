/*
 * Holds one record made of an integer key, a personnel reference, two comment strings, and a date
 * that is stored both as a DateTime and as a string. The nested Field class gives each member's
 * column name. Parametr gives the same names with an '@' prefix, the form used for named SQL
 * command parameters, so callers can read and bind each value by name. An object is built with
 * defaults or copied member by member from another instance.
 */
using System;
namespace CL.EntityClasses.Pay
{
   public  class pyHokmComment
    {
       #region Field
       /// <summary>
       /// Each property returns its column name as a literal; renaming a column means changing this
       /// string and the matching one in Parametr together.
       /// </summary>
       public class Field
       {
           public static string SN_tbl_pyHokmComment { get { return "SN_tbl_pyHokmComment"; } }
           public static string FK_tbl_pyPersonel { get { return "FK_tbl_pyPersonel"; } }
           public static string HokmComment { get { return "HokmComment"; } }
           public static string HokmCommentText { get { return "HokmCommentText"; } }
           public static string DateAsar { get { return "DateAsar"; } }
           public static string DateAsarStr { get { return "DateAsarStr"; } }
       }
       #endregion
       #region Parametr
       /// <summary>
       /// These names equal the Field names with a leading '@'; add or rename entries in both
       /// classes together so they stay in step.
       /// </summary>
       public class Parametr
       {
           public static string SN_tbl_pyHokmComment { get { return "@SN_tbl_pyHokmComment"; } }
           public static string FK_tbl_pyPersonel { get { return "@FK_tbl_pyPersonel"; } }
           public static string HokmComment { get { return "@HokmComment"; } }
           public static string HokmCommentText { get { return "@HokmCommentText"; } }
           public static string DateAsar { get { return "@DateAsar"; } }
           public static string DateAsarStr { get { return "@DateAsarStr"; } }
       }
       #endregion
       #region PrivateVariable

       private int m_iSN_tbl_pyHokmComment;
       private String m_strFK_tbl_pyPersonel;
       private String m_strHokmComment;
       private String m_strHokmCommentText;
       private DateTime m_dtDateAsar;
       private String m_strDateAsarStr;
       #endregion
       #region Property

       public int SN_tbl_pyHokmComment 
       {
           get { return m_iSN_tbl_pyHokmComment; }
           set { m_iSN_tbl_pyHokmComment = value; }
       }

       public string FK_tbl_pyPersonel 
       {
           get { return m_strFK_tbl_pyPersonel; }
           set { m_strFK_tbl_pyPersonel = value; }
       }

       public string HokmComment 
       {
           get { return m_strHokmComment; }
           set { m_strHokmComment = value; }
       }

       public string HokmCommentText 
       {
           get { return m_strHokmCommentText; }
           set { m_strHokmCommentText = value; }
       }

       /// <summary>
       /// Nothing ties DateAsar to DateAsarStr: setting one leaves the other unchanged, so a caller
       /// has to set both.
       /// </summary>
       public DateTime DateAsar 
       {
           get { return m_dtDateAsar; }
           set { m_dtDateAsar = value; }
       }

       public string DateAsarStr 
       {
           get { return m_strDateAsarStr; }
           set { m_strDateAsarStr = value; }
       }
       #endregion

        #region Constructors
        public pyHokmComment()
       {
           m_iSN_tbl_pyHokmComment = 0;
           m_strFK_tbl_pyPersonel = "";
           m_strHokmComment = "";
           m_strHokmCommentText = "";
           // An unset date takes General.DefaultValues.DateDefaultValue, so a test for an unset
           // date should compare against that same value.
           m_dtDateAsar = General.DefaultValues.DateDefaultValue;
           m_strDateAsarStr = "";
       }
       /// <summary>
       /// Copies every field straight from newclass. Strings are immutable and DateTime is a value
       /// type, so the copy shares no mutable state with the source. A null newclass throws
       /// NullReferenceException.
       /// </summary>
       public pyHokmComment(pyHokmComment newclass)
       {
          m_iSN_tbl_pyHokmComment=newclass.m_iSN_tbl_pyHokmComment;
					m_strFK_tbl_pyPersonel=newclass.m_strFK_tbl_pyPersonel;
					m_strHokmComment=newclass.m_strHokmComment;
					m_strHokmCommentText=newclass.m_strHokmCommentText;
					m_dtDateAsar=newclass.m_dtDateAsar;
					m_strDateAsarStr=newclass.m_strDateAsarStr;
       }
        #endregion
    }
}

/*
 * Holds one record of two ints and three strings behind get/set properties that do no checking.
 * Field and Parametr return each property's name as text, Parametr with a leading @. The default
 * constructor sets 0 and empty strings, and the second constructor copies all five fields from
 * another instance.
 */
namespace CL.EntityClasses
{
    public class axHistoryCommentForms
    {
        private int m_iSN_tbl_axHistoryCommentForms;
        /// <summary>
        /// CodeHistoryCommentForms is a separate value from SN_tbl_axHistoryCommentForms. Both are
        /// ints that default to 0, and nothing here keeps them equal or unique.
        /// </summary>
        private int m_iCodeHistoryCommentForms;
        /// <summary>
        /// HistoryCommentForm, HistoryCommentFormOnvan and HistoryCommentFormsType are plain
        /// strings with no length or content checks. HistoryCommentFormsType is therefore text, not
        /// a numeric code.
        /// </summary>
        private string  m_strHistoryCommentForm;
        private string  m_strHistoryCommentFormOnvan;
        private string  m_strHistoryCommentFormsType;


        #region Property

        public int SN_tbl_axHistoryCommentForms
        {
            get { return this.m_iSN_tbl_axHistoryCommentForms; }
            set { this.m_iSN_tbl_axHistoryCommentForms = value; }
        }
        public int CodeHistoryCommentForms
        {
            get { return this.m_iCodeHistoryCommentForms; }
            set { this.m_iCodeHistoryCommentForms = value; }
        }
        /// <summary>
        /// The setter accepts null, which replaces the empty default.
        /// </summary>
        public string HistoryCommentForm
        {
            get { return this.m_strHistoryCommentForm; }
            set { this.m_strHistoryCommentForm = value; }
        }
        public string HistoryCommentFormOnvan
        {
            get { return this.m_strHistoryCommentFormOnvan; }
            set { this.m_strHistoryCommentFormOnvan = value; }
        }
        public string HistoryCommentFormsType
        {
            get { return this.m_strHistoryCommentFormsType; }
            set { this.m_strHistoryCommentFormsType = value; }
        }
        #endregion
    
        #region Subclasses

        /// <summary>
        /// HistoryCommentForm ends without the s that the other members' names carry after Form.
        /// Each literal copies its property name exactly, so that difference has to be kept.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_axHistoryCommentForms
            {
                get { return "SN_tbl_axHistoryCommentForms"; }
            }
            public static string CodeHistoryCommentForms
            {
                get { return "CodeHistoryCommentForms"; }
            }
            public static string HistoryCommentForm
            {
                get { return "HistoryCommentForm"; }
            }
            public static string HistoryCommentFormOnvan
            {
                get { return "HistoryCommentFormOnvan"; }
            }
            public static string HistoryCommentFormsType
            {
                get { return "HistoryCommentFormsType"; }
            }
        }

        public class Parametr
        {
            public static string SN_tbl_axHistoryCommentForms
            {
                get { return "@SN_tbl_axHistoryCommentForms"; }
            }
            public static string CodeHistoryCommentForms
            {
                get { return "@CodeHistoryCommentForms"; }
            }
            public static string HistoryCommentForm
            {
                get { return "@HistoryCommentForm"; }
            }
            public static string HistoryCommentFormOnvan
            {
                get { return "@HistoryCommentFormOnvan"; }
            }
            public static string HistoryCommentFormsType
            {
                get { return "@HistoryCommentFormsType"; }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// The strings start empty, not null, so a new instance reads "" for all three.
        /// </summary>
        public axHistoryCommentForms()
        {
        
            this.m_iSN_tbl_axHistoryCommentForms = 0;
            this.m_iCodeHistoryCommentForms = 0;
            this.m_strHistoryCommentForm = "" ;
            this.m_strHistoryCommentFormOnvan = "" ;
            this.m_strHistoryCommentFormsType = "" ;
        }

        /// <param name='newclass' >this class for copy each member to new class.</param>
        public axHistoryCommentForms(axHistoryCommentForms newclass)
        {
            // A null source throws NullReferenceException here. The strings are copied by
            // reference, which still leaves an independent copy because strings are immutable.
            this.m_iSN_tbl_axHistoryCommentForms = newclass.m_iSN_tbl_axHistoryCommentForms;
            this.m_iCodeHistoryCommentForms = newclass.m_iCodeHistoryCommentForms;
            this.m_strHistoryCommentForm = newclass.m_strHistoryCommentForm;
            this.m_strHistoryCommentFormOnvan = newclass.m_strHistoryCommentFormOnvan;
            this.m_strHistoryCommentFormsType = newclass.m_strHistoryCommentFormsType;
        }
 
        #endregion
    }
}

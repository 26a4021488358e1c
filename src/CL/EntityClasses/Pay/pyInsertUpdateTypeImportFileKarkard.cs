/*
 * Holds settings for importing a file: file, form and sheet names, a split text, date and time
 * format codes, two bool switches, a header line count and a list of field names. It is a plain
 * holder with private fields behind get/set properties, built with defaults or copied from another
 * instance. Unlike the other entity classes, it has no Field or Parametr name classes.
 */
using System.Collections.Generic;
namespace CL.EntityClasses.Pay
{
    public class pyInsertUpdateTypeImportFileKarkard
    {
        private string m_strNameFileForm;
        private string m_strNameForm;
        private string m_strNameSheet;
        private string m_strSplitTextFile;
        private int m_iFormatDate;
        private int m_iFormatTime;
        private bool m_bRemoveZeroBeforeCode;
        private bool m_bUseCodePersonelyForShomareCart;
        private int m_iCountLineHead;
        /// <summary>
        /// This is the only mutable reference-type member; every other member is a string, int or
        /// bool.
        /// </summary>
        private List<string> m_strListField;
        
        public string NameFileForm
        {
            get { return m_strNameFileForm; }
            set { m_strNameFileForm = value; }
        }
        public string NameForm
        {
            get { return m_strNameForm; }
            set { m_strNameForm = value; }
        }
        public string NameSheet
        {
            get { return m_strNameSheet; }
            set { m_strNameSheet = value; }
        }
        public string SplitTextFile
        {
            get { return m_strSplitTextFile; }
            set { m_strSplitTextFile = value; }
        }
        public int FormatDate
        {
            get { return m_iFormatDate; }
            set { m_iFormatDate = value; }
        }
        public int FormatTime
        {
            get { return m_iFormatTime; }
            set { m_iFormatTime = value; }
        }
        public bool RemoveZeroBeforeCode
        {
            get { return m_bRemoveZeroBeforeCode; }
            set { m_bRemoveZeroBeforeCode = value; }
        }
        public bool UseCodePersonelyForShomareCart
        {
            get { return m_bUseCodePersonelyForShomareCart; }
            set { m_bUseCodePersonelyForShomareCart = value; }
        }
        public int CountLineHead
        {
            get { return m_iCountLineHead; }
            set { m_iCountLineHead = value; }
        }

        /// <summary>
        /// The setter accepts any list, including null, so code reading ListField cannot assume it
        /// is non-null once a caller has set it.
        /// </summary>
        public List<string> ListField
        {
            get { return m_strListField; }
            set { m_strListField = value; }
        }

        public pyInsertUpdateTypeImportFileKarkard()
        {
            this.m_strNameFileForm = "";
            this.m_strNameForm = "";
            this.m_strNameSheet = "";
            this.m_strSplitTextFile = "";
            this.m_iFormatDate = 0;
            this.m_iFormatTime = 0;
            this.m_bRemoveZeroBeforeCode = false;
            this.m_bUseCodePersonelyForShomareCart = false;
            this.m_iCountLineHead = 0;
            // The default constructor always creates an empty list, so items can be added to a new
            // object at once without a null check.
            this.m_strListField = new List<string>();
        }
        public pyInsertUpdateTypeImportFileKarkard(pyInsertUpdateTypeImportFileKarkard newclass)
        {

            this.m_strNameFileForm = newclass.m_strNameFileForm;
            this.m_strNameForm = newclass.m_strNameForm;
            this.m_strNameSheet = newclass.m_strNameSheet;
            this.m_strSplitTextFile = newclass.m_strSplitTextFile;
            this.m_iFormatDate = newclass.m_iFormatDate;
            this.m_iFormatTime = newclass.m_iFormatTime;
            this.m_bRemoveZeroBeforeCode = newclass.m_bRemoveZeroBeforeCode;
            this.m_bUseCodePersonelyForShomareCart = newclass.m_bUseCodePersonelyForShomareCart;
            this.m_iCountLineHead = newclass.m_iCountLineHead;
            // Only the list reference is copied, so the new object and newclass share one List.
            // Adding or removing field names through either object is seen by both; assign a new
            // List first to keep them apart.
            this.m_strListField = newclass.m_strListField;
        }
    }
}

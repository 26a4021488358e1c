/*
 * Holds one attached file as a byte array, together with its file name, a text note and two
 * foreign-key values: one numeric and one textual. The default constructor leaves every string
 * empty, both numbers at 0 and the content null. The nested Field and Parametr classes give the
 * names of four of the values as strings, and Parametr adds an '@' prefix.
 */
namespace CL.EntityClasses
{
    public class axAttachFileToDataBase
    {
        private int m_iSN_tbl_AttachFileToDataBase;
        private int m_iFK_tbl_ID;
        private string m_strFK_tbl_Code;
        /// <summary>
        /// Starts null, not as an empty array, so readers must check for null before taking Length
        /// or copying the bytes.
        /// </summary>
        private byte[] m_ContentFile;
        private string m_strTozihat;
        private string m_strNameFile;

        public int SN_tbl_AttachFileToDataBase
        {
            get { return m_iSN_tbl_AttachFileToDataBase; }
            set { m_iSN_tbl_AttachFileToDataBase = value; }
        }
        public int FK_tbl_ID
        {
            get { return m_iFK_tbl_ID; }
            set { m_iFK_tbl_ID = value; }
        }
        public string FK_tbl_Code
        {
            get { return m_strFK_tbl_Code; }
            set { m_strFK_tbl_Code = value; }
        }
        public byte[] ContentFile
        {
            get { return m_ContentFile; }
            set { m_ContentFile = value; }
        }
        public string Tozihat
        {
            get { return m_strTozihat; }
            set { m_strTozihat = value; }
        }
        public string NameFile
        {
            get { return m_strNameFile; }
            set { m_strNameFile = value; }
        }

        public axAttachFileToDataBase()
        {
            m_iSN_tbl_AttachFileToDataBase = 0;
            m_iFK_tbl_ID = 0;
            m_strFK_tbl_Code = "";
            m_ContentFile =null;
            m_strTozihat ="";
            m_strNameFile = "";
        }

        /// <summary>
        /// Only SN_tbl_AttachFileToDataBase, ContentFile, Tozihat and NameFile have entries here
        /// and in Parametr. FK_tbl_ID and FK_tbl_Code have none, so a name added for them must go
        /// into both classes.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_AttachFileToDataBase { get { return "SN_tbl_AttachFileToDataBase"; } }
            public static string ContentFile { get { return "ContentFile"; } }
            public static string Tozihat { get { return "Tozihat"; } }
            public static string NameFile { get { return "NameFile"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_AttachFileToDataBase { get { return "@SN_tbl_AttachFileToDataBase"; } }
            public static string ContentFile { get { return "@ContentFile"; } }
            public static string Tozihat { get { return "@Tozihat"; } }
            public static string NameFile { get { return "@NameFile"; } }

        }
    }
}

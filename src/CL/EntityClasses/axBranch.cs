/*
 * Holds one branch record: a serial number, a numeric code, a name and a one-byte state. Besides
 * the empty and copy constructors, it can be built from a SaveShoobe or a DeleteShoobe. These map
 * missing values to 0 or an empty string and always start the state at 0. Field and Parametr give
 * the value names as strings, and Parametr prefixes them with '@'.
 */
using System.Collections.Generic;
using CL.EntityClasses.React.CodeShoobe;

namespace CL.EntityClasses
{
    public class axBranch
    {
        private int m_iSN_tbl_axBranch;
        private int m_iCodeBranch;
        private string m_strNameBranch;
        private byte m_tStateBranch;

        public int SN_tbl_axBranch
        {
            get { return m_iSN_tbl_axBranch; }
            set { m_iSN_tbl_axBranch = value; }
        }
        public int CodeBranch
        {
            get { return m_iCodeBranch; }
            set { m_iCodeBranch = value; }
        }
        public string NameBranch
        {
            get { return m_strNameBranch; }
            set { m_strNameBranch = value; }
        }
        public byte StateBranch
        {
            get { return m_tStateBranch; }
            set { m_tStateBranch = value; }
        }

        public axBranch()
        {
            m_iSN_tbl_axBranch = 0;
            m_iCodeBranch = 0;
            m_strNameBranch = "";
            m_tStateBranch = 0;
        }

        /// <summary>
        /// Id and Code are read with GetValueOrDefault, so a null becomes 0, and a null Name
        /// becomes an empty string. For example, Id null, Code 5 and Name null give SN 0,
        /// CodeBranch 5 and an empty NameBranch. The argument itself must not be null, since its
        /// members are read directly.
        /// </summary>
        public axBranch(SaveShoobe save)
        {
            m_iSN_tbl_axBranch = save.Id.GetValueOrDefault();
            m_iCodeBranch = save.Code.GetValueOrDefault();
            m_strNameBranch = save.Name ?? "";
            m_tStateBranch = 0;
        }
        /// <summary>
        /// Maps a DeleteShoobe exactly as the SaveShoobe constructor does. StateBranch is set to 0
        /// here too, because no state is read from the argument.
        /// </summary>
        public axBranch(DeleteShoobe delete)
        {
            m_iSN_tbl_axBranch = delete.Id.GetValueOrDefault();
            m_iCodeBranch = delete.Code.GetValueOrDefault();
            m_strNameBranch = delete.Name ?? "";
            m_tStateBranch = 0;
        }

        /// <summary>
        /// Copies all four fields one by one. A field added to the class must be added here too, or
        /// copies will keep its default.
        /// </summary>
        public axBranch(axBranch newclass)
        {
            m_iSN_tbl_axBranch = newclass.m_iSN_tbl_axBranch;
            m_iCodeBranch = newclass.m_iCodeBranch;
            m_strNameBranch = newclass.m_strNameBranch;
            m_tStateBranch = newclass.m_tStateBranch;
        }

        public class Field
        {
            public static string SN_tbl_axBranch { get { return "SN_tbl_axBranch"; } }
            public static string CodeBranch { get { return "CodeBranch"; } }
            public static string NameBranch { get { return "NameBranch"; } }
            public static string StateBranch { get { return "StateBranch"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_axBranch { get { return "@SN_tbl_axBranch"; } }
            public static string CodeBranch { get { return "@CodeBranch"; } }
            public static string NameBranch { get { return "@NameBranch"; } }
            public static string StateBranch { get { return "@StateBranch"; } }
        }
    }
}

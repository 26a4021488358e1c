/*
 * Holds one language entry as plain settable properties: a name, display text, a path, an XML
 * string and a right-to-left flag, all starting as empty strings or false. The flag is also
 * exposed as the Windows Forms RightToLeft enum, so a form or control can be assigned it directly.
 */
using System.Windows.Forms;

namespace CL {
    public class LanguageFennotro {
        private string m_strName;
        private string m_strText;
        private string m_strPath;
        private bool m_bRightToLeft;
        private string m_strXml;

        public string Name {
            get { return m_strName; }
            set { m_strName = value; }
        }
        public string Text {
            get { return m_strText; }
            set { m_strText = value; }
        }
        public string Path {
            get { return m_strPath; }
            set { m_strPath = value; }
        }
        public bool RightToLeft {
            get { return m_bRightToLeft; }
            set { m_bRightToLeft = value; }
        }
        /// <summary>
        /// Maps the bool to Yes or No only; this getter never returns Inherit, and it has no
        /// setter.
        /// </summary>
        public System.Windows.Forms.RightToLeft RightToLeftForm {
            get {
                if (m_bRightToLeft)
                    return System.Windows.Forms.RightToLeft.Yes;
                else
                    return System.Windows.Forms.RightToLeft.No;
            }
        }
        public string Xml {
            get { return m_strXml; }
            set { m_strXml = value; }
        }
        public LanguageFennotro() {
            m_strName="";
            m_strText = "";
            m_strPath = "";
            m_bRightToLeft = false;
            m_strXml = "";
        }
    }
}

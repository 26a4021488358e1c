/*
 * Holds one configuration entry as an integer type code plus a name and a string value, all
 * starting at zero or empty. The copy constructor reads the other instance's private fields
 * directly, which C# permits within the same class. It throws if given null.
 */
using System;
using System.Windows.Forms;

namespace CL.Security {
    public class clLockSoftwareConfig {
        private int m_iType;
        private string m_strName;
        private string m_strValue;

        public int Type {
            get { return m_iType; }
            set { m_iType = value; }
        }
        public string Name {
            get { return m_strName; }
            set { m_strName = value; }
        }
        public string Value {
            get { return m_strValue; }
            set { m_strValue = value; }
        }

        public clLockSoftwareConfig() {
            m_iType = 0;
            m_strName = "";
            m_strValue = "";
        }
        public clLockSoftwareConfig(clLockSoftwareConfig newclass) {
            m_iType = newclass.m_iType;
            m_strName = newclass.m_strName;
            m_strValue = newclass.m_strValue;
        }
    }
}

/*
 * Wraps a single table name string, which starts as "" rather than null.
 */
namespace CL.EntityClasses
{
    public class axTable
    {
        private string m_strNameTable;

        public string TableName
        {
            get { return m_strNameTable; }
            set { m_strNameTable = value; }
        }

        public axTable()
        {
            m_strNameTable = "";
        }
    }
}

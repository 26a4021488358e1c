/*
 * Describes one column of a database table: its table name, column name, data type, maximum
 * character length, default and nullability. The property names match the column names of the
 * INFORMATION_SCHEMA.COLUMNS view. Fields gives those names as strings for reading a result row,
 * and Parametrs gives the same names with an @ prefix for command parameters. TableName has no
 * entry in either nested class, so neither supplies a column or parameter name for it.
 */
using System.Windows.Forms;

namespace CL {
    public class TableFields {
        private string m_strTableName;

        private string m_strCOLUMN_NAME;
        private string m_strDATA_TYPE;
        /// <summary>
        /// Starts at 0. In INFORMATION_SCHEMA.COLUMNS the matching value is null for non-character
        /// types and -1 for max-length types, and a plain int cannot hold null.
        /// </summary>
        private int m_iCHARACTER_MAXIMUM_LENGTH;
        private string m_strCOLUMN_DEFAULT;
        /// <summary>
        /// Kept as text rather than bool; in INFORMATION_SCHEMA.COLUMNS this column holds YES or
        /// NO.
        /// </summary>
        private string m_strIS_NULLABLE;

        public string TableName {
            get { return m_strTableName; }
            set { m_strTableName = value; }
        }
        public string COLUMN_NAME {
            get { return m_strCOLUMN_NAME; }
            set { m_strCOLUMN_NAME = value; }
        }
        public string DATA_TYPE {
            get { return m_strDATA_TYPE; }
            set { m_strDATA_TYPE = value; }
        }
        public int CHARACTER_MAXIMUM_LENGTH {
            get { return m_iCHARACTER_MAXIMUM_LENGTH; }
            set { m_iCHARACTER_MAXIMUM_LENGTH = value; }
        }
        public string COLUMN_DEFAULT {
            get { return m_strCOLUMN_DEFAULT; }
            set { m_strCOLUMN_DEFAULT = value; }
        }
        public string IS_NULLABLE {
            get { return m_strIS_NULLABLE; }
            set { m_strIS_NULLABLE = value; }
        }

        public TableFields() {
            m_strCOLUMN_NAME = "";
            m_strDATA_TYPE = "";
            m_iCHARACTER_MAXIMUM_LENGTH = 0;
            m_strCOLUMN_DEFAULT = "";
            m_strTableName = "";
            m_strIS_NULLABLE = "";
        }

        /// <summary>
        /// Each getter returns its column name as a fixed string, for example "DATA_TYPE".
        /// </summary>
        public class Fields {
            public static string COLUMN_NAME {
                get { return "COLUMN_NAME"; }
            }
            public static string DATA_TYPE {
                get { return "DATA_TYPE"; }
            }
            public static string CHARACTER_MAXIMUM_LENGTH {
                get { return "CHARACTER_MAXIMUM_LENGTH"; }
            }
            public static string COLUMN_DEFAULT {
                get { return "COLUMN_DEFAULT"; }
            }
            public static string IS_NULLABLE {
                get { return "IS_NULLABLE"; }
            }
        }
        public class Parametrs {
            public static string COLUMN_NAME {
                get { return "@COLUMN_NAME"; }
            }
            public static string DATA_TYPE {
                get { return "@DATA_TYPE"; }
            }
            public static string CHARACTER_MAXIMUM_LENGTH {
                get { return "@CHARACTER_MAXIMUM_LENGTH"; }
            }
            public static string COLUMN_DEFAULT {
                get { return "@COLUMN_DEFAULT"; }
            }
            public static string IS_NULLABLE {
                get { return "@IS_NULLABLE"; }
            }
        }
    }
}

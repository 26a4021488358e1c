/*
 * Holds a database entry: an integer ID, a database name, a SalMali number with its name, and a
 * nullable database_id. The nested Fields and Parametrs classes map these to column and parameter
 * names that differ from the property names. For example, ID maps to column SN_tbl_Data and
 * parameter @SN_tbl_Data.
 */
using System.Windows.Forms;

namespace CL.User {
    public class DataBaseWork {
        public DataBaseWork() {
            SalMali = 0;
            ID = 0;
            NameDataBase="";
            NameSalMali="";

        }
        /// <summary>
        /// Copies four values. database_id is left null on the copy, and a null argument throws.
        /// </summary>
        public DataBaseWork(DataBaseWork old) {
            SalMali = old.SalMali;
            ID = old.ID;
            NameDataBase = old.NameDataBase;
            NameSalMali = old.NameSalMali;
            
        }

        public int ID { get; set; }
        public string NameDataBase { get; set; }
        public int SalMali { get; set; }
        public string NameSalMali { get; set; }

        /// <summary>
        /// Neither constructor sets this, so it stays null until assigned, and neither nested class
        /// names a column for it.
        /// </summary>
        public int? database_id { get; set; }

        /// <summary>
        /// SalMali is reached here as Sal, and NameDataBase maps to column NameData; Parametrs
        /// follows the same naming with @.
        /// </summary>
        public class Fields {
            public static string ID {
                get { return "SN_tbl_Data"; }
            }
            public static string NameDataBase {
                get { return "NameData"; }
            }
            public static string Sal{
                get { return "SalMali"; }
            }
            public static string NameSalMali{
                get { return "NameSalMali"; }
            }
        }
        public class Parametrs {
            public static string ID {
                get { return "@SN_tbl_Data"; }
            }
            public static string NameDataBase {
                get { return "@NameData"; }
            }
            public static string Sal {
                get { return "@SalMali"; }
            }
            public static string NameSalMali {
                get { return "@NameSalMali"; }
            }
        }
        
    }
}

/*
 * Holds one SerialKala entry as five auto-properties. Field gives their column names, and Parametr
 * gives the same names prefixed with @ for stored-procedure parameters. The parameterless
 * constructor sets the strings to "" and the numbers to 0, and the copy constructor copies all
 * five properties from another instance.
 */
namespace CL.EntityClasses
{
    public class axSerialKalaShowList
    {
        #region " Variables "

        #region " Tables Fileds "
		public class Field
		{
		    public static string SN_tbl_axSerialKala { get { return "SN_tbl_axSerialKala"; } }
		    public static string SerialKala { get { return "SerialKala"; } }
		    public static string FK_tbl_axKalaha { get { return "FK_tbl_axKalaha"; } }
		    public static string NameKala { get { return "NameKala"; } }
		    public static string Tedad1 { get { return "Tedad1"; } }
		}
        #endregion

        #region " Store Procedures Parametters Fileds "
	    public class Parametr
	    {
		    public static string SN_tbl_axSerialKala { get { return "@SN_tbl_axSerialKala"; } }
		    public static string SerialKala { get { return "@SerialKala"; } }
		    public static string FK_tbl_axKalaha { get { return "@FK_tbl_axKalaha"; } }
		    public static string NameKala { get { return "@NameKala"; } }
		    public static string Tedad1 { get { return "@Tedad1"; } }
		}

        #endregion

        public int SN_tbl_axSerialKala { get; set; }

        public string SerialKala { get; set; }

        /// <summary>
        /// FK_tbl_axKalaha is a string even though SN_tbl_axSerialKala is an int, so a numeric key
        /// must be turned into text before it is stored here.
        /// </summary>
        public string FK_tbl_axKalaha { get; set; }

        public string NameKala { get; set; }

        public double Tedad1 { get; set; }

        #endregion

        #region " Constructor "

        public axSerialKalaShowList()
        {
		    this.SN_tbl_axSerialKala = 0;
            this.SerialKala = "";
		    this.FK_tbl_axKalaha = "";
		    this.NameKala = "";
		    this.Tedad1 = 0;
        }

        public axSerialKalaShowList(axSerialKalaShowList newclass)
        {
		    // A null source throws NullReferenceException on this first read. The strings end up
		    // shared by reference, and because they are immutable, later assignments on either
		    // object do not affect the other.
		    this.SN_tbl_axSerialKala =newclass.SN_tbl_axSerialKala;
		    this.SerialKala =newclass.SerialKala;
		    this.FK_tbl_axKalaha =newclass.FK_tbl_axKalaha;
		    this.NameKala =newclass.NameKala;
		    this.Tedad1 =newclass.Tedad1;
        }

        #endregion
    }
}

/*
 * Holds one pyMohasebeHogugByQuery row as four settable properties, with a default constructor and
 * a copy constructor. Two nested classes return the matching name strings: Field gives each bare
 * name, and Parametr gives the same name with an @ prefix, the form named command parameters take.
 */
namespace CL.EntityClasses.Pay
{
    public class pyMohasebeHogugByQuery 
    {
        public int SN_tbl_pyMohasebeHogugByQuery { get; set; }
        public int TypeMohasebe { get; set; }
        public string QueryTypeMohasebe { get; set; }
        public string QueryTypeMohasebeRtf { get; set; }

        /// <summary>
        /// Starts the numbers at zero and the strings at "", so no string property is null until a
        /// caller assigns null.
        /// </summary>
        public pyMohasebeHogugByQuery()
        {

            SN_tbl_pyMohasebeHogugByQuery = 0;
            TypeMohasebe = 0;
            QueryTypeMohasebe = "";
            QueryTypeMohasebeRtf = "";
        }
        public pyMohasebeHogugByQuery(pyMohasebeHogugByQuery newclass)
        {

            SN_tbl_pyMohasebeHogugByQuery = newclass.SN_tbl_pyMohasebeHogugByQuery;
            TypeMohasebe = newclass.TypeMohasebe;
            QueryTypeMohasebe = newclass.QueryTypeMohasebe;
            QueryTypeMohasebeRtf = newclass.QueryTypeMohasebeRtf;
        }

        public class Field
        {
            public static string SN_tbl_pyMohasebeHogugByQuery => "SN_tbl_pyMohasebeHogugByQuery";
            public static string TypeMohasebe => "TypeMohasebe";
            public static string QueryTypeMohasebe => "QueryTypeMohasebe";
            public static string QueryTypeMohasebeRtf => "QueryTypeMohasebeRtf";
        }
        public class Parametr
        {
            public static string SN_tbl_pyMohasebeHogugByQuery => "@SN_tbl_pyMohasebeHogugByQuery";
            public static string TypeMohasebe => "@TypeMohasebe";
            public static string QueryTypeMohasebe => "@QueryTypeMohasebe";
            public static string QueryTypeMohasebeRtf => "@QueryTypeMohasebeRtf";
        }
    }
}

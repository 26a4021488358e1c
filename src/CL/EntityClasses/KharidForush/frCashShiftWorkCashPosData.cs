/*
 * Holds a long MablagRecived for a pairing of an FK_tbl_frCashShiftWork value and an
 * FK_tbl_frCashPos value, under its own SN_tbl_frCashShiftWorkCashPosData number. The Field and
 * Parametr classes supply the column names and @-parameter names for these four auto-properties.
 */
namespace CL.EntityClasses.KharidForush
{
    public class frCashShiftWorkCashPosData
    {
        public int SN_tbl_frCashShiftWorkCashPosData { get; set; }
        public int FK_tbl_frCashShiftWork { get; set; }
        public int FK_tbl_frCashPos { get; set; }
        /// <summary>
        /// Stored as long, the same width as frCashPos.Mablag, so values beyond the int range fit.
        /// </summary>
        public long MablagRecived { get; set; }

        /// <summary>
        /// Every value starts at 0. There are no strings, so no property can be null.
        /// </summary>
        public frCashShiftWorkCashPosData()
        {
            SN_tbl_frCashShiftWorkCashPosData = 0;
            FK_tbl_frCashShiftWork = 0;
            FK_tbl_frCashPos = 0;
            MablagRecived = 0;
        }

        /// <summary>
        /// Copies all four values. A null argument throws NullReferenceException.
        /// </summary>
        public frCashShiftWorkCashPosData(frCashShiftWorkCashPosData newclass)
        {
            SN_tbl_frCashShiftWorkCashPosData = newclass.SN_tbl_frCashShiftWorkCashPosData;
            FK_tbl_frCashShiftWork = newclass.FK_tbl_frCashShiftWork;
            FK_tbl_frCashPos = newclass.FK_tbl_frCashPos;
            MablagRecived = newclass.MablagRecived;
        }

        public class Field
        {
            public static string SN_tbl_frCashShiftWorkCashPosData { get { return "SN_tbl_frCashShiftWorkCashPosData"; } }
            public static string FK_tbl_frCashShiftWork { get { return "FK_tbl_frCashShiftWork"; } }
            public static string FK_tbl_frCashPos { get { return "FK_tbl_frCashPos"; } }
            public static string MablagRecived { get { return "MablagRecived"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_frCashShiftWorkCashPosData { get { return "@SN_tbl_frCashShiftWorkCashPosData"; } }
            public static string FK_tbl_frCashShiftWork { get { return "@FK_tbl_frCashShiftWork"; } }
            public static string FK_tbl_frCashPos { get { return "@FK_tbl_frCashPos"; } }
            public static string MablagRecived { get { return "@MablagRecived"; } }
        }
    }
}

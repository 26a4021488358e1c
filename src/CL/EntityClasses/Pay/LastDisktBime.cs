/*
 * A flat record of fifteen string properties: fourteen with a DSW_ prefix and PER_NATCOD.
 * Date-like fields are text too, so no parsing or validation happens here.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace CL.EntityClasses.Pay
{
    public class LastDisktBime
    {
        public string DSW_ID { get; set; }
        public string DSW_FNAME { get; set; }
        public string DSW_LNAME { get; set; }
        public string DSW_DNAME { get; set; }
        public string DSW_IDNO { get; set; }
        public string DSW_IDPLC { get; set; }
        /// <summary>
        /// Three date-like fields, IDATE, BDATE and the SDATE/EDATE pair, are strings, so comparing
        /// them compares text.
        /// </summary>
        public string DSW_IDATE { get; set; }
        public string DSW_BDATE { get; set; }
        public string DSW_SEX { get; set; }
        public string DSW_NAT { get; set; }
        public string DSW_SDATE { get; set; }
        public string DSW_EDATE { get; set; }
        public string DSW_OCP { get; set; }
        public string DSW_JOB { get; set; }
        public string PER_NATCOD { get; set; }
    }
}

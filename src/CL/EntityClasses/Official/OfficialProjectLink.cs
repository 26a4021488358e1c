/*
 * Links a project, given by its code and name, to official records through four integer keys: a
 * letter, an appointment, a call and an event. It uses auto-properties instead of backing fields,
 * a constructor that sets strings to "" and keys to 0, a copy constructor that copies member by
 * member, and the Field and Parametr tables of column names with their @-prefixed parameter forms.
 */
using DALC.Freamwork;
using static CL.General;
using System.Data.SqlClient;

namespace CL.EntityClasses.Official
{
    public class OfficialProjectLink
    {

        /// <summary>
        /// Serial key of the link row, 0 until set.
        /// </summary>
        public int SN_tbl_OfficialProjectLink { get; set; }
        public string CodeProject { get; set; }
        /// <summary>
        /// Project code and name are kept in the link itself as text, beside the four record keys
        /// below.
        /// </summary>
        public string NameProject { get; set; }
        /// <summary>
        /// نامه رسمي
        /// </summary>
        public int FK_tbl_OfficialLetter { get; set; }
        /// <summary>
        /// بوتگاه انجام امور رسمي
        /// </summary>
        public int FK_tbl_OfficialAppointment { get; set; }
        /// <summary>
        /// تماس تلفني
        /// </summary>
        public int FK_tbl_OfficialCalls { get; set; }
        /// <summary>
        /// اداره وقايع
        /// </summary>
        public int FK_tbl_OfficialEvent { get; set; }

        /// <summary>
        /// Gives each key 0 and each string "", so a new link refers to no letter, appointment,
        /// call or event; the four keys are independent ints, and nothing here requires exactly one
        /// or at least one of them to be non-zero.
        /// </summary>
        public OfficialProjectLink()
        {
            SN_tbl_OfficialProjectLink = 0;
            CodeProject = "";
            NameProject = "";
            FK_tbl_OfficialLetter = 0;
            FK_tbl_OfficialAppointment = 0;
            FK_tbl_OfficialCalls = 0;
            FK_tbl_OfficialEvent = 0;
        }

        /// <summary>
        /// Copies all seven values; they are ints and strings only, so nothing the copy can change
        /// is shared with newclass, and a null newclass throws NullReferenceException.
        /// </summary>
        public OfficialProjectLink(OfficialProjectLink newclass)
        {
            SN_tbl_OfficialProjectLink = newclass.SN_tbl_OfficialProjectLink;
            CodeProject = newclass.CodeProject;
            NameProject = newclass.NameProject;
            FK_tbl_OfficialLetter = newclass.FK_tbl_OfficialLetter;
            FK_tbl_OfficialAppointment = newclass.FK_tbl_OfficialAppointment;
            FK_tbl_OfficialCalls = newclass.FK_tbl_OfficialCalls;
            FK_tbl_OfficialEvent = newclass.FK_tbl_OfficialEvent;
        }

        /// <summary>
        /// Column names spelled the same as the properties above.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_OfficialProjectLink { get { return "SN_tbl_OfficialProjectLink"; } }
            public static string CodeProject { get { return "CodeProject"; } }
            public static string NameProject { get { return "NameProject"; } }
            public static string FK_tbl_OfficialLetter { get { return "FK_tbl_OfficialLetter"; } }
            public static string FK_tbl_OfficialAppointment { get { return "FK_tbl_OfficialAppointment"; } }
            public static string FK_tbl_OfficialCalls { get { return "FK_tbl_OfficialCalls"; } }
            public static string FK_tbl_OfficialEvent { get { return "FK_tbl_OfficialEvent"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_OfficialProjectLink { get { return "@SN_tbl_OfficialProjectLink"; } }
            public static string CodeProject { get { return "@CodeProject"; } }
            public static string NameProject { get { return "@NameProject"; } }
            public static string FK_tbl_OfficialLetter { get { return "@FK_tbl_OfficialLetter"; } }
            public static string FK_tbl_OfficialAppointment { get { return "@FK_tbl_OfficialAppointment"; } }
            public static string FK_tbl_OfficialCalls { get { return "@FK_tbl_OfficialCalls"; } }
            public static string FK_tbl_OfficialEvent { get { return "@FK_tbl_OfficialEvent"; } }
        }
    }
}

/*
 * Holds one caller-ID modem link as plain settable properties, and pairs each property with the
 * strings a data-access layer needs. Field gives each property's column name, and Parametr gives
 * the same name with the @ prefix that SQL parameters carry. All these strings are literals, so
 * they have to be kept equal to the table's column names by hand. The constructor sets every
 * property to zero, false or an empty string, so no string starts out null.
 */
using System;

namespace CL.EntityClasses.Official
{
    /// <summary>
    /// How the caller-ID modem of one internal line is reached: serial-port settings (Parity and
    /// StopBits as System.IO.Ports enum values), the commands sent to it, and the person it belongs to.
    /// </summary>
    public class OfficialManageLinkByModemCallerId
    {
        /// <summary>
        /// Zeros here are not usable port settings: a BaudRate or DataBits of 0 means nothing to a
        /// serial port, and StopBits 0 is StopBits.None, which System.IO.Ports.SerialPort refuses.
        /// Real values must therefore be loaded before a port is opened with them.
        /// </summary>
        public OfficialManageLinkByModemCallerId()
        {
            this.InternalLineNumber = 0;
            this.Command1 = "";
            this.Command2 = "";
            this.FK_tbl_OfficialPersonel = 0;
            this.LinkByFaxModemForShowCallerId = false;
            this.BaudRate = 0;
            this.DataBits = 0;
            this.Parity = 0;
            this.PortName = "";
            this.StopBits = 0;
            this.DtrEnable = false;
            this.RtsEnable = false;
            this.SN_tbl_OfficialManageLinkByModemCallerId = 0;
        }

        public int InternalLineNumber { get; set; }
        public string Command1 { get; set; }
        public string Command2 { get; set; }
        public int FK_tbl_OfficialPersonel { get; set; }
        public bool LinkByFaxModemForShowCallerId { get; set; }
        public int BaudRate { get; set; }
        public int DataBits { get; set; }
        /// <summary>
        /// Holds the numeric value of System.IO.Ports.Parity (None 0, Odd 1, Even 2, Mark 3, Space
        /// 4), so the default 0 reads as Parity.None once it is cast back.
        /// </summary>
        public int Parity { get; set; }
        public string PortName { get; set; }
        /// <summary>
        /// Holds the numeric value of System.IO.Ports.StopBits (None 0, One 1, Two 2, OnePointFive
        /// 3); a typical one-stop-bit port stores 1 here.
        /// </summary>
        public int StopBits { get; set; }
        public bool DtrEnable { get; set; }
        public bool RtsEnable { get; set; }
        public int SN_tbl_OfficialManageLinkByModemCallerId { get; set; }

        /// <summary>
        /// Column names, one for each property and each equal to that property's name, listed
        /// alphabetically rather than in property order.
        /// </summary>
        public class Field
        {
            public static string BaudRate { get { return "BaudRate"; } }
            public static string Command1 { get { return "Command1"; } }
            public static string Command2 { get { return "Command2"; } }
            public static string DataBits { get { return "DataBits"; } }
            public static string DtrEnable { get { return "DtrEnable"; } }
            public static string FK_tbl_OfficialPersonel { get { return "FK_tbl_OfficialPersonel"; } }
            public static string InternalLineNumber { get { return "InternalLineNumber"; } }
            public static string LinkByFaxModemForShowCallerId { get { return "LinkByFaxModemForShowCallerId"; } }
            public static string Parity { get { return "Parity"; } }
            public static string PortName { get { return "PortName"; } }
            public static string RtsEnable { get { return "RtsEnable"; } }
            public static string SN_tbl_OfficialManageLinkByModemCallerId { get { return "SN_tbl_OfficialManageLinkByModemCallerId"; } }
            public static string StopBits { get { return "StopBits"; } }
        }

        public class Parametr
        {
            public static string BaudRate { get { return "@BaudRate"; } }
            public static string Command1 { get { return "@Command1"; } }
            public static string Command2 { get { return "@Command2"; } }
            public static string DataBits { get { return "@DataBits"; } }
            public static string DtrEnable { get { return "@DtrEnable"; } }
            public static string FK_tbl_OfficialPersonel { get { return "@FK_tbl_OfficialPersonel"; } }
            public static string InternalLineNumber { get { return "@InternalLineNumber"; } }
            public static string LinkByFaxModemForShowCallerId { get { return "@LinkByFaxModemForShowCallerId"; } }
            public static string Parity { get { return "@Parity"; } }
            public static string PortName { get { return "@PortName"; } }
            public static string RtsEnable { get { return "@RtsEnable"; } }
            public static string StopBits { get { return "@StopBits"; } }
        }
    }
}

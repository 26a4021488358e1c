namespace CL.EntityClasses.Official
{
    /// <summary>
    /// One user's caller-ID link through the fax modem (tbl_OfficialManageLinkByModemCallerId):
    /// whether calls are shown, the internal line the modem answers for, and the serial port
    /// settings and modem commands. Parity and StopBits hold the System.IO.Ports enum values.
    /// </summary>
    public class OfficialManageLinkByModemCallerId
    {
        public int SN_tbl_OfficialManageLinkByModemCallerId { get; set; }
        public int FK_tbl_OfficialPersonel { get; set; }
        public bool LinkByFaxModemForShowCallerId { get; set; }
        public int InternalLineNumber { get; set; }
        public int BaudRate { get; set; }
        public int DataBits { get; set; }
        public int Parity { get; set; }
        public string PortName { get; set; }
        public int StopBits { get; set; }
        public bool DtrEnable { get; set; }
        public bool RtsEnable { get; set; }
        public string Command1 { get; set; }
        public string Command2 { get; set; }

        /// <summary>Strings start empty and numbers at zero: a record not loaded has SN 0.</summary>
        public OfficialManageLinkByModemCallerId()
        {
            PortName = "";
            Command1 = "";
            Command2 = "";
        }

        /// <summary>Column names, spelled as the properties.</summary>
        public class Field
        {
            public static string SN_tbl_OfficialManageLinkByModemCallerId => "SN_tbl_OfficialManageLinkByModemCallerId";
            public static string FK_tbl_OfficialPersonel => "FK_tbl_OfficialPersonel";
            public static string LinkByFaxModemForShowCallerId => "LinkByFaxModemForShowCallerId";
            public static string InternalLineNumber => "InternalLineNumber";
            public static string BaudRate => "BaudRate";
            public static string DataBits => "DataBits";
            public static string Parity => "Parity";
            public static string PortName => "PortName";
            public static string StopBits => "StopBits";
            public static string DtrEnable => "DtrEnable";
            public static string RtsEnable => "RtsEnable";
            public static string Command1 => "Command1";
            public static string Command2 => "Command2";
        }

        /// <summary>Command parameter names: the column names with "@".</summary>
        public class Parametr
        {
            public static string FK_tbl_OfficialPersonel => "@FK_tbl_OfficialPersonel";
            public static string LinkByFaxModemForShowCallerId => "@LinkByFaxModemForShowCallerId";
            public static string InternalLineNumber => "@InternalLineNumber";
            public static string BaudRate => "@BaudRate";
            public static string DataBits => "@DataBits";
            public static string Parity => "@Parity";
            public static string PortName => "@PortName";
            public static string StopBits => "@StopBits";
            public static string DtrEnable => "@DtrEnable";
            public static string RtsEnable => "@RtsEnable";
            public static string Command1 => "@Command1";
            public static string Command2 => "@Command2";
        }
    }
}

/*
 * Holds one frCashPos record that pairs SN_tbl_frCashPos, CodeCashPos, NameCashPos, CodeHesabBank
 * and a long Mablag with serial-port settings: baud rate, data bits, parity, port name, stop bits,
 * DTR and RTS. The parameterless constructor gives every property a default, and the copy
 * constructor clones another instance property by property. The nested Field and Parametr classes
 * supply column names and @-prefixed parameter names that match the properties by name. The type
 * stores values and has no other behavior.
 */
namespace CL.EntityClasses.KharidForush
{
    public class frCashPos
    {
        public int SN_tbl_frCashPos { get; set; }
        public int CodeCashPos { get; set; }
        public string NameCashPos { get; set; }
        public string CodeHesabBank { get; set; }
        public long Mablag { get; set; }
        public int BaudRate { get; set; }
        public int DataBits { get; set; }
        public int Parity { get; set; }
        public string PortName { get; set; }
        public int StopBits { get; set; }
        public bool DtrEnable { get; set; }
        public bool RtsEnable { get; set; }

        /// <summary>
        /// Strings start as empty rather than null, and the port settings start at 9600 baud, 8
        /// data bits, parity 0, one stop bit, COM3, with DTR and RTS off. Because of this, a fresh
        /// instance never carries null strings or zero port values. Parity and StopBits are plain
        /// ints here, not port enums.
        /// </summary>
        public frCashPos()
        {
            SN_tbl_frCashPos = 0;
            CodeCashPos = 0;
            NameCashPos = "";
            CodeHesabBank = "";
            Mablag = 0;
            BaudRate = 9600;
            DataBits = 8;
            Parity = 0;
            PortName = "COM3";
            StopBits = 1;
            DtrEnable = false;
            RtsEnable = false;
        }

        /// <summary>
        /// Copies all twelve properties from newclass. A null newclass throws
        /// NullReferenceException on the first read. Strings are immutable, so sharing their
        /// references still leaves the two objects independent.
        /// </summary>
        public frCashPos(frCashPos newclass)
        {
            SN_tbl_frCashPos = newclass.SN_tbl_frCashPos;
            CodeCashPos = newclass.CodeCashPos;
            NameCashPos = newclass.NameCashPos;
            CodeHesabBank = newclass.CodeHesabBank;
            Mablag = newclass.Mablag;
            BaudRate = newclass.BaudRate;
            DataBits = newclass.DataBits;
            Parity = newclass.Parity;
            PortName = newclass.PortName;
            StopBits = newclass.StopBits;
            DtrEnable = newclass.DtrEnable;
            RtsEnable = newclass.RtsEnable;
        }  
 
        /// <summary>
        /// Each getter returns a constant spelled exactly like the matching property, so callers
        /// can name a column without repeating a string literal.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_frCashPos  { get{ return "SN_tbl_frCashPos"; } }
	        public static string CodeCashPos   { get{ return "CodeCashPos"; } } 
	        public static string NameCashPos   { get{ return "NameCashPos"; } } 
	        public static string Mablag        { get{ return "Mablag"; } } 
            public static string BaudRate      { get { return "BaudRate"; } }
            public static string DataBits      { get { return "DataBits"; } }
            public static string Parity        { get { return "Parity"; } }
            public static string PortName      { get { return "PortName"; } }
            public static string StopBits      { get { return "StopBits"; } }
            public static string DtrEnable     { get { return "DtrEnable"; } }
            public static string RtsEnable     { get { return "RtsEnable"; } }
        } 

        /// <summary>
        /// These are the same names as Field with an @ prefix, for binding values as command
        /// parameters. When a property is added, both lists need a matching entry.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_frCashPos { get{ return "@SN_tbl_frCashPos"; } } 
	        public static string CodeCashPos  { get{ return "@CodeCashPos"; } } 
	        public static string NameCashPos  { get{ return "@NameCashPos"; } } 
	        public static string Mablag       { get{ return "@Mablag"; } }
            public static string BaudRate     { get { return "@BaudRate"; } }
            public static string DataBits     { get { return "@DataBits"; } }
            public static string Parity       { get { return "@Parity"; } }
            public static string PortName     { get { return "@PortName"; } }
            public static string StopBits     { get { return "@StopBits"; } }
            public static string DtrEnable    { get { return "@DtrEnable"; } }
            public static string RtsEnable    { get { return "@RtsEnable"; } }
        }
    }
}

/*
 * Holds the settings of one caller-ID source as private fields behind plain get/set properties:
 * identity values, a byte communication type, a web address string, a full set of serial-port
 * parameters and a live SerialPort object. The serial settings are stored as plain ints and bools
 * rather than the System.IO.Ports enums, so code that uses a port must cast and copy them onto a
 * SerialPort itself; nothing here opens, closes or configures a port. Field and Parametr return
 * constant names for thirteen of the properties, and the Parametr form is prefixed with '@'.
 */
using System.IO.Ports;

namespace CL.EntityClasses.KharidForush
{
    public class frCashCallerID
    {
        private int m_iSN_tbl_frCashCallerID;
        private int m_iCodeCallerID;
        private string m_strNameCallerID;
        /// <summary>
        /// This is a byte, so values run from 0 to 255. It is separate from the int m_iTypeCallerID
        /// below, and nothing here relates the two.
        /// </summary>
        private byte m_tCominicationType;
        private string m_strAddressWebApi;
        private int m_iTypeCallerID;
        /// <summary>
        /// SerialPort.BaudRate rejects zero or negative values with ArgumentOutOfRangeException, so
        /// the default of 0 must be replaced before it is applied to a port.
        /// </summary>
        private int m_iBaudRate;
        /// <summary>
        /// SerialPort.DataBits accepts only 5 to 8, so the default of 0 would throw
        /// ArgumentOutOfRangeException if copied across unchanged.
        /// </summary>
        private int m_iDataBits;
        /// <summary>
        /// This is the int form of System.IO.Ports.Parity. Casting gives 0 None, 1 Odd, 2 Even, 3
        /// Mark and 4 Space; for example, (Parity)2 is Parity.Even.
        /// </summary>
        private int m_iParity;
        private string m_strPortName;
        /// <summary>
        /// This is the int form of System.IO.Ports.StopBits, where 0 is None, 1 One, 2 Two and 3
        /// OnePointFive. SerialPort.StopBits rejects None, so the default of 0 cannot be applied as
        /// is.
        /// </summary>
        private int m_iStopBits;
        private bool m_bDtrEnable;
        private bool m_bRtsEnable;
        /// <summary>
        /// This is a reference to a SerialPort created elsewhere; this class never opens, closes or
        /// disposes it.
        /// </summary>
        private SerialPort m_CurrentSerialPort;

        /// <summary>
        /// شماره
        /// </summary>
        public int SN_tbl_frCashCallerID
        {
            get { return m_iSN_tbl_frCashCallerID; }
            set { m_iSN_tbl_frCashCallerID = value; }
        }

        /// <summary>
        /// کد
        /// </summary>
        public int CodeCallerID
        {
            get { return m_iCodeCallerID; }
            set { m_iCodeCallerID = value; }
        }

        /// <summary>
        /// نام
        /// </summary>
        public string NameCallerID
        {
            get { return m_strNameCallerID; }
            set { m_strNameCallerID = value; }
        }

        /// <summary>
        /// نوع رابط تماس
        /// </summary>
        public byte CominicationType
        {
            get { return m_tCominicationType; }
            set { m_tCominicationType = value; }
        }

        /// <summary>
        /// آدرس وب سرويس
        /// </summary>
        public string AddressWebApi
        {
            get { return m_strAddressWebApi; }
            set { m_strAddressWebApi = value; }
        }

        /// <summary>
        /// نوع رابط تماس
        /// </summary>
        public int TypeCallerID
        {
            get { return m_iTypeCallerID; }
            set { m_iTypeCallerID = value; }
        }

        /// <summary>
        /// سرعت تبادل با پروتکل سريال
        /// </summary>
        public int BaudRate
        {
            get { return m_iBaudRate; }
            set { m_iBaudRate = value; }
        }

        /// <summary>
        /// تعداد بيت هاي داده شده با پروتکل سريال
        /// </summary>
        public int DataBits
        {
            get { return m_iDataBits; }
            set { m_iDataBits = value; }
        }

        /// <summary>
        /// نحوه کنترل داده ها و تبادل
        /// </summary>
        public int Parity
        {
            get { return m_iParity; }
            set { m_iParity = value; }
        }

        /// <summary>
        /// نام پورت جاري براي استفاده
        /// </summary>
        public string PortName
        {
            get { return m_strPortName; }
            set { m_strPortName = value; }
        }

        /// <summary>
        /// مقدار تبادل استاپ بيت ها
        /// </summary>
        public int StopBits
        {
            get { return m_iStopBits; }
            set { m_iStopBits = value; }
        }

        /// <summary>
        /// فعال بودن سيگنال DTR پورت سريال
        /// </summary>
        public bool DtrEnable
        {
            get { return m_bDtrEnable; }
            set { m_bDtrEnable = value; }
        }

        /// <summary>
        /// فعال بودن سيگنال RTS پورت سريال
        /// </summary>
        public bool RtsEnable
        {
            get { return m_bRtsEnable; }
            set { m_bRtsEnable = value; }
        }

        /// <summary>
        /// پورت سريال جاري
        /// </summary>
        public SerialPort CurrentSerialPort
        {
            // This is a plain accessor, so assigning a new port leaves the previous one open or
            // closed exactly as it was.
            get { return m_CurrentSerialPort; }
            set { m_CurrentSerialPort = value; }
        }

        #region Constructor

        /// <summary>
        /// Default constructor
        /// </summary>
        public frCashCallerID()
        {
            this.m_iSN_tbl_frCashCallerID = 0;
            this.m_iCodeCallerID = 0;
            // Strings start as empty rather than null, so callers can read Length or compare them
            // without a null check.
            this.m_strNameCallerID = "";
            this.m_tCominicationType = 0;
            this.m_strAddressWebApi = "";
            this.m_iTypeCallerID = 0;

            this.m_iBaudRate = 0;
            this.m_iDataBits = 0;
            this.m_iParity = 0;
            this.m_strPortName = "";
            this.m_iStopBits = 0;
            this.m_bDtrEnable = false;
            this.m_bRtsEnable = false;
            // No port exists until one is assigned through CurrentSerialPort.
            this.m_CurrentSerialPort = null;
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="newclass">class to copy it</param>
        /// 
        public frCashCallerID(frCashCallerID newclass)
        {
            // Every setting field is copied from the source, and a null source throws
            // NullReferenceException here.
            this.m_iSN_tbl_frCashCallerID = newclass.m_iSN_tbl_frCashCallerID;
            this.m_iCodeCallerID = newclass.m_iCodeCallerID;
            this.m_strNameCallerID = newclass.m_strNameCallerID;
            this.m_tCominicationType = newclass.m_tCominicationType;
            this.m_strAddressWebApi = newclass.m_strAddressWebApi;
            this.m_iTypeCallerID = newclass.m_iTypeCallerID;
            this.m_iBaudRate = newclass.m_iBaudRate;
            this.m_iDataBits = newclass.m_iDataBits;
            this.m_iParity = newclass.m_iParity;
            this.m_strPortName = newclass.m_strPortName;
            this.m_iStopBits = newclass.m_iStopBits;
            this.m_bDtrEnable = newclass.m_bDtrEnable;
            this.m_bRtsEnable = newclass.m_bRtsEnable;
            // Only the reference is copied, so the new instance and the source point at the same
            // SerialPort, and closing it through one affects the other.
            this.m_CurrentSerialPort = newclass.CurrentSerialPort;
        }
        #endregion

        #region Sub Class
        /// <summary>
        /// Each getter returns its property's name as a fixed literal. CurrentSerialPort has no
        /// entry, so only the other thirteen properties can be named through Field or Parametr.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_frCashCallerID { get { return "SN_tbl_frCashCallerID"; } }
            public static string CodeCallerID { get { return "CodeCallerID"; } }
            public static string NameCallerID { get { return "NameCallerID"; } }
            public static string CominicationType { get { return "CominicationType"; } }
            public static string AddressWebApi { get { return "AddressWebApi"; } }
            public static string TypeCallerID { get { return "TypeCallerID"; } }
            public static string BaudRate { get { return "BaudRate"; } }
            public static string DataBits { get { return "DataBits"; } }
            public static string Parity { get { return "Parity"; } }
            public static string PortName { get { return "PortName"; } }
            public static string StopBits { get { return "StopBits"; } }
            public static string DtrEnable { get { return "DtrEnable"; } }
            public static string RtsEnable { get { return "RtsEnable"; } }
        }

        public class Parametr
        {
            public static string SN_tbl_frCashCallerID { get { return "@SN_tbl_frCashCallerID"; } }
            public static string CodeCallerID { get { return "@CodeCallerID"; } }
            public static string NameCallerID { get { return "@NameCallerID"; } }
            public static string CominicationType { get { return "@CominicationType"; } }
            public static string AddressWebApi { get { return "@AddressWebApi"; } }
            public static string TypeCallerID { get { return "@TypeCallerID"; } }
            public static string BaudRate { get { return "@BaudRate"; } }
            public static string DataBits { get { return "@DataBits"; } }
            public static string Parity { get { return "@Parity"; } }
            public static string PortName { get { return "@PortName"; } }
            public static string StopBits { get { return "@StopBits"; } }
            public static string DtrEnable { get { return "@DtrEnable"; } }
            public static string RtsEnable { get { return "@RtsEnable"; } }
        }
        #endregion
    }
}

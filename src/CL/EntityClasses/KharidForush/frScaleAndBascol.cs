/*
 * Describes one frScaleAndBascol record: its SN, CodeScale, NameScale, OwnerCompany and UnitType,
 * an IpAddress, and settings named after serial-port options (baud rate, data bits, parity, port
 * name, stop bits, DTR and RTS flags). Fields sit behind pass-through properties. The default
 * constructor fills them with zeros, empty strings, false and a "COM3" port name, and the copy
 * constructor clones another instance. Field and Parametr supply column names and "@"-prefixed
 * parameter names for the thirteen stored settings, while Tag is a runtime slot that neither class
 * names.
 */
using System;

namespace CL.EntityClasses.KharidForush
{
    public class frScaleAndBascol
    {
        #region Fields

        private int m_iSN_tbl_frScaleAndBascol;

        private int m_iCodeScale;
        private string m_strNameScale;
        private int m_iOwnerCompany;
        private int m_iUnitType;

        /// <summary>
        /// IpAddress is stored as a string and starts as ""; no format check is made here.
        /// </summary>
        private string m_strIpAddress;

        /// <summary>
        /// The serial settings are plain ints and bools with no range checks. Parity and StopBits
        /// are stored as int numbers, so no enum limits which values they can hold.
        /// </summary>
        private int m_iBaudRate;
        private int m_iDataBits;
        private int m_iParity;
        private string m_strPortName;
        private int m_iStopBits;
        private bool m_bDtrEnable;
        private bool m_bRtsEnable;

        /// <summary>
        /// Tag is an untyped object reference that starts as null and has no column name in Field
        /// or Parametr.
        /// </summary>
        private Object m_Tag;
        #endregion

        #region Properties

        public int SN_tbl_frScaleAndBascol
        {
            get { return m_iSN_tbl_frScaleAndBascol; }
            set { m_iSN_tbl_frScaleAndBascol = value; }
        }

        public int CodeScale
        {
            get { return m_iCodeScale; }
            set { m_iCodeScale = value; }
        }

        public string NameScale
        {
            get { return m_strNameScale; }
            set { m_strNameScale = value; }
        }

        public int OwnerCompany
        {
            get { return m_iOwnerCompany; }
            set { m_iOwnerCompany = value; }
        }

        public int UnitType
        {
            get { return m_iUnitType; }
            set { m_iUnitType = value; }
        }

        public string IpAddress
        {
            get { return m_strIpAddress; }
            set { m_strIpAddress = value; }
        }


        public int BaudRate
        {
            get { return m_iBaudRate; }
            set { m_iBaudRate = value; }
        }

        public int DataBits
        {
            get { return m_iDataBits; }
            set { m_iDataBits = value; }
        }

        public int Parity
        {
            get { return m_iParity; }
            set { m_iParity = value; }
        }

        public string PortName
        {
            get { return m_strPortName; }
            set { m_strPortName = value; }
        }

        public int StopBits
        {
            get { return m_iStopBits; }
            set { m_iStopBits = value; }
        }

        public bool DtrEnable
        {
            get { return m_bDtrEnable; }
            set { m_bDtrEnable = value; }
        }

        public bool RtsEnable
        {
            get { return m_bRtsEnable; }
            set { m_bRtsEnable = value; }
        }

        //used for operation
        public Object Tag
        {
            get { return m_Tag; }
            set { m_Tag = value; }
        }
          
        #endregion

        #region Class Methods

        /// <summary>
        /// Every numeric setting starts at 0 and both flags at false, but PortName starts as
        /// "COM3", so a new instance already names that port before any settings are loaded.
        /// </summary>
        public frScaleAndBascol()
        {
            m_iSN_tbl_frScaleAndBascol = 0;
            m_iCodeScale = 0;
            m_strNameScale = "";
            m_iOwnerCompany = 0;
            m_iUnitType = 0;

            m_strIpAddress = "";

            m_iBaudRate = 0;
            m_iDataBits = 0;
            m_iParity = 0;
            m_strPortName = "COM3";
            m_iStopBits = 0;
            m_bDtrEnable = false;
            m_bRtsEnable = false;

            m_Tag = null;
        }

        /// <summary>
        /// Copies fields directly from the source, so a null argument throws
        /// NullReferenceException. Tag is read through its property and copied as a reference, so
        /// the new instance and the source share one tag object, and a change made through either
        /// one is seen by both.
        /// </summary>
        public frScaleAndBascol(frScaleAndBascol newclass)
        {
            m_iSN_tbl_frScaleAndBascol = newclass.m_iSN_tbl_frScaleAndBascol;
            m_iCodeScale = newclass.m_iCodeScale;
            m_strNameScale = newclass.m_strNameScale;
            m_iOwnerCompany = newclass.m_iOwnerCompany;
            m_iUnitType = newclass.m_iUnitType;

            m_strIpAddress = newclass.m_strIpAddress;

            m_iBaudRate = newclass.m_iBaudRate;
            m_iDataBits = newclass.m_iDataBits;
            m_iParity = newclass.m_iParity;
            m_strPortName = newclass.m_strPortName;
            m_iStopBits = newclass.m_iStopBits;
            m_bDtrEnable = newclass.m_bDtrEnable;
            m_bRtsEnable = newclass.m_bRtsEnable;

            m_Tag = newclass.Tag;
        }

        #endregion

        #region Class Inner Class
        /// <summary>
        /// Column names for the thirteen stored properties, each spelled exactly like its property;
        /// Tag has no entry.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_frScaleAndBascol
            { get { return "SN_tbl_frScaleAndBascol"; } }

            public static string CodeScale
            { get { return "CodeScale"; } }

            public static string NameScale
            { get { return "NameScale"; } }

            public static string OwnerCompany
            { get { return "OwnerCompany"; } }

            public static string UnitType
            { get { return "UnitType"; } }

            public static string IpAddress
            { get { return "IpAddress"; } }


            public static string BaudRate
            { get { return "BaudRate"; } }

            public static string DataBits
            { get { return "DataBits"; } }

            public static string Parity
            { get { return "Parity"; } }

            public static string PortName
            { get { return "PortName"; } }

            public static string StopBits
            { get { return "StopBits"; } }

            public static string DtrEnable
            { get { return "DtrEnable"; } }

            public static string RtsEnable
            { get { return "RtsEnable"; } }

 
       }

        /// <summary>
        /// The same thirteen names as Field with an "@" prefix, for use as command parameter names.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_frScaleAndBascol
            { get { return "@SN_tbl_frScaleAndBascol"; } }

            public static string CodeScale
            { get { return "@CodeScale"; } }

            public static string NameScale
            { get { return "@NameScale"; } }

            public static string OwnerCompany
            { get { return "@OwnerCompany"; } }

            public static string UnitType
            { get { return "@UnitType"; } }

            public static string IpAddress
            { get { return "@IpAddress"; } }


            public static string BaudRate
            { get { return "@BaudRate"; } }

            public static string DataBits
            { get { return "@DataBits"; } }

            public static string Parity
            { get { return "@Parity"; } }

            public static string PortName
            { get { return "@PortName"; } }

            public static string StopBits
            { get { return "@StopBits"; } }

            public static string DtrEnable
            { get { return "@DtrEnable"; } }

            public static string RtsEnable
            { get { return "@RtsEnable"; } }
        }

        #endregion //Inner Class
    }
}

/*
 * Holds one link row: its own SN_tbl_frCashPrinterPosLinkKala number, an int
 * FK_tbl_frCashPrinterPos of the same type as frCashPrinterPos.SN_tbl_frCashPrinterPos, and a
 * string FK_tbl_axKalaha. The properties pass straight through to private fields with no
 * validation. The Field and Parametr classes give the matching column names and @-parameter names.
 */
namespace CL.EntityClasses.KharidForush
{

    /// <summary>
    ///  ارتباط پرينتر فروشگاه با گروه کالا 
    /// </summary>
    /// 
    public class frCashPrinterPosLinkKala
    {
        private int m_iSN_tbl_frCashPrinterPosLinkKala;
        private int m_iFK_tbl_frCashPrinterPos;
        /// <summary>
        /// Unlike the printer key, this key is a string, so comparisons against it are textual.
        /// </summary>
        private string m_strFK_tbl_axKalaha;

        public int SN_tbl_frCashPrinterPosLinkKala
        {
            get { return m_iSN_tbl_frCashPrinterPosLinkKala; }
            set { m_iSN_tbl_frCashPrinterPosLinkKala = value; }
        }

        public int FK_tbl_frCashPrinterPos
        {
            get { return m_iFK_tbl_frCashPrinterPos; }
            set { m_iFK_tbl_frCashPrinterPos = value; }
        }

        public string FK_tbl_axKalaha
        {
            get { return m_strFK_tbl_axKalaha; }
            set { m_strFK_tbl_axKalaha = value; }
        }

        /// <summary>
        /// A new link has both numeric values at 0 and an empty, not null, FK_tbl_axKalaha.
        /// </summary>
        public frCashPrinterPosLinkKala()
        {
            m_iSN_tbl_frCashPrinterPosLinkKala = 0;
            m_iFK_tbl_frCashPrinterPos         = 0;
            m_strFK_tbl_axKalaha               = "";
        }

        /// <summary>
        /// Copies all three private fields of newclass. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public frCashPrinterPosLinkKala(frCashPrinterPosLinkKala newclass)
        {
            m_iSN_tbl_frCashPrinterPosLinkKala = newclass.m_iSN_tbl_frCashPrinterPosLinkKala;
            m_iFK_tbl_frCashPrinterPos         = newclass.m_iFK_tbl_frCashPrinterPos;
            m_strFK_tbl_axKalaha               = newclass.m_strFK_tbl_axKalaha;
        } 
     
        public class Field
        {
            public static string SN_tbl_frCashPrinterPosLinkKala { get { return "SN_tbl_frCashPrinterPosLinkKala"; } }
            public static string FK_tbl_frCashPrinterPos { get { return "FK_tbl_frCashPrinterPos"; } }
            public static string FK_tbl_axKalaha { get { return "FK_tbl_axKalaha"; } }
        } 

        /// <summary>
        /// These are the @-prefixed counterparts of the Field names, one per property.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_frCashPrinterPosLinkKala { get { return "@SN_tbl_frCashPrinterPosLinkKala"; } }
            public static string FK_tbl_frCashPrinterPos { get { return "@FK_tbl_frCashPrinterPos"; } }
            public static string FK_tbl_axKalaha { get { return "@FK_tbl_axKalaha"; } }
        }
    }
}

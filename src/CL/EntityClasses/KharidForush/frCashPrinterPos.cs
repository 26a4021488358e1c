/*
 * Holds one printer record: SN_tbl_frCashPrinterPos, CodeCashPrinter, NameCashPrinter, PrinterName
 * and an int FormatTypeFormPrint. Private m_ fields back the public properties, which store and
 * return values with no checks. The copy constructor reads the other instance's private fields
 * directly. The nested Field and Parametr classes give the column name and @-parameter name for
 * each property.
 */
namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    ///  فهرست دستگاه های پرينتر فروشگاه 
    /// </summary>
    /// 
    public class frCashPrinterPos
    {
        private int    m_iSN_tbl_frCashPrinterPos;
        private int    m_iCodeCashPrinter ;
        private string m_strNameCashPrinter;
        private string m_strPrinterName;
        private int    m_iFormatTypeFormPrint;
        
        public int SN_tbl_frCashPrinterPos 
        {
            get { return m_iSN_tbl_frCashPrinterPos; }
            set { m_iSN_tbl_frCashPrinterPos = value; }
        }

        public int CodeCashPrinter 
        {
            get { return m_iCodeCashPrinter ; }
            set { m_iCodeCashPrinter  = value; }
        }

        public string NameCashPrinter
        {
            get { return m_strNameCashPrinter; }
            set { m_strNameCashPrinter = value; }
        }

        public string PrinterName
        {
            get { return m_strPrinterName; }
            set { m_strPrinterName = value; }
        }

        public int FormatTypeFormPrint
        {
            get { return m_iFormatTypeFormPrint; }
            set { m_iFormatTypeFormPrint = value; }
        }

        /// <summary>
        /// Strings start empty rather than null, and the integers start at 0, including
        /// FormatTypeFormPrint.
        /// </summary>
        public frCashPrinterPos()
        {
            m_iSN_tbl_frCashPrinterPos = 0;
            m_iCodeCashPrinter         = 0;
            m_strNameCashPrinter       = "";
            m_strPrinterName           = "";
            m_iFormatTypeFormPrint = 0;
        }

        /// <summary>
        /// Reads the private fields of newclass, which C# allows within the same class. A null
        /// argument throws NullReferenceException.
        /// </summary>
        public frCashPrinterPos(frCashPrinterPos newclass)
        {
            m_iSN_tbl_frCashPrinterPos = newclass.m_iSN_tbl_frCashPrinterPos;
            m_iCodeCashPrinter         = newclass.m_iCodeCashPrinter ;
            m_strNameCashPrinter       = newclass.m_strNameCashPrinter;
            m_strPrinterName           = newclass.m_strPrinterName;
            m_iFormatTypeFormPrint = newclass.m_iFormatTypeFormPrint;
        }

        /// <summary>
        /// These constant column names are spelled exactly like the properties, one per property,
        /// five in all.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_frCashPrinterPos { get { return "SN_tbl_frCashPrinterPos"; } }
            public static string CodeCashPrinter  { get { return "CodeCashPrinter"; } } 
            public static string NameCashPrinter  { get { return "NameCashPrinter"; } }
            public static string PrinterName      { get { return "PrinterName"; } }
            public static string FormatTypeFormPrint { get { return "FormatTypeFormPrint"; } }
        } 

        /// <summary>
        /// These are the Field names prefixed with @ for command parameters. Any property added to
        /// the class needs an entry here and in Field.
        /// </summary>
        public class Parametr
        {
            public static string SN_tbl_frCashPrinterPos { get { return "@SN_tbl_frCashPrinterPos"; } }
            public static string CodeCashPrinter  { get { return "@CodeCashPrinter"; } } 
            public static string NameCashPrinter  { get { return "@NameCashPrinter"; } }
            public static string PrinterName      { get { return "@PrinterName"; } }
            public static string FormatTypeFormPrint { get { return "@FormatTypeFormPrint"; } }
        }
    }
}

/*
 * Holds one IvAnbarReportSoratGardeshKala record: its key, code, name and two integer type
 * settings. The nested Field and Parametr classes return the column names and the matching
 * "@"-prefixed parameter names for it.
 */
namespace CL.EntityClasses.Anbar.ReportSoratGardeshKala
{
    public class IvAnbarReportSoratGardeshKala
    {
        #region " ___ طراح کلاسها ___"
        #region " '---- توابع فیلدی جدول بانک اطلاعاتی";
		/// <summary>
		/// Each getter returns a column name identical to its own property name, so any column
		/// added here should use that same name in Parametr and in the properties below.
		/// </summary>
		public class Field
		{
			public static string SN_tbl_IvAnbarReportSoratGardeshKala
			{
			   get{return "SN_tbl_IvAnbarReportSoratGardeshKala";}
			}
			
			public static string CodeReport
			{
			   get{return "CodeReport";}
			}
			public static string NameReport
			{
			   get{return "NameReport";}
			}
			public static string TakhfifatFroushType
			{
			   get{return "TakhfifatFroushType";}
			}
			public static string MablagMandeMogodiType
			{
			   get{return "MablagMandeMogodiType";}
			}
		}
		#endregion
		#region " '---- توابع پارامتری جدول بانک اطلاعاتی"
		/// <summary>
		/// Named Parametr, not Parametrs as in IvAnbar, so code written for one class needs the
		/// other name here.
		/// </summary>
		public class Parametr
		{
			public static string SN_tbl_IvAnbarReportSoratGardeshKala
			{
			   get{return "@SN_tbl_IvAnbarReportSoratGardeshKala";}
			}
			
			public static string CodeReport
			{
			   get{return "@CodeReport";}
			}
			public static string NameReport
			{
			   get{return "@NameReport";}
			}
			public static string TakhfifatFroushType
			{
			   get{return "@TakhfifatFroushType";}
			}
			public static string MablagMandeMogodiType
			{
			   get{return "@MablagMandeMogodiType";}
			}
		}
		#endregion
		#region " '---- Vars"
        /// <summary>
        /// The defaults are 0 for the ints and "" for NameReport, and the parameterless constructor
        /// sets the same values again.
        /// </summary>
        int m_iSN_tbl_IvAnbarReportSoratGardeshKala=0;
        int m_iCodeReport = 0;
        string m_strNameReport = "";
        int m_iTakhfifatFroushType = 0;
        int m_iMablagMandeMogodiType = 0;
        #endregion
		#region "---- Methods"
        public IvAnbarReportSoratGardeshKala()
        {
            m_iSN_tbl_IvAnbarReportSoratGardeshKala=0;
            m_iCodeReport = 0;
            m_strNameReport = "";
            m_iTakhfifatFroushType = 0;
            m_iMablagMandeMogodiType = 0;
        }
        /// <summary>
        /// Copies all five fields, the key included. Passing null throws NullReferenceException at
        /// the first field read.
        /// </summary>
        public IvAnbarReportSoratGardeshKala(IvAnbarReportSoratGardeshKala newclass)
        {
            m_iSN_tbl_IvAnbarReportSoratGardeshKala = newclass.m_iSN_tbl_IvAnbarReportSoratGardeshKala;
            m_iCodeReport = newclass.m_iCodeReport ;
            m_strNameReport = newclass.m_strNameReport;
            m_iTakhfifatFroushType = newclass.m_iTakhfifatFroushType ;
            m_iMablagMandeMogodiType = newclass.m_iMablagMandeMogodiType;
        }
        #endregion
        #region "---- Get & Sets"
        	public int SN_tbl_IvAnbarReportSoratGardeshKala
		{
			get{return m_iSN_tbl_IvAnbarReportSoratGardeshKala;}
			set{ m_iSN_tbl_IvAnbarReportSoratGardeshKala= value ;}
		}
		
		public int CodeReport
		{
			get{return m_iCodeReport;}
			set{ m_iCodeReport= value ;}
		}
		public string NameReport
		{
			get{return m_strNameReport;}
			set{ m_strNameReport= value ;}
		}
		public int TakhfifatFroushType
		{
			get{return m_iTakhfifatFroushType;}
			set{ m_iTakhfifatFroushType= value ;}
		}
		public int MablagMandeMogodiType
		{
			get{return m_iMablagMandeMogodiType;}
			set{ m_iMablagMandeMogodiType= value ;}
		}
        #endregion
        #endregion
    }
}

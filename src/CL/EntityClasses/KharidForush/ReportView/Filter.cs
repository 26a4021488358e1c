/*
 * Holds the criteria that a report query reads: a date pair, a numeric pair, a canceled-state
 * value, and, for each code group named in the interfaces, an Az/Ta pair plus a list of codes.
 * Each region implements one of the listed filter interfaces, so code that takes only one
 * interface sees only that group of properties. Every member is an auto-property with no checks or
 * logic. Nothing here sets starting values, so strings and lists stay null, ints 0 and dates
 * DateTime.MinValue until a caller assigns them.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.KharidForush.ReportView
{
    /// <summary>
    /// Also inherits BaseReportFilter, so any shared report settings come from there; this class
    /// only adds storage for the interface members below.
    /// </summary>
    public class Filter  : 
        BaseReportFilter, 
        IFilterReportDate,             IFilterReportNum1 
        ,IFilterReportKala  
        ,IFilterReportFaktorType          
        ,IFilterReportGroh1     
        ,IFilterReportGroh2     
        ,IFilterReportGroh3     
        ,IFilterReportGroh4
        ,IFilterReportHesab
        ,IFilterReportMarkaz1 
        ,IFilterReportMarkaz2 
        ,IFilterReportMarkaz3 
        ,IFilterReportAnbar 
        ,IFilterReportAnbar2
        ,IFilterCashBranch
        ,IFilterCanceledState
    {
        #region IFilterReportDate
        /// <summary>
        /// AzDate and TaDate are plain DateTime values with no ordering check, so nothing here
        /// stops TaDate being set earlier than AzDate.
        /// </summary>
        public DateTime AzDate
        {
            get;set;
        }	
        public DateTime TaDate
        {
            get;set;
        }
        #endregion

        #region IFilterReportFaktorType
        /// <summary>
        /// The faktor-type bounds are int but the matching list holds strings. Anbar, Anbar2 and
        /// CashBranch follow the same pattern, while the Kala, Groh, Hesab and Markaz bounds are
        /// strings.
        /// </summary>
        public int AzCodeFaktorType
        {
            get;set;
        }	
        public int TaCodeFaktorType
        {
            get;set;
        }
        /// <summary>
        /// No list is created here, so reading Count on one or adding to it before a caller assigns
        /// it throws NullReferenceException.
        /// </summary>
        public List<string> ListCodeFaktorType
        {
            get;set;
        }			
        #endregion
		
        #region IFilterReportKala
        public string AzCodeKala
        {
            get;set;
        }	
        public string TaCodeKala
        {
            get;set;
        }
        public List<string> ListCodeKala
        {
            get;set;
        }			
        #endregion
       
        #region IFilterReportGroh1
        public string AzCodeGroh1
        {
            get;set;
        }	
        public string TaCodeGroh1
        {
            get;set;
        }
        public List<string> ListCodeGroh1
        {
            get;set;
        }			
        #endregion

        #region IFilterReportGroh2
        public string AzCodeGroh2
        {
            get;set;
        }	
        public string TaCodeGroh2
        {
            get;set;
        }
        public List<string> ListCodeGroh2
        {
            get;set;
        }			
        #endregion

        #region IFilterReportGroh3
        public string AzCodeGroh3
        {
            get;set;
        }	
        public string TaCodeGroh3
        {
            get;set;
        }
        public List<string> ListCodeGroh3
        {
            get;set;
        }			
        #endregion

        #region IFilterReportGroh4
        public string AzCodeGroh4
        {
            get;set;
        }	
        public string TaCodeGroh4
        {
            get;set;
        }
        public List<string> ListCodeGroh4
        {
            get;set;
        }			
        #endregion
            
        #region IFilterReportNum1   
        /// <summary>
        /// AzNum1 and TaNum1 have no list counterpart, unlike the code groups, and both start at 0.
        /// </summary>
        public int AzNum1
        {
            get;set;
        }	
        public int TaNum1
        {
            get;set;
        }
        #endregion

        #region IFilterReportHesab
        public string AzCodeHesab
        {
            get;set;
        }	
        public string TaCodeHesab
        {
            get;set;
        }
        public List<string> ListCodeHesab
        {
            get;set;
        }			
        #endregion

        #region IFilterReportMarkaz1
        public string AzCodeMarkaz1
        {
            get;set;
        }	
        public string TaCodeMarkaz1
        {
            get;set;
        }
        public List<string> ListCodeMarkaz1
        {
            get;set;
        }			
        #endregion

        #region IFilterReportMarkaz2
        public string AzCodeMarkaz2
        {
            get;set;
        }	
        public string TaCodeMarkaz2
        {
            get;set;
        }
        public List<string> ListCodeMarkaz2
        {
            get;set;
        }			
        #endregion

        #region IFilterReportMarkaz3
        public string AzCodeMarkaz3
        {
            get;set;
        }	
        public string TaCodeMarkaz3
        {
            get;set;
        }
        public List<string> ListCodeMarkaz3
        {
            get;set;
        }			
        #endregion

        #region IFilterReportAnbar
        public int AzCodeAnbar
        {
            get;set;
        }	
        public int TaCodeAnbar
        {
            get;set;
        }
        public List<string> ListCodeAnbar
        {
            get;set;
        }			
        #endregion

        #region IFilterReportAnbar2
        public int AzCodeAnbar2
        {
            get; set;
        }

        public int TaCodeAnbar2
        {
            get; set;
        }

        public List<string> ListCodeAnbar2
        {
            get; set;
        }
        #endregion

        #region IFilterCashBranch
        public int AzCodeCashBranch
        {
            get; set;
        }

        public int TaCodeCashBranch
        {
            get; set;
        }

        public List<string> ListCodeCashBranch
        {
            get; set;
        }
        #endregion

        #region IFilterCanceledState
        /// <summary>
        /// IsCanceledForm is an int rather than a bool, so it can hold more than two values; it
        /// starts at 0.
        /// </summary>
        public int IsCanceledForm
        {
            get;set;
        }
        #endregion

    }
}

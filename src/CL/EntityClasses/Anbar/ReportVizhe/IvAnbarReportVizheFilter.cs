using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace CL.EntityClasses.Anbar.ReportVizhe
{
    // اطلاعات فیلتر گردش
    public class IvAnbarReportVizheFilter : BaseReportFilter, IFilterReportDate, IFilterReportAnbar, IFilterReportKala, IFilterReportHesab, IFilterReportMarkaz1, IFilterReportMarkaz2,
        IFilterReportMarkaz3, IFilterReportGroh1, IFilterReportGroh2, IFilterReportGroh3, IFilterReportGroh4, IFilterReportGroh5, IFilterReportGroh6, IFilterReportGroh7, IFilterReportGroh8, IFilterReportSefareshatType
    {
        // از تاریخ
        public DateTime AzDate { get; set; }
        // تا تاریخ
        public DateTime TaDate { get; set; }


        // کد از انبار
        public int AzCodeAnbar { get; set; }
        // کد تا انبار
        public int TaCodeAnbar { get; set; }
        /// <summary>
        /// Each dimension offers both a from/to range and an explicit code list. The list is null
        /// until it is set, so code that reads it must handle null.
        /// </summary>
        public List<string> ListCodeAnbar { get; set; }

        // کد از کالا
        public string AzCodeKala { get; set; }
        // کد تا کالا
        public string TaCodeKala { get; set; }
        /// <summary>
        /// Item codes are strings, so a range between two codes compares them as text rather than
        /// as numbers.
        /// </summary>
        public List<string> ListCodeKala { get; set; }

        // کد از حساب
        public string AzCodeHesab { get; set; }
        // کد تا حساب 
        public string TaCodeHesab { get; set; }
        public List<string> ListCodeHesab { get; set; }

        // کد از مرکز1
        public string AzCodeMarkaz1 { get; set; }
        // کد تا مرکز1
        public string TaCodeMarkaz1 { get; set; }
        public List<string> ListCodeMarkaz1 { get; set; }

        // کد از مرکز2
        public string AzCodeMarkaz2 { get; set; }
        // کد تا مرکز2
        public string TaCodeMarkaz2 { get; set; }
        public List<string> ListCodeMarkaz2 { get; set; }

        // کد از مرکز3
        public string AzCodeMarkaz3 { get; set; }
        // کد تا مرکز3
        public string TaCodeMarkaz3 { get; set; }
        public List<string> ListCodeMarkaz3 { get; set; }

        // کد از طبقه1
        public string AzCodeGroh1 { get; set; }
        // کد تا طبقه1
        public string TaCodeGroh1 { get; set; }
        public List<string> ListCodeGroh1 { get; set; }

        // کد از طبقه2
        public string AzCodeGroh2 { get; set; }
        // کد تا طبقه2
        public string TaCodeGroh2 { get; set; }
        public List<string> ListCodeGroh2 { get; set; }

        // کد از طبقه3
        public string AzCodeGroh3 { get; set; }
        // کد تا طبقه3
        public string TaCodeGroh3 { get; set; }
        public List<string> ListCodeGroh3 { get; set; }

        // کد از طبقه4
        public string AzCodeGroh4 { get; set; }
        // کد تا طبقه4
        public string TaCodeGroh4 { get; set; }
        public List<string> ListCodeGroh4 { get; set; }

        // کد از طبقه5
        public string AzCodeGroh5 { get; set; }
        // کد تا طبقه5
        public string TaCodeGroh5 { get; set; }
        public List<string> ListCodeGroh5 { get; set; }

        // کد از طبقه6
        public string AzCodeGroh6 { get; set; }
        // کد تا طبقه6
        public string TaCodeGroh6 { get; set; }
        public List<string> ListCodeGroh6 { get; set; }

        // کد از طبقه7
        public string AzCodeGroh7 { get; set; }
        // کد تا طبقه7
        public string TaCodeGroh7 { get; set; }
        public List<string> ListCodeGroh7 { get; set; }

        // کد از طبقه8
        public string AzCodeGroh8 { get; set; }
        // کد تا طبقه8
        public string TaCodeGroh8 { get; set; }
        public List<string> ListCodeGroh8 { get; set; }


        // کد از نوع سند سفارش 
        public int AzCodeSefareshatType { get; set; }
        // کد تا نوع سند سفارش 
        public int TaCodeSefareshatType { get; set; }
        /// <summary>
        /// The order-type range uses int bounds but its list holds strings, so the values in the
        /// list have to be converted before comparing them with the range.
        /// </summary>
        public List<string> ListCodeSefareshatType { get; set; }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using CL.EntityClasses;

namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        public partial class DateRas
        {
            /// <summary>
            /// The due date of the cheque rows of a cash form (each row's DateChec and Mablag).
            /// </summary>
            public DateRas(List<axCashArticle> articles, DateTime dateForm)
            {
                Fetch(dateForm, articles.Select(a => new KeyValuePair<DateTime, long>(a.DateChec, a.Mablag)).ToList());
            }
        }
    }
}

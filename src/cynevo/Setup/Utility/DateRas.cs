using System;
using System.Collections.Generic;
using System.Linq;
using CL;

namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        /// <summary>
        /// The due date ("ras") of a group of cheques: the day on which the whole sum could be
        /// paid at once without loss to either side, the amount-weighted mean of the cheque dates.
        /// TedadRuz is that mean counted in days from the date of the form (rounded), DateRasCheq
        /// the day itself. Rows with no amount or no date carry no weight.
        /// </summary>
        public partial class DateRas
        {
            public long SumMbalag { get; private set; }
            public int CountRow { get; private set; }
            public int TedadRuz { get; private set; }
            public DateTime DateRasCheq { get; private set; }
            public string DateRasCheqstr { get; private set; }

            /// <summary>
            /// The due date of the given (date, amount) groups, counted from the form's date.
            /// For example 1,000 due in 10 days and 3,000 due in 30 days give 25 days.
            /// </summary>
            public DateRas(DateTime dateForm, params CheqRowForRas[] rows)
            {
                Fetch(dateForm, rows.Select(r => new KeyValuePair<DateTime, long>(r.Date, r.Mablag)).ToList());
            }

            void Fetch(DateTime dateForm, List<KeyValuePair<DateTime, long>> rows)
            {
                CountRow = rows.Count;
                SumMbalag = rows.Sum(r => r.Value);
                decimal weight = 0;
                decimal weightedDays = 0;
                foreach (KeyValuePair<DateTime, long> row in rows)
                {
                    if (row.Value == 0 || row.Key == CL.General.DefaultValues.DateDefaultValue || row.Key == CL.General.DefaultValues.DateDefaultValueNew)
                    {
                        continue;
                    }
                    weight += row.Value;
                    weightedDays += row.Value * (decimal)(row.Key.Date - dateForm.Date).TotalDays;
                }
                TedadRuz = weight == 0 ? 0 : (int)Math.Round(weightedDays / weight, MidpointRounding.AwayFromZero);
                DateRasCheq = dateForm.Date.AddDays(TedadRuz);
                DateRasCheqstr = DateConvertor.ReturnDate(DateRasCheq);
            }
        }
    }
}

/*
 * Carries paging and filter input for a search. Page number and page size drive the derived row
 * bounds and skip count, and TotalItems feeds the page count. GetSearchParameterResult copies the
 * paging state into a BaseResultSearchParameter for the reply. Setting CurrentRowNumber moves
 * CurrentPage to the page that holds that row.
 */
using System;
using System.Collections.Generic;

namespace DALC.Freamwork
{
    [Serializable]
    public class BaseSearchParameter
    {
        public int? CurrentId { get; set; }
        public int ItemsPerPage { get; set; } = 20;
        public int CurrentPage { get; set; } = 1;
        public int? TotalItems { get; set; } = null;

        /// <summary>
        /// Same value as TotalItems, but reads null as 0, and once set it makes TotalItems
        /// non-null.
        /// </summary>
        public int RowCount
        {
            get
            {
                return this.TotalItems ?? 0;
            }
            set
            {
                this.TotalItems = value;
            }
        }
        public int TotalPages
        {
            get
            {
                // Decimal division keeps the fraction, so Ceiling rounds a partial page up: 45
                // items at 20 per page gives 2.25, so 3 pages. No count gives 0, and a zero
                // ItemsPerPage throws DivideByZeroException.
                return (Int32)Math.Ceiling((decimal)(this.TotalItems ?? 0) / this.ItemsPerPage);
            }
        }
        public int FromRow
        {
            get
            {
                // One-based first row of the current page: page 3 at 20 per page gives 41.
                return ((this.CurrentPage - 1) * this.ItemsPerPage + 1);
            }
        }
        public int ToRow
        {
            get
            {
                // Last row of the page, inclusive: 41 + 20 - 1 = 60. Nothing caps it at
                // TotalItems.
                return (this.FromRow + this.ItemsPerPage - 1);
            }
        }
        public int SkeepCount
        {
            get
            {
                // Rows before the current page, equal to FromRow minus one: page 3 at 20 per page
                // skips 40.
                return (this.CurrentPage - 1) * this.ItemsPerPage;
            }
        }
        private long _CurrentRowNumber;
        public long CurrentRowNumber
        {
            get
            {
                return _CurrentRowNumber;
            }
            set
            {
                _CurrentRowNumber = value;
                // A zero or negative row leaves CurrentPage as it was.
                if (_CurrentRowNumber > 0)
                {
                    if (_CurrentRowNumber > this.ItemsPerPage)
                    {
                        // Page holding the row: row 45 at 20 per page gives the ceiling of 2.25,
                        // which is 3.
                        this.CurrentPage = Convert.ToInt32(Math.Ceiling((Double)_CurrentRowNumber / this.ItemsPerPage));
                    }
                    else
                    {
                        CurrentPage = 1;
                    }
                }
            }
        }
        public bool NeedTotalCount { get; set; } = false;


        public int YearId { get; set; }

        public List<int> Years { get; set; }

        public List<ColumnVisibility> Columns { get; set; }

        public class ColumnVisibility
        {
            public string ColumnName { get; set; }
            public bool Visible { get; set; }
            public bool SaveVisibility { get; set; }
        }

        public BaseResultSearchParameter GetSearchParameterResult()
        {
            // TotalItems goes out as 0 when no count was set, and TotalPages is computed at call
            // time.
            return new BaseResultSearchParameter
            {
                CurrentPage = this.CurrentPage,
                TotalItems = this.TotalItems ?? 0,
                TotalPages = this.TotalPages
            };
        }

        /// <summary>
        /// Builds an instance of T filled with the paging values.
        /// </summary>
        public T GetSearchParameterResult<T>() where T : BaseResultSearchParameter
        {
            // T needs a public parameterless constructor, or Activator throws
            // MissingMethodException. The values copied match the non-generic overload.
            T result = Activator.CreateInstance<T>();
            result.CurrentPage = this.CurrentPage;
            result.TotalItems = this.TotalItems ?? 0;
            result.TotalPages = this.TotalPages;
            return result;
        }
    }

}

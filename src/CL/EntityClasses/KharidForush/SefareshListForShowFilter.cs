using System.Collections.Generic;

namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// کلاس تعريف فيلترهاي جستجو سفارشات
    /// </summary>
    public class SefareshListForShowFilter : BaseReportFilter, IFilterListId, IFilterOrderData, IFilterTashkis
    {
        /// <summary>
        /// تعريف فيلتر شماره هاي سفارش مورد جستجو
        /// </summary>
        public List<int> Ids { get; set; }

        /// <summary>
        /// شاخص ستون مرتب سازي اول
        /// </summary>
        public int Sort1 { get; set; }

        /// <summary>
        /// وضعيت مرتب سازي اول
        /// </summary>
        public bool Sort1IsDescending { get; set; }

        /// <summary>
        /// شاخص ستون مرتب سازي دوم
        /// </summary>
        public int Sort2 { get; set; }

        /// <summary>
        /// وضعيت مرتب سازي دوم
        /// </summary>
        public bool Sort2IsDescending { get; set; }

        /// <summary>
        /// شاخص ستون مرتب سازي سوم
        /// </summary>
        public int Sort3 { get; set; }

        /// <summary>
        /// وضعيت مرتب سازي سوم
        /// </summary>
        public bool Sort3IsDescending { get; set; }

        /// <summary>
        /// نوع تشخيص سفارش ها انجام شده، انجام نشده يا همه
        /// </summary>
        public int Tashkis { get; set; }
    }
}

namespace CL.EntityClasses.React
{
    /// <summary>
    /// فیلتر های جستجوی بخش مشتریان
    /// </summary>
    public interface ICompanyFilter
    {
        /// <summary>
        /// کد سازمان
        /// </summary>
        string CodeCompany { get; set; }

        /// <summary>
        /// کد سازمان اصلی
        /// </summary>
        string CodeCompanyActually { get; set; }

        /// <summary>
        /// نوع سازمان
        /// </summary>
        int? TypeCompany { get; set; }
    }
}

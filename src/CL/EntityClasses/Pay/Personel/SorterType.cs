namespace CL.EntityClasses.Pay.Personel
{
    /// <summary>
    /// نوع مرتب سازی(ترتیب نمایش)
    /// </summary>
    public enum SorterType
    {

        /// <summary>
        /// نمایش طبق تنظیمات فردی
        /// </summary>
        Person,
        /// <summary>
        /// نمایش طبق تنظیمات عمومی
        /// </summary>
        Omumi,
        /// <summary>
        /// نمایش طبق تنظیمات خانوادگی
        /// </summary>
        Family,
        /// <summary>
        /// نمایش طبق تنظیمات شغلی
        /// </summary>
        Shogli,
        /// <summary>
        /// The same value as Person, under the name the personnel history form uses.
        /// </summary>
        Personel = Person,
        /// <summary>
        /// The same value as Shogli, under the name the personnel history form uses.
        /// </summary>
        Shoghli = Shogli
    }
}

namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// کلاس مديريت مقادير موجودي انبار و جزيياتي که باعث بروز تغييرات در مابه ازاي موجودي انبار شده است
    /// </summary>
    public class FaktorQimatGozariBargeAnbar
    {
        /// <summary>
        /// کليد سر سند موجودي انبار
        /// </summary>
        public int SN_tbl_IvAnbarList { get; set; }

        /// <summary>
        /// شماره صفحه فيزيکي موجودي انبار
        /// </summary>
        public int Num1_Anbar { get; set; }

        /// <summary>
        /// تاريخ وقوع عمليات تغيير موجودي فيزيکي
        /// </summary>
        public string Date1_Anbar { get; set; }

        /// <summary>
        /// نام انبار
        /// </summary>
        public string AnbarName_Anbar { get; set; }

        /// <summary>
        /// نام نوع عمليات انبار
        /// </summary>
        public string TypeName_Anbar { get; set; }

        /// <summary>
        /// کليد جزيياتي موجودي فيزيکي
        /// </summary>
        public int SN_tbl_IvAnbarArticle { get; set; }

        /// <summary>
        /// کد معرف کالا
        /// </summary>
        public string CodeKala_Anbar { get; set; }

        /// <summary>
        /// نام کالا
        /// </summary>
        public string NameKala_Anbar { get; set; }

        /// <summary>
        /// تعداد وقوع عمليات تغيير موجودي فيزيکي بر اساس واحداول شمارش
        /// </summary>
        public decimal Tedad1_Anbar { get; set; }

        /// <summary>
        /// قيمت ثبت شده در موجودي فيزيکي پس از وقوع عمليات تغيير موجودي
        /// </summary>
        public decimal GimatNew_Anbar { get; set; }

        /// <summary>
        /// قيمت ثبت شده در موجودي فيزيکي قبل از وقوع عمليات تغيير موجودي
        /// </summary>
        public decimal GimatOld_Anbar { get; set; }

        /// <summary>
        /// مبلغ محاسبه شده در موجودي فيزيکي جمع ا حاصل ضرب تعداد و قيمت
        /// </summary>
        public decimal Mablag_Anbar { get; set; }

        /// <summary>
        /// کليد سر سند فاکتور برالي عمليات خريد و فروش در انبار
        /// </summary>
        public int SN_tbl_axFaktorHead { get; set; }

        /// <summary>
        /// کليد جزييات سند فاکتور برالي عمليات خريد و فروش در انبار
        /// </summary>
        public int SN_tbl_axFaktorArticle { get; set; }

        /// <summary>
        /// قيمت درج شده در فاکتور
        /// </summary>
        public decimal Gimat_Faktor { get; set; }

        /// <summary>
        /// تعداد درج شده در فاکتور
        /// </summary>
        public decimal Tedad1_Faktor { get; set; }

        /// <summary>
        /// مبلغ مربوط به ارزش ريالي فاکتور ثبت شده در جزيييات فاکتور
        /// </summary>
        public decimal Mablag_Faktor { get; set; }
    }
}

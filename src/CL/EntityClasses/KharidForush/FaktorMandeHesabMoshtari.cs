using System;
using DALC.Freamwork;

namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// Balance summary for one account, with every amount held as an Int64. The class does not work
    /// out any of the totals. Whatever fills it has to keep the creditor, debtor and remaining
    /// amounts in line with each other.
    /// </summary>
    public class FaktorMandeHesabMoshtari
    {
        /// <summary>
        /// کليد تعيين حساب طرف حساب
        /// </summary>
        public Int32 ID { get; set; }

        /// <summary>
        /// مانده حساب بستانکار
        /// </summary>
        public Int64 MablagBestankar { get; set; }

        /// <summary>
        /// مانده حساب بدهکار
        /// </summary>
        public Int64 MablagBedehkar { get; set; }

        /// <summary>
        /// مبالغ خرید ثبت شده در فاکتورها
        /// </summary>
        public Int64 MablagKharid { get; set; }

        /// <summary>
        /// مبالغ برگشت خرید ثبت شده در فاکتورها
        /// </summary>
        public Int64 MablagBargashtKharid { get; set; }

        /// <summary>
        /// مبالغ فروش ثبت شده در فاکتورها
        /// </summary>
        public Int64 MablagFrosh { get; set; }

        /// <summary>
        /// مبالغ برگشت فروش ثبت شده در فاکتورها
        /// </summary>
        public Int64 MablagBargashtFrosh { get; set; }

        /// <summary>
        /// مبالغ ايزاد دريافت ثبت شده در فاکتورها
        /// </summary>
        public Int64 MablagCashDaryaft { get; set; }

        /// <summary>
        /// مبالغ ايزاد پرداخت ثبت شده در فاکتورها
        /// </summary>
        public Int64 MablagCashPardakht { get; set; }

        /// <summary>
        /// مجموع پرداختها و دريافتهاي ثبت شده در اسناد حسابداري مربوط به حساب طرف حساب
        /// </summary>
        public Int64 MablagMande { get; set; }
    }
}

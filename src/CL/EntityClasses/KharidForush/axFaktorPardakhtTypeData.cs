/*
 * Holds one row of payment-type settings as six private fields behind plain get/set properties; no
 * accessor validates anything or has side effects. A new instance starts with every value at zero,
 * or takes a field-by-field copy of another instance through the second constructor. The nested
 * Field and Parametr classes return constant strings that match the property names, and the
 * Parametr form adds a leading '@', as SQL parameter names do.
 */
namespace CL.EntityClasses.KharidForush
{
    public class axFaktorPardakhtTypeData
    {
        private int m_iSN_tbl_axFaktorPardakhtTypeData;
        private int m_iPardakhTypeCode;
        /// <summary>
        /// TedadRuzPardakht and DarsadTakhfifPardakht are backed by doubles, so they accept
        /// fractional values such as 2.5, and comparing them exactly is subject to floating-point
        /// rounding.
        /// </summary>
        private double m_dTedadRuzPardakht;
        private double m_dDarsadTakhfifPardakht;
        private int m_iTakhfifKalaType;
        private int m_iGimatForushKalaType;

        /// <summary>
        /// شماره ردافت
        /// </summary>
        public int SN_tbl_axFaktorPardakhtTypeData
        {
            get { return m_iSN_tbl_axFaktorPardakhtTypeData; }
            set { m_iSN_tbl_axFaktorPardakhtTypeData = value; }
        }

        /// <summary>
        /// کد نوع معرف هر يک از انواع شرايط پرداخت
        /// </summary>
        public int PardakhTypeCode
        {
            get { return m_iPardakhTypeCode; }
            set { m_iPardakhTypeCode = value; }
        }

        /// <summary>
        /// تعداد روز نوع معرف هر يک از انواع شرايط پرداخت
        /// </summary>
        public double TedadRuzPardakht
        {
            // No range check is made, so negative or fractional values are stored as given.
            get { return m_dTedadRuzPardakht; }
            set { m_dTedadRuzPardakht = value; }
        }

        /// <summary>
        /// درصد تخفيف نوع معرف هر يک از انواع شرايط پرداخت
        /// </summary>
        public double DarsadTakhfifPardakht
        {
            get { return m_dDarsadTakhfifPardakht; }
            set { m_dDarsadTakhfifPardakht = value; }
        }

        /// <summary>
        /// نوع تخفيف نوع معرف هر يک از انواع شرايط پرداخت
        /// </summary>
        public int TakhfifKalaType
        {
            get { return m_iTakhfifKalaType; }
            set { m_iTakhfifKalaType = value; }
        }

        /// <summary>
        /// نوع قيمت فروش نوع معرف هر يک از انواع شرايط پرداخت
        /// </summary>
        public int GimatForushKalaType
        {
            get { return m_iGimatForushKalaType; }
            set { m_iGimatForushKalaType = value; }
        }

        #region Constructor

        /// <summary>
        /// Default constructor
        /// </summary>
        public axFaktorPardakhtTypeData()
        {
            // Every field is set to zero, the same value the runtime would assign anyway, so a
            // fresh instance reads 0 from all six properties.
            this.m_iSN_tbl_axFaktorPardakhtTypeData = 0;
            this.m_iPardakhTypeCode = 0;
            this.m_dTedadRuzPardakht = 0;
            this.m_dDarsadTakhfifPardakht = 0;
            this.m_iTakhfifKalaType = 0;
            this.m_iGimatForushKalaType = 0;

        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="newclass">class to copy it</param>
        /// 
        public axFaktorPardakhtTypeData(axFaktorPardakhtTypeData newclass)
        {
            // This reads the other instance's private fields directly, which C# allows within the
            // same class. A null argument throws NullReferenceException at this first access. All
            // six fields are value types, so the new object shares nothing with its source
            // afterwards.
            this.m_iSN_tbl_axFaktorPardakhtTypeData = newclass.m_iSN_tbl_axFaktorPardakhtTypeData;
            this.m_iPardakhTypeCode = newclass.m_iPardakhTypeCode;
            this.m_dTedadRuzPardakht = newclass.m_dTedadRuzPardakht;
            this.m_dDarsadTakhfifPardakht = newclass.m_dDarsadTakhfifPardakht;
            this.m_iTakhfifKalaType = newclass.m_iTakhfifKalaType;
            this.m_iGimatForushKalaType = newclass.m_iGimatForushKalaType;


        }

        #endregion

        #region Sub Class

        /// <summary>
        /// Each getter returns a fixed literal equal to the property's own name; for example,
        /// Field.PardakhTypeCode returns "PardakhTypeCode". Renaming a property does not change
        /// these strings.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_axFaktorPardakhtTypeData
            {
                get { return "SN_tbl_axFaktorPardakhtTypeData"; }
            }

            public static string PardakhTypeCode
            {
                get { return "PardakhTypeCode"; }
            }

            public static string TedadRuzPardakht
            {
                get { return "TedadRuzPardakht"; }
            }

            public static string DarsadTakhfifPardakht
            {
                get { return "DarsadTakhfifPardakht"; }
            }

            public static string TakhfifKalaType
            {
                get { return "TakhfifKalaType"; }
            }

        }

        public class Parametr
        {
            public static string SN_tbl_axFaktorPardakhtTypeData
            {
                get { return "@SN_tbl_axFaktorPardakhtTypeData"; }
            }

            public static string PardakhTypeCode
            {
                get { return "@PardakhTypeCode"; }
            }

            public static string TedadRuzPardakht
            {
                get { return "@TedadRuzPardakht"; }
            }

            public static string DarsadTakhfifPardakht
            {
                get { return "@DarsadTakhfifPardakht"; }
            }

            public static string TakhfifKalaType
            {
                get { return "@TakhfifKalaType"; }
            }
        }
        #endregion
    }
}

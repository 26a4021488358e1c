using System.ComponentModel;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// این کلاس جدول اطلاعات پایه مربوط به گروه های شغلی سال مالی می باشد که جزئیاتی از جمله شماره پروژه و مراکز هزینه در حسابداری برای آن مشخص می گردند
    /// </summary>
    public class pyGadavel
    {
        /// <summary>
        /// Two property names differ from the column strings they return. SN_tbl_pyGadavelSalMali
        /// returns "SN_tbl_pyGadavel" and SN_tbl_pyGadavelCTL returns "SN_tbl_Gadavel". Always use
        /// the returned value, never the property name, when addressing a column.
        /// </summary>
        public class Field
        {
            /// <summary>
            /// نام فیلد مربوط به شماره ذخیره سازی گروه شغلی سال مالی در جدول پایگاه داده
            /// </summary>
            public static string SN_tbl_pyGadavelSalMali { get { return "SN_tbl_pyGadavel"; } }

            /// <summary>
            /// نام فیلد مربوط به شماره ذخیره سازی گروه شغلی در جدول پایه پایگاه داده
            /// </summary>
            public static string SN_tbl_pyGadavelCTL { get { return "SN_tbl_Gadavel"; } }

            /// <summary>
            /// نام فیلد مربوط به شماره گروه شغلی سال مالی
            /// </summary>
            public static string CodeGadavel { get { return "CodeGadavel"; } }

            /// <summary>
            /// نام فیلد مربوط به عنوان گروه شغلی سال مالی
            /// </summary>
            public static string SharhGadavel { get { return "SharhGadavel"; } }

            /// <summary>
            /// نام فیلد مربوط به نوع گروه شغلی سال مالی بر اساس نوع قراردادی که برای آن تعریف شده است
            /// </summary>
            public static string GadavelType { get { return "GadavelType"; } }

            /// <summary>
            /// نام فیلد مربوط به شماره پروژه در بخش حسابداری
            /// </summary>
            public static string GadavelCodeHesab { get { return "GadavelCodeHesab"; } }

            /// <summary>
            /// نام فیلد مربوط به بعد اول مرکز هزینه یا فروش در بخش حسابداری
            /// </summary>
            public static string GadavelCodeMarkaz1 { get { return "GadavelCodeMarkaz1"; } }

            /// <summary>
            /// نام فیلد مربوط به بعد دوم مرکز هزینه یا فروش در بخش حسابداری
            /// </summary>
            public static string GadavelCodeMarkaz2 { get { return "GadavelCodeMarkaz2"; } }

            /// <summary>
            /// نام فیلد مربوط به بعد سوم مرکز هزینه یا فروش در بخش حسابداری
            /// </summary>
            public static string GadavelCodeMarkaz3 { get { return "GadavelCodeMarkaz3"; } }

        }
        public class Parametr
        {
            /// <summary>
            /// Only this key has a backing member on the entity, SN_tbl_pyGadavel. The
            /// SN_tbl_pyGadavelCTL name that follows has no matching property here, so its value
            /// cannot be carried by a pyGadavel instance.
            /// </summary>
            public static string SN_tbl_pyGadavelSalMali { get { return "@SN_tbl_pyGadavel"; } }
            public static string SN_tbl_pyGadavelCTL { get { return "@SN_tbl_Gadavel"; } }
            public static string CodeGadavel { get { return "@CodeGadavel"; } }
            public static string SharhGadavel { get { return "@SharhGadavel"; } }
            public static string GadavelType { get { return "@GadavelType"; } }
            public static string GadavelCodeHesab { get { return "@GadavelCodeHesab"; } }
            public static string GadavelCodeMarkaz1 { get { return "@GadavelCodeMarkaz1"; } }
            public static string GadavelCodeMarkaz2 { get { return "@GadavelCodeMarkaz2"; } }
            public static string GadavelCodeMarkaz3 { get { return "@GadavelCodeMarkaz3"; } }

        }


        /// <summary>
        /// شماره دخیره سازی این رکورد گروه شغلی سال مالی در جدول پایگاه داده
        /// </summary>
        private int m_iSN_tbl_pyGadavel;

        /// <summary>
        /// شماره گروه شغلی سال مالی که برای مشخص کردن آن تعریف شده است
        /// </summary>
        private int m_iCodeGadavel;

        /// <summary>
        /// عنوان مفهومی که برای تعریف گروه شغلی سال مالی مورد استفاده قرار می گیرد
        /// </summary>
        private string m_strSharhGadavel;

        /// <summary>
        /// نوع گروه شغلی سال مالی که تعیین می کند که این گروه شغلی سال مالی مربوط به پرسنل رسمی است یا کارگر یا قرار داد و یا هر نوع دیگری
        /// </summary>
        private string m_strGadavelType;

        /// <summary>
        /// شماره پروژه در بخش حسابداری که مشخص می کند که این گروه شغلی هر پرسنلی را که به آن تعلق داشته باشد مربوط به شماره پروژه مورد اشاره در این فیلد حسابداری قرار می دهد
        /// </summary>
        private string m_strGadavelCodeHesab;

        /// <summary>
        /// بعد اول مرکز هزینه یا فروش در بخش حسابداری که مشخص می کند که این گروه شغلی هر پرسنلی را که به آن تعلق داشته باشد مربوط به این بعد از مرکز هزینه مورد اشاره در این فیلد حسابداری قرار می دهد
        /// </summary>
        private string m_strGadavelCodeMarkaz1;

        /// <summary>
        /// بعد دوم مرکز هزینه یا فروش در بخش حسابداری که مشخص می کند که این گروه شغلی هر پرسنلی را که به آن تعلق داشته باشد مربوط به این بعد از مرکز هزینه مورد اشاره در این فیلد حسابداری قرار می دهد
        /// </summary>
        private string m_strGadavelCodeMarkaz2;

        /// <summary>
        /// بعد سوم مرکز هزینه یا فروش در بخش حسابداری که مشخص می کند که این گروه شغلی هر پرسنلی را که به آن تعلق داشته باشد مربوط به این بعد از مرکز هزینه مورد اشاره در این فیلد حسابداری قرار می دهد
        /// </summary>
        private string m_strGadavelCodeMarkaz3;

        /// <summary>
        /// شماره دخیره سازی این رکورد گروه شغلی سال مالی در جدول پایگاه داده
        /// </summary>
        public int SN_tbl_pyGadavel
        {
            get
            {
                // The accessors only read and write the private member, with no checks. Zero,
                // negative or duplicate keys are all accepted as given.
                return this.m_iSN_tbl_pyGadavel;
            }

            set
            {
                this.m_iSN_tbl_pyGadavel = value;
            }
        }

        /// <summary>
        /// شماره گروه شغلی سال مالی که برای مشخص کردن آن تعریف شده است
        /// </summary>
        public int CodeGadavel
        {
            get
            {
                // CodeGadavel is an int here, while the account and cost-centre codes below are
                // strings. Leading zeros or letters can be kept in those codes but not in this
                // one.
                return this.m_iCodeGadavel;
            }

            set
            {
                this.m_iCodeGadavel = value;
            }
        }

        /// <summary>
        /// عنوان مفهومی که برای تعریف گروه شغلی سال مالی مورد استفاده قرار می گیرد
        /// </summary>
        [DefaultValue("")]
        public string SharhGadavel
        {
            get
            {
                // The DefaultValue attribute on this property only informs designers and
                // serializers. It assigns nothing, so the empty string really comes from the
                // constructor, and a null set through this setter is stored as null.
                return this.m_strSharhGadavel;
            }

            set
            {
                this.m_strSharhGadavel = value;
            }
        }

        /// <summary>
        /// نوع گروه شغلی سال مالی که تعیین می کند که این گروه شغلی سال مالی مربوط به پرسنل رسمی است یا کارگر یا قرار داد و یا هر نوع دیگری
        /// </summary>
        [DefaultValue("")]
        public string GadavelType
        {
            get
            {
                return this.m_strGadavelType;
            }

            set
            {
                this.m_strGadavelType = value;
            }
        }

        /// <summary>
        /// شماره پروژه در بخش حسابداری که مشخص می کند که این گروه شغلی هر پرسنلی را که به آن تعلق داشته باشد مربوط به شماره پروژه مورد اشاره در این فیلد حسابداری قرار می دهد
        /// </summary>
        [DefaultValue("")]
        public string GadavelCodeHesab
        {
            get
            {
                // The account code and the three cost-centre codes are free text with no format
                // check. Whatever is stored is passed on exactly as it was set.
                return this.m_strGadavelCodeHesab;
            }

            set
            {
                this.m_strGadavelCodeHesab = value;
            }
        }

        /// <summary>
        /// بعد اول مرکز هزینه یا فروش در بخش حسابداری که مشخص می کند که این گروه شغلی هر پرسنلی را که به آن تعلق داشته باشد مربوط به این بعد از مرکز هزینه مورد اشاره در این فیلد حسابداری قرار می دهد
        /// </summary>
        [DefaultValue("")]
        public string GadavelCodeMarkaz1
        {
            get
            {
                return this.m_strGadavelCodeMarkaz1;
            }

            set
            {
                this.m_strGadavelCodeMarkaz1 = value;
            }
        }

        /// <summary>
        /// بعد دوم مرکز هزینه یا فروش در بخش حسابداری که مشخص می کند که این گروه شغلی هر پرسنلی را که به آن تعلق داشته باشد مربوط به این بعد از مرکز هزینه مورد اشاره در این فیلد حسابداری قرار می دهد
        /// </summary>
        [DefaultValue("")]
        public string GadavelCodeMarkaz2
        {
            get
            {
                return this.m_strGadavelCodeMarkaz2;
            }

            set
            {
                this.m_strGadavelCodeMarkaz2 = value;
            }
        }

        /// <summary>
        /// بعد سوم مرکز هزینه یا فروش در بخش حسابداری که مشخص می کند که این گروه شغلی هر پرسنلی را که به آن تعلق داشته باشد مربوط به این بعد از مرکز هزینه مورد اشاره در این فیلد حسابداری قرار می دهد
        /// </summary>
        [DefaultValue("")]
        public string GadavelCodeMarkaz3
        {
            get
            {
                return this.m_strGadavelCodeMarkaz3;
            }

            set
            {
                this.m_strGadavelCodeMarkaz3 = value;
            }
        }


        /// <summary>
        /// پیش فرض سازنده
        /// </summary>
        public pyGadavel()
        {
            // These assignments are what actually make the strings empty rather than null,
            // matching the DefaultValue attributes. Removing a line here would leave that member
            // null even though its attribute still says "".
            this.m_iSN_tbl_pyGadavel = 0;
            this.m_iCodeGadavel = 0;
            // These two lines omit "this." but assign the same private members as the neighbouring
            // lines.
            m_strSharhGadavel = "";
            m_strGadavelType = "";
            this.m_strGadavelCodeHesab = "";
            this.m_strGadavelCodeMarkaz1 = "";
            this.m_strGadavelCodeMarkaz2 = "";
            this.m_strGadavelCodeMarkaz3 = "";
        }


        /// <summary>
        /// سازنده ای که مقدار یک موجودیت از جنس خود را در ورودی دریافت می کند و مقدار همان را داخل موجودیت جدید کپی می نماید
        /// </summary>
        public pyGadavel(pyGadavel newclass)
        {
            // The copy reads newclass's private members directly, which C# allows within the same
            // class. Because the setters hold no logic, this is equivalent to copying through the
            // properties. newclass must not be null, or the first read throws
            // NullReferenceException.
            this.m_iSN_tbl_pyGadavel = newclass.m_iSN_tbl_pyGadavel;
            this.m_iCodeGadavel = newclass.m_iCodeGadavel;
            // Strings are immutable, so sharing the references gives an independent copy. Changing
            // a code on either instance later replaces its reference without affecting the other.
            this.m_strSharhGadavel = newclass.m_strSharhGadavel;
            this.m_strGadavelType = newclass.m_strGadavelType;
            this.m_strGadavelCodeHesab = newclass.m_strGadavelCodeHesab;
            this.m_strGadavelCodeMarkaz1 = newclass.m_strGadavelCodeMarkaz1;
            this.m_strGadavelCodeMarkaz2 = newclass.m_strGadavelCodeMarkaz2;
            this.m_strGadavelCodeMarkaz3 = newclass.m_strGadavelCodeMarkaz3;
        }
    }
}

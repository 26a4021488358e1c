namespace CL {
    public partial class General {
        /// <summary>
        /// Invoice and order families (the TypeFatktor / TashkisSefaresh numbers) under the names the
        /// alarm filters give them: sales invoices are 2, purchase orders 3, sales orders 4.
        /// Plain ints, as the filters' Tashkis fields are ints.
        /// </summary>
        public static class TashkisFaktor {
            public const int NotTaeidShodeTaMarhaleBayganyForush = 2;
            public const int TaeidShodeFaktorKharidJadid = 3;
            public const int TaeidShodeFaktorForushJadid = 4;
        }

        /// <summary>
        /// The invoice or order family a warehouse document is linked from (TypeFatktor /
        /// TashkisSefaresh): purchase invoice 1, sales invoice 2, purchase order 3, sales order 4.
        /// </summary>
        public enum BedehkarTypeCode {
            FaktorKharid = 1,
            FaktorForush = 2,
            SefareshKharid = 3,
            SefareshForush = 4
        }

        /// <summary>
        /// The customer credit setting (SettingFaktor.StateControlEtebarMoshtari), in the order of
        /// its combo box: no check, warn when the credit runs out, refuse the invoice.
        /// </summary>
        public enum StateControlCreditMoshtari {
            acNoCheckCredit = 0,
            acAlarmCheckCredit = 1,
            acForceCheckCredit = 2
        }

        /// <summary>
        /// The first date setting of an invoice type (axFaktorType.FaktorDate1Type), in the order of
        /// frmFaktorType's combo box: 0 the user types the date, 1 today's date that may be changed,
        /// 2 today's date, locked.
        /// </summary>
        public enum axFaktorTypeFaktorDateType {
            InitFalseChangableView = 1,
            InitTrueView = 2
        }
    }
}

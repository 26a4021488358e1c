namespace CL {
    public partial class General {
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
        /// axFaktorType.SabtGimatRadifType, the index of frmFaktorType's combo: "1-unit price",
        /// "2-total amount", "3-both", "4-price by the system", "5-service price by the user",
        /// "6-by the user's rights".
        /// </summary>
        public enum SabtGimatRadifType {
            FromDivisionKala = 0,
            FromMablagRadif = 1,
            BothGimatAndMablag = 2,
            FromAnbar = 3,
            FromDivisionKalaAnbar = 4,
            AllThingSuperAdmin = 5
        }

        /// <summary>
        /// axFaktorType.TabagheBandi: 0 a plain purchase or sale, 2 a return (the balance formulas of
        /// SettingFaktor set returns apart by TabagheBandi = 2).
        /// </summary>
        public enum FaktorTabagheBandi {
            KharidService = 0,
            BargashtKharid = 2
        }

        /// <summary>
        /// The kind of a parameter column (the index of the type combos in the type forms): not
        /// shown, number, date, right-to-left text, left-to-right text.
        /// </summary>
        public enum GridTypeControl {
            NotUse = 0,
            ShowDigit = 1,
            ShowDate = 2,
            ShowDigitWithoutNumericCtrl = 3,
            ShowText = 4
        }

        /// <summary>axKalaha.CodeState: 0 goods, 1 a service (frmCodingShart's "goods"/"services").</summary>
        public enum KalaState {
            Safe = 1
        }

        /// <summary>An int setting used as a yes/no flag.</summary>
        public enum BoolType {
            Fals = 0
        }

        /// <summary>
        /// axFaktorType.CodeAnbarSelectTypeForFaktor, frmFaktorType's combo: none, one warehouse for
        /// the invoice (the header's), a warehouse on each row.
        /// </summary>
        public enum CodeAnbarSelectTypeForFaktor {
            ShowAllAnbar = 1,
            ShowAnbarBasedCodeAnbarInFaktor = 2
        }

        /// <summary>
        /// axFaktorType.ChangeFaktorType / IvAnbarType.ChangeAnbarType, the index of their combos:
        /// none, chosen when changing, move the form, make a new form.
        /// </summary>
        public enum TypeChangeFaktorType {
            None = 0,
            ChangeFaktorType = 1,
            FrOnlyChangeFaktorType = 2,
            UsedCodeAnbarType = 3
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

        /// <summary>
        /// The kind frmAnbarList.rl() hands on as the list's Tashkis filter, by the list's type code
        /// (the receipt, issue and production-receipt lists): 1, 2 and 3 stand for receipts, issues
        /// and production receipts.
        /// </summary>
        public enum AnbarReport {
            List_AnbarEbtalAdiReport = 1,
            List_AnbarEbtalReport = 2,
            List_AnbarAdiReport = 3
        }
    }
}

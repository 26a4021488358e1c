namespace CL {
    public partial class General {
        /// <summary>axFaktorType.MohasebeGimat, frmFaktorType's cmbGimat: 0 free price (changeable), 1.. price 1..</summary>
        public static class FaktorOrBarnameChange {
            public const int Taghirpazir = 0;
        }

        /// <summary>axFaktorType.Takhfif2EditType: 9 takes the percent from the payment type (frmSefareshatArticle.PrintAndHandlers.cs).</summary>
        public static class FaktorTakhfif2EditType {
            public const int TakhfifBaHesabNaghd = 9;
        }

        /// <summary>axFaktorType.CodeAnbarSelectTypeForFaktor, frmFaktorType's combo: 0 none, 1 one warehouse per invoice, 2 a warehouse on each row.</summary>
        public static class FaktorType_CodeAnbarSelectType {
            public const int aAnbarSelect = 2;
        }
    }
}

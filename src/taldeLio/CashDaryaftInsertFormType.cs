namespace taldeLio
{
    public enum CashDaryaftInsertFormType
    {
        /// <summary>
        /// Normal is 0, so default values and unset fields read as Normal.
        /// </summary>
        Normal = 0,
        FromFaktor = 1,
    }

    /// <summary>
    /// The cash types the receipt form's grids take, as their cash type's ReportCashType code
    /// (the order of frmCashType's list): cash 1, bank/POS 2, cheques 3 and 4 (the cheque grid
    /// takes both, as the payment form's does), loan instalments 8.
    /// </summary>
    public enum CashBaseType
    {
        CashDaryaftVaghNaghd = 1,
        CashDaryaftPos = 2,
        VajhPayeh = 3,
        CashDaryaftCheq = 4,
        Aqsat = 8,
    }
}

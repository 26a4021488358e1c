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
}

namespace DALC.KharidForush
{
    /// <summary>
    /// The parameter object that frSended_ReceivedFaktorHeaderComponentDB hands to Dapper's QueryMultiple:
    /// it carries the invoice key its two statements read as @SN_tbl_axFaktorList.
    /// </summary>
    public class bo<T>
    {
        public bo(T value) { SN_tbl_axFaktorList = value; }
        public T SN_tbl_axFaktorList { get; }
    }
}

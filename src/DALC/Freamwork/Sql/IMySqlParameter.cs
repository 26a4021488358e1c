namespace DALC.Freamwork.Sql
{
    /// <summary>
    /// One SQL parameter as the value objects describe it; SqlCommandParameters turns it into a
    /// SqlParameter (written from its callers: MySqlParameter and SqlCommandParameters).
    /// </summary>
    public interface IMySqlParameter
    {
        string ParameterName { get; }
        object Value { get; }
        MySqlDBType SqlDbType { get; }
        bool IsNullable { get; }
        int? Size { get; }
    }
}

/*
 * Immutable parameter description implementing IMySqlParameter. The name, value, MySqlDBType,
 * nullability and optional size are fixed by the constructor and exposed read-only. A null Size
 * means no size was given.
 */
using DALC.Freamwork.Sql;

namespace DALC.Freamwork.SqlDto
{
    public class MySqlParameter : IMySqlParameter
    {
        public string ParameterName { get; }

        public object Value { get; }

        public MySqlDBType SqlDbType { get; }

        public bool IsNullable { get; }

        public int? Size { get; }

        public MySqlParameter(string ParameterName, object Value, MySqlDBType SqlDbType, bool IsNullable, int? Size = null)
        {
            this.ParameterName = ParameterName;
            this.Value = Value;
            this.SqlDbType = SqlDbType;
            this.IsNullable = IsNullable;
            this.Size = Size;
        }
    }
}

/*
 * An immutable description of one SQL parameter that SqlCommandParameters turns into a
 * SqlParameter. SqlDbType picks the provider type, precision and scale there, and Size is applied
 * only for varchar and nvarchar.
 */
using DALC.Freamwork.Sql;

namespace DALC.Freamwork.Sql.SqlDto
{
    public class MySqlParameter : IMySqlParameter
    {
        public MySqlParameter(string ParameterName, object Value, MySqlDBType SqlDbType, bool IsNullable, int? Size)
        {
            this.ParameterName = ParameterName;
            this.Value = Value;
            this.SqlDbType = SqlDbType;
            this.IsNullable = IsNullable;
            this.Size = Size;
        }

        public string ParameterName
        {
            get;
        }

        public object Value
        {
            get;
        }

        public MySqlDBType SqlDbType
        {
            get;
        }

        public bool IsNullable
        {
            get;
        }

        public int? Size
        {
            get;
        }
    }
}

// SQL Server stand-in (not SQL Server): SQL Server types and the PostgreSQL types that hold them.
using System;
using System.Globalization;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn.Engine
{
    public static partial class Translator
    {
        /// <summary>The type a declaration names; defaultLength is what char/varchar without a length get (1, or 30 in CAST).</summary>
        static SqlType TypeOfReference(DataTypeReference type, int defaultLength)
        {
            if (type is XmlDataTypeReference) return new SqlType(SqlKind.Xml, -1);
            if (type is UserDataTypeReference user)
            {
                string name = user.Name.BaseIdentifier.Value.ToLowerInvariant();
                if (name == "sysname") return new SqlType(SqlKind.NVarChar, 128);
                // Only sysname is known here; SQL Server would also resolve alias and table types
                // made by CREATE TYPE, which this stub rejects with error 2715.
                throw new TsqlException(2715, "Column, parameter, or variable: Cannot find data type " + user.Name.BaseIdentifier.Value + ".");
            }
            var sql = (SqlDataTypeReference)type;
            int p0 = -2, p1 = -2;
            if (sql.Parameters.Count > 0) p0 = sql.Parameters[0] is MaxLiteral ? -1 : int.Parse(sql.Parameters[0].Value, CultureInfo.InvariantCulture);
            if (sql.Parameters.Count > 1) p1 = int.Parse(sql.Parameters[1].Value, CultureInfo.InvariantCulture);
            int len = p0 == -2 ? defaultLength : p0;
            switch (sql.SqlDataTypeOption)
            {
                case SqlDataTypeOption.Bit: return new SqlType(SqlKind.Bit);
                case SqlDataTypeOption.TinyInt: return new SqlType(SqlKind.TinyInt);
                case SqlDataTypeOption.SmallInt: return new SqlType(SqlKind.SmallInt);
                case SqlDataTypeOption.Int: return new SqlType(SqlKind.Int);
                case SqlDataTypeOption.BigInt: return new SqlType(SqlKind.BigInt);
                case SqlDataTypeOption.Decimal:
                case SqlDataTypeOption.Numeric:
                    return new SqlType(SqlKind.Decimal, 0, (byte)(p0 < 0 ? 18 : p0), (byte)(p1 < 0 ? 0 : p1));
                case SqlDataTypeOption.Money: return new SqlType(SqlKind.Money, 0, 19, 4);
                // smallmoney becomes decimal(10,4), not a distinct type as it is in SQL Server.
                case SqlDataTypeOption.SmallMoney: return new SqlType(SqlKind.Decimal, 0, 10, 4);
                case SqlDataTypeOption.Float: return new SqlType(p0 > 0 && p0 <= 24 ? SqlKind.Real : SqlKind.Float);
                case SqlDataTypeOption.Real: return new SqlType(SqlKind.Real);
                case SqlDataTypeOption.Char: return new SqlType(SqlKind.Char, len);
                case SqlDataTypeOption.NChar: return new SqlType(SqlKind.NChar, len);
                case SqlDataTypeOption.VarChar: return new SqlType(SqlKind.VarChar, len);
                case SqlDataTypeOption.NVarChar: return new SqlType(SqlKind.NVarChar, len);
                case SqlDataTypeOption.Text: return new SqlType(SqlKind.Text, -1);
                case SqlDataTypeOption.NText: return new SqlType(SqlKind.NText, -1);
                case SqlDataTypeOption.Binary: return new SqlType(SqlKind.Binary, len);
                case SqlDataTypeOption.VarBinary: return new SqlType(SqlKind.VarBinary, len);
                case SqlDataTypeOption.Image: return new SqlType(SqlKind.Image, -1);
                case SqlDataTypeOption.DateTime: return new SqlType(SqlKind.DateTime);
                case SqlDataTypeOption.SmallDateTime: return new SqlType(SqlKind.SmallDateTime);
                case SqlDataTypeOption.DateTime2: return new SqlType(SqlKind.DateTime2, 0, 0, (byte)(p0 < 0 ? 7 : p0));
                // datetimeoffset is kept as datetime2, so the time zone offset that SQL Server
                // stores is dropped.
                case SqlDataTypeOption.DateTimeOffset: return new SqlType(SqlKind.DateTime2, 0, 0, (byte)(p0 < 0 ? 7 : p0));
                case SqlDataTypeOption.Date: return new SqlType(SqlKind.Date);
                case SqlDataTypeOption.Time: return new SqlType(SqlKind.Time, 0, 0, (byte)(p0 < 0 ? 7 : p0));
                case SqlDataTypeOption.UniqueIdentifier: return new SqlType(SqlKind.UniqueIdentifier);
                case SqlDataTypeOption.Timestamp:
                case SqlDataTypeOption.Rowversion: return new SqlType(SqlKind.Binary, 8);
                // sql_variant becomes nvarchar(4000), unlike SQL Server, where a sql_variant keeps
                // the base type of each value.
                case SqlDataTypeOption.Sql_Variant: return new SqlType(SqlKind.NVarChar, 4000);
            }
            throw new TsqlException(2715, "Column, parameter, or variable: Cannot find data type " + sql.SqlDataTypeOption + ".");
        }

        static string PgTypeOf(SqlType type)
        {
            switch (type.Kind)
            {
                case SqlKind.Bit: return "boolean";
                case SqlKind.TinyInt: return "tsql.tinyint";
                case SqlKind.SmallInt: return "smallint";
                case SqlKind.Int: return "integer";
                case SqlKind.BigInt: return "bigint";
                case SqlKind.Decimal: return "numeric(" + (type.Precision == 0 ? 18 : type.Precision) + "," + type.Scale + ")";
                case SqlKind.Money: return "numeric(19,4)";
                case SqlKind.Float: return "double precision";
                case SqlKind.Real: return "real";
                case SqlKind.NVarChar:
                case SqlKind.VarChar: return type.Length < 0 ? "text" : "varchar(" + Math.Max(type.Length, 1) + ")";
                case SqlKind.NChar:
                case SqlKind.Char: return type.Length < 0 ? "text" : "char(" + Math.Max(type.Length, 1) + ")";
                case SqlKind.NText:
                case SqlKind.Text:
                case SqlKind.Xml: return "text";
                case SqlKind.VarBinary:
                case SqlKind.Binary:
                case SqlKind.Image: return "bytea";
                case SqlKind.DateTime:
                case SqlKind.SmallDateTime:
                // Values are stored to milliseconds, though SQL Server's datetime2 keeps up to 100
                // ns.
                case SqlKind.DateTime2: return "timestamp(3)";
                case SqlKind.Date: return "date";
                case SqlKind.Time: return "time";
                case SqlKind.UniqueIdentifier: return "uuid";
            }
            return "text";
        }
    }
}

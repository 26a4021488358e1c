/*
 * Fills a SqlCommand's parameters from a dynamic bag whose values are IMySqlParameter items. Add
 * creates an instance that clears the command's parameters and adds one SqlParameter per entry, so
 * one command can be reused for successive parameter sets. An entry keyed HeadId, in any letter
 * case, takes the supplied head Id when that Id is above zero. GetSqlParameter also maps the
 * custom type to a provider type with a fixed precision, scale or size.
 */
using DALC.Freamwork.Sql.Properties;
using DALC.Freamwork.Sql;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Dynamic;

namespace DALC.Freamwork.Sql.Utility
{
    public class SqlCommandParameters
    {
        /// <summary>
        /// The dynamic argument is bound at run time to the ExpandoObject constructor, so its value
        /// must be an ExpandoObject; a null reaches the constructor and raises
        /// ArgumentNullException.
        /// </summary>
        public static void Add(SqlCommand sqlCommand
            , dynamic dtoOfData
            , long headId = 0)
        {
            new SqlCommandParameters(sqlCommand, dtoOfData, headId).Start();
        }
        private ExpandoObject SqlParameters { get; }
        public long HeadId { get; }
        private SqlCommand SqlCommand { get; }
        private SqlCommandParameters(SqlCommand sqlCommand
            , ExpandoObject sqlParameters
            , long headId)
        {
            SqlParameters = sqlParameters ?? throw new ArgumentNullException(nameof(sqlParameters));
            SqlCommand = sqlCommand ?? throw new ArgumentNullException(nameof(sqlCommand));
            this.HeadId = headId;
        }

        private void Start()
        {
            SqlCommand.Parameters.Clear();
            foreach (var sqlParameter in (SqlParameters as IDictionary<string, object>))
            {
                this.AddSqlParameter(sqlParameter);
            }
        }
        private void AddSqlParameter(KeyValuePair<string, object> sqlParameter)
        {
            var p = GetSqlParameter(sqlParameter, this.HeadId);
            SqlCommand.Parameters.Add(p);
        }
        static SqlParameter GetSqlParameter(KeyValuePair<string, object> sqlParameter, long headId)
        {
            // Each value must be an IMySqlParameter, otherwise the cast throws.
            IMySqlParameter mySqlParamter = (IMySqlParameter)sqlParameter.Value;
            // The dictionary key, not ParameterName, decides whether the head Id applies.
            if (sqlParameter.Key.ToLower() == nameof(HeadId).ToLower())
            {
                return GetSqlParameter(mySqlParamter, headId);
            }
            else
            {
                return GetSqlParameter(mySqlParamter);
            }
        }
        public static SqlParameter GetSqlParameter(IMySqlParameter mySqlParamter, long? headId = default)
        {
            object item = mySqlParamter.Value;
            // A head Id of 0, the default from Add, leaves the parameter's own value; for example,
            // a value of 0 with head Id 42 is sent as 42.
            if (headId.HasValue && headId.Value > 0)
            {
                item = headId; // HeadId is Priority.
            }

            var p = new SqlParameter(mySqlParamter.ParameterName, item)
            {
                IsNullable = mySqlParamter.IsNullable
            };
            // Types not listed keep the provider type that SqlParameter infers from the value.
            switch(mySqlParamter.SqlDbType)
            {
                case MySqlDBType.Money:
                    p.SqlDbType = SqlDbType.Decimal;
                    p.Precision = 28;
                    p.Scale = 14;
                    break;
                case MySqlDBType.SmallMoney:
                    p.SqlDbType = SqlDbType.Decimal;
                    p.Precision = 28;
                    p.Scale = 6;
                    break;
                case MySqlDBType.@decimal:
                    p.SqlDbType = SqlDbType.Decimal;
                    p.Precision = 28;
                    p.Scale = 4;
                    break;
                // Precision 8 with scale 4 allows at most four digits before the point, up to
                // 9999.9999.
                case MySqlDBType.real:
                    p.SqlDbType = SqlDbType.Decimal;
                    p.Precision = 8;
                    p.Scale = 4;
                    break;
                // Dates and times are sent as text: ten characters for date or time, and twenty
                // for datetime.
                case MySqlDBType.date:  // date
                case MySqlDBType.time:  // time
                    p.SqlDbType = SqlDbType.VarChar;
                    p.Size = 10;
                    break;
                case MySqlDBType.datetime:  // datetime
                    p.SqlDbType = SqlDbType.VarChar;
                    p.Size = 20;
                    break;
                case MySqlDBType.varchar:   // varchar
                case MySqlDBType.nvarchar:  // nvarchar
                    if(mySqlParamter.Size.HasValue)
                        p.Size = mySqlParamter.Size.Value;
                    break;
            }

            return p;
        }
    }
}

/*
 * Turns SqlCommand results into objects. GetValues returns the first row as a dynamic object. The
 * FetchDataReader overloads either fill one existing object or build one new object per row,
 * copying each column onto the writable property of the same name, ignoring case. GetProps
 * collects the property list once per call, and FechPropertyValue does the copy for each row.
 */
using DALC.Freamwork.Sql;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Dynamic;
using System.Linq;
using System.Reflection;

namespace DALC.Freamwork.Sql.Utility
{
    public static class DataReader
    {
        /// <summary>
        /// Returns at the first row, so later rows are never read; with no rows the result is null.
        /// </summary>
        internal static object GetValues(SqlCommand sqlCommand)
        {
            using (SqlDataReader dataReader = sqlCommand.ExecuteReader())
                foreach (IDataRecord record in dataReader)
                {
                    IEnumerable<string> names = Enumerable.Range(0, dataReader.FieldCount).Select(dataReader.GetName).ToList();

                    IDictionary<string, object> item = new ExpandoObject();
                    foreach (string name in names)
                    {
                        item[name] = record[name];
                    }
                    return item;
                }
            return null;
        }

        /// <summary>
        /// Copies every row onto the same item, so with several rows the last row's values remain,
        /// and with none the item is left unchanged.
        /// </summary>
        internal static void FetchDataReader<H>(SqlCommand sqlCommand, H item)
            where H : IIdentity
        {
            using (SqlDataReader dataReader = sqlCommand.ExecuteReader())
            {
                List<PropertyInfo> props = GetProps<H>();
                foreach (IDataRecord record in dataReader)
                {
                    FechPropertyValue<H>(props, record, item);
                }
            }
        }

        /// <summary>
        /// HeadId is set before the columns are copied, so a column named HeadId in the result
        /// overrides it.
        /// </summary>
        internal static List<IL> FetchDataReader<IL, L>(SqlCommand sqlCommand, long HeadId)
            where L : IL, new()
            where IL : IHeadIdentity
        {
            using (SqlDataReader dataReader = sqlCommand.ExecuteReader())
            {
                List<IL> list = new List<IL>();

                List<PropertyInfo> props = GetProps<L>();
                foreach (IDataRecord record in dataReader)
                {
                    var item = new L()
                    {
                        HeadId = HeadId
                    };
                    FechPropertyValue<L>(props, record, item);
                    list.Add(item);
                }
                return list;
            }
        }
        internal static List<IT> FetchDataReader<IT, T>(SqlCommand sqlCommand)
             where T : IIdentity , IT, new()
             where IT : IIdentity
        {
            using (SqlDataReader dataReader = sqlCommand.ExecuteReader())
            {
                List<IT> list = new List<IT>();

                List<PropertyInfo> props = GetProps<T>();
                foreach (IDataRecord record in dataReader)
                {
                    var item = new T();
                    FechPropertyValue<T>(props, record, item);
                    list.Add(item);
                }
                return list;
            }
        }
        /// <summary>
        /// Only properties with a setter are kept, public or not.
        /// </summary>
        private static List<PropertyInfo> GetProps<T>() where T : IIdentity
        {
            return typeof(T).GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.SetProperty | BindingFlags.SetField)
                .Where(p =>p.CanWrite)
                .ToList();
        }
        /// <summary>
        /// A column with no matching property makes Find return null and SetValue throw. A database
        /// NULL arrives as DBNull.Value, which only a property able to hold it will accept.
        /// </summary>
        private static void FechPropertyValue<T>(List<PropertyInfo> props, IDataRecord record, T item)
            where T : IIdentity
        {
            for (int i = 0; i < record.FieldCount; i++)
            {
                var fieldName = record.GetName(i);
                var prop = props.Find(p => string.Equals(p.Name, fieldName,StringComparison.OrdinalIgnoreCase));
                var fieldValue = record.GetValue(i);
                prop.SetValue(item, fieldValue, null);
            }
        }
    }
}

/*
 * Keeps one serialized grid entry per user and name in tbl_axTempGrid, using Dapper over
 * GeneralDAL.ConnectionCTL: Save replaces any stored entry, and Get reads it back as rows of
 * key/value pairs.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Linq;

using DALC.LIB;
using cynevo.Setup.Utility;
using System.Data.SqlClient;

namespace DALC.User
{
    /// <summary>
    /// Row shape of tbl_axTempGrid; in Save, its properties supply the @ parameters of each
    /// statement.
    /// </summary>
    [Serializable]
    public class TempGrid
    {
        public int Id { get; set; }
        public int FK_tbl_axKarbar { get; set; }
        public string Name { get; set; }
        public string SerializeData { get; set; }
    }
    public class TempGridComponentDB
    {
        /// <summary>
        /// Replaces the entry for the user and name: an existing row is deleted before the new one
        /// is inserted, as separate statements with no transaction around them.
        /// </summary>
        public void Save(TempGrid input)
        {
            using (var conn = GeneralDAL.ConnectionCTL)
            {
                var check = conn.QueryFirstOrDefault<bool>(@"select case when exists (select top 1 id from tbl_axTempGrid where FK_tbl_axKarbar = @FK_tbl_axKarbar and name = @name ) then 1 else 0 end", input);
                if (check)
                {
                    conn.Execute(@"Delete from tbl_axTempGrid where FK_tbl_axKarbar = @FK_tbl_axKarbar and name = @name", input);
                }

                var sql = @"insert into tbl_axTempGrid (FK_tbl_axKarbar,Name,SerializeData) values (@FK_tbl_axKarbar,@Name,@SerializeData)";
                conn.Execute(sql, input);
            }
        }

        public List<List<KeyValue>> Get(int fK_tbl_axKarbar, string name)
        {
            string result;
            using (var conn = GeneralDAL.ConnectionCTL)
            {
                result = conn.QueryFirstOrDefault<string>(@"Select SerializeData From tbl_axTempGrid where FK_tbl_axKarbar = @FK_tbl_axKarbar and name = @name", new { FK_tbl_axKarbar = fK_tbl_axKarbar, name = name });
            }
            // Returns null when no entry exists or SerializeData is empty; otherwise parses it
            // with JsonDeserialize into a list of rows, each a list of KeyValue pairs.
            return string.IsNullOrEmpty(result) ? null : result.JsonDeserialize<List<List<KeyValue>>>();
        }
    }

    public class KeyValue
    {
        public string Key { get; set; }
        public object Value { get; set; }
    }
}

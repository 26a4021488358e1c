/*
 * Stores and reads product groups. Each group has a header row in tbl_frDataSaleMoshtariGroupKala,
 * keyed by a Code with a separate SN column, and member items in
 * tbl_frDataSaleMoshtariGroupKalaSelect linked by that SN. New proposes the next Code, and Save
 * upserts the header and replaces its item rows in one transaction. Delete removes a header by
 * Code, and the Load overloads read one header, its items, or every header. Every method logs
 * exceptions and returns a fallback value (false, 0, an empty object or list) instead of throwing.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.KharidForush.DataSaleMoshtari;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace DALC.KharidForush.DataSaleMoshtari
{
    public class FrDataSaleMoshtariGroupKalaComponentDB
    {
        /// <summary>
        /// Returns true once the transaction commits. If any step throws, the uncommitted
        /// transaction is rolled back on dispose, which undoes the header upsert too, and false is
        /// returned; a null list fails this way.
        /// </summary>
        public bool Save(frDataSaleMoshtariGroupKala frData, List<frDataSaleMoshtariGroupKalaSelect> list)
        {
            try
            {
                // Updates Name when the Code already exists and inserts otherwise, then selects
                // the row's SN so both paths give the same key for the item rows.
                var sql = @" IF(EXISTS(SELECT Code FROM tbl_frDataSaleMoshtariGroupKala Where Code = @Code)) 
 BEGIN 
   UPDATE tbl_frDataSaleMoshtariGroupKala 
   SET 
       Name = @Name 
       Where Code = @Code 
 END 
 ELSE 
 BEGIN 
   INSERT INTO tbl_frDataSaleMoshtariGroupKala 
   ( 
       Code, 
       Name 
   ) 
   VALUES 
   ( 
       @Code, 
       @Name 
   ) 
 END 
 SELECT TOP 1 SN_tbl_frDataSaleMoshtariGroupKala FROM tbl_frDataSaleMoshtariGroupKala Where Code = @Code ";

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    conn.Open();

                    using (SqlTransaction tran = conn.BeginTransaction())
                    {
                        int ID = conn.QuerySingle<int>(sql, frData, tran);
                        // Select runs here only for its side effect of writing ID into every
                        // item's foreign key. ToList forces it to run before the insert below
                        // reads those values.
                        list.Select(i => i.FK_tbl_frDataSaleMoshtariGroupKala = ID).ToList();

                        // Existing items are deleted first so the stored set matches list exactly.
                        // An empty list leaves the group with no items.
                        conn.Execute(" DELETE FROM tbl_frDataSaleMoshtariGroupKalaSelect WHERE FK_tbl_frDataSaleMoshtariGroupKala = @ID ", new { ID }, transaction: tran);
                        // Dapper runs this insert once for each element of list.
                        conn.Execute(" INSERT INTO tbl_frDataSaleMoshtariGroupKalaSelect (FK_tbl_frDataSaleMoshtariGroupKala, CodeKala) VALUES (@FK_tbl_frDataSaleMoshtariGroupKala, @CodeKala)", list, tran);
                        tran.Commit();
                    }

                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "public bool Save(frDataSaleMoshtariGroupKala frData, List<frDataSaleMoshtariGroupKalaSelect> list)");
                return false;
            }
        }

        public bool Delete(int code)
        {
            try
            {
                // Returns true even when no header has that Code. This statement names only the
                // header table.
                var sql = "DELETE FROM tbl_frDataSaleMoshtariGroupKala where Code = @code";
                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    conn.Execute(sql, new { code });
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "public bool Delete(int code)");
                return false;
            }
        }

        public int New()
        {
            try
            {
                // Proposes the highest existing Code plus one. For example, codes 1, 2, 5 give 6,
                // and an empty table gives 1 through IsNull. A return of 0 signals a failure.
                var sql = "SELECT IsNull(Max(Code), 0) + 1 as Code FROM tbl_frDataSaleMoshtariGroupKala";
                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    return conn.QueryFirstOrDefault<int>(sql);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "public int New()");
                return 0;
            }
        }

        /// <summary>
        /// Returns null when no header has that Code, but an empty new object when the query fails.
        /// </summary>
        public frDataSaleMoshtariGroupKala Load(int code)
        {
            try
            {
                var sql = "SELECT TOP 1 * FROM tbl_frDataSaleMoshtariGroupKala Where Code = @code";
                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    return conn.QueryFirstOrDefault<frDataSaleMoshtariGroupKala>(sql, new { code });
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "public int New()");
                return new frDataSaleMoshtariGroupKala();
            }
        }
        /// <summary>
        /// Matches items by the header's SN, not its Code, so frData needs its SN set, as Load(int)
        /// returns it. A null frData is caught and gives an empty list.
        /// </summary>
        public List<frDataSaleMoshtariGroupKalaSelect> Load(frDataSaleMoshtariGroupKala frData)
        {
            try
            {
                var sql = "SELECT * FROM tbl_frDataSaleMoshtariGroupKalaSelect Where FK_tbl_frDataSaleMoshtariGroupKala = @SN_tbl_frDataSaleMoshtariGroupKala ";
                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    return conn.Query<frDataSaleMoshtariGroupKalaSelect>(sql, new { frData.SN_tbl_frDataSaleMoshtariGroupKala }).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "public List<frDataSaleMoshtariGroupKalaSelect> Load(frDataSaleMoshtariGroupKala frData)");
                return new List<frDataSaleMoshtariGroupKalaSelect>();
            }
        }

        public List<frDataSaleMoshtariGroupKala> Load()
        {
            try
            {
                var sql = "SELECT * FROM tbl_frDataSaleMoshtariGroupKala";
                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    return conn.Query<frDataSaleMoshtariGroupKala>(sql).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "public List<frDataSaleMoshtariGroupKala> Load()");
                return new List<frDataSaleMoshtariGroupKala>();
            }
        }

    }
}

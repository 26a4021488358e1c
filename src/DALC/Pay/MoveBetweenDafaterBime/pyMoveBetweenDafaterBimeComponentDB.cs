/*
 * Reads and writes tbl_pyMoveBetweenDafaterBime through Dapper: an insert through a stored
 * procedure, a list query joined to the latest personnel and DaftarBime rows, a load by key, and a
 * soft delete. Each method opens its own connection from LIB.GeneralDAL.Connection inside a using
 * block. Any exception is logged through Logger and turned into false or null rather than
 * rethrown, so callers must check the result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;

using cynevo.Setup.Utility;
using CL.EntityClasses.Pay.pyMoveBetweenDafaterBime;

namespace DALC.Pay.MoveBetweenDafaterBime
{
    public class pyMoveBetweenDafaterBimeComponentDB
    {
        #region InsertUpdateDelete
        public bool Insert(pyMoveBetweenDafaterBime item)
        {
            try
            {
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    // Every public property of item is passed as a procedure parameter.
                    // QuerySingle<int> needs the procedure to return exactly one row, whose value
                    // is discarded; zero or several rows throw, which the catch turns into false.
                    connection.QuerySingle<int>("sp_tbl_pyMoveBetweenDafaterBimeIns", item, commandType: CommandType.StoredProcedure);
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex ,"public int Insert(pyMoveBetweenDafaterBime item)");
                return false;
            }
        }
        public List<pyMoveBetweenDafaterBimeShowList> Load(pyMoveBetweenDafaterBimeFilter filter)
        {
            try
            {
                // Both CTEs keep one row per code with ROW_NUMBER, the newest first, and only then
                // test DateAsar <= @DateAsar. So if a person's newest row is dated after
                // @DateAsar, selector 1 fails the test and no older row takes its place; that
                // person drops out. Example: rows dated before and after @DateAsar leave no person
                // row. The person CTE orders by DateAsarStr but filters on DateAsar.
                string query = " with " + 
                               "person as ( " + 
                               "     Select t.* from " + 
                               "     (SELECT SN_tbl_pyPersonel " + 
                               "           , CodePersonel " + 
                               "           , NamePersonel " + 
                               "           , FamilyPersonel " + 
                               "           , DateAsar " + 
                               "           , ROW_NUMBER() over(partition by CodePersonel order by DateAsarStr desc) as selector " + 
                               "       FROM tbl_pyPersonel) as t " + 
                               "       where t.selector = 1 And " + 
                               "           t.DateAsar <= @DateAsar " +
                               (filter.AzCodePersonely.IsNullOrEmpty() ? "" : " AND t.CodePersonel = @AzCodePersonely \n") + 
                               "	  ), " +
                               " bime as ( " +
                               "     Select * from " +
                               "     (SELECT CodeDaftarBime " +
                               "           , RadifPeymanDaftarBime " +
                               "           , NameDaftarBime " +
                               "           , DateAsar " +
                               "           , ROW_NUMBER() over(partition by CodeDaftarBime order by DateAsar desc) as selector " +
                               "       FROM tbl_pyDaftarBime) as t " +
                               "       where t.selector = 1 And " +
                               "           t.DateAsar <= @DateAsar " +
                               " ) " +
                               "   SELECT SN_tbl_pyMoveBetweenDafaterBime " +
                               "         , person.NamePersonel + ' ' + person.FamilyPersonel as NamePerson " +
                               "       ,DateMoveStr as DateMove " +
                               "       ,origin.NameDaftarBime as NameDaftarBimeOrigin " +
                               "       ,origin.RadifPeymanDaftarBime as RadifPeymanOrigin " +
                               "       ,destination.NameDaftarBime as NameDaftarBimeDestination " +
                               "       ,destination.RadifPeymanDaftarBime as RadifPeymanDestination " +
                               "       ,Description " +
                               "   FROM tbl_pyMoveBetweenDafaterBime " +
                               "   inner join person On FK_tbl_pyPersonel = person.CodePersonel " +
                               "   inner join bime as origin On FK_tbl_pyDaftarBimeOrigin = origin.CodeDaftarBime " +
                               "   inner join bime as destination On FK_tbl_pyDaftarBimeDestination = destination.CodeDaftarBime " +
                               " Where tbl_pyMoveBetweenDafaterBime.IsDeleted = 0 ";
                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    // filter's properties supply @DateAsar and @AzCodePersonely. The inner joins
                    // drop any move whose person or origin or destination DaftarBime has no
                    // surviving CTE row, and IsDeleted = 0 hides soft-deleted moves.
                    return connection.Query<pyMoveBetweenDafaterBimeShowList>(query, filter).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public int Insert(pyMoveBetweenDafaterBime item)");
                // On failure callers get null, not an empty list, so they must test for null
                // before iterating.
                return null;
            }
        }
        public pyMoveBetweenDafaterBime Load(int SN_tbl_pyMoveBetweenDafaterBime)
        {
            try
            {
                string query = " SELECT * FROM tbl_pyMoveBetweenDafaterBime where SN_tbl_pyMoveBetweenDafaterBime = @SN_tbl_pyMoveBetweenDafaterBime";

                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {

                    // QuerySingle throws when the key matches no row; the catch then returns null.
                    // This lookup does not test IsDeleted, so soft-deleted rows still load.
                    return connection.QuerySingle<pyMoveBetweenDafaterBime>(query, new { SN_tbl_pyMoveBetweenDafaterBime });

                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public pyMoveBetweenDafaterBime Load(int SN_tbl_pyMoveBetweenDafaterBime)");
                return null;
            }
        }
        public bool Delete(int SN_tbl_pyMoveBetweenDafaterBime)
        {
            try
            {
                // The row is flagged rather than removed, which is why the list query filters on
                // IsDeleted = 0.
                string query = " UPDATE tbl_pyMoveBetweenDafaterBime SET IsDeleted = 1 WHERE SN_tbl_pyMoveBetweenDafaterBime = @SN_tbl_pyMoveBetweenDafaterBime ";

                using (SqlConnection connection = LIB.GeneralDAL.Connection)
                {
                    // False comes both from a key that matches no row and from an exception, so
                    // callers cannot tell the two apart.
                    return connection.Execute(query, new { SN_tbl_pyMoveBetweenDafaterBime }) > 0;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public bool Delete(int SN_tbl_pyMoveBetweenDafaterBime)");
                return false;
            }
        }
        #endregion
    }
}

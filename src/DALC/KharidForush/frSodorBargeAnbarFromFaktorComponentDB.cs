/*
 * Reads lines of a faktor from tbl_axFaktorArticle and turns them into axFaktorArticle objects. It
 * appends them to a list that the caller supplies and returns a GeneralDAL.OperationStatus instead
 * of throwing. Two methods work out, per item code, how much faktor quantity is still not covered
 * by linked tbl_IvAnbarArticle lines; one of them is narrowed to a single anbar code. One method
 * returns the faktor's raw lines ordered by Radif, and one returns full line records through
 * FetchSQLDRDToFaktorArt. Each public method opens its own connection from GeneralDAL.Connection,
 * logs every caught exception, and maps it to a status.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data;

using cynevo.Setup.Utility;

using CL.EntityClasses;
using CL;

using DALC.LIB; 


namespace DALC.KharidForush
{     
    /// <summary>
    /// The class has no fields, so calls share no state and can run in any order on one instance or
    /// on several.
    /// </summary>
    public class frSodorBargeAnbarFromFaktorComponentDB
    {




        /// <summary>
        /// Appends one entry per item code whose summed faktor Tedad1 is greater than the Tedad1
        /// summed from linked anbar lines. Only Kala.Code_Kala, Tedad1 and Tedad2 are set, and they
        /// hold the remaining differences. axFakFilter.ID selects the faktor. When
        /// FetchMablagTakhfifFaktorToAnbarFormType is 1 or 3, only items with CodeState = 0 in
        /// tbl_axKalaha are kept; for any other value, such as 2, no item filter is added. The list
        /// is not cleared first.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFaktorArticleNotSodorHavaleAnbar(List<axFaktorArticle> axFaktorArt, axFaktorList axFakFilter)
        {
            // Starts as success, and only a catch below changes it; the read loop never assigns
            // success itself.
            GeneralDAL.OperationStatus osResult = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The UNION ALL gives faktor lines positive quantities in the Faktor columns and 0
                // in the Anbar columns. It gives linked anbar lines the reverse, keeping only
                // those with IsDeleteArticle = 0, IsEbtal = 0 and Tashkis = 2. Example: faktor
                // lines for one item have Tedad1 10 and 5, and one linked anbar line has Tedad1 8.
                // Then 15 - 8 = 7 is returned. If the anbar line were 15, HAVING 15 > 15 fails and
                // the item is dropped. HAVING checks Tedad1 only, so Tedad2 may come back
                // negative.
                SqlCommand sqlComm = new SqlCommand(" Select Code_Kala, Sum(Tedad1Faktor) - Sum(Tedad1Anbar) as Tedad1, Sum(Tedad2Faktor) - Sum(Tedad2Anbar) as Tedad2 From " +
				" (  " +
				" SELECT 'FR_' + Convert(varchar(6), SN_tbl_axFaktorArticle) AS ID, FK_tbl_axKalaha as Code_Kala, Tedad1 as Tedad1Faktor, Tedad2 as Tedad2Faktor, 0 as Tedad1Anbar, 0 as Tedad2Anbar " +
				" FROM tbl_axFaktorArticle " +
				" WHERE FK_tbl_axFaktorList = @SN_tbl_axFaktorHead AND IsDelete = 0  " +
				" Union All  " +
				" SELECT 'IV_' + Convert(varchar(6), SN_tbl_IvAnbarArticle) AS ID, tbl_IvAnbarArticle.FK_tbl_axKalaha as Code_Kala, 0 as Tedad1Faktor, 0 as Tedad2Faktor, tbl_IvAnbarArticle.Tedad1 as Tedad1Anbar, tbl_IvAnbarArticle.Tedad2 as Tedad2Anbar " +
				" FROM tbl_IvAnbarArticle   " +
				" INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList" +
				" INNER JOIN tbl_axLinkFaktorByAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList" +
				" Where tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList = @SN_tbl_axFaktorHead AND tbl_IvAnbarArticle.IsDeleteArticle = 0 " +
				" AND tbl_IvAnbarList.IsEbtal = 0 AND tbl_IvAnbarList.Tashkis = 2 " +
				" ) " +
				" as tblRiz " +
				
				(!(axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType != 1 && axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType != 3) ? " Where tblRiz.Code_Kala In (SELECT Code_Kala FROM tbl_axKalaha Where CodeState = 0) " : "") +

                " Group by Code_Kala " +
				" Having Sum(Tedad1Faktor) > Sum(Tedad1Anbar) " );
					
                // The text is plain SQL with named parameters rather than a stored procedure name.
                sqlComm.CommandType = CommandType.Text;

                // The query names @SN_tbl_axFaktorHead in both union branches. SQL Server binds
                // this one value to both places.
                SqlParameter param1 = new SqlParameter("@SN_tbl_axFaktorHead", SqlDbType.Int);
                param1.Value = axFakFilter.ID;
                sqlComm.Parameters.Add(param1);

                // The using block disposes the connection when the block is left, including after
                // either inner catch has run.
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlComm.Connection = sqlConn;
                    try
                    {
                        // Open and ExecuteReader sit inside this try, so connection or query
                        // failures end up in the CanNotAccessDB catch below.
                        sqlConn.Open();

                        SqlDataReader sqlDRD = sqlComm.ExecuteReader();
                        
                        // This inner try covers only reading rows, so conversion errors are
                        // reported apart from connection errors.
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                axFaktorArticle temp = new axFaktorArticle();

                                // A NULL item code becomes an empty string. GROUP BY gathers all
                                // NULL codes into a single row.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Code_Kala")))
                                {
                                    temp.Kala.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    temp.Kala.Code_Kala = "";
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad1")))
                                {
                                    // GetDouble only accepts a SQL float column. The subtraction
                                    // of the sums must come back as float, or the cast throws and
                                    // the read catch handles it.
                                    temp.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad1"));
                                }
                                else
                                {
                                    temp.Tedad1 = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad2")))
                                {
                                    temp.Tedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad2"));
                                }
                                else
                                {
                                    temp.Tedad2 = 0;
                                }

                                // Rows are added as they are read. If a later row fails, the
                                // earlier entries stay in the list even though the returned status
                                // reports an error.
                                axFaktorArt.Add(temp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorArticleNotSodorHavaleAnbar(List<axFaktorArticle> axFaktorArt, axFaktorList axFakFilter)");

                            // In this method a failure while reading rows is reported as
                            // InvalidArgument.
                            osResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // These close calls run only when no exception escaped the inner try. The
                        // reader is closed before the connection it uses.
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorArticleNotSodorHavaleAnbar(List<axFaktorArticle> axFaktorArt, axFaktorList axFakFilter)");
                        // Reached when Open or ExecuteReader throws. The status becomes
                        // CanNotAccessDB and nothing is added to the list.
                        osResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers failures while building the command. An example is a null axFakFilter or
                // a null FK_tbl_axFaktorType or FK_tbl_IvAnbarFaktorToAnbarType in the type chain,
                // which the SQL text reads before any connection exists.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorArticleNotSodorHavaleAnbar(List<axFaktorArticle> axFaktorArt, axFaktorList axFakFilter)");
                osResult = GeneralDAL.OperationStatus.UnhandledError;
            }

            return osResult;
        }

        /// <summary>
        /// Returns every non-deleted line of faktor axFakList.ID whose FK_tbl_IvAnbarArticle equals
        /// iCodeAnbar. Lines come back only while no linked tbl_IvAnbarList with IsDeleteHead = 0
        /// and IsEbtal = 0 has that same FK_tbl_IvAnbar. Each line is fully mapped by
        /// FetchSQLDRDToFaktorArt. No CodeState filter is applied here.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFaktorArticleAllRowWithSerialKala(List<axFaktorArticle> list, axFaktorList axFakList, int iCodeAnbar)
        {
            GeneralDAL.OperationStatus osResult = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The NOT IN subquery is correlated on the line's own faktor. Example: faktor 7
                // has lines with FK_tbl_IvAnbarArticle 3. If a linked list for faktor 7 has
                // FK_tbl_IvAnbar 3 and is neither deleted nor IsEbtal, the result is empty. If
                // that list has IsEbtal = 1, the lines are returned. Under SQL NOT IN rules, a
                // NULL FK_tbl_IvAnbar among the active linked lists makes every row drop out.
                SqlCommand sqlComm = new SqlCommand(" SELECT tbl_axFaktorArticle.* " +
                                                    " FROM tbl_axFaktorArticle " +
                                                    " WHERE FK_tbl_axFaktorList = @FK_tbl_axFaktorList AND IsDelete = 0 AND FK_tbl_IvAnbarArticle = @FK_tbl_IvAnbar AND " +
                                                    " tbl_axFaktorArticle.FK_tbl_IvAnbarArticle NOT IN (SELECT DISTINCT FK_tbl_IvAnbar FROM tbl_IvAnbarList h" +
                                                    " Inner Join tbl_axLinkFaktorByAnbarList l ON L.FK_tbl_IvAnbarList = H.SN_tbl_IvAnbarList " + 
                                                    " and l.FK_tbl_axFaktorList = tbl_axFaktorArticle.FK_tbl_axFaktorList " +
                                                    " Where IsDeleteHead = 0 AND IsEbtal = 0) " +                                                    
                                                    " ORDER BY SN_tbl_axFaktorArticle ");
                                                    
                // The text is plain SQL with named parameters rather than a stored procedure name.
                sqlComm.CommandType = CommandType.Text;

                // The query text uses @FK_tbl_axFaktorList. The constant
                // axFaktorArticle.Parametrs.FaktorHead must produce exactly that name, or
                // execution fails for lack of a value.
                SqlParameter param1 = new SqlParameter(axFaktorArticle.Parametrs.FaktorHead, SqlDbType.Int);
                param1.Value = axFakList.ID;
                sqlComm.Parameters.Add(param1);

                // iCodeAnbar is compared with the line's FK_tbl_IvAnbarArticle column.
                SqlParameter param2 = new SqlParameter("@FK_tbl_IvAnbar", SqlDbType.Int);
                param2.Value = iCodeAnbar;
                sqlComm.Parameters.Add(param2);

                // The using block disposes the connection when the block is left, whichever catch
                // ran.
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlComm.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();
                        // ExecuteReader sits inside the outer try, so a query failure maps to the
                        // InvalidArgument catch below.
                        SqlDataReader sqlDRD = sqlComm.ExecuteReader();

                        try
                        {
                            while (sqlDRD.Read())
                            {
                                axFaktorArticle temp = new axFaktorArticle();

                                // The helper reads columns by name. tbl_axFaktorArticle.* has to
                                // supply every column it asks for, or GetOrdinal throws inside
                                // this loop.
                                FetchSQLDRDToFaktorArt(sqlDRD, temp);

                                list.Add(temp);
                            } 
                            // Success is set explicitly once all rows are read.
                            osResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Here a failure while reading or mapping rows maps to CanNotAccessDB.
                            // In LoadFaktorArticleNotSodorHavaleAnbar the same kind of failure
                            // maps to InvalidArgument, so callers must read the status per method.
                            osResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorArticleAllRowWithSerialKala(List<axFaktorArticle> list, axFaktorList axFakList, int iCodeAnbar)");
                        }

                        // These close calls run only when reading finished or its error was
                        // caught.
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        // An Open or ExecuteReader failure maps to InvalidArgument in this method.
                        osResult = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorArticleAllRowWithSerialKala(List<axFaktorArticle> list, axFaktorList axFakList, int iCodeAnbar)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for failures outside the connection block, for example a null axFakList
                // when its ID is read.
                osResult = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorArticleAllRowWithSerialKala(List<axFaktorArticle> list, axFaktorList axFakList, int iCodeAnbar)");
            }

            return osResult;
        }

        /// <summary>
        /// Copies one row into axFakTemp, one column at a time, using names from
        /// axFaktorArticle.Fildes. A NULL becomes 0, "" or false. Typed getters fix the column
        /// types: bigint for Mablag fields, int for IDs and Radif, float for Gimat, GimatArz, Tedad
        /// and Darsad fields, bit for IsCanceledFaktorArticle. The helper assumes Kala, FaktorHead,
        /// Hesab and Markaz1 to Markaz3 are non-null on the object it is given.
        /// </summary>
        private void FetchSQLDRDToFaktorArt(SqlDataReader sqlDRD, axFaktorArticle axFakTemp)
        {
            // GetOrdinal throws IndexOutOfRangeException for a name the result set lacks. The
            // exception is not caught here, so it reaches the caller's read catch.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez1)))
            {
                // GetInt64 requires a bigint column, and an int column throws an
                // InvalidCastException here. The same holds for every Mablag field below.
                axFakTemp.MablagAvarez1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez1));
            }
            else
            {
                axFakTemp.MablagAvarez1 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagKhales)))
            {
                axFakTemp.MablagKhales = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagKhales));
            }
            else
            {
                axFakTemp.MablagKhales = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.FaktorHead)))
            {
                // Only the key of the nested FaktorHead object is filled, not its other members.
                axFakTemp.FaktorHead.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.FaktorHead));
            }
            else
            {
                axFakTemp.FaktorHead.ID = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Gimat)))
            {
                axFakTemp.Gimat = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Gimat));
            }
            else
            {
                axFakTemp.Gimat = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.ID)))
            {
                // The line's own key; when the column is NULL it is left as 0.
                axFakTemp.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.ID));
            }
            else
            {
                axFakTemp.ID = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.FK_tbl_IvAnbarArticle)))
            {
                // The anbar code of the line, which LoadFaktorArticleAllRowWithSerialKala also
                // filters on in its query.
                axFakTemp.FK_tbl_IvAnbarArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.FK_tbl_IvAnbarArticle));
            }
            else
            {
                axFakTemp.FK_tbl_IvAnbarArticle = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Kala)))
            {
                // The item code goes into the nested Kala object, not into a field on the line
                // itself.
                axFakTemp.Kala.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Kala));
            }
            else
            {
                axFakTemp.Kala.Code_Kala = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Mablag)))
            {
                axFakTemp.Mablag = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Mablag));
            }
            else
            {
                axFakTemp.Mablag = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Hesab)))
            {
                // The account and the three Markaz codes below are strings placed on nested
                // objects. NULL becomes "".
                axFakTemp.Hesab.CodeHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Hesab));
            }
            else
            {
                axFakTemp.Hesab.CodeHesab = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz1)))
            {
                axFakTemp.Markaz1.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz1));
            }
            else
            {
                axFakTemp.Markaz1.CodeMarakez = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz2)))
            {
                axFakTemp.Markaz2.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz2));
            }
            else
            {
                axFakTemp.Markaz2.CodeMarakez = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz3)))
            {
                axFakTemp.Markaz3.CodeMarakez = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Markaz3));
            }
            else
            {
                axFakTemp.Markaz3.CodeMarakez = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Radif)))
            {
                // Radif is read as int; FaktorArticleLoadHavaleAnbar sorts its lines by this
                // column.
                axFakTemp.Radif = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Radif));
            }
            else
            {
                axFakTemp.Radif = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Sharh)))
            {
                axFakTemp.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Sharh));
            }
            else
            {
                axFakTemp.Sharh = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif2)))
            {
                axFakTemp.MablagTakhfif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif2));
            }
            else
            {
                axFakTemp.MablagTakhfif2 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif3)))
            {
                axFakTemp.MablagTakhfif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif3));
            }
            else
            {
                axFakTemp.MablagTakhfif3 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Tedad1)))
            {
                axFakTemp.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Tedad1));
            }
            else
            {
                axFakTemp.Tedad1 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Tedad2)))
            {
                axFakTemp.Tedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.Tedad2));
            }
            else
            {
                axFakTemp.Tedad2 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.GimatArz)))
            {
                axFakTemp.GimatArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.GimatArz));
            }
            else
            {
                axFakTemp.GimatArz = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.BarCodeKala)))
            {
                axFakTemp.BarCodeKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.BarCodeKala));
            }
            else
            {
                axFakTemp.BarCodeKala = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.NumKala)))
            {
                axFakTemp.NumKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.NumKala));
            }
            else
            {
                axFakTemp.NumKala = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SerialKala)))
            {
                // SerialKala and SerialKalaTa are copied as strings exactly as stored.
                axFakTemp.SerialKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SerialKala));
            }
            else
            {
                axFakTemp.SerialKala = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SerialKalaTa)))
            {
                axFakTemp.SerialKalaTa = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SerialKalaTa));
            }
            else
            {
                axFakTemp.SerialKalaTa = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez2)))
            {
                axFakTemp.MablagAvarez2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez2));
            }
            else
            {
                axFakTemp.MablagAvarez2 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez3)))
            {
                axFakTemp.MablagAvarez3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagAvarez3));
            }
            else
            {
                axFakTemp.MablagAvarez3 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadAvarezclmn)))
            {
                axFakTemp.DarsadAvarezclmn = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadAvarezclmn));
            }
            else
            {
                axFakTemp.DarsadAvarezclmn = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SizeKala)))
            {
                axFakTemp.SizeKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.SizeKala));
            }
            else
            {
                axFakTemp.SizeKala = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.NumCabinet)))
            {
                axFakTemp.NumCabinet = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.NumCabinet));
            }
            else
            {
                axFakTemp.NumCabinet = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.IsCanceledFaktorArticle)))
            {
                // GetBoolean requires a bit column. NULL is read as false, meaning not cancelled.
                axFakTemp.IsCanceledFaktorArticle = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.IsCanceledFaktorArticle));
            }
            else
            {
                axFakTemp.IsCanceledFaktorArticle = false;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfifclmn)))
            {
                axFakTemp.DarsadTakhfifclmn = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfifclmn));
            }
            else
            {
                axFakTemp.DarsadTakhfifclmn = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif1)))
            {
                axFakTemp.MablagTakhfif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif1));
            }
            else
            {
                axFakTemp.MablagTakhfif1 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfif4)))
            {
                // The percentage columns use GetDouble and the amount columns use GetInt64, so the
                // two kinds need different SQL types.
                axFakTemp.DarsadTakhfif4 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.DarsadTakhfif4));
            }
            else
            {
                axFakTemp.DarsadTakhfif4 = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif4)))
            {
                axFakTemp.MablagTakhfif4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axFaktorArticle.Fildes.MablagTakhfif4));
            }
            else
            {
                axFakTemp.MablagTakhfif4 = 0;
            }
        }




        /// <summary>
        /// Works like LoadFaktorArticleNotSodorHavaleAnbar, with both union branches limited to
        /// iCodeAnbar. Faktor lines must have FK_tbl_IvAnbarArticle = iCodeAnbar, and anbar lines
        /// must have FK_tbl_IvAnbar = iCodeAnbar. Example: a faktor holds item K as 10 under code 1
        /// and 4 under code 2, and code 1 has anbar lines of 6. With iCodeAnbar 1 the result is K
        /// with 4. The code-2 quantity plays no part.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFaktorArticleNotSodorHavaleAnbarOnlyThisRadifAnbars(List<axFaktorArticle> axFaktorArt, axFaktorList axFakFilter, int iCodeAnbar)
        {
            GeneralDAL.OperationStatus osResult = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The Environment.NewLine pieces only break the SQL text into lines and do not
                // change what it means. The optional CodeState = 0 filter has the same rule as in
                // the first method: it is added for form type 1 or 3.
                SqlCommand sqlComm = new SqlCommand(" Select Code_Kala, Sum(Tedad1Faktor) - Sum(Tedad1Anbar) as Tedad1, Sum(Tedad2Faktor) - Sum(Tedad2Anbar) as Tedad2 From " +
                    Environment.NewLine + " (   " + Environment.NewLine +
                    " SELECT 'FR_' + Convert(varchar(6), SN_tbl_axFaktorArticle) AS ID, FK_tbl_axKalaha as Code_Kala, Tedad1 as Tedad1Faktor, Tedad2 as Tedad2Faktor, 0 as Tedad1Anbar, 0 as Tedad2Anbar " +
                    Environment.NewLine + " FROM tbl_axFaktorArticle WHERE FK_tbl_axFaktorList = @SN_tbl_axFaktorHead AND FK_tbl_IvAnbarArticle = @FK_tbl_IvAnbar AND IsDelete = 0 " +
                    Environment.NewLine + " Union All " + Environment.NewLine +
                    " SELECT 'IV_' + Convert(varchar(6), SN_tbl_IvAnbarArticle) AS ID, tbl_IvAnbarArticle.FK_tbl_axKalaha as Code_Kala, 0 as Tedad1Faktor, 0 as Tedad2Faktor, tbl_IvAnbarArticle.Tedad1 as Tedad1Anbar, tbl_IvAnbarArticle.Tedad2 as Tedad2Anbar " +
                    Environment.NewLine + " FROM tbl_IvAnbarArticle   " + Environment.NewLine +
                    " INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList" +
                    " INNER JOIN tbl_axLinkFaktorByAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_axLinkFaktorByAnbarList.FK_tbl_IvAnbarList" +
                    " Where tbl_axLinkFaktorByAnbarList.FK_tbl_axFaktorList = @SN_tbl_axFaktorHead AND FK_tbl_IvAnbar = @FK_tbl_IvAnbar AND tbl_IvAnbarArticle.IsDeleteArticle = 0 " +
                    " AND tbl_IvAnbarList.IsEbtal = 0 AND tbl_IvAnbarList.Tashkis = 2" + Environment.NewLine +
                    " ) " + Environment.NewLine +
                    " as tblRiz " + Environment.NewLine +
                    
                    (!(axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType != 1 && axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType != 3) ? " Where tblRiz.Code_Kala In (SELECT Code_Kala FROM tbl_axKalaha Where CodeState = 0) " : "") +

                    Environment.NewLine + " Group by Code_Kala " + Environment.NewLine +
                    " Having Sum(Tedad1Faktor) > Sum(Tedad1Anbar) ");

                // The text is plain SQL with named parameters rather than a stored procedure name.
                sqlComm.CommandType = CommandType.Text;

                // @SN_tbl_axFaktorHead appears in both branches and gets one value, the faktor
                // key.
                SqlParameter param1 = new SqlParameter("@SN_tbl_axFaktorHead", SqlDbType.Int);
                param1.Value = axFakFilter.ID;
                sqlComm.Parameters.Add(param1);

                // @FK_tbl_IvAnbar is also used in both branches, against different columns in
                // each.
                SqlParameter param2 = new SqlParameter("@FK_tbl_IvAnbar", SqlDbType.Int);
                param2.Value = iCodeAnbar;
                sqlComm.Parameters.Add(param2);

                // The using block disposes the connection when the block is left, whichever catch
                // ran.
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlComm.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();

                        // ExecuteReader sits inside this try, so query errors map to
                        // CanNotAccessDB.
                        SqlDataReader sqlDRD = sqlComm.ExecuteReader();

                        try
                        {
                            while (sqlDRD.Read())
                            {
                                axFaktorArticle temp = new axFaktorArticle();

                                // A NULL item code becomes an empty string.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Code_Kala")))
                                {
                                    temp.Kala.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal("Code_Kala"));
                                }
                                else
                                {
                                    temp.Kala.Code_Kala = "";
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad1")))
                                {
                                    // GetDouble requires the computed difference to come back as
                                    // SQL float.
                                    temp.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad1"));
                                }
                                else
                                {
                                    temp.Tedad1 = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad2")))
                                {
                                    temp.Tedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad2"));
                                }
                                else
                                {
                                    temp.Tedad2 = 0;
                                }

                                // Entries already added stay in the list if a later row fails.
                                axFaktorArt.Add(temp);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorArticleNotSodorHavaleAnbarOnlyThisRadifAnbars(List<axFaktorArticle> axFaktorArt, axFaktorList axFakFilter, int iCodeAnbar)");

                            // A read failure maps to InvalidArgument, as in
                            // LoadFaktorArticleNotSodorHavaleAnbar.
                            osResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        // These close calls run only when reading finished or its error was
                        // caught.
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorArticleNotSodorHavaleAnbarOnlyThisRadifAnbars(List<axFaktorArticle> axFaktorArt, axFaktorList axFakFilter, int iCodeAnbar)");
                        // An Open or ExecuteReader failure maps to CanNotAccessDB.
                        osResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadFaktorArticleNotSodorHavaleAnbarOnlyThisRadifAnbars(List<axFaktorArticle> axFaktorArt, axFaktorList axFakFilter, int iCodeAnbar)");
                // Catches errors while building the command, such as a null type chain on
                // axFakFilter.
                osResult = GeneralDAL.OperationStatus.UnhandledError;
            }

            return osResult;
        }




        /// <summary>
        /// Returns every non-deleted line of faktor axFakFilter.ID ordered by Radif, with no anbar
        /// subtraction and no grouping. An item on three lines yields three entries. Only the item
        /// code, Tedad1 and Tedad2 are filled. The CodeState = 0 item filter is applied when the
        /// form type is 1 or 3.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorArticleLoadHavaleAnbar(List<axFaktorArticle> axSefareshArt, axFaktorList axFakFilter)
        {
            GeneralDAL.OperationStatus osResult = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The filter starts with AND because a WHERE clause already exists. Example: with
                // form type 3 the filter is present, and with form type 2 it is not.
                SqlCommand sqlComm = new SqlCommand("SELECT * FROM tbl_axFaktorArticle WHERE FK_tbl_axFaktorList = @FK_tbl_axFaktorList AND IsDelete = 0 " + 
                    
                    (!(axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType != 1 && axFakFilter.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FetchMablagTakhfifFaktorToAnbarFormType != 3) ? " AND tbl_axFaktorArticle.FK_tbl_axKalaha In (SELECT Code_Kala FROM tbl_axKalaha Where CodeState = 0) " : "") +

                    " Order By Radif ");
                // The text is plain SQL with named parameters rather than a stored procedure name.
                sqlComm.CommandType = CommandType.Text;

                // This query names its faktor parameter @FK_tbl_axFaktorList. The aggregating
                // queries use @SN_tbl_axFaktorHead instead.
                SqlParameter param1 = new SqlParameter("@FK_tbl_axFaktorList", SqlDbType.Int);
                param1.Value = axFakFilter.ID;
                sqlComm.Parameters.Add(param1);

                // The using block disposes the connection when the block is left, whichever catch
                // ran.
                using (SqlConnection sqlConn = GeneralDAL.Connection)
                {
                    sqlComm.Connection = sqlConn;
                    try
                    {
                        sqlConn.Open();

                        // ExecuteReader sits inside the try whose catch returns InvalidArgument.
                        SqlDataReader sqlDRD = sqlComm.ExecuteReader();
                        
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                axFaktorArticle temp = new axFaktorArticle();

                                // The column is read under its table name FK_tbl_axKalaha because
                                // this query has no Code_Kala alias.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("FK_tbl_axKalaha")))
                                {
                                    temp.Kala.Code_Kala = sqlDRD.GetString(sqlDRD.GetOrdinal("FK_tbl_axKalaha"));
                                }
                                else
                                {
                                    temp.Kala.Code_Kala = "";
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad1")))
                                {
                                    // GetDouble requires Tedad1 to be a SQL float column.
                                    temp.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad1"));
                                }
                                else
                                {
                                    temp.Tedad1 = 0;
                                }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("Tedad2")))
                                {
                                    temp.Tedad2 = sqlDRD.GetDouble(sqlDRD.GetOrdinal("Tedad2"));
                                }
                                else
                                {
                                    temp.Tedad2 = 0;
                                }

                                // Entries are appended in Radif order. Rows added before a failure
                                // remain in the list.
                                axSefareshArt.Add(temp);
                            }

                            // Success is set explicitly once all rows are read.
                            osResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A read failure maps to CanNotAccessDB here, the same as in
                            // LoadFaktorArticleAllRowWithSerialKala.
                            osResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorArticleLoadHavaleAnbar(List<axFaktorArticle> axSefareshArt, axFaktorList axFakFilter)");
                        }

                        // These close calls run only when reading finished or its error was
                        // caught.
                        sqlDRD.Close();
                        sqlConn.Close();
                    }
                    catch (Exception ex)
                    {
                        // An Open or ExecuteReader failure maps to InvalidArgument.
                        osResult = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorArticleLoadHavaleAnbar(List<axFaktorArticle> axSefareshArt, axFaktorList axFakFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Covers failures outside the connection block, such as a null axFakFilter or a
                // null type chain while the SQL text is built.
                osResult = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FaktorArticleLoadHavaleAnbar(List<axFaktorArticle> axSefareshArt, axFaktorList axFakFilter)");
            }

            return osResult;
        }




    }
}

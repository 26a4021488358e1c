/*
 * Builds SQL text over the view v_AnbarRizGardeshByKala and maps the result rows into
 * caller-supplied lists. LoadReportAnbarMogodi returns the summed Tedad1In minus Tedad1Out for
 * each FK_tbl_axKalaha and FK_tbl_IvAnbar pair. LoadListAnbarHasGardesh returns the FK_tbl_IvAnbar
 * codes whose sum is above zero. Both queries share the private date and BOM-list condition
 * builders. Each builder returns a fragment that starts with a space, so the fragments can be
 * chained after the WHERE clause. The class has no fields, and each public call opens and closes
 * its own connection, so calls need no particular order.
 */
namespace DALC.Anbar
{
    using CL.EntityClasses;
    using CL.EntityClasses.Anbar;
    using static CL.General;
    using cynevo.Setup.Entities;
    using cynevo.Setup.Utility;
    using DALC.LIB;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;

    /// <summary>
    /// Holds no state, so one instance can serve any number of calls. Each method reads everything
    /// it needs from the axReportFilterNew it is given.
    /// </summary>
    public class IvAnbarBOMReportTaminMogodiKalaComponentDB
    {


        /// <summary>
        /// Fills ivLst with one row per component and warehouse. Results are appended, so the
        /// caller passes an empty list. The return code tells where a failure happened: reading
        /// gives InvalidArgument, open or execute gives CanNotAccessDB, and building the command
        /// gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus LoadReportAnbarMogodi(List<IvAnbarReportMororClass> ivLst, axReportFilterNew axFil)
        {
            // Starts as success. Each catch block below overwrites it, so the value returned names
            // the last level that failed.
            var functionReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The SQL is built inside the outer try. If axFil is null, the builders
                // dereference it, the call throws before any connection is opened, and the method
                // returns UnhandledError.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringReportAnbarMogodi(axFil));
                // The timeout comes from the shared CTLDataBaseProperties setting rather than a
                // per-report value.
                cmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                cmd.CommandType = System.Data.CommandType.Text;
                // The using block disposes the connection on every path out of this block,
                // including the path through the catch below.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    cmd.Connection = con;

                    try
                    {
                        con.Open();
                        // If reading fails, rows already added stay in ivLst.
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            // Rows arrive in the query's ORDER BY order, so ivLst is sorted by
                            // Code1 and then Code2 within this call's additions.
                            while ((reader.Read()))
                            {
                                IvAnbarReportMororClass item = new IvAnbarReportMororClass();

                                // NULL codes become an empty string and a NULL balance becomes
                                // zero, so items never hold null.
                                if ((!reader.IsDBNull(reader.GetOrdinal(IvAnbarReportMororClass.Field.Code1))))
                                {
                                    // GetString works for Code1 only if FK_tbl_axKalaha is a
                                    // character column. Code2 is converted to varchar(20) in the
                                    // SQL, so that GetString also succeeds.
                                    item.Code1 = reader.GetString(reader.GetOrdinal(IvAnbarReportMororClass.Field.Code1));
                                }
                                else
                                {
                                    item.Code1 = "";
                                }
                                if ((!reader.IsDBNull(reader.GetOrdinal(IvAnbarReportMororClass.Field.Code2))))
                                {
                                    item.Code2 = reader.GetString(reader.GetOrdinal(IvAnbarReportMororClass.Field.Code2));
                                }
                                else
                                {
                                    item.Code2 = "";
                                }
                                if ((!reader.IsDBNull(reader.GetOrdinal(IvAnbarReportMororClass.Field.Tedad1Mande))))
                                {
                                    // GetDouble expects the summed column to come back as a
                                    // floating-point value. Any other SQL type makes this throw,
                                    // and the error is caught below as InvalidArgument.
                                    item.Tedad1Mande = reader.GetDouble(reader.GetOrdinal(IvAnbarReportMororClass.Field.Tedad1Mande));
                                }
                                else
                                {
                                    item.Tedad1Mande = 0;
                                }


                                ivLst.Add(item);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportAnbarMogodi(List<IvAnbarReportMororClass> ivLst, axReportFilterNew axFil)");
                            functionReturnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed outside the inner try, so it is also closed after a
                        // read error.
                        reader.Close();
                        // This line is reached only if the reader was created. The connection is
                        // closed explicitly as well as disposed by the using block.
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures in Open or ExecuteReader land here before any row is read, so
                        // ivLst is unchanged and the code is CanNotAccessDB.
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportAnbarMogodi(List<IvAnbarReportMororClass> ivLst, axReportFilterNew axFil)");
                        functionReturnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadReportAnbarMogodi(List<IvAnbarReportMororClass> ivLst, axReportFilterNew axFil)");
                functionReturnValue = GeneralDAL.OperationStatus.UnhandledError;
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Each condition fragment begins with a space and AND, and is appended after the fixed
        /// IsDeleteArticle clause. For example, with no dates set, this is followed by a BOM list
        /// filter and two codes in the list. With no dates, the date pieces add only blanks, and
        /// the text becomes the WHERE clause plus two AND conditions and then CodeState = 0.
        /// </summary>
        private string ReturnSqlStringReportAnbarMogodi(axReportFilterNew axFil)
        {
            // Rows are summed per component and warehouse; the balance is total in minus total out
            // over the date range, e.g. 12 in and 5 out gives 7.
            return " Select   FK_tbl_axKalaha As Code1 , Convert(varchar(20), FK_tbl_IvAnbar) As Code2 , Sum (Tedad1In - Tedad1Out) As Tedad1Mande " +
                " FROM v_AnbarRizGardeshByKala " +
                    GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("v_AnbarRizGardeshByKala.FK_tbl_IvAnbar") +
                    "WHERE IsDeleteArticle = 0 " +
                    ReturnShartAzDate(axFil) + ReturnShartTaDate(axFil) + ReturnShartAnbar(axFil)
                    + ReturnShartKala(axFil) +
                    " AND CodeState = 0  GROUP BY  v_AnbarRizGardeshByKala.FK_tbl_axKalaha, v_AnbarRizGardeshByKala.FK_tbl_IvAnbar " +
                    " ORDER BY  v_AnbarRizGardeshByKala.FK_tbl_axKalaha, v_AnbarRizGardeshByKala.FK_tbl_IvAnbar ";
        }

        /// <summary>
        /// NumberFilter1 is passed through GeneralDAL.ShartNumber before it is placed in the
        /// subquery text. With a key of 0, the query still gets an item condition, but it compares
        /// against a fixed literal instead of the BOM list.
        /// </summary>
        private string ReturnShartKala(axReportFilterNew axFil)
        {
            // NumberFilter1 holds the BOM list key; its components (FK_tbl_axKalahaGhate) become
            // the item filter for both queries.
            if (axFil.NumberFilter1 != 0)
                return " AND FK_tbl_axKalaha IN (SELECT FK_tbl_axKalahaGhate FROM tbl_IvAnbarBOMArticle Where FK_tbl_IvAnbarBOMList = " + GeneralDAL.ShartNumber(axFil.NumberFilter1) + " ) ";
            else
                return " AND FK_tbl_axKalaha = 'NOKALA000@NONE'";
        }

        /// <summary>
        /// With a null or empty ListCodeAnbarForFilterIn, this still returns an AND clause,
        /// comparing against a fixed number. Otherwise StringShartInVarchar turns the list into the
        /// IN list text.
        /// </summary>
        private string ReturnShartAnbar(axReportFilterNew axFil)
        {
            if (axFil.ListCodeAnbarForFilterIn != null && axFil.ListCodeAnbarForFilterIn.Count > 0)
                return " AND FK_tbl_IvAnbar IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeAnbarForFilterIn);
            else
                return " AND FK_tbl_IvAnbar = -98765";
        }


        /// <summary>
        /// The date text is produced by GeneralDAL.ShartDateNullEmpty, and the date bounds are
        /// compared against the view's Date1 column.
        /// </summary>
        private string ReturnShartAzDate(axReportFilterNew axFil)
        {
            // A date still at the default value means no lower bound, and the returned blank adds
            // nothing to the query.
            if (axFil.AzAnbarList.Date1 != DefaultValues.DateDefaultValue)
                return " AND Date1 >= " + GeneralDAL.ShartDateNullEmpty(axFil.AzAnbarList.Date1);
            else
                return " ";
        }
        private string ReturnShartTaDate(axReportFilterNew axFil)
        {
            // Same rule for the upper bound; both bounds include the boundary date.
            if (axFil.TaAnbarList.Date1 != DefaultValues.DateDefaultValue)
                return " AND Date1 <= " + GeneralDAL.ShartDateNullEmpty(axFil.TaAnbarList.Date1);
            else
                return " ";
        }


        /// <summary>
        /// Fills ivList with the codes of warehouses that hold a positive component balance. It
        /// uses the same status codes and append rule as LoadReportAnbarMogodi.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListAnbarHasGardesh(List<IvAnbar> ivList, axReportFilterNew axFil)
        {
            // Same status scheme as the report loader. A read error after some rows leaves those
            // IvAnbar items in ivList.
            var functionReturnValue = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // Unlike the report query, this SQL has no FK_tbl_IvAnbar list condition. Only the
                // dates, the BOM list and the join fragment restrict which rows are grouped.
                SqlCommand cmd = new SqlCommand(ReturnSqlStringLoadListAnbarHasGardesh(axFil));
                cmd.CommandTimeout = CTLDataBaseProperties.TimeOut;
                cmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    cmd.Connection = con;

                    try
                    {
                        con.Open();
                        SqlDataReader reader = cmd.ExecuteReader();
                        try
                        {
                            while ((reader.Read()))
                            {
                                // Only CodeAnbar is filled, and other IvAnbar members keep
                                // whatever the parameterless constructor sets.
                                IvAnbar item = new IvAnbar();

                                if ((!reader.IsDBNull(reader.GetOrdinal(IvAnbar.Field.CodeAnbar))))
                                {
                                    // FK_tbl_IvAnbar is read here as Int32, without the varchar
                                    // conversion used for Code2 in the report query.
                                    item.CodeAnbar = reader.GetInt32(reader.GetOrdinal(IvAnbar.Field.CodeAnbar));
                                }
                                else
                                {
                                    // A NULL warehouse key is stored as code 0.
                                    item.CodeAnbar = 0;
                                }



                                // Each grouped FK_tbl_IvAnbar appears once per call, so the items
                                // added in one call have no duplicate codes unless NULL keys were
                                // turned into 0.
                                ivList.Add(item);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListAnbarHasGardesh(List<IvAnbar> ivList, axReportFilterNew axFil)");
                            functionReturnValue = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        reader.Close();
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListAnbarHasGardesh(List<IvAnbar> ivList, axReportFilterNew axFil)");
                        functionReturnValue = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus LoadListAnbarHasGardesh(List<IvAnbar> ivList, axReportFilterNew axFil)");
                functionReturnValue = GeneralDAL.OperationStatus.UnhandledError;
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Sums all matching components together per FK_tbl_IvAnbar, and HAVING keeps only sums
        /// above zero. For example, 5 in and 5 out gives 0 and is dropped, while 8 in and 3 out
        /// gives 5 and is kept. Results are ordered by FK_tbl_IvAnbar.
        /// </summary>
        private string ReturnSqlStringLoadListAnbarHasGardesh(axReportFilterNew axFil)
        {
            return " Select  FK_tbl_IvAnbar As CodeAnbar " +
                " FROM v_AnbarRizGardeshByKala " +
                    GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarByKarbarJoinForReportAnbar("v_AnbarRizGardeshByKala.FK_tbl_IvAnbar") +
                    "WHERE IsDeleteArticle = 0 " +
                    ReturnShartAzDate(axFil) + ReturnShartTaDate(axFil) + ReturnShartKala(axFil) +
                    " AND CodeState = 0  GROUP BY  v_AnbarRizGardeshByKala.FK_tbl_IvAnbar HAVING Sum (Tedad1In - Tedad1Out) > 0 " +
                    " ORDER BY  v_AnbarRizGardeshByKala.FK_tbl_IvAnbar ";
        }

        /// <summary>
        /// Needs no setup, because the class keeps nothing between calls.
        /// </summary>
        public IvAnbarBOMReportTaminMogodiKalaComponentDB()
        {
        }
    }

}

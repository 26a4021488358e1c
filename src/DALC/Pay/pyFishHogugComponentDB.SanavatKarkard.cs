/*
 * Reads twelve monthly values for one personnel key from tbl_pyKarKard and copies them onto the
 * entity that the caller passes in, returning only a status code. The caller fills
 * FK_tbl_pyPersonel and DateAsarStr before the call and reads KarkardMah1 through KarkardMah12
 * afterwards. A single SQL statement returns one row of twelve columns, and each column is mapped
 * onto the matching property. Failures are not thrown to the caller: they are logged and turned
 * into an OperationStatus value that depends on the stage that failed.
 */
using System;

namespace DALC.Pay
{
    public partial class pyFishHogugComponentDB
    {
        /// <summary>
        /// The entity is both input and output: its key and period string go into the query, and
        /// its twelve monthly properties are overwritten in place. The returned status is the only
        /// sign of whether those properties were actually filled.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadSanavatKarkardPersonel(CL.EntityClasses.Pay.pyFishHogugSanavat pyFishHogugSanavatLoad)
        {
            // Starts as success and is changed only by the catch blocks below, so a status other
            // than OperationSuccessful identifies the stage that failed.
            var StatusOfDataBaseOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SELECT has no FROM clause, so it always yields exactly one row. Each column
                // is a scalar subquery that appends a two-digit suffix to @DateAsarStr: if
                // DateAsarStr is "X", column KarkardMah3 takes KarkardMahRuzane from the first row
                // whose DateAsarStr is "X/03". TOP 1 keeps duplicate rows for a month from raising
                // an error, and IsNull turns a month with no row into 0.
                var cmd = new System.Data.SqlClient.SqlCommand(
                    @" SELECT  IsNull((SELECT TOP 1 KarkardMahRuzane FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsarStr = @DateAsarStr + '/01'),0) As KarkardMah1, 
  IsNull((SELECT TOP 1 KarkardMahRuzane FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsarStr = @DateAsarStr + '/02'),0) As KarkardMah2, 
  IsNull((SELECT TOP 1 KarkardMahRuzane FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsarStr = @DateAsarStr + '/03'),0) As KarkardMah3, 
  IsNull((SELECT TOP 1 KarkardMahRuzane FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsarStr = @DateAsarStr + '/04'),0) As KarkardMah4, 
  IsNull((SELECT TOP 1 KarkardMahRuzane FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsarStr = @DateAsarStr + '/05'),0) As KarkardMah5, 
  IsNull((SELECT TOP 1 KarkardMahRuzane FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsarStr = @DateAsarStr + '/06'),0) As KarkardMah6, 
  IsNull((SELECT TOP 1 KarkardMahRuzane FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsarStr = @DateAsarStr + '/07'),0) As KarkardMah7, 
  IsNull((SELECT TOP 1 KarkardMahRuzane FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsarStr = @DateAsarStr + '/08'),0) As KarkardMah8, 
  IsNull((SELECT TOP 1 KarkardMahRuzane FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsarStr = @DateAsarStr + '/09'),0) As KarkardMah9, 
  IsNull((SELECT TOP 1 KarkardMahRuzane FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsarStr = @DateAsarStr + '/10'),0) As KarkardMah10, 
  IsNull((SELECT TOP 1 KarkardMahRuzane FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsarStr = @DateAsarStr + '/11'),0) As KarkardMah11, 
  IsNull((SELECT TOP 1 KarkardMahRuzane FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsarStr = @DateAsarStr + '/12'),0) As KarkardMah12 ");

                cmd.CommandType = System.Data.CommandType.Text;

                System.Data.SqlClient.SqlParameter pDateAsar = new System.Data.SqlClient.SqlParameter("@DateAsar", System.Data.SqlDbType.DateTime);
                pDateAsar.Value = pyFishHogugSanavatLoad.DateAsar;
                cmd.Parameters.Add(pDateAsar);

                // The personnel key is sent as VarChar with a declared length of 10, and it is
                // compared against FK_tbl_pyPersonel in all twelve subqueries.
                System.Data.SqlClient.SqlParameter pFK_tbl_pyPersonel = new System.Data.SqlClient.SqlParameter("@FK_tbl_pyPersonel", System.Data.SqlDbType.VarChar, 10);
                pFK_tbl_pyPersonel.Value = pyFishHogugSanavatLoad.FK_tbl_pyPersonel;
                cmd.Parameters.Add(pFK_tbl_pyPersonel);

                // A null DateAsarStr becomes an empty string, because a null parameter value would
                // be sent without a value. With an empty string each subquery looks for a
                // DateAsarStr of just "/01", "/02" and so on.
                System.Data.SqlClient.SqlParameter pDateAsarStr = new System.Data.SqlClient.SqlParameter("@DateAsarStr", System.Data.SqlDbType.VarChar);
                pDateAsarStr.Value = (object)pyFishHogugSanavatLoad.DateAsarStr ?? string.Empty;
                cmd.Parameters.Add(pDateAsarStr);


                // The connection comes from the shared LIB.GeneralDAL.Connection getter, and the
                // using block disposes it even when the explicit Close further down is skipped by
                // an exception. An exception thrown by the getter itself falls through to the
                // outermost catch.
                using (System.Data.SqlClient.SqlConnection cn = LIB.GeneralDAL.Connection)
                {
                    cmd.Connection = cn;

                    try
                    {
                        // An exception from Open or ExecuteReader bypasses the inner try and is
                        // reported as CanNotAccessDB.
                        cn.Open();

                        var dReaderChildren = cmd.ExecuteReader();
                        try
                        {
                            // Read returns true for the single row this query produces. A false
                            // result would leave all twelve properties unchanged and still report
                            // success.
                            if (dReaderChildren.Read())
                            {
                                // All twelve blocks follow the same pattern. GetOrdinal finds the
                                // column by the name in pyFishHogugSanavat.Field, so each Field
                                // constant must equal the matching alias in the SELECT; a name
                                // that does not match throws and ends the load with
                                // InvalidArgument. Because IsNull in the SQL already replaces a
                                // missing month with 0, the else branch gives the same 0 when the
                                // column is null.
                                if (!dReaderChildren.IsDBNull(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah1)))
                                {
                                    // GetDouble requires the column to come back as a SQL float. A
                                    // different column type throws InvalidCastException, which the
                                    // inner catch reports as InvalidArgument. Any months already
                                    // assigned before the failure keep their new values.
                                    pyFishHogugSanavatLoad.KarkardMah1 = (double)(dReaderChildren.GetDouble(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah1)));
                                }
                                else
                                {
                                    pyFishHogugSanavatLoad.KarkardMah1 = 0;
                                }

                                if (!dReaderChildren.IsDBNull(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah2)))
                                {
                                    pyFishHogugSanavatLoad.KarkardMah2 = (double)(dReaderChildren.GetDouble(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah2)));
                                }
                                else
                                {
                                    pyFishHogugSanavatLoad.KarkardMah2 = 0;
                                }

                                if (!dReaderChildren.IsDBNull(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah3)))
                                {
                                    pyFishHogugSanavatLoad.KarkardMah3 = (double)(dReaderChildren.GetDouble(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah3)));
                                }
                                else
                                {
                                    pyFishHogugSanavatLoad.KarkardMah3 = 0;
                                }

                                if (!dReaderChildren.IsDBNull(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah4)))
                                {
                                    pyFishHogugSanavatLoad.KarkardMah4 = (double)(dReaderChildren.GetDouble(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah4)));
                                }
                                else
                                {
                                    pyFishHogugSanavatLoad.KarkardMah4 = 0;
                                }

                                if (!dReaderChildren.IsDBNull(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah5)))
                                {
                                    pyFishHogugSanavatLoad.KarkardMah5 = (double)(dReaderChildren.GetDouble(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah5)));
                                }
                                else
                                {
                                    pyFishHogugSanavatLoad.KarkardMah5 = 0;
                                }

                                if (!dReaderChildren.IsDBNull(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah6)))
                                {
                                    pyFishHogugSanavatLoad.KarkardMah6 = (double)(dReaderChildren.GetDouble(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah6)));
                                }
                                else
                                {
                                    pyFishHogugSanavatLoad.KarkardMah6 = 0;
                                }

                                if (!dReaderChildren.IsDBNull(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah7)))
                                {
                                    pyFishHogugSanavatLoad.KarkardMah7 = (double)(dReaderChildren.GetDouble(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah7)));
                                }
                                else
                                {
                                    pyFishHogugSanavatLoad.KarkardMah7 = 0;
                                }

                                if (!dReaderChildren.IsDBNull(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah8)))
                                {
                                    pyFishHogugSanavatLoad.KarkardMah8 = (double)(dReaderChildren.GetDouble(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah8)));
                                }
                                else
                                {
                                    pyFishHogugSanavatLoad.KarkardMah8 = 0;
                                }

                                if (!dReaderChildren.IsDBNull(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah9)))
                                {
                                    pyFishHogugSanavatLoad.KarkardMah9 = (double)(dReaderChildren.GetDouble(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah9)));
                                }
                                else
                                {
                                    pyFishHogugSanavatLoad.KarkardMah9 = 0;
                                }

                                if (!dReaderChildren.IsDBNull(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah10)))
                                {
                                    pyFishHogugSanavatLoad.KarkardMah10 = (double)(dReaderChildren.GetDouble(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah10)));
                                }
                                else
                                {
                                    pyFishHogugSanavatLoad.KarkardMah10 = 0;
                                }

                                if (!dReaderChildren.IsDBNull(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah11)))
                                {
                                    pyFishHogugSanavatLoad.KarkardMah11 = (double)(dReaderChildren.GetDouble(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah11)));
                                }
                                else
                                {
                                    pyFishHogugSanavatLoad.KarkardMah11 = 0;
                                }

                                if (!dReaderChildren.IsDBNull(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah12)))
                                {
                                    pyFishHogugSanavatLoad.KarkardMah12 = (double)(dReaderChildren.GetDouble(dReaderChildren.GetOrdinal(CL.EntityClasses.Pay.pyFishHogugSanavat.Field.KarkardMah12)));
                                }
                                else
                                {
                                    pyFishHogugSanavatLoad.KarkardMah12 = 0;
                                }
                            }

                            // Set again here only on the path where every column was read without
                            // an exception.
                            StatusOfDataBaseOperation = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Any failure while reading or mapping columns counts as an argument
                            // problem, not a connection problem. The entity can be left partly
                            // updated, with the months before the failing column already
                            // overwritten.
                            StatusOfDataBaseOperation = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSanavatMaliatiPersonel(pyFishHogug pyFish, axReportFilterNew axFil)");
                        }
                        // The reader and connection are closed after the read even when the inner
                        // catch has handled an error. An exception here is caught by the next
                        // catch and replaces the status with CanNotAccessDB.
                        dReaderChildren.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // This path is taken when the connection cannot be opened, the command
                        // cannot run, or closing fails. In that case none of the twelve properties
                        // were changed by this call.
                        StatusOfDataBaseOperation = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSanavatMaliatiPersonel(pyFishHogug pyFish, axReportFilterNew axFil)");
                    }

                }
            }
            catch (Exception ex)
            {
                // This path covers failures before any connection work, such as a null argument
                // when its properties are read into the parameters, or a failure in the connection
                // getter.
                StatusOfDataBaseOperation = LIB.GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSanavatMaliatiPersonel(pyFishHogug pyFish, axReportFilterNew axFil)");
            }
            // The caller should check this value before trusting the twelve KarkardMah properties,
            // because errors are only logged and never rethrown.
            return StatusOfDataBaseOperation;

        }
    }
}

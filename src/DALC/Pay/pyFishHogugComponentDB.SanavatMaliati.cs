/*
 * Reads an employee's earlier payroll slips from tbl_pyFishHogug and writes the results into a
 * pyFishHogug object the caller passes in. LoadSanavatMaliatiPersonel sums the slips dated from
 * the filter's DateStart up to, but not including, its DateAsar, and adds a days-worked total from
 * tbl_pyKarKard. LoadMablagRoundMahghablPersonel copies RoundMahGari from the latest slip dated
 * before the object's own DateAsar. Both methods follow the same pattern: a parameterized text
 * command on a connection from GeneralDAL.Connection, a single-row read, and NULL columns set to
 * zero. Three nested catch blocks log any exception and return a status that depends on which
 * stage failed.
 */
namespace DALC.Pay
{
    using CL.EntityClasses;
    using CL.EntityClasses.Pay;
    using DALC.LIB;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Transactions;
    using System.Windows.Forms;
    using cynevo.Setup.Utility;

    public partial class pyFishHogugComponentDB
    {



        /// <summary>
        /// Input comes only from axFil.AzPersonel (DateAsar, DateStart, CodePersonel); pyFish only
        /// receives results. It returns OperationSuccessful, InvalidArgument (failure while reading
        /// the row), CanNotAccessDB (failure opening or executing) or UnhandledError (failure
        /// before the connection block), so callers must check the status rather than expect an
        /// exception. pyFish fields are written one by one, so a failure partway through leaves
        /// some fields updated and the rest unchanged.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSanavatMaliatiPersonel(pyFishHogug pyFish, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The WHERE clause fixes one employee, so GROUP BY yields at most one row, and no
                // row at all when the employee has no slip in the window. The range is half-open.
                // For example, with DateStart at the first day of month 1 and DateAsar at the
                // first day of month 4, slips dated in months 1, 2 and 3 are summed and a month-4
                // slip dated exactly at DateAsar is left out. COUNT counts the non-NULL
                // TedadMahMashmolMaliat values, not their total, so three such slips give 3. A SUM
                // over a column that is NULL in every slip returns NULL, which the reads below
                // turn into 0.
                SqlCommand command = new SqlCommand(" SELECT FK_tbl_pyPersonel " +
        ",Count(TedadMahMashmolMaliat) AS TedadMahMashmolMaliat        " +
       ",Sum(DaramadMashmolMaliatFish) AS DaramadMashmolMaliatTaMahGhabl                             " +
        ",Sum(MoafiatMaliatVamMaskan) AS MoafiatMaliatVamMaskanTaMahGhabl   " +
        ",Sum(MoafiatMaliatDoHaftomSahmBimeKargar) AS MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl   " +
        ",Sum(MoafiatMaliatAzadegan) AS MoafiatMaliatAzadeganTaMahGhabl   " +
        ",Sum(MoafiatMaliatMantaghe) AS MoafiatMaliatMantagheTaMahGhabl   " +
        ",Sum(MoafiatManateqMahrom) AS MoafiatManateqMahromTaMahGhabl   " +
        ",Sum(DaramadMashmolMaliatMade131Fish) AS DaramadMashmolMaliatMade131TaMahGhabl               " +
        ",Sum(DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish) AS DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl               " +
        ",Sum(DaramadMashmolMaliatNoe1Fish) AS DaramadMashmolMaliatNoe1TaMahGhabl                     " +
        ",Sum(DaramadMashmolMaliatNoe2Fish) AS DaramadMashmolMaliatNoe2TaMahGhabl                     " +
        ",Sum(DaramadMashmolMaliatNoe3Fish) AS DaramadMashmolMaliatNoe3TaMahGhabl                     " +
        ",Sum(DaramadMashmolMaliatNoe4Fish) AS DaramadMashmolMaliatNoe4TaMahGhabl                     " +
        ",Sum(DaramadMashmolMaliatNoe5Fish) AS DaramadMashmolMaliatNoe5TaMahGhabl                     " +
        ",Sum(DaramadMashmolMaliatNoe6Fish) AS DaramadMashmolMaliatNoe6TaMahGhabl                     " +
        ",Sum(DaramadMashmolMaliatNoeEidiFish) AS DaramadMashmolMaliatNoeEidiTaMahGhabl                     " +
        ",Sum(DaramadMashmolGheireMashmolMaliatFish) AS DaramadMashmolGheireMashmolMaliatTaMahGhabl   " +
        ",Sum(MoafiatMaliatMade131Fish) AS MoafiatMaliatMade131TaMahGhabl   " +
        ",Sum(DaramadBedonMaliatFish) AS DaramadBedonMaliatTaMahGhabl                                 " +
        ",Sum(MaliatFish) AS MablagMaliatTaMahGhabl                                                         " +
        ",Sum(MablagMaliatMade131Fish) AS MablagMaliatMade131TaMahGhabl                               " +
        ",Sum(MablagMaliatNoe1Fish) AS MablagMaliatNoe1TaMahGhabl                                     " +
        ",Sum(MablagMaliatNoe2Fish) AS MablagMaliatNoe2TaMahGhabl                                     " +
        ",Sum(MablagMaliatNoe3Fish) AS MablagMaliatNoe3TaMahGhabl                                     " +
        ",Sum(MablagMaliatNoe4Fish) AS MablagMaliatNoe4TaMahGhabl                                     " +
        ",Sum(MablagMaliatNoe5Fish) AS MablagMaliatNoe5TaMahGhabl                                     " +
        ",Sum(MablagMaliatNoe6Fish) AS MablagMaliatNoe6TaMahGhabl                                     " +
        ",Sum(MablagMaliatNoeEidiFish) AS MablagMaliatNoeEidiTaMahGhabl                                     " +
        ",(SELECT Sum(KarkardMahRuzane) FROM tbl_pyKarKard Where DateAsar < @DateAsar AND DateAsar >= @DateStart AND FK_tbl_pyPersonel = @FK_tbl_pyPersonel) As TedadRuzKarkardTaMahGhabl " +
        " FROM tbl_pyFishHogug " +
        " WHERE DateAsar < @DateAsar AND DateAsar >= @DateStart AND FK_tbl_pyPersonel = @FK_tbl_pyPersonel " +
        "Group By FK_tbl_pyPersonel");

                command.CommandType = CommandType.Text;
                // Both dates are sent as DateTime, so any time part is compared too; a slip dated
                // later on the same day as DateAsar still falls outside the window.
                command.Parameters.Add(new SqlParameter("@DateAsar", SqlDbType.DateTime) { Value = axFil.AzPersonel.DateAsar });
                command.Parameters.Add(new SqlParameter("@DateStart", SqlDbType.DateTime) { Value = axFil.AzPersonel.DateStart });
                // The employee code is sent as VarChar with size 10, and SqlParameter sends at
                // most that many characters of a longer value.
                command.Parameters.Add(new SqlParameter("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10) { Value = axFil.AzPersonel.CodePersonel });



                // The using block disposes the connection even when an exception leaves the block,
                // including the paths where the explicit Close calls below are skipped.
                using (SqlConnection connection = DALC.LIB.GeneralDAL.Connection)
                {
                    command.Connection = connection;

                    try
                    {
                        connection.Open();

                        // A syntax error, a missing column or a missing table in the query text
                        // shows up here, not at parse time, and is reported as CanNotAccessDB by
                        // the middle catch.
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // When Read returns false because no slip falls in the window, no
                            // field of pyFish is touched and the method still returns
                            // OperationSuccessful. The totals keep whatever values pyFish already
                            // held, so callers that reuse one object for several employees must
                            // reset it themselves.
                            if (reader.Read() == true)
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.TedadRuzKarkardTaMahGhabl)))
                                {
                                    // The days-worked subquery uses the same @DateStart to
                                    // @DateAsar window as the slip totals beside it, so it
                                    // counts only this tax year's earlier work records for the
                                    // employee. GetDouble needs
                                    // the SUM to come back as a float column; a SUM over an
                                    // integer or decimal column would throw here and end up as
                                    // InvalidArgument.
                                    pyFish.TedadRuzKarkardTaMahGhabl = reader.GetDouble(reader.GetOrdinal(pyFishHogug.Field.TedadRuzKarkardTaMahGhabl));
                                }
                                else
                                {
                                    pyFish.TedadRuzKarkardTaMahGhabl = 0;
                                }
                                // COUNT returns int, which matches GetInt32. COUNT is never NULL
                                // on a returned row, so the else branch does not run once a row
                                // exists.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.TedadMahMashmolMaliat)))
                                {
                                    pyFish.TedadMahMashmolMaliat = reader.GetInt32(reader.GetOrdinal(pyFishHogug.Field.TedadMahMashmolMaliat));
                                }
                                else
                                {
                                    pyFish.TedadMahMashmolMaliat = 0;
                                }
                                // GetInt64 only works when the SUM comes back as bigint, which it
                                // does when the summed column is bigint. A SUM over an int column
                                // returns int, and GetInt64 then throws InvalidCastException. The
                                // inner catch turns that into InvalidArgument, leaving the fields
                                // assigned before this point updated and the later ones unchanged.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.MoafiatMaliatVamMaskanTaMahGhabl)))
                                {
                                    pyFish.MoafiatMaliatVamMaskanTaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.MoafiatMaliatVamMaskanTaMahGhabl));
                                }
                                else
                                {
                                    pyFish.MoafiatMaliatVamMaskanTaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl)))
                                {
                                    pyFish.MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl));
                                }
                                else
                                {
                                    pyFish.MoafiatMaliatDoHaftomSahmBimeKargarTaMahGhabl = 0;
                                }
                                // This reads the alias given to Sum(MaliatFish) in the query, so
                                // pyFishHogug.Field.MablagMaliatTaMahGhabl must hold exactly that
                                // alias text. An unknown name makes GetOrdinal throw
                                // IndexOutOfRangeException, which is reported as InvalidArgument.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatTaMahGhabl)))
                                {
                                    pyFish.MablagMaliatTaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatTaMahGhabl));
                                }
                                else
                                {
                                    pyFish.MablagMaliatTaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatMade131TaMahGhabl)))
                                {
                                    pyFish.MablagMaliatMade131TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatMade131TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.MablagMaliatMade131TaMahGhabl = 0;
                                }
                                // The per-type tax totals (Noe1 to Noe6 and NoeEidi) are read one
                                // after another. Any new SUM added to the query needs both an
                                // alias and a matching Field constant before it can be read here.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe1TaMahGhabl)))
                                {
                                    pyFish.MablagMaliatNoe1TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe1TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.MablagMaliatNoe1TaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe2TaMahGhabl)))
                                {
                                    pyFish.MablagMaliatNoe2TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe2TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.MablagMaliatNoe2TaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe3TaMahGhabl)))
                                {
                                    pyFish.MablagMaliatNoe3TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe3TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.MablagMaliatNoe3TaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe4TaMahGhabl)))
                                {
                                    pyFish.MablagMaliatNoe4TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe4TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.MablagMaliatNoe4TaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe5TaMahGhabl)))
                                {
                                    pyFish.MablagMaliatNoe5TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe5TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.MablagMaliatNoe5TaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe6TaMahGhabl)))
                                {
                                    pyFish.MablagMaliatNoe6TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatNoe6TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.MablagMaliatNoe6TaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatNoeEidiTaMahGhabl)))
                                {
                                    pyFish.MablagMaliatNoeEidiTaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.MablagMaliatNoeEidiTaMahGhabl));
                                }
                                else
                                {
                                    pyFish.MablagMaliatNoeEidiTaMahGhabl = 0;
                                }
                                // This reads the alias of Sum(DaramadMashmolMaliatFish). As with
                                // every read here, the ordinal is looked up by name, so the column
                                // order in the SELECT does not matter.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatTaMahGhabl)))
                                {
                                    pyFish.DaramadMashmolMaliatTaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatTaMahGhabl));
                                }
                                else
                                {
                                    pyFish.DaramadMashmolMaliatTaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatMade131TaMahGhabl)))
                                {
                                    pyFish.DaramadMashmolMaliatMade131TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatMade131TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.DaramadMashmolMaliatMade131TaMahGhabl = 0;
                                }
                                // The alias is the long name ending in
                                // KasrMoafiatMaliat131TaMahGhabl, and the Field constant has to
                                // match it character for character.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl)))
                                {
                                    pyFish.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe1TaMahGhabl)))
                                {
                                    pyFish.DaramadMashmolMaliatNoe1TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe1TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.DaramadMashmolMaliatNoe1TaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe2TaMahGhabl)))
                                {
                                    pyFish.DaramadMashmolMaliatNoe2TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe2TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.DaramadMashmolMaliatNoe2TaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe3TaMahGhabl)))
                                {
                                    pyFish.DaramadMashmolMaliatNoe3TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe3TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.DaramadMashmolMaliatNoe3TaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe4TaMahGhabl)))
                                {
                                    pyFish.DaramadMashmolMaliatNoe4TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe4TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.DaramadMashmolMaliatNoe4TaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe5TaMahGhabl)))
                                {
                                    pyFish.DaramadMashmolMaliatNoe5TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe5TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.DaramadMashmolMaliatNoe5TaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe6TaMahGhabl)))
                                {
                                    pyFish.DaramadMashmolMaliatNoe6TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoe6TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.DaramadMashmolMaliatNoe6TaMahGhabl = 0;
                                }
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoeEidiTaMahGhabl)))
                                {
                                    pyFish.DaramadMashmolMaliatNoeEidiTaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolMaliatNoeEidiTaMahGhabl));
                                }
                                else
                                {
                                    pyFish.DaramadMashmolMaliatNoeEidiTaMahGhabl = 0;
                                }
                                // This reads the alias of
                                // Sum(DaramadMashmolGheireMashmolMaliatFish), not of one of the
                                // Noe columns.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolGheireMashmolMaliatTaMahGhabl)))
                                {
                                    pyFish.DaramadMashmolGheireMashmolMaliatTaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.DaramadMashmolGheireMashmolMaliatTaMahGhabl));
                                }
                                else
                                {
                                    pyFish.DaramadMashmolGheireMashmolMaliatTaMahGhabl = 0;
                                }

                                // This reads the alias of Sum(MoafiatMaliatMade131Fish). It is
                                // filled from its own SUM, not from the
                                // DaramadMashmolMaliatMade131 totals read above.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.MoafiatMaliatMade131TaMahGhabl)))
                                {
                                    pyFish.MoafiatMaliatMade131TaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.MoafiatMaliatMade131TaMahGhabl));
                                }
                                else
                                {
                                    pyFish.MoafiatMaliatMade131TaMahGhabl = 0;
                                }

                                // This reads the alias of Sum(DaramadBedonMaliatFish), the last
                                // slip total copied into pyFish.
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.DaramadBedonMaliatTaMahGhabl)))
                                {
                                    pyFish.DaramadBedonMaliatTaMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.DaramadBedonMaliatTaMahGhabl));
                                }
                                else
                                {
                                    pyFish.DaramadBedonMaliatTaMahGhabl = 0;
                                }

                            }


                            // This is reached both when the row was copied and when there was no
                            // row, so success alone does not tell the caller whether any earlier
                            // slips exist.
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            // Any exception while reading the row lands here, such as a type
                            // mismatch in a Get call or an unknown field name. The exception is
                            // not rethrown, so the Close calls below still run after a read
                            // failure.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus LoadSanavatMaliatiPersonel(pyFishHogug pyFish, axReportFilterNew axFil)");
                        }
                        // The reader is closed before the connection that carries it.
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        // Failures in Open or ExecuteReader land here, including connection errors
                        // and SQL errors raised by the server for this query.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus LoadSanavatMaliatiPersonel(pyFishHogug pyFish, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception exception3)
            {
                // Failures before the connection block land here. For example, a null axFil or
                // axFil.AzPersonel throws NullReferenceException while the parameters are being
                // built, and the method returns UnhandledError with pyFish untouched.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus LoadSanavatMaliatiPersonel(pyFishHogug pyFish, axReportFilterNew axFil)");
            }
            return status;
        }


        /// <summary>
        /// pyFish is both input and output: its DateAsar and FK_tbl_pyPersonel select the earlier
        /// slip, and its RoundMahGhabl receives the result. The statuses and their meanings are the
        /// same as in LoadSanavatMaliatiPersonel.
        /// </summary>
        public GeneralDAL.OperationStatus LoadMablagRoundMahghablPersonel(pyFishHogug pyFish)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // There is no DateStart bound here, so the latest earlier slip is found even when
                // it belongs to an earlier period. For example, with slips dated in months 1, 2
                // and 3 and pyFish.DateAsar on the month-3 slip's date, the strict less-than and
                // DESC ordering make TOP 1 pick the month-2 slip. If two slips share the same
                // latest date, SQL Server may return either one.
                SqlCommand command = new SqlCommand(" SELECT TOP 1 RoundMahGari " +
        " FROM tbl_pyFishHogug " +
        " WHERE DateAsar < @DateAsar AND FK_tbl_pyPersonel = @FK_tbl_pyPersonel " +
        "ORDER BY DateAsar DESC ");

                command.CommandType = CommandType.Text;
                // The object's own DateAsar is the cutoff, so the slip being worked on is excluded
                // as long as it is dated exactly at that value.
                command.Parameters.Add(new SqlParameter("@DateAsar", SqlDbType.DateTime) { Value = pyFish.DateAsar });

                // The same 10-character VarChar parameter is used for the employee key as in
                // LoadSanavatMaliatiPersonel.
                command.Parameters.Add(new SqlParameter("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10) { Value = pyFish.FK_tbl_pyPersonel });



                using (SqlConnection connection = DALC.LIB.GeneralDAL.Connection)
                {
                    command.Connection = connection;

                    try
                    {
                        connection.Open();

                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            // When the employee has no slip before DateAsar, Read returns false
                            // and RoundMahGhabl keeps its existing value; it is not set to zero.
                            if (reader.Read() == true)
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal(pyFishHogug.Field.RoundMahGari)))
                                {
                                    // The earlier slip's RoundMahGari becomes this object's
                                    // RoundMahGhabl. GetInt64 requires that column to be bigint;
                                    // any other type throws and results in InvalidArgument. A NULL
                                    // RoundMahGari gives 0.
                                    pyFish.RoundMahGhabl = reader.GetInt64(reader.GetOrdinal(pyFishHogug.Field.RoundMahGari));
                                }
                                else
                                {
                                    pyFish.RoundMahGhabl = 0;
                                }



                            }


                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            // Read failures are caught here and not rethrown, so the reader and
                            // connection are still closed below.
                            status = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus LoadMablagRoundMahghablPersonel(pyFishHogug pyFish, axReportFilterNew axFil)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        // Failures opening the connection or executing the query return
                        // CanNotAccessDB, leaving RoundMahGhabl unchanged.
                        status = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus LoadMablagRoundMahghablPersonel(pyFishHogug pyFish, axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception exception3)
            {
                // A null pyFish fails while the parameters are being built and ends here with
                // UnhandledError.
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus LoadMablagRoundMahghablPersonel(pyFishHogug pyFish, axReportFilterNew axFil)");
            }
            return status;
        }
    }
}

/*
 * Reads group records from a stored procedure into a caller's list, and deletes all groups of one
 * fixed group type. GrohLoadAllForShow sends the filter's GrohType and NameGroh to
 * sp_tbl_axGrohLst. It turns every row into a new axGroh, replacing each database NULL with a
 * neutral default, and reports the outcome as a GeneralDAL.OperationStatus. The GrohNDelAll
 * methods call sp_tbl_axGrohDelAll with the literal type N inside a local transaction. Each comes
 * in one overload that picks its connection through GeneralDAL.ReturnConnection(db) and, for types
 * 1 to 3, one that uses the default GeneralDAL.Connection. Every method starts its status at
 * OperationSuccessful and overwrites it only in a failure or zero-row branch, so callers must
 * check the returned status because most exceptions are logged rather than rethrown.
 */
using CL;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DALC
{
    public partial class axGrohComponentDB
    {
        #region  -------------------  axGroh  -------------------

        /// <summary>
        /// Appends one axGroh per returned row to axGlst without clearing it first, so any items
        /// already in the list stay in front. If a failure stops the read partway, the rows added
        /// before it remain in the list, and the status is the only sign that the list is
        /// incomplete. The status depends on where the failure happens: a row-mapping failure gives
        /// InvalidArgument, a failure to open or execute gives CanNotAccessDB, and a failure while
        /// building the command or getting the connection gives UnhandledError.
        /// </summary>
        public GeneralDAL.OperationStatus GrohLoadAllForShow(List<axGroh> axGlst, axGroh axGFilter)
        {
            // Stays OperationSuccessful when no exception is raised, including when the procedure
            // returns no rows at all.
            GeneralDAL.OperationStatus _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer catch receives any failure that happens before the inner try starts. That
            // covers building the command, reading from a null axGFilter, and obtaining the
            // connection object at the using line. All of these become UnhandledError rather than
            // CanNotAccessDB.
            try
            {
                // The procedure name and parameter names must match the database. A misspelled
                // name surfaces as a SqlException from ExecuteReader, which is reported as
                // CanNotAccessDB rather than as an argument error.
                SqlCommand sqlCmd = new SqlCommand("sp_tbl_axGrohLst");
                sqlCmd.CommandType = CommandType.StoredProcedure;
                // Add params
                SqlParameter InputParam = new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                // The filter object supplies only the filter values. No other property of
                // axGFilter is read, and axGFilter is never written to.
                InputParam.Value = axGFilter.GrohType;
                sqlCmd.Parameters.Add(InputParam);

                // The parameter is declared with size 200. ADO.NET cuts a longer input string to
                // the declared Size before sending it, so the procedure sees at most the first 200
                // characters of NameGroh.
                SqlParameter InputParam2 = new SqlParameter(CL.axGroh.FieldsParametr.NameGroh, SqlDbType.NVarChar, 200);
                InputParam2.Value = axGFilter.NameGroh;
                sqlCmd.Parameters.Add(InputParam2);

                // The using block disposes the connection at its end, whether the inner code
                // returns normally or one of its catches ran. A connection left open by an early
                // exception is therefore still released.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // The command is attached to the connection before Open. This order is fine
                    // because a command needs an open connection only when it executes.
                    sqlCmd.Connection = con;
                    // This try covers Open, ExecuteReader and the closing calls. A failure to
                    // reach the server, or a procedure error reported at execution time, ends here
                    // as CanNotAccessDB, and no reader exists on that path.
                    try
                    {
                        // connect To Server And DataBase!
                        con.Open();
                        // Read Data From DataBase to Memory
                        SqlDataReader SqlReader = sqlCmd.ExecuteReader();
                        // This try separates row-mapping failures from connection failures.
                        // Because it catches instead of rethrowing, the Close calls after it still
                        // run when a row throws.
                        try
                        {
                            // Each Read moves to the next row and returns false after the last
                            // one. With an empty result set the loop body never runs, the list is
                            // unchanged and the status is success.
                            while (SqlReader.Read())
                            {
                                // A fresh object is created for every row, so rows never share
                                // state. The nested CodeHesab and CodeMarkaz1 to CodeMarkaz3
                                // objects are written through below, so they must already exist
                                // after construction. If one is null, the assignment throws, the
                                // current row is lost and the status becomes InvalidArgument.
                                CL.axGroh axG = new CL.axGroh();
                                // Every column follows the same two-step pattern: the ordinal is
                                // looked up by name and IsDBNull is tested, then the typed getter
                                // reads the value. GetOrdinal throws IndexOutOfRangeException when
                                // the result set lacks the column. The typed getters do not
                                // convert types, so a column whose SQL type differs from the
                                // getter (for example a bigint read with GetInt32) throws
                                // InvalidCastException and ends the read with InvalidArgument.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.ID)))
                                {
                                    axG.ID = SqlReader.GetInt32(SqlReader.GetOrdinal(axGroh.Fields.ID));
                                }
                                else
                                {
                                    // A NULL key becomes 0, so callers cannot tell a NULL ID from
                                    // a stored zero.
                                    axG.ID = 0;
                                }
                                // The coding foreign key is stored as a string inside the nested
                                // CodeHesab object rather than on axG itself. A NULL becomes the
                                // empty string.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.FK_tbl_axCoding)))
                                {
                                    axG.CodeHesab.CodeHesab = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.FK_tbl_axCoding));
                                }
                                else
                                {
                                    axG.CodeHesab.CodeHesab = "";
                                }
                                // Each of the three markaz foreign keys goes into its own nested
                                // object's CodeMarakez field. Code that reads the markaz codes
                                // must therefore look at CodeMarkaz1 to CodeMarkaz3, not at axG.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz1)))
                                {
                                    axG.CodeMarkaz1.CodeMarakez = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz1));
                                }
                                else
                                {
                                    axG.CodeMarkaz1.CodeMarakez = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz2)))
                                {
                                    axG.CodeMarkaz2.CodeMarakez = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz2));
                                }
                                else
                                {
                                    axG.CodeMarkaz2.CodeMarakez = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.FK_tbl_axMarkaz3)))
                                {
                                    axG.CodeMarkaz3.CodeMarakez = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.FK_tbl_axMarkaz3));
                                }
                                else
                                {
                                    axG.CodeMarkaz3.CodeMarakez = "";
                                }
                                // The text columns from here to CodePosti are all read with
                                // GetString and fall back to "". An empty value in the list can
                                // therefore mean either NULL or an empty string in the database.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.NameGroh)))
                                {
                                    axG.NameGroh = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.NameGroh));
                                }
                                else
                                {
                                    axG.NameGroh = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.CodeGroh)))
                                {
                                    axG.CodeGroh = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.CodeGroh));
                                }
                                else
                                {
                                    axG.CodeGroh = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Rabet)))
                                {
                                    axG.Rabet = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.Rabet));
                                }
                                else
                                {
                                    axG.Rabet = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Masol)))
                                {
                                    axG.Masol = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.Masol));
                                }
                                else
                                {
                                    axG.Masol = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Faliat)))
                                {
                                    axG.Faliat = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.Faliat));
                                }
                                else
                                {
                                    axG.Faliat = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Adress1)))
                                {
                                    axG.Adress1 = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.Adress1));
                                }
                                else
                                {
                                    axG.Adress1 = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Adress2)))
                                {
                                    axG.Adress2 = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.Adress2));
                                }
                                else
                                {
                                    axG.Adress2 = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Adress3)))
                                {
                                    axG.Adress3 = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.Adress3));
                                }
                                else
                                {
                                    axG.Adress3 = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Adress4)))
                                {
                                    axG.Adress4 = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.Adress4));
                                }
                                else
                                {
                                    axG.Adress4 = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Tel1)))
                                {
                                    axG.Tel1 = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.Tel1));
                                }
                                else
                                {
                                    axG.Tel1 = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Tel2)))
                                {
                                    axG.Tel2 = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.Tel2));
                                }
                                else
                                {
                                    axG.Tel2 = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Tel3)))
                                {
                                    axG.Tel3 = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.Tel3));
                                }
                                else
                                {
                                    axG.Tel3 = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Tel4)))
                                {
                                    axG.Tel4 = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.Tel4));
                                }
                                else
                                {
                                    axG.Tel4 = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Mobile1)))
                                {
                                    axG.Mobile1 = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.Mobile1));
                                }
                                else
                                {
                                    axG.Mobile1 = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Mobile2)))
                                {
                                    axG.Mobile2 = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.Mobile2));
                                }
                                else
                                {
                                    axG.Mobile2 = "";
                                }
                                // The column constant is WebSait while the target property is
                                // WebSite. Renaming either one needs the other side kept in step.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.WebSait)))
                                {
                                    axG.WebSite = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.WebSait));
                                }
                                else
                                {
                                    axG.WebSite = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Email)))
                                {
                                    axG.Email = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.Email));
                                }
                                else
                                {
                                    axG.Email = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.CodePosti)))
                                {
                                    axG.CodePosti = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.CodePosti));
                                }
                                else
                                {
                                    axG.CodePosti = "";
                                }
                                // The five Type flags must be SQL bit columns for GetBoolean to
                                // work. NULL is mapped to false, so a NULL flag and an explicit
                                // false look the same to callers.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.TypeAll)))
                                {
                                    axG.TypeAll = SqlReader.GetBoolean(SqlReader.GetOrdinal(axGroh.Fields.TypeAll));
                                }
                                else
                                {
                                    axG.TypeAll = false;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.TypeDaryaft)))
                                {
                                    axG.TypeDaryaft = SqlReader.GetBoolean(SqlReader.GetOrdinal(axGroh.Fields.TypeDaryaft));
                                }
                                else
                                {
                                    axG.TypeDaryaft = false;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.TypeFrosh)))
                                {
                                    axG.TypeFrosh = SqlReader.GetBoolean(SqlReader.GetOrdinal(axGroh.Fields.TypeFrosh));
                                }
                                else
                                {
                                    axG.TypeFrosh = false;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.TypeKharid)))
                                {
                                    axG.TypeKharid = SqlReader.GetBoolean(SqlReader.GetOrdinal(axGroh.Fields.TypeKharid));
                                }
                                else
                                {
                                    axG.TypeKharid = false;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.TypePardakht)))
                                {
                                    axG.TypePardakht = SqlReader.GetBoolean(SqlReader.GetOrdinal(axGroh.Fields.TypePardakht));
                                }
                                else
                                {
                                    axG.TypePardakht = false;
                                }
                                // GimatIn, GimatOut, TakhfifIn and TakhfifOut are read as 32-bit
                                // integers, unlike Gimat1 to Gimat20 further down, which are
                                // 64-bit. Changing either group's column type in the database
                                // requires changing its getter here.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.GimatIn)))
                                {
                                    axG.GimatIn = SqlReader.GetInt32(SqlReader.GetOrdinal(axGroh.Fields.GimatIn));
                                }
                                else
                                {
                                    axG.GimatIn = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.GimatOut)))
                                {
                                    axG.GimatOut = SqlReader.GetInt32(SqlReader.GetOrdinal(axGroh.Fields.GimatOut));
                                }
                                else
                                {
                                    axG.GimatOut = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.TakhfifIn)))
                                {
                                    axG.TakhfifIn = SqlReader.GetInt32(SqlReader.GetOrdinal(axGroh.Fields.TakhfifIn));
                                }
                                else
                                {
                                    axG.TakhfifIn = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.TakhfifOut)))
                                {
                                    axG.TakhfifOut = SqlReader.GetInt32(SqlReader.GetOrdinal(axGroh.Fields.TakhfifOut));
                                }
                                else
                                {
                                    axG.TakhfifOut = 0;
                                }
                                // A NULL date is replaced with
                                // CL.General.DefaultValues.DateDefaultValue rather than left
                                // empty. Code that checks for a missing date must compare against
                                // that value.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.DateAz)))
                                {
                                    axG.DateAz = SqlReader.GetDateTime(SqlReader.GetOrdinal(axGroh.Fields.DateAz));
                                }
                                else
                                {
                                    axG.DateAz = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.DateTa)))
                                {
                                    axG.DateTa = SqlReader.GetDateTime(SqlReader.GetOrdinal(axGroh.Fields.DateTa));
                                }
                                else
                                {
                                    axG.DateTa = CL.General.DefaultValues.DateDefaultValue;
                                }
                                // The string date columns are read as separate columns and are not
                                // computed from DateAz or DateTa here. The procedure alone decides
                                // whether the two forms agree.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.DateAzstr)))
                                {
                                    axG.DateAzstr = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.DateAzstr));
                                }
                                else
                                {
                                    axG.DateAzstr = "";
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.DateTastr)))
                                {
                                    axG.DateTastr = SqlReader.GetString(SqlReader.GetOrdinal(axGroh.Fields.DateTastr));
                                }
                                else
                                {
                                    axG.DateTastr = "";
                                }
                                // Gimat1 to Gimat20 use GetInt64, which requires bigint columns.
                                // An int column would throw InvalidCastException on the first row
                                // and leave the list as it was before this call.
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat1)))
                                {
                                    axG.Gimat1 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat1));
                                }
                                else
                                {
                                    axG.Gimat1 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat2)))
                                {
                                    axG.Gimat2 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat2));
                                }
                                else
                                {
                                    axG.Gimat2 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat3)))
                                {
                                    axG.Gimat3 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat3));
                                }
                                else
                                {
                                    axG.Gimat3 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat4)))
                                {
                                    axG.Gimat4 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat4));
                                }
                                else
                                {
                                    axG.Gimat4 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat5)))
                                {
                                    axG.Gimat5 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat5));
                                }
                                else
                                {
                                    axG.Gimat5 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat6)))
                                {
                                    axG.Gimat6 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat6));
                                }
                                else
                                {
                                    axG.Gimat6 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat7)))
                                {
                                    axG.Gimat7 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat7));
                                }
                                else
                                {
                                    axG.Gimat7 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat8)))
                                {
                                    axG.Gimat8 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat8));
                                }
                                else
                                {
                                    axG.Gimat8 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat9)))
                                {
                                    axG.Gimat9 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat9));
                                }
                                else
                                {
                                    axG.Gimat9 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat10)))
                                {
                                    axG.Gimat10 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat10));
                                }
                                else
                                {
                                    axG.Gimat10 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat11)))
                                {
                                    axG.Gimat11 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat11));
                                }
                                else
                                {
                                    axG.Gimat11 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat12)))
                                {
                                    axG.Gimat12 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat12));
                                }
                                else
                                {
                                    axG.Gimat12 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat13)))
                                {
                                    axG.Gimat13 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat13));
                                }
                                else
                                {
                                    axG.Gimat13 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat14)))
                                {
                                    axG.Gimat14 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat14));
                                }
                                else
                                {
                                    axG.Gimat14 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat15)))
                                {
                                    axG.Gimat15 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat15));
                                }
                                else
                                {
                                    axG.Gimat15 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat16)))
                                {
                                    axG.Gimat16 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat16));
                                }
                                else
                                {
                                    axG.Gimat16 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat17)))
                                {
                                    axG.Gimat17 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat17));
                                }
                                else
                                {
                                    axG.Gimat17 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat18)))
                                {
                                    axG.Gimat18 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat18));
                                }
                                else
                                {
                                    axG.Gimat18 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat19)))
                                {
                                    axG.Gimat19 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat19));
                                }
                                else
                                {
                                    axG.Gimat19 = 0;
                                }
                                if (!SqlReader.IsDBNull(SqlReader.GetOrdinal(CL.axGroh.Fields.Gimat20)))
                                {
                                    axG.Gimat20 = SqlReader.GetInt64(SqlReader.GetOrdinal(axGroh.Fields.Gimat20));
                                }
                                else
                                {
                                    axG.Gimat20 = 0;
                                }

                                // The object is added only after all of its columns have been
                                // mapped. A failure partway through a row therefore never adds a
                                // half-filled object, but it also drops every row after it.
                                axGlst.Add(axG);
                            }

                            // Reached after the last row. Without a caught failure the status
                            // remains success.
                            _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception x1)
                        {
                            // Any mapping failure stops the loop at the current row and is
                            // reported as InvalidArgument rather than as a database error. The
                            // logged signature text is only a label for the log entry.
                            _Operation_Status = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, x1, "public GeneralDAL.OperationStatus GrohLoadAllForShow(List<axGroh> axGlst, axGroh axGFilter, string strSp_ForLoad)");
                        }
                        // The reader is closed before the connection. Both calls run after a
                        // normal finish and after a caught mapping failure. If either Close
                        // throws, the catch below turns the result into CanNotAccessDB.
                        SqlReader.Close();
                        con.Close();
                    }
                    catch (Exception x)
                    {
                        // The failure is logged to the DAL layer log before the status is set. The
                        // connection is still disposed by the surrounding using.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus GrohLoadAllForShow(List<axGroh> axGlst, axGroh axGFilter, string strSp_ForLoad)");
                        _Operation_Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception x)
            {
                // Reports failures from outside the inner try, such as a null axGFilter or an
                // error while creating the parameters or the connection object.
                _Operation_Status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, x, "public GeneralDAL.OperationStatus GrohLoadAllForShow(List<axGroh> axGlst, axGroh axGFilter, string strSp_ForLoad)");
            }
            // The caller gets one status value. axGlst holds whatever rows were mapped before that
            // status was decided.
            return _Operation_Status;
        }


      
        #endregion
        #region  -------------------  Groh  -------------------

        // ============================= Groh1 ================================
     

        public GeneralDAL.OperationStatus Groh1DelAll(CL.User.DataBaseWork db)
        {
            // Deletes the groups whose GrohType is 1 by running sp_tbl_axGrohDelAll on the
            // connection that GeneralDAL.ReturnConnection(db) returns for db. The result depends
            // on ExecuteNonQuery's affected-row count: nonzero gives OperationSuccessful and zero
            // gives InvalidArgument. When no type-1 rows exist, the caller therefore receives
            // InvalidArgument even though nothing failed.
            GeneralDAL.OperationStatus _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;

            // The command and parameter are built outside any try block. Unlike
            // GrohLoadAllForShow, an exception here goes straight to the caller instead of
            // becoming a status value.
            SqlCommand sqlCmd = new SqlCommand("sp_tbl_axGrohDelAll");
            sqlCmd.CommandType = CommandType.StoredProcedure;
            // Add params
            SqlParameter InputParam = new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // The literal 1 is the group type passed to the procedure. The Groh2, Groh3 and Groh4
            // methods differ from this one only in this literal.
            InputParam.Value = 1;
            sqlCmd.Parameters.Add(InputParam);


            // ReturnConnection(db) is called outside the try, so an exception while choosing the
            // connection also reaches the caller unlogged. The using disposes the connection on
            // every path after it is created.
            using (SqlConnection con = GeneralDAL.ReturnConnection(db))
            {
                // Open, BeginTransaction, ExecuteNonQuery and Commit share this one catch. Each of
                // their failures is logged with the same connection message and returned as
                // CanNotAccessDB, even when the connection itself was fine.
                try
                {
                    // connect To Server And DataBase!
                    con.Open();
                    
                    // When the block is left by an exception before Commit, disposing an
                    // uncommitted SqlTransaction rolls it back, so a failed delete leaves no
                    // partial changes.
                    using (SqlTransaction myTans = con.BeginTransaction())
                    {
                        sqlCmd.Connection = con;
                        // While a local transaction is open on the connection, SqlClient refuses
                        // to run a command whose Transaction is not set. This assignment must stay
                        // before ExecuteNonQuery.
                        sqlCmd.Transaction = myTans;
                        // ExecuteNonQuery returns the rows affected by the procedure's statements.
                        // If the procedure turns off row counting, the value is -1, which the
                        // check below treats as success.
                        int intAffect = sqlCmd.ExecuteNonQuery();
                        // The commit happens before the count is checked, so a zero-row delete is
                        // still committed and only its status differs.
                        myTans.Commit();
                        con.Close();
                        // For example, if the procedure deletes 12 type-1 rows, intAffect is 12
                        // and the status is success. If no rows match, intAffect is 0 and the
                        // status is InvalidArgument.
                        if (intAffect != 0)
                        {
                            _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            _Operation_Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception e)
                {
                    // The log text names the connection whatever the actual cause. The exception
                    // object passed with it carries the real error.
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "Connection Can not be Conected!");
                    _Operation_Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }
            // The status is the only result. The method does not report how many rows were
            // removed.
            return _Operation_Status;
        }
        /// <summary>
        /// Does the same as the db overload for GrohType 1, but takes its connection from
        /// GeneralDAL.Connection, the same source that GrohLoadAllForShow uses.
        /// </summary>
        public GeneralDAL.OperationStatus Groh1DelAll()
        {
            GeneralDAL.OperationStatus _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;

            // Errors in building the command here also reach the caller directly, because the try
            // starts only after the using line.
            SqlCommand sqlCmd = new SqlCommand("sp_tbl_axGrohDelAll");
            sqlCmd.CommandType = CommandType.StoredProcedure;
            // Add params
            SqlParameter InputParam = new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // The type value 1 must match the overload above. Otherwise the two overloads of
            // Groh1DelAll would delete different groups.
            InputParam.Value = 1;
            sqlCmd.Parameters.Add(InputParam);


            // A failure inside GeneralDAL.Connection happens outside the try and is not turned
            // into a status.
            using (SqlConnection con = GeneralDAL.Connection)
            {
                try
                {
                    // connect To Server And DataBase!
                    con.Open();

                    // The delete runs as one transaction. An exception before Commit rolls it back
                    // when the using block ends.
                    using (SqlTransaction myTans = con.BeginTransaction())
                    {
                        sqlCmd.Connection = con;
                        // Enlisting the command in the transaction is required before executing it
                        // on this connection.
                        sqlCmd.Transaction = myTans;
                        int intAffect = sqlCmd.ExecuteNonQuery();
                        myTans.Commit();
                        con.Close();
                        // As in the db overload, a count of 0 after a committed delete gives
                        // InvalidArgument.
                        if (intAffect != 0)
                        {
                            _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            _Operation_Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception e)
                {
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "Connection Can not be Conected!");
                    // Any failure from Open through Commit becomes CanNotAccessDB.
                    _Operation_Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }
            return _Operation_Status;
        }

        // ============================= Groh2 ================================
 
        public GeneralDAL.OperationStatus Groh2DelAll(CL.User.DataBaseWork db)
        {
            // Deletes the groups whose GrohType is 2 on the connection chosen by
            // ReturnConnection(db). Its flow and status mapping match Groh1DelAll(db): nonzero
            // affected rows gives success, zero gives InvalidArgument, and an exception inside the
            // try gives CanNotAccessDB.
            GeneralDAL.OperationStatus _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;

            SqlCommand sqlCmd = new SqlCommand("sp_tbl_axGrohDelAll");
            sqlCmd.CommandType = CommandType.StoredProcedure;
            // Add params
            SqlParameter InputParam = new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // Type 2 is the only value that differs from the type-1 version.
            InputParam.Value = 2;
            sqlCmd.Parameters.Add(InputParam);


            // The connection choice is outside the try, so errors from ReturnConnection propagate
            // to the caller.
            using (SqlConnection con = GeneralDAL.ReturnConnection(db))
            {
                try
                {
                    // connect To Server And DataBase!
                    con.Open();

                    using (SqlTransaction myTans = con.BeginTransaction())
                    {
                        sqlCmd.Connection = con;
                        // The transaction must be set on the command before execution, or
                        // SqlClient throws and the catch reports CanNotAccessDB.
                        sqlCmd.Transaction = myTans;
                        int intAffect = sqlCmd.ExecuteNonQuery();
                        // Committed regardless of the row count checked next.
                        myTans.Commit();
                        con.Close();
                        if (intAffect != 0)
                        {
                            _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            _Operation_Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception e)
                {
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "Connection Can not be Conected!");
                    // Open, execute and commit failures all end as CanNotAccessDB.
                    _Operation_Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }
            return _Operation_Status;
        }
        /// <summary>
        /// Type-2 delete on the default GeneralDAL.Connection, otherwise the same as the db
        /// overload above.
        /// </summary>
        public GeneralDAL.OperationStatus Groh2DelAll()
        {
            GeneralDAL.OperationStatus _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;

            SqlCommand sqlCmd = new SqlCommand("sp_tbl_axGrohDelAll");
            sqlCmd.CommandType = CommandType.StoredProcedure;
            // Add params
            SqlParameter InputParam = new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // This value must stay equal to the one in Groh2DelAll(db) so that both overloads act
            // on the same group type.
            InputParam.Value = 2;
            sqlCmd.Parameters.Add(InputParam);


            using (SqlConnection con = GeneralDAL.Connection)
            {
                try
                {
                    // connect To Server And DataBase!
                    con.Open();

                    using (SqlTransaction myTans = con.BeginTransaction())
                    {
                        sqlCmd.Connection = con;
                        sqlCmd.Transaction = myTans;
                        // A result of -1, which means row counting was off in the procedure, is
                        // nonzero and counts as success below.
                        int intAffect = sqlCmd.ExecuteNonQuery();
                        myTans.Commit();
                        con.Close();
                        if (intAffect != 0)
                        {
                            _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            // Zero deleted rows is reported as InvalidArgument, although the
                            // transaction was committed.
                            _Operation_Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception e)
                {
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "Connection Can not be Conected!");
                    _Operation_Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }
            return _Operation_Status;
        }

        // ============================= Groh3 ================================
 
        public GeneralDAL.OperationStatus Groh3DelAll(CL.User.DataBaseWork db)
        {
            // Deletes the groups whose GrohType is 3 on the connection chosen by
            // ReturnConnection(db). It follows the same transaction and status rules as the type-1
            // and type-2 versions.
            GeneralDAL.OperationStatus _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;

            SqlCommand sqlCmd = new SqlCommand("sp_tbl_axGrohDelAll");
            sqlCmd.CommandType = CommandType.StoredProcedure;
            // Add params
            SqlParameter InputParam = new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // Type 3 is passed to the shared delete procedure. Everything else in the method is
            // identical to the other GrohNDelAll methods.
            InputParam.Value = 3;
            sqlCmd.Parameters.Add(InputParam);


            using (SqlConnection con = GeneralDAL.ReturnConnection(db))
            {
                try
                {
                    // connect To Server And DataBase!
                    con.Open();

                    using (SqlTransaction myTans = con.BeginTransaction())
                    {
                        sqlCmd.Connection = con;
                        sqlCmd.Transaction = myTans;
                        // Returns the procedure's affected-row count, which decides between
                        // success and InvalidArgument below.
                        int intAffect = sqlCmd.ExecuteNonQuery();
                        // The commit comes before the status decision, so a zero-row result is not
                        // rolled back.
                        myTans.Commit();
                        con.Close();
                        if (intAffect != 0)
                        {
                            _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            _Operation_Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception e)
                {
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "Connection Can not be Conected!");
                    // Any exception between Open and Commit is logged and reported as
                    // CanNotAccessDB.
                    _Operation_Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }
            return _Operation_Status;
        }
        /// <summary>
        /// Type-3 delete on the default GeneralDAL.Connection.
        /// </summary>
        public GeneralDAL.OperationStatus Groh3DelAll()
        {
            GeneralDAL.OperationStatus _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;

            SqlCommand sqlCmd = new SqlCommand("sp_tbl_axGrohDelAll");
            sqlCmd.CommandType = CommandType.StoredProcedure;
            // Add params
            SqlParameter InputParam = new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // This value must stay in step with Groh3DelAll(db).
            InputParam.Value = 3;
            sqlCmd.Parameters.Add(InputParam);


            using (SqlConnection con = GeneralDAL.Connection)
            {
                try
                {
                    // connect To Server And DataBase!
                    con.Open();

                    // An exception before Commit rolls back the delete when the transaction is
                    // disposed.
                    using (SqlTransaction myTans = con.BeginTransaction())
                    {
                        sqlCmd.Connection = con;
                        sqlCmd.Transaction = myTans;
                        int intAffect = sqlCmd.ExecuteNonQuery();
                        myTans.Commit();
                        con.Close();
                        // A nonzero count, including -1, gives success. Zero gives
                        // InvalidArgument.
                        if (intAffect != 0)
                        {
                            _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            _Operation_Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception e)
                {
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "Connection Can not be Conected!");
                    // Failures are logged with the generic connection message and returned as
                    // CanNotAccessDB.
                    _Operation_Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }
            return _Operation_Status;
        }

        // ============================= Groh4 ================================
 
        public GeneralDAL.OperationStatus Groh4DelAll(CL.User.DataBaseWork db)
        {
            // Deletes the groups whose GrohType is 4 on the connection that ReturnConnection(db)
            // returns. It uses the same single-command transaction and the same status mapping as
            // the type 1 to 3 methods.
            GeneralDAL.OperationStatus _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;

            SqlCommand sqlCmd = new SqlCommand("sp_tbl_axGrohDelAll");
            sqlCmd.CommandType = CommandType.StoredProcedure;
            // Add params
            SqlParameter InputParam = new SqlParameter(CL.axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            // Type 4 is the value sent to sp_tbl_axGrohDelAll.
            InputParam.Value = 4;
            sqlCmd.Parameters.Add(InputParam);


           
            // The using disposes this connection after the try and catch finish, even when the
            // catch ran.
            using (SqlConnection con = GeneralDAL.ReturnConnection(db)) 
            {
                try
                {
                    // connect To Server And DataBase!
                    con.Open();

                    using (SqlTransaction myTans = con.BeginTransaction())
                    {
                        sqlCmd.Connection = con;
                        sqlCmd.Transaction = myTans;
                        // The count decides the status once the transaction is committed.
                        int intAffect = sqlCmd.ExecuteNonQuery();
                        // Committed before the count is examined, so zero affected rows still ends
                        // in a committed transaction.
                        myTans.Commit();
                        con.Close();
                        if (intAffect != 0)
                        {
                            _Operation_Status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            // Returned when the procedure reports no affected rows, for example
                            // when no type-4 groups exist.
                            _Operation_Status = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception e)
                {
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, e, "Connection Can not be Conected!");
                    // Connection, execution and commit failures are all reported as
                    // CanNotAccessDB.
                    _Operation_Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                }
            }
            // The caller gets only the status, not the number of deleted groups.
            return _Operation_Status;
        }
     
        #endregion
       
    }
}

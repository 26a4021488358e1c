/*
 * Inserts one axInformCode record by building a stored-procedure call that maps the entity's
 * fields to typed SqlParameters. These include the code strings taken from its linked account
 * object and its three centre objects. Once every parameter is in place, the command goes through
 * GeneralDAL.FindCorrectSQLParameters and then runs inside a transaction on the connection from
 * GeneralDAL.Connection. The affected-row count and any exception raised while opening, executing
 * or committing are turned into a GeneralDAL.OperationStatus. Failures are also written through
 * Logger before the status is returned.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses;
using cynevo.Setup.Utility;

namespace DALC
{
    /// <summary>
    /// Writes new contact and pricing records through the stored procedure sp_tbl_axInformCodeIns.
    /// Parameter names come from axInformCode.FieldsParametr, so they must match the procedure's
    /// declared parameter names.
    /// </summary>
    public partial class axInformCodeComponentDB
    {

        /// <summary>
        ///  By this method you can add new row in the axInformCode table
        /// </summary>
        public GeneralDAL.OperationStatus InsertInformCode(axInformCode InformCode)
        {
            // Every path that reaches the final return assigns o again, either from the row count
            // or in the catch, so callers never receive this starting value.
            GeneralDAL.OperationStatus o = GeneralDAL.OperationStatus.OperationSuccessful;
            // Unlike the delete methods, this method has no outer try. An exception while building
            // parameters, such as a null CodeHesab or CodeMarkaz object being dereferenced,
            // reaches the caller unlogged.
            SqlCommand s = new SqlCommand("sp_tbl_axInformCodeIns");

            // With CommandType.StoredProcedure the command text is only the procedure name, and
            // SqlClient sends the parameters by name rather than by position. The order of the Add
            // calls below therefore does not matter to the server, but every name must exist in
            // the procedure.
            s.CommandType = System.Data.CommandType.StoredProcedure;

            // The code fields use NVarChar(20). SqlClient cuts an input string that is longer than
            // the declared Size rather than raising an error, so a 25-character code reaches the
            // procedure as its first 20 characters.
            SqlParameter CodeInForm = new SqlParameter(axInformCode.FieldsParametr.CodeInform, System.Data.SqlDbType.NVarChar, 20);
            CodeInForm.Value = InformCode.CodeInForm;
            s.Parameters.Add(CodeInForm);

            SqlParameter CodeInformType = new SqlParameter(axInformCode.FieldsParametr.CodeInformType, System.Data.SqlDbType.NVarChar, 20);
            CodeInformType.Value = InformCode.CodeInformType;
            s.Parameters.Add(CodeInformType);
            //CodeHesab
            SqlParameter FK_tbl_axCoding = new SqlParameter(axInformCode.FieldsParametr.FK_tbl_axCoding, System.Data.SqlDbType.NVarChar, 20);
            // Only the code string of the linked account object is sent, so InformCode.CodeHesab
            // must not be null.
            FK_tbl_axCoding.Value = InformCode.CodeHesab.CodeHesab;
            s.Parameters.Add(FK_tbl_axCoding);

            //CodeMarkaz1
            SqlParameter FK_tbl_axMarkaz1 = new SqlParameter(axInformCode.FieldsParametr.FK_tbl_axMarkaz1, System.Data.SqlDbType.NVarChar, 20);
            // Each of the three centre slots sends CodeMarakez from its own object, and all three
            // objects must be non-null.
            FK_tbl_axMarkaz1.Value = InformCode.CodeMarkaz1.CodeMarakez;
            s.Parameters.Add(FK_tbl_axMarkaz1);
            //CodeMarkaz2
            SqlParameter FK_tbl_axMarkaz2 = new SqlParameter(axInformCode.FieldsParametr.FK_tbl_axMarkaz2, System.Data.SqlDbType.NVarChar, 20);
            // As with the first slot, a null centre object throws here, before any connection is
            // opened, so nothing reaches the database.
            FK_tbl_axMarkaz2.Value = InformCode.CodeMarkaz2.CodeMarakez;
            s.Parameters.Add(FK_tbl_axMarkaz2);
            //CodeMarkaz3
            SqlParameter FK_tbl_axMarkaz3 = new SqlParameter(axInformCode.FieldsParametr.FK_tbl_axMarkaz3, System.Data.SqlDbType.NVarChar, 20);
            FK_tbl_axMarkaz3.Value = InformCode.CodeMarkaz3.CodeMarakez;
            s.Parameters.Add(FK_tbl_axMarkaz3);

            // The identification, contact and activity text fields from here on use NVarChar(50),
            // except the address lines at 200 and the website at 100. These sizes are the longest
            // values this method can pass through.
            SqlParameter CodeEghtesadi = new SqlParameter(axInformCode.FieldsParametr.CodeEghtesadi, System.Data.SqlDbType.NVarChar, 50);
            CodeEghtesadi.Value = InformCode.CodeEghtesadi;
            s.Parameters.Add(CodeEghtesadi);

            SqlParameter SabtCode = new SqlParameter(axInformCode.FieldsParametr.SabtCode, System.Data.SqlDbType.NVarChar, 50);
            SabtCode.Value = InformCode.SabtCode;
            s.Parameters.Add(SabtCode);

            SqlParameter Rabet = new SqlParameter(axInformCode.FieldsParametr.Rabet, System.Data.SqlDbType.NVarChar, 50);
            Rabet.Value = InformCode.Rabet;
            s.Parameters.Add(Rabet);

            SqlParameter Masol = new SqlParameter(axInformCode.FieldsParametr.Masol, System.Data.SqlDbType.NVarChar, 50);
            Masol.Value = InformCode.Masol;
            s.Parameters.Add(Masol);

            // The four address lines are separate parameters rather than one list. A record with
            // only two addresses still sends Adress3 and Adress4 with whatever those properties
            // hold.
            SqlParameter Adress1 = new SqlParameter(axInformCode.FieldsParametr.Adress1, System.Data.SqlDbType.NVarChar, 200);
            Adress1.Value = InformCode.Adress1;
            s.Parameters.Add(Adress1);

            SqlParameter Adress2 = new SqlParameter(axInformCode.FieldsParametr.Adress2, System.Data.SqlDbType.NVarChar, 200);
            Adress2.Value = InformCode.Adress2;
            s.Parameters.Add(Adress2);

            SqlParameter Adress3 = new SqlParameter(axInformCode.FieldsParametr.Adress3, System.Data.SqlDbType.NVarChar, 200);
            Adress3.Value = InformCode.Adress3;
            s.Parameters.Add(Adress3);

            SqlParameter Adress4 = new SqlParameter(axInformCode.FieldsParametr.Adress4, System.Data.SqlDbType.NVarChar, 200);
            Adress4.Value = InformCode.Adress4;
            s.Parameters.Add(Adress4);

            // The size limit applies to the phone numbers too: a 60-character Tel1 value is sent
            // as its first 50 characters, and the same holds for Tel2 to Tel4 and both mobile
            // numbers.
            SqlParameter Tel1 = new SqlParameter(axInformCode.FieldsParametr.Tel1, System.Data.SqlDbType.NVarChar, 50);
            Tel1.Value = InformCode.Tel1;
            s.Parameters.Add(Tel1);

            SqlParameter Tel2 = new SqlParameter(axInformCode.FieldsParametr.Tel2, System.Data.SqlDbType.NVarChar, 50);
            Tel2.Value = InformCode.Tel2;
            s.Parameters.Add(Tel2);

            SqlParameter Tel3 = new SqlParameter(axInformCode.FieldsParametr.Tel3, System.Data.SqlDbType.NVarChar, 50);
            Tel3.Value = InformCode.Tel3;
            s.Parameters.Add(Tel3);

            SqlParameter Tel4 = new SqlParameter(axInformCode.FieldsParametr.Tel4, System.Data.SqlDbType.NVarChar, 50);
            Tel4.Value = InformCode.Tel4;
            s.Parameters.Add(Tel4);

            SqlParameter Mobile1 = new SqlParameter(axInformCode.FieldsParametr.Mobile1, System.Data.SqlDbType.NVarChar, 50);
            Mobile1.Value = InformCode.Mobile1;
            s.Parameters.Add(Mobile1);

            SqlParameter Mobile2 = new SqlParameter(axInformCode.FieldsParametr.Mobile2, System.Data.SqlDbType.NVarChar, 50);
            Mobile2.Value = InformCode.Mobile2;
            s.Parameters.Add(Mobile2);


            SqlParameter Faliat = new SqlParameter(axInformCode.FieldsParametr.Faliat, System.Data.SqlDbType.NVarChar, 50);
            Faliat.Value = InformCode.Faliat;
            s.Parameters.Add(Faliat);

            // The parameter key is FieldsParametr.WebSait, while the value comes from the WebSite
            // property; both names are used here as the entity class defines them.
            SqlParameter WebSait = new SqlParameter(axInformCode.FieldsParametr.WebSait, System.Data.SqlDbType.NVarChar, 100);
            WebSait.Value = InformCode.WebSite;
            s.Parameters.Add(WebSait);

            SqlParameter Email = new SqlParameter(axInformCode.FieldsParametr.Email, System.Data.SqlDbType.NVarChar, 50);
            Email.Value = InformCode.Email;
            s.Parameters.Add(Email);

            SqlParameter CodePosti = new SqlParameter(axInformCode.FieldsParametr.CodePosti, System.Data.SqlDbType.NVarChar, 50);
            CodePosti.Value = InformCode.CodePosti;
            s.Parameters.Add(CodePosti);

            // The five Type flags go in as separate bit columns, so one record can be marked for
            // several roles at the same time.
            SqlParameter TypeAll = new SqlParameter(axInformCode.FieldsParametr.TypeAll, System.Data.SqlDbType.Bit);
            // TypeAll is stored next to the other four flags and is not derived from them here.
            // Setting TypeFrosh and TypeKharid to true leaves TypeAll at whatever the entity
            // holds.
            TypeAll.Value = InformCode.TypeAll;
            s.Parameters.Add(TypeAll);

            SqlParameter TypeFrosh = new SqlParameter(axInformCode.FieldsParametr.TypeFrosh, System.Data.SqlDbType.Bit);
            TypeFrosh.Value = InformCode.TypeFrosh;
            s.Parameters.Add(TypeFrosh);

            SqlParameter TypeKharid = new SqlParameter(axInformCode.FieldsParametr.TypeKharid, System.Data.SqlDbType.Bit);
            TypeKharid.Value = InformCode.TypeKharid;
            s.Parameters.Add(TypeKharid);

            SqlParameter TypeDaryaft = new SqlParameter(axInformCode.FieldsParametr.TypeDaryaft, System.Data.SqlDbType.Bit);
            TypeDaryaft.Value = InformCode.TypeDaryaft;
            s.Parameters.Add(TypeDaryaft);

            SqlParameter TypePardakht = new SqlParameter(axInformCode.FieldsParametr.TypePardakht, System.Data.SqlDbType.Bit);
            TypePardakht.Value = InformCode.TypePardakht;
            s.Parameters.Add(TypePardakht);

            // GimatIn, GimatOut and the two discount values are Int columns, while Gimat1 to
            // Gimat20 are BigInt. A value above Int32.MaxValue fits only in the second group.
            SqlParameter GimatIn = new SqlParameter(axInformCode.FieldsParametr.GimatIn, System.Data.SqlDbType.Int);
            GimatIn.Value = InformCode.GimatIn;
            s.Parameters.Add(GimatIn);

            SqlParameter GimatOut = new SqlParameter(axInformCode.FieldsParametr.GimatOut, System.Data.SqlDbType.Int);
            GimatOut.Value = InformCode.GimatOut;
            s.Parameters.Add(GimatOut);

            SqlParameter TakhfifIn = new SqlParameter(axInformCode.FieldsParametr.TakhfifIn, System.Data.SqlDbType.Int);
            TakhfifIn.Value = InformCode.TakhfifIn;
            s.Parameters.Add(TakhfifIn);

            SqlParameter TakhfifOut = new SqlParameter(axInformCode.FieldsParametr.TakhfifOut, System.Data.SqlDbType.Int);
            TakhfifOut.Value = InformCode.TakhfifOut;
            s.Parameters.Add(TakhfifOut);

            // DateAz and DateTa are sent as DateTime, and the same range is also stored as text in
            // DateAzstr and DateTastr. The two forms are not checked against each other here.
            SqlParameter DateAz = new SqlParameter(axInformCode.FieldsParametr.DateAz, System.Data.SqlDbType.DateTime);
            // A value outside the range SqlDbType.DateTime accepts, such as DateTime.MinValue,
            // makes execution fail. That failure is caught below and reported as CanNotAccessDB.
            DateAz.Value = InformCode.DateAz;
            s.Parameters.Add(DateAz);

            SqlParameter DateTa = new SqlParameter(axInformCode.FieldsParametr.DateTa, System.Data.SqlDbType.DateTime);
            DateTa.Value = InformCode.DateTa;
            s.Parameters.Add(DateTa);

            // The text dates are limited to 10 characters; a longer value is truncated by
            // SqlClient to the declared size.
            SqlParameter DateAzstr = new SqlParameter(axInformCode.FieldsParametr.DateAzstr, System.Data.SqlDbType.NVarChar, 10);
            DateAzstr.Value = InformCode.DateAzstr;
            s.Parameters.Add(DateAzstr);

            SqlParameter DateTastr = new SqlParameter(axInformCode.FieldsParametr.DateTastr, System.Data.SqlDbType.NVarChar, 10);
            DateTastr.Value = InformCode.DateTastr;
            s.Parameters.Add(DateTastr);

            // The twenty price slots are each added without any condition, and nothing here
            // compares them with GimatIn, GimatOut or with each other.
            SqlParameter Gimat1 = new SqlParameter(axInformCode.FieldsParametr.Gimat1, System.Data.SqlDbType.BigInt);
            Gimat1.Value = InformCode.Gimat1;
            s.Parameters.Add(Gimat1);

            SqlParameter Gimat2 = new SqlParameter(axInformCode.FieldsParametr.Gimat2, System.Data.SqlDbType.BigInt);
            Gimat2.Value = InformCode.Gimat2;
            s.Parameters.Add(Gimat2);

            SqlParameter Gimat3 = new SqlParameter(axInformCode.FieldsParametr.Gimat3, System.Data.SqlDbType.BigInt);
            Gimat3.Value = InformCode.Gimat3;
            s.Parameters.Add(Gimat3);

            SqlParameter Gimat4 = new SqlParameter(axInformCode.FieldsParametr.Gimat4, System.Data.SqlDbType.BigInt);
            Gimat4.Value = InformCode.Gimat4;
            s.Parameters.Add(Gimat4);

            SqlParameter Gimat5 = new SqlParameter(axInformCode.FieldsParametr.Gimat5, System.Data.SqlDbType.BigInt);
            Gimat5.Value = InformCode.Gimat5;
            s.Parameters.Add(Gimat5);

            SqlParameter Gimat6 = new SqlParameter(axInformCode.FieldsParametr.Gimat6, System.Data.SqlDbType.BigInt);
            Gimat6.Value = InformCode.Gimat6;
            s.Parameters.Add(Gimat6);

            SqlParameter Gimat7 = new SqlParameter(axInformCode.FieldsParametr.Gimat7, System.Data.SqlDbType.BigInt);
            Gimat7.Value = InformCode.Gimat7;
            s.Parameters.Add(Gimat7);

            SqlParameter Gimat8 = new SqlParameter(axInformCode.FieldsParametr.Gimat8, System.Data.SqlDbType.BigInt);
            Gimat8.Value = InformCode.Gimat8;
            s.Parameters.Add(Gimat8);

            SqlParameter Gimat9 = new SqlParameter(axInformCode.FieldsParametr.Gimat9, System.Data.SqlDbType.BigInt);
            Gimat9.Value = InformCode.Gimat9;
            s.Parameters.Add(Gimat9);

            SqlParameter Gimat10 = new SqlParameter(axInformCode.FieldsParametr.Gimat10, System.Data.SqlDbType.BigInt);
            Gimat10.Value = InformCode.Gimat10;
            s.Parameters.Add(Gimat10);

            SqlParameter Gimat11 = new SqlParameter(axInformCode.FieldsParametr.Gimat11, System.Data.SqlDbType.BigInt);
            Gimat11.Value = InformCode.Gimat11;
            s.Parameters.Add(Gimat11);

            SqlParameter Gimat12 = new SqlParameter(axInformCode.FieldsParametr.Gimat12, System.Data.SqlDbType.BigInt);
            Gimat12.Value = InformCode.Gimat12;
            s.Parameters.Add(Gimat12);

            SqlParameter Gimat13 = new SqlParameter(axInformCode.FieldsParametr.Gimat13, System.Data.SqlDbType.BigInt);
            Gimat13.Value = InformCode.Gimat13;
            s.Parameters.Add(Gimat13);

            SqlParameter Gimat14 = new SqlParameter(axInformCode.FieldsParametr.Gimat14, System.Data.SqlDbType.BigInt);
            Gimat14.Value = InformCode.Gimat14;
            s.Parameters.Add(Gimat14);

            SqlParameter Gimat15 = new SqlParameter(axInformCode.FieldsParametr.Gimat15, System.Data.SqlDbType.BigInt);
            Gimat15.Value = InformCode.Gimat15;
            s.Parameters.Add(Gimat15);

            SqlParameter Gimat16 = new SqlParameter(axInformCode.FieldsParametr.Gimat16, System.Data.SqlDbType.BigInt);
            Gimat16.Value = InformCode.Gimat16;
            s.Parameters.Add(Gimat16);

            SqlParameter Gimat17 = new SqlParameter(axInformCode.FieldsParametr.Gimat17, System.Data.SqlDbType.BigInt);
            Gimat17.Value = InformCode.Gimat17;
            s.Parameters.Add(Gimat17);

            SqlParameter Gimat18 = new SqlParameter(axInformCode.FieldsParametr.Gimat18, System.Data.SqlDbType.BigInt);
            Gimat18.Value = InformCode.Gimat18;
            s.Parameters.Add(Gimat18);

            SqlParameter Gimat19 = new SqlParameter(axInformCode.FieldsParametr.Gimat19, System.Data.SqlDbType.BigInt);
            Gimat19.Value = InformCode.Gimat19;
            s.Parameters.Add(Gimat19);

            SqlParameter Gimat20 = new SqlParameter(axInformCode.FieldsParametr.Gimat20, System.Data.SqlDbType.BigInt);
            Gimat20.Value = InformCode.Gimat20;
            s.Parameters.Add(Gimat20);

            // The province, county and city values are three independent NVarChar(20) strings.
            // Nothing here checks them against each other or against the address lines.
            SqlParameter Ostan = new SqlParameter(axInformCode.FieldsParametr.Ostan, System.Data.SqlDbType.NVarChar, 20);
            Ostan.Value = InformCode.Ostan;
            s.Parameters.Add(Ostan);

            SqlParameter Shahrestan = new SqlParameter(axInformCode.FieldsParametr.Shahrestan, System.Data.SqlDbType.NVarChar, 20);
            Shahrestan.Value = InformCode.Shahrestan;
            s.Parameters.Add(Shahrestan);

            SqlParameter Shahr = new SqlParameter(axInformCode.FieldsParametr.Shahr, System.Data.SqlDbType.NVarChar, 20);
            Shahr.Value = InformCode.Shahr;
            s.Parameters.Add(Shahr);

            // CodeMeli is sent as text, so leading zeros and any separators in the value are kept
            // as they are.
            SqlParameter CodeMeli = new SqlParameter(axInformCode.FieldsParametr.CodeMeli, System.Data.SqlDbType.NVarChar, 20);
            CodeMeli.Value = InformCode.CodeMeli;
            s.Parameters.Add(CodeMeli);

            // GeneralDAL.FindCorrectSQLParameters is applied to the finished parameter list. It
            // must run after every parameter has been added and before execution.
            GeneralDAL.FindCorrectSQLParameters(s);

            // The using block disposes the connection on every exit from it, including after the
            // catch has logged an error. An exception thrown by the GeneralDAL.Connection getter
            // itself occurs before the try and is not caught here.
            using (SqlConnection conn = GeneralDAL.Connection)
            {
                try
                {
                    // Open is inside the try, so an unreachable server or a bad connection string
                    // is logged and returned as CanNotAccessDB instead of being thrown.
                    conn.Open();
                    // The transaction wraps the single procedure call. If ExecuteNonQuery throws,
                    // leaving this using block disposes the uncommitted transaction, which rolls
                    // it back before the catch runs.
                    using (SqlTransaction Tran = conn.BeginTransaction())
                    {
                        // Both the connection and the transaction must be set on the command.
                        // SqlClient refuses to execute a command on a connection with a pending
                        // local transaction unless the command's Transaction is that transaction.
                        s.Connection = conn;
                        s.Transaction = Tran;
                        // For a stored procedure, the count reflects rows affected inside the
                        // procedure. If the procedure sets NOCOUNT ON, the value is -1, which is
                        // not 0 and therefore counts as success.
                        int id = s.ExecuteNonQuery();
                        // Commit happens before the row count is checked, so a zero-count result
                        // is still committed. The InvalidArgument status only reports it and
                        // undoes nothing the procedure did.
                        Tran.Commit();
                        // Closing here and then disposing at the end of the outer using is
                        // harmless. The committed transaction is disposed after the connection is
                        // already closed.
                        conn.Close();

                        // A zero count is treated as a rejected insert and returned as
                        // InvalidArgument.
                        if (id != 0)
                        {
                            // Tracing one call: a procedure that inserts a single row reports 1,
                            // so o becomes OperationSuccessful. A count of 2 or more gives the
                            // same status.
                            o = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            // Only an exact count of 0 reaches this branch, and any changes the
                            // procedure made have already been committed by this point.
                            o = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception e)
                {
                    // Every exception from Open, BeginTransaction, execution or Commit maps to
                    // CanNotAccessDB, including errors raised inside the procedure. From the
                    // status alone, callers cannot tell a constraint violation from a connection
                    // failure.
                    o = GeneralDAL.OperationStatus.CanNotAccessDB;
                    // The log entry carries the method signature as text so it can be found among
                    // the DAL-layer entries. The exception is not rethrown.
                    Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus InsertInformCode(axInformCode InformCode)");
                }
            }
            // Callers receive one of three statuses: OperationSuccessful, InvalidArgument or
            // CanNotAccessDB. Exceptions raised before the try, while building parameters or
            // getting the connection, propagate instead.
            return o;
        }
    }
}

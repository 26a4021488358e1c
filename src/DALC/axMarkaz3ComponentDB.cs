/*
 * Saves and reads records through two stored procedures. Markaz3Add copies every field of an
 * axMarakez object into parameters of sp_tbl_axMarkaz3Ins, runs it in a transaction, and writes
 * the generated key back onto the same object. Markaz3Load runs sp_tbl_axMarkaz3Sgl, filtered by
 * the code when one is set, and fills the passed object from the first returned row. Both methods
 * report their outcome as a GeneralDAL.OperationStatus and log caught exceptions through Logger
 * rather than rethrowing them. Each one builds its command fully before it opens a connection from
 * GeneralDAL.Connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using static cynevo.Setup.Entities.ManageApp;
using DALC.LIB;
using cynevo.Setup.Utility;
using DALC.Freamwork;

namespace DALC
{
    public partial class axMarkaz3ComponentDB
    {

         #region " Markaz3Add "
        /// <summary>
        /// Returns OperationSuccessful when the procedure reports a nonzero row count and
        /// InvalidArgument when it reports zero. Returns CanNotAccessDB when opening, executing,
        /// committing or reading the new ID throws. On success axForAdd.ID holds the key produced
        /// by the procedure.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz3Add(axMarakez axForAdd)
        {
            // Parameter building below runs outside any try block. An exception there, such as a
            // null FK_tbl_pyGadavelParametr object, reaches the caller instead of becoming a
            // status.
            GeneralDAL.OperationStatus retval = GeneralDAL.OperationStatus.OperationSuccessful;


            // The command has no connection yet; one is attached only after every parameter is in
            // place.
            SqlCommand sqlcmd = new SqlCommand("sp_tbl_axMarkaz3Ins");
            sqlcmd.CommandType = CommandType.StoredProcedure;

            // This parameter sends no value; the procedure fills it, and it is read back after
            // execution to set axForAdd.ID.
            SqlParameter p_ID = new SqlParameter(axMarakez.FieldsParametrMarkaz3.ID, SqlDbType.Int);
            p_ID.Direction = ParameterDirection.Output;
            sqlcmd.Parameters.Add(p_ID);

            // Parameters are bound by name, so each constant must match a parameter of
            // sp_tbl_axMarkaz3Ins; the order of Add calls does not matter. A string longer than
            // the declared size is cut to that size when sent.
            SqlParameter p_CodeMarkaz3 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3, SqlDbType.VarChar, 50);
            p_CodeMarkaz3.Value = axForAdd.CodeMarakez;
            sqlcmd.Parameters.Add(p_CodeMarkaz3);

            SqlParameter p_NameMarkaz3_fa = new SqlParameter(axMarakez.FieldsParametrMarkaz3.NameMarkaz_Fa, SqlDbType.NVarChar, 100);
            p_NameMarkaz3_fa.Value = axForAdd.NameMarakez_Fa;
            sqlcmd.Parameters.Add(p_NameMarkaz3_fa);


            SqlParameter p_Rabet = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Rabet, SqlDbType.NVarChar, 50);
            p_Rabet.Value = axForAdd.Rabet;
            sqlcmd.Parameters.Add(p_Rabet);


            SqlParameter p_Masol = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Masol, SqlDbType.NVarChar, 50);
            p_Masol.Value = axForAdd.Masol;
            sqlcmd.Parameters.Add(p_Masol);


            SqlParameter p_Adress1 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Adress1, SqlDbType.NVarChar, 300);
            p_Adress1.Value = axForAdd.Adress1;
            sqlcmd.Parameters.Add(p_Adress1);


            SqlParameter p_Adress2 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Adress2, SqlDbType.NVarChar, 300);
            p_Adress2.Value = axForAdd.Adress2;
            sqlcmd.Parameters.Add(p_Adress2);


            SqlParameter p_Adress3 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Adress3, SqlDbType.NVarChar, 300);
            p_Adress3.Value = axForAdd.Adress3;
            sqlcmd.Parameters.Add(p_Adress3);


            SqlParameter p_Adress4 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Adress4, SqlDbType.NVarChar, 300);
            p_Adress4.Value = axForAdd.Adress4;
            sqlcmd.Parameters.Add(p_Adress4);


            SqlParameter p_Tel1 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Tel1, SqlDbType.NVarChar, 50);
            p_Tel1.Value = axForAdd.Tel1;
            sqlcmd.Parameters.Add(p_Tel1);


            SqlParameter p_Tel2 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Tel2, SqlDbType.NVarChar, 50);
            p_Tel2.Value = axForAdd.Tel2;
            sqlcmd.Parameters.Add(p_Tel2);


            SqlParameter p_Tel3 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Tel3, SqlDbType.NVarChar, 50);
            p_Tel3.Value = axForAdd.Tel3;
            sqlcmd.Parameters.Add(p_Tel3);

            SqlParameter p_Tel4 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Tel4, SqlDbType.NVarChar, 50);
            p_Tel4.Value = axForAdd.Tel4;
            sqlcmd.Parameters.Add(p_Tel4);


            SqlParameter p_Mobile1 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Mobile1, SqlDbType.NVarChar, 50);
            p_Mobile1.Value = axForAdd.Mobile1;
            sqlcmd.Parameters.Add(p_Mobile1);


            SqlParameter p_Mobile2 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Mobile2, SqlDbType.NVarChar, 50);
            p_Mobile2.Value = axForAdd.Mobile2;
            sqlcmd.Parameters.Add(p_Mobile2);


            SqlParameter p_Faliat = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Faliat, SqlDbType.NVarChar, 50);
            p_Faliat.Value = axForAdd.Faliat;
            sqlcmd.Parameters.Add(p_Faliat);


            SqlParameter p_WebSait = new SqlParameter(axMarakez.FieldsParametrMarkaz3.WebSait, SqlDbType.NVarChar, 300);
            p_WebSait.Value = axForAdd.WebSite;
            sqlcmd.Parameters.Add(p_WebSait);


            SqlParameter p_Email = new SqlParameter(axMarakez.FieldsParametrMarkaz3.Email, SqlDbType.NVarChar, 50);
            p_Email.Value = axForAdd.Email;
            sqlcmd.Parameters.Add(p_Email);


            SqlParameter p_CodePosti = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodePosti, SqlDbType.NVarChar, 50);
            p_CodePosti.Value = axForAdd.CodePosti;
            sqlcmd.Parameters.Add(p_CodePosti);


            // From here the names come from the FieldsParametrMarkaz1 constants rather than
            // FieldsParametrMarkaz3. Only the string each constant holds reaches the procedure.
            SqlParameter p_CodeEghtesadi = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeEghtesadi, SqlDbType.NVarChar, 20);
            p_CodeEghtesadi.Value = axForAdd.CodeEghtesadi;
            sqlcmd.Parameters.Add(p_CodeEghtesadi);


            SqlParameter p_SabtCode = new SqlParameter(axMarakez.FieldsParametrMarkaz1.SabtCode, SqlDbType.NVarChar, 20);
            p_SabtCode.Value = axForAdd.SabtCode;
            sqlcmd.Parameters.Add(p_SabtCode);


            SqlParameter p_Ostan = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Ostan, SqlDbType.NVarChar, 20);
            p_Ostan.Value = axForAdd.Ostan;
            sqlcmd.Parameters.Add(p_Ostan);


            SqlParameter p_Shahrestan = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Shahrestan, SqlDbType.NVarChar, 20);
            p_Shahrestan.Value = axForAdd.Shahrestan;
            sqlcmd.Parameters.Add(p_Shahrestan);


            SqlParameter p_Shahr = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Shahr, SqlDbType.NVarChar, 20);
            p_Shahr.Value = axForAdd.Shahr;
            sqlcmd.Parameters.Add(p_Shahr);


            SqlParameter p_CodeMeli = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeMeli, SqlDbType.NVarChar, 20);
            p_CodeMeli.Value = axForAdd.CodeMeli;
            sqlcmd.Parameters.Add(p_CodeMeli);


            // These four values are sent as 32-bit ints, so each property must fit in Int32.
            SqlParameter p_GimatIn = new SqlParameter(axMarakez.FieldsParametrMarkaz1.GimatIn, SqlDbType.Int);
            p_GimatIn.Value = axForAdd.GimatIn;
            sqlcmd.Parameters.Add(p_GimatIn);


            SqlParameter p_GimatOut = new SqlParameter(axMarakez.FieldsParametrMarkaz1.GimatOut, SqlDbType.Int);
            p_GimatOut.Value = axForAdd.GimatOut;
            sqlcmd.Parameters.Add(p_GimatOut);


            SqlParameter p_TakhfifIn = new SqlParameter(axMarakez.FieldsParametrMarkaz1.TakhfifIn, SqlDbType.Int);
            p_TakhfifIn.Value = axForAdd.TakhfifIn;
            sqlcmd.Parameters.Add(p_TakhfifIn);


            SqlParameter p_TakhfifOut = new SqlParameter(axMarakez.FieldsParametrMarkaz1.TakhfifOut, SqlDbType.Int);
            p_TakhfifOut.Value = axForAdd.TakhfifOut;
            sqlcmd.Parameters.Add(p_TakhfifOut);

            // The string forms of the range go out here and the DateTime forms (DateAz, DateTa) go
            // out separately below. Nothing in this method keeps the two consistent, so the caller
            // sets both.
            SqlParameter p_DateAzstr = new SqlParameter(axMarakez.FieldsParametrMarkaz1.DateAzstr, SqlDbType.NVarChar, 10);
            p_DateAzstr.Value = axForAdd.DateAzstr;
            sqlcmd.Parameters.Add(p_DateAzstr);


            SqlParameter p_DateTastr = new SqlParameter(axMarakez.FieldsParametrMarkaz1.DateTastr, SqlDbType.NVarChar, 10);
            p_DateTastr.Value = axForAdd.DateTastr;
            sqlcmd.Parameters.Add(p_DateTastr);


            SqlParameter p_DateAz = new SqlParameter(axMarakez.FieldsParametrMarkaz1.DateAz, SqlDbType.DateTime);
            p_DateAz.Value = axForAdd.DateAz;
            sqlcmd.Parameters.Add(p_DateAz);


            SqlParameter p_DateTa = new SqlParameter(axMarakez.FieldsParametrMarkaz1.DateTa, SqlDbType.DateTime);
            p_DateTa.Value = axForAdd.DateTa;
            sqlcmd.Parameters.Add(p_DateTa);


            SqlParameter p_SharhArticleSanad = new SqlParameter(axMarakez.FieldsParametrMarkaz1.SharhArticleSanad, SqlDbType.NVarChar, 2000);
            p_SharhArticleSanad.Value = axForAdd.SharhArticleSanad;
            sqlcmd.Parameters.Add(p_SharhArticleSanad);


            SqlParameter p_FK_tbl_axCoding = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_axCoding, SqlDbType.NVarChar, 20);
            p_FK_tbl_axCoding.Value = axForAdd.FK_tbl_axCoding;
            sqlcmd.Parameters.Add(p_FK_tbl_axCoding);


            SqlParameter p_FK_tbl_axMarkaz1 = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_axMarkaz1, SqlDbType.NVarChar, 20);
            p_FK_tbl_axMarkaz1.Value = axForAdd.FK_tbl_axMarkaz1;
            sqlcmd.Parameters.Add(p_FK_tbl_axMarkaz1);


            SqlParameter p_FK_tbl_axMarkaz2 = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_axMarkaz2, SqlDbType.NVarChar, 20);
            p_FK_tbl_axMarkaz2.Value = axForAdd.FK_tbl_axMarkaz2;
            sqlcmd.Parameters.Add(p_FK_tbl_axMarkaz2);


            SqlParameter p_FK_tbl_axMarkaz3 = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_axMarkaz3, SqlDbType.NVarChar, 20);
            p_FK_tbl_axMarkaz3.Value = axForAdd.FK_tbl_axMarkaz3;
            sqlcmd.Parameters.Add(p_FK_tbl_axMarkaz3);


            SqlParameter p_SayerCodeLinkHesab1 = new SqlParameter(axMarakez.FieldsParametrMarkaz1.SayerCodeLinkHesab1, SqlDbType.VarChar, 20);
            p_SayerCodeLinkHesab1.Value = axForAdd.SayerCodeLinkHesab1;
            sqlcmd.Parameters.Add(p_SayerCodeLinkHesab1);


            // This name is taken from FieldsParametrMarkaz2, unlike its neighbour
            // SayerCodeLinkHesab1.
            SqlParameter p_SayerCodeLinkHesab2 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.SayerCodeLinkHesab2, SqlDbType.VarChar, 20);
            p_SayerCodeLinkHesab2.Value = axForAdd.SayerCodeLinkHesab2;
            sqlcmd.Parameters.Add(p_SayerCodeLinkHesab2);


            // Sent as a SQL bit.
            SqlParameter p_MohasebeAvarez = new SqlParameter(axMarakez.FieldsParametrMarkaz1.MohasebeAvarez, SqlDbType.Bit);
            p_MohasebeAvarez.Value = axForAdd.MohasebeAvarez;
            sqlcmd.Parameters.Add(p_MohasebeAvarez);

            SqlParameter p_CodeShahrOstan = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeShahrOstan, SqlDbType.VarChar, 10);
            p_CodeShahrOstan.Value = axForAdd.CodeShahrOstan;
            sqlcmd.Parameters.Add(p_CodeShahrOstan);

            SqlParameter p_PishCodeShahrestan = new SqlParameter(axMarakez.FieldsParametrMarkaz1.PishCodeShahrestan, SqlDbType.VarChar, 10);
            p_PishCodeShahrestan.Value = axForAdd.PishCodeShahrestan;
            sqlcmd.Parameters.Add(p_PishCodeShahrestan);


            SqlParameter p_TypeCodeKharidForush = new SqlParameter(axMarakez.FieldsParametrMarkaz1.TypeCodeKharidForush, SqlDbType.Int);
            p_TypeCodeKharidForush.Value = axForAdd.TypeCodeKharidForush;
            sqlcmd.Parameters.Add(p_TypeCodeKharidForush);


            SqlParameter p_MahiatCodeKharidForush = new SqlParameter(axMarakez.FieldsParametrMarkaz1.MahiatCodeKharidForush, SqlDbType.Int);
            p_MahiatCodeKharidForush.Value = axForAdd.MahiatCodeKharidForush;
            sqlcmd.Parameters.Add(p_MahiatCodeKharidForush);


            SqlParameter p_FK_tbl_pyGadavelParametr1 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.FK_tbl_pyGadavelParametr1, SqlDbType.Int);
            // Only the SN_tbl_pyGadavel key of the referenced object is sent. The same dereference
            // on the next three parameters needs each of the four objects to be non-null.
            p_FK_tbl_pyGadavelParametr1.Value = axForAdd.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel;
            sqlcmd.Parameters.Add(p_FK_tbl_pyGadavelParametr1);


            SqlParameter p_FK_tbl_pyGadavelParametr2 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.FK_tbl_pyGadavelParametr2, SqlDbType.Int);
            p_FK_tbl_pyGadavelParametr2.Value = axForAdd.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel;
            sqlcmd.Parameters.Add(p_FK_tbl_pyGadavelParametr2);


            SqlParameter p_FK_tbl_pyGadavelParametr3 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.FK_tbl_pyGadavelParametr3, SqlDbType.Int);
            p_FK_tbl_pyGadavelParametr3.Value = axForAdd.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel;
            sqlcmd.Parameters.Add(p_FK_tbl_pyGadavelParametr3);


            SqlParameter p_FK_tbl_pyGadavelParametr4 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.FK_tbl_pyGadavelParametr4, SqlDbType.Int);
            p_FK_tbl_pyGadavelParametr4.Value = axForAdd.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel;
            sqlcmd.Parameters.Add(p_FK_tbl_pyGadavelParametr4);

            // BigInt allows credit values beyond the Int32 range used by the other numeric fields.
            SqlParameter p_EtebarMoshtari1 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.EtebarMoshtari1, SqlDbType.BigInt);
            p_EtebarMoshtari1.Value = axForAdd.EtebarMoshtari1;
            sqlcmd.Parameters.Add(p_EtebarMoshtari1);


            SqlParameter p_EtebarMoshtari2 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.EtebarMoshtari2, SqlDbType.BigInt);
            p_EtebarMoshtari2.Value = axForAdd.EtebarMoshtari2;
            sqlcmd.Parameters.Add(p_EtebarMoshtari2);


            // This value does not come from axForAdd but from the UserLog member in scope, tying
            // the insert to the current user-log row. The parameter name is a literal rather than
            // one of the constants.
            SqlParameter p_FK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
            p_FK_tbl_axUserLog.Value = UserLog.SN_tbl_axUserLog;
            sqlcmd.Parameters.Add(p_FK_tbl_axUserLog);


            SqlParameter p_FK_tbl_FaktorListGimatKala = new SqlParameter(axMarakez.FieldsParametrMarkaz3.FK_tbl_FaktorListGimatKala, SqlDbType.Int);
            p_FK_tbl_FaktorListGimatKala.Value = axForAdd.FK_tbl_FaktorListGimatKala;
            sqlcmd.Parameters.Add(p_FK_tbl_FaktorListGimatKala);


            SqlParameter p_FK_tbl_FaktorListTakhfifKala = new SqlParameter(axMarakez.FieldsParametrMarkaz3.FK_tbl_FaktorListTakhfifKala, SqlDbType.Int);
            p_FK_tbl_FaktorListTakhfifKala.Value = axForAdd.FK_tbl_FaktorListTakhfifKala;
            sqlcmd.Parameters.Add(p_FK_tbl_FaktorListTakhfifKala);


            SqlParameter p_FK_tbl_axMarkaz3HesabBankPoshtiban = new SqlParameter(axMarakez.FieldsParametrMarkaz3.FK_tbl_axMarkaz3HesabBankPoshtiban, SqlDbType.VarChar, 20);
            // The entity property FK_tbl_axMarkazHesabBankPoshtiban feeds the Markaz3-named
            // parameter.
            p_FK_tbl_axMarkaz3HesabBankPoshtiban.Value = axForAdd.FK_tbl_axMarkazHesabBankPoshtiban;
            sqlcmd.Parameters.Add(p_FK_tbl_axMarkaz3HesabBankPoshtiban);

            SqlParameter p_FK_tbl_frSectorAddress = new SqlParameter(axMarakez.FieldsMar3.FK_tbl_frSectorAddress, SqlDbType.Int);
            p_FK_tbl_frSectorAddress.Value = axForAdd.FK_tbl_frSectorAddress;
            sqlcmd.Parameters.Add(p_FK_tbl_frSectorAddress);

            // Runs over the finished parameter collection, so a parameter added after this call
            // would miss whatever adjustment GeneralDAL applies.
            GeneralDAL.FindCorrectSQLParameters(sqlcmd);
            // The using block disposes the connection whether execution succeeds or throws.
            using (SqlConnection con = GeneralDAL.Connection)
            {
                try
                {

                    con.Open();
                    // The transaction wraps the single procedure call. If ExecuteNonQuery throws,
                    // Commit is skipped, and disposing the uncommitted SqlTransaction rolls it
                    // back.
                    using (SqlTransaction Tran = con.BeginTransaction())
                    {
                        // SqlClient requires a command on a connection with a pending local
                        // transaction to carry that transaction; without it execution fails with
                        // InvalidOperationException.
                        sqlcmd.Connection = con;
                        sqlcmd.Transaction = Tran;

                        // ExecuteNonQuery returns the affected row count, or -1 when the procedure
                        // suppresses counts with SET NOCOUNT ON. Since -1 != 0, that case is also
                        // treated as success.
                        int BrCount = sqlcmd.ExecuteNonQuery();
                        Tran.Commit();
                        // Output parameter values are already populated once ExecuteNonQuery
                        // returns, so closing here does not lose p_ID.
                        con.Close();
                        if (BrCount != 0)
                        {
                            // If the procedure leaves the output as DBNull, ToString yields an
                            // empty string and Convert.ToInt32 throws. The catch below then
                            // returns CanNotAccessDB even though the insert is already committed.
                            axForAdd.ID = Convert.ToInt32(p_ID.Value.ToString());
                            retval = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            // Zero affected rows leaves axForAdd.ID unchanged.
                            retval = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception iex)
                {
                    // Every exception inside the connection block ends here, whatever its real
                    // cause, and is logged with the connection message.
                    retval = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, iex, "Can Not Be Opened Connection!");
                }
            }
            return retval;
        }
        #endregion

        #region " Markaz3Load "
        /// <summary>
        /// Fills axForLoad in place and returns OperationSuccessful even when no row comes back; in
        /// that case the object keeps its previous values, so the caller must check its fields to
        /// tell found from not found.
        /// </summary>
        public GeneralDAL.OperationStatus Markaz3Load(axMarakez axForLoad)
        {
            GeneralDAL.OperationStatus retval = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try covers command building too. A null axForLoad, for example, throws at
            // the CodeMarakez check and returns UnhandledError.
            try
            {
                SqlCommand sqlcmd = new SqlCommand("sp_tbl_axMarkaz3Sgl");
                sqlcmd.CommandType = CommandType.StoredProcedure;


                // With an empty code the procedure is called with no code parameter, so its own
                // handling of the absent value decides which row comes first. A null code passes
                // this test and is added with a null value.
                if (axForLoad.CodeMarakez != "")
                {
                    // The lookup code goes out as NVarChar(50).
                    SqlParameter p_CodeMarkaz3 = new SqlParameter(axMarakez.FieldsParametrMarkaz3.CodeMarkaz3, SqlDbType.NVarChar, 50);
                    p_CodeMarkaz3.Value = axForLoad.CodeMarakez;
                    sqlcmd.Parameters.Add(p_CodeMarkaz3);
                }

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // Unlike the insert, the read uses no transaction.
                    sqlcmd.Connection = con;
                    try
                    {

                        con.Open();
                        // The reader is closed explicitly below rather than through using, so the
                        // mapping exceptions are caught before the close is reached.
                        SqlDataReader drd = sqlcmd.ExecuteReader();
                        try
                        {

                            // Only the first row is read; any further rows the procedure returns
                            // are ignored.
                            if (drd.Read())
                            {
                                // Copies the current row's columns onto axForLoad, the same
                                // instance the caller passed in.
                                this.FetchSQLDRD2axMarkaz(drd, axForLoad);
                            }
                            retval = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch( Exception iex )
                        {
                            // A failure while reading or mapping the row becomes InvalidArgument,
                            // and the connection is still closed below.
                            retval = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log( Logger.LogLayer.DAL, iex, "axMarakezComponentDB::axMarakez_Fetch()" );

                        }
                        drd.Close();
                        con.Close();
                        // Runs after the reader and connection are closed, on the same command, as
                        // the last step of a successful read.
                        GeneralDAL.ReCorrectSQLParameters(sqlcmd);
                        
                    }
                    catch (Exception iex)
                    {
                        // Reached when opening the connection or ExecuteReader throws; the logged
                        // message names the connection for both cases.
                        Logger.Log(Logger.LogLayer.DAL, iex, "Connection Cannot be opened!");
                        retval = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception iex)
            {
                // Catches anything outside the inner blocks, mostly failures while building the
                // command, as UnhandledError.
                retval = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, iex, "axMarakezComponentDB::axMarakez_Fetch()");

            }
            // The status is the only failure signal, since every caught exception is logged and
            // not rethrown.
            return retval;
        }
        #endregion
    }
}

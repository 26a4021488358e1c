/*
 * Reads, searches, checks and bulk-deletes rows of tbl_IvAnbarType with ADO.NET, returning an
 * OperationStatus and passing data back by filling the list or entity the caller supplies. Each
 * public method builds a SqlCommand, obtains a connection, and then reads or executes inside three
 * nested try blocks. A failure while mapping rows is logged and gives InvalidArgument, a failure
 * opening or executing gives CanNotAccessDB, and a failure while building the command gives
 * UnhandledError. WhereTashkis and ReturnFilterOnlyThisCodeShow supply WHERE fragments to
 * LoadAnbarTypeForListCheckLinkAnbar. The delete methods and CheckAnbarType wrap their statement
 * in a transaction that is committed before the status is decided.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;

namespace DALC.Anbar
{
    public partial class IvAnbarTypeComponentDB
    {
        /// <summary>
        /// جستجوی نوع انبار بر حسب نام انبار
        /// </summary>
        /// <param name="ivAnb"></param>
        /// <param name="ivFil">.نام جستجو داخل آن وارد می شود. با استفاده ار آن تنظیم نوع انبار هم مشخص می شود</param>
        /// <returns></returns>
        public LIB.GeneralDAL.OperationStatus LoadAnbarType(List<CL.EntityClasses.Anbar.IvAnbarType> ivAnb, CL.EntityClasses.Anbar.IvAnbarType ivFil)
        {
            // Starts as success, and only the catch blocks overwrite it, so a search that matches
            // nothing still reports OperationSuccessful with nothing added to ivAnb.
            LIB.GeneralDAL.OperationStatus returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The branch is chosen inside SQL. An empty @NameType returns every row for
                // @Tashkis. Otherwise a row matches when NameType contains the text anywhere or
                // CodeAnbarType begins with it, and it must still have the given Tashkis. Example:
                // the text "12" matches codes 12 and 125 and any name containing "12", but not
                // code 312.
                string strqry =
                    " 	IF( @NameType = N'') " + Environment.NewLine +
                    " 		Begin  " + Environment.NewLine +
                    " 			SELECT * FROM tbl_IvAnbarType Where Tashkis = @Tashkis ORDER BY CodeAnbarType  " + Environment.NewLine +
                    " 		End  " + Environment.NewLine +
                    " 	ELSE  " + Environment.NewLine +
                    " 		Begin  " + Environment.NewLine +
                    " 			SELECT * FROM tbl_IvAnbarType Where ((NameType Like '%' + @NameType + '%') " + Environment.NewLine + 
                    " 				OR        " + Environment.NewLine +
                    " 					(CodeAnbarType Like @NameType + '%')) " + Environment.NewLine +
                    " 				AND  " + Environment.NewLine +
                    " 					Tashkis = @Tashkis " + Environment.NewLine +
                    " 				ORDER BY CodeAnbarType " + Environment.NewLine +
                    " 		End ";

                // The text is a batch with an IF, not a single SELECT, so it is sent as
                // CommandType.Text and the server runs only one of the two SELECTs.
                SqlCommand cmdFill = new SqlCommand(strqry);
                cmdFill.CommandType = CommandType.Text;
                SqlParameter prm;

                // Parameter names come from IvAnbarType.Parametr and must match the @NameType and
                // @Tashkis placeholders in the text. With Size 50, search text longer than 50
                // characters is cut to 50 before it reaches the server. A null NameType leaves the
                // parameter without a value, because ADO.NET needs DBNull.Value, so execution
                // fails and the middle catch returns CanNotAccessDB.
                prm = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarType.Parametr.NameType, SqlDbType.NVarChar, 50);
                prm.Value = ivFil.NameType;
                cmdFill.Parameters.Add(prm);

                // The same Tashkis value limits both branches of the batch.
                prm = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarType.Parametr.Tashkis, SqlDbType.Int);
                prm.Value = ivFil.Tashkis;
                cmdFill.Parameters.Add(prm);

                // Disposing the connection at the end of this block releases it on every path,
                // including when an open or execute failure skips the explicit Close calls below.
                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    cmdFill.Connection = conn;

                    try
                    {
                        conn.Open();

                        // The reader is closed explicitly after the loop. That point is reached
                        // both after a full read and after the inner catch has handled a mapping
                        // failure.
                        SqlDataReader _TableReader = cmdFill.ExecuteReader();

                        try
                        {
                            // Rows arrive ordered by CodeAnbarType. Each becomes a new IvAnbarType
                            // filled by FetchSQLDRD2IvAnbar and appended to the caller's list. The
                            // list is not cleared first, so anything already in it stays in front
                            // of the new rows.
                            while (_TableReader.Read())
                            {
                                CL.EntityClasses.Anbar.IvAnbarType theCat = new CL.EntityClasses.Anbar.IvAnbarType();
                                FetchSQLDRD2IvAnbar(_TableReader, theCat);
                                ivAnb.Add(theCat);
                            }
                        }
                        catch (Exception _Exception)
                        {
                            // A failure while mapping a row ends the loop, and rows added before
                            // it stay in ivAnb. A null ivAnb also ends up here, on the first Add,
                            // but only when at least one row was read.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus LoadAnbarType(List<IvAnbarType> ivAnb, IvAnbarType ivFil)"); ;
                            returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        _TableReader.Close();
                        conn.Close();
                    }
                    catch (Exception _Exception)
                    {
                        // Reached when Open or ExecuteReader throws, or when closing fails after
                        // the loop. Only in the closing case can rows already be in ivAnb.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus LoadAnbarType(List<IvAnbarType> ivAnb, IvAnbarType ivFil)"); ;
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception _Exception)
            {
                // Catches failures before any query runs, such as a null ivFil while its fields
                // are copied into parameters, or an error obtaining the connection object.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus LoadAnbarType(List<IvAnbarType> ivAnb, IvAnbarType ivFil)"); ;
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnStatus;
        }
        /// <summary>
        /// دريافت همه انواع انبار ها برای جستجو
        /// </summary>
        /// <param name="ivAnb"></param>
        /// <returns></returns>
        public LIB.GeneralDAL.OperationStatus LoadAllAnbarType(List<CL.EntityClasses.Anbar.IvAnbarType> ivAnb)
        {
            LIB.GeneralDAL.OperationStatus returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // No filter is applied, so every row is returned. Ordering by Tashkis and then
                // CodeAnbarType keeps rows with the same Tashkis together and sorted by code
                // within each group.
                SqlCommand cmdFill = new SqlCommand(" SELECT Tashkis, CodeAnbarType, NameType FROM tbl_IvAnbarType Order BY Tashkis, CodeAnbarType");
                cmdFill.CommandType = CommandType.Text;

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    cmdFill.Connection = conn;

                    try
                    {
                        conn.Open();

                        // The reader is positioned before the first row, and each Read call moves
                        // it forward one row until the result is exhausted.
                        SqlDataReader _TableReader = cmdFill.ExecuteReader();

                        try
                        {
                            while (_TableReader.Read())
                            {
                                CL.EntityClasses.Anbar.IvAnbarType theCat = new CL.EntityClasses.Anbar.IvAnbarType();

                                // Each column is looked up by the name in IvAnbarType.Field, which
                                // must match a selected column; otherwise GetOrdinal throws and
                                // the inner catch reports InvalidArgument. A NULL Tashkis or
                                // CodeAnbarType becomes 0 and a NULL NameType becomes an empty
                                // string, so none of the three properties carries DBNull.
                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Tashkis)))
                                {
                                    theCat.Tashkis = _TableReader.GetInt32(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Tashkis));
                                }
                                else
                                {
                                    theCat.Tashkis = 0;
                                }

                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeAnbarType)))
                                {
                                    theCat.CodeAnbarType = _TableReader.GetInt32(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeAnbarType));
                                }
                                else
                                {
                                    theCat.CodeAnbarType = 0;
                                }

                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameType)))
                                {
                                    theCat.NameType = _TableReader.GetString(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameType));
                                }
                                else
                                {
                                    theCat.NameType = "";
                                }

                                // Only Tashkis, CodeAnbarType and NameType are set. Every other
                                // property keeps what the IvAnbarType constructor gave it.
                                ivAnb.Add(theCat);
                            }
                        }
                        catch (Exception _Exception)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus LoadAllAnbarType(List<IvAnbarType> ivAnb)"); ;
                            // Rows mapped before the failure remain in ivAnb even though the
                            // status reports InvalidArgument.
                            returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        _TableReader.Close();
                        conn.Close();
                    }
                    catch (Exception _Exception)
                    {
                        // Open or execute failed, so the list is unchanged unless the failure came
                        // from closing after the loop.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus LoadAllAnbarType(List<IvAnbarType> ivAnb)"); ;
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception _Exception)
            {
                // Errors creating the command or obtaining the connection object end up here
                // before any query runs.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus LoadAllAnbarType(List<IvAnbarType> ivAnb)"); ;
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnStatus;
        }
        /// <summary>
        /// جستجوی نوع انبار بر حسب نام انبار
        /// </summary>
        /// <param name="ivAnb"></param>
        /// <param name="ivFil">.نام جستجو داخل آن وارد می شود. با استفاده ار آن تنظیم نوع انبار هم مشخص می شود</param>
        /// <returns></returns>
        public LIB.GeneralDAL.OperationStatus LoadAnbarTypeForListCheckLinkAnbar(List<CL.EntityClasses.Anbar.IvAnbarType> ivAnb, CL.EntityClasses.axReportFilterNew ivFil)
        {
            LIB.GeneralDAL.OperationStatus returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query is built in this order: the base SELECT, a join fragment from
                // LoadAnbarTypeByKarbarJoinForReport keyed on SN_tbl_IvAnbarType, an optional
                // INNER JOIN, "Where 1 = 1", then WhereTashkis, ReturnFilterOnlyThisCodeShow and
                // the name condition. "Where 1 = 1" lets each later fragment start with AND
                // whether or not earlier fragments were added. When IsLoadJoinLinkAnbarByAnbarType
                // accepts ShartVosoli and NumberFilter1, the INNER JOIN keeps only types whose
                // code and Tashkis appear in tbl_IvLinkAnbarByAnbarType for the FK_tbl_IvAnbar
                // given by ShartNumberNULL0(ShartVosoli).
                SqlCommand cmdFill = new SqlCommand(
                    " SELECT Tashkis, CodeAnbarType, NameType FROM tbl_IvAnbarType " + LIB.GeneralDAL.LoadKarbarJoinForStatus.LoadAnbarTypeByKarbarJoinForReport("tbl_IvAnbarType.SN_tbl_IvAnbarType") +
                    (IvLinkAnbarByAnbarTypeComponentDB.IsLoadJoinLinkAnbarByAnbarType(ivFil.ShartVosoli, ivFil.NumberFilter1) ? " INNER JOIN tbl_IvLinkAnbarByAnbarType ON tbl_IvAnbarType.CodeAnbarType = tbl_IvLinkAnbarByAnbarType.FK_tbl_IvAnbarType AND tbl_IvAnbarType.Tashkis = tbl_IvLinkAnbarByAnbarType.TashkisLink AND FK_tbl_IvAnbar = " + LIB.GeneralDAL.ShartNumberNULL0(ivFil.ShartVosoli) : " ") +
                    " Where 1 = 1 " +
                    WhereTashkis(ivFil) +
                    ReturnFilterOnlyThisCodeShow(ivFil) +
                    (ivFil.StringFilter1 == "" ? "" : " AND ((NameType Like '%' + @NameType + '%') OR (CodeAnbarType Like @NameType + '%'))   ") +
                    " ORDER BY CodeAnbarType ");

                cmdFill.CommandType = CommandType.Text;
                SqlParameter prm;

                // @NameType carries StringFilter1. The condition that reads it is in the text only
                // when StringFilter1 is not "", and it uses the same rule as LoadAnbarType: the
                // name contains the text or the code starts with it.
                prm = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarType.Parametr.NameType, SqlDbType.NVarChar, 50);
                prm.Value = ivFil.StringFilter1;
                cmdFill.Parameters.Add(prm);

                prm = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarType.Parametr.Tashkis, SqlDbType.Int);
                prm.Value = ivFil.NumberFilter1;
                cmdFill.Parameters.Add(prm);

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    cmdFill.Connection = conn;

                    try
                    {
                        conn.Open();

                        // Any syntax problem in the assembled text surfaces here as an exception
                        // from ExecuteReader, which the middle catch reports as CanNotAccessDB.
                        SqlDataReader _TableReader = cmdFill.ExecuteReader();

                        try
                        {
                            while (_TableReader.Read())
                            {
                                CL.EntityClasses.Anbar.IvAnbarType theCat = new CL.EntityClasses.Anbar.IvAnbarType();

                                // Column mapping follows LoadAllAnbarType. NULL numbers become 0
                                // and a NULL name becomes "", and the rows are appended to the
                                // caller's list without clearing it.
                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Tashkis)))
                                {
                                    theCat.Tashkis = _TableReader.GetInt32(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Tashkis));
                                }
                                else
                                {
                                    theCat.Tashkis = 0;
                                }

                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeAnbarType)))
                                {
                                    theCat.CodeAnbarType = _TableReader.GetInt32(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeAnbarType));
                                }
                                else
                                {
                                    theCat.CodeAnbarType = 0;
                                }

                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameType)))
                                {
                                    theCat.NameType = _TableReader.GetString(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameType));
                                }
                                else
                                {
                                    theCat.NameType = "";
                                }

                                ivAnb.Add(theCat);
                            }
                        }
                        catch (Exception _Exception)
                        {
                            // A mapping failure keeps the rows read so far in ivAnb and reports
                            // InvalidArgument.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus LoadAnbarTypeForListCheckLinkAnbar(List<IvAnbarType> ivAnb, IvAnbarType ivFil)"); ;
                            returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        _TableReader.Close();
                        conn.Close();
                    }
                    catch (Exception _Exception)
                    {
                        // Open, execute or close failed, and the status becomes CanNotAccessDB.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus LoadAnbarTypeForListCheckLinkAnbar(List<IvAnbarType> ivAnb, IvAnbarType ivFil)"); ;
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception _Exception)
            {
                // Reached when building the text fails before any connection opens, for example on
                // a null ivFil.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus LoadAnbarTypeForListCheckLinkAnbar(List<IvAnbarType> ivAnb, IvAnbarType ivFil)"); ;
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnStatus;
        }

        /// <summary>
        /// Turns NumberFilter1 into a Tashkis condition. A value of 1 or 2 selects that Tashkis,
        /// and 3 selects Tashkis 1 rows whose FK_tbl_IvAnbarTypeTolid is not 0. Any other value,
        /// such as 0, adds nothing, so every Tashkis passes. Each fragment begins with a space and
        /// "and" so it can follow "Where 1 = 1" directly.
        /// </summary>
        private string WhereTashkis(CL.EntityClasses.axReportFilterNew ivFil)
        {
            if (ivFil.NumberFilter1 == 1)
            {
                return " and Tashkis = 1";
            }
            else if (ivFil.NumberFilter1 == 2)
            {
                return " and Tashkis = 2";
            }
            else if (ivFil.NumberFilter1 == 3)
            {
                return " and Tashkis = 1 And FK_tbl_IvAnbarTypeTolid <> 0  ";
            }
            else
                return "";
        }

        /// <summary>
        /// Limits the result to the codes in ListIDForFilterIn by appending an IN condition whose
        /// list is built by StringShartInNumber. A null or empty list adds nothing, so an empty
        /// list means no restriction rather than no rows. Example: a list holding 4 and 9 keeps
        /// only CodeAnbarType 4 and 9.
        /// </summary>
        private string ReturnFilterOnlyThisCodeShow(CL.EntityClasses.axReportFilterNew ivFil)
        {
            if (ivFil.ListIDForFilterIn != null && ivFil.ListIDForFilterIn.Count > 0)
            {
                return " AND CodeAnbarType IN " + LIB.GeneralDAL.CreateStringShartIn.StringShartInNumber(ivFil.ListIDForFilterIn);
            }

            return "";
        }
        /// <summary>
        /// بزرگترین کد نوع انبار تعریف شده برای تشخیص داده شده را برمی گرداند.
        /// </summary>
        /// <param name="ivAnb"></param>
        /// <returns></returns>
        public LIB.GeneralDAL.OperationStatus NewAnbarType(CL.EntityClasses.Anbar.IvAnbarType ivAnb)
        {
            LIB.GeneralDAL.OperationStatus returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Sorting CodeAnbarType in descending order and taking the first row yields the
                // largest code stored for ivAnb.Tashkis. Example: codes 3, 7 and 12 under the same
                // Tashkis give 12. The result is written back into ivAnb.CodeAnbarType rather than
                // returned.
                SqlCommand cmdFill = new SqlCommand(
                    "	Select TOP 1 CodeAnbarType From tbl_IvAnbarType Where Tashkis = @Tashkis Order by CodeAnbarType DESC  "
                    );
                cmdFill.CommandType = CommandType.Text;
                SqlParameter prm;


                prm = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarType.Parametr.Tashkis, SqlDbType.Int);
                prm.Value = ivAnb.Tashkis;
                cmdFill.Parameters.Add(prm);

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    cmdFill.Connection = conn;

                    try
                    {
                        conn.Open();

                        SqlDataReader _TableReader = cmdFill.ExecuteReader();

                        try
                        {
                            // With no row for that Tashkis, Read returns false and
                            // ivAnb.CodeAnbarType keeps the value the caller passed in. The status
                            // stays OperationSuccessful, so the status alone does not show whether
                            // a code was found.
                            if (_TableReader.Read())
                            {
                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeAnbarType)))
                                {
                                    ivAnb.CodeAnbarType = _TableReader.GetInt32(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeAnbarType));
                                }
                                else
                                {
                                    // SQL Server sorts NULL last in a descending order, so this 0
                                    // appears only when every code for that Tashkis is NULL.
                                    ivAnb.CodeAnbarType = 0;
                                }
                            }
                        }
                        catch (Exception _Exception)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus NewAnbarType(IvAnbarType ivAnb)"); ;
                            // A read or cast failure leaves ivAnb.CodeAnbarType as it was and
                            // reports InvalidArgument.
                            returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        _TableReader.Close();
                        conn.Close();
                    }
                    catch (Exception _Exception)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus NewAnbarType(IvAnbarType ivAnb)"); ;
                        // Open or execute failed, and ivAnb is unchanged.
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception _Exception)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus NewAnbarType(IvAnbarType ivAnb)"); ;
                // Errors before the connection opens, such as a null ivAnb while its Tashkis is
                // read, end up here.
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnStatus;
        }
        /// <summary>
        /// حذف کردن همه چیزهای جدول حواله بدون هیچ شرطی
        /// </summary>
        /// <param name="ReturnDataBaseMagsad"></param>
        /// <returns></returns>
        public LIB.GeneralDAL.OperationStatus DeleteAllAnbarTypeHavale(CL.User.DataBaseWork ReturnDataBaseMagsad)
        {
            LIB.GeneralDAL.OperationStatus returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Removes every row whose Tashkis is 2, with no other condition. Rows with any
                // other Tashkis value are left alone.
                SqlCommand cmdFill = new SqlCommand(
                    " Delete FROM tbl_IvAnbarType Where Tashkis = 2 ");
                cmdFill.CommandType = CommandType.Text;

                // The connection comes from ReturnConnection for ReturnDataBaseMagsad, so the
                // delete runs on the connection chosen for that argument, not on
                // LIB.GeneralDAL.Connection used by the load methods.
                using (SqlConnection conn = LIB.GeneralDAL.ReturnConnection(ReturnDataBaseMagsad))
                {
                    try
                    {
                        conn.Open();

                        // The single DELETE runs in a transaction. If ExecuteNonQuery throws,
                        // Commit is skipped, and disposing the uncommitted transaction rolls it
                        // back before the middle catch reports CanNotAccessDB.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            cmdFill.Transaction = trans;
                            cmdFill.Connection = conn;

                            int retValue = cmdFill.ExecuteNonQuery();

                            trans.Commit();
                            conn.Close();

                            // retValue is the number of deleted rows. If no Tashkis 2 rows
                            // existed, 0 rows are deleted and the status is InvalidArgument even
                            // though the statement committed; one or more deleted rows gives
                            // success.
                            if (retValue != 0)
                            {
                                returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception _Exception)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                                _Exception,
                                                                "public GeneralDAL.OperationStatus DeleteAllAnbarTypeHavale(DataBaseWork ReturnDataBaseMagsad)"); ;
                        // Covers failures to open the connection, begin the transaction, execute
                        // or commit.
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception _Exception)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus DeleteAllAnbarTypeHavale(DataBaseWork ReturnDataBaseMagsad)"); ;
                // Covers failures before the connection opens, such as in ReturnConnection itself.
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnStatus;
        }

        /// <summary>
        /// حذف کردن همه چیزهای جدول رسید بدون هیچ شرطی
        /// </summary>
        /// <param name="ReturnDataBaseMagsad"></param>
        /// <returns></returns>
        public LIB.GeneralDAL.OperationStatus DeleteAllAnbarTypeResid(CL.User.DataBaseWork ReturnDataBaseMagsad)
        {
            LIB.GeneralDAL.OperationStatus returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Same flow as DeleteAllAnbarTypeHavale, but it removes the rows whose Tashkis is
                // 1.
                SqlCommand cmdFill = new SqlCommand(
                    " Delete FROM tbl_IvAnbarType Where Tashkis = 1 ");
                cmdFill.CommandType = CommandType.Text;

                using (SqlConnection conn = LIB.GeneralDAL.ReturnConnection(ReturnDataBaseMagsad))
                {
                    try
                    {
                        conn.Open();

                        // Commit happens only after ExecuteNonQuery returns, so an execution error
                        // rolls back through disposal of the transaction.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            cmdFill.Transaction = trans;
                            cmdFill.Connection = conn;

                            int retValue = cmdFill.ExecuteNonQuery();

                            trans.Commit();
                            conn.Close();

                            // A committed delete of zero rows again gives InvalidArgument rather
                            // than success.
                            if (retValue != 0)
                            {
                                returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception _Exception)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                                _Exception,
                                                                "public GeneralDAL.OperationStatus DeleteAllAnbarTypeResid(DataBaseWork ReturnDataBaseMagsad)"); ;
                        // Open, begin, execute and commit failures all map to CanNotAccessDB here.
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception _Exception)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus DeleteAllAnbarTypeResid(DataBaseWork ReturnDataBaseMagsad)"); ;
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnStatus;
        }


        #region "-------------Load AnbarType ONLY FOR SaveSanadComponent--------------"
        /// <summary>
        /// بارگذاری تنظیمات نوع انبار بر حسب کد و تشخیص آن برای ثبت سند
        /// </summary>
        /// <param name="ivLst"></param>
        /// <returns></returns>
        public LIB.GeneralDAL.OperationStatus LoadAnbarTypeOnlyForSaveSanad(CL.EntityClasses.Anbar.IvAnbarList ivLst)
        {
            LIB.GeneralDAL.OperationStatus returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Looks up the row matching the CodeAnbarType and Tashkis already set on
                // ivLst.FK_tbl_IvAnbarType, and both values are written into the text through
                // ShartNumberNULL0. A null ivLst or FK_tbl_IvAnbarType throws while the text is
                // built, inside the outer try, and gives UnhandledError. CodeAnbarType and Tashkis
                // are selected but not copied back.
                SqlCommand cmdFill = new SqlCommand(
                    " SELECT SN_tbl_IvAnbarType, CodeAnbarType, Tashkis, MohasebeGimat " +
                    " ,FK_tbl_IvAnbarTypeGabegaei " +
                    " ,FK_tbl_IvAnbarTypeTolid" +
                    " , IsResidTolidWithoutBOM" +
                    " , FK_tbl_IvAnbarTypeBargashtTolid" +
                    " , SodorSanadAnbarType" +
                    " , SodorSanadAnbarTypeIsOnline" +
                    " , IsHavaleBargashtTolidWithoutBOM" +
                    " FROM tbl_IvAnbarType Where CodeAnbarType = " + LIB.GeneralDAL.ShartNumberNULL0(ivLst.FK_tbl_IvAnbarType.CodeAnbarType) + " AND Tashkis = " + LIB.GeneralDAL.ShartNumberNULL0(ivLst.FK_tbl_IvAnbarType.Tashkis) + " ");

                cmdFill.CommandType = CommandType.Text;

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    cmdFill.Connection = conn;

                    try
                    {
                        conn.Open();

                        SqlDataReader _TableReader = cmdFill.ExecuteReader();

                        try
                        {
                            // Only the first row is read. If none matches, every setting on
                            // FK_tbl_IvAnbarType keeps its earlier value and the status stays
                            // OperationSuccessful.
                            if (_TableReader.Read())
                            {
                                // Results are written into the same FK_tbl_IvAnbarType object that
                                // supplied the key. NULL int columns become 0, and NULL flag
                                // columns become false below.
                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SN_tbl_IvAnbarType)))
                                {
                                    ivLst.FK_tbl_IvAnbarType.SN_tbl_IvAnbarType = _TableReader.GetInt32(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SN_tbl_IvAnbarType));
                                }
                                else
                                {
                                    ivLst.FK_tbl_IvAnbarType.SN_tbl_IvAnbarType = 0;
                                }

                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.MohasebeGimat)))
                                {
                                    ivLst.FK_tbl_IvAnbarType.MohasebeGimat = _TableReader.GetInt32(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.MohasebeGimat));
                                }
                                else
                                {
                                    ivLst.FK_tbl_IvAnbarType.MohasebeGimat = 0;
                                }

                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.FK_tbl_IvAnbarTypeGabegaei)))
                                {
                                    ivLst.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei = _TableReader.GetInt32(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.FK_tbl_IvAnbarTypeGabegaei));
                                }
                                else
                                {
                                    ivLst.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei = 0;
                                }

                                //FK_tbl_IvAnbarTypeTolid
                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.FK_tbl_IvAnbarTypeTolid)))
                                {
                                    ivLst.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid = _TableReader.GetInt32(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.FK_tbl_IvAnbarTypeTolid));
                                }
                                else
                                {
                                    ivLst.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid = 0;
                                }

                                //IsResidTolidWithoutBOM
                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.IsResidTolidWithoutBOM)))
                                {
                                    // GetBoolean requires a bit column, and any other column type
                                    // throws InvalidCastException. The inner catch then reports
                                    // InvalidArgument, with the fields earlier in this sequence
                                    // already overwritten and the later ones untouched.
                                    ivLst.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM = _TableReader.GetBoolean(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.IsResidTolidWithoutBOM));
                                }
                                else
                                {
                                    ivLst.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM = false;
                                }

                                //FK_tbl_IvAnbarTypeBargashtTolid
                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.FK_tbl_IvAnbarTypeBargashtTolid)))
                                {
                                    ivLst.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid = _TableReader.GetInt32(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.FK_tbl_IvAnbarTypeBargashtTolid));
                                }
                                else
                                {
                                    ivLst.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid = 0;
                                }
                                //IsHavaleBargashtTolidWithoutBOM
                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.IsHavaleBargashtTolidWithoutBOM)))
                                {
                                    ivLst.FK_tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM = _TableReader.GetBoolean(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.IsHavaleBargashtTolidWithoutBOM));
                                }
                                else
                                {
                                    ivLst.FK_tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM = false;
                                }

                                //SodorSanadAnbarType
                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SodorSanadAnbarType)))
                                {
                                    // The two SodorSanad flags are read last, so a failure on
                                    // either leaves all the settings above already copied.
                                    ivLst.FK_tbl_IvAnbarType.SodorSanadAnbarType = _TableReader.GetBoolean(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SodorSanadAnbarType));
                                }
                                else
                                {
                                    ivLst.FK_tbl_IvAnbarType.SodorSanadAnbarType = false;
                                }
                                //SodorSanadAnbarTypeIsOnline
                                if (!_TableReader.IsDBNull(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SodorSanadAnbarTypeIsOnline)))
                                {
                                    ivLst.FK_tbl_IvAnbarType.SodorSanadAnbarTypeIsOnline = _TableReader.GetBoolean(_TableReader.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SodorSanadAnbarTypeIsOnline));
                                }
                                else
                                {
                                    ivLst.FK_tbl_IvAnbarType.SodorSanadAnbarTypeIsOnline = false;
                                }
                                
                            }
                        }
                        catch (Exception _Exception)
                        {
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus LoadAnbarTypeOnlyForSaveSanad(IvAnbarList ivLst)"); ;
                            // The settings object may be partly filled at this point, because the
                            // fields are copied one after another.
                            returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }

                        _TableReader.Close();
                        conn.Close();
                    }
                    catch (Exception _Exception)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus LoadAnbarTypeOnlyForSaveSanad(IvAnbarList ivLst)"); ;
                        // Open or execute failed before any setting was copied.
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception _Exception)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus LoadAnbarType(List<IvAnbarType> ivAnb, IvAnbarType ivFil)"); ;
                // Reached on errors while building the text, such as a null ivLst or
                // FK_tbl_IvAnbarType.
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnStatus;
        }
        #endregion

        /// <summary>
        /// بررسی وجود نوع انبار با کد و تشخیص داده شده؛ در صورت وجود SathCode برابر 1 می شود
        /// </summary>
        /// <param name="check"></param>
        /// <returns></returns>
        public LIB.GeneralDAL.OperationStatus CheckAnbarType(CL.EntityClasses.axCodeCheck check)
        {
            LIB.GeneralDAL.OperationStatus returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            // SathCode is reset to 0 before the try, so every handled path except a found row
            // leaves it at 0. A null check throws right here, outside any try, and propagates to
            // the caller.
            check.SathCode = 0;
            try
            {
                // The batch sets the output @State to 1 when a row with this CodeAnbarType and
                // Tashkis exists and to 0 otherwise. It returns no result set, so ExecuteNonQuery
                // runs it and the answer is read from the output parameter.
                SqlCommand cmdFill = new SqlCommand(
                    "  	IF(EXISTS(SELECT CodeAnbarType FROM tbl_IvAnbarType WHERE CodeAnbarType = @CodeAnbarType AND Tashkis = @Tashkis)) " + Environment.NewLine +
                    "  		BEGIN  " + Environment.NewLine +
                    "  			Set @State = 1  " + Environment.NewLine +
                    "  		END  " + Environment.NewLine +
                    "  	ELSE  " + Environment.NewLine +
                    "  		BEGIN  " + Environment.NewLine +
                    "  			Set @State = 0  " + Environment.NewLine +
                    "  		END  ");
                cmdFill.CommandType = CommandType.Text;
                SqlParameter prmOut;

                // @State is declared Output so that the value the batch sets is copied back into
                // prmOut.Value after execution.
                prmOut = new SqlParameter("@State", SqlDbType.Int);
                prmOut.Direction = ParameterDirection.Output;
                cmdFill.Parameters.Add(prmOut);


                SqlParameter prm;

                // The key comes from check.FK_tbl_IvAnbarType. If that is null, the code throws
                // here and the outer catch reports UnhandledError with SathCode still 0.
                prm = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarType.Parametr.CodeAnbarType, SqlDbType.Int);
                prm.Value = check.FK_tbl_IvAnbarType.CodeAnbarType;
                cmdFill.Parameters.Add(prm);

                prm = new SqlParameter(CL.EntityClasses.Anbar.IvAnbarType.Parametr.Tashkis, SqlDbType.Int);
                prm.Value = check.FK_tbl_IvAnbarType.Tashkis;
                cmdFill.Parameters.Add(prm);
                


                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();

                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            cmdFill.Connection = conn;
                            cmdFill.Transaction = trans;

                            int retValue = cmdFill.ExecuteNonQuery();
                            trans.Commit();
                            conn.Close();

                            // The batch changes no rows, and ExecuteNonQuery returns -1 for such a
                            // batch, so this non-zero test passes and @State decides SathCode.
                            // Example: with code 5 and Tashkis 1 present, @State is 1 and SathCode
                            // becomes 1; if the row is absent, SathCode stays 0.
                            if (retValue != 0)
                            {
                                if (Convert.ToInt32(prmOut.Value) == 1)
                                {
                                    check.SathCode = 1;
                                }

                                returnStatus = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                returnStatus = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception _Exception)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                    _Exception,
                                                    "public GeneralDAL.OperationStatus CheckAnbarType(IvAnbarType ivAnbType, General.CodeRangeCheck check)");
                        // An open, execute or commit failure leaves SathCode at 0 and reports
                        // CanNotAccessDB.
                        returnStatus = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception _Exception)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL,
                                                        _Exception,
                                                        "public GeneralDAL.OperationStatus CheckAnbarType(IvAnbarType ivAnbType, General.CodeRangeCheck check)"); ;
                // Errors while the command and its parameters are built end up here, and SathCode
                // has already been reset to 0.
                returnStatus = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }

            return returnStatus;
        }
    }
}

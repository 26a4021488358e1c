/*
 * Saves and reads rows of tbl_axFaktorArticle through ADO.NET, each public method opening its own
 * connection from GeneralDAL.Connection and reporting the outcome as a GeneralDAL.OperationStatus
 * instead of throwing. InsertFaktorArticle sends one IF EXISTS / UPDATE / INSERT batch per
 * article, commits it in its own transaction, copies the key returned in the ID parameter back
 * onto the article and then hands the article to axFaktorArticleParametersComponentDB.Save.
 * LoadFaktorArticle fills one caller-supplied object by key, and FaktorArticleLoad appends one new
 * object per result row to a caller-supplied list, both mapping columns through
 * FetchSQLDRDToFaktorArt. Errors are logged through the shared Logger, and the status depends on
 * the stage where the error was raised.
 */
namespace DALC
{
    using CL.EntityClasses;
    using DALC.LIB;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;

    public partial class axFaktorArticleComponentDB
    {
        /// <summary>
        /// Upserts every article in the list, one independent batch each, so articles already
        /// committed stay saved when a later one fails. The returned status is the last failure
        /// seen, or OperationSuccessful if none failed. For example, if the first article affects 0
        /// rows (InvalidArgument) and the second then throws inside the connection block
        /// (CanNotAccessDB), the method returns CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFaktorArticle(List<axFaktorArticle> axFaktorArt)
        {
            // A failing article sets the status, and a later success does not replace it. An
            // empty list returns OperationSuccessful without opening any connection.
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each pass builds a fresh command and a fresh connection, so nothing but the
                // status variable carries over from one article to the next.
                foreach (axFaktorArticle article in axFaktorArt)
                {
                    // The INSERT VALUES list gets either the @GimatAutoOnTime placeholder or the
                    // literal SQL null. For example, an article with GimatAutoOnTime 12.5 gets the
                    // placeholder plus a matching parameter below, and one with no value gets null
                    // and no parameter at all. The UPDATE branch never sets this column, so
                    // updating an existing row leaves its stored value as it was.
                    string gimatAutoOnTime = article.GimatAutoOnTime.HasValue ? "@GimatAutoOnTime" : "null";
                    // The batch looks up the row by @SN_tbl_axFaktorArticle and updates it if
                    // found. Otherwise it inserts a row and writes the new identity back into
                    // @SN_tbl_axFaktorArticle, which is how a new key reaches the caller. The
                    // INSERT column list has no IsDelete, so a new row takes whatever the table
                    // supplies for that column, while the UPDATE writes @IsDelete.
                    string cmdText = " IF(EXISTS(SELECT * FROM tbl_axFaktorArticle WHERE SN_tbl_axFaktorArticle = @SN_tbl_axFaktorArticle))         \n \tBEGIN          \n \t\tUPDATE         \n \t\t\ttbl_axFaktorArticle          \n \t\tSET          \n \t\t\tFK_tbl_axFaktorList\t\t=\t@FK_tbl_axFaktorList,\t          \n \t\t\tRadif\t\t\t\t\t=\t@Radif\t\t\t\t,             \n \t\t\tGimat\t\t\t\t\t=\t@Gimat\t\t\t\t,             \n \t\t\tGimatFromVahedType\t\t\t\t\t=\t@GimatFromVahedType\t\t\t\t,             \n \t\t\tTedad1\t\t\t\t\t=\t@Tedad1\t\t\t\t,             \n \t\t\tTedad2\t\t\t\t\t=\t@Tedad2\t\t\t\t,             \n \t\t\tGimatArz\t\t\t\t=   @GimatArz\t\t\t,             \n \t\t\tFK_tbl_IvAnbarArticle\t=\t@FK_tbl_IvAnbarArticle,           \n \t\t\tFK_tbl_axKalaha\t\t\t=\t@FK_tbl_axKalaha\t,\t          \n \t\t\tFK_tbl_axCoding \t\t=\t@FK_tbl_axCoding\t,             \n \t\t\tFK_tbl_axMarkaz1\t\t=\t@FK_tbl_axMarkaz1\t,             \n \t\t\tFK_tbl_axMarkaz2\t\t=\t@FK_tbl_axMarkaz2\t,             \n \t\t\tFK_tbl_axMarkaz3\t\t=\t@FK_tbl_axMarkaz3\t,             \n \t\t\tSharh\t\t\t\t\t=\t@Sharh\t\t\t\t,             \n \t\t\tMablag\t\t\t\t\t=\t@Mablag\t\t\t\t,             \n \t\t\tMablagBaghimande\t\t=\t@MablagBaghimande\t,             \n \t\t\tDarsadAvarez\t\t\t=\t@DarsadAvarez\t\t,             \n \t\t\tIsDelete\t\t\t\t=\t@IsDelete,\t\t\t              \n \t\t\tBarCodeKala = @BarCodeKala,                                   \n \t\t\tSerialKala = @SerialKala,                                     \n \t\t\tSerialKalaTa = @SerialKalaTa,                                 \n \t\t    MablagTakhfif2 = @MablagTakhfif2,                             \n \t\t    MablagTakhfif3 = @MablagTakhfif3,                             \n \t\t\tNumKala = @NumKala       ,                                    \n \t\t\tMablagAvarez2 = @MablagAvarez2,                               \n \t\t\tMablagAvarez3 = @MablagAvarez3,                               \n \t\t\tDarsadAvarezclmn = @DarsadAvarezclmn,                         \n \t\t\tSizeKala = @SizeKala,                                         \n \t\t\tNumCabinet = @NumCabinet,                                     \n \t\t\tFK_tbl_frSefareshatList = @FK_tbl_frSefareshatList ,           \n \t\t\tDarsadTakhfif\t\t\t=\t@DarsadTakhfif\t\t,             \n \t\t\tDarsadTakhfifclmn = @DarsadTakhfifclmn,                       \n \t\t    DarsadTakhfif4 = @DarsadTakhfif4,                             \n \t\t    MablagTakhfif4 = @MablagTakhfif4                              \n \t\tWHERE                                                             \n \t\t\tSN_tbl_axFaktorArticle = @SN_tbl_axFaktorArticle              \n \tEND                                                                   \n ELSE                                                                    \n \tBEGIN                                                                 \n \tINSERT                                                                \n \t\tINTO                                                              \n \ttbl_axFaktorArticle                                                   \n \t   (FK_tbl_axFaktorList, Radif, Gimat,GimatAutoOnTime,GimatFromVahedType, Tedad1, Tedad2, FK_tbl_IvAnbarArticle,         \n \t   FK_tbl_axKalaha, FK_tbl_axCoding, FK_tbl_axMarkaz1, FK_tbl_axMarkaz2,           \n \t   FK_tbl_axMarkaz3, Sharh, Mablag, MablagBaghimande, MablagTakhfif2, MablagTakhfif3,    \n \t   DarsadAvarez,BarCodeKala, SerialKala, SerialKalaTa, NumKala, GimatArz,   \n      MablagAvarez2, MablagAvarez3, DarsadAvarezclmn, SizeKala, NumCabinet, FK_tbl_frSefareshatList, DarsadTakhfif, DarsadTakhfifclmn, DarsadTakhfif4, MablagTakhfif4 )   \n \tVALUES          \n \t   (@FK_tbl_axFaktorList, @Radif, @Gimat," + gimatAutoOnTime + ",@GimatFromVahedType, @Tedad1, @Tedad2, @FK_tbl_IvAnbarArticle,         \n \t   @FK_tbl_axKalaha, @FK_tbl_axCoding, @FK_tbl_axMarkaz1, @FK_tbl_axMarkaz2,           \n \t   @FK_tbl_axMarkaz3, @Sharh, @Mablag, @MablagBaghimande, @MablagTakhfif2, @MablagTakhfif3,    \n \t   @DarsadAvarez,@BarCodeKala, @SerialKala, @SerialKalaTa,@NumKala, @GimatArz,    \n      @MablagAvarez2, @MablagAvarez3, @DarsadAvarezclmn, @SizeKala, @NumCabinet, @FK_tbl_frSefareshatList, @DarsadTakhfif, @DarsadTakhfifclmn, @DarsadTakhfif4, @MablagTakhfif4)   \n \tSET @SN_tbl_axFaktorArticle = @@IDENTITY          \n \tEND ";
                    SqlCommand command = new SqlCommand(cmdText)
                    {
                        CommandType = CommandType.Text
                    };
                    SqlParameter value = new SqlParameter(axFaktorArticle.Parametrs.MablagAvarez1, SqlDbType.BigInt)
                    {
                        Value = article.MablagAvarez1
                    };
                    command.Parameters.Add(value);
                    SqlParameter parameter2 = new SqlParameter(axFaktorArticle.Parametrs.MablagKhales, SqlDbType.BigInt)
                    {
                        Value = article.MablagKhales
                    };
                    command.Parameters.Add(parameter2);
                    // The related objects read here and below (FaktorHead, Kala, Hesab, Markaz1 to
                    // 3, FK_tbl_frSefareshatList) are dereferenced outside the inner try. A null
                    // one therefore reaches the outer catch, ends the loop with UnhandledError and
                    // leaves the remaining articles unsaved.
                    SqlParameter parameter3 = new SqlParameter(axFaktorArticle.Parametrs.FaktorHead, SqlDbType.Int)
                    {
                        Value = article.FaktorHead.ID
                    };
                    command.Parameters.Add(parameter3);
                    SqlParameter parameter4 = new SqlParameter(axFaktorArticle.Parametrs.Gimat, SqlDbType.Float)
                    {
                        Value = article.Gimat
                    };
                    command.Parameters.Add(parameter4);
                    // This is added only when a value exists, so the parameter set stays in step
                    // with the placeholder choice made when cmdText was built.
                    if (article.GimatAutoOnTime.HasValue)
                    {
                        SqlParameter parameterGimatAutoOnTime = new SqlParameter(frSefareshatArticle.Parametrs.GimatAutoOnTime, SqlDbType.Float)
                        {
                            Value = article.GimatAutoOnTime
                        };
                        command.Parameters.Add(parameterGimatAutoOnTime);
                    }
                    SqlParameter parameter23 = new SqlParameter(axFaktorArticle.Parametrs.MablagAvarez2, SqlDbType.BigInt);
                    parameter23.Value = article.MablagAvarez2;
                    command.Parameters.Add(parameter23);
                    SqlParameter parameter24 = new SqlParameter(axFaktorArticle.Parametrs.MablagAvarez3, SqlDbType.BigInt);
                    parameter24.Value = article.MablagAvarez3;
                    command.Parameters.Add(parameter24);
                    SqlParameter parameter25 = new SqlParameter(axFaktorArticle.Parametrs.DarsadAvarezclmn, SqlDbType.Float);
                    parameter25.Value = article.DarsadAvarezclmn;
                    command.Parameters.Add(parameter25);
                    // This is an InputOutput parameter. On the way in it is the key that the
                    // EXISTS check and the UPDATE's WHERE clause use, and on the way out it holds
                    // the key after the batch. For example, ID 0 with no matching row inserts, the
                    // identity 57 comes back here, and article.ID becomes 57. An update returns
                    // the same ID that was sent.
                    SqlParameter parameter5 = new SqlParameter(axFaktorArticle.Parametrs.ID, SqlDbType.Int)
                    {
                        Direction = ParameterDirection.InputOutput,
                        Value = article.ID
                    };
                    command.Parameters.Add(parameter5);
                    // Kala, Hesab and the three Markaz references are stored by their code
                    // strings, not by numeric keys. Each is declared with a fixed size, and
                    // ADO.NET truncates longer input strings to that size.
                    SqlParameter parameter6 = new SqlParameter(axFaktorArticle.Parametrs.Kala, SqlDbType.NVarChar, 50)
                    {
                        Value = article.Kala.Code_Kala
                    };
                    command.Parameters.Add(parameter6);
                    SqlParameter parameter7 = new SqlParameter(axFaktorArticle.Parametrs.Mablag, SqlDbType.BigInt)
                    {
                        Value = article.Mablag
                    };
                    command.Parameters.Add(parameter7);
                    SqlParameter parameter8 = new SqlParameter(axFaktorArticle.Parametrs.FK_tbl_IvAnbarArticle, SqlDbType.Int)
                    {
                        Value = article.FK_tbl_IvAnbarArticle
                    };
                    command.Parameters.Add(parameter8);
                    SqlParameter parameter9 = new SqlParameter(axFaktorArticle.Parametrs.Hesab, SqlDbType.VarChar, 20)
                    {
                        Value = article.Hesab.CodeHesab
                    };
                    command.Parameters.Add(parameter9);
                    SqlParameter parameter10 = new SqlParameter(axFaktorArticle.Parametrs.Markaz1, SqlDbType.NVarChar, 50)
                    {
                        Value = article.Markaz1.CodeMarakez
                    };
                    command.Parameters.Add(parameter10);
                    SqlParameter parameter11 = new SqlParameter(axFaktorArticle.Parametrs.Markaz2, SqlDbType.NVarChar, 50)
                    {
                        Value = article.Markaz2.CodeMarakez
                    };
                    command.Parameters.Add(parameter11);
                    SqlParameter parameter12 = new SqlParameter(axFaktorArticle.Parametrs.Markaz3, SqlDbType.NVarChar, 50)
                    {
                        Value = article.Markaz3.CodeMarakez
                    };
                    command.Parameters.Add(parameter12);
                    SqlParameter parameter13 = new SqlParameter(axFaktorArticle.Parametrs.Radif, SqlDbType.Int)
                    {
                        Value = article.Radif
                    };
                    command.Parameters.Add(parameter13);
                    SqlParameter parameter14 = new SqlParameter(axFaktorArticle.Parametrs.Sharh, SqlDbType.NVarChar, 250)
                    {
                        Value = article.Sharh
                    };
                    command.Parameters.Add(parameter14);
                    SqlParameter parameter15 = new SqlParameter(axFaktorArticle.Parametrs.MablagTakhfif1, SqlDbType.BigInt)
                    {
                        Value = article.MablagTakhfif1
                    };
                    command.Parameters.Add(parameter15);
                    SqlParameter parameter16 = new SqlParameter(axFaktorArticle.Parametrs.MablagTakhfif2, SqlDbType.BigInt)
                    {
                        Value = article.MablagTakhfif2
                    };
                    command.Parameters.Add(parameter16);
                    SqlParameter parameter17 = new SqlParameter(axFaktorArticle.Parametrs.MablagTakhfif3, SqlDbType.BigInt)
                    {
                        Value = article.MablagTakhfif3
                    };
                    command.Parameters.Add(parameter17);
                    SqlParameter parameter18 = new SqlParameter(axFaktorArticle.Parametrs.GimatFromVahedType, SqlDbType.Int)
                    {
                        Value = article.GimatFromVahedType
                    };
                    command.Parameters.Add(parameter18);
                    SqlParameter parameter19 = new SqlParameter(axFaktorArticle.Parametrs.Tedad1, SqlDbType.Float)
                    {
                        Value = article.Tedad1
                    };
                    command.Parameters.Add(parameter19);
                    SqlParameter parameter20 = new SqlParameter(axFaktorArticle.Parametrs.Tedad2, SqlDbType.Float)
                    {
                        Value = article.Tedad2
                    };
                    command.Parameters.Add(parameter20);
                    SqlParameter parameter21 = new SqlParameter(axFaktorArticle.Parametrs.GimatArz, SqlDbType.Float)
                    {
                        Value = article.GimatArz
                    };
                    command.Parameters.Add(parameter21);
                    SqlParameter parameter22 = new SqlParameter(axFaktorArticle.Parametrs.IsDelete, SqlDbType.Bit)
                    {
                        Value = article.IsDelete
                    };
                    command.Parameters.Add(parameter22);
                    // 0x19 is a size of 25 characters, used by the five Kala text fields.
                    // NumCabinet below allows 500.
                    SqlParameter parameter26 = new SqlParameter(axFaktorArticle.Parametrs.BarCodeKala, SqlDbType.NVarChar, 0x19)
                    {
                        Value = article.BarCodeKala
                    };
                    command.Parameters.Add(parameter26);
                    SqlParameter parameter27 = new SqlParameter(axFaktorArticle.Parametrs.SerialKala, SqlDbType.NVarChar, 0x19)
                    {
                        Value = article.SerialKala
                    };
                    command.Parameters.Add(parameter27);
                    SqlParameter parameter28 = new SqlParameter(axFaktorArticle.Parametrs.SerialKalaTa, SqlDbType.NVarChar, 0x19)
                    {
                        Value = article.SerialKalaTa
                    };
                    command.Parameters.Add(parameter28);
                    SqlParameter parameter29 = new SqlParameter(axFaktorArticle.Parametrs.NumKala, SqlDbType.NVarChar, 0x19)
                    {
                        Value = article.NumKala
                    };
                    command.Parameters.Add(parameter29);
                    SqlParameter parameter30 = new SqlParameter(axFaktorArticle.Parametrs.SizeKala, SqlDbType.NVarChar, 0x19)
                    {
                        Value = article.SizeKala
                    };
                    command.Parameters.Add(parameter30);
                    SqlParameter parameter31 = new SqlParameter(axFaktorArticle.Parametrs.NumCabinet, SqlDbType.NVarChar, 500)
                    {
                        Value = article.NumCabinet
                    };
                    command.Parameters.Add(parameter31);
                    // Only the referenced object's ID is sent. FaktorArticleLoad turns a NULL
                    // reference into ID 0, so an article loaded that way and saved again writes 0
                    // rather than NULL.
                    SqlParameter parameter32 = new SqlParameter(axFaktorArticle.Parametrs.FK_tbl_frSefareshatList, SqlDbType.Int)
                    {
                        Value = article.FK_tbl_frSefareshatList.ID
                    };
                    command.Parameters.Add(parameter32);
                    SqlParameter parameter33 = new SqlParameter(axFaktorArticle.Parametrs.DarsadTakhfifclmn, SqlDbType.Float)
                    {
                        Value = article.DarsadTakhfifclmn
                    };
                    command.Parameters.Add(parameter33);
                    SqlParameter parameter34 = new SqlParameter(axFaktorArticle.Parametrs.DarsadTakhfif4, SqlDbType.Float)
                    {
                        Value = article.DarsadTakhfif4
                    };
                    command.Parameters.Add(parameter34);
                    SqlParameter parameter35 = new SqlParameter(axFaktorArticle.Parametrs.MablagTakhfif4, SqlDbType.BigInt)
                    {
                        Value = article.MablagTakhfif4
                    };
                    command.Parameters.Add(parameter35);
                    global::DALC.LIB.GeneralDAL.FindCorrectSQLParameters(command);
                    // A new connection is taken for each article, and the using block disposes it
                    // even when the inner catch handles an exception.
                    using (SqlConnection connection = GeneralDAL.Connection)
                    {
                        try
                        {
                            connection.Open();
                            // The command joins this transaction before executing, and the commit
                            // comes before the key is read back, so the row is permanent before
                            // Save runs.
                            using (SqlTransaction transaction = connection.BeginTransaction())
                            {
                                command.Connection = connection;
                                command.Transaction = transaction;
                                // The count covers the rows written by whichever branch ran, so an
                                // existing row gives 1 from the UPDATE and a new one gives 1 from
                                // the INSERT. Zero means neither branch wrote a row.
                                int rowsAffected = command.ExecuteNonQuery();
                                transaction.Commit();
                                // The connection is closed right after the commit. Save below is
                                // handed this closed connection object, outside the committed
                                // transaction.
                                connection.Close();
                                if (rowsAffected != 0)
                                {
                                    // The output value is still readable after Close, because it
                                    // was copied into the parameter when the command finished.
                                    article.ID = Convert.ToInt32(parameter5.Value);
                                    // An exception thrown by Save falls into the inner catch and
                                    // marks CanNotAccessDB, even though the article row itself is
                                    // already committed.
                                    axFaktorArticleParametersComponentDB.Save(connection, article);
                                }
                                else
                                {
                                    // A later success keeps this value, but a later failure
                                    // replaces it with its own status.
                                    status = GeneralDAL.OperationStatus.InvalidArgument;
                                }
                                continue;
                            }
                        }
                        catch (Exception exception)
                        {
                            // Any failure while opening, executing or committing is logged and
                            // marked CanNotAccessDB, and the loop carries on with the next
                            // article. A later success does not overwrite this status.
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "Can Not Be Opened Connection!");
                        }
                    }
                }
                // This is reached after the whole list has been processed. Failures inside the
                // connection block never leave the loop early.
                return status;
            }
            catch (Exception exception2)
            {
                // Only exceptions raised outside the per-article connection block arrive here,
                // such as a null list or a null related object. The remaining articles are
                // skipped, while the ones already committed stay saved.
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception2, "axcCodingComponentDB::CodeHesabDB()");
            }
            return status;
        }

        /// <summary>
        /// Fills the given object in place from the row whose key equals axFaktorArt.ID. When no
        /// row matches, the object is left untouched and the status is still OperationSuccessful.
        /// </summary>
        public GeneralDAL.OperationStatus LoadFaktorArticle(axFaktorArticle axFaktorArt)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The text filters on the article key but uses the @FK_tbl_axFaktorList
                // placeholder. The single parameter added below, named by Parametrs.FaktorHead and
                // carrying axFaktorArt.ID, must carry that name for the query to run.
                SqlCommand command = new SqlCommand(" SELECT * FROM tbl_axFaktorArticle WHERE SN_tbl_axFaktorArticle = @FK_tbl_axFaktorList ")
                {
                    CommandType = CommandType.Text
                };
                SqlParameter value = new SqlParameter(axFaktorArticle.Parametrs.FaktorHead, SqlDbType.Int)
                {
                    Value = axFaktorArt.ID
                };
                command.Parameters.Add(value);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        // The reader is not in a using block. It is closed explicitly after the
                        // inner catch, so a failure while reading still closes it. A failure in
                        // ExecuteReader skips both Close calls, and only the using block's
                        // disposal of the connection remains.
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                // Every row returned is mapped onto the same object by
                                // FetchSQLDRDToFaktorArt.
                                this.FetchSQLDRDToFaktorArt(reader, axFaktorArt);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            // A failure while reading rows maps to CanNotAccessDB, while a failure
                            // to open or execute maps to InvalidArgument in the outer catch just
                            // below.
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "public GeneralDAL.OperationStatus LoadFaktorArticle(axFaktorArticle axFaktorArt)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception2, "public GeneralDAL.OperationStatus LoadFaktorArticle(axFaktorArticle axFaktorArt)");
                    }
                }
                return status;
            }
            catch (Exception exception3)
            {
                // This catch handles exceptions raised before the connection block, for example
                // reading ID from a null argument.
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception3, "public GeneralDAL.OperationStatus LoadFaktorArticle(axFaktorArticle axFaktorArt)");
            }
            return status;
        }

        /// <summary>
        /// Appends the non-deleted articles of one list to axFaktorArt in Radif order, joining each
        /// with its Kala barcode, its linked list key and Num1, and its ten parameter columns. The
        /// list is never cleared, so any items already in it stay in front of the new ones.
        /// </summary>
        public GeneralDAL.OperationStatus FaktorArticleLoad(List<axFaktorArticle> axFaktorArt, axFaktorList axFakFilter)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each join is a LEFT JOIN, so an article with no match in a joined table still
                // appears, with NULLs in that table's columns. An article with two rows in
                // tbl_axFaktorArticleParameters comes back twice. ISNULL makes a NULL filter match
                // every row whose FK_tbl_axFaktorList is not NULL, while a value such as 42 keeps
                // only rows of list 42. Rows whose IsDelete is not 0 are always excluded.
                string cmdText = " SELECT \n  tbl_axFaktorArticle.*,  \n  tbl_axKalaha.BarCode_Kala, \n  tbl_frSefareshatList.SN_tbl_frSefareshatList As FK_tbl_frSefareshatList, \n  tbl_frSefareshatList.Num1 as FK_tbl_frSefareshatList_Num1, \n  tbl_axFaktorArticleParameters.Parameter1Column, \n   tbl_axFaktorArticleParameters.Parameter2Column,  \n   tbl_axFaktorArticleParameters.Parameter3Column,  \n   tbl_axFaktorArticleParameters.Parameter4Column,  \n   tbl_axFaktorArticleParameters.Parameter5Column, \n   tbl_axFaktorArticleParameters.Parameter6Column, \n   tbl_axFaktorArticleParameters.Parameter7Column, \n   tbl_axFaktorArticleParameters.Parameter8Column, \n   tbl_axFaktorArticleParameters.Parameter9Column, \n   tbl_axFaktorArticleParameters.Parameter10Column \n  FROM            tbl_axFaktorArticle \n  LEFT JOIN tbl_frSefareshatList ON tbl_axFaktorArticle.FK_tbl_frSefareshatList = tbl_frSefareshatList.SN_tbl_frSefareshatList \n  LEFT JOIN  tbl_axKalaha ON tbl_axFaktorArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala \n  LEFT JOIN tbl_axFaktorArticleParameters ON tbl_axFaktorArticle.SN_tbl_axFaktorArticle = tbl_axFaktorArticleParameters.FK_tbl_axFaktorArticle \n  WHERE \n  (tbl_axFaktorArticle.FK_tbl_axFaktorList = ISNULL(@FK_tbl_axFaktorList, tbl_axFaktorArticle.FK_tbl_axFaktorList)) AND \n  (tbl_axFaktorArticle.IsDelete = 0) \n  ORDER BY tbl_axFaktorArticle.Radif \n ";
                SqlCommand command = new SqlCommand(cmdText)
                {
                    CommandType = CommandType.Text
                };
                // The filter value is axFakFilter.ID and binds to the @FK_tbl_axFaktorList
                // placeholder in the WHERE clause.
                SqlParameter value = new SqlParameter(axFaktorArticle.Parametrs.FaktorHead, SqlDbType.Int)
                {
                    Value = axFakFilter.ID
                };
                command.Parameters.Add(value);
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        SqlDataReader reader = command.ExecuteReader();
                        try
                        {
                            while (reader.Read())
                            {
                                // Each row gets a new object. Kala and FK_tbl_frSefareshatList are
                                // written to directly after the fetch, so they must already be
                                // non-null at this point. Otherwise the exception ends reading
                                // with CanNotAccessDB.
                                axFaktorArticle item = new axFaktorArticle();
                                this.FetchSQLDRDToFaktorArt(reader, item);
                                // BarCode_Kala is NULL when the article's FK_tbl_axKalaha has no
                                // match in tbl_axKalaha, and it is then stored as an empty string.
                                int ordinal = reader.GetOrdinal("BarCode_Kala");
                                if (!reader.IsDBNull(ordinal))
                                {
                                    item.Kala.BarCode_Kala = reader.GetString(ordinal);
                                }
                                else
                                {
                                    item.Kala.BarCode_Kala = "";
                                }
                                // A missing link gives ID 0 instead of leaving the previous value,
                                // and Num1 below follows the same rule.
                                int sefareshatListOrdinal = reader.GetOrdinal(axFaktorArticle.Fildes.FK_tbl_frSefareshatList);
                                if (!reader.IsDBNull(sefareshatListOrdinal))
                                {
                                    item.FK_tbl_frSefareshatList.ID = reader.GetInt32(sefareshatListOrdinal);
                                }
                                else
                                {
                                    item.FK_tbl_frSefareshatList.ID = 0;
                                }
                                // The lookup name is built by appending _Num1 to the field
                                // constant. It finds the FK_tbl_frSefareshatList_Num1 alias of the
                                // SELECT only while that constant spells FK_tbl_frSefareshatList.
                                // A lookup that finds no column throws and ends reading with
                                // CanNotAccessDB.
                                int sefareshatListNum1Ordinal = reader.GetOrdinal(axFaktorArticle.Fildes.FK_tbl_frSefareshatList + "_Num1");
                                if (!reader.IsDBNull(sefareshatListNum1Ordinal))
                                {
                                    item.FK_tbl_frSefareshatList.Num1 = reader.GetInt32(sefareshatListNum1Ordinal);
                                }
                                else
                                {
                                    item.FK_tbl_frSefareshatList.Num1 = 0;
                                }
                                // All ten ParameterNColumn values are NULL together when the
                                // article has no tbl_axFaktorArticleParameters row, and each is
                                // then stored as an empty string.
                                int parameter1Ordinal = reader.GetOrdinal("Parameter1Column");
                                if (!reader.IsDBNull(parameter1Ordinal))
                                {
                                    item.Parameter1Column = reader.GetString(parameter1Ordinal);
                                }
                                else
                                {
                                    item.Parameter1Column = "";
                                }
                                int parameter2Ordinal = reader.GetOrdinal("Parameter2Column");
                                if (!reader.IsDBNull(parameter2Ordinal))
                                {
                                    item.Parameter2Column = reader.GetString(parameter2Ordinal);
                                }
                                else
                                {
                                    item.Parameter2Column = "";
                                }
                                int parameter3Ordinal = reader.GetOrdinal("Parameter3Column");
                                if (!reader.IsDBNull(parameter3Ordinal))
                                {
                                    item.Parameter3Column = reader.GetString(parameter3Ordinal);
                                }
                                else
                                {
                                    item.Parameter3Column = "";
                                }
                                int parameter4Ordinal = reader.GetOrdinal("Parameter4Column");
                                if (!reader.IsDBNull(parameter4Ordinal))
                                {
                                    item.Parameter4Column = reader.GetString(parameter4Ordinal);
                                }
                                else
                                {
                                    item.Parameter4Column = "";
                                }
                                int parameter5Ordinal = reader.GetOrdinal("Parameter5Column");
                                if (!reader.IsDBNull(parameter5Ordinal))
                                {
                                    item.Parameter5Column = reader.GetString(parameter5Ordinal);
                                }
                                else
                                {
                                    item.Parameter5Column = "";
                                }
                                int parameter6Ordinal = reader.GetOrdinal("Parameter6Column");
                                if (!reader.IsDBNull(parameter6Ordinal))
                                {
                                    item.Parameter6Column = reader.GetString(parameter6Ordinal);
                                }
                                else
                                {
                                    item.Parameter6Column = "";
                                }
                                int parameter7Ordinal = reader.GetOrdinal("Parameter7Column");
                                if (!reader.IsDBNull(parameter7Ordinal))
                                {
                                    item.Parameter7Column = reader.GetString(parameter7Ordinal);
                                }
                                else
                                {
                                    item.Parameter7Column = "";
                                }
                                int parameter8Ordinal = reader.GetOrdinal("Parameter8Column");
                                if (!reader.IsDBNull(parameter8Ordinal))
                                {
                                    item.Parameter8Column = reader.GetString(parameter8Ordinal);
                                }
                                else
                                {
                                    item.Parameter8Column = "";
                                }
                                int parameter9Ordinal = reader.GetOrdinal("Parameter9Column");
                                if (!reader.IsDBNull(parameter9Ordinal))
                                {
                                    item.Parameter9Column = reader.GetString(parameter9Ordinal);
                                }
                                else
                                {
                                    item.Parameter9Column = "";
                                }
                                int parameter10Ordinal = reader.GetOrdinal("Parameter10Column");
                                if (!reader.IsDBNull(parameter10Ordinal))
                                {
                                    item.Parameter10Column = reader.GetString(parameter10Ordinal);
                                }
                                else
                                {
                                    item.Parameter10Column = "";
                                }
                                // An item is appended only after all its columns are read, so a
                                // failure mid-row drops that item while the earlier ones stay in
                                // the list.
                                axFaktorArt.Add(item);
                            }
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exception)
                        {
                            // When reading fails, the method still returns any items added before
                            // the failure, together with this status.
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception, "GeneralDAL.OperationStatus FaktorArticleLoad(List<axFaktorArticle> axFaktorArt, axFaktorList axFakFilter)");
                        }
                        reader.Close();
                        connection.Close();
                    }
                    catch (Exception exception2)
                    {
                        // Failures in Open or ExecuteReader land here, before any row has been
                        // added.
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception2, "GeneralDAL.OperationStatus FaktorArticleLoad(List<axFaktorArticle> axFaktorArt, axFaktorList axFakFilter)");
                    }
                }
                return status;
            }
            catch (Exception exception3)
            {
                // This catch handles exceptions raised before the connection block, for example a
                // null axFakFilter.
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exception3, "GeneralDAL.OperationStatus FaktorArticleLoad(List<axFaktorArticle> axFaktorArt, axFaktorList axFakFilter)");
            }
            return status;
        }
    }
}

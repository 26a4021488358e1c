/*
 * Builds SQL text fragments for order-list queries over tbl_frSefareshatList and runs three kinds
 * of state-related database work on that table. Each private helper returns either a column list
 * that ends in a comma or a LEFT JOIN clause. The column lists and joins are chosen by
 * ManageApp.Naming flags, so a query built from them stays consistent only if each field helper is
 * used with the join helper that reads the same flag. The public methods each get their own
 * connection from GeneralDAL.Connection. One writes a new state reference onto a single order row
 * inside a transaction; the other three count orders waiting at one approval level for a filter's
 * type and date, and store that count in the filter object. All four public methods catch
 * exceptions, log them, and return a GeneralDAL.OperationStatus instead.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class frSefareshatListComponentDB
    {

        /// <summary>
        /// Joins tbl_axMarkaz2 on FK_tbl_axGroh3 when UseGroh3ForCodeMarkaz2OnKharidForush is true.
        /// SqlStringReturnJoinGroh3 joins that same column to tbl_axGroh only when the flag is
        /// false, so for any flag value exactly one of the two joins is emitted. Otherwise the
        /// method returns a single space, which leaves the concatenated FROM clause unchanged.
        /// </summary>
        private string SqlStringReturnJoinMarkaz2()
        {
            string StrSQL = " ";
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
            {
                StrSQL = " LEFT JOIN   tbl_axMarkaz2 AS tbl_axMarkaz2 ON tbl_axMarkaz2.Code_Markaz2 = tbl_frSefareshatList.FK_tbl_axGroh3 ";
            }
            else
            {
                StrSQL = " ";
            }
            return StrSQL;
        }

        /// <summary>
        /// Returns the tbl_axMarkaz3 columns, each aliased with a Markaz3 prefix so they don't
        /// collide with the Groh columns in the same SELECT. The text ends with a comma, so the
        /// caller must place at least one more column after it. It names the alias tbl_axMarkaz3,
        /// so it is valid only together with SqlStringReturnJoinMarkaz3, which checks the same
        /// flag. When the flag is false it returns whitespace only.
        /// </summary>
        private string SqlStringReturnFieldMarkaz3()
        {
            string StrSQL = " ";
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
            {
                StrSQL = "tbl_axMarkaz3.NameMarkaz3_Fa As Markaz3NameMarkaz3_Fa , tbl_axMarkaz3.NameMarkaz3_En As Markaz3NameMarkaz3_En , tbl_axMarkaz3.Rabet As Markaz3Rabet , tbl_axMarkaz3.Masol As Markaz3Masol , tbl_axMarkaz3.Adress1 As Markaz3Adress1 , tbl_axMarkaz3.Adress2 As Markaz3Adress2 , tbl_axMarkaz3.Adress3 As Markaz3Adress3 , tbl_axMarkaz3.Adress4 As Markaz3Adress4 , tbl_axMarkaz3.Tel1 As Markaz3Tel1 , tbl_axMarkaz3.Tel2 As Markaz3Tel2 , tbl_axMarkaz3.Tel3 As Markaz3Tel3 , tbl_axMarkaz3.Tel4 As Markaz3Tel4 , tbl_axMarkaz3.Mobile1 As Markaz3Mobile1 , tbl_axMarkaz3.Mobile2 As Markaz3Mobile2 , tbl_axMarkaz3.Faliat As Markaz3Faliat , tbl_axMarkaz3.WebSait As Markaz3WebSait , tbl_axMarkaz3.Email As Markaz3Email , tbl_axMarkaz3.CodePosti As Markaz3CodePosti , tbl_axMarkaz3.Ostan As Markaz3Ostan , tbl_axMarkaz3.Shahr As Markaz3Shahr , tbl_axMarkaz3.Shahrestan As Markaz3Shahrestan ,  tbl_axMarkaz3.SabtCode As Markaz3SabtCode ,  tbl_axMarkaz3.CodeEghtesadi As Markaz3CodeEghtesadi ,  tbl_axMarkaz3.CodeMeli As Markaz3CodeMeli ,  tbl_axMarkaz3.FK_tbl_axCoding  As Markaz3FK_tbl_axCoding , tbl_axMarkaz3.FK_tbl_axMarkaz3  As Markaz3FK_tbl_axMarkaz3 , tbl_axMarkaz3.FK_tbl_axMarkaz3  As Markaz3FK_tbl_axMarkaz3 , tbl_axMarkaz3.FK_tbl_axMarkaz3  As Markaz3FK_tbl_axMarkaz3,  tbl_axMarkaz3.GimatIn  As Markaz3GimatIn,  tbl_axMarkaz3.GimatOut  As Markaz3GimatOut,  tbl_axMarkaz3.TakhfifIn  As Markaz3TakhfifIn,  tbl_axMarkaz3.TakhfifOut  As Markaz3TakhfifOut,  tbl_axMarkaz3.DateAzstr  As Markaz3DateAzstr,  tbl_axMarkaz3.DateTastr  As Markaz3DateTastr,  tbl_axMarkaz3.DateAz  As Markaz3DateAz,  tbl_axMarkaz3.DateTa  As Markaz3DateTa,  tbl_axMarkaz3.SharhArticleSanad As Markaz3SharhArticleSanad, ";
            }
            else
            {
                StrSQL = "  ";
            }
            return StrSQL;

        }

        /// <summary>
        /// Joins tbl_axMarkaz3 on FK_tbl_axGroh4 when UseGroh4ForCodeMarkaz3OnKharidForush is true;
        /// SqlStringReturnJoinGroh4 reads the same column when the flag is false, so the flag
        /// decides which table that key is looked up in. Because it is a LEFT JOIN, an order whose
        /// key has no match still appears, with the Markaz3 columns returned as NULL.
        /// </summary>
        private string SqlStringReturnJoinMarkaz3()
        {
            string StrSQL = " ";
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
            {
                StrSQL = " LEFT JOIN   tbl_axMarkaz3 AS tbl_axMarkaz3 ON tbl_axMarkaz3.Code_Markaz3 = tbl_frSefareshatList.FK_tbl_axGroh4 ";
            }
            else
            {
                StrSQL = " ";
            }
            return StrSQL;
        }

        /// <summary>
        /// The condition is negated: this column list is emitted only when
        /// UseGroh1ForCodeHesabOnKharidForush is false, matching SqlStringReturnJoinGroh1. Unlike
        /// the Groh2 to Groh4 lists, it also carries Ostan, Shahr and Shahrestan. It has the same
        /// trailing comma, so it cannot be the last item in a SELECT.
        /// </summary>
        private string SqlStringReturnFieldGroh1()
        {
            string StrSQL = " ";
            if (!cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
            {
                StrSQL = " tbl_axGroh1.FK_tbl_axCoding     As	Groh1FK_tbl_axCoding,  tbl_axGroh1.FK_tbl_axMarkaz1	As	Groh1FK_tbl_axMarkaz1,  tbl_axGroh1.FK_tbl_axMarkaz2	As	Groh1FK_tbl_axMarkaz2,  tbl_axGroh1.FK_tbl_axMarkaz3	As	Groh1FK_tbl_axMarkaz3,  tbl_axGroh1.NameGroh			As	Groh1NameGroh,  tbl_axGroh1.NameGroh_En			As	Groh1NameGroh_En,  tbl_axGroh1.Rabet				As	Groh1Rabet,  tbl_axGroh1.Masol				As	Groh1Masol,  tbl_axGroh1.Adress1				As	Groh1Adress1,  tbl_axGroh1.Adress2				As	Groh1Adress2,  tbl_axGroh1.Adress3				As	Groh1Adress3,  tbl_axGroh1.Adress4				As	Groh1Adress4,  tbl_axGroh1.Tel1				As	Groh1Tel1,  tbl_axGroh1.Tel2				As	Groh1Tel2,  tbl_axGroh1.Tel3				As	Groh1Tel3,  tbl_axGroh1.Tel4				As	Groh1Tel4,  tbl_axGroh1.Mobile1				As	Groh1Mobile1,  tbl_axGroh1.Mobile2				As	Groh1Mobile2,  tbl_axGroh1.Faliat				As	Groh1Faliat,  tbl_axGroh1.WebSait				As	Groh1WebSait,  tbl_axGroh1.Email				As	Groh1Email,  tbl_axGroh1.CodePosti			As	Groh1CodePosti,  tbl_axGroh1.Ostan			As	Groh1Ostan,  tbl_axGroh1.Shahr			As	Groh1Shahr,  tbl_axGroh1.Shahrestan			As	Groh1Shahrestan, ";
            }
            else
            {
                StrSQL = " ";
            }
            return StrSQL;
        }

        /// <summary>
        /// Joins the shared tbl_axGroh table under the alias tbl_axGroh1, limited to GrohType = 1.
        /// The type test is what keeps the four aliases of one table apart. For example, a
        /// FK_tbl_axGroh1 value of 5 matches the row with Code_Groh 5 and GrohType 1, not a row
        /// with Code_Groh 5 and GrohType 2. Placing the test in ON rather than WHERE keeps orders
        /// that have no match.
        /// </summary>
        private string SqlStringReturnJoinGroh1()
        {
            string StrSQL = " ";
            if (!cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
            {
                StrSQL = " LEFT JOIN   tbl_axGroh AS tbl_axGroh1 ON tbl_axGroh1.Code_Groh = tbl_frSefareshatList.FK_tbl_axGroh1 AND tbl_axGroh1.GrohType = 1 ";
            }
            else
            {
                StrSQL = " ";
            }
            return StrSQL;
        }

        /// <summary>
        /// Has the same shape as the Groh1 list, without the Ostan, Shahr and Shahrestan columns.
        /// It is emitted only when UseGroh2ForCodeMarkaz1OnKharidForush is false, the same test
        /// SqlStringReturnJoinGroh2 uses to supply the tbl_axGroh2 alias.
        /// </summary>
        private string SqlStringReturnFieldGroh2()
        {
            string StrSQL = " ";
            if (!cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
            {
                StrSQL = " tbl_axGroh2.FK_tbl_axCoding     As	Groh2FK_tbl_axCoding,  tbl_axGroh2.FK_tbl_axMarkaz1	As	Groh2FK_tbl_axMarkaz1,  tbl_axGroh2.FK_tbl_axMarkaz2	As	Groh2FK_tbl_axMarkaz2,  tbl_axGroh2.FK_tbl_axMarkaz3	As	Groh2FK_tbl_axMarkaz3,  tbl_axGroh2.NameGroh			As	Groh2NameGroh,  tbl_axGroh2.NameGroh_En			As	Groh2NameGroh_En,  tbl_axGroh2.Rabet				As	Groh2Rabet,  tbl_axGroh2.Masol				As	Groh2Masol,  tbl_axGroh2.Adress1				As	Groh2Adress1,  tbl_axGroh2.Adress2				As	Groh2Adress2,  tbl_axGroh2.Adress3				As	Groh2Adress3,  tbl_axGroh2.Adress4				As	Groh2Adress4,  tbl_axGroh2.Tel1				As	Groh2Tel1,  tbl_axGroh2.Tel2				As	Groh2Tel2,  tbl_axGroh2.Tel3				As	Groh2Tel3,  tbl_axGroh2.Tel4				As	Groh2Tel4,  tbl_axGroh2.Mobile1				As	Groh2Mobile1,  tbl_axGroh2.Mobile2				As	Groh2Mobile2,  tbl_axGroh2.Faliat				As	Groh2Faliat,  tbl_axGroh2.WebSait				As	Groh2WebSait,  tbl_axGroh2.Email				As	Groh2Email,  tbl_axGroh2.CodePosti			As	Groh2CodePosti, ";
            }
            else
            {
                StrSQL = "  ";
            }
            return StrSQL;
        }

        /// <summary>
        /// Joins alias tbl_axGroh2 with GrohType = 2, under the same negated flag as
        /// SqlStringReturnFieldGroh2.
        /// </summary>
        private string SqlStringReturnJoinGroh2()
        {
            string StrSQL = " ";
            if (!cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
            {
                StrSQL = " LEFT JOIN   tbl_axGroh AS tbl_axGroh2 ON tbl_axGroh2.Code_Groh = tbl_frSefareshatList.FK_tbl_axGroh2 AND tbl_axGroh2.GrohType = 2 ";
            }
            else
            {
                StrSQL = " ";
            }
            return StrSQL;
        }

        /// <summary>
        /// Is suppressed when UseGroh3ForCodeMarkaz2OnKharidForush is true, because FK_tbl_axGroh3
        /// is then joined to tbl_axMarkaz2 and the tbl_axGroh3 alias does not exist in the query.
        /// </summary>
        private string SqlStringReturnFieldGroh3()
        {
            string StrSQL = " ";
            if (!cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
            {
                StrSQL = " tbl_axGroh3.FK_tbl_axCoding     As	Groh3FK_tbl_axCoding,  tbl_axGroh3.FK_tbl_axMarkaz1	As	Groh3FK_tbl_axMarkaz1,  tbl_axGroh3.FK_tbl_axMarkaz2	As	Groh3FK_tbl_axMarkaz2,  tbl_axGroh3.FK_tbl_axMarkaz3	As	Groh3FK_tbl_axMarkaz3,  tbl_axGroh3.NameGroh			As	Groh3NameGroh,  tbl_axGroh3.NameGroh_En			As	Groh3NameGroh_En,  tbl_axGroh3.Rabet				As	Groh3Rabet,  tbl_axGroh3.Masol				As	Groh3Masol,  tbl_axGroh3.Adress1				As	Groh3Adress1,  tbl_axGroh3.Adress2				As	Groh3Adress2,  tbl_axGroh3.Adress3				As	Groh3Adress3,  tbl_axGroh3.Adress4				As	Groh3Adress4,  tbl_axGroh3.Tel1				As	Groh3Tel1,  tbl_axGroh3.Tel2				As	Groh3Tel2,  tbl_axGroh3.Tel3				As	Groh3Tel3,  tbl_axGroh3.Tel4				As	Groh3Tel4,  tbl_axGroh3.Mobile1				As	Groh3Mobile1,  tbl_axGroh3.Mobile2				As	Groh3Mobile2,  tbl_axGroh3.Faliat				As	Groh3Faliat,  tbl_axGroh3.WebSait				As	Groh3WebSait,  tbl_axGroh3.Email				As	Groh3Email,  tbl_axGroh3.CodePosti			As	Groh3CodePosti, ";
            }
            else
            {
                StrSQL = "  ";
            }
            return StrSQL;
        }

        /// <summary>
        /// Is the counterpart of SqlStringReturnJoinMarkaz2 on FK_tbl_axGroh3, restricted to
        /// GrohType = 3; it is emitted only when that method emits nothing.
        /// </summary>
        private string SqlStringReturnJoinGroh3()
        {
            string StrSQL = " ";
            if (!cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
            {
                StrSQL = " LEFT JOIN   tbl_axGroh AS tbl_axGroh3 ON tbl_axGroh3.Code_Groh = tbl_frSefareshatList.FK_tbl_axGroh3 AND tbl_axGroh3.GrohType = 3 ";
            }
            else
            {
                StrSQL = " ";
            }
            return StrSQL;
        }

        /// <summary>
        /// Is emitted exactly when SqlStringReturnFieldMarkaz3 is not, so FK_tbl_axGroh4
        /// contributes either Groh4-prefixed columns or Markaz3-prefixed columns, never both.
        /// </summary>
        private string SqlStringReturnFieldGroh4()
        {
            string StrSQL = " ";
            if (!cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
            {
                StrSQL = " tbl_axGroh4.FK_tbl_axCoding     As	Groh4FK_tbl_axCoding,  tbl_axGroh4.FK_tbl_axMarkaz1	As	Groh4FK_tbl_axMarkaz1,  tbl_axGroh4.FK_tbl_axMarkaz2	As	Groh4FK_tbl_axMarkaz2,  tbl_axGroh4.FK_tbl_axMarkaz3	As	Groh4FK_tbl_axMarkaz3,  tbl_axGroh4.NameGroh			As	Groh4NameGroh,  tbl_axGroh4.NameGroh_En			As	Groh4NameGroh_En,  tbl_axGroh4.Rabet				As	Groh4Rabet,  tbl_axGroh4.Masol				As	Groh4Masol,  tbl_axGroh4.Adress1				As	Groh4Adress1,  tbl_axGroh4.Adress2				As	Groh4Adress2,  tbl_axGroh4.Adress3				As	Groh4Adress3,  tbl_axGroh4.Adress4				As	Groh4Adress4,  tbl_axGroh4.Tel1				As	Groh4Tel1,  tbl_axGroh4.Tel2				As	Groh4Tel2,  tbl_axGroh4.Tel3				As	Groh4Tel3,  tbl_axGroh4.Tel4				As	Groh4Tel4,  tbl_axGroh4.Mobile1				As	Groh4Mobile1,  tbl_axGroh4.Mobile2				As	Groh4Mobile2,  tbl_axGroh4.Faliat				As	Groh4Faliat,  tbl_axGroh4.WebSait				As	Groh4WebSait,  tbl_axGroh4.Email				As	Groh4Email,  tbl_axGroh4.CodePosti			As	Groh4CodePosti, ";
            }
            else
            {
                StrSQL = " ";
            }
            return StrSQL;
        }

        /// <summary>
        /// Joins alias tbl_axGroh4 with GrohType = 4, under the same negated flag as
        /// SqlStringReturnFieldGroh4.
        /// </summary>
        private string SqlStringReturnJoinGroh4()
        {
            string StrSQL = " ";
            if (!cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
            {
                StrSQL = " LEFT JOIN   tbl_axGroh AS tbl_axGroh4 ON tbl_axGroh4.Code_Groh = tbl_frSefareshatList.FK_tbl_axGroh4 AND tbl_axGroh4.GrohType = 4 ";
            }
            else
            {
                StrSQL = " ";
            }
            return StrSQL;
        }

        /// <summary>
        /// Is unconditional. It returns three tbl_axFaktorType columns with a TypeFaktor prefix and
        /// a trailing comma, to be paired with SqlStringReturnJoinFaktorType.
        /// </summary>
        private string SqlStringReturnFieldFaktorType()
        {
            string StrSQL = " ";
            StrSQL = " tbl_axFaktorType.NameType		As  TypeFaktorName,  tbl_axFaktorType.Name2Type		As  TypeFaktorName2,  tbl_axFaktorType.TabagheBandi	As  TypeFaktorTabagheBandi, ";
            return StrSQL;
        }

        /// <summary>
        /// A tbl_axFaktorType row matches only when both its code and its TypeFaktorType equal the
        /// order's FK_tbl_axFaktorType and TypeFaktor. For example, an order with code 3 and
        /// TypeFaktor 1 does not pick up the row with code 3 and type 2.
        /// </summary>
        private string SqlStringReturnJoinFaktorType()
        {
            string StrSQL = " ";
            StrSQL = " LEFT JOIN          tbl_axFaktorType ON tbl_axFaktorType.CodeFaktorType = tbl_frSefareshatList.FK_tbl_axFaktorType AND  tbl_axFaktorType.TypeFaktorType = tbl_frSefareshatList.TypeFaktor ";
            return StrSQL;
        }

        /// <summary>
        /// Is unconditional. NameKala_Fa comes back as NameCodeKala, and the other columns come
        /// back with a Kala_ prefix. It needs SqlStringReturnJoinKala in the same query.
        /// </summary>
        private string SqlStringReturnFieldKala()
        {
            string StrSQL = " ";
            StrSQL = " tbl_axKalaha.NameKala_Fa		As	NameCodeKala,  tbl_axKalaha.MablagKharid1 		As	Kala_MablagKharid1,   tbl_axKalaha.MablagKharid2 		As	Kala_MablagKharid2,   tbl_axKalaha.MablagKharid3 		As	Kala_MablagKharid3,  tbl_axKalaha.MablagFrosh1 		As	Kala_MablagFrosh1,   tbl_axKalaha.MablagFrosh2 		As	Kala_MablagFrosh2,   tbl_axKalaha.MablagFrosh3 		As	Kala_MablagFrosh3,   tbl_axKalaha.MablagFrosh4 		As	Kala_MablagFrosh4,   tbl_axKalaha.MablagFrosh5 		As	Kala_MablagFrosh5,  tbl_axKalaha.NameKala_En 		As	Kala_NameKala_En,  tbl_axKalaha.Fani 				As	Kala_Fani, ";
            return StrSQL;
        }

        /// <summary>
        /// Joins on tbl_frSefareshatArticle.FK_tbl_axKalaha, not on the list table. It can
        /// therefore only be used in a query whose FROM clause already includes
        /// tbl_frSefareshatArticle.
        /// </summary>
        private string SqlStringReturnJoinKala()
        {
            string StrSQL = "";
            StrSQL = " LEFT JOIN          tbl_axKalaha ON tbl_axKalaha.Code_Kala = tbl_frSefareshatArticle.FK_tbl_axKalaha     ";
            return StrSQL;
        }


        /// <summary>
        /// Writes the state reference held by the argument onto the tbl_frSefareshatList row whose
        /// key equals its ID. It returns OperationSuccessful when a row changed and InvalidArgument
        /// when none matched, for example an ID that is not in the table. It returns CanNotAccessDB
        /// when opening, executing or committing throws. It returns UnhandledError when building
        /// the command or getting the connection throws, for example on a null argument.
        /// </summary>
        public GeneralDAL.OperationStatus InsertUpdateStateSanad(frSefareshatList _ReturnSefareshatList)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // Both values pass through GeneralDAL.ShartNumberNULL0 before being placed into
                // the SQL text. They are read here, outside the inner try, so a failure at this
                // point lands in the outer catch.
                SqlCommand cmd = new SqlCommand("UPDATE tbl_frSefareshatList SET FK_tbl_StateDataFormClass = " + GeneralDAL.ShartNumberNULL0(_ReturnSefareshatList.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass) + "" +
                                                " WHERE SN_tbl_frSefareshatList = " + GeneralDAL.ShartNumberNULL0(_ReturnSefareshatList.ID) + "");
                cmd.CommandType = System.Data.CommandType.Text;

                // The using block disposes the connection even when an exception leaves the block
                // early.
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    try
                    {
                        conn.Open();
                        // Disposing a transaction that was never committed rolls it back. If
                        // ExecuteNonQuery throws, the row is left unchanged before control reaches
                        // the CanNotAccessDB catch.
                        using (SqlTransaction trans = conn.BeginTransaction())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = trans;

                            // The WHERE clause filters on the row key, so the count of affected
                            // rows is expected to be 0 or 1.
                            int intresult = cmd.ExecuteNonQuery();

                            // Commit has to come before Close, because closing the connection
                            // while the transaction is still open would discard the update.
                            trans.Commit();
                            conn.Close();

                            // Zero affected rows is not treated as an exception. It becomes
                            // InvalidArgument, so callers can tell "no such row" apart from a
                            // database failure.
                            if (intresult != 0)
                            {
                                Result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertUpdateStateSanad(frSefareshatList _ReturnSefareshatList)");
                    }
                }
            }
            catch (Exception ex)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertUpdateStateSanad(frSefareshatList _ReturnSefareshatList)");
            }
            return Result;
        }


        /// <summary>
        /// Counts non-deleted orders whose TypeFaktor and Date1 equal the filter's AzFaktorHead
        /// values and whose state row has State1 = 1 and State2 = 0. It writes the count to
        /// axFil.NumberFilter1 and reports success or failure through the returned status. Level 2
        /// and Level 3 repeat the same steps with the state columns moved up one step.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountFormStateLevel1Taeid(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The INNER JOIN drops orders that have no state row. The NOT IN test builds the
                // key SN-level-1-user and drops any order whose key appears in
                // tbl_StateDataFormClassNotificationView. For example, order 42 and CodeKarbar 7
                // give '42-1-1-7'. Only the level digit differs between the three count methods.
                SqlCommand cmd = new SqlCommand(" SELECT     COUNT(tbl_frSefareshatList.FK_tbl_StateDataFormClass) AS CountSefareshat FROM tbl_frSefareshatList INNER JOIN  tbl_StateDataFormClass ON tbl_frSefareshatList.FK_tbl_StateDataFormClass = tbl_StateDataFormClass.SN_tbl_StateDataFormClass WHERE tbl_frSefareshatList.IsDelete = 0 AND  tbl_frSefareshatList.TypeFaktor = " + GeneralDAL.ShartNumberNULLManfi1(axFil.AzFaktorHead.TashkisFaktor) + " AND tbl_frSefareshatList.Date1 = " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + " AND tbl_StateDataFormClass.State1 = 1 AND tbl_StateDataFormClass.State2 = 0  AND Convert(varchar(10), SN_tbl_frSefareshatList) + '-' + '1' + '-' + '1' + '-' + @CodeKarbar NOT IN ( SELECT DataNotificationID FROM tbl_StateDataFormClassNotificationView ) ");
                // The user code is passed as a string because the query appends it to varchar text
                // to build the key.
                cmd.Parameters.AddWithValue("@CodeKarbar", cynevo.Setup.Entities.ManageApp.User.CodeKarbar.ToString());
                cmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {


                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        // The reader is not in a using block; it is closed explicitly after the
                        // inner try, whether or not reading succeeded.
                        SqlDataReader reader2 = cmd.ExecuteReader();
                        try
                        {
                            // COUNT without GROUP BY returns one row even when nothing matches,
                            // giving 0. If Read ever returned false, NumberFilter1 would keep its
                            // earlier value while the status still reports success.
                            if (reader2.Read())
                            {
                                // COUNT does not return NULL, so the branch that sets 0 applies
                                // only if the column comes back NULL anyway. GetInt32 fits COUNT,
                                // which returns int.
                                if (!reader2.IsDBNull(reader2.GetOrdinal("CountSefareshat")))
                                {
                                    axFil.NumberFilter1 = reader2.GetInt32((reader2.GetOrdinal("CountSefareshat")));
                                }
                                else
                                {
                                    axFil.NumberFilter1 = 0;
                                }

                            }
                            Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Err)
                        {
                            // A failure while reading the result is reported as CanNotAccessDB.
                            // The catch does not rethrow, so the reader and connection are still
                            // closed below.
                            Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCountFormStateLevel1Taeid(axReportFilterNew axFil)");
                        }
                        reader2.Close();
                        conn.Close();
                    }
                    catch (Exception Err)
                    {
                        // A failure while opening the connection or running ExecuteReader is
                        // reported as InvalidArgument. Here the reader was never created, and the
                        // using block disposes the connection.
                        Result = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCountFormStateLevel1Taeid(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception Err)
            {
                // Catches failures raised before the connection block is entered, such as reading
                // the filter's AzFaktorHead, the user code, or GeneralDAL.Connection itself.
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCountFormStateLevel1Taeid(axReportFilterNew axFil)");
            }
            return Result;
        }

        /// <summary>
        /// Counts orders with State2 = 1 and State3 = 0 for the filter's TypeFaktor and Date1. It
        /// skips orders whose key, for example '42-2-1-7' for order 42 and user 7, is already in
        /// the notification view. It overwrites axFil.NumberFilter1 just as the level 1 method
        /// does.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountFormStateLevel2Taeid(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(" SELECT     COUNT(tbl_frSefareshatList.FK_tbl_StateDataFormClass) AS CountSefareshat FROM tbl_frSefareshatList INNER JOIN  tbl_StateDataFormClass ON tbl_frSefareshatList.FK_tbl_StateDataFormClass = tbl_StateDataFormClass.SN_tbl_StateDataFormClass WHERE tbl_frSefareshatList.IsDelete = 0 AND  tbl_frSefareshatList.TypeFaktor = " + GeneralDAL.ShartNumberNULLManfi1(axFil.AzFaktorHead.TashkisFaktor) + " AND tbl_frSefareshatList.Date1 = " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + " AND tbl_StateDataFormClass.State2 = 1 AND tbl_StateDataFormClass.State3 = 0  AND Convert(varchar(10),SN_tbl_frSefareshatList) + '-' + '2' + '-' + '1' + '-' + @CodeKarbar NOT IN ( SELECT DataNotificationID FROM tbl_StateDataFormClassNotificationView ) ");
                cmd.Parameters.AddWithValue("@CodeKarbar", cynevo.Setup.Entities.ManageApp.User.CodeKarbar.ToString());
                cmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {


                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        // The status mapping is the same as at level 1: reading errors give
                        // CanNotAccessDB, open or execute errors give InvalidArgument.
                        SqlDataReader reader2 = cmd.ExecuteReader();
                        try
                        {
                            if (reader2.Read())
                            {
                                if (!reader2.IsDBNull(reader2.GetOrdinal("CountSefareshat")))
                                {
                                    // The value comes from the single COUNT row; filters with no
                                    // qualifying orders yield 0.
                                    axFil.NumberFilter1 = reader2.GetInt32((reader2.GetOrdinal("CountSefareshat")));
                                }
                                else
                                {
                                    axFil.NumberFilter1 = 0;
                                }

                            }
                            Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Err)
                        {
                            Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCountFormStateLevel2Taeid(axReportFilterNew axFil)");
                        }
                        reader2.Close();
                        // The connection is closed explicitly, and the enclosing using also
                        // disposes it.
                        conn.Close();
                    }
                    catch (Exception Err)
                    {
                        Result = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCountFormStateLevel2Taeid(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception Err)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCountFormStateLevel2Taeid(axReportFilterNew axFil)");
            }
            return Result;
        }

        /// <summary>
        /// Counts orders with State3 = 1 and State4 = 0 for the filter's TypeFaktor and Date1. It
        /// excludes keys such as '42-3-1-7' found in the notification view, and stores the count in
        /// axFil.NumberFilter1.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCountFormStateLevel3Taeid(axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus Result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmd = new SqlCommand(" SELECT     COUNT(tbl_frSefareshatList.FK_tbl_StateDataFormClass) AS CountSefareshat FROM tbl_frSefareshatList INNER JOIN  tbl_StateDataFormClass ON tbl_frSefareshatList.FK_tbl_StateDataFormClass = tbl_StateDataFormClass.SN_tbl_StateDataFormClass WHERE tbl_frSefareshatList.IsDelete = 0 AND  tbl_frSefareshatList.TypeFaktor = " + GeneralDAL.ShartNumberNULLManfi1(axFil.AzFaktorHead.TashkisFaktor) + " AND tbl_frSefareshatList.Date1 = " + GeneralDAL.ShartDate(axFil.AzFaktorHead.Date1) + " AND tbl_StateDataFormClass.State3 = 1 AND tbl_StateDataFormClass.State4 = 0  AND Convert(varchar(10),SN_tbl_frSefareshatList) + '-' + '3' + '-' + '1' + '-' + @CodeKarbar NOT IN ( SELECT DataNotificationID FROM tbl_StateDataFormClassNotificationView ) ");
                cmd.Parameters.AddWithValue("@CodeKarbar", cynevo.Setup.Entities.ManageApp.User.CodeKarbar.ToString());
                cmd.CommandType = System.Data.CommandType.Text;
                using (SqlConnection conn = GeneralDAL.Connection)
                {


                    cmd.Connection = conn;
                    try
                    {
                        conn.Open();
                        // Open, read and close follow the level 1 and level 2 methods, including
                        // the status returned at each failure point.
                        SqlDataReader reader2 = cmd.ExecuteReader();
                        try
                        {
                            if (reader2.Read())
                            {
                                if (!reader2.IsDBNull(reader2.GetOrdinal("CountSefareshat")))
                                {
                                    // The value replaces whatever NumberFilter1 held, so a caller
                                    // reusing one filter object for several levels must read it
                                    // after each call.
                                    axFil.NumberFilter1 = reader2.GetInt32((reader2.GetOrdinal("CountSefareshat")));
                                }
                                else
                                {
                                    axFil.NumberFilter1 = 0;
                                }

                            }
                            Result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Err)
                        {
                            Result = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCountFormStateLevel3Taeid(axReportFilterNew axFil)");
                        }
                        reader2.Close();
                        conn.Close();
                    }
                    catch (Exception Err)
                    {
                        // A failure while opening or executing the query is reported as
                        // InvalidArgument, as in the other two count methods.
                        Result = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCountFormStateLevel3Taeid(axReportFilterNew axFil)");
                    }
                }
            }
            catch (Exception Err)
            {
                Result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadCountFormStateLevel3Taeid(axReportFilterNew axFil)");
            }
            return Result;
        }
    }
}

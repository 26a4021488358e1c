/*
 * Writes a list of cash article entities to SQL Server, one statement per entity. For each entity
 * the loop builds a text command from ReturnQueryInsertUpdate and binds the entity's fields, plus
 * codes read from its nested objects, as typed parameters. LIB.GeneralDAL.FindCorrectSQLParameters
 * then works on the finished parameter set, and the command runs inside a transaction on the
 * connection from LIB.GeneralDAL.Connection. The ID parameter is both sent and read back, and any
 * value it returns is copied into the entity. One status value is carried through the loop and
 * returned, and failures are written to Logger.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using static cynevo.Setup.Entities.ManageApp;
namespace DALC
{
    public partial class axCashArticleComponentDB
    {
        #region Methodes Members
        /// <summary>
        /// Saves each entry as its own row. Every entry gets its own connection and transaction,
        /// committed before the next entry starts, so rows already saved stay saved if a later
        /// entry fails. The returned status is whatever the last entry processed set, except that a
        /// database failure is not replaced by a later success. An empty list
        /// never touches the database and returns OperationSuccessful.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus InsertCashArticle(List<axCashArticle> axCashArt)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each entry overwrites result, but a success does not replace CanNotAccessDB.
                foreach( axCashArticle AxCashArt in axCashArt)
                {
                    // The SQL text is built from this entity, while the parameter set below is the
                    // same for every entity. Any placeholder in that text that has no parameter of
                    // the same name makes execution throw, and the inner catch reports that as
                    // CanNotAccessDB.
                    SqlCommand cmd = new SqlCommand(ReturnQueryInsertUpdate(AxCashArt));
                    cmd.CommandType = CommandType.Text;
                    // ID is InputOutput. The entity's current ID goes in, and whatever the
                    // statement leaves in this parameter is read back after execution below.
                    SqlParameter ID = new SqlParameter(axCashArticle.Fields.ID, SqlDbType.Int);
                    ID.Value = AxCashArt.ID;
                    ID.Direction = ParameterDirection.InputOutput;
                    cmd.Parameters.Add(ID);

                    // Parameter names come from axCashArticle.Fields, from
                    // axCashArticle.Parametrs, and for the last two from literal strings. Each
                    // name must match its placeholder in the text from ReturnQueryInsertUpdate.
                    SqlParameter FK_tbl_pyFishHogug = new SqlParameter(axCashArticle.Parametrs.FK_tbl_pyFishHogug, SqlDbType.Int);
                    FK_tbl_pyFishHogug.Value = AxCashArt.FK_tbl_pyFishHogug;
                    cmd.Parameters.Add(FK_tbl_pyFishHogug);

                    SqlParameter SanadM1 = new SqlParameter(axCashArticle.Fields.SanadM1, SqlDbType.Bit);
                    SanadM1.Value = AxCashArt.SanadM1;
                    cmd.Parameters.Add(SanadM1);

                    SqlParameter SanadM2 = new SqlParameter(axCashArticle.Fields.SanadM2, SqlDbType.Bit);
                    SanadM2.Value = AxCashArt.SanadM2;
                    cmd.Parameters.Add(SanadM2);

                    SqlParameter SanadM3 = new SqlParameter(axCashArticle.Fields.SanadM3, SqlDbType.Bit);
                    SanadM3.Value = AxCashArt.SanadM3;
                    cmd.Parameters.Add(SanadM3);

                    SqlParameter SanadBargashti = new SqlParameter(axCashArticle.Fields.SanadBargashti, SqlDbType.Bit);
                    SanadBargashti.Value = AxCashArt.SanadBargashti;
                    cmd.Parameters.Add(SanadBargashti);

                    SqlParameter EbtalCheq = new SqlParameter(axCashArticle.Fields.EbtalCheq, SqlDbType.Bit);
                    EbtalCheq.Value = AxCashArt.EbtalCheq;
                    cmd.Parameters.Add(EbtalCheq);

                    // Dates sent as SqlDbType.DateTime must fall inside the SQL Server datetime
                    // range, which starts at 1753-01-01. A value such as DateTime.MinValue makes
                    // execution throw, and the entry is then reported as CanNotAccessDB.
                    SqlParameter DateBargasht = new SqlParameter(axCashArticle.Fields.DateBargasht, SqlDbType.DateTime);
                    DateBargasht.Value = AxCashArt.DateBargasht;
                    cmd.Parameters.Add(DateBargasht);

                    SqlParameter DateChec = new SqlParameter(axCashArticle.Fields.DateChec, SqlDbType.DateTime);
                    DateChec.Value = AxCashArt.DateChec;
                    cmd.Parameters.Add(DateChec);

                    SqlParameter DatePishBini = new SqlParameter(axCashArticle.Fields.DatePishBini, SqlDbType.DateTime);
                    DatePishBini.Value = AxCashArt.DatePishBini;
                    cmd.Parameters.Add(DatePishBini);

                    SqlParameter DateVagozari = new SqlParameter(axCashArticle.Fields.DateVagozari, SqlDbType.DateTime);
                    DateVagozari.Value = AxCashArt.DateVagozari;
                    cmd.Parameters.Add(DateVagozari);

                    SqlParameter DateVosol = new SqlParameter(axCashArticle.Fields.DateVosol, SqlDbType.DateTime);
                    DateVosol.Value = AxCashArt.DateVosol;
                    cmd.Parameters.Add(DateVosol);

                    // Bank, CashType, CashList and every Hesab and Markaz object are dereferenced
                    // to read a code, so each must be non-null. A null one throws here, before any
                    // connection is opened. The outer catch then ends the whole loop with
                    // UnhandledError, and entries committed earlier stay saved.
                    SqlParameter Bank = new SqlParameter(axCashArticle.Fields.Bank, SqlDbType.Int);
                    Bank.Value = AxCashArt.Bank.CodeBank;
                    cmd.Parameters.Add(Bank);

                    SqlParameter CashType = new SqlParameter(axCashArticle.Fields.CashType, SqlDbType.Int);
                    CashType.Value = AxCashArt.CashType.Code_CashType;
                    cmd.Parameters.Add(CashType);

                    SqlParameter CashList = new SqlParameter(axCashArticle.Fields.CashList, SqlDbType.Int);
                    CashList.Value = AxCashArt.CashList.ID;
                    cmd.Parameters.Add(CashList);

                    // HesabMabda is bound under the GrohMabda field name, and the other three
                    // Hesab values follow the same pattern. These four codes are declared
                    // NVarChar(50), while the twelve Markaz codes below are declared NVarChar(20).
                    SqlParameter HesabMabda = new SqlParameter(axCashArticle.Fields.GrohMabda, SqlDbType.NVarChar, 50);
                    HesabMabda.Value = AxCashArt.HesabMabda.CodeGroh;
                    cmd.Parameters.Add(HesabMabda);

                    SqlParameter HesabVaset1 = new SqlParameter(axCashArticle.Fields.GrohVaset1, SqlDbType.NVarChar, 50);
                    HesabVaset1.Value = AxCashArt.HesabVaset1.CodeGroh;
                    cmd.Parameters.Add(HesabVaset1);

                    SqlParameter HesabVaset2 = new SqlParameter(axCashArticle.Fields.GrohVaset2, SqlDbType.NVarChar, 50);
                    HesabVaset2.Value = AxCashArt.HesabVaset2.CodeGroh;
                    cmd.Parameters.Add(HesabVaset2);

                    SqlParameter HesabMagsad = new SqlParameter(axCashArticle.Fields.GrohMagsad, SqlDbType.NVarChar, 50);
                    HesabMagsad.Value = AxCashArt.HesabMagsad.CodeGroh;
                    cmd.Parameters.Add(HesabMagsad);

                    SqlParameter Markaz1Mabda = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohMabdaMarkaz1, SqlDbType.NVarChar, 20);
                    Markaz1Mabda.Value = AxCashArt.Markaz1Mabda.CodeGroh;
                    cmd.Parameters.Add(Markaz1Mabda);

                    SqlParameter Markaz1Vaset1 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohVaset1Markaz1, SqlDbType.NVarChar, 20);
                    Markaz1Vaset1.Value = AxCashArt.Markaz1Vaset1.CodeGroh;
                    cmd.Parameters.Add(Markaz1Vaset1);

                    SqlParameter Markaz1Vaset2 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohVaset2Markaz1, SqlDbType.NVarChar, 20);
                    Markaz1Vaset2.Value = AxCashArt.Markaz1Vaset2.CodeGroh;
                    cmd.Parameters.Add(Markaz1Vaset2);

                    SqlParameter Markaz1Magsad = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohMagsadMarkaz1, SqlDbType.NVarChar, 20);
                    Markaz1Magsad.Value = AxCashArt.Markaz1Magsad.CodeGroh;
                    cmd.Parameters.Add(Markaz1Magsad);

                    SqlParameter Markaz2Mabda = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohMabdaMarkaz2, SqlDbType.NVarChar, 20);
                    Markaz2Mabda.Value = AxCashArt.Markaz2Mabda.CodeGroh;
                    cmd.Parameters.Add(Markaz2Mabda);

                    SqlParameter Markaz2Vaset1 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohVaset1Markaz2, SqlDbType.NVarChar, 20);
                    Markaz2Vaset1.Value = AxCashArt.Markaz2Vaset1.CodeGroh;
                    cmd.Parameters.Add(Markaz2Vaset1);

                    SqlParameter Markaz2Vaset2 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohVaset2Markaz2, SqlDbType.NVarChar, 20);
                    Markaz2Vaset2.Value = AxCashArt.Markaz2Vaset2.CodeGroh;
                    cmd.Parameters.Add(Markaz2Vaset2);

                    SqlParameter Markaz2Magsad = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohMagsadMarkaz2, SqlDbType.NVarChar, 20);
                    Markaz2Magsad.Value = AxCashArt.Markaz2Magsad.CodeGroh;
                    cmd.Parameters.Add(Markaz2Magsad);

                    SqlParameter Markaz3Mabda = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohMabdaMarkaz3, SqlDbType.NVarChar, 20);
                    Markaz3Mabda.Value = AxCashArt.Markaz3Mabda.CodeGroh;
                    cmd.Parameters.Add(Markaz3Mabda);

                    SqlParameter Markaz3Vaset1 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohVaset1Markaz3, SqlDbType.NVarChar, 20);
                    Markaz3Vaset1.Value = AxCashArt.Markaz3Vaset1.CodeGroh;
                    cmd.Parameters.Add(Markaz3Vaset1);

                    SqlParameter Markaz3Vaset2 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohVaset2Markaz3, SqlDbType.NVarChar, 20);
                    Markaz3Vaset2.Value = AxCashArt.Markaz3Vaset2.CodeGroh;
                    cmd.Parameters.Add(Markaz3Vaset2);

                    SqlParameter Markaz3Magsad = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axGrohMagsadMarkaz3, SqlDbType.NVarChar, 20);
                    Markaz3Magsad.Value = AxCashArt.Markaz3Magsad.CodeGroh;
                    cmd.Parameters.Add(Markaz3Magsad);

                    SqlParameter Radif = new SqlParameter(axCashArticle.Fields.Radif, SqlDbType.Int);
                    Radif.Value = AxCashArt.Radif;
                    cmd.Parameters.Add(Radif);

                    // All Mablag values are sent as BigInt, so they travel as whole numbers.
                    // RuzNum, ArzMablag and NerkhArzMablag further down are sent as Float instead.
                    SqlParameter Mablag = new SqlParameter(axCashArticle.Fields.Mablag, SqlDbType.BigInt);
                    Mablag.Value = AxCashArt.Mablag;
                    cmd.Parameters.Add(Mablag);

                    SqlParameter MablagGestAslVam = new SqlParameter(axCashArticle.Parametrs.MablagGestAslVam, SqlDbType.BigInt);
                    MablagGestAslVam.Value = AxCashArt.MablagGestAslVam;
                    cmd.Parameters.Add(MablagGestAslVam);

                    SqlParameter MablagGestBahreVam = new SqlParameter(axCashArticle.Parametrs.MablagGestBahreVam, SqlDbType.BigInt);
                    MablagGestBahreVam.Value = AxCashArt.MablagGestBahreVam;
                    cmd.Parameters.Add(MablagGestBahreVam);

                    SqlParameter MablagGestGarimeVam = new SqlParameter(axCashArticle.Parametrs.MablagGestGarimeVam, SqlDbType.BigInt);
                    MablagGestGarimeVam.Value = AxCashArt.MablagGestGarimeVam;
                    cmd.Parameters.Add(MablagGestGarimeVam);

                    SqlParameter MablagBahre = new SqlParameter(axCashArticle.Fields.MablagBahre, SqlDbType.BigInt);
                    MablagBahre.Value = AxCashArt.MablagBahre;
                    cmd.Parameters.Add(MablagBahre);

                    SqlParameter Babat = new SqlParameter(axCashArticle.Fields.Babat, SqlDbType.NVarChar, 300);
                    Babat.Value = AxCashArt.Babat;
                    cmd.Parameters.Add(Babat);

                    // The variable named Tartib carries DateBargashtstr under that field's name.
                    // It and the other date string parameters are declared NVarChar(10).
                    SqlParameter Tartib = new SqlParameter(axCashArticle.Fields.DateBargashtstr, SqlDbType.NVarChar, 10);
                    Tartib.Value = AxCashArt.DateBargashtstr;
                    cmd.Parameters.Add(Tartib);

                    SqlParameter DateChecstr = new SqlParameter(axCashArticle.Fields.DateChecstr, SqlDbType.NVarChar, 10);
                    DateChecstr.Value = AxCashArt.DateChecstr;
                    cmd.Parameters.Add(DateChecstr);

                    SqlParameter DatePishBinistr = new SqlParameter(axCashArticle.Fields.DatePishBinistr, SqlDbType.NVarChar, 10);
                    DatePishBinistr.Value = AxCashArt.DatePishBinistr;
                    cmd.Parameters.Add(DatePishBinistr);

                    SqlParameter DateVagozaristr = new SqlParameter(axCashArticle.Fields.DateVagozaristr, SqlDbType.NVarChar, 10);
                    DateVagozaristr.Value = AxCashArt.DateVagozaristr;
                    cmd.Parameters.Add(DateVagozaristr);

                    SqlParameter DateVosolstr = new SqlParameter(axCashArticle.Fields.DateVosolstr, SqlDbType.NVarChar, 10);
                    DateVosolstr.Value = AxCashArt.DateVosolstr;
                    cmd.Parameters.Add(DateVosolstr);

                    SqlParameter NumChec = new SqlParameter(axCashArticle.Fields.NumChec, SqlDbType.NVarChar, 50);
                    NumChec.Value = AxCashArt.NumChec;
                    cmd.Parameters.Add(NumChec);

                    SqlParameter Sharh = new SqlParameter(axCashArticle.Fields.Sharh, SqlDbType.NVarChar,300);
                    Sharh.Value = AxCashArt.Sharh;
                    cmd.Parameters.Add(Sharh);

                    SqlParameter Sharh3 = new SqlParameter(axCashArticle.Fields.Sharh3, SqlDbType.NVarChar,300);
                    Sharh3.Value = AxCashArt.Sharh3;
                    cmd.Parameters.Add(Sharh3);

                    SqlParameter Sharh4 = new SqlParameter(axCashArticle.Fields.Sharh4, SqlDbType.NVarChar,300);
                    Sharh4.Value = AxCashArt.Sharh4;
                    cmd.Parameters.Add(Sharh4);

                    SqlParameter Shobe = new SqlParameter(axCashArticle.Fields.Shobe, SqlDbType.NVarChar,50);
                    Shobe.Value = AxCashArt.Shobe;
                    cmd.Parameters.Add(Shobe);

                    SqlParameter AccountNumber = new SqlParameter(axCashArticle.Fields.AccountNumber, SqlDbType.NVarChar,20);
                    AccountNumber.Value = AxCashArt.AccountNumber;
                    cmd.Parameters.Add(AccountNumber);

                    SqlParameter RuzNum = new SqlParameter(axCashArticle.Parametrs.RuzNum, SqlDbType.Float);
                    RuzNum.Value = AxCashArt.RuzNum;
                    cmd.Parameters.Add(RuzNum);

                    SqlParameter Keler = new SqlParameter(axCashArticle.Parametrs.Keler, SqlDbType.Int);
                    Keler.Value = AxCashArt.Keler;
                    cmd.Parameters.Add(Keler);

                    SqlParameter IsDelete = new SqlParameter(axCashArticle.Parametrs.IsDelete, SqlDbType.Bit);
                    IsDelete.Value = AxCashArt.IsDelete;
                    cmd.Parameters.Add(IsDelete);

                    SqlParameter FK_tbl_axArz = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axArz, SqlDbType.Int);
                    FK_tbl_axArz.Value = AxCashArt.FK_tbl_axArz;
                    cmd.Parameters.Add(FK_tbl_axArz);

                    SqlParameter ArzMablag = new SqlParameter(axCashArticle.Parametrs.ArzMablag, SqlDbType.Float);
                    ArzMablag.Value = AxCashArt.ArzMablag;
                    cmd.Parameters.Add(ArzMablag);

                    SqlParameter NerkhArzMablag = new SqlParameter(axCashArticle.Parametrs.NerkhArzMablag, SqlDbType.Float);
                    NerkhArzMablag.Value = AxCashArt.NerkhArzMablag;
                    cmd.Parameters.Add(NerkhArzMablag);

                    SqlParameter NotSodorSanadM1 = new SqlParameter(axCashArticle.Fields.NotSodorSanadM1, SqlDbType.Bit);
                    NotSodorSanadM1.Value = AxCashArt.NotSodorSanadM1;
                    cmd.Parameters.Add(NotSodorSanadM1);

                    SqlParameter NotSodorSanadM2 = new SqlParameter(axCashArticle.Fields.NotSodorSanadM2, SqlDbType.Bit);
                    NotSodorSanadM2.Value = AxCashArt.NotSodorSanadM2;
                    cmd.Parameters.Add(NotSodorSanadM2);

                    SqlParameter NotSodorSanadM3 = new SqlParameter(axCashArticle.Fields.NotSodorSanadM3, SqlDbType.Bit);
                    NotSodorSanadM3.Value = AxCashArt.NotSodorSanadM3;
                    cmd.Parameters.Add(NotSodorSanadM3);

                    SqlParameter NotSodorSanadM4 = new SqlParameter(axCashArticle.Fields.NotSodorSanadM4, SqlDbType.Bit);
                    NotSodorSanadM4.Value = AxCashArt.NotSodorSanadM4;
                    cmd.Parameters.Add(NotSodorSanadM4);

                    SqlParameter FK_tbl_pyGadavelFilter1 = new SqlParameter(axCashArticle.Parametrs.FK_tbl_pyGadavelFilter1, SqlDbType.Int);
                    FK_tbl_pyGadavelFilter1.Value = AxCashArt.FK_tbl_pyGadavelFilter1;
                    cmd.Parameters.Add(FK_tbl_pyGadavelFilter1);

                    SqlParameter FK_tbl_axCashDaryaftBargashtyType = new SqlParameter(axCashArticle.Parametrs.FK_tbl_axCashDaryaftBargashtyType, SqlDbType.Int);
                    FK_tbl_axCashDaryaftBargashtyType.Value = AxCashArt.FK_tbl_axCashDaryaftBargashtyType;
                    cmd.Parameters.Add(FK_tbl_axCashDaryaftBargashtyType);

                    // This parameter and the next use literal names rather than constants from
                    // axCashArticle, so renaming the placeholders in the SQL text means editing
                    // these strings by hand.
                    SqlParameter FK_tbl_frCashPos = new SqlParameter("FK_tbl_frCashPos", SqlDbType.Int);
                    FK_tbl_frCashPos.Value = AxCashArt.CashPos.CodeCashPos;
                    cmd.Parameters.Add(FK_tbl_frCashPos);

                    // The variable named FK_tbl_axCashType is bound as FK_tbl_axUserLog. Its value
                    // comes from UserLog.SN_tbl_axUserLog rather than from the entity.
                    SqlParameter FK_tbl_axCashType = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                    FK_tbl_axCashType.Value = UserLog.SN_tbl_axUserLog;
                    cmd.Parameters.Add(FK_tbl_axCashType);


                    // This call comes after every parameter is added and before the command gets a
                    // connection, so it sees the complete set. A parameter added after this call
                    // would not pass through it.
                    LIB.GeneralDAL.FindCorrectSQLParameters(cmd);
                    // The using disposes this connection at the end of each entry, including when
                    // the inner catch has handled an exception.
                    using (SqlConnection conn = LIB.GeneralDAL.Connection)
                    {
                        // Catches failures when opening the connection, executing the statement or
                        // committing. It records CanNotAccessDB and lets the loop go on to the
                        // next entry. A later successful entry does not overwrite that status.
                        try
                        {
                            // Opening inside the inner try means a server that cannot be reached
                            // produces one log entry and one attempt for every remaining entity,
                            // rather than ending the loop.
                            conn.Open();
                            using (SqlTransaction trans = conn.BeginTransaction())
                            {
                                // The command is bound to the connection and transaction only now.
                                // SqlCommand requires its Transaction to be the one pending on its
                                // connection, otherwise ExecuteNonQuery throws.
                                cmd.Connection = conn;
                                cmd.Transaction = trans;
                                // j is the count of affected rows. If the SQL text turns row
                                // counts off with SET NOCOUNT ON, ExecuteNonQuery returns -1, and
                                // the check below also treats that as success because only 0
                                // counts as failure.
                                int j = cmd.ExecuteNonQuery();
                                // If ExecuteNonQuery throws, Commit is never reached, and
                                // disposing the transaction rolls the statement back, so that
                                // entity leaves nothing behind. Commit does run before the ID is
                                // read back, though, so a failure while converting the returned ID
                                // still leaves the row saved.
                                trans.Commit();
                                conn.Close();
                                if (j != 0)
                                {
                                    // If the statement left the parameter as DBNull, ToString
                                    // gives an empty string and the entity's ID keeps its previous
                                    // value. If the statement never assigns the parameter, the
                                    // input ID comes back unchanged. Example: ID 0 goes in, the
                                    // statement sets the parameter to 57, and the entity's ID
                                    // becomes 57.
                                    string Output = ID.Value.ToString();
                                    if (!string.IsNullOrEmpty(Output))
                                    {
                                        // An output that is not numeric makes Convert.ToInt32
                                        // throw after the commit. The inner catch then reports
                                        // CanNotAccessDB for a row that was in fact saved.
                                        AxCashArt.ID = Convert.ToInt32(ID.Value.ToString());
                                    }
                                    // Example: with three entities where the first cannot open a
                                    // connection and the next two each affect one row, result
                                    // stays CanNotAccessDB and both later rows are still
                                    // committed.
                                    if (result != LIB.GeneralDAL.OperationStatus.CanNotAccessDB)
                                        result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                                }
                                else
                                {
                                    // Zero affected rows sets InvalidArgument without any check,
                                    // so it replaces an earlier CanNotAccessDB as well as an
                                    // earlier success. A later entity that affects rows resets it
                                    // to OperationSuccessful, because the guard above protects
                                    // only CanNotAccessDB. Example: entities affecting 0 rows and
                                    // then 1 row return OperationSuccessful.
                                    result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            // The log message is fixed text, so failures from opening, executing,
                            // committing or converting the ID all appear under the same message.
                            // Only the logged exception tells them apart.
                            Logger.Log(Logger.LogLayer.DAL, e, "Can Not Be Opened Connection!");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Only exceptions outside the per-entry try reach this catch. Examples are a null
                // nested object while parameters are built, an exception from
                // ReturnQueryInsertUpdate or FindCorrectSQLParameters, or a null list in the
                // foreach. Any of these stops the loop, and the remaining entities are not
                // attempted.
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "axcCodingComponentDB::CodeHesabDB()");
            }
            // The caller gets a single status for the whole list, not one per entity. The IDs
            // written back into the entities are the only per-entity trace of which rows returned
            // a value.
            return result;
        }
        #endregion
    }
}

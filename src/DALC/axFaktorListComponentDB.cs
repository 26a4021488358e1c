/*
 * Moves axFaktorList header data between the application and SQL Server in three independent
 * calls. InsertFaktorList maps the entity onto the parameters of the sp_tbl_axFaktorHeadIns stored
 * procedure, runs it inside a transaction, and copies the numbers the procedure hands back into
 * the same object. LoadFK_tbl_StateDataFormClassFaktor reads one column of tbl_axFaktorHead for a
 * given SN_tbl_axFaktorHead through Dapper. FetchMablagMandeAfterReciveCash rewrites the paid,
 * remaining, cash and POS amounts of one such row with a plain UPDATE. Each call takes its own
 * connection from GeneralDAL.Connection, and failures are logged and turned into a return value
 * rather than thrown.
 */
namespace DALC
{
    #region Using Directives


    using System;
    using System.Data;
    using System.Data.SqlClient;
    using CL.EntityClasses;
    using DALC.LIB;
    using cynevo.Setup.Utility;
    using cynevo.Setup.Entities;
    using Dapper;
    using Newtonsoft.Json;

    #endregion
    public partial class axFaktorListComponentDB
    {

        #region CodeHesab

        /// <summary>
        /// Returns OperationSuccessful when the procedure reports a nonzero row count and
        /// InvalidArgument when it reports zero. Any exception while opening, executing, committing
        /// or copying outputs gives CanNotAccessDB, and any exception before that, such as while
        /// reading the entity or obtaining the connection, gives UnhandledError. On success the
        /// entity is changed in place: its ID, Num1, Num2, Num3, NumFormCashShiftWork and
        /// FK_tbl_axFaktorType.SN_tbl_axFaktorType take the values the procedure wrote back, so
        /// callers read them from the object after the call.
        /// </summary>
        public GeneralDAL.OperationStatus InsertFaktorList(axFaktorList axFaktorlst)
        {
            // Every path below overwrites this starting value, so the status returned always comes
            // from one of the explicit branches or catch blocks.
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {

                // The command only collects parameters here and is bound to its connection and
                // transaction later, inside the using block. With CommandType.StoredProcedure,
                // SqlClient passes parameters by name, so the strings in axFaktorList.Parametrs
                // must equal the procedure's parameter names; the order in which they are added
                // does not matter.
                SqlCommand cmd = new SqlCommand("sp_tbl_axFaktorHeadIns");
                cmd.CommandType = CommandType.StoredProcedure;

                // ID is InputOutput: the entity's current ID goes in, and whatever the procedure
                // assigns comes back out and is read after the commit.
                SqlParameter paramIDIO = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                paramIDIO.Direction = ParameterDirection.InputOutput;
                paramIDIO.Value = axFaktorlst.ID;
                cmd.Parameters.Add(paramIDIO);

                SqlParameter paramFK_tbl_axBranch = new SqlParameter(axFaktorList.Parametrs.FK_tbl_axBranch, SqlDbType.Int);
                paramFK_tbl_axBranch.Value = axFaktorlst.FK_tbl_axBranch;
                cmd.Parameters.Add(paramFK_tbl_axBranch);

                // Num1, Num2, Num3 and NumFormCashShiftWork follow the same in/out pattern as ID,
                // so numbers produced by the procedure replace the ones the caller passed.
                SqlParameter paramNum11O = new SqlParameter(axFaktorList.Parametrs.Num1, SqlDbType.Int);
                paramNum11O.Direction = ParameterDirection.InputOutput;
                paramNum11O.Value = axFaktorlst.Num1;
                cmd.Parameters.Add(paramNum11O);

                SqlParameter paramNum2IO = new SqlParameter(axFaktorList.Parametrs.Num2, SqlDbType.Int);
                paramNum2IO.Direction = ParameterDirection.InputOutput;
                paramNum2IO.Value = axFaktorlst.Num2;
                cmd.Parameters.Add(paramNum2IO);

                SqlParameter paramNum3IO = new SqlParameter(axFaktorList.Parametrs.Num3, SqlDbType.Int);
                paramNum3IO.Direction = ParameterDirection.InputOutput;
                paramNum3IO.Value = axFaktorlst.Num3;
                cmd.Parameters.Add(paramNum3IO);

                SqlParameter paramNumFormIO = new SqlParameter(axFaktorList.Parametrs.NumFormCashShiftWork, SqlDbType.Int);
                paramNumFormIO.Direction = ParameterDirection.InputOutput;
                paramNumFormIO.Value = axFaktorlst.NumFormCashShiftWork;
                cmd.Parameters.Add(paramNumFormIO);

                // Two parameters are fed from FK_tbl_axFaktorType: this in/out one carries
                // SN_tbl_axFaktorType under the FK_tbl_axFaktorTypeID name, while an input-only
                // one further down carries CodeFaktorType under the FK_tbl_axFaktorType name.
                // FK_tbl_axFaktorType must not be null, or the NullReferenceException lands in the
                // outer catch as UnhandledError.
                SqlParameter paramFK_tbl_axFaktorTypeIO = new SqlParameter(axFaktorList.Parametrs.FK_tbl_axFaktorTypeID, SqlDbType.Int);
                paramFK_tbl_axFaktorTypeIO.Direction = ParameterDirection.InputOutput;
                paramFK_tbl_axFaktorTypeIO.Value = axFaktorlst.FK_tbl_axFaktorType.SN_tbl_axFaktorType;
                cmd.Parameters.Add(paramFK_tbl_axFaktorTypeIO);

                SqlParameter paramDarsadTakhfif = new SqlParameter(axFaktorList.Parametrs.DarsadTakhfif, SqlDbType.Float);
                paramDarsadTakhfif.Value = axFaktorlst.DarsadTakhfif;
                cmd.Parameters.Add(paramDarsadTakhfif);

                SqlParameter paramDarsadAvarez = new SqlParameter(axFaktorList.Parametrs.DarsadAvarez, SqlDbType.Float);
                paramDarsadAvarez.Value = axFaktorlst.DarsadAvarez;
                cmd.Parameters.Add(paramDarsadAvarez);

                // The entity's JamAvarez1 to JamAvarez3 totals are sent under the Avarez1 to
                // Avarez3 names; the Jam prefix appears only on the entity side, as with the
                // Takhfif, Tedad and GhabelPardakht values below.
                SqlParameter paramAvarez1 = new SqlParameter(axFaktorList.Parametrs.Avarez1, SqlDbType.BigInt);
                paramAvarez1.Value = axFaktorlst.JamAvarez1;
                cmd.Parameters.Add(paramAvarez1);

                SqlParameter paramAvarez2 = new SqlParameter(axFaktorList.Parametrs.Avarez2, SqlDbType.BigInt);
                paramAvarez2.Value = axFaktorlst.JamAvarez2;
                cmd.Parameters.Add(paramAvarez2);

                SqlParameter paramAvarez3 = new SqlParameter(axFaktorList.Parametrs.Avarez3, SqlDbType.BigInt);
                paramAvarez3.Value = axFaktorlst.JamAvarez3;
                cmd.Parameters.Add(paramAvarez3);

                // Each date is sent twice, once as DateTime and once as a string of at most 10
                // characters. Nothing here keeps the two in step, so the caller has to set both.
                SqlParameter paramDate1 = new SqlParameter(axFaktorList.Parametrs.Date1, SqlDbType.DateTime);
                paramDate1.Value = axFaktorlst.Date1;
                cmd.Parameters.Add(paramDate1);

                SqlParameter paramDate1str = new SqlParameter(axFaktorList.Parametrs.Date1str, SqlDbType.NVarChar, 10);
                paramDate1str.Value = axFaktorlst.Date1str;
                cmd.Parameters.Add(paramDate1str);

                SqlParameter paramDate2 = new SqlParameter(axFaktorList.Parametrs.Date2, SqlDbType.DateTime);
                paramDate2.Value = axFaktorlst.Date2;
                cmd.Parameters.Add(paramDate2);

                SqlParameter paramDate2str = new SqlParameter(axFaktorList.Parametrs.Date2str, SqlDbType.NVarChar, 10);
                paramDate2str.Value = axFaktorlst.Date2str;
                cmd.Parameters.Add(paramDate2str);

                // Input-only counterpart of the in/out type parameter above. It carries
                // CodeFaktorType and is not read back.
                SqlParameter paramFK_tbl_axFaktorType = new SqlParameter(axFaktorList.Parametrs.FK_tbl_axFaktorType, SqlDbType.Int);
                paramFK_tbl_axFaktorType.Value = axFaktorlst.FK_tbl_axFaktorType.CodeFaktorType;
                cmd.Parameters.Add(paramFK_tbl_axFaktorType);

                SqlParameter paramGhabelPardakht = new SqlParameter(axFaktorList.Parametrs.GhabelPardakht, SqlDbType.BigInt);
                paramGhabelPardakht.Value = axFaktorlst.JamGhabelPardakht;
                cmd.Parameters.Add(paramGhabelPardakht);

                SqlParameter paramJamMablagArz = new SqlParameter(axFaktorList.Parametrs.JamMablagArz, SqlDbType.Float);
                paramJamMablagArz.Value = axFaktorlst.JamMablagArz;
                cmd.Parameters.Add(paramJamMablagArz);

                SqlParameter paramFK_tbl_IvAnbarHeader = new SqlParameter(axFaktorList.Parametrs.FK_tbl_IvAnbarHeader, SqlDbType.Int);
                paramFK_tbl_IvAnbarHeader.Value = axFaktorlst.FK_tbl_IvAnbarHeader;
                cmd.Parameters.Add(paramFK_tbl_IvAnbarHeader);

                // Groh1 to Groh4 are objects whose CodeGroh is sent as NVarChar(50), so none of
                // them may be null. Groh5 to Groh8 below are sent directly as VarChar(20).
                SqlParameter paramGroh1 = new SqlParameter(axFaktorList.Parametrs.Groh1, SqlDbType.NVarChar, 50);
                paramGroh1.Value = axFaktorlst.Groh1.CodeGroh;
                cmd.Parameters.Add(paramGroh1);

                SqlParameter paramGroh2 = new SqlParameter(axFaktorList.Parametrs.Groh2, SqlDbType.NVarChar, 50);
                paramGroh2.Value = axFaktorlst.Groh2.CodeGroh;
                cmd.Parameters.Add(paramGroh2);

                SqlParameter paramGroh3 = new SqlParameter(axFaktorList.Parametrs.Groh3, SqlDbType.NVarChar, 50);
                paramGroh3.Value = axFaktorlst.Groh3.CodeGroh;
                cmd.Parameters.Add(paramGroh3);

                SqlParameter paramGroh4 = new SqlParameter(axFaktorList.Parametrs.Groh4, SqlDbType.NVarChar, 50);
                paramGroh4.Value = axFaktorlst.Groh4.CodeGroh;
                cmd.Parameters.Add(paramGroh4);

                SqlParameter paramFK_tbl_axGroh5 = new SqlParameter(axFaktorList.Parametrs.FK_tbl_axGroh5, SqlDbType.VarChar, 20);
                paramFK_tbl_axGroh5.Value = axFaktorlst.FK_tbl_axGroh5;
                cmd.Parameters.Add(paramFK_tbl_axGroh5);

                SqlParameter paramFK_tbl_axGroh6 = new SqlParameter(axFaktorList.Parametrs.FK_tbl_axGroh6, SqlDbType.VarChar, 20);
                paramFK_tbl_axGroh6.Value = axFaktorlst.FK_tbl_axGroh6;
                cmd.Parameters.Add(paramFK_tbl_axGroh6);

                SqlParameter paramFK_tbl_axGroh7 = new SqlParameter(axFaktorList.Parametrs.FK_tbl_axGroh7, SqlDbType.VarChar, 20);
                paramFK_tbl_axGroh7.Value = axFaktorlst.FK_tbl_axGroh7;
                cmd.Parameters.Add(paramFK_tbl_axGroh7);

                SqlParameter paramFK_tbl_axGroh8 = new SqlParameter(axFaktorList.Parametrs.FK_tbl_axGroh8, SqlDbType.VarChar, 20);
                paramFK_tbl_axGroh8.Value = axFaktorlst.FK_tbl_axGroh8;
                cmd.Parameters.Add(paramFK_tbl_axGroh8);

                SqlParameter paramJamAghlam = new SqlParameter(axFaktorList.Parametrs.JamAghlam, SqlDbType.BigInt);
                paramJamAghlam.Value = axFaktorlst.JamAghlam;
                cmd.Parameters.Add(paramJamAghlam);

                SqlParameter paramKarbar = new SqlParameter(axFaktorList.Parametrs.Karbar, SqlDbType.Int);
                paramKarbar.Value = axFaktorlst.Karbar;
                cmd.Parameters.Add(paramKarbar);

                SqlParameter paramSharh = new SqlParameter(axFaktorList.Parametrs.Sharh, SqlDbType.NVarChar, 250);
                paramSharh.Value = axFaktorlst.Sharh;
                cmd.Parameters.Add(paramSharh);

                SqlParameter paramTakhfif1 = new SqlParameter(axFaktorList.Parametrs.Takhfif1, SqlDbType.BigInt);
                paramTakhfif1.Value = axFaktorlst.JamTakhfif1;
                cmd.Parameters.Add(paramTakhfif1);

                SqlParameter paramTakhfif2 = new SqlParameter(axFaktorList.Parametrs.Takhfif2, SqlDbType.BigInt);
                paramTakhfif2.Value = axFaktorlst.JamTakhfif2;
                cmd.Parameters.Add(paramTakhfif2);

                SqlParameter paramTakhfif3 = new SqlParameter(axFaktorList.Parametrs.Takhfif3, SqlDbType.BigInt);
                paramTakhfif3.Value = axFaktorlst.JamTakhfif3;
                cmd.Parameters.Add(paramTakhfif3);

                SqlParameter paramTakhfif4 = new SqlParameter(axFaktorList.Parametrs.Takhfif4, SqlDbType.BigInt);
                paramTakhfif4.Value = axFaktorlst.JamTakhfif4;
                cmd.Parameters.Add(paramTakhfif4);

                // JamTedad1 and JamTedad2 go out under the Tedad1Jam and Tedad2Jam names.
                SqlParameter paramTedad1 = new SqlParameter(axFaktorList.Parametrs.Tedad1Jam, SqlDbType.Float);
                paramTedad1.Value = axFaktorlst.JamTedad1;
                cmd.Parameters.Add(paramTedad1);

                SqlParameter paramTedad2 = new SqlParameter(axFaktorList.Parametrs.Tedad2Jam, SqlDbType.Float);
                paramTedad2.Value = axFaktorlst.JamTedad2;
                cmd.Parameters.Add(paramTedad2);

                SqlParameter paramTedadArticle = new SqlParameter(axFaktorList.Parametrs.TedadArticle, SqlDbType.Int);
                paramTedadArticle.Value = axFaktorlst.TedadArticle;
                cmd.Parameters.Add(paramTedadArticle);

                SqlParameter paramTozihat = new SqlParameter(axFaktorList.Parametrs.Tozihat, SqlDbType.NVarChar, 250);
                paramTozihat.Value = axFaktorlst.Tozihat;
                cmd.Parameters.Add(paramTozihat);

                // The TypeFaktor parameter takes the entity's TashkisFaktor value, not a property
                // named TypeFaktor.
                SqlParameter paramTypeFaktor = new SqlParameter(axFaktorList.Parametrs.TypeFaktor, SqlDbType.Int);
                paramTypeFaktor.Value = axFaktorlst.TashkisFaktor;
                cmd.Parameters.Add(paramTypeFaktor);

                SqlParameter paramJamMablag = new SqlParameter(axFaktorList.Parametrs.JamMablag, SqlDbType.BigInt);
                paramJamMablag.Value = axFaktorlst.JamMablag;
                cmd.Parameters.Add(paramJamMablag);

                SqlParameter paramJamGimat = new SqlParameter(axFaktorList.Parametrs.JamGimat, SqlDbType.BigInt);
                paramJamGimat.Value = axFaktorlst.JamGimat;
                cmd.Parameters.Add(paramJamGimat);

                SqlParameter paramJamPardakhtShode = new SqlParameter(axFaktorList.Parametrs.JamPardakhtShode, SqlDbType.BigInt);
                paramJamPardakhtShode.Value = axFaktorlst.JamPardakhtShode;
                cmd.Parameters.Add(paramJamPardakhtShode);

                SqlParameter paramJamMande = new SqlParameter(axFaktorList.Parametrs.JamMande, SqlDbType.BigInt);
                paramJamMande.Value = axFaktorlst.JamMande;
                cmd.Parameters.Add(paramJamMande);

                // These two amounts, together with JamPardakhtShode and JamMande above, are the
                // same four values that FetchMablagMandeAfterReciveCash later rewrites on an
                // existing row.
                SqlParameter paramAmountReceivedCash = new SqlParameter(axFaktorList.Parametrs.AmountReceivedCash, SqlDbType.BigInt);
                paramAmountReceivedCash.Value = axFaktorlst.AmountReceivedCash;
                cmd.Parameters.Add(paramAmountReceivedCash);

                SqlParameter paramAmountReceivedPos = new SqlParameter(axFaktorList.Parametrs.AmountReceivedPos, SqlDbType.BigInt);
                paramAmountReceivedPos.Value = axFaktorlst.AmountReceivedPos;
                cmd.Parameters.Add(paramAmountReceivedPos);

                SqlParameter paramIsErsal = new SqlParameter(axFaktorList.Parametrs.IsErsal, SqlDbType.Bit);
                paramIsErsal.Value = axFaktorlst.IsErsal;
                cmd.Parameters.Add(paramIsErsal);

                SqlParameter paramIsSodorSanad = new SqlParameter(axFaktorList.Parametrs.IsSodorSanad, SqlDbType.Bit);
                paramIsSodorSanad.Value = axFaktorlst.IsSodorSanad;
                cmd.Parameters.Add(paramIsSodorSanad);

                SqlParameter paramIsDelete = new SqlParameter(axFaktorList.Parametrs.IsDelete, SqlDbType.Bit);
                paramIsDelete.Value = axFaktorlst.IsDelete;
                cmd.Parameters.Add(paramIsDelete);

                SqlParameter paramControlFaktor = new SqlParameter(axFaktorList.Parametrs.ControlFaktor, SqlDbType.Bit);
                paramControlFaktor.Value = axFaktorlst.ControlFaktor;
                cmd.Parameters.Add(paramControlFaktor);

                // The five ParametrsMablag values, the five ParametrsDate pairs and
                // ParametrsSelection1 pass through unchanged. The date strings here are
                // VarChar(10), while Date1str and Date2str above are NVarChar(10).
                SqlParameter paramParametrsMablag1 = new SqlParameter(axFaktorList.Parametrs.ParametrsMablag1, SqlDbType.BigInt);
                paramParametrsMablag1.Value = axFaktorlst.ParametrsMablag1;
                cmd.Parameters.Add(paramParametrsMablag1);

                SqlParameter paramParametrsMablag2 = new SqlParameter(axFaktorList.Parametrs.ParametrsMablag2, SqlDbType.BigInt);
                paramParametrsMablag2.Value = axFaktorlst.ParametrsMablag2;
                cmd.Parameters.Add(paramParametrsMablag2);

                SqlParameter paramParametrsMablag3 = new SqlParameter(axFaktorList.Parametrs.ParametrsMablag3, SqlDbType.BigInt);
                paramParametrsMablag3.Value = axFaktorlst.ParametrsMablag3;
                cmd.Parameters.Add(paramParametrsMablag3);

                SqlParameter paramParametrsMablag4 = new SqlParameter(axFaktorList.Parametrs.ParametrsMablag4, SqlDbType.BigInt);
                paramParametrsMablag4.Value = axFaktorlst.ParametrsMablag4;
                cmd.Parameters.Add(paramParametrsMablag4);

                SqlParameter paramParametrsMablag5 = new SqlParameter(axFaktorList.Parametrs.ParametrsMablag5, SqlDbType.BigInt);
                paramParametrsMablag5.Value = axFaktorlst.ParametrsMablag5;
                cmd.Parameters.Add(paramParametrsMablag5);

                SqlParameter paramParametrsDate1 = new SqlParameter(axFaktorList.Parametrs.ParametrsDate1, SqlDbType.DateTime);
                paramParametrsDate1.Value = axFaktorlst.ParametrsDate1;
                cmd.Parameters.Add(paramParametrsDate1);

                SqlParameter paramParametrsDate1str = new SqlParameter(axFaktorList.Parametrs.ParametrsDate1str, SqlDbType.VarChar, 10);
                paramParametrsDate1str.Value = axFaktorlst.ParametrsDate1str;
                cmd.Parameters.Add(paramParametrsDate1str);

                SqlParameter paramParametrsDate2 = new SqlParameter(axFaktorList.Parametrs.ParametrsDate2, SqlDbType.DateTime);
                paramParametrsDate2.Value = axFaktorlst.ParametrsDate2;
                cmd.Parameters.Add(paramParametrsDate2);

                SqlParameter paramParametrsDate2str = new SqlParameter(axFaktorList.Parametrs.ParametrsDate2str, SqlDbType.VarChar, 10);
                paramParametrsDate2str.Value = axFaktorlst.ParametrsDate2str;
                cmd.Parameters.Add(paramParametrsDate2str);

                SqlParameter paramParametrsDate3 = new SqlParameter(axFaktorList.Parametrs.ParametrsDate3, SqlDbType.DateTime);
                paramParametrsDate3.Value = axFaktorlst.ParametrsDate3;
                cmd.Parameters.Add(paramParametrsDate3);

                SqlParameter paramParametrsDate3str = new SqlParameter(axFaktorList.Parametrs.ParametrsDate3str, SqlDbType.VarChar, 10);
                paramParametrsDate3str.Value = axFaktorlst.ParametrsDate3str;
                cmd.Parameters.Add(paramParametrsDate3str);

                SqlParameter paramParametrsDate4 = new SqlParameter(axFaktorList.Parametrs.ParametrsDate4, SqlDbType.DateTime);
                paramParametrsDate4.Value = axFaktorlst.ParametrsDate4;
                cmd.Parameters.Add(paramParametrsDate4);

                SqlParameter paramParametrsDate4str = new SqlParameter(axFaktorList.Parametrs.ParametrsDate4str, SqlDbType.VarChar, 10);
                paramParametrsDate4str.Value = axFaktorlst.ParametrsDate4str;
                cmd.Parameters.Add(paramParametrsDate4str);

                SqlParameter paramParametrsDate5 = new SqlParameter(axFaktorList.Parametrs.ParametrsDate5, SqlDbType.DateTime);
                paramParametrsDate5.Value = axFaktorlst.ParametrsDate5;
                cmd.Parameters.Add(paramParametrsDate5);

                SqlParameter paramParametrsDate5str = new SqlParameter(axFaktorList.Parametrs.ParametrsDate5str, SqlDbType.VarChar, 10);
                paramParametrsDate5str.Value = axFaktorlst.ParametrsDate5str;
                cmd.Parameters.Add(paramParametrsDate5str);

                SqlParameter paramParametrsSelection1 = new SqlParameter(axFaktorList.Parametrs.ParametrsSelection1, SqlDbType.Bit);
                paramParametrsSelection1.Value = axFaktorlst.ParametrsSelection1;
                cmd.Parameters.Add(paramParametrsSelection1);

                SqlParameter paramFK_tbl_warReciveServiceHead = new SqlParameter(axFaktorList.Parametrs.FK_tbl_warReciveServiceHead, SqlDbType.Int);
                paramFK_tbl_warReciveServiceHead.Value = axFaktorlst.FK_tbl_warReciveServiceHead;
                cmd.Parameters.Add(paramFK_tbl_warReciveServiceHead);

                SqlParameter paramPardakhType = new SqlParameter(axFaktorList.Parametrs.PardakhType, SqlDbType.Int);
                paramPardakhType.Value = axFaktorlst.PardakhType;
                cmd.Parameters.Add(paramPardakhType);

                // Like FK_tbl_axFaktorType, FK_tbl_frCommentForms is dereferenced for its
                // SN_tbl_frCommentForms, so a null object ends in UnhandledError.
                SqlParameter paramFK_tbl_frCommentForms = new SqlParameter(axFaktorList.Parametrs.FK_tbl_frCommentForms, SqlDbType.Int);
                paramFK_tbl_frCommentForms.Value = axFaktorlst.FK_tbl_frCommentForms.SN_tbl_frCommentForms;
                cmd.Parameters.Add(paramFK_tbl_frCommentForms);

                //پارامتر مورد نظر را به بانک ارسال می نمایم ..
                var paramFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // The user log key comes from the shared ManageApp.UserLog rather than from the
                // entity, so the insert records whichever log is current in the application. That
                // object must be set before this call, and the parameter name here is a literal
                // instead of a Parametrs constant.
                paramFK_tbl_axUserLog.Value = ManageApp.UserLog.SN_tbl_axUserLog;
                cmd.Parameters.Add(paramFK_tbl_axUserLog);

                SqlParameter paramAvarez3ShareType = new SqlParameter(CL.EntityClasses.axFaktorList.Parametrs.Avarez3ShareType, SqlDbType.Int);
                paramAvarez3ShareType.Value = axFaktorlst.Avarez3ShareType;
                cmd.Parameters.Add(paramAvarez3ShareType);

                SqlParameter paramTakhfif3ShareType = new SqlParameter(CL.EntityClasses.axFaktorList.Parametrs.Takhfif3ShareType, SqlDbType.Int);
                paramTakhfif3ShareType.Value = axFaktorlst.Takhfif3ShareType;
                cmd.Parameters.Add(paramTakhfif3ShareType);

                SqlParameter paramFK_tbl_frCashShiftWork = new SqlParameter(axFaktorList.Parametrs.FK_tbl_frCashShiftWork, SqlDbType.Int);
                paramFK_tbl_frCashShiftWork.Value = axFaktorlst.FK_tbl_frCashShiftWork;
                cmd.Parameters.Add(paramFK_tbl_frCashShiftWork);

                // The connection is disposed at the end of this block in every case. An exception
                // raised while getting it happens outside the inner try and therefore ends up as
                // UnhandledError, not CanNotAccessDB.
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        // A single command runs in this transaction. If ExecuteNonQuery throws,
                        // Commit is never reached, and disposing the transaction rolls the work
                        // back.
                        using (SqlTransaction trans = cn.BeginTransaction())
                        {

                            cmd.Connection = cn;
                            cmd.Transaction = trans;
                            // For a stored procedure the count reflects what the procedure
                            // reports. If the procedure suppresses row counts, the value is -1,
                            // which the check below treats as success just like a positive count.
                            int rowAffected = cmd.ExecuteNonQuery();

                            // Output parameter values are filled as soon as ExecuteNonQuery
                            // returns, so committing and closing before reading them below does
                            // not lose them.
                            trans.Commit();
                            cn.Close();

                            if (rowAffected != 0)
                            {
                                // A DBNull output turns into an empty string here. In that case
                                // the entity keeps its previous numbers, although the result is
                                // still OperationSuccessful. For example, an output ID of 1057
                                // gives "1057", passes the check, and is parsed back to 1057.
                                string Number = paramIDIO.Value.ToString();
                                if (!string.IsNullOrEmpty(Number))
                                {
                                    axFaktorlst.ID = Convert.ToInt32(paramIDIO.Value.ToString());
                                    // Only ID is tested for an empty value. Convert.ToInt32 throws
                                    // on a DBNull output, and that exception is caught below as
                                    // CanNotAccessDB after the transaction has already been
                                    // committed.
                                    axFaktorlst.Num1 = Convert.ToInt32(paramNum11O.Value);
                                    axFaktorlst.Num2 = Convert.ToInt32(paramNum2IO.Value);
                                    axFaktorlst.Num3 = Convert.ToInt32(paramNum3IO.Value);
                                    axFaktorlst.NumFormCashShiftWork = Convert.ToInt32(paramNumFormIO.Value);
                                    axFaktorlst.FK_tbl_axFaktorType.SN_tbl_axFaktorType = Convert.ToInt32(paramFK_tbl_axFaktorTypeIO.Value);
                                }
                                
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // A zero count means the procedure changed nothing. The
                                // transaction has still been committed, and the entity is left as
                                // the caller passed it.
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Every exception from opening, executing, committing or copying the
                        // outputs is reported as CanNotAccessDB, whatever its cause.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception e)
            {
                // Reached by exceptions raised while filling parameters or obtaining the
                // connection, for example a null Groh1 or FK_tbl_frCommentForms.
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "axcCodingComponentDB::CodeHesabDB()");
            }
            return result;
        }

        /// <summary>
        /// بارگیری شماره فرم فاکتور
        /// </summary>
        public int LoadFK_tbl_StateDataFormClassFaktor(int iD)
        {
            // Returns the FK_tbl_StateDataFormClass of the head row with the given
            // SN_tbl_axFaktorHead. Both a missing row and any exception give 0, so a caller cannot
            // tell either of them apart from a stored 0.
            try
            {
                // TOP 1 limits the result to at most one row. The key is passed through a Dapper
                // parameter object rather than concatenated into the text.
                var sqlCommand = @"SELECT TOP 1 FK_tbl_StateDataFormClass FROM tbl_axFaktorHead Where SN_tbl_axFaktorHead = @id";

                using (var cur = GeneralDAL.Connection)
                {
                    // Dapper opens the closed connection for this query and closes it afterwards,
                    // so no explicit Open is needed. When no row matches, QueryFirstOrDefault<int>
                    // yields default(int), which is 0.
                    return cur.QueryFirstOrDefault<int>(sqlCommand, new
                    {
                        id = iD
                    });
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public int LoadFK_tbl_StateDataFormClassFaktor(int iD)");
                return 0;
            }

        }

        /// <summary>
        /// Overwrites JamPardakhtShode, JamMande, AmountReceivedCash and AmountReceivedPos on the
        /// head row whose SN_tbl_axFaktorHead equals the entity's ID. It takes all four values as
        /// the caller computed them; nothing here adds received amounts or derives the remainder.
        /// Result codes follow InsertFaktorList: InvalidArgument when no row matched,
        /// CanNotAccessDB for exceptions during execution, and UnhandledError for earlier ones.
        /// </summary>
        public GeneralDAL.OperationStatus FetchMablagMandeAfterReciveCash(axFaktorList axFaktorlst)
        {
            GeneralDAL.OperationStatus result = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL refers to @SN_tbl_axFaktorHead, @JamPardakhtShode, @JamMande,
                // @AmountReceivedCash and @AmountReceivedPos. Text commands bind by name, so the
                // Parametrs constants used below must produce exactly those names; the ID constant
                // in particular has to map to @SN_tbl_axFaktorHead.
                SqlCommand cmd = new SqlCommand(" UPDATE " + Environment.NewLine +
												" \ttbl_axFaktorHead " + Environment.NewLine +
												" SET " + Environment.NewLine +
											    "     JamPardakhtShode\t=  @JamPardakhtShode, " + Environment.NewLine +
											    "     JamMande\t\t\t=  @JamMande, " + Environment.NewLine +
												" \tAmountReceivedCash  =  @AmountReceivedCash, " + Environment.NewLine +
												" \tAmountReceivedPos  =  @AmountReceivedPos " + Environment.NewLine +

                                                " WHERE " + Environment.NewLine +
												" \tSN_tbl_axFaktorHead = @SN_tbl_axFaktorHead ");

                cmd.CommandType = CommandType.Text;

                SqlParameter paramID = new SqlParameter(axFaktorList.Parametrs.ID, SqlDbType.Int);
                paramID.Value = axFaktorlst.ID;
                cmd.Parameters.Add(paramID);

                SqlParameter paramJamPardakhtShode = new SqlParameter(axFaktorList.Parametrs.JamPardakhtShode, SqlDbType.BigInt);
                paramJamPardakhtShode.Value = axFaktorlst.JamPardakhtShode;
                cmd.Parameters.Add(paramJamPardakhtShode);

                SqlParameter paramJamMande = new SqlParameter(axFaktorList.Parametrs.JamMande, SqlDbType.BigInt);
                paramJamMande.Value = axFaktorlst.JamMande;
                cmd.Parameters.Add(paramJamMande);

                SqlParameter paramAmountReceivedCash = new SqlParameter(axFaktorList.Parametrs.AmountReceivedCash, SqlDbType.BigInt);
                paramAmountReceivedCash.Value = axFaktorlst.AmountReceivedCash;
                cmd.Parameters.Add(paramAmountReceivedCash);

                SqlParameter paramAmountReceivedPos = new SqlParameter(axFaktorList.Parametrs.AmountReceivedPos, SqlDbType.BigInt);
                paramAmountReceivedPos.Value = axFaktorlst.AmountReceivedPos;
                cmd.Parameters.Add(paramAmountReceivedPos);

                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    try
                    {
                        cn.Open();
                        // As in InsertFaktorList, the single UPDATE runs in its own transaction,
                        // which is committed before the count is checked. A zero count is
                        // therefore not rolled back, but in that case there is nothing to undo.
                        using (SqlTransaction trans = cn.BeginTransaction())
                        {

                            cmd.Connection = cn;
                            cmd.Transaction = trans;
                            int rowAffected = cmd.ExecuteNonQuery();

                            trans.Commit();
                            cn.Close();

                            // Example: an entity whose ID is absent from tbl_axFaktorHead updates
                            // 0 rows and gets InvalidArgument, while an existing ID updates its
                            // matching row, gives a nonzero count and returns OperationSuccessful.
                            if (rowAffected != 0)
                            {
                                result = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                result = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Every exception from opening, executing or committing is reported as
                        // CanNotAccessDB, as in InsertFaktorList.
                        result = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus FetchMablagMandeAfterReciveCash(axFaktorList axFaktorlst)");
                    }
                }
            }
            catch (Exception e)
            {
                result = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e, "public GeneralDAL.OperationStatus FetchMablagMandeAfterReciveCash(axFaktorList axFaktorlst)");
            }
            return result;
        }

        #endregion

    }
}

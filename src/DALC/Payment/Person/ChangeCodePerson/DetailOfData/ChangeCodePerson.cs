/*
 * Moves every payroll record from one personnel code to another. Do builds an instance holding
 * both codes. Start then runs three checks in order (the codes differ, the source has data, the
 * target has none), writing each result into MessageRoot of one CommandResult and going on only
 * while IsSuccess holds. Both data checks count rows through PersonDetailOfData.GetCount. Execute
 * then runs the UPDATE batch from Query.Get inside one transaction and stores the affected-row
 * count in Data, or logs the exception and adds its message.
 */
namespace DALC.Payment.Person.ChangeCodePerson.DetailOfData
{
    using Dapper;
    using Freamwork = DALC.Freamwork;
    #region UsingOfSystem
    using LogError = DALC.Freamwork.LogError;

    using Dt = System.Data;
    using Sc = System.Collections;
    using Sdt = System.Data.SqlClient;
    using Dp = Dapper;
    #endregion
    public class ChangeCodePerson
    {
        public class Query
        {
            public static string Get()
            {
                // One batch of UPDATE statements with no transaction in this string; Execute runs
                // it inside one, so a failure partway leaves every table on the old code. Any
                // table added to PersonDetailOfData's union should also be added here, or
                // its rows stay behind.
                string query = @" Update tbl_pyPersonel SET CodePersonel = @NewCode Where CodePersonel = @OldCode 
 Update tbl_pyBazkharidPersonel SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyFamily SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyFishHogug SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyFishHogugMaliatMahaneType3Detail SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyFishHogugMaliatSalaneType2Detail SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyHokm SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyHokmComment SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyKarKard SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyKosurMahane SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyKosurMahaneComment SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyKosurModavem1 SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyKosurModavem1AvalDore SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyKosurModavem1InsertEdit SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyKosurModavem2 SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyKosurModavem2AvalDore SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyKosurModavem2InsertEdit SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyTalmenexMahane SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyTalmenexMahaneComment SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyMosaedeDarkhastArticle SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyMoveBetweenDafaterBime SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyomumi SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyParametrs1 SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyPersonelPicture SET FK_tbl_Personel = @NewCode Where FK_tbl_Personel = @OldCode 
 Update tbl_pyPersonelStatusKarbar SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyShogli SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 Update tbl_pyShomareHesabBankPersonel SET FK_tbl_PyPersonel = @NewCode Where FK_tbl_PyPersonel = @OldCode 
 " ;
                return query;
            }
        }
        /// <summary>
        /// Static entry point; the instance exists only to carry the two codes through the checks
        /// and the update for this one call.
        /// </summary>
        public static Freamwork.CommandResult<int> Do(string OldCode, string NewCode)
        {
            ChangeCodePerson obj = new ChangeCodePerson(OldCode, NewCode);
            return obj.Start();
        }
        private Freamwork.CommandResult<int> Start()
        {
            // The same result object is passed through every step, so the caller gets either the
            // first failing check's message or the outcome of Execute.
            Freamwork.CommandResult<int> commandResult = new Freamwork.CommandResult<int>();
            commandResult.MessageRoot = CheckEquality();
            // Each check overwrites MessageRoot, so a later check runs only when the one before
            // left the result successful; a failed check stops the chain and nothing is written to
            // the database.
            if (commandResult.IsSuccess)
            {
                commandResult.MessageRoot = CheckOldCode();
            }
            if (commandResult.IsSuccess)
            {
                commandResult.MessageRoot = CheckNewCode();
            }
            if (commandResult.IsSuccess)
            {
                Execute(commandResult);
            }
            return commandResult;
        }
        private string CheckEquality()
        {
            // Equal codes are rejected only when both are non-empty; two empty codes pass here and
            // are turned away by CheckOldCode instead.
            if (NewCode == OldCode && !string.IsNullOrEmpty(OldCode) && !string.IsNullOrEmpty(NewCode))
            {
                return "کد مبدا و مقصد نمیتواند برابر باشند";
            }
            return "";
        }
        private void Execute(Freamwork.CommandResult<int> commandResult)
        {
            try
            {
                // The State test lets this work whether the shared connection arrives open or
                // closed; the using block disposes it either way.
                using (Sdt.SqlConnection Con = DALC.LIB.GeneralDAL.Connection)
                {
                    if (Con.State != Dt.ConnectionState.Open)
                    {
                        Con.Open();
                    }
                    using (Sdt.SqlTransaction Tran = Con.BeginTransaction())
                    {
                        // Dapper's Execute returns the rows affected by the whole batch, summed
                        // over all statements. For example, one personnel row, three family rows
                        // and twelve salary slips give 16.
                        commandResult.Data = Con.Execute(Query.Get(), new
                        {
                            NewCode = this.NewCode,
                            OldCode = this.OldCode
                        }, Tran);
                        // Commit is reached only if the whole batch succeeds; if a statement
                        // throws, Tran is disposed uncommitted and the changes already made are
                        // rolled back.
                        Tran.Commit();
                    }
                }
            }
            catch (System.Exception err)
            {
                LogError.MyLog.Log(err, "");
                // On failure Data keeps its default and the exception text goes into the result,
                // so the caller sees the database error instead of a row count.
                commandResult.AddThisMessage(err.Message);
            }
        }
        private string CheckNewCode()
        {
            if (string.IsNullOrEmpty(NewCode))
            {
                return "کد پرسنلی مقصد به درستی وارد نشده است!!";
            }
            else
            {
                // GetCount returns null when the count could not be read, which is reported as a
                // read error rather than treated as zero.
                var count = PersonDetailOfData.GetCount(NewCode);
                if (count != null)
                {
                    // Any existing row under the target code blocks the move, so two people's data
                    // are never merged. A count of 5 gives the message with 5 in it.
                    if (count > 0)
                    {
                        return string.Format("کد پرسنلی مقصد انتخاب شده دارای {0}\u200C ردیف اطلاعات میباشد", count);
                    }
                }
                else
                {
                    return "اشکال در بازخوانی اطلاعات کد مقصد";
                }
            }
            return "";
        }
        private string CheckOldCode()
        {
            if (string.IsNullOrEmpty(OldCode))
            {
                return "کد پرسنلی مبدا به درستی وارد نشده است!!";
            }
            else
            {
                var count = PersonDetailOfData.GetCount(OldCode);
                if (count != null)
                {
                    // A source with zero rows is refused, since the update would change nothing
                    // and the personnel row itself would not move.
                    if (count == 0)
                    {
                        return "کد پرسنلی مبدا انتخاب شده اطلاعاتی برای انتفال ندارد";
                    }
                }
                else
                {
                    return "اشکال در بازخوانی اطلاعات کد مبدا";
                }
            }
            return "";
        }

        public ChangeCodePerson(string oldCode, string newCode)
        {
            this.OldCode = oldCode;
            this.NewCode = newCode;
        }
        /// <summary>
        /// Both codes are set only in the constructor and read-only afterwards, so the checks and
        /// the update always see the same pair.
        /// </summary>
        public string OldCode { get; }
        public string NewCode { get; }
    }
}

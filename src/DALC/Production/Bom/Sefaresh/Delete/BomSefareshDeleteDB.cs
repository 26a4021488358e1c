/*
 * Deletes one custom-built BOM row from the database of a given financial year, after two guard
 * checks. BomSefareshDeleteDB.Delete runs BomSefareshIsLocked, BomSefareshHasGardesh and
 * BomSefareshDelete in that order, and all three share one SearchResult. Each nested class's
 * static entry returns at once when that result no longer reports IsSuccess, so the stored
 * procedure runs only if the result is still successful after both checks. The checks read
 * tbl_IvAnbarBOMList and tbl_IvAnbarArticle through Dapper on a connection chosen by YearId, and
 * they report a refusal as user-facing messages.
 */
using cynevo.Setup.Utility;
using Dapper;
using DALC.Freamwork;
using DALC.LIB;
using System;
using System.Data;

namespace DALC.Production.Bom.Sefaresh.Delete
{
    public class BomSefareshDeleteDB
    {
        #region Property
        /// <summary>
        /// ID کالای ساخته شده سفارشی
        /// </summary>
        public int Id { get; }
        public int YearId { get; }
        /// <summary>
        /// Created once per instance and handed to every step, so the messages from all checks
        /// collect here, and the caller receives this same object.
        /// </summary>
        public SearchResult Result { get; } = new SearchResult();
        #endregion Property

        #region Method
        /// <summary>
        /// .سازنده کلاس 
        /// </summary>
        /// <param name="id">کد آی دی کالای ساخته شده سفارشی</param>
        /// <param name="yearId">سال مالی</param>
        public BomSefareshDeleteDB(int id, int yearId)
        {
            Id = id;
            YearId = yearId;
        }
        /// <summary>
        /// .حذف اطلاعات
        /// </summary>
        public SearchResult Delete()
        {
            try
            {
                // Order matters: the lock check runs first, then the movement check, and the
                // delete call runs last, so the row is removed only if the result still reports
                // success after both checks.
                BomSefareshIsLocked.Check(Id, YearId, Result);
                BomSefareshHasGardesh.Check(Id, YearId, Result);
                BomSefareshDelete.Delete(Id, YearId, Result);
                return Result;
            }
            catch (Exception exp)
            {
                // Each step catches its own exceptions, so this handler covers anything thrown
                // outside them, and the caller gets Result back instead of an exception.
                Logger.Log(Logger.LogLayer.DAL, exp, this.GetType().Name + "::public SearchResult Delete()");
                Result.AddThisMessage(exp.Message);
                return Result;
            }
        }


        #endregion Method
        #region Class
        /// <summary>
        /// Runs the delete stored procedure for one BOM row; its CommandResult parameter also
        /// accepts the SearchResult that Delete passes in.
        /// </summary>
        public class BomSefareshDelete
        {
            public static void Delete(int id, int yearId, SearchResult result)
            {
                // Skips the delete entirely when the shared result no longer reports success.
                if(result.IsSuccess == false) return;
                var s = new BomSefareshDelete(id, yearId, result);
                s.Start();
            }
            public int Id { get; }
            public int YearId { get; }
            public CommandResult Result { get; }

            public BomSefareshDelete(int id, int yearId, CommandResult result)
            {
                Id = id;
                YearId = yearId;
                Result = result;
            }
            public void Start()
            {
                try
                {
                    string cmdSql = "sp_tbl_IvAnbarBOMListDel";
                    using (var yearDB = GeneralDAL.GetConnection(YearId))
                    {
                        // Nothing is read back from the procedure, so success here means only that
                        // no exception was raised; CurrentUserId is sent as 0.
                        yearDB.Execute(cmdSql, new { Id = Id, CurrentUserId = 0 }, commandType: CommandType.StoredProcedure);
                   }
                }
                catch (Exception exp)
                {
                    Logger.Log(Logger.LogLayer.DAL, exp, "public class BomSefareshDelete::public void Start()");
                    // Unlike the outer handler, this sets MessageRoot instead of appending a
                    // message.
                    Result.MessageRoot = exp.Message;
                }

            }
        }
        /// <summary>
        /// Blocks deletion of a locked BOM by appending explanatory messages to the shared result.
        /// </summary>
        public class BomSefareshIsLocked
        {
            public static void Check(int id, int yearId, SearchResult result)
            {
                if(result.IsSuccess == false) return;
                var s = new BomSefareshIsLocked(id, yearId, result);
                s.Start();
            }
            public int Id { get; }
            public int YearId { get; }
            public SearchResult Result { get; }

            public BomSefareshIsLocked(int id, int yearId, SearchResult result)
            {
                Id = id;
                YearId = yearId;
                Result = result;
            }
            public void Start()
            {
                try
                {
                    string cmdSql = @" SELECT 
         [CodeBOM] 
        ,[SharhBOM] 
        ,[DateBOMStr] 
        ,[IsLockBom] 
    FROM [dbo].[tbl_IvAnbarBOMList] 
    Where [SN_tbl_IvAnbarBOMList] = @Id 
 ";
                    using (var yearDB = GeneralDAL.GetConnection(YearId))
                    {
                        // QuerySingleOrDefault yields null when no row has this Id and throws if
                        // more than one does; that throw is handled by the catch below.
                        dynamic dynm = yearDB.QuerySingleOrDefault(cmdSql, new { Id = Id });
                        if (dynm != null)
                        {
                            // When IsLockBom is true, four messages are added: the lock notice,
                            // the refusal, the code with its date, and the description.
                            if (dynm.IsLockBom)
                            {
                                Result.AddThisMessage("کالای ساخته شده انتخابی قفل شده است");
                                Result.AddThisMessage("امکان حذف کردن آن وجود ندارد");
                                Result.AddThisMessage(string.Format("کد کالای ساخته شده :\u200C {0} تاریخ :\u200C {1}", dynm.CodeBOM, dynm.DateBOMStr));
                                Result.AddThisMessage(string.Format("شرح کالای ساخته شده :\u200C {0}", dynm.SharhBOM));

                            }
                        }
                        else
                        {
                            // A missing row is reported as a failure to load the lock state rather
                            // than being passed silently.
                            Result.AddThisMessage("اشکال در فراخوانی اطلاعات جهت بررسی وضعیت قفل اطلاعات");
                        }
                    }
                   }
                catch (Exception exp)
                {
                    Logger.Log(Logger.LogLayer.DAL, exp, this.GetType().Name + "::public void Start()");
                    Result.MessageRoot = exp.Message;
                }

            }
        }
        /// <summary>
        /// Blocks deletion while non-deleted warehouse article rows still reference the BOM.
        /// </summary>
        public class BomSefareshHasGardesh
        {
            public static void Check(int id, int yearId, SearchResult result)
            {
                if(result.IsSuccess == false) return;
                var s = new BomSefareshHasGardesh(id, yearId, result);
                s.Start();
            }
            public int Id { get; }
            public int YearId { get; }
            public SearchResult Result { get; }

            public BomSefareshHasGardesh(int id, int yearId, SearchResult result)
            {
                Id = id;
                YearId = yearId;
                Result = result;
            }
            public void Start()
            {
                try
                {
                    // The Anbar CTE is an aggregate without GROUP BY, so it returns exactly one
                    // row even when no article matches, with CountOfRow 0; the left join therefore
                    // yields one row whenever the BOM row exists and none when it does not.
                    string cmdSql = @" With BOM as ( 
  SELECT 
         [SN_tbl_IvAnbarBOMList] Id 
        ,[CodeBOM] 
        ,[SharhBOM] 
        ,[DateBOMStr] 
    FROM [dbo].[tbl_IvAnbarBOMList] 
                      Where[SN_tbl_IvAnbarBOMList] = @Id 
  ), 
  Anbar as ( 
  SELECT 
           @id [BomId] 
  		,COUNT(SN_tbl_IvAnbarArticle) As[CountOfRow] 
    FROM[dbo].[tbl_IvAnbarArticle] a 
   WHERE a.IsDeleteArticle = 0 AND FK_tbl_IvAnbarBOM = @Id 
  ) 
   
  Select 
       [Id] 
  	,[CodeBOM] 
  	,[SharhBOM] 
  	,[DateBOMStr] 
  	,[CountOfRow] 
    From BOM Left JOIN Anbar ON BOM.Id = Anbar.BomId  
 ";
                    using (var yearDB = GeneralDAL.GetConnection(YearId))
                    {
                        dynamic dynm = yearDB.QuerySingleOrDefault(cmdSql, new { Id = Id });
                        if (dynm != null)
                        {
                            // COUNT returns an int, so the pattern match succeeds. For example,
                            // three live article rows give countOfRow 3 and five messages, while a
                            // count of zero adds nothing and the delete can go ahead.
                            if (dynm.CountOfRow is int countOfRow && countOfRow > 0)
                            {
                                Result.AddThisMessage("کالای ساخته شده در برگه های انبار دارای گردش است");
                                Result.AddThisMessage("امکان حذف کردن آن وجود ندارد");
                                Result.AddThisMessage(string.Format("کد کالای ساخته شده :\u200C {0} تاریخ :\u200C {1}", dynm.CodeBOM, dynm.DateBOMStr));
                                Result.AddThisMessage(string.Format("شرح کالای ساخته شده :\u200C {0}", dynm.SharhBOM));
                                Result.AddThisMessage(string.Format("تعداد ردیف های دارای گردش :\u200C {0}", dynm.CountOfRow));
                             }
                        }
                        else
                        {
                            // Reached when the BOM Id is not found in this year's table.
                            Result.AddThisMessage("اشکال در فراخوانی اطلاعات جهت بررسی وضعیت گردش اطلاعات");
                        }
                    }
                }
                catch (Exception exp)
                {
                    Logger.Log(Logger.LogLayer.DAL, exp, this.GetType().Name + "::public void Start()");
                    Result.MessageRoot = exp.Message;
                }

            }
        }
        #endregion Class






    }
}

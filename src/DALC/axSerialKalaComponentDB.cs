/*
 * Stores and reads serial-numbered stock items and the link rows that tie each serial to warehouse
 * document lines, and also reads and deletes the links to invoice lines. Saving rebuilds a line's
 * links in a fixed order: the line's existing links are deleted first, then known serials are
 * relinked and updated, and new serials are inserted with their generated ids written back onto
 * the caller's objects. Listing builds SQL text from small helpers. MainQuery's common table
 * expressions work out a per-serial in/out balance, and QueryList and QueryCount wrap them for a
 * window of rows and for the totals; both are bound through Dapper from the same filter object.
 * The older load and delete methods use hand-built ADO.NET commands, copy rows into entities
 * through the two FetchSQLDRDToSerialKalaShowList overloads, and log any exception before
 * reporting a GeneralDAL.OperationStatus.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Accounting.SerialKala;
using CL.EntityClasses.Anbar;
using DALC.LIB;
using cynevo.Setup.Utility;
using Dapper;

namespace DALC
{
    /// <summary>
    /// The class declares no fields, so instances carry no state between calls. The methods that
    /// work with the database each open their own connection from GeneralDAL.Connection, and query
    /// failures are logged and turned into false, an empty result, null or a status value instead
    /// of an exception.
    /// </summary>
    public class axSerialKalaComponentDB
    {
        /// <summary>
        /// Makes the set of serials linked to one warehouse line equal to the list. Items with
        /// SN_tbl_axSerialKala &gt; 0 are relinked and have their text and quantity updated. Items
        /// with 0 are inserted, linked, and receive their new id. Example: ids 5, 0 and 7 give one
        /// delete, links and updates for 5 and 7, and one insert-and-link batch whose id is stored
        /// on the middle item. Items with a negative id are neither linked nor inserted.
        /// </summary>
        public bool InsertSerialKalaResid(List<axSerialKala> list, IvAnbarArticle IvArt)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {                   
                    // The delete must run first; the link inserts that follow would otherwise add
                    // second copies of links that already exist for this line.
                    int x = conn.Execute(" DELETE tbl_axLinkSerialKalaByAnbarArticle Where FK_tbl_IvAnbarArticle = @FK_tbl_IvAnbarArticle ", new { FK_tbl_IvAnbarArticle = IvArt.SN_tbl_IvAnbarArticle });
                    // The filter is evaluated here, before the loop below assigns ids, so newly
                    // inserted serials are not in this list; their link comes from the insert
                    // batch instead.
                    var listInsert = list.Where(i => i.SN_tbl_axSerialKala > 0).Select(i => new { FK_tbl_axSerialKala = i.SN_tbl_axSerialKala, FK_tbl_IvAnbarArticle = IvArt.SN_tbl_IvAnbarArticle }).ToList();
                    // Dapper runs the statement once for each element of the list, and an empty
                    // list runs nothing. Dapper opens the closed connection itself for each call.
                    x = conn.Execute(" INSERT INTO tbl_axLinkSerialKalaByAnbarArticle(FK_tbl_axSerialKala, FK_tbl_IvAnbarArticle) VALUES(@FK_tbl_axSerialKala, @FK_tbl_IvAnbarArticle) ", listInsert);


                    // This only rewrites serials that already exist. Their text and Tedad1 take
                    // the list's values even when another line also links the same serial.
                    x = conn.Execute(@" UPDATE tbl_axSerialKala 
     SET SerialKala = @SerialKala 
        ,Tedad1 = @Tedad1 
   WHERE SN_tbl_axSerialKala = @SN_tbl_axSerialKala", list.Where(i => i.SN_tbl_axSerialKala > 0).Select(i => new { SerialKala = i.SerialKala, Tedad1 = i.Tedad1, SN_tbl_axSerialKala = i.SN_tbl_axSerialKala }).ToList());
                    
                    // One round trip inserts the serial, keeps SCOPE_IDENTITY in a local variable,
                    // links that id to the line and returns it as the batch's only result.
                    string sql = @" DECLARE @FK_tbl_axSerialKala int 
 INSERT INTO tbl_axSerialKala 
            (SerialKala 
            , Tedad1) 
      VALUES 
            (@SerialKala 
            , @Tedad1) 
 SET @FK_tbl_axSerialKala = CAST(SCOPE_IDENTITY() as int) 
 INSERT INTO tbl_axLinkSerialKalaByAnbarArticle(FK_tbl_axSerialKala, FK_tbl_IvAnbarArticle) VALUES(@FK_tbl_axSerialKala, @FK_tbl_IvAnbarArticle) 
 SELECT @FK_tbl_axSerialKala ";
                    // ToList snapshots the items that still have id 0 before the loop writes ids
                    // into them. QueryFirstOrDefault<int> yields 0 if the batch returns no row, so
                    // an item may keep 0.
                    foreach (var item in list.Where(i => i.SN_tbl_axSerialKala == 0).ToList())
                        item.SN_tbl_axSerialKala = conn.QueryFirstOrDefault<int>(sql, new { SerialKala = item.SerialKala, Tedad1 = item.Tedad1, FK_tbl_IvAnbarArticle = IvArt.SN_tbl_IvAnbarArticle });
                }
                // The statements run one by one with no transaction around them, so true means
                // none of them threw, not that any row changed.
                return true;
            }
            catch (Exception ex)
            {
                // If a statement fails, the ones already executed stay applied; for example, the
                // line's links may already be deleted when false comes back.
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool InsertSerialKalaResid(List<axSerialKala> list, IvAnbarArticle IvArt)");
                return false;
            }
        }

        /// <summary>
        /// Relinks only serials that already have an id: the line's old links are deleted and one
        /// link is added per item with id &gt; 0. Serial rows are neither updated nor created, so
        /// items with id 0 are silently left out.
        /// </summary>
        public bool InsertSerialKalaHavale(List<axSerialKala> list, IvAnbarArticle IvArt)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    int x = conn.Execute(" DELETE tbl_axLinkSerialKalaByAnbarArticle Where FK_tbl_IvAnbarArticle = @FK_tbl_IvAnbarArticle ", new { FK_tbl_IvAnbarArticle = IvArt.SN_tbl_IvAnbarArticle });
                    var listInsert = list.Where(i => i.SN_tbl_axSerialKala > 0).Select(i => new { FK_tbl_axSerialKala = i.SN_tbl_axSerialKala, FK_tbl_IvAnbarArticle = IvArt.SN_tbl_IvAnbarArticle }).ToList();
                    x = conn.Execute(" INSERT INTO tbl_axLinkSerialKalaByAnbarArticle(FK_tbl_axSerialKala, FK_tbl_IvAnbarArticle) VALUES(@FK_tbl_axSerialKala, @FK_tbl_IvAnbarArticle) ", listInsert);
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool InsertSerialKalaHavale(List<axSerialKala> list, IvAnbarArticle IvArt)");
                return false;
            }
        }


        #region Insert

        /// <summary>
        /// ثبت کالای سریالدار
        /// </summary>
        /// <param name="axSerialKalaIns">اطلاعات کالای سریالدار</param>
        /// <returns>وضعیت عملیات</returns>
        public GeneralDAL.OperationStatus InsertSerialKalaOLD(axSerialKala axSerialKalaIns, IvAnbarArticle IvArt)
        {
            // Inserts one serial and links it to the line inside a transaction, then copies the
            // generated id back onto the entity. The inner catch covers opening, running and
            // committing and reports CanNotAccessDB. The outer catch covers building the command
            // and reports UnhandledError.
            GeneralDAL.OperationStatus objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The batch inserts the serial, returns its new id through the output parameter
                // and links it to the line. ra is the row count reported by the batch.
                SqlCommand objSqlCommand = new SqlCommand(" INSERT INTO tbl_axSerialKala (SerialKala, Tedad1) VALUES (@SerialKala, @Tedad1) SET @SN_tbl_axSerialKala = CAST(SCOPE_IDENTITY() as int) INSERT INTO tbl_axLinkSerialKalaByAnbarArticle(FK_tbl_axSerialKala, FK_tbl_IvAnbarArticle) VALUES(@SN_tbl_axSerialKala, @FK_tbl_IvAnbarArticle) ");
                objSqlCommand.CommandType = CommandType.Text;
                objSqlCommand.Parameters.AddWithValue("@FK_tbl_IvAnbarArticle", IvArt.SN_tbl_IvAnbarArticle);
                
                // The parameter is InputOutput because the batch assigns SCOPE_IDENTITY to it. Its
                // value is read back only after ExecuteNonQuery completes.
                SqlParameter objSqlParameterSN_tbl_axSerialKala = new SqlParameter(axSerialKala.Parametr.SN_tbl_axSerialKala, SqlDbType.Int);
                objSqlParameterSN_tbl_axSerialKala.Value = axSerialKalaIns.SN_tbl_axSerialKala;
                objSqlParameterSN_tbl_axSerialKala.Direction = ParameterDirection.InputOutput;


                objSqlCommand.Parameters.Add(objSqlParameterSN_tbl_axSerialKala);

                // The serial text is sent as VarChar(20). SqlParameter truncates a longer string
                // to the declared size instead of raising an error.
                SqlParameter objSqlParameterSerialKala = new SqlParameter(axSerialKala.Parametr.SerialKala, SqlDbType.VarChar, 20);
                objSqlParameterSerialKala.Value = axSerialKalaIns.SerialKala;

                objSqlCommand.Parameters.Add(objSqlParameterSerialKala);

                SqlParameter objSqlParameterTedad1 = new SqlParameter(axSerialKala.Parametr.Tedad1, SqlDbType.Float);
                objSqlParameterTedad1.Value = axSerialKalaIns.Tedad1;

                objSqlCommand.Parameters.Add(objSqlParameterTedad1);

                using (SqlConnection objSqlConnection = GeneralDAL.Connection)
                {

                    try
                    {
                        objSqlConnection.Open();
                        using (SqlTransaction objTransaction = objSqlConnection.BeginTransaction())
                        {

                            objSqlCommand.Connection = objSqlConnection;
                            objSqlCommand.Transaction = objTransaction;
                            // With both inserts counted, a successful run normally reports 2. Zero
                            // can only come from a batch that changed nothing.
                            int ra = objSqlCommand.ExecuteNonQuery();
                            objTransaction.Commit();
                            objSqlConnection.Close();
                            // When the count is zero, the entity's id is left untouched and
                            // InvalidArgument is returned.
                            if (ra != 0)
                            {
                                axSerialKalaIns.SN_tbl_axSerialKala = Convert.ToInt32(objSqlParameterSN_tbl_axSerialKala.Value);
                                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        objGeneralDALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSerialKala(axSerialKala axSerialKalaIns)");
                    }
                }
            }
            catch (Exception ex)
            {
                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertSerialKala(axSerialKala axSerialKalaIns)");
            }
            return objGeneralDALOperationStatus;
        }

        #endregion

        #region Select

        /// <summary>
        /// Produces the page query: MainQuery's CTEs, then the numbered result rows with the item
        /// name and warehouse name looked up by correlated TOP 1 subqueries. The rows are limited
        /// by ShartRowNumber and returned in ROWNumber order, so the display order is the one fixed
        /// in SqlStringCashArtOrder.
        /// </summary>
        private string QueryList(SerialKalaFilter axFil)
        {
            return MainQuery(axFil, true) + @" SELECT    SN_tbl_axSerialKala, 
 	SerialKala, 
 	Tedad1, 
 	StateSerial, 
 	CodeKala, 
 	(Select Top 1 k.NameKala_Fa FROM tbl_axKalaha k Where k.Code_Kala = result.CodeKala) as NameKala, 
 	CodeAnbar, 
 	(Select Top 1 a.NameAnbar FROM tbl_IvAnbar a Where a.CodeAnbar = result.CodeAnbar) as NameAnbar 
 FROM result " + ShartRowNumber(axFil) + " ORDER BY ROWNumber ";
        }

        /// <summary>
        /// RowNumberCurrentCode is the position of the serial whose id equals CurrentID in the full
        /// numbered result, or 0 when it is absent or CurrentID is 0. Example: CurrentID 42 sitting
        /// at ROWNumber 17 gives 17. The id is written into the SQL as integer text, and the
        /// constant branch converts to bigint so both branches match ROW_NUMBER's type.
        /// </summary>
        private string QueryCount(SerialKalaFilter axFil)
        {
            // The page window is not applied here, so RowCountAll counts every row of the result.
            return MainQuery(axFil, true) + @" SELECT Count(1) as RowCountAll , " + ((axFil.CurrentID != 0) ? (@" Max(Case When FK_tbl_axSerialKala = " + axFil.CurrentID.ToString() + " then ROWNumber else 0 End) as RowNumberCurrentCode ") : @" Convert(bigint, 0) as RowNumberCurrentCode ") + " FROM result ";
        }

        /// <summary>
        /// Main groups the valid link rows by serial, item code and warehouse. StateSerial adds 1
        /// for each document with Tashkis 1 and subtracts 1 for any other value. Example: one
        /// Tashkis 1 document and one Tashkis 2 document give 0, and two Tashkis 1 documents give
        /// 2. The optional filters add AND clauses whose @ names Dapper binds from the same filter
        /// object. result joins the serial row and numbers the rows. Its WHERE is valid because
        /// ReturnFilterSerialState always returns a predicate that the optional LIKE clause can
        /// follow with AND.
        /// </summary>
        private string MainQuery(SerialKalaFilter axFil, bool forCount)
        {
            return @" With Main as 
 ( 
     SELECT 
         l.FK_tbl_axSerialKala,  
 		a.FK_tbl_axKalaha as CodeKala,  
 		h.FK_tbl_IvAnbar as CodeAnbar, 
 		Sum(CASE WHEN h.Tashkis = 1 THEN 1 ELSE - 1 END) AS StateSerial 
     FROM tbl_axLinkSerialKalaByAnbarArticle l 
     INNER JOIN tbl_IvAnbarArticle a ON l.FK_tbl_IvAnbarArticle = a.SN_tbl_IvAnbarArticle 
     INNER JOIN tbl_IvAnbarList h ON a.FK_tbl_IvAnbarList = h.SN_tbl_IvAnbarList 
     Where 
         h.IsDeleteHead = 0 AND 
         h.IsEbtal = 0 AND 
         a.IsDeleteArticle = 0 
" + ReturnFilter((IFilterReportKala)axFil) + ReturnFilter((IFilterReportAnbar)axFil) + ReturnFilter((IFilterReportDate)axFil) + @"     GROUP BY l.FK_tbl_axSerialKala, a.FK_tbl_axKalaha, h.FK_tbl_IvAnbar 
 ) "
  + @"
  ,  result as (  Select *, 
 ROW_NUMBER() OVER(" + SqlStringCashArtOrder(axFil) + @") AS ROWNumber  FROM Main as m 
 INNER JOIN tbl_axSerialKala s ON s.SN_tbl_axSerialKala = m.FK_tbl_axSerialKala 
 Where " + ReturnFilterSerialState(axFil) + ReturnFilterSerialKala(axFil) 
 + @") 
";
        }
        /// <summary>
        /// The row numbering always sorts by item code, then warehouse, then serial text; the
        /// filter argument does not change the order.
        /// </summary>
        private string SqlStringCashArtOrder(SerialKalaFilter axFil)
        {
            return " ORDER BY m.CodeKala, m.CodeAnbar, s.SerialKala ";
        }

        /// <summary>
        /// The window is applied only when RowNumberTa is positive. BETWEEN includes both ends, so
        /// RowNumberAz 21 and RowNumberTa 40 give rows 21 to 40. A RowNumberTa of 0 or less returns
        /// every row.
        /// </summary>
        private string ShartRowNumber(SerialKalaFilter axFil)
        {
            if (axFil.RowNumberTa > 0)
            {
                return " Where ROWNumber BetWeen " + axFil.RowNumberAz.ToString() + " AND " + axFil.RowNumberTa.ToString();
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Fills RowCount and CurrentRowNumber on the filter. The aggregate query always returns
        /// exactly one row, which is what Single requires. On failure the error is only logged, and
        /// the filter keeps its earlier values.
        /// </summary>
        public void FetchCount(SerialKalaFilter axFil)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {

                    var r = conn.Query(QueryCount(axFil), axFil).Single();
                    axFil.RowCount = r.RowCountAll;
                    axFil.CurrentRowNumber = r.RowNumberCurrentCode;

                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public void FetchCount(CashRowsShowListFilter axFil)");
            }
        }

        #region LoadSerialKalaForShowList

        /// <summary>
        /// Loads one window of rows into SerialKalaForSelect through Dapper's column-name mapping.
        /// A failure gives an empty list, which looks the same to the caller as a filter that
        /// matched nothing.
        /// </summary>
        public List<SerialKalaForSelect> LoadSerialKalaForShowList(SerialKalaFilter filter)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    return conn.Query<SerialKalaForSelect>(QueryList(filter), filter).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<SerialKalaForSelect> LoadSerialKalaForShowList(SerialKalaFilter filter)");
                return new List<SerialKalaForSelect>();
            }
        }


        /// <summary>
        /// Maps the state code to a balance test on StateSerial. 1 keeps balances of exactly zero,
        /// 2 keeps negative ones, and 3 keeps every row, because the SUM over a non-empty group is
        /// never null. Any other value, 0 included, keeps positive balances.
        /// </summary>
        private string ReturnFilterSerialState(SerialKalaFilter filter)
        {          
            if (filter.StateSerial == 1)
            {
                return " StateSerial = 0 ";
            }
            else if (filter.StateSerial == 2)
            {
                return " StateSerial < 0 ";
            }
            else if (filter.StateSerial == 3)
            {
                return " StateSerial Is not null ";
            }
            else
            {
                return " StateSerial > 0 ";
            }
        }

        private string ReturnFilterSerialKala(SerialKalaFilter filter)
        {          
            // A value that is empty or only whitespace adds no clause. Otherwise the untrimmed
            // @SerialKala is bound as a prefix, so "AB" matches "AB123".
            if (filter.SerialKala.Trim() != "")
            {
                return @" AND s.SerialKala LIKE @SerialKala + '%' 
";
            }
            return "";
        }
        /// <summary>
        /// When AzDate is set, only documents dated on or before it count toward the balance, which
        /// gives each serial's state as of that date.
        /// </summary>
        private string ReturnFilter(IFilterReportDate filter)
        {
            if (filter.AzDate != DefaultValues.DateDefaultValue)
            {
                return @" AND h.Date1 <= @AzDate 
 ";
            }            
            return "";
        }

        /// <summary>
        /// A warehouse code of 0 or less means all warehouses.
        /// </summary>
        private string ReturnFilter(IFilterReportAnbar filter)
        {
            if (filter.AzCodeAnbar > 0)
            {
                return @" AND h.FK_tbl_IvAnbar = @AzCodeAnbar 
";
            }            
            return "";
        }

        /// <summary>
        /// An empty item code means all items. The casts in MainQuery pick this overload and the
        /// two others from the one filter object.
        /// </summary>
        private string ReturnFilter(IFilterReportKala filter)
        {
            if (filter.AzCodeKala != "")
            {
                return @" AND a.FK_tbl_axKalaha = @AzCodeKala 
";
            }
            return "";
        }

        #endregion
        #region LoadSerialKala

        /// <summary>
        /// بارگذاری کالای سریالدار
        /// </summary>
        /// <param name="axSerialKalaLoad">اطلاعات کالای سریالدار</param>
        /// <returns>وضعیت عملیات</returns>
        public GeneralDAL.OperationStatus LoadSerialKala(axSerialKala axSerialKalaLoad)
        {
            // Finds a serial by its exact text and fills the entity from the first matching row.
            // When nothing matches, the entity is left unchanged and the status is still
            // OperationSuccessful. A failure while copying the row reports InvalidArgument; a
            // failure while opening or running the query reports CanNotAccessDB.
            GeneralDAL.OperationStatus objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                SqlCommand objSqlCommand = new SqlCommand("SELECT * FROM tbl_axSerialKala Where SerialKala = @SerialKala");
                objSqlCommand.CommandType = CommandType.Text;

                SqlParameter objSqlParameterSerialKala = new SqlParameter(axSerialKala.Parametr.SerialKala, SqlDbType.VarChar, 20);
                objSqlParameterSerialKala.Value = axSerialKalaLoad.SerialKala;

                objSqlCommand.Parameters.Add(objSqlParameterSerialKala);
                using (SqlConnection objSqlConnection = GeneralDAL.Connection)
                {
                    objSqlCommand.Connection = objSqlConnection;

                    try
                    {
                        objSqlConnection.Open();
                        SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();
                        try
                        {
                            if (objSqlDataReader.Read())
                            {
                                // The entity is typed axSerialKala here, so the three-column
                                // overload is used: id, text and Tedad1.
                                FetchSQLDRDToSerialKalaShowList(objSqlDataReader, axSerialKalaLoad);
                            }
                            objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            objGeneralDALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKala(axSerialKala axSerialKalaLoad)");
                        }
                        objSqlDataReader.Close();
                        objSqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        objGeneralDALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKala(axSerialKala axSerialKalaLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKala(axSerialKala axSerialKalaLoad)");
            }
            return objGeneralDALOperationStatus;
        }

        #endregion
        #region FindBargeHavaleBargashtAzTolidForSplit

        /// <summary>
        /// جستجوی رسید حواله و رسید برگشت از تولید سریالدار شده برای جداسازی کالاهای سریالدار
        /// </summary>
        /// <param name="item">اطلاعات کالای سریالدار</param>
        /// <returns>یک برگه جنس</returns>
        public IvAnbarList FindBargeHavaleBargashtAzTolidForSplit(SerialKalaForSelect item)
        {
            try
            {
                // Lists every valid warehouse line linked to the serial and returns the document
                // id, FK_tbl_AnbarListMoghabel, and the line id under the alias FK_tbl_axArz.
                // Dapper then maps that alias onto the IvAnbarList property of the same name.
                string sql = @" WITH main as ( 
  SELECT l.SerialKala, la.SN_tbl_IvAnbarArticle, la.FK_tbl_IvAnbarArticleBargashtTolid, h.SN_tbl_IvAnbarList, h.Tashkis, h.FK_tbl_IvAnbarType, h.FK_tbl_AnbarListMoghabel 
    FROM tbl_axSerialKala l 
    Inner Join tbl_axLinkSerialKalaByAnbarArticle li on li.FK_tbl_axSerialKala = l.SN_tbl_axSerialKala 
    Inner Join tbl_IvAnbarArticle la on la.SN_tbl_IvAnbarArticle = li.FK_tbl_IvAnbarArticle 
    Inner Join tbl_IvAnbarList h on h.SN_tbl_IvAnbarList = la.FK_tbl_IvAnbarList 
    Where la.IsDeleteArticle = 0 AND h.IsDeleteHead = 0 and h.IsEbtal = 0 AND l.SN_tbl_axSerialKala = @SN_tbl_axSerialKala 
  ) 
  Select SN_tbl_IvAnbarList, FK_tbl_AnbarListMoghabel, SN_tbl_IvAnbarArticle as FK_tbl_axArz FROM main  
 ";
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // QueryFirst throws when no row matches, and the catch then returns null. With
                    // several linked lines there is no ORDER BY, so which one comes first is not
                    // fixed.
                    return conn.QueryFirst<IvAnbarList>(sql, new
                    {
                        SN_tbl_axSerialKala = item.SN_tbl_axSerialKala
                    });
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public IvAnbarList FindBargeHavaleBargashtAzTolidForSplit(axSerialKalaShowList item)");
                return null;
            }
        }

        #endregion
        #region Delete

        /// <summary>
        /// حذف کالای سریالدار
        /// </summary>
        /// <param name="axSerialKalaDel">اطلاعات کالای سریالدار</param>
        /// <returns>وضعیت عملیات</returns>
        public GeneralDAL.OperationStatus DeleteSerialKala(axSerialKala axSerialKalaDel)
        {
            // Deletes the serial row and then all of its warehouse links in one transaction. The
            // links to invoice lines are not removed here.
            GeneralDAL.OperationStatus objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand objSqlCommand = new SqlCommand(" DELETE FROM tbl_axSerialKala WHERE SN_tbl_axSerialKala = @SN_tbl_axSerialKala DELETE FROM tbl_axLinkSerialKalaByAnbarArticle WHERE FK_tbl_axSerialKala  = @SN_tbl_axSerialKala ");
                objSqlCommand.CommandType = CommandType.Text;


                SqlParameter objSqlParameterSN_tbl_axSerialKala = new SqlParameter(axSerialKala.Parametr.SN_tbl_axSerialKala, SqlDbType.Int);
                objSqlParameterSN_tbl_axSerialKala.Value = axSerialKalaDel.SN_tbl_axSerialKala;

                objSqlCommand.Parameters.Add(objSqlParameterSN_tbl_axSerialKala);

                using (SqlConnection objSqlConnection = GeneralDAL.Connection)
                {

                    try
                    {
                        objSqlConnection.Open();
                        using (SqlTransaction objTransaction = objSqlConnection.BeginTransaction())
                        {
                            objSqlCommand.Connection = objSqlConnection;
                            objSqlCommand.Transaction = objTransaction;
                            int ra = objSqlCommand.ExecuteNonQuery();
                            objTransaction.Commit();
                            objSqlConnection.Close();

                            // ra is the sum of both deletes, so success only needs the serial or
                            // at least one link to have existed. An unknown id gives 0 and
                            // InvalidArgument.
                            if (ra != 0)
                            {
                                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        objGeneralDALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteSerialKala(axSerialKala axSerialKalaDel)");
                    }
                }
            }
            catch (Exception ex)
            {
                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteSerialKala(axSerialKala axSerialKalaDel)");
            }
            return objGeneralDALOperationStatus;
        }

        public GeneralDAL.OperationStatus DeleteSerialKala(IvAnbarArticle IvArt)
        {
            // Removes every link from this warehouse line to its serials. The serial rows
            // themselves remain.
            GeneralDAL.OperationStatus objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand objSqlCommand = new SqlCommand(" DELETE FROM tbl_axLinkSerialKalaByAnbarArticle WHERE FK_tbl_IvAnbarArticle = @FK_tbl_IvAnbarArticle ");
                objSqlCommand.CommandType = CommandType.Text;

                SqlParameter objSqlParameterSN_tbl_axSerialKala = new SqlParameter(axLinkSerialKalaByAnbarArticle.Parametr.FK_tbl_IvAnbarArticle, SqlDbType.Int);
                objSqlParameterSN_tbl_axSerialKala.Value = IvArt.SN_tbl_IvAnbarArticle;

                objSqlCommand.Parameters.Add(objSqlParameterSN_tbl_axSerialKala);

                using (SqlConnection objSqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        objSqlConnection.Open();
                        using (SqlTransaction objTransaction = objSqlConnection.BeginTransaction())
                        {
                            objSqlCommand.Connection = objSqlConnection;
                            objSqlCommand.Transaction = objTransaction;
                            int ra = objSqlCommand.ExecuteNonQuery();
                            objTransaction.Commit();
                            objSqlConnection.Close();

                            // A line that had no links deletes nothing and reports InvalidArgument
                            // even though no error happened.
                            if (ra != 0)
                            {
                                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        objGeneralDALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteSerialKala(IvAnbarArticle IvArt)");
                    }
                }
            }
            catch (Exception ex)
            {
                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteSerialKala(IvAnbarArticle IvArt)");
            }
            return objGeneralDALOperationStatus;
        }

        public GeneralDAL.OperationStatus DeleteSerialKala(axFaktorArticle axFakArt)
        {
            // Same as the warehouse overload, but for the invoice link table keyed by the invoice
            // line's ID. A line with no links reports InvalidArgument.
            GeneralDAL.OperationStatus objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand objSqlCommand = new SqlCommand(" DELETE FROM tbl_axLinkSerialKalaByFaktorArticle WHERE FK_tbl_axFaktorArticle = @FK_tbl_axFaktorArticle ");
                objSqlCommand.CommandType = CommandType.Text;

                SqlParameter objSqlParameterSN_tbl_axSerialKala = new SqlParameter(axLinkSerialKalaByFaktorArticle.Parametr.FK_tbl_axFaktorArticle, SqlDbType.Int);
                objSqlParameterSN_tbl_axSerialKala.Value = axFakArt.ID;

                objSqlCommand.Parameters.Add(objSqlParameterSN_tbl_axSerialKala);

                using (SqlConnection objSqlConnection = GeneralDAL.Connection)
                {
                    try
                    {
                        objSqlConnection.Open();
                        using (SqlTransaction objTransaction = objSqlConnection.BeginTransaction())
                        {
                            objSqlCommand.Connection = objSqlConnection;
                            objSqlCommand.Transaction = objTransaction;
                            int ra = objSqlCommand.ExecuteNonQuery();
                            objTransaction.Commit();
                            objSqlConnection.Close();

                            if (ra != 0)
                            {
                                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        objGeneralDALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteSerialKala(axFaktorArticle axFakArt)");
                    }
                }
            }
            catch (Exception ex)
            {
                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteSerialKala(axFaktorArticle axFakArt)");
            }
            return objGeneralDALOperationStatus;
        }

        #endregion

        #region LoadSerialKala

        public GeneralDAL.OperationStatus LoadSerialKala(List<axSerialKala> list)
        {
            // Each item is loaded by its serial text over its own connection. The per-item
            // statuses are discarded, so this method always returns OperationSuccessful.
            foreach (axSerialKala item in list)
            {
                LoadSerialKala(item);
            }

            return GeneralDAL.OperationStatus.OperationSuccessful;
        }

        public GeneralDAL.OperationStatus LoadSerialKala(IvAnbarArticle _ReturnIvAnbarArticle, List<axSerialKala> _ReturnListForSave)
        {
            // Appends the serials linked to one warehouse line to the caller's list in serial-text
            // order. The list is not cleared first.
            GeneralDAL.OperationStatus objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The "@FK_tbl_IvAnbarArticle > 0" condition makes a line id of 0 or less return
                // no rows instead of matching stray links.
                SqlCommand objSqlCommand = new SqlCommand(@"SELECT tbl_axSerialKala.SN_tbl_axSerialKala, tbl_axSerialKala.SerialKala, tbl_axSerialKala.Tedad1 
 FROM tbl_axSerialKala INNER JOIN tbl_axLinkSerialKalaByAnbarArticle ON tbl_axSerialKala.SN_tbl_axSerialKala = tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_axSerialKala 
 Where tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_IvAnbarArticle = @FK_tbl_IvAnbarArticle and @FK_tbl_IvAnbarArticle > 0 
 Order By tbl_axSerialKala.SerialKala");
                objSqlCommand.CommandType = CommandType.Text;

                SqlParameter objSqlParameterFK_tbl_IvAnbarArticle = new SqlParameter(axLinkSerialKalaByAnbarArticle.Parametr.FK_tbl_IvAnbarArticle, SqlDbType.Int);
                objSqlParameterFK_tbl_IvAnbarArticle.Value = _ReturnIvAnbarArticle.SN_tbl_IvAnbarArticle;

                objSqlCommand.Parameters.Add(objSqlParameterFK_tbl_IvAnbarArticle);
                using (SqlConnection objSqlConnection = GeneralDAL.Connection)
                {
                    objSqlCommand.Connection = objSqlConnection;
                    try
                    {
                        objSqlConnection.Open();
                        SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();
                        try
                        {
                            // If copying a row fails partway through, the rows already appended
                            // stay in the caller's list and the status is InvalidArgument.
                            while (objSqlDataReader.Read())
                            {
                                axSerialKala objaxSerialKala = new axSerialKala();
                                FetchSQLDRDToSerialKalaShowList(objSqlDataReader, objaxSerialKala);
                                _ReturnListForSave.Add(objaxSerialKala);
                            }
                            objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            objGeneralDALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKala(CL.EntityClasses.Anbar.IvAnbarArticle _ReturnIvAnbarArticle, List<axSerialKala> _ReturnListForSave)");
                        }
                        objSqlDataReader.Close();
                        objSqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        objGeneralDALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKala(CL.EntityClasses.Anbar.IvAnbarArticle _ReturnIvAnbarArticle, List<axSerialKala> _ReturnListForSave)");
                    }
                }
            }
            catch (Exception ex)
            {
                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKala(CL.EntityClasses.Anbar.IvAnbarArticle _ReturnIvAnbarArticle, List<axSerialKala> _ReturnListForSave)");
            }
            return objGeneralDALOperationStatus;
        }

        public GeneralDAL.OperationStatus LoadSerialKala(axFaktorArticle _ReturnFaktorArticle, List<axSerialKala> _ReturnListForLoad)
        {
            // Appends the serials linked to one invoice line to the caller's list. There is no
            // ORDER BY and no check on the id's sign, unlike the warehouse overload.
            GeneralDAL.OperationStatus objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                SqlCommand objSqlCommand = new SqlCommand(@"SELECT tbl_axSerialKala.SN_tbl_axSerialKala, tbl_axSerialKala.SerialKala, tbl_axSerialKala.Tedad1 " +
" FROM tbl_axSerialKala " +
" INNER JOIN tbl_axLinkSerialKalaByFaktorArticle ON tbl_axSerialKala.SN_tbl_axSerialKala = tbl_axLinkSerialKalaByFaktorArticle.FK_tbl_axSerialKala " +
" Where tbl_axLinkSerialKalaByFaktorArticle.FK_tbl_axFaktorArticle = @FK_tbl_axFaktorArticle");

                objSqlCommand.CommandType = CommandType.Text;

                SqlParameter objSqlParameterFK_tbl_axFaktorArticle = new SqlParameter(axLinkSerialKalaByFaktorArticle.Parametr.FK_tbl_axFaktorArticle, SqlDbType.Int);
                objSqlParameterFK_tbl_axFaktorArticle.Value = _ReturnFaktorArticle.ID;

                objSqlCommand.Parameters.Add(objSqlParameterFK_tbl_axFaktorArticle);
                using (SqlConnection objSqlConnection = GeneralDAL.Connection)
                {
                    objSqlCommand.Connection = objSqlConnection;
                    try
                    {
                        objSqlConnection.Open();
                        SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();
                        try
                        {
                            while (objSqlDataReader.Read())
                            {
                                axSerialKala objaxSerialKala = new axSerialKala();
                                FetchSQLDRDToSerialKalaShowList(objSqlDataReader, objaxSerialKala);
                                _ReturnListForLoad.Add(objaxSerialKala);
                            }
                            objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            objGeneralDALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKala(axFaktorArticle _ReturnFaktorArticle, List<axSerialKala> _ReturnListForLoad)");
                        }
                        objSqlDataReader.Close();
                        objSqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        objGeneralDALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKala(axFaktorArticle _ReturnFaktorArticle, List<axSerialKala> _ReturnListForLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKala(axFaktorArticle _ReturnFaktorArticle, List<axSerialKala> _ReturnListForLoad)");
            }
            return objGeneralDALOperationStatus;
        }

        public GeneralDAL.OperationStatus LoadSerialKala(List<axFaktorArticle> list)
        {
            // Fills SerialKalaList on each invoice line using one connection and one command whose
            // parameter value changes per item. Any failure, including a failure to open the
            // connection, reports UnhandledError. Lines handled before the failure keep the
            // serials already added.
            GeneralDAL.OperationStatus objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand objSqlCommand = new SqlCommand(@"SELECT tbl_axSerialKala.SN_tbl_axSerialKala, tbl_axSerialKala.SerialKala, tbl_axSerialKala.Tedad1 " +
" FROM tbl_axSerialKala " +
" INNER JOIN tbl_axLinkSerialKalaByFaktorArticle ON tbl_axSerialKala.SN_tbl_axSerialKala = tbl_axLinkSerialKalaByFaktorArticle.FK_tbl_axSerialKala " +
" Where tbl_axLinkSerialKalaByFaktorArticle.FK_tbl_axFaktorArticle = @FK_tbl_axFaktorArticle");

                objSqlCommand.CommandType = CommandType.Text;

                SqlParameter objSqlParameterFK_tbl_axFaktorArticle = new SqlParameter(axLinkSerialKalaByFaktorArticle.Parametr.FK_tbl_axFaktorArticle, SqlDbType.Int);
                objSqlCommand.Parameters.Add(objSqlParameterFK_tbl_axFaktorArticle);
                using (SqlConnection objSqlConnection = GeneralDAL.Connection)
                {
                    objSqlCommand.Connection = objSqlConnection;
                    objSqlConnection.Open();

                    foreach (axFaktorArticle item in list)
                    {
                        objSqlParameterFK_tbl_axFaktorArticle.Value = item.ID;

                        // Each reader is disposed before the next ExecuteReader. A connection
                        // without multiple active result sets allows only one open reader at a
                        // time.
                        using (SqlDataReader odr = objSqlCommand.ExecuteReader())
                        {
                            while (odr.Read())
                            {
                                // The list is created only when a row arrives. A line with no
                                // serials keeps its previous list or null, and an existing list is
                                // appended to rather than replaced.
                                if (item.SerialKalaList == null)
                                {
                                    item.SerialKalaList = new List<axSerialKala>();
                                }
                                axSerialKala objaxSerialKala = new axSerialKala();
                                FetchSQLDRDToSerialKalaShowList(odr, objaxSerialKala);
                                item.SerialKalaList.Add(objaxSerialKala);
                            }
                        }

                    }
                    objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                }
            }
            catch (Exception ex)
            {
                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKala(List<axFaktorArticle> list)");
            }
            return objGeneralDALOperationStatus;
        }

        public GeneralDAL.OperationStatus LoadSerialKala(List<IvAnbarArticle> list)
        {
            // Same loop as the invoice overload, for warehouse lines. No deletion flags and no id
            // sign check are applied, so every link row found is loaded.
            GeneralDAL.OperationStatus objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                SqlCommand objSqlCommand = new SqlCommand(@"SELECT tbl_axSerialKala.SN_tbl_axSerialKala, tbl_axSerialKala.SerialKala, tbl_axSerialKala.Tedad1 " +
" FROM tbl_axSerialKala " +
" INNER JOIN tbl_axLinkSerialKalaByAnbarArticle ON tbl_axSerialKala.SN_tbl_axSerialKala = tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_axSerialKala " +
" Where tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_IvAnbarArticle = @FK_tbl_IvAnbarArticle");

                objSqlCommand.CommandType = CommandType.Text;

                SqlParameter objSqlParameterFK_tbl_IvAnbarArticle = new SqlParameter("@FK_tbl_IvAnbarArticle", SqlDbType.Int);
                objSqlCommand.Parameters.Add(objSqlParameterFK_tbl_IvAnbarArticle);
                using (SqlConnection objSqlConnection = GeneralDAL.Connection)
                {
                    objSqlCommand.Connection = objSqlConnection;
                    objSqlConnection.Open();

                    foreach (IvAnbarArticle item in list)
                    {
                        objSqlParameterFK_tbl_IvAnbarArticle.Value = item.SN_tbl_IvAnbarArticle;

                        using (SqlDataReader odr = objSqlCommand.ExecuteReader())
                        {
                            while (odr.Read())
                            {
                                if (item.SerialKalaList == null)
                                {
                                    item.SerialKalaList = new List<axSerialKala>();
                                }
                                axSerialKala objaxSerialKala = new axSerialKala();
                                FetchSQLDRDToSerialKalaShowList(odr, objaxSerialKala);
                                item.SerialKalaList.Add(objaxSerialKala);
                            }
                        }

                    }
                    objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                }
            }
            catch (Exception ex)
            {
                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKala(List<IvAnbarArticle> list)");
            }
            return objGeneralDALOperationStatus;
        }

        /// <summary>
        /// Copies id, serial text and Tedad1 by column name and turns NULL into 0, "" or 0. The
        /// typed getters need an int column for the id and a float column for Tedad1. A missing
        /// column or a different column type throws, and the callers catch that.
        /// </summary>
        private void FetchSQLDRDToSerialKalaShowList(SqlDataReader sqlDRD, axSerialKala axTemp)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSerialKala.Field.SN_tbl_axSerialKala)))
            {
                axTemp.SN_tbl_axSerialKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axSerialKala.Field.SN_tbl_axSerialKala));
            }
            else
            {
                axTemp.SN_tbl_axSerialKala = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSerialKala.Field.SerialKala)))
            {
                axTemp.SerialKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axSerialKala.Field.SerialKala));
            }
            else
            {
                axTemp.SerialKala = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSerialKala.Field.Tedad1)))
            {
                axTemp.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axSerialKala.Field.Tedad1));
            }
            else
            {
                axTemp.Tedad1 = 0;
            }
        }

        #endregion
        #region LoadSerialKalaForShowList

        public GeneralDAL.OperationStatus LoadSerialKalaForShowList(List<axSerialKalaShowList> axSerialList, string strFilter, int iSerialState, string strCodeKala, int iCodeAnbar, DateTime dtDate)
        {
            // Older list loader: the SQL comes from ReturSpQueryForListSerial and the rows are
            // appended to the caller's list. strFilter must not be null, because Trim runs before
            // the query; a null value ends in UnhandledError.
            GeneralDAL.OperationStatus objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                SqlCommand objSqlCommand = new SqlCommand(ReturSpQueryForListSerial(strFilter, iSerialState,strCodeKala,iCodeAnbar,dtDate ));
                objSqlCommand.CommandType = CommandType.Text;
                // A null item code is sent as DBNull, since AddWithValue cannot take a null value.
                objSqlCommand.Parameters.AddWithValue("@CodeKala", (object)strCodeKala ?? DBNull.Value);
                objSqlCommand.Parameters.AddWithValue("@Filter", strFilter.Trim());

                using (SqlConnection objSqlConnection = GeneralDAL.Connection)
                {
                    objSqlCommand.Connection = objSqlConnection;

                    try
                    {
                        objSqlConnection.Open();
                        SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();
                        try
                        {
                            while (objSqlDataReader.Read())
                            {
                                axSerialKalaShowList t = new axSerialKalaShowList();
                                // Because t is an axSerialKalaShowList, the five-column overload
                                // is chosen, which also reads the item code and the item name.
                                FetchSQLDRDToSerialKalaShowList(objSqlDataReader, t);
                                axSerialList.Add(t);
                            }
                            objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            objGeneralDALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKalaForShowList(List<axSerialKalaShowList> axSerialList, string strFilter)");
                        }
                        objSqlDataReader.Close();
                        objSqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        objGeneralDALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKalaForShowList(List<axSerialKalaShowList> axSerialList, string strFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKalaForShowList(List<axSerialKalaShowList> axSerialList, string strFilter)");
            }
            return objGeneralDALOperationStatus;
        }

        /// <summary>
        /// Reads the fields shown in the older list: id, serial text, item code, item name and
        /// Tedad1. NULL becomes 0 or "".
        /// </summary>
        private void FetchSQLDRDToSerialKalaShowList(SqlDataReader sqlDRD, axSerialKalaShowList axSerialKalaShowListLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSerialKalaShowList.Field.SN_tbl_axSerialKala)))
            {
                axSerialKalaShowListLoad.SN_tbl_axSerialKala = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axSerialKalaShowList.Field.SN_tbl_axSerialKala));
            }
            else
            {
                axSerialKalaShowListLoad.SN_tbl_axSerialKala = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSerialKalaShowList.Field.SerialKala)))
            {
                axSerialKalaShowListLoad.SerialKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axSerialKalaShowList.Field.SerialKala));
            }
            else
            {
                axSerialKalaShowListLoad.SerialKala = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSerialKalaShowList.Field.FK_tbl_axKalaha)))
            {
                axSerialKalaShowListLoad.FK_tbl_axKalaha = sqlDRD.GetString(sqlDRD.GetOrdinal(axSerialKalaShowList.Field.FK_tbl_axKalaha));
            }
            else
            {
                axSerialKalaShowListLoad.FK_tbl_axKalaha = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSerialKalaShowList.Field.NameKala)))
            {
                axSerialKalaShowListLoad.NameKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axSerialKalaShowList.Field.NameKala));
            }
            else
            {
                axSerialKalaShowListLoad.NameKala = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axSerialKalaShowList.Field.Tedad1)))
            {
                axSerialKalaShowListLoad.Tedad1 = sqlDRD.GetDouble(sqlDRD.GetOrdinal(axSerialKalaShowList.Field.Tedad1));
            }
            else
            {
                axSerialKalaShowListLoad.Tedad1 = 0;
            }
        }

        private string ReturSpQueryForListSerial(string strFilter, int iSerialState, string strCodeKala, int iCodeAnbar, DateTime dtDate)
        {
            // The inner query gives one row per link. Tedad1In holds the serial's Tedad1 when the
            // document's Tashkis is 1, and Tedad1Out holds it when Tashkis is 2. The outer GROUP
            // BY sums these per serial, and HAVING applies the text and state filters to the sums.
            // The LEFT JOIN keeps serials whose item code has no item row, with a NULL name. Only
            // the line's IsDeleteArticle flag is checked here; the document-level flags that
            // MainQuery checks are not.
            return @" SELECT SN_tbl_axSerialKala, SerialKala, FK_tbl_axKalaha, NameKala, Tedad1 " +
" FROM (SELECT tbl_axSerialKala.SN_tbl_axSerialKala, tbl_axSerialKala.SerialKala, tbl_IvAnbarList.Date1, tbl_IvAnbarList.Date1str, tbl_IvAnbarList.Tashkis, " +
"  tbl_IvAnbarArticle.FK_tbl_axKalaha, SubString(tbl_axKalaha.NameKala_Fa, 1, 150) as NameKala, tbl_axSerialKala.Tedad1,  " +
"  (CASE WHEN tbl_IvAnbarList.Tashkis = 1 THEN tbl_axSerialKala.Tedad1 ELSE 0 END) AS Tedad1In, (CASE WHEN tbl_IvAnbarList.Tashkis = 2 THEN tbl_axSerialKala.Tedad1 ELSE 0 END) AS Tedad1Out " +
" FROM tbl_axLinkSerialKalaByAnbarArticle INNER JOIN tbl_axSerialKala ON tbl_axSerialKala.SN_tbl_axSerialKala = tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_axSerialKala " +
" INNER JOIN tbl_IvAnbarArticle ON tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle " +
" INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
" LEFT  JOIN tbl_axKalaha ON tbl_IvAnbarArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " +
" WHERE tbl_IvAnbarArticle.IsDeleteArticle = 0 " + 
ReturnSpQueryFilterCodeKala(strCodeKala) + ReturnSpQueryFilterCodeAnbar(iCodeAnbar) + ReturnSpQueryFilterDate(dtDate) + 
" ) AS tbl_SerialList " +
" GROUP BY SN_tbl_axSerialKala, SerialKala, FK_tbl_axKalaha, NameKala, Tedad1 " +
" HAVING SN_tbl_axSerialKala <> 0 " + ReturnSpQueryFilterString(strFilter) +
ReturnSpQueryFilterState(iSerialState) + " ORDER BY SerialKala ";
        }

        /// <summary>
        /// The cut-off date is written into the SQL text through GeneralDAL.ShartDate, not bound as
        /// a parameter.
        /// </summary>
        private string ReturnSpQueryFilterDate(DateTime dtDate)
        {
            if (dtDate != DefaultValues.DateDefaultValue)
            {
                return " AND tbl_IvAnbarList.Date1 <= " + GeneralDAL.ShartDate(dtDate) + " ";
            }
            else
            {
                return "";
            }
        }

        private string ReturnSpQueryFilterCodeKala(string strCodeKala)
        {
            if (strCodeKala != "")
            {
                return " AND tbl_IvAnbarArticle.FK_tbl_axKalaha = @CodeKala ";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// A warehouse code of 0 adds no clause. Any other value is written into the SQL text
        /// through GeneralDAL.ShartNumberNULL0.
        /// </summary>
        private string ReturnSpQueryFilterCodeAnbar(int iCodeAnbar)
        {
            if (iCodeAnbar != 0)
            {
                return " AND tbl_IvAnbarList.FK_tbl_IvAnbar = " + GeneralDAL.ShartNumberNULL0(iCodeAnbar) + " ";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// The codes differ from ReturnFilterSerialState. Here 0 means in greater than out, 1 means
        /// equal and 2 means out greater than in, and any other value adds no condition. Example:
        /// Tedad1 1, received once and issued once, sums to 1 = 1 and matches code 1.
        /// </summary>
        private string ReturnSpQueryFilterState(int iSerialState)
        {
            if (iSerialState == 0)
            {
                return " AND (SUM(Tedad1In) > SUM(Tedad1Out)) ";
            }
            else if (iSerialState == 1)
            {
                return " AND (SUM(Tedad1In) = SUM(Tedad1Out)) ";
            }
            else if (iSerialState == 2)
            {
                return " AND (SUM(Tedad1In) < SUM(Tedad1Out)) ";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Searches anywhere in the serial text, item code and item name joined together. In SQL
        /// Server a NULL name makes the whole joined value NULL, so such rows never match the
        /// search.
        /// </summary>
        private string ReturnSpQueryFilterString(string strFilter)
        {
            if (strFilter.Trim() != "")
            {
                return " AND (Convert(nvarchar(20),SerialKala) + FK_tbl_axKalaha + NameKala) LIKE  '%' + @Filter + '%'";
            }
            else
            {
                return "";
            }
        }
        

        #endregion
        #region LoadSerialKala

        public GeneralDAL.OperationStatus LoadSerialKala(axSerialKalaShowList axSer)
        {
            // Fills a show-list entity from the first qualifying row for its serial text. When
            // nothing qualifies, the entity is left unchanged and OperationSuccessful is returned.
            GeneralDAL.OperationStatus objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                SqlCommand objSqlCommand = new SqlCommand(ReturSpQueryForLoadSerial(axSer));
                objSqlCommand.CommandType = CommandType.Text;

                SqlParameter objSqlParameterSerialKala = new SqlParameter(axSerialKala.Parametr.SerialKala, SqlDbType.VarChar, 20);
                objSqlParameterSerialKala.Value = axSer.SerialKala;

                objSqlCommand.Parameters.Add(objSqlParameterSerialKala);
                using (SqlConnection objSqlConnection = GeneralDAL.Connection)
                {
                    objSqlCommand.Connection = objSqlConnection;

                    try
                    {
                        objSqlConnection.Open();
                        SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();
                        try
                        {
                            // The query uses TOP 1, so this loop runs at most once.
                            while (objSqlDataReader.Read())
                            {
                                FetchSQLDRDToSerialKalaShowList(objSqlDataReader, axSer);
                            }
                            objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            objGeneralDALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKala(axSerialKalaShowList axSer)");
                        }
                        objSqlDataReader.Close();
                        objSqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        objGeneralDALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKala(axSerialKalaShowList axSer)");
                    }
                }
            }
            catch (Exception ex)
            {
                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKala(axSerialKalaShowList axSer)");
            }
            return objGeneralDALOperationStatus;
        }

        private string ReturSpQueryForLoadSerial(axSerialKalaShowList axSer)
        {
            // TedadIn > TedadOut is tested on single movement rows, not on sums. Any row from a
            // Tashkis 1 document with a positive Tedad1 qualifies, whatever later issues exist.
            // The TOP 1 has no ORDER BY, so which qualifying row is used is not fixed.
            return @" SELECT TOP 1 SN_tbl_axSerialKala, SerialKala, Date1, Date1str, Tashkis, FK_tbl_axKalaha, NameKala, Tedad1 " +
" FROM (SELECT tbl_axSerialKala.SN_tbl_axSerialKala, tbl_axSerialKala.SerialKala, tbl_IvAnbarList.Date1, tbl_IvAnbarList.Date1str, tbl_IvAnbarList.Tashkis, " +
"  tbl_IvAnbarArticle.FK_tbl_axKalaha, SubString(tbl_axKalaha.NameKala_Fa, 1, 150) as NameKala, tbl_axSerialKala.Tedad1,  " +
"  (CASE WHEN tbl_IvAnbarList.Tashkis = 1 THEN tbl_axSerialKala.Tedad1 ELSE 0 END) AS TedadIn, (CASE WHEN tbl_IvAnbarList.Tashkis = 2 THEN tbl_axSerialKala.Tedad1 ELSE 0 END) AS TedadOut " +
" FROM tbl_axSerialKala " + 
" INNER JOIN tbl_axLinkSerialKalaByAnbarArticle ON tbl_axSerialKala.SN_tbl_axSerialKala = tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_axSerialKala " +
" INNER JOIN tbl_IvAnbarArticle ON tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle " +
" INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
" LEFT  JOIN tbl_axKalaha ON tbl_IvAnbarArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala) AS tbl_SerialList " +
" WHERE  SerialKala = @SerialKala AND (TedadIn > TedadOut) ";
        }
        #endregion

        public GeneralDAL.OperationStatus LoadLastSerialKala(axSerialKala axSer)
        {
            // Puts the greatest serial text into axSer.SerialKala. When the table is empty, the
            // entity is unchanged and the status is still OperationSuccessful.
            GeneralDAL.OperationStatus objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                // The sort is on text, not on numbers, so "9" comes before "10" in descending
                // order and would be returned as the last serial.
                SqlCommand objSqlCommand = new SqlCommand("SELECT SerialKala FROM tbl_axSerialKala Order By SerialKala DESC");
                objSqlCommand.CommandType = CommandType.Text;

                using (SqlConnection objSqlConnection = GeneralDAL.Connection)
                {
                    objSqlCommand.Connection = objSqlConnection;

                    try
                    {
                        objSqlConnection.Open();
                        SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();
                        try
                        {
                            if (objSqlDataReader.Read())
                            {
                                if (!objSqlDataReader.IsDBNull(objSqlDataReader.GetOrdinal(axSerialKala.Field.SerialKala)))
                                {
                                    axSer.SerialKala = objSqlDataReader.GetString(objSqlDataReader.GetOrdinal(axSerialKala.Field.SerialKala));
                                }
                                else
                                {
                                    axSer.SerialKala = "";
                                }
                            }
                            objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            objGeneralDALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLastSerialKala(axSerialKala axSer)");
                        }
                        objSqlDataReader.Close();
                        objSqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        objGeneralDALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLastSerialKala(axSerialKala axSer)");
                    }
                }
            }
            catch (Exception ex)
            {
                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadLastSerialKala(axSerialKala axSer)");
            }
            return objGeneralDALOperationStatus;
        }

        public GeneralDAL.OperationStatus LoadSerialKalaByCheckExisteSerial(axSerialKalaShowList axSer, int iCodeAnbar, DateTime dtDate)
        {
            // Looks for a serial with this exact text whose summed in-quantity is greater than its
            // out-quantity, optionally limited to one warehouse and to documents up to a date. If
            // one exists, its id, item code and Tedad1 are copied onto axSer. If none exists,
            // axSer keeps its previous id, so callers that test the id rely on the value it had
            // before the call.
            GeneralDAL.OperationStatus objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {

                SqlCommand objSqlCommand = new SqlCommand(ReturSpQuerySerialKalaByCheckExisteSerial(axSer, iCodeAnbar, dtDate));
                objSqlCommand.CommandType = CommandType.Text;


                SqlParameter objSqlParameterSerialKala = new SqlParameter(axSerialKala.Parametr.SerialKala, SqlDbType.VarChar, 20);
                objSqlParameterSerialKala.Value = axSer.SerialKala;

                objSqlCommand.Parameters.Add(objSqlParameterSerialKala);
                using (SqlConnection objSqlConnection = GeneralDAL.Connection)
                {
                    objSqlCommand.Connection = objSqlConnection;

                    try
                    {
                        objSqlConnection.Open();
                        SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();
                        try
                        {
                            if (objSqlDataReader.Read())
                            {
                                if (!objSqlDataReader.IsDBNull(objSqlDataReader.GetOrdinal(axSerialKalaShowList.Field.SN_tbl_axSerialKala)))
                                {
                                    axSer.SN_tbl_axSerialKala = objSqlDataReader.GetInt32(objSqlDataReader.GetOrdinal(axSerialKalaShowList.Field.SN_tbl_axSerialKala));
                                }
                                else
                                {
                                    axSer.SN_tbl_axSerialKala = 0;
                                }

                                if (!objSqlDataReader.IsDBNull(objSqlDataReader.GetOrdinal(axSerialKalaShowList.Field.FK_tbl_axKalaha)))
                                {
                                    axSer.FK_tbl_axKalaha = objSqlDataReader.GetString(objSqlDataReader.GetOrdinal(axSerialKalaShowList.Field.FK_tbl_axKalaha));
                                }
                                else
                                {
                                    axSer.FK_tbl_axKalaha = "";
                                }
                                if (!objSqlDataReader.IsDBNull(objSqlDataReader.GetOrdinal(axSerialKalaShowList.Field.Tedad1)))
                                {
                                    axSer.Tedad1 = objSqlDataReader.GetDouble(objSqlDataReader.GetOrdinal(axSerialKalaShowList.Field.Tedad1));
                                }
                                else
                                {
                                    axSer.Tedad1 = 0;
                                }


                            }
                            objGeneralDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            objGeneralDALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKalaByCheckExisteSerial(axSerialKalaShowList axSer)");
                        }
                        objSqlDataReader.Close();
                        objSqlConnection.Close();
                    }
                    catch (Exception ex)
                    {
                        objGeneralDALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKalaByCheckExisteSerial(axSerialKalaShowList axSer)");
                    }
                }
            }
            catch (Exception ex)
            {
                objGeneralDALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadSerialKalaByCheckExisteSerial(axSerialKalaShowList axSer)");
            }
            return objGeneralDALOperationStatus;
        }

        private string ReturSpQuerySerialKalaByCheckExisteSerial(axSerialKalaShowList axSer, int iCodeAnbar, DateTime dtDate)
        {
            // The same in/out split as the list query, grouped per serial. HAVING keeps only the
            // requested text when its summed receipts exceed its summed issues. The warehouse and
            // date conditions apply before grouping, so only those movements count toward the
            // sums.
            return @" SELECT SN_tbl_axSerialKala, FK_tbl_axKalaha, Tedad1 " +
" FROM (SELECT tbl_axSerialKala.SN_tbl_axSerialKala, tbl_axSerialKala.SerialKala, tbl_IvAnbarArticle.FK_tbl_axKalaha, tbl_axSerialKala.Tedad1,  " +
 " (CASE WHEN tbl_IvAnbarList.Tashkis = 1 THEN tbl_axSerialKala.Tedad1 ELSE 0 END) AS Tedad1In, (CASE WHEN tbl_IvAnbarList.Tashkis = 2 THEN tbl_axSerialKala.Tedad1 ELSE 0 END) AS Tedad1Out " +
" FROM tbl_axLinkSerialKalaByAnbarArticle INNER JOIN tbl_axSerialKala ON tbl_axSerialKala.SN_tbl_axSerialKala = tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_axSerialKala " +
" INNER JOIN tbl_IvAnbarArticle ON tbl_axLinkSerialKalaByAnbarArticle.FK_tbl_IvAnbarArticle = tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle " +
" INNER JOIN tbl_IvAnbarList ON tbl_IvAnbarArticle.FK_tbl_IvAnbarList = tbl_IvAnbarList.SN_tbl_IvAnbarList " +
" LEFT  JOIN tbl_axKalaha ON tbl_IvAnbarArticle.FK_tbl_axKalaha = tbl_axKalaha.Code_Kala " +
" WHERE  tbl_IvAnbarArticle.IsDeleteArticle = 0 " + ReturSpQuerySerialKalaByCheckExisteSerialShartCodeAnbar(iCodeAnbar) + ReturnSpQueryFilterDate(dtDate) + 
" ) AS tbl_SerialList " +
" GROUP BY SN_tbl_axSerialKala, SerialKala, FK_tbl_axKalaha , Tedad1 " +
" HAVING SerialKala = @SerialKala  AND (SUM(Tedad1In) > SUM(Tedad1Out)) ";
        }

        /// <summary>
        /// A warehouse code of 0 adds no condition. Otherwise the code goes into the SQL text
        /// through GeneralDAL.ShartNumber.
        /// </summary>
        private string ReturSpQuerySerialKalaByCheckExisteSerialShartCodeAnbar(int iCodeAnbar)
        {
            if (iCodeAnbar != 0)
            {
                return " AND FK_tbl_IvAnbar = " + GeneralDAL.ShartNumber(iCodeAnbar);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// ریز بارهای کالایی سریالدار در این برگه جنس
        /// </summary>
        public int[] LoadAllSerialKalaForThisBargeAnbar(int sN_tbl_IvAnbarList)
        {
            try
            {
                // Returns the ids of serials linked to every non-deleted line of the document. A
                // serial linked to two lines of the same document appears twice.
                string sql = @" Select s.SN_tbl_axSerialKala from tbl_axSerialKala s 
  inner join tbl_axLinkSerialKalaByAnbarArticle ls on ls.FK_tbl_axSerialKala = s.SN_tbl_axSerialKala 
  inner join tbl_IvAnbarArticle a on a.SN_tbl_IvAnbarArticle = ls.FK_tbl_IvAnbarArticle 
  Where a.IsDeleteArticle = 0 and a.FK_tbl_IvAnbarList = @sN_tbl_IvAnbarList ";
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // The anonymous object's property name matches @sN_tbl_IvAnbarList, which is
                    // how Dapper binds it. A failure gives an empty array, the same result as a
                    // document with no serials.
                    return conn.Query<int>(
                        sql, new { sN_tbl_IvAnbarList }).ToList().ToArray();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public int[] LoadAllSerialKalaForThisBargeAnbar(int sN_tbl_IvAnbarList)");
                return new int[0];
            }
        }
        #endregion
    }
}

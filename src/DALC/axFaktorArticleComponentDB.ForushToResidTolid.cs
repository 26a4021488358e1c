/*
 * Loads a sales invoice's article rows into a warehouse document and attaches to each row the bill
 * of materials that applies to its item on the document date. A single query filters the rows and
 * works out each BOM code. The reader loop maps every row onto a new IvAnbarArticle and appends it
 * to ivAnbarHead.ListAnbarArticle. Exceptions never leave the method. Each one is logged, and the
 * stage where it happened is reported through the returned OperationStatus.
 */
using System;
using System.Text;
using CL.EntityClasses.Anbar;
using System.Data.SqlClient;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axFaktorArticleComponentDB
    {
        #region BOM Functions...
        /// <summary>
        /// Returns OperationSuccessful only when the query and the full read finish. Rows read
        /// before a failure stay in the list. The list is not cleared first, so earlier entries are
        /// kept and new ones follow them.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus LoadFaktorForushToResidTolidArticle(CL.EntityClasses.Anbar.IvAnbarList ivAnbarHead)
        {
            LIB.GeneralDAL.OperationStatus result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The inner query takes the invoice's rows that are neither deleted nor cancelled.
                // For each one it finds the newest BOM code of the same item whose DateBOM is not
                // after @DateBOM; IsNull turns "none found" into 0. The outer WHERE then drops
                // rows with code 0, so only items with a BOM come back. Example: an item with BOM
                // 5 dated before the document date and BOM 7 dated after it gets 5. An item whose
                // only BOM is dated after the document date gets 0 and is left out.
                SqlCommand myCommStr =
                new SqlCommand(" SELECT tbl_Kol.* FROM " +
                               " (SELECT SN_tbl_axFaktorArticle, Radif ,Tedad1, Tedad2, FK_tbl_axKalaha " +
                                       " ,IsNull((SELECT TOP 1 CodeBOM FROM tbl_IvAnbarBOMList Where FK_tbl_axKalahaBOM = FK_tbl_axKalaha AND DateBOM <= @DateBOM ORDER BY DateBOM DESC),0) as FK_tbl_IvAnbarBOM " +
                                       " ,FK_tbl_axMarkaz1, FK_tbl_axMarkaz2, FK_tbl_axMarkaz3 " +
                                       " ,Sharh, SerialKala as AzSerial ,NumCabinet ,NumKala as Num ,SizeKala ,SerialKalaTa as TaSerial " +
                                 " FROM tbl_axFaktorArticle " +
                                " Where FK_tbl_axFaktorList = @FK_tbl_axFaktorList AND IsDelete = 0 AND IsCanceledFaktorArticle = 0 ) as tbl_Kol " +
                                " Where  FK_tbl_IvAnbarBOM <> 0 " +
                                " Order BY SN_tbl_axFaktorArticle ");
                
                myCommStr.CommandType = System.Data.CommandType.Text;
                SqlParameter ParFK_tbl_axFaktorList = new SqlParameter("@FK_tbl_axFaktorList", System.Data.SqlDbType.Int);
                // Links the rows to the invoice that the warehouse document points to.
                ParFK_tbl_axFaktorList.Value = ivAnbarHead.FK_tbl_axFaktorList;
                myCommStr.Parameters.Add(ParFK_tbl_axFaktorList);

                SqlParameter ParDateBOM = new SqlParameter("@DateBOM", System.Data.SqlDbType.DateTime);
                // A document date that is earlier than every BOM of every item returns no rows and
                // leaves the list unchanged.
                ParDateBOM.Value = ivAnbarHead.Date1; // ارسال رکورد های دارای بوم تا این تاریخ 
                myCommStr.Parameters.Add(ParDateBOM);

                // The using block disposes the connection even when an exception skips the
                // explicit Close calls further down.
                using (SqlConnection con = LIB.GeneralDAL.Connection)
                {
                    myCommStr.Connection = con;

                    try
                    {
                        con.Open();
                        // Opening the connection and executing the query sit inside this try.
                        // Their failures are reported as InvalidArgument by the catch further
                        // down.
                        SqlDataReader myReader = myCommStr.ExecuteReader();
                        try
                        {
                           
                            // Each pass builds a fresh article. Every column is tested with
                            // IsDBNull before it is read, so a NULL becomes 0 or an empty string
                            // and does not throw.
                            while (myReader.Read())
                            {
                                CL.EntityClasses.Anbar.IvAnbarArticle ivAnbarArticle = new IvAnbarArticle();

                                // Radif
                                if (!myReader.IsDBNull(myReader.GetOrdinal(IvAnbarArticle.Field.Radif)))
                                {
                                    // GetInt32 throws InvalidCastException unless the SQL column
                                    // is int. The same rule holds below: GetString needs a
                                    // character column and GetDouble needs a float column.
                                    ivAnbarArticle.Radif = myReader.GetInt32(myReader.GetOrdinal(IvAnbarArticle.Field.Radif));
                                }
                                else
                                {
                                    ivAnbarArticle.Radif = 0;
                                }

                                // FK_tbl_axKalaha
                                if (!myReader.IsDBNull(myReader.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axKalaha)))
                                {
                                    // The item, cost-centre and BOM codes are written into nested
                                    // objects of the article, not into plain fields. The article's
                                    // own collections are not filled here.
                                    ivAnbarArticle.FK_tbl_axKalaha.Code_Kala = myReader.GetString(myReader.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axKalaha));
                                }
                                else
                                {
                                    ivAnbarArticle.FK_tbl_axKalaha.Code_Kala = "";
                                }

                                // FK_tbl_axMarkaz1
                                if (!myReader.IsDBNull(myReader.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz1)))
                                {
                                    ivAnbarArticle.FK_tbl_axMarkaz1.CodeMarakez = myReader.GetString(myReader.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz1));
                                }
                                else
                                {
                                    ivAnbarArticle.FK_tbl_axMarkaz1.CodeMarakez = "";
                                }

                                // FK_tbl_axMarkaz2
                                if (!myReader.IsDBNull(myReader.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz2)))
                                {
                                    ivAnbarArticle.FK_tbl_axMarkaz2.CodeMarakez = myReader.GetString(myReader.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz2));
                                }
                                else
                                {
                                    ivAnbarArticle.FK_tbl_axMarkaz2.CodeMarakez = "";
                                }

                                // FK_tbl_axMarkaz3
                                if (!myReader.IsDBNull(myReader.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz3)))
                                {
                                    ivAnbarArticle.FK_tbl_axMarkaz3.CodeMarakez = myReader.GetString(myReader.GetOrdinal(IvAnbarArticle.Field.FK_tbl_axMarkaz3));
                                }
                                else
                                {
                                    ivAnbarArticle.FK_tbl_axMarkaz3.CodeMarakez = "";
                                }

                                // FK_tbl_IvAnbarBOMArticle
                                if (!myReader.IsDBNull(myReader.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarBOMArticle)))
                                {
                                    // This is the BOM code worked out in the query. Because the
                                    // outer WHERE drops zero codes, the 0 fallback is not reached
                                    // for rows that pass it.
                                    ivAnbarArticle.FK_tbl_IvAnbarBOMList.CodeBOM = myReader.GetInt32(myReader.GetOrdinal(IvAnbarArticle.Field.FK_tbl_IvAnbarBOMArticle));
                                }
                                else
                                {
                                    ivAnbarArticle.FK_tbl_IvAnbarBOMList.CodeBOM = 0;
                                }

                                // Sharh
                                if (!myReader.IsDBNull(myReader.GetOrdinal(IvAnbarArticle.Field.Sharh)))
                                {
                                    ivAnbarArticle.Sharh = myReader.GetString(myReader.GetOrdinal(IvAnbarArticle.Field.Sharh));
                                }
                                else
                                {
                                    ivAnbarArticle.Sharh = "";
                                }

                                // NumCabinet
                                if (!myReader.IsDBNull(myReader.GetOrdinal(IvAnbarArticle.Field.NumCabinet)))
                                {
                                    ivAnbarArticle.NumCabinet = myReader.GetString(myReader.GetOrdinal(IvAnbarArticle.Field.NumCabinet));
                                }
                                else
                                {
                                    ivAnbarArticle.NumCabinet = "";
                                }

                                // AzSerial
                                if (!myReader.IsDBNull(myReader.GetOrdinal(IvAnbarArticle.Field.AzSerial)))
                                {
                                    ivAnbarArticle.AzSerial = myReader.GetString(myReader.GetOrdinal(IvAnbarArticle.Field.AzSerial));
                                }
                                else
                                {
                                    ivAnbarArticle.AzSerial = "";
                                }

                                // TaSerial
                                if (!myReader.IsDBNull(myReader.GetOrdinal(IvAnbarArticle.Field.TaSerial)))
                                {
                                    ivAnbarArticle.TaSerial = myReader.GetString(myReader.GetOrdinal(IvAnbarArticle.Field.TaSerial));
                                }
                                else
                                {
                                    ivAnbarArticle.TaSerial = "";
                                }

                                // Num
                                if (!myReader.IsDBNull(myReader.GetOrdinal(IvAnbarArticle.Field.Num)))
                                {
                                    ivAnbarArticle.Num = myReader.GetString(myReader.GetOrdinal(IvAnbarArticle.Field.Num));
                                }
                                else
                                {
                                    ivAnbarArticle.Num = "";
                                }

                                // SizeKala
                                if (!myReader.IsDBNull(myReader.GetOrdinal(IvAnbarArticle.Field.SizeKala)))
                                {
                                    ivAnbarArticle.SizeKala = myReader.GetString(myReader.GetOrdinal(IvAnbarArticle.Field.SizeKala));
                                }
                                else
                                {
                                    ivAnbarArticle.SizeKala = "";
                                }

                                // Tedad1
                                if (!myReader.IsDBNull(myReader.GetOrdinal(IvAnbarArticle.Field.Tedad1)))
                                {
                                    // Both quantities come back as double. Tedad1 and Tedad2 are
                                    // copied unchanged, whatever the BOM says.
                                    ivAnbarArticle.Tedad1 = myReader.GetDouble(myReader.GetOrdinal(IvAnbarArticle.Field.Tedad1));
                                }
                                else
                                {
                                    ivAnbarArticle.Tedad1 = 0;
                                }

                                // Tedad2
                                if (!myReader.IsDBNull(myReader.GetOrdinal(IvAnbarArticle.Field.Tedad2)))
                                {
                                    ivAnbarArticle.Tedad2 = myReader.GetDouble(myReader.GetOrdinal(IvAnbarArticle.Field.Tedad2));
                                }
                                else
                                {
                                    ivAnbarArticle.Tedad2 = 0;
                                }

                                // Rows are appended in SN_tbl_axFaktorArticle order, the order set
                                // by the query.
                                ivAnbarHead.ListAnbarArticle.Add(ivAnbarArticle);
                            }

                            result = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception e)
                        {
                            // A failure while rows are being read or mapped is reported as
                            // CanNotAccessDB. Because it is caught here, the reader and the
                            // connection are still closed on the next lines.
                            result = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, e,
                                       "public GeneralDAL.OperationStatus LoadFaktorForushToResidTolidArticle(IvAnbarList ivAnbarHead)");
                        }

                        myReader.Close();
                        con.Close();
                    }
                    catch (Exception e)
                    {
                        // A failure to open the connection or run the query is reported as
                        // InvalidArgument.
                        result = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, e,
                                   "public GeneralDAL.OperationStatus LoadFaktorForushToResidTolidArticle(IvAnbarList ivAnbarHead)");
                    }
                }
            }
            catch (Exception e)
            {
                // Anything thrown outside the connection block ends here. One example is a null
                // ivAnbarHead while the parameters are being set.
                result = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, e,
                           "public GeneralDAL.OperationStatus LoadFaktorForushToResidTolidArticle(IvAnbarList ivAnbarHead)");
            }

            return result;
        }
        #endregion ...BOM Functions
    }
}

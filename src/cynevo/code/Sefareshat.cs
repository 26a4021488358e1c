/*
 * Loads order lists and order article rows for printing into the AccDataSet the caller passes,
 * using the caller's list object as the filter for two components. ReturnSefareshatList loads the
 * list rows and then unpacks the JSON parameters of the first row into separate text columns.
 * ReturnArticle loads article rows into the same kind of dataset. Both methods catch every
 * exception and only log it, so a caller sees a failure only as rows that are missing.
 */
using System;
using BLL;
using cynevo.DataSet;
using cynevo.Setup.Utility;
using Newtonsoft.Json;
using System.Data;
using CL.EntityClasses;
namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class GeneralDataSet
        {
            public class Sefareshat
            {             
                /// <summary>
                /// The results go into axDt and nothing is returned, so a caller reads
                /// sp_tbl_frSefareshatListSql from the dataset once this method has finished.
                /// </summary>
                public static void ReturnSefareshatList(AccDataSet axDt, CL.EntityClasses.frSefareshatList ReturnSefareshatListUpdate)
                {
                    try
                    {
                        frSefareshatListComponent _Com = new frSefareshatListComponent();
                        // This load has to run first, because the JSON step below reads the rows
                        // that this call adds.
                        _Com.SefareshatListLoadForPrint(axDt, ReturnSefareshatListUpdate);
                        // Only the first row is expanded. Its ParametrsSefaresh JSON is split into
                        // the five ParametrsStringSefareshat columns, and other rows keep those
                        // columns empty.
                        if (axDt.sp_tbl_frSefareshatListSql.Rows != null && axDt.sp_tbl_frSefareshatListSql.Rows.Count > 0)
                        {
                            DataRow row = axDt.sp_tbl_frSefareshatListSql.Rows[0];
                            object parametrs = row["ParametrsSefaresh"];
                            // A DBNull value or an empty string is skipped. Invalid JSON throws,
                            // which is caught and logged below.
                            if (parametrs is string parametrsString && !string.IsNullOrEmpty(parametrsString))
                            {
                                // A property that the JSON leaves out keeps its default value
                                // after deserializing, and that value is still written into its
                                // column below.
                                CL.EntityClasses.SefareshatListParameters parameters = JsonConvert.DeserializeObject<CL.EntityClasses.SefareshatListParameters>(parametrsString);
                                row["ParametrsStringSefareshat1"] = parameters.ParametrsStringSefareshat1;
                                row["ParametrsStringSefareshat2"] = parameters.ParametrsStringSefareshat2;
                                row["ParametrsStringSefareshat3"] = parameters.ParametrsStringSefareshat3;
                                row["ParametrsStringSefareshat4"] = parameters.ParametrsStringSefareshat4;
                                row["ParametrsStringSefareshat5"] = parameters.ParametrsStringSefareshat5;
                            }
                        }
                        
             
                    }
                    catch (Exception e)
                    {
                        // The exception is logged at the DAL layer with this method's signature as
                        // its text, and it is not rethrown.
                        Logger.Log(Logger.LogLayer.DAL, e, "public static void ReturnSefareshatList(AccDataSet axDt, frSefareshatList ReturnSefareshatListUpdate)");
                    }
                }
                
                /// <summary>
                /// The log text names ReturnSefareshatList, so an entry from here reads as if it
                /// came from the list load.
                /// </summary>
                public static void ReturnArticle(AccDataSet axDt, frSefareshatList ReturnSefareshatListUpdate)
                {
                    try
                    {
                        frSefareshatArticleComponent _Com = new frSefareshatArticleComponent();
                        // The article rows are added to the axDt passed in, so one dataset can
                        // hold both an order list and its articles.
                        _Com.SefareshArticleLoad(axDt, ReturnSefareshatListUpdate);
                    }
                    catch (Exception e)
                    {
                        Logger.Log(Logger.LogLayer.DAL, e, "public static void ReturnSefareshatList(AccDataSet axDt, frSefareshatList ReturnSefareshatListUpdate)");
                    }
                }

            }

        }
    }
}

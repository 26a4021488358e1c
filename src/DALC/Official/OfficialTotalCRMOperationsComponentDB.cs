/*
 * Builds and runs read-only SQL Server queries that gather one customer's records from several
 * databases into named tables of a caller-supplied DataSet. Each public Load method builds a
 * single SELECT: one bracketed branch per database in axFil.ListDataBsaeSelected, joined by UNION
 * ALL, with the trailing UNION ALL cut off and an ORDER BY added outside. It then binds the filter
 * parameters, opens a connection from GeneralDAL.Connection and fills one DataSet table. The
 * customer column the branches compare against is picked at run time from
 * ManageApp.System.ReportFasliTarafHesabCode. Failures are logged and reported through the
 * returned OperationStatus instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses;

namespace DALC.Official
{
    /// <summary>
    /// Holds no fields, so every call starts fresh. The only shared input is the global
    /// ReportFasliTarafHesabCode setting, which is read each time a query is built.
    /// </summary>
    public class OfficialTotalCRMOperationsComponentDB
    {
        #region LoadRciveService
        /// <summary>
        /// Fills the Report_OfficialTotalCRMOperationsReciveService table with service-receipt rows
        /// for the customer given by StringFilter1 and/or StringFilter2. The result says which
        /// stage failed: building the query, opening the connection or running the fill.
        /// </summary>
        public GeneralDAL.OperationStatus LoadRciveService(DataSet dtSet, axReportFilterNew axFil)
        {
            // Starts as success and is overwritten by whichever catch block runs. The caller sees
            // OperationSuccessful only when Fill returned without throwing.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is built inside the outer try. If ListDataBsaeSelected is null, the
                // foreach throws and the method returns UnhandledError.
                using (System.Data.SqlClient.SqlCommand SelectCommand = new System.Data.SqlClient.SqlCommand(ReturnQueryForRciveService(axFil)))
                {
                    SelectCommand.CommandType = System.Data.CommandType.Text;
                    // Both parameters are always bound, with null turned into an empty string,
                    // whichever filter clause ReturnQueryForRciveServiceShartCodeMoshtari chose.
                    // The query text may reference both, one or neither.
                    SelectCommand.Parameters.AddWithValue("@StringFilter1", axFil.StringFilter1 ?? "");
                    SelectCommand.Parameters.AddWithValue("@StringFilter2", axFil.StringFilter2 ?? "");
                    // The using block disposes this connection when the method leaves it,
                    // including after an exception.
                    using (System.Data.SqlClient.SqlConnection SqlConn = GeneralDAL.Connection)
                    {
                        SelectCommand.Connection = SqlConn;
                        System.Data.SqlClient.SqlDataAdapter dataAdapter = new System.Data.SqlClient.SqlDataAdapter(SelectCommand);
                        try
                        {
                            // An exception from Open, or from Close below, lands in the middle
                            // catch and is reported as InvalidArgument.
                            SqlConn.Open();
                            try
                            {
                                // Fill appends rows to this table if the DataSet already holds it,
                                // or creates it from the result columns otherwise. Every branch
                                // tags its rows with ID_DataBase, so merged rows stay traceable to
                                // their source database.
                                dataAdapter.Fill(dtSet, "Report_OfficialTotalCRMOperationsReciveService");
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            catch (Exception Ex)
                            {
                                // A failure while the query runs, such as a bad database name or a
                                // missing column in one branch, is reported as CanNotAccessDB. No
                                // partial-result status is returned.
                                operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadRciveService(List<axFaktorListForShow> _lst, axReportFilterNew axFil)");
                            }
                            // Runs after both a successful and a failed Fill, because the inner
                            // catch swallows the exception.
                            SqlConn.Close();
                        }
                        catch (Exception Ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadRciveService(List<axFaktorListForShow> _lst, axReportFilterNew axFil)");
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                // Catches failures outside the connection stage, mainly while building the SQL or
                // creating the command.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadRciveService(List<axFaktorListForShow> _lst, axReportFilterNew axFil)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Wraps the per-database branches as a derived table named tbl_Kol so one ORDER BY can
        /// sort the union of all databases. ListDataBsaeSelected must hold at least one entry: with
        /// none, the cut below eats into the SELECT header and the command fails when it runs.
        /// </summary>
        private string ReturnQueryForRciveService(axReportFilterNew axFil)
        {
            // The customer column name is resolved once here and reused by every branch, so all
            // databases are filtered on the same column.
            string NameFieldCodeMoshtari = ReturnNameFieldMoshtariFaktor();
            string SQLSelect = " SELECT tbl_Kol.* FROM ( " + Environment.NewLine;
            foreach (CL.User.DataBaseWork item in axFil.ListDataBsaeSelected)
            {
                SQLSelect += ReturnQueryForRciveService(item, axFil, NameFieldCodeMoshtari);
            }
            // Each branch ends with NewLine + " UNION ALL " + NewLine. With a two-character \r\n
            // newline that tail is 2 + 11 + 2 characters, and removing the last 13 leaves the
            // leading newline and drops the dangling UNION ALL. For example, "(…A…)\r\n UNION ALL
            // \r\n" becomes "(…A…)\r\n".
            SQLSelect = SQLSelect.Remove(SQLSelect.Length - 13);
            // The sort is applied after the union, so rows from different databases are
            // interleaved by DateForm rather than grouped by database.
            SQLSelect += " ) tbl_Kol ORDER BY DateForm ";
            return SQLSelect;
        }

        /// <summary>
        /// Returns one parenthesised SELECT over the service-receipt head table of a single
        /// database, addressed by its bracketed three-part name. The item.ID value is written into
        /// the text as a constant so every row carries its source database.
        /// </summary>
        private string ReturnQueryForRciveService(CL.User.DataBaseWork item, axReportFilterNew axFil, string _NameFieldCodeMoshtari)
        {
            // Every text column is forced to COLLATE DATABASE_DEFAULT because each branch reads a
            // different database. UNION ALL of string columns with differing collations raises a
            // collation conflict in SQL Server. The LEFT JOINs keep heads that have no matching
            // type or item, and IsNull turns a missing item name into an empty string. The
            // TypeFaktorType = 5 test sits in the ON clause, so it limits which type rows join
            // rather than filtering heads out.
            return " (  SELECT Convert(int," + item.ID + ") as ID_DataBase, SN_tbl_warReciveServiceHead, Num1, DateForm, "
                + " DateFormstr COLLATE DATABASE_DEFAULT as DateFormstr, Date1str COLLATE DATABASE_DEFAULT as Date1str, Date2str COLLATE DATABASE_DEFAULT as Date2str, Date3str COLLATE DATABASE_DEFAULT as Date3str, Date4str COLLATE DATABASE_DEFAULT as Date4str, Date5str COLLATE DATABASE_DEFAULT as Date5str, Date6str COLLATE DATABASE_DEFAULT as Date6str, Date7str COLLATE DATABASE_DEFAULT as Date7str, Date8str COLLATE DATABASE_DEFAULT as Date8str, "
                + " Sharh1 COLLATE DATABASE_DEFAULT as Sharh1, Sharh2 COLLATE DATABASE_DEFAULT as Sharh2 , Sharh3 COLLATE DATABASE_DEFAULT as Sharh3 , Sharh4 COLLATE DATABASE_DEFAULT as Sharh4 , ErorSharh COLLATE DATABASE_DEFAULT as ErorSharh , StateSharh COLLATE DATABASE_DEFAULT as StateSharh , Tozihat COLLATE DATABASE_DEFAULT as Tozihat, tbl_Head.SerialKala  COLLATE DATABASE_DEFAULT as SerialKala "
                + " ,Convert(Nvarchar(50), tbl_Type.NameType) COLLATE DATABASE_DEFAULT as NameTypeFaktor "
                + " ,Convert(Nvarchar(150), IsNull(tbl_Kala.NameKala_Fa,'')) COLLATE DATABASE_DEFAULT as NameKala "
                + " FROM [" + item.NameDataBase + "].[dbo].[tbl_warReciveServiceHead] as tbl_Head "
                + " LEFT  JOIN  [" + item.NameDataBase + "].[dbo].[tbl_axFaktorType] as tbl_Type ON tbl_Type.TypeFaktorType = 5 AND tbl_Head.FK_tbl_axFaktorType = tbl_Type.CodeFaktorType "
                + " LEFT  JOIN  [" + item.NameDataBase + "].[dbo].[tbl_axKalaha] as tbl_Kala ON tbl_Kala.Code_Kala = tbl_Head.FK_tbl_axKalaha "
                + " Where tbl_Head.IsDelete = 0 " + ReturnQueryForRciveServiceShartCodeMoshtari(axFil, _NameFieldCodeMoshtari) + " ) "
                + Environment.NewLine + " UNION ALL " + Environment.NewLine;
        }


        /// <summary>
        /// Builds the customer part of the WHERE clause from which filters are non-empty.
        /// StringFilter1 is matched against FK_tbl_OfficialPotentialCustomer and StringFilter2
        /// against the column chosen by ReturnNameFieldMoshtariFaktor.
        /// </summary>
        private string ReturnQueryForRciveServiceShartCodeMoshtari(axReportFilterNew axFil, string _NameFieldCodeMoshtari)
        {
            // With both filters set the conditions are combined with OR, so a head matching either
            // identifier is included. The parentheses keep the OR from binding to IsDelete = 0.
            if (!string.IsNullOrEmpty(axFil.StringFilter1) && !string.IsNullOrEmpty(axFil.StringFilter2))
            {
                return " AND ( FK_tbl_OfficialPotentialCustomer = @StringFilter1 OR "
                      + _NameFieldCodeMoshtari + " = @StringFilter2 ) ";
            }
            else if (!string.IsNullOrEmpty(axFil.StringFilter1) && string.IsNullOrEmpty(axFil.StringFilter2))
            {
                // Only StringFilter1 is set, so only the potential-customer column is tested.
                return " AND FK_tbl_OfficialPotentialCustomer = @StringFilter1 ";
            }
            else if (string.IsNullOrEmpty(axFil.StringFilter1) && !string.IsNullOrEmpty(axFil.StringFilter2))
            {
                // Only StringFilter2 is set, so only the configured customer column is tested. The
                // column name comes from the fixed switch, not from user input.
                return " AND " + _NameFieldCodeMoshtari + " = @StringFilter2 ";
            }
            // With both filters empty no customer condition is added, and every non-deleted head
            // in each selected database is returned.
            return "";
        }
        #endregion

        #region LoadPardakht
        /// <summary>
        /// Fills Report_OfficialTotalCRMOperationsCash with cash articles of list type 0 for the
        /// customer in StringFilter1. It follows the same three-stage status handling as
        /// LoadRciveService.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPardakht(DataSet dtSet, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The 0 is written into the SQL as head.Tashkis = 0. That same value also decides
                // which cash type rows join, through typecash.CashTashkis.
                using (System.Data.SqlClient.SqlCommand SelectCommand = new System.Data.SqlClient.SqlCommand(ReturnQueryForCash(axFil, 0)))
                {
                    SelectCommand.CommandType = System.Data.CommandType.Text;
                    // Only @StringFilter1 is bound because the cash query always compares against
                    // it. An empty filter is compared as an empty string rather than dropping the
                    // condition.
                    SelectCommand.Parameters.AddWithValue("@StringFilter1", axFil.StringFilter1 ?? "");
                    using (System.Data.SqlClient.SqlConnection SqlConn = GeneralDAL.Connection)
                    {
                        SelectCommand.Connection = SqlConn;
                        System.Data.SqlClient.SqlDataAdapter dataAdapter = new System.Data.SqlClient.SqlDataAdapter(SelectCommand);
                        try
                        {
                            SqlConn.Open();
                            try
                            {
                                // LoadDaryaft fills the same table name. Calling both on one
                                // DataSet puts both kinds of rows together, and FK_tbl_axCashType
                                // and the Tashkis-specific join are what tell them apart.
                                dataAdapter.Fill(dtSet, "Report_OfficialTotalCRMOperationsCash");
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            catch (Exception Ex)
                            {
                                operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadPardakht(DataSet dtSet, axReportFilterNew axFil)");
                            }
                            SqlConn.Close();
                        }
                        catch (Exception Ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadPardakht(DataSet dtSet, axReportFilterNew axFil)");
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadPardakht(DataSet dtSet, axReportFilterNew axFil)");
            }
            return operationStatus;
        }


        /// <summary>
        /// Identical to LoadPardakht except that it selects cash lists with Tashkis = 1. Both write
        /// to the same DataSet table.
        /// </summary>
        public GeneralDAL.OperationStatus LoadDaryaft(DataSet dtSet, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The 1 here, against 0 in LoadPardakht, is the only difference between the two
                // methods' SQL.
                using (System.Data.SqlClient.SqlCommand SelectCommand = new System.Data.SqlClient.SqlCommand(ReturnQueryForCash(axFil, 1)))
                {
                    SelectCommand.CommandType = System.Data.CommandType.Text;
                    SelectCommand.Parameters.AddWithValue("@StringFilter1", axFil.StringFilter1 ?? "");
                    using (System.Data.SqlClient.SqlConnection SqlConn = GeneralDAL.Connection)
                    {
                        SelectCommand.Connection = SqlConn;
                        System.Data.SqlClient.SqlDataAdapter dataAdapter = new System.Data.SqlClient.SqlDataAdapter(SelectCommand);
                        try
                        {
                            SqlConn.Open();
                            try
                            {
                                dataAdapter.Fill(dtSet, "Report_OfficialTotalCRMOperationsCash");
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            catch (Exception Ex)
                            {
                                operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDaryaft(DataSet dtSet, axReportFilterNew axFil)");
                            }
                            SqlConn.Close();
                        }
                        catch (Exception Ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDaryaft(DataSet dtSet, axReportFilterNew axFil)");
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadDaryaft(DataSet dtSet, axReportFilterNew axFil)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Maps the global report setting to the cash-article column that identifies the customer.
        /// For example, code 2 gives " FK_tbl_axGrohMabdaMarkaz2 " and any value other than 1 to 3
        /// gives " FK_tbl_HesabMabda ". The padding spaces keep the name apart from the surrounding
        /// SQL when concatenated.
        /// </summary>
        private string ReturnNameFieldMoshtariCash()
        {
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1: return " FK_tbl_axGrohMabdaMarkaz1 ";
                case 2: return " FK_tbl_axGrohMabdaMarkaz2 ";
                case 3: return " FK_tbl_axGrohMabdaMarkaz3 ";
                default: return " FK_tbl_HesabMabda ";
            }
        }

        /// <summary>
        /// Combines the per-database cash branches in the same way as the service-receipt builder,
        /// including the 13-character trim. Rows are sorted by Date1 across all databases. _Tashkis
        /// is passed to every branch unchanged.
        /// </summary>
        private string ReturnQueryForCash(axReportFilterNew axFil, int _Tashkis)
        {
            string NameFieldCodeMoshtari = ReturnNameFieldMoshtariCash();
            string SQLSelect = " SELECT tbl_Kol.* FROM ( " + Environment.NewLine;
            foreach (CL.User.DataBaseWork item in axFil.ListDataBsaeSelected)
            {
                SQLSelect += ReturnQueryForCash(item, axFil, NameFieldCodeMoshtari, _Tashkis);
            }
            // Strips the trailing " UNION ALL " and its closing newline left by the last branch,
            // as in the service-receipt builder.
            SQLSelect = SQLSelect.Remove(SQLSelect.Length - 13);
            SQLSelect += " ) tbl_Kol ORDER BY Date1 ";
            return SQLSelect;
        }

        /// <summary>
        /// Returns one cash branch for a single database: articles joined to their list head and to
        /// the cash type that matches both the list's Tashkis and the article's type code.
        /// </summary>
        private string ReturnQueryForCash(CL.User.DataBaseWork item, axReportFilterNew axFil, string _NameFieldCodeMoshtari, int _Tashkis)
        {
            // Deleted articles are excluded and the list kind is fixed by _Tashkis. The customer
            // column is compared with @StringFilter1 with no empty-filter shortcut. Because these
            // are INNER JOINs, an article whose head or type is missing in that database is
            // dropped.
            return " (  SELECT Convert(int," + item.ID + ") as ID_DataBase,SN_tbl_axCashArticle,Num1,Date1,Date1str COLLATE DATABASE_DEFAULT as Date1str,DateChecstr COLLATE DATABASE_DEFAULT as DateChecstr,NumChec COLLATE DATABASE_DEFAULT as NumChec,DateVagozaristr COLLATE DATABASE_DEFAULT as DateVagozaristr,DateVosolstr COLLATE DATABASE_DEFAULT as DateVosolstr,DateBargashtstr COLLATE DATABASE_DEFAULT as DateBargashtstr,art.Mablag,art.Sharh COLLATE DATABASE_DEFAULT as SharhArt,art.Babat COLLATE DATABASE_DEFAULT as BabatArt,FK_tbl_axCashType,NameCash COLLATE DATABASE_DEFAULT as NameCashType  FROM [" + item.NameDataBase + "].[dbo].[tbl_axCashArticle] as art INNER JOIN [" + item.NameDataBase + "].[dbo].[tbl_axCashList] as head ON art.FK_tbl_axCashList = head.SN_tbl_axCashList INNER JOIN [" + item.NameDataBase + "].[dbo].[tbl_axCashType] as typecash ON head.Tashkis = typecash.CashTashkis AND art.FK_tbl_axCashType = typecash.Code_CashType "
            + " Where art.IsDelete = 0 And head.Tashkis = " + _Tashkis + " AND " + _NameFieldCodeMoshtari + " = @StringFilter1  ) "
            + Environment.NewLine + " UNION ALL " + Environment.NewLine;
        }
        #endregion

        #region LoadSefareshForush
        /// <summary>
        /// Fills Report_OfficialTotalCRMOperationsKharidForush with order rows for the customer
        /// given by StringFilter1 and/or StringFilter2. The invoice loaders below write to the same
        /// table.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSefareshForush(DataSet dtSet, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                using (System.Data.SqlClient.SqlCommand SelectCommand = new System.Data.SqlClient.SqlCommand(ReturnQueryForSefareshForush(axFil)))
                {
                    SelectCommand.CommandType = System.Data.CommandType.Text;
                    SelectCommand.Parameters.AddWithValue("@StringFilter1", axFil.StringFilter1 ?? "");
                    SelectCommand.Parameters.AddWithValue("@StringFilter2", axFil.StringFilter2 ?? "");
                    using (System.Data.SqlClient.SqlConnection SqlConn = GeneralDAL.Connection)
                    {
                        SelectCommand.Connection = SqlConn;
                        System.Data.SqlClient.SqlDataAdapter dataAdapter = new System.Data.SqlClient.SqlDataAdapter(SelectCommand);
                        try
                        {
                            SqlConn.Open();
                            try
                            {
                                // This table is shared with LoadKharidAndBargashty and
                                // LoadForushAndBargashty. Order rows use SN_tbl_frSefareshatList
                                // and TypeFaktor where invoice rows use SN_tbl_axFaktorHead and
                                // TypeFatktor, so those values land in separately named columns of
                                // the shared table.
                                dataAdapter.Fill(dtSet, "Report_OfficialTotalCRMOperationsKharidForush");
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            catch (Exception Ex)
                            {
                                operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadSefareshForush(List<axFaktorListForShow> _lst, axReportFilterNew axFil)");
                            }
                            SqlConn.Close();
                        }
                        catch (Exception Ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadSefareshForush(List<axFaktorListForShow> _lst, axReportFilterNew axFil)");
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadSefareshForush(List<axFaktorListForShow> _lst, axReportFilterNew axFil)");
            }
            return operationStatus;
        }

        /// <summary>
        /// Builds the order query from one branch per selected database, trims the final UNION ALL
        /// and sorts the combined rows by Date1. Like the other builders, it needs a non-empty
        /// database list.
        /// </summary>
        private string ReturnQueryForSefareshForush(axReportFilterNew axFil)
        {
            string NameFieldCodeMoshtari = ReturnNameFieldMoshtariFaktor();
            string SQLSelect = " SELECT tbl_Kol.* FROM ( " + Environment.NewLine;
            foreach (CL.User.DataBaseWork item in axFil.ListDataBsaeSelected)
            {
                SQLSelect += ReturnQueryForSefareshForush(item, axFil, NameFieldCodeMoshtari);
            }
            SQLSelect = SQLSelect.Remove(SQLSelect.Length - 13);
            SQLSelect += " ) tbl_Kol ORDER BY Date1 ";
            return SQLSelect;
        }

        /// <summary>
        /// Returns one order branch for a single database. The INNER JOIN requires a type row that
        /// matches both the head's TypeFaktor and its type code, so orders with no matching type
        /// are left out.
        /// </summary>
        private string ReturnQueryForSefareshForush(CL.User.DataBaseWork item, axReportFilterNew axFil, string _NameFieldCodeMoshtari)
        {
            // Type and category are joined into a text key with a '--' separator and compared to
            // '4--0'. For example, TypeFaktorType 4 and TabagheBandi 0 give '4--0' and match. The
            // separator keeps pairs such as 1/12 and 11/2 apart, since both would read '112'
            // without it.
            return " (  SELECT Convert(int," + item.ID + ") as ID_DataBase,SN_tbl_frSefareshatList,Num1,TedadArticle,Date1,Convert(varchar(10), Date1str) COLLATE DATABASE_DEFAULT as Date1str"
                + ",Convert(Nvarchar(50), Sharh) COLLATE DATABASE_DEFAULT as Sharh,Tedad1Jam,JamAghlam,GhabelPardakht,JamMande,TypeFaktor,tbl_Type.TabagheBandi,Convert(Nvarchar(50), tbl_Type.NameType) COLLATE DATABASE_DEFAULT as NameTypeFaktor "
                + " FROM [" + item.NameDataBase + "].[dbo].[tbl_frSefareshatList] as tbl_Head "
                + " INNER JOIN [" + item.NameDataBase + "].[dbo].[tbl_axFaktorType] as tbl_Type ON tbl_Head.TypeFaktor = tbl_Type.TypeFaktorType AND tbl_Head.FK_tbl_axFaktorType = tbl_Type.CodeFaktorType "
                + " Where tbl_Head.IsDelete = 0 " + ReturnQueryForSefareshForushShartCodeMoshtari(axFil, _NameFieldCodeMoshtari)
                + " AND (Convert(varchar(5),tbl_Type.TypeFaktorType) + '--' + Convert(varchar(5),tbl_Type.TabagheBandi)) = '4--0' " + " ) "
            + Environment.NewLine + " UNION ALL " + Environment.NewLine;
        }


        /// <summary>
        /// Same rules as ReturnQueryForRciveServiceShartCodeMoshtari: both filters give an OR, one
        /// filter gives a single test, and neither gives no customer condition. It also uses the
        /// column from ReturnNameFieldMoshtariFaktor.
        /// </summary>
        private string ReturnQueryForSefareshForushShartCodeMoshtari(axReportFilterNew axFil, string _NameFieldCodeMoshtari)
        {
            if (!string.IsNullOrEmpty(axFil.StringFilter1) && !string.IsNullOrEmpty(axFil.StringFilter2))
            {
                return " AND ( FK_tbl_OfficialPotentialCustomer = @StringFilter1 OR "
                      + _NameFieldCodeMoshtari + " = @StringFilter2 ) ";
            }
            else if (!string.IsNullOrEmpty(axFil.StringFilter1) && string.IsNullOrEmpty(axFil.StringFilter2))
            {
                return " AND FK_tbl_OfficialPotentialCustomer = @StringFilter1 ";
            }
            else if (string.IsNullOrEmpty(axFil.StringFilter1) && !string.IsNullOrEmpty(axFil.StringFilter2))
            {
                return " AND " + _NameFieldCodeMoshtari + " = @StringFilter2 ";
            }
            return "";
        }
        #endregion

        #region LoadKharidAndBargashty
        /// <summary>
        /// Fills the shared KharidForush table with invoice rows whose type/category key is '1--0'
        /// or '2--2' for the customer in StringFilter1. It uses the same three-stage status
        /// handling as the other loaders.
        /// </summary>
        public GeneralDAL.OperationStatus LoadKharidAndBargashty(DataSet dtSet, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                using (System.Data.SqlClient.SqlCommand SelectCommand = new System.Data.SqlClient.SqlCommand(ReturnQueryForFaktorKharidAndBargashty(axFil)))
                {
                    SelectCommand.CommandType = System.Data.CommandType.Text;
                    // Only @StringFilter1 is bound. The invoice branch compares the configured
                    // customer column with it directly, so an empty filter matches only empty
                    // values, not every customer.
                    SelectCommand.Parameters.AddWithValue("@StringFilter1", axFil.StringFilter1 ?? "");
                    using (System.Data.SqlClient.SqlConnection SqlConn = GeneralDAL.Connection)
                    {
                        SelectCommand.Connection = SqlConn;
                        System.Data.SqlClient.SqlDataAdapter dataAdapter = new System.Data.SqlClient.SqlDataAdapter(SelectCommand);
                        try
                        {
                            SqlConn.Open();
                            try
                            {
                                // Rows are added next to any order or other invoice rows that
                                // earlier calls placed in this table of the same DataSet.
                                dataAdapter.Fill(dtSet, "Report_OfficialTotalCRMOperationsKharidForush");
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            catch (Exception Ex)
                            {
                                operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadKharidAndBargashty(List<axFaktorListForShow> _lst, axReportFilterNew axFil)");
                            }
                            SqlConn.Close();
                        }
                        catch (Exception Ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadKharidAndBargashty(List<axFaktorListForShow> _lst, axReportFilterNew axFil)");
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadKharidAndBargashty(List<axFaktorListForShow> _lst, axReportFilterNew axFil)");
            }
            return operationStatus;
        }


        /// <summary>
        /// Builds the invoice query for the '1--0' and '2--2' type/category pairs from one branch
        /// per selected database. It trims the last 13 characters and orders the merged rows by
        /// Date1.
        /// </summary>
        private string ReturnQueryForFaktorKharidAndBargashty(axReportFilterNew axFil)
        {
            string NameFieldCodeMoshtari = ReturnNameFieldMoshtariFaktor();
            string SQLSelect = " SELECT tbl_Kol.* FROM ( " + Environment.NewLine;
            foreach (CL.User.DataBaseWork item in axFil.ListDataBsaeSelected)
            {
                SQLSelect += ReturnQueryForFaktorKharidAndBargashty(item, axFil, NameFieldCodeMoshtari);
            }
            SQLSelect = SQLSelect.Remove(SQLSelect.Length - 13);
            SQLSelect += " ) tbl_Kol ORDER BY Date1 ";
            return SQLSelect;
        }


        /// <summary>
        /// Returns one invoice-head branch for a single database. Deleted and cancelled invoices
        /// are both excluded, and a type row must match on both TypeFatktor and the type code.
        /// </summary>
        private string ReturnQueryForFaktorKharidAndBargashty(CL.User.DataBaseWork item, axReportFilterNew axFil, string _NameFieldCodeMoshtari)
        {
            // Rows are kept only when the type/category key is one of '1--0' or '2--2'. For
            // example, an invoice of type 2 with category 2 gives '2--2' and is kept, while type 2
            // with category 0 gives '2--0' and is left to LoadForushAndBargashty.
            return " (  SELECT Convert(int," + item.ID + ") as ID_DataBase,SN_tbl_axFaktorHead,Num1,TedadArticle,Date1,Convert(varchar(10), Date1str) COLLATE DATABASE_DEFAULT as Date1str"
                + ",Convert(Nvarchar(50), Sharh) COLLATE DATABASE_DEFAULT as Sharh,Tedad1Jam,JamAghlam,GhabelPardakht,JamMande,TypeFatktor,tbl_Type.TabagheBandi,Convert(Nvarchar(50), tbl_Type.NameType) COLLATE DATABASE_DEFAULT as NameTypeFaktor "
                + " FROM [" + item.NameDataBase + "].[dbo].[tbl_axFaktorHead] as tbl_Head "
                + " INNER JOIN [" + item.NameDataBase + "].[dbo].[tbl_axFaktorType] as tbl_Type ON tbl_Head.TypeFatktor = tbl_Type.TypeFaktorType AND tbl_Head.FK_tbl_axFaktorType = tbl_Type.CodeFaktorType "
                + " Where tbl_Head.IsDelete = 0 AND tbl_Head.IsCanceledFaktorHead = 0 AND " + _NameFieldCodeMoshtari + " = @StringFilter1 "
                + " AND (Convert(varchar(5),tbl_Type.TypeFaktorType) + '--' + Convert(varchar(5),tbl_Type.TabagheBandi)) IN ('1--0', '2--2') " + " ) "
            + Environment.NewLine + " UNION ALL " + Environment.NewLine;
        }
        #endregion

        #region LoadForushAndBargashty

        /// <summary>
        /// Mirrors LoadKharidAndBargashty but keeps invoices whose type/category key is '2--0' or
        /// '1--2'. Its rows go into the same shared table.
        /// </summary>
        public GeneralDAL.OperationStatus LoadForushAndBargashty(DataSet dtSet, axReportFilterNew axFil)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                using (System.Data.SqlClient.SqlCommand SelectCommand = new System.Data.SqlClient.SqlCommand(ReturnQueryForFaktorForushAndBargashty(axFil)))
                {
                    SelectCommand.CommandType = System.Data.CommandType.Text;
                    SelectCommand.Parameters.AddWithValue("@StringFilter1", axFil.StringFilter1 ?? "");
                    using (System.Data.SqlClient.SqlConnection SqlConn = GeneralDAL.Connection)
                    {
                        SelectCommand.Connection = SqlConn;
                        System.Data.SqlClient.SqlDataAdapter dataAdapter = new System.Data.SqlClient.SqlDataAdapter(SelectCommand);
                        try
                        {
                            SqlConn.Open();
                            try
                            {
                                // Shares the table name with the order and other invoice loaders.
                                // Calling all three on one DataSet gathers their rows in one
                                // table, and NameTypeFaktor and the key columns tell them apart.
                                dataAdapter.Fill(dtSet, "Report_OfficialTotalCRMOperationsKharidForush");
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            catch (Exception Ex)
                            {
                                operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadForushAndBargashty(List<axFaktorListForShow> _lst, axReportFilterNew axFil)");
                            }
                            SqlConn.Close();
                        }
                        catch (Exception Ex)
                        {
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadForushAndBargashty(List<axFaktorListForShow> _lst, axReportFilterNew axFil)");
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadForushAndBargashty(List<axFaktorListForShow> _lst, axReportFilterNew axFil)");
            }
            return operationStatus;
        }


        /// <summary>
        /// Builds the invoice query for the '2--0' and '1--2' pairs across all selected databases,
        /// in the same way as ReturnQueryForFaktorKharidAndBargashty.
        /// </summary>
        private string ReturnQueryForFaktorForushAndBargashty(axReportFilterNew axFil)
        {
            string NameFieldCodeMoshtari = ReturnNameFieldMoshtariFaktor();
            string SQLSelect = " SELECT tbl_Kol.* FROM ( " + Environment.NewLine;
            foreach (CL.User.DataBaseWork item in axFil.ListDataBsaeSelected)
            {
                SQLSelect += ReturnQueryForFaktorForushAndBargashty(item, axFil, NameFieldCodeMoshtari);
            }
            SQLSelect = SQLSelect.Remove(SQLSelect.Length - 13);
            SQLSelect += " ) tbl_Kol ORDER BY Date1 ";
            return SQLSelect;
        }


        /// <summary>
        /// Same branch as the other invoice builder except for the IN list. The two lists have no
        /// key in common, so one invoice can't be returned by both loaders.
        /// </summary>
        private string ReturnQueryForFaktorForushAndBargashty(CL.User.DataBaseWork item, axReportFilterNew axFil, string _NameFieldCodeMoshtari)
        {
            // Type 1 with category 2 builds '1--2' and is kept here. Type 1 with category 0 builds
            // '1--0' and is left out, since that key belongs to the other invoice loader.
            return " (  SELECT Convert(int," + item.ID + ") as ID_DataBase,SN_tbl_axFaktorHead,Num1,TedadArticle,Date1,Convert(varchar(10), Date1str) COLLATE DATABASE_DEFAULT as Date1str"
                + ",Convert(Nvarchar(50), Sharh) COLLATE DATABASE_DEFAULT as Sharh,Tedad1Jam,JamAghlam,GhabelPardakht,JamMande,TypeFatktor,tbl_Type.TabagheBandi,Convert(Nvarchar(50), tbl_Type.NameType) COLLATE DATABASE_DEFAULT as NameTypeFaktor "
                + " FROM [" + item.NameDataBase + "].[dbo].[tbl_axFaktorHead] as tbl_Head "
                + " INNER JOIN [" + item.NameDataBase + "].[dbo].[tbl_axFaktorType] as tbl_Type ON tbl_Head.TypeFatktor = tbl_Type.TypeFaktorType AND tbl_Head.FK_tbl_axFaktorType = tbl_Type.CodeFaktorType "
                + " Where tbl_Head.IsDelete = 0 AND tbl_Head.IsCanceledFaktorHead = 0 AND " + _NameFieldCodeMoshtari + " = @StringFilter1 "
                + " AND (Convert(varchar(5),tbl_Type.TypeFaktorType) + '--' + Convert(varchar(5),tbl_Type.TabagheBandi)) IN ('2--0', '1--2') " + " ) "
            + Environment.NewLine + " UNION ALL " + Environment.NewLine;
        }
        #endregion

        #region OtherMethod

        /// <summary>
        /// Maps the global report setting to the customer column used by the service-receipt, order
        /// and invoice queries. The mapping is shifted by one against the code: 1 gives
        /// FK_tbl_axGroh2, 2 gives FK_tbl_axGroh3 and 3 gives FK_tbl_axGroh4.
        /// </summary>
        private string ReturnNameFieldMoshtariFaktor()
        {
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1: return " FK_tbl_axGroh2 ";
                case 2: return " FK_tbl_axGroh3 ";
                case 3: return " FK_tbl_axGroh4 ";
                // Every other value, including 0 or a negative number, falls back to
                // FK_tbl_axGroh1, so the query always has a column to compare against.
                default: return " FK_tbl_axGroh1 ";
            }
        }

        #endregion
    }
}

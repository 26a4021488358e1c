/*
 * Loads the data that printed invoices and orders need from print views, mostly one method per
 * view. These cover the head and article lines of a tbl_axFaktorHead, an order head, the items
 * used on an invoice, and single account, Markaz1–3 and Groh1–8 records looked up by code.
 * Single-record loaders call Single(), so zero or several matching rows throw. That case, like any
 * other error, is logged and answered with a new default-constructed object, while list loaders
 * answer with an empty list. LoadPrint builds its SQL from view names through ReturnQuery and
 * returns only whether the query ran. LoadPrintSefareshHead also unpacks a JSON column into five
 * string properties.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using CL.EntityClasses.KharidForush;
using System.Linq;
using Dapper;
using DALC.LIB;
using cynevo.Setup.Utility;
using Newtonsoft.Json;

namespace DALC.KharidForush
{
    public class frFaktorPrintComponentDB
    {
        public bool LoadPrint(int filter, List<string> tables)
        {
            try
            {
                string SqlLoad = ReturnQuery(tables);
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    var user = myConnection.Query(SqlLoad, new { SN_tbl_axFaktorHead = filter });
                    return true;
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public void LoadPrint(int filter, List<string> tables)");
            }
            return false;
        }
        /// <summary>
        /// Returns the single print-view row for the head. If the serial is missing or matches
        /// several rows, Single() throws, and the catch returns an empty axFaktorHeadPrint instead
        /// of null.
        /// </summary>
        public axFaktorHeadPrint LoadPrintFaktorHead(int filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axFaktorHeadPrint Where SN_tbl_axFaktorHead = @SN_tbl_axFaktorHead; \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axFaktorHeadPrint>(SqlLoad, new { SN_tbl_axFaktorHead = filter }).Single();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public axFaktorHeadPrint LoadPrintFaktorHeadAndArticle(int filter)");
            }
            return new axFaktorHeadPrint();
        }
        /// <summary>
        /// Loads one order head by SN_tbl_frSefareshatList and fills ParametrsStringSefareshat1 to
        /// 5 from the ParametrsSefaresh column before returning it.
        /// </summary>
        public frSefareshatHeadPrint LoadPrintSefareshHead(int filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_frSefareshatHeadPrint Where SN_tbl_frSefareshatList = @SN_tbl_frSefareshatList \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    var res = myConnection.Query<frSefareshatHeadPrint>(SqlLoad, new { SN_tbl_frSefareshatList = filter }).Single();
                    // ParametrsSefaresh holds JSON for SefareshatListParameters; only the five
                    // string values are copied onto the result.
                    if (res != null && !string.IsNullOrEmpty(res.ParametrsSefaresh))
                    {
                        // Malformed JSON makes JsonConvert throw. The catch then logs it and
                        // returns a new frSefareshatHeadPrint, losing the loaded row.
                        var pl = JsonConvert.DeserializeObject<SefareshatListParameters>(res.ParametrsSefaresh);
                        res.ParametrsStringSefareshat1 = pl.ParametrsStringSefareshat1;
                        res.ParametrsStringSefareshat2 = pl.ParametrsStringSefareshat2;
                        res.ParametrsStringSefareshat3 = pl.ParametrsStringSefareshat3;
                        res.ParametrsStringSefareshat4 = pl.ParametrsStringSefareshat4;
                        res.ParametrsStringSefareshat5 = pl.ParametrsStringSefareshat5;
                    }
                    else
                    {
                        // A null or empty parameter column yields five empty strings, so print
                        // fields are never left null on this path.
                        res.ParametrsStringSefareshat1 = "";
                        res.ParametrsStringSefareshat2 = "";
                        res.ParametrsStringSefareshat3 = "";
                        res.ParametrsStringSefareshat4 = "";
                        res.ParametrsStringSefareshat5 = "";
                    }
                    return res;
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public frSefareshatHeadPrint LoadPrintSefareshHead(int filter)");
            }
            return new frSefareshatHeadPrint();
        }
        /// <summary>
        /// Returns every print-view article line whose FK_tbl_axFaktorList equals the head serial.
        /// The query has no ORDER BY, so row order is whatever the server returns.
        /// </summary>
        public List<axFaktorArticlePrint> LoadPrintFaktorArticle(int filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axFaktorArticlePrint Where FK_tbl_axFaktorList = @SN_tbl_axFaktorHead; \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axFaktorArticlePrint>(SqlLoad, new { SN_tbl_axFaktorHead = filter }).AsList();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public List<axFaktorArticlePrint> LoadPrintFaktorArticle(int filter)");
            }
            return new List<axFaktorArticlePrint>();
        }
        /// <summary>
        /// Selects items whose K_Code_Kala appears among the invoice's article item codes. Because
        /// IN is used, an item on three lines still comes back once. This is the same SQL that
        /// ReturnQuery emits for v_tbl_axKalahaPrint.
        /// </summary>
        public List<axKalahaPrint> LoadPrintFaktorKala(int filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axKalahaPrint Where K_Code_Kala IN (SELECT FK_tbl_axKalaha FROM v_tbl_axFaktorArticlePrint Where FK_tbl_axFaktorList = @SN_tbl_axFaktorHead) \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axKalahaPrint>(SqlLoad, new { SN_tbl_axFaktorHead = filter }).AsList();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public List<axKalahaPrint> LoadPrintFaktorKala(int filter)");
            }
            return new List<axKalahaPrint>();
        }
        /// <summary>
        /// Looks up one account row by its string Code_Hesabdari. A missing or duplicated code
        /// gives a default axHesabPrint after logging.
        /// </summary>
        public axHesabPrint LoadPrintHeadHesab(string filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axHesabPrint Where Code_Hesabdari = @Code_Hesabdari \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axHesabPrint>(SqlLoad, new { Code_Hesabdari = filter }).Single();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public axHesabPrint LoadPrintHeadHesab(int filter)");
            }
            return new axHesabPrint();
        }
        /// <summary>
        /// Looks up one row of v_tbl_axMarkaz1Print by Code_Markaz1. A missing or repeated code
        /// yields an empty axMarkaz1Print.
        /// </summary>
        public axMarkaz1Print LoadPrintHeadMarkaz1(string filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axMarkaz1Print Where Code_Markaz1 = @Code_Markaz1 \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axMarkaz1Print>(SqlLoad, new { Code_Markaz1 = filter }).Single();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public axMarkaz1Print LoadPrintHeadMarkaz1(string filter)");
            }
            return new axMarkaz1Print();
        }
        /// <summary>
        /// Same lookup as the Markaz1 loader, against v_tbl_axMarkaz2Print and Code_Markaz2.
        /// </summary>
        public axMarkaz2Print LoadPrintHeadMarkaz2(string filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axMarkaz2Print Where Code_Markaz2 = @Code_Markaz2 \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axMarkaz2Print>(SqlLoad, new { Code_Markaz2 = filter }).Single();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public axMarkaz2Print LoadPrintHeadMarkaz2(string filter)");
            }
            return new axMarkaz2Print();
        }
        /// <summary>
        /// Same lookup against v_tbl_axMarkaz3Print and Code_Markaz3.
        /// </summary>
        public axMarkaz3Print LoadPrintHeadMarkaz3(string filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axMarkaz3Print Where Code_Markaz3 = @Code_Markaz3 \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axMarkaz3Print>(SqlLoad, new { Code_Markaz3 = filter }).Single();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public axMarkaz3Print LoadPrintHeadMarkaz3(string filter)");
            }
            return new axMarkaz3Print();
        }
        public axGroh1Print LoadPrintHeadG1(string filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axGroh1Print Where Code_Groh = @Code_Groh \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axGroh1Print>(SqlLoad, new { Code_Groh = filter }).Single();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public axGroh1Print LoadPrintHeadG1(string filter)");
            }
            return new axGroh1Print();
        }
        /// <summary>
        /// Same lookup as LoadPrintHeadG1, against v_tbl_axGroh2Print.
        /// </summary>
        public axGroh2Print LoadPrintHeadG2(string filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axGroh2Print Where Code_Groh = @Code_Groh \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axGroh2Print>(SqlLoad, new { Code_Groh = filter }).Single();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public axGroh2Print LoadPrintHeadG2(string filter)");
            }
            return new axGroh2Print();
        }
        /// <summary>
        /// Same lookup against v_tbl_axGroh3Print.
        /// </summary>
        public axGroh3Print LoadPrintHeadG3(string filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axGroh3Print Where Code_Groh = @Code_Groh \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axGroh3Print>(SqlLoad, new { Code_Groh = filter }).Single();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public axGroh3Print LoadPrintHeadG3(string filter)");
            }
            return new axGroh3Print();
        }
        /// <summary>
        /// Same lookup against v_tbl_axGroh4Print.
        /// </summary>
        public axGroh4Print LoadPrintHeadG4(string filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axGroh4Print Where Code_Groh = @Code_Groh \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axGroh4Print>(SqlLoad, new { Code_Groh = filter }).Single();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public axGroh4Print LoadPrintHeadG4(string filter)");
            }
            return new axGroh4Print();
        }
        /// <summary>
        /// Same lookup against v_tbl_axGroh5Print.
        /// </summary>
        public axGroh5Print LoadPrintHeadG5(string filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axGroh5Print Where Code_Groh = @Code_Groh \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axGroh5Print>(SqlLoad, new { Code_Groh = filter }).Single();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public axGroh5Print LoadPrintHeadG5(string filter)");
            }
            return new axGroh5Print();
        }
        /// <summary>
        /// Same lookup against v_tbl_axGroh6Print.
        /// </summary>
        public axGroh6Print LoadPrintHeadG6(string filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axGroh6Print Where Code_Groh = @Code_Groh \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axGroh6Print>(SqlLoad, new { Code_Groh = filter }).Single();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public axGroh6Print LoadPrintHeadG6(string filter)");
            }
            return new axGroh6Print();
        }
        /// <summary>
        /// Same lookup against v_tbl_axGroh7Print.
        /// </summary>
        public axGroh7Print LoadPrintHeadG7(string filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axGroh7Print Where Code_Groh = @Code_Groh \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axGroh7Print>(SqlLoad, new { Code_Groh = filter }).Single();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public axGroh7Print LoadPrintHeadG7(string filter)");
            }
            return new axGroh7Print();
        }
        /// <summary>
        /// Same lookup against v_tbl_axGroh8Print, which is the last Groh level handled here.
        /// </summary>
        public axGroh8Print LoadPrintHeadG8(string filter)
        {
            try
            {
                string SqlLoad =
                    " SELECT * FROM v_tbl_axGroh8Print Where Code_Groh = @Code_Groh \n";
                using (SqlConnection myConnection = GeneralDAL.Connection)
                {
                    return myConnection.Query<axGroh8Print>(SqlLoad, new { Code_Groh = filter }).Single();
                }
            }
            catch (Exception exp)
            {
                Logger.Log(Logger.LogLayer.DAL, exp, "public axGroh8Print LoadPrintHeadG8(string filter)");
            }
            return new axGroh8Print();
        }
        /// <summary>
        /// Concatenates one statement per recognized view name into a batch; each statement ends
        /// with ";\n" so they run in sequence.
        /// </summary>
        private string ReturnQuery(List<string> tables)
        {
            string res = "";
            foreach (var t in tables)
            {
                // Only "v_tbl_axKalahaPrint" adds SQL, and any other name is skipped. A repeated
                // name adds the statement again, so ["v_tbl_axKalahaPrint", "x",
                // "v_tbl_axKalahaPrint"] gives two identical SELECTs. An empty list gives an empty
                // string.
                switch (t)
                {
                    case "v_tbl_axKalahaPrint":
                        res +=
                            "SELECT * FROM v_tbl_axKalahaPrint Where K_Code_Kala IN (SELECT FK_tbl_axKalaha FROM v_tbl_axFaktorArticlePrint Where FK_tbl_axFaktorList = @SN_tbl_axFaktorHead); \n";
                        break;
                }
            }
            return res;
        }
    }
}

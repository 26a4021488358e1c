/*
 * Reads bill-of-materials report data from SQL Server through Dapper and maps the rows onto the
 * report entity classes. Each method takes its own connection from GeneralDAL.Connection, runs one
 * query or stored procedure, and logs any exception instead of rethrowing it. On failure, list
 * methods return an empty list and the MaxCount methods return 0. The caller must fill a head's
 * Deatail collection before passing that head to LoadRiz, because that method builds its filter
 * from those rows.
 */
using CL.EntityClasses.Anbar;
using DALC.LIB;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace DALC.Anbar
{
    public class IvAnbarBOMReportSarbarComponentDB
    {
        /// <summary>
        /// Lists every item that appears as the owner of at least one BOM list, once each, together
        /// with its display data.
        /// </summary>
        public List<IvAnbarBOMReportSarbar> LoadList()
        {
            // Starting with an empty list means a failed query hands the caller an empty list,
            // never null.
            List<IvAnbarBOMReportSarbar> MyRet = new List<IvAnbarBOMReportSarbar>();
            try
            {
                // The CTE groups by the owning item code, so an item with several BOM lists yields
                // one row. The inner join then drops codes with no tbl_axKalaha row. The TOP 1
                // subqueries resolve each of the two unit codes to a single name, or NULL when no
                // unit matches.
                string lBodySQL =
                  @" WITH c as " + Environment.NewLine +
                  @" (SELECT FK_tbl_axKalahaBOM CodeKala FROM tbl_IvAnbarBOMList GROUP BY FK_tbl_axKalahaBOM) " + Environment.NewLine +
                  @" SELECT c.*, k.NameKala_Fa NameKala, k.BarCode_Kala BarCodeKala, k.Fani Fani, " + Environment.NewLine +
                  @" (SELECT TOP 1 NameVahed FROM tbl_axVahed v Where v.CodeVahed = k.Vahed1) NameVahed1, " + Environment.NewLine +
                  @" (SELECT TOP 1 NameVahed FROM tbl_axVahed v Where v.CodeVahed = k.Vahed2) NameVahed2 " + Environment.NewLine +
                  @" FROM c INNER JOIN tbl_axKalaha k ON k.Code_Kala = c.CodeKala " + Environment.NewLine +
                  @" ORDER BY c.CodeKala ";
                var Cmd = new Dapper.CommandDefinition(lBodySQL);
                using (var Con = GeneralDAL.Connection)
                {
                    // The inner handler catches failures while opening the connection or querying.
                    // The outer one catches anything thrown before that, such as building the
                    // command or obtaining the connection.
                    try
                    {
                        Con.Open();
                        MyRet = Con.Query<IvAnbarBOMReportSarbar>(Cmd).ToList();
                        // If Query throws, this Close is skipped, but disposing the connection at
                        // the end of the using block still closes it.
                        Con.Close();
                    }
                    catch (Exception Ex1)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex1, "public List<IvAnbarBOMReportSarbar> LoadList()()");
                    }
                }
            }
            catch (Exception Ex2)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex2, "public List<IvAnbarBOMReportSarbar> LoadList()()");
            }
            return MyRet;
        }
        /// <summary>
        /// Totals quantity and value per component item across all BOM lists named in the head's
        /// Deatail rows. Each row holds the component code, name, summed Tedad1 as Tedad and summed
        /// Gimat as Mablag.
        /// </summary>
        public List<IvAnbarBOMReportSarbarRiz> LoadRiz(IvAnbarBOMReportSarbarHead sarbarHead)
        {
            List<IvAnbarBOMReportSarbarRiz> MyRet = new List<IvAnbarBOMReportSarbarRiz>();
            Dapper.CommandDefinition Cmd;
            try
            {
                // The empty check has to run first, because the seedless Aggregate below throws on
                // an empty sequence. A null Deatail instead throws here, is logged by the outer
                // handler, and the method returns an empty list.
                if (!sarbarHead.Deatail.Any())
                    return MyRet;
                // The list serial numbers are joined into a comma list inside IN (...). For
                // example, serials 5, 9 and 12 become IN (5,9,12). If component 7 has Tedad1 2 in
                // list 5 and 3 in list 9, its row gets Tedad 5.
                string lBodySQL =
                    @" WITH KOL as " + Environment.NewLine +
                    @" (SELECT a.FK_tbl_axKalahaGhate, Sum(a.Gimat) Mablag, Sum(a.Tedad1) Tedad FROM tbl_IvAnbarBOMArticle a " + Environment.NewLine +
                    @" INNER JOIN tbl_IvAnbarBOMList l ON l.SN_tbl_IvAnbarBOMList = a.FK_tbl_IvAnbarBOMList " + Environment.NewLine +
                    @" Where l.SN_tbl_IvAnbarBOMList IN (" + sarbarHead.Deatail.Select(i => i.SN_tbl_IvAnbarBOMList.ToString()).Aggregate((i, j) => i + "," + j) + ") " + Environment.NewLine +
                    @" GROUP BY a.FK_tbl_axKalahaGhate) " + Environment.NewLine +
                    @" SELECT KOL.FK_tbl_axKalahaGhate CodeKala, k.NameKala_Fa NameKala, KOL.Tedad, KOL.Mablag FROM KOL " + Environment.NewLine +
                    @" INNER JOIN tbl_axKalaha k ON k.Code_Kala = KOL.FK_tbl_axKalahaGhate " + Environment.NewLine +
                    @" ORDER BY KOL.FK_tbl_axKalahaGhate";

                Cmd = new Dapper.CommandDefinition(lBodySQL);
                using (var Con = GeneralDAL.Connection)
                {
                    try
                    {
                        Con.Open();
                        MyRet = Con.Query<IvAnbarBOMReportSarbarRiz>(Cmd).ToList();
                        Con.Close();
                    }
                    catch (Exception Ex1)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex1, "public List<IvAnbarBOMReportSarbarRiz> LoadRiz(IvAnbarBOMReportSarbarHead sarbarHead)");
                    }
                }
            }
            catch (Exception Ex2)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex2, "public List<IvAnbarBOMReportSarbarRiz> LoadRiz(IvAnbarBOMReportSarbarHead sarbarHead)");
            }
            return MyRet;

        }
        /// <summary>
        /// Finds items that are used as components in the given BOM list and that also own BOM
        /// lists of their own. It returns them with the same display columns as the parameterless
        /// LoadList.
        /// </summary>
        public List<IvAnbarBOMReportSarbar> LoadList(IvAnbarBOMReportSarbarHead sarbar)
        {
            List<IvAnbarBOMReportSarbar> MyRet = new List<IvAnbarBOMReportSarbar>();
            try
            {
                // The inner IN subquery gathers the component codes of the list whose serial is
                // passed as a parameter. The outer GROUP BY keeps each owning code once, even when
                // it owns several lists.
                string lBodySQL =
                    @" WITH c as " + Environment.NewLine +
                    @" (SELECT FK_tbl_axKalahaBOM CodeKala FROM tbl_IvAnbarBOMList " +
                    @" Where FK_tbl_axKalahaBOM IN " +
                    @"(SELECT a.FK_tbl_axKalahaGhate " +
                    @"FROM tbl_IvAnbarBOMArticle a " +
                    @" INNER JOIN tbl_IvAnbarBOMList l ON l.SN_tbl_IvAnbarBOMList = a.FK_tbl_IvAnbarBOMList " +
                    @" INNER JOIN tbl_axKalaha k ON k.Code_Kala = a.FK_tbl_axKalahaGhate " +
                    @" Where SN_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList) " +
                    @"GROUP BY FK_tbl_axKalahaBOM) " + Environment.NewLine +
                    @" SELECT c.*, k.NameKala_Fa NameKala, k.BarCode_Kala BarCodeKala, k.Fani Fani, " + Environment.NewLine +
                    @" (SELECT TOP 1 NameVahed FROM tbl_axVahed v Where v.CodeVahed = k.Vahed1) NameVahed1, " + Environment.NewLine +
                    @" (SELECT TOP 1 NameVahed FROM tbl_axVahed v Where v.CodeVahed = k.Vahed2) NameVahed2 " + Environment.NewLine +
                    @" FROM c INNER JOIN tbl_axKalaha k ON k.Code_Kala = c.CodeKala " + Environment.NewLine +
                    @" ORDER BY c.CodeKala ";
                var Cmd = new Dapper.CommandDefinition(lBodySQL,
                    new
                    {
                        SN_tbl_IvAnbarBOMList = sarbar.SN_tbl_IvAnbarBOMList
                    });
                using (var Con = GeneralDAL.Connection)
                {
                    try
                    {
                        Con.Open();
                        MyRet = Con.Query<IvAnbarBOMReportSarbar>(Cmd).ToList();
                        Con.Close();
                    }
                    catch (Exception Ex1)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex1, "public List<IvAnbarBOMReportSarbar> LoadList(IvAnbarBOMReportSarbarHead sarbar)");
                    }
                }
            }
            catch (Exception Ex2)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex2, "public List<IvAnbarBOMReportSarbar> LoadList(IvAnbarBOMReportSarbarHead sarbar)");
            }
            return MyRet;
        }
        /// <summary>
        /// Returns the largest CodeBOM among all BOM lists owned by items that are components of
        /// the given list. Only components whose item row has CodeState 0 are counted.
        /// </summary>
        public int MaxCount(IvAnbarBOMReportSarbarHead sarbar)
        {
            try
            {
                // The maximum is taken over every list of each matching owner item, not just over
                // the list passed in.
                string lBodySQL = @" SELECT Max(CodeBOM) MaxCount FROM tbl_IvAnbarBOMList " +
                    @" Where FK_tbl_axKalahaBOM IN " +
                    @"(SELECT a.FK_tbl_axKalahaGhate " +
                    @"FROM tbl_IvAnbarBOMArticle a " +
                    @" INNER JOIN tbl_IvAnbarBOMList l ON l.SN_tbl_IvAnbarBOMList = a.FK_tbl_IvAnbarBOMList " +
                    @" INNER JOIN tbl_axKalaha k ON k.Code_Kala = a.FK_tbl_axKalahaGhate " +
                    @" Where SN_tbl_IvAnbarBOMList = @SN_tbl_IvAnbarBOMList AND k.CodeState = 0)";
                var Cmd = new Dapper.CommandDefinition(lBodySQL,
                    new
                    {
                        SN_tbl_IvAnbarBOMList = sarbar.SN_tbl_IvAnbarBOMList
                    });
                using (var Con = GeneralDAL.Connection)
                {
                    try
                    {
                        Con.Open();
                        // MAX is an aggregate, so the query yields a single row. FirstOrDefault
                        // returns the int mapped from that row.
                        var MyRet = Con.Query<int>(Cmd).FirstOrDefault();
                        Con.Close();
                        // Returning from inside the try skips the final return. The method falls
                        // through to 0 only after an exception has been logged.
                        return MyRet;
                    }
                    catch (Exception Ex1)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex1, "public int MaxCount(IvAnbarBOMReportSarbarHead sarbar)");
                    }
                }
            }
            catch (Exception Ex2)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex2, "public int MaxCount(IvAnbarBOMReportSarbarHead sarbar)");
            }
            return 0;
        }
        /// <summary>
        /// Returns the largest CodeBOM across the whole tbl_IvAnbarBOMList table, or 0 after a
        /// logged failure.
        /// </summary>
        public int MaxCount()
        {
            try
            {
                string lBodySQL = @"SELECT Max(CodeBOM) MaxCount FROM tbl_IvAnbarBOMList ";
                using (var Con = GeneralDAL.Connection)
                {
                    try
                    {
                        Con.Open();
                        var MyRet = Con.Query<int>(lBodySQL).FirstOrDefault();
                        Con.Close();
                        return MyRet;
                    }
                    catch (Exception Ex1)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex1, "public int MaxCount()()");
                    }
                }
            }
            catch (Exception Ex2)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex2, "public int MaxCount()()");
            }
            return 0;
        }
        /// <summary>
        /// Lists the BOM list headers whose owning item code equals the CodeKala of the given
        /// report row.
        /// </summary>
        public List<IvAnbarBOMReportSarbarHead> LoadHead(IvAnbarBOMReportSarbar sarbar)
        {
            List<IvAnbarBOMReportSarbarHead> MyRet = new List<IvAnbarBOMReportSarbarHead>();
            try
            {
                // The query has no ORDER BY, so headers come back in whatever order the server
                // returns them.
                string lBodySQL =
                    @" SELECT SN_tbl_IvAnbarBOMList, CodeBOM, SharhBOM, DateBOMStr " +
                    @"FROM tbl_IvAnbarBOMList Where FK_tbl_axKalahaBOM = @FK_tbl_axKalahaBOM ";
                var Cmd = new Dapper.CommandDefinition(lBodySQL,
                    new
                    {
                        FK_tbl_axKalahaBOM = sarbar.CodeKala
                    });
                using (var Con = GeneralDAL.Connection)
                {
                    try
                    {
                        Con.Open();
                        MyRet = Con.Query<IvAnbarBOMReportSarbarHead>(Cmd).ToList();
                        Con.Close();
                    }
                    catch (Exception Ex1)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex1, "public List<IvAnbarBOMReportSarbarHead> LoadDeatail(IvAnbarBOMReportSarbar sarbar)");
                    }
                }
            }
            catch (Exception Ex2)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex2, "public List<IvAnbarBOMReportSarbarHead> LoadDeatail(IvAnbarBOMReportSarbar sarbar)");
            }
            return MyRet;
        }
        /// <summary>
        /// Loads the detail rows for one BOM list by calling the sp_tbl_IvAnbarBOMListSarbar stored
        /// procedure with the list's serial number.
        /// </summary>
        public List<IvAnbarBOMReportSarbarDeatail> LoadDeatail(IvAnbarBOMReportSarbarHead sarbar)
        {
            List<IvAnbarBOMReportSarbarDeatail> MyRet = new List<IvAnbarBOMReportSarbarDeatail>();
            try
            {
                using (var Con = GeneralDAL.Connection)
                {
                    try
                    {
                        Con.Open();
                        // The positional arguments are: no transaction, buffered results, the
                        // default command timeout, and the stored-procedure command type. Because
                        // the results are buffered, every row is read into memory before the
                        // connection is closed.
                        MyRet =
                            Con.Query<IvAnbarBOMReportSarbarDeatail>("sp_tbl_IvAnbarBOMListSarbar",
                                new
                                {
                                    SN_tbl_IvAnbarBOMList = sarbar.SN_tbl_IvAnbarBOMList
                                },
                                null,
                                true,
                                null,
                                System.Data.CommandType.StoredProcedure).ToList();
                        Con.Close();
                    }
                    catch (Exception Ex1)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex1, "public List<IvAnbarBOMReportSarbar> LoadList()()");
                    }
                }
            }
            catch (Exception Ex2)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex2, "public List<IvAnbarBOMReportSarbar> LoadList()()");
            }
            return MyRet;
        }
    }
}

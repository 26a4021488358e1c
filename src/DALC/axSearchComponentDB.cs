/*
 * Builds one SELECT over article rows joined to their header and to code, item and three markaz
 * lookup tables, then runs it and fills a caller-supplied DataSet. LoadSearched is the only public
 * entry point: it calls ReturnSpSearch, which concatenates fixed SQL with fragments from the
 * ReturnShart helpers and ends with ReturnOrderReport. Each helper reads the same
 * axReportFilterNew and returns either a blank fragment or one or more conditions starting with
 * AND, so their output can be appended after the fixed WHERE clause in any combination. Failures
 * are not thrown to the caller; they are logged and reported through GeneralDAL.OperationStatus.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using DALC.LIB;
using static CL.General;

namespace DALC
{
    /// <summary>
    /// Keeps no state between calls, so every query depends only on the filter object passed in and
    /// on the static coding lengths read while the SQL is built.
    /// </summary>
    public class axSearchComponentDB
    {
        /// <summary>
        /// Returns a status instead of throwing, and only adds rows to axItem on success. Which
        /// status comes back depends on where the exception was caught: building the SQL or getting
        /// the connection gives UnhandledError, opening the connection gives InvalidArgument, and
        /// running the query gives CanNotAccessDB.
        /// </summary>
        public GeneralDAL.OperationStatus LoadSearched(DataSet axItem, axReportFilterNew axFilter)
        {
            GeneralDAL.OperationStatus status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The whole SQL text is built here, before any connection exists, so a null
                // sub-object in axFilter or an OrderReport that Convert.ToInt32 rejects reaches
                // the outermost catch as UnhandledError.
                SqlCommand command = new SqlCommand(ReturnSpSearch(axFilter));
                command.CommandType = CommandType.Text;
                using (SqlConnection cn = GeneralDAL.Connection)
                {
                    command.Connection = cn;
                    try
                    {
                        // An exception from Open is caught by the middle handler, so it is logged
                        // with InvalidArgument and the query is never run.
                        cn.Open();
                        try
                        {
                            SqlDataAdapter _SqlDataAdapter = new SqlDataAdapter(command);
                            // Rows are placed in the DataTable named sp_tbl_axSearchlst, and
                            // callers read them under that name; if axItem already holds that
                            // table, Fill adds to it rather than replacing it.
                            _SqlDataAdapter.Fill(axItem, "sp_tbl_axSearchlst");
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception Ex)
                        {
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadSearched(DataSet axItem, axReportFilterNew axFilter)");

                        }
                    }
                    catch (Exception Ex)
                    {
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadSearched(DataSet axItem, axReportFilterNew axFilter)");

                    }
                }
            }
            catch (Exception Ex)
            {
                // The same method signature text is passed to the logger at all three levels, so
                // only the status value tells the caller which stage failed.
                status = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, Ex, "public GeneralDAL.OperationStatus LoadSearched(DataSet axItem, axReportFilterNew axFilter)");

            }
            return status;
        }

        /// <summary>
        /// Builds the query in a fixed order: the column list, the join fragments from
        /// LoadKarbarJoinForStatus placed right after FROM, the inner and left joins, the
        /// IsDeletedArticle = 0 base condition, the optional ReturnShart fragments, the Num_Sanad
        /// range, more optional fragments, and finally ORDER BY. Every fragment starts with
        /// whitespace, so the concatenation stays valid when a helper contributes nothing.
        /// </summary>
        private string ReturnSpSearch(axReportFilterNew axFilter)
        {
            string strsp = " ";
            // The two correlated subqueries match prefixes of the article code against
            // tbl_axCoding, using LenGroh for NoeCodeHesab and LenTaKol for MahiatCodeHesab; with
            // LenGroh 2 and code '110203', NoeCodeHesab comes from the coding row whose
            // Code_Hesabdari is '11'. The Num_Sanad BETWEEN condition is always present, so both
            // AzHeaderSanad and TaHeaderSanad must be set, and when the lower bound is greater
            // than the upper bound no rows are returned.
            strsp = @" 
					SELECT         tbl_axArticleSanad.*,
                        tbl_axHeaderSanad.*,
                       
                        tbl_axCoding.NameCode_Fa AS NameCodeHesab,
 
                        ( SELECT TOP 1 Check_NoeHesab FROM tbl_axCoding WHERE Code_Hesabdari = LEFT(" + "CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenGroh.ToString() + @")) As NoeCodeHesab, " + @" 
                        ( SELECT TOP 1 Check_Mahiat FROM tbl_axCoding WHERE Code_Hesabdari = LEFT(" + "CodeHesab_ArticleSanad, " + cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaKol.ToString() + @")) As MahiatCodeHesab, " + @" 
                        tbl_axKalaha.NameKala_Fa AS NameCodeKala,
                        tbl_axMarkaz1.NameMarkaz1_Fa AS NameCodeMarkaz1,
                        tbl_axMarkaz2.NameMarkaz2_Fa AS NameCodeMarkaz2,
                        tbl_axMarkaz3.NameMarkaz3_Fa AS NameCodeMarkaz3

            FROM 
	            tbl_axArticleSanad"
                     + GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanad.CodeHesab_ArticleSanad")
                     + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz1_ArticleSanad")
                     + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz2_ArticleSanad")
                     + GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanad.CodeMarkaz3_ArticleSanad")
                     + @" INNER JOIN 
	            tbl_axHeaderSanad ON tbl_axHeaderSanad.SN_tbl_axHeaderSanad = tbl_axArticleSanad.FK_tbl_axHeaderSanad 
                    LEFT JOIN 
	            tbl_axCoding ON tbl_axCoding.Code_Hesabdari = tbl_axArticleSanad.CodeHesab_ArticleSanad
                    LEFT JOIN 
	            tbl_axKalaha ON tbl_axKalaha.Code_Kala = tbl_axArticleSanad.CodeKala_ArticleSanad
                    LEFT JOIN 
	            tbl_axMarkaz1 ON tbl_axMarkaz1.Code_Markaz1 = tbl_axArticleSanad.CodeMarkaz1_ArticleSanad
                    LEFT JOIN 
	            tbl_axMarkaz2 ON tbl_axMarkaz2.Code_Markaz2 = tbl_axArticleSanad.CodeMarkaz2_ArticleSanad
                    LEFT JOIN 
	            tbl_axMarkaz3 ON tbl_axMarkaz3.Code_Markaz3 = tbl_axArticleSanad.CodeMarkaz3_ArticleSanad

                        WHERE 
	        IsDeletedArticle = 0
            " + ReturnShartCodeHesab(axFilter)
               + ReturnShartCodeMarkaz(axFilter, 1)
               + ReturnShartCodeMarkaz(axFilter, 2)
               + ReturnShartCodeMarkaz(axFilter, 3)
               + ReturnShartCodeKala(axFilter)
               + ReturnShartTedad(axFilter)
               + ReturnShartNumAtf(axFilter)
               + ReturnShartDateAtf(axFilter)
               + ReturnShartSharh(axFilter) + @"
        AND 
	        tbl_axHeaderSanad.Num_Sanad BETWEEN " + axFilter.AzHeaderSanad.Num_Sanad.ToString() + @" AND  " + axFilter.TaHeaderSanad.Num_Sanad.ToString() + @"
         " + ReturnShartNumAtfSanad(axFilter)
               + ReturnShartMablag(axFilter)
               + ReturnShartMablagArz(axFilter)
               + ReturnOrderReport(axFilter);
            return strsp;
        }

        /// <summary>
        /// Maps OrderReport to one ORDER BY clause: 0 through 16 each select a sort, while null, 0
        /// and any unlisted number all fall back to Date_Sanad then Num_Sanad. Example: OrderReport
        /// 5 sorts by item name, and OrderReport 42 takes the final else branch.
        /// </summary>
        private string ReturnOrderReport(axReportFilterNew axFilter)
        {
            string strsp = " ";
            // The null check runs first because Convert.ToInt32 would turn null into 0, and that
            // choice would lead to the same default sort anyway.
            if (axFilter.OrderReport == null)
            {
                strsp = " ORDER BY tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 0)
            {
                strsp = " ORDER BY tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 1)
            {
                strsp = " ORDER BY tbl_axHeaderSanad.Num_Sanad ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 2)
            {
                strsp = " ORDER BY CodeHesab_ArticleSanad ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 3)
            {
                // The name sorts use SUBSTRING starting at 0, which in SQL Server takes at most
                // the first 299 characters of the name as the sort key.
                strsp = " ORDER BY Substring(tbl_axCoding.NameCode_Fa,0,300) ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 4)
            {
                strsp = " ORDER BY CodeKala_ArticleSanad ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 5)
            {
                strsp = " ORDER BY SubString(tbl_axKalaha.NameKala_Fa,0,300) ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 6)
            {
                strsp = " ORDER BY CodeMarkaz1_ArticleSanad ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 7)
            {
                strsp = " ORDER BY SubString(tbl_axMarkaz1.NameMarkaz1_Fa,0,300) ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 8)
            {
                strsp = " ORDER BY CodeMarkaz2_ArticleSanad ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 9)
            {
                strsp = " ORDER BY SubString(tbl_axMarkaz2.NameMarkaz2_Fa,0,300) ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 10)
            {
                strsp = " ORDER BY CodeMarkaz3_ArticleSanad ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 11)
            {
                strsp = " ORDER BY SubString(tbl_axMarkaz3.NameMarkaz3_Fa,0,300) ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 12)
            {
                strsp = " ORDER BY Tedad1_ArticleSanad ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 13)
            {
                strsp = " ORDER BY Tedad2_ArticleSanad ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 14)
            {
                strsp = " ORDER BY NumAtf_ArticleSanad ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 15)
            {
                strsp = " ORDER BY DateAtf_ArticleSanad ";
            }
            else if (Convert.ToInt32(axFilter.OrderReport) == 16)
            {
                // Orders by MabBedehkar_ArticleSanad descending, and uses
                // MabBestankar_ArticleSanad ascending only to break ties.
                strsp = " ORDER BY MabBedehkar_ArticleSanad DESC , MabBestankar_ArticleSanad ";
            }
            else
            {
                // Out-of-range values fall back here instead of failing, so an unknown OrderReport
                // still produces a valid query.
                strsp = " ORDER BY tbl_axHeaderSanad.Date_Sanad, tbl_axHeaderSanad.Num_Sanad";
            }
            return strsp;
        }

        /// <summary>
        /// A non-empty ListCodeHesabForFilterIn takes precedence: the IN condition is returned by
        /// itself and the Az/Ta range is ignored. A null or empty list falls through to the range,
        /// where each bound is added only when its string is non-empty.
        /// </summary>
        private string ReturnShartCodeHesab(axReportFilterNew axFilter)
        {
            if (axFilter.ListCodeHesabForFilterIn != null && axFilter.ListCodeHesabForFilterIn.Count > 0)
                return " AND CodeHesab_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFilter.ListCodeHesabForFilterIn);
            // Starts with a space because the fragments below begin with AND with no separator of
            // their own.
            string strsp = " ";
            if (!string.IsNullOrEmpty(axFilter.AzCodeHesab.CodeHesab))
                strsp += "AND CodeHesab_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFilter.AzCodeHesab.CodeHesab) + " ";
            if (!string.IsNullOrEmpty(axFilter.TaCodeHesab.CodeHesab))
                strsp += "AND CodeHesab_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFilter.TaCodeHesab.CodeHesab) + " ";
            return strsp;
        }

        /// <summary>
        /// Applies the same list-first, else-range rule as ReturnShartCodeHesab to the markaz level
        /// chosen by p. Values 1 to 3 pick the column and filter members; any other p leaves the
        /// switch unmatched and returns a blank fragment, so no markaz filter is added.
        /// </summary>
        private string ReturnShartCodeMarkaz(axReportFilterNew axFil, int p)
        {
            string strsp = " ";
            switch (p)
            {
                case 1:
                    {
                        if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
                            return " AND CodeMarkaz1_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
                        if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz1.CodeMarakez))
                            strsp += " AND CodeMarkaz1_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " ";
                        if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz1.CodeMarakez))
                            strsp += " AND CodeMarkaz1_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz1.CodeMarakez) + " ";
                    }
                    break;
                case 2:
                    {
                        if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
                            return " AND CodeMarkaz2_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
                        if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz2.CodeMarakez))
                            strsp += " AND CodeMarkaz2_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " ";
                        if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz2.CodeMarakez))
                            strsp += " AND CodeMarkaz2_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz2.CodeMarakez) + " ";
                    }
                    break;
                case 3:
                    {
                        if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
                            return " AND CodeMarkaz3_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
                        if (!string.IsNullOrEmpty(axFil.AzCodeMarkaz3.CodeMarakez))
                            strsp += " AND CodeMarkaz3_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " ";
                        if (!string.IsNullOrEmpty(axFil.TaCodeMarkaz3.CodeMarakez))
                            strsp += " AND CodeMarkaz3_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeMarkaz3.CodeMarakez) + " ";
                    }
                    break;
            }
            return strsp;
        }

        /// <summary>
        /// Uses the same list-first, else-range rule for the item code, with the lower bound
        /// through ShartStringEmpty and the upper bound through ShartStringBy99.
        /// </summary>
        private string ReturnShartCodeKala(axReportFilterNew axFil)
        {
            string strsp = " ";
            if (axFil.ListCodeKalaForFilterIn != null && axFil.ListCodeKalaForFilterIn.Count > 0)
                return " AND CodeKala_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeKalaForFilterIn);
            else
            {
                if (!string.IsNullOrEmpty(axFil.AzCodeKala.Code_Kala))
                    strsp += "AND CodeKala_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFil.AzCodeKala.Code_Kala) + " ";
                if (!string.IsNullOrEmpty(axFil.TaCodeKala.Code_Kala))
                    strsp += "AND CodeKala_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFil.TaCodeKala.Code_Kala) + " ";
                return strsp;
            }
        }

        /// <summary>
        /// Treats 0 as unset for each of the four bounds, so a range cannot be anchored at exactly
        /// zero. Example: Az Tedad1 5 and Ta Tedad1 0 produce only Tedad1_ArticleSanad &gt;= 5,
        /// with no upper limit.
        /// </summary>
        private string ReturnShartTedad(axReportFilterNew axFilter)
        {
            string strsp = " ";
            if (axFilter.AzArticleSanad.Tedad1_Article_Sanad != 0)
                strsp += " AND Tedad1_ArticleSanad >= " + axFilter.AzArticleSanad.Tedad1_Article_Sanad.ToString() + " ";
            if (axFilter.TaArticleSanad.Tedad1_Article_Sanad != 0)
                strsp += " AND Tedad1_ArticleSanad <= " + axFilter.TaArticleSanad.Tedad1_Article_Sanad.ToString() + " ";
            if (axFilter.AzArticleSanad.Tedad2_Article_Sanad != 0)
                strsp += " AND Tedad2_ArticleSanad >= " + axFilter.AzArticleSanad.Tedad2_Article_Sanad.ToString() + " ";
            if (axFilter.TaArticleSanad.Tedad2_Article_Sanad != 0)
                strsp += " AND Tedad2_ArticleSanad <= " + axFilter.TaArticleSanad.Tedad2_Article_Sanad.ToString() + " ";
            return strsp;
        }

        /// <summary>
        /// Compares NumAtf as text, so ordering follows the column's string comparison rather than
        /// numeric order.
        /// </summary>
        private string ReturnShartNumAtf(axReportFilterNew axFilter)
        {
            string strsp = " ";
            if (!string.IsNullOrEmpty(axFilter.AzArticleSanad.NumAtf_Article_Sanad))
                strsp += " AND NumAtf_ArticleSanad >= " + GeneralDAL.ShartStringEmpty(axFilter.AzArticleSanad.NumAtf_Article_Sanad) + " ";
            if (!string.IsNullOrEmpty(axFilter.TaArticleSanad.NumAtf_Article_Sanad))
                strsp += " AND NumAtf_ArticleSanad <= " + GeneralDAL.ShartStringBy99(axFilter.TaArticleSanad.NumAtf_Article_Sanad) + " ";
            return strsp;
        }

        /// <summary>
        /// DefaultValues.DateDefaultValue is the marker for an unset bound; any other date is
        /// passed through ShartDateNullEmpty to produce the SQL literal.
        /// </summary>
        private string ReturnShartDateAtf(axReportFilterNew axFilter)
        {
            string strsp = " ";
            if (axFilter.AzArticleSanad.DateAtf_Article_Sanad != DefaultValues.DateDefaultValue)
                strsp += " AND DateAtf_ArticleSanad >= " + GeneralDAL.ShartDateNullEmpty(axFilter.AzArticleSanad.DateAtf_Article_Sanad) + " ";
            if (axFilter.TaArticleSanad.DateAtf_Article_Sanad != DefaultValues.DateDefaultValue)
                strsp += " AND DateAtf_ArticleSanad <= " + GeneralDAL.ShartDateNullEmpty(axFilter.TaArticleSanad.DateAtf_Article_Sanad) + " ";
            return strsp;
        }

        /// <summary>
        /// Only the Az side's Sharh text is used, as a contains match wrapped in % on both sides.
        /// Single quotes are doubled before embedding, so O'Neil is written as N'O''Neil' inside
        /// the LIKE.
        /// </summary>
        private string ReturnShartSharh(axReportFilterNew axFilter)
        {
            string strsp = " ";
            if (!string.IsNullOrEmpty(axFilter.AzArticleSanad.Sharh_Article_Sanad))
                strsp = @" AND 
	                (Sharh_ArticleSanad Like '%'+ N'" + axFilter.AzArticleSanad.Sharh_Article_Sanad.Replace("'", "''") + @"' + '%' ) 
                ";
            return strsp;
        }

        /// <summary>
        /// Filters on the header's Num_Atf, not the article's NumAtf text column, and treats 0 as
        /// unset on each side.
        /// </summary>
        private string ReturnShartNumAtfSanad(axReportFilterNew axFilter)
        {
            string strsp = " ";
            if (axFilter.AzHeaderSanad.Num_Atf != 0)
                strsp += " AND tbl_axHeaderSanad.Num_Atf >= " + axFilter.AzHeaderSanad.Num_Atf.ToString() + " ";
            if (axFilter.TaHeaderSanad.Num_Atf != 0)
                strsp += " AND tbl_axHeaderSanad.Num_Atf <= " + axFilter.TaHeaderSanad.Num_Atf.ToString() + " ";
            return strsp;
        }

        /// <summary>
        /// Compares the sum of MabBedehkar_ArticleSanad and MabBestankar_ArticleSanad, so the
        /// filter applies to whichever of the two columns holds the value. Example: Az Mablag 1000
        /// keeps a row with 0 and 1500 and drops a row with 600 and 0.
        /// </summary>
        private string ReturnShartMablag(axReportFilterNew axFilter)
        {
            string strsp = " ";
            if (axFilter.AzArticleSanad.Mablag != 0)
                strsp += " AND" + @"
	                ((MabBedehkar_ArticleSanad + MabBestankar_ArticleSanad) >= " + axFilter.AzArticleSanad.Mablag.ToString() + " ) ";
            if (axFilter.TaArticleSanad.Mablag != 0)
                strsp += " AND" + @"
	                ((MabBedehkar_ArticleSanad + MabBestankar_ArticleSanad) <= " + axFilter.TaArticleSanad.Mablag.ToString() + " ) ";
            return strsp;
        }

        /// <summary>
        /// Applies the same summed-range rule and the same zero-means-unset rule to ArzMabBedehkar
        /// plus ArzMabBestankar.
        /// </summary>
        private string ReturnShartMablagArz(axReportFilterNew axFilter)
        {
            string strsp = " ";
            if (axFilter.AzArticleSanad.ArzMablag != 0)
                strsp += " AND" + @"
	                ((ArzMabBedehkar + ArzMabBestankar) >= " + axFilter.AzArticleSanad.ArzMablag.ToString() + " ) ";
            if (axFilter.TaArticleSanad.ArzMablag != 0)
                strsp += " AND" + @"
	                ((ArzMabBedehkar + ArzMabBestankar) <= " + axFilter.TaArticleSanad.ArzMablag.ToString() + " ) ";
            return strsp;
        }	
    }
}

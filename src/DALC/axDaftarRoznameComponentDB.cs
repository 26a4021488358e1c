/*
 * Builds one aggregate SQL query over tbl_axArticleSanad rows that are not marked deleted, joined
 * to their headers in tbl_axHeaderSanad, runs it and fills the rows into a DataSet.
 * LoadArticlesSanad is the only public entry point. It gets the SQL text from
 * ReturnSpLoadDaftarRozname, which joins fragments from the ReturnField*, ReturnShartNumSanad,
 * ReturnGroupByQuery and ReturnOrderByQuery helpers. NumberFilter1 chooses whether rows are
 * grouped by the full Date_Sanadstr (1), by its first seven characters (2), or by each header (any
 * other value). ReportLevel decides how many account-code prefix columns appear after CodeGroh and
 * CodeKol. Select and GROUP BY fragments come from matching helper pairs, so the two must change
 * together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using DALC.LIB;
using static cynevo.Setup.Entities.ManageApp;

namespace DALC
{
    /// <summary>
    /// Has no fields, so nothing is kept between calls and each call builds its SQL again from the
    /// filter it is given.
    /// </summary>
    public class axDaftarRoznameComponentDB
    {
        /// <summary>
        /// Fills table sp_tbl_axDaftarRozname in dtSet and returns OperationSuccessful, or a
        /// failure status chosen by the stage where an exception arose. Every failure is logged and
        /// none is rethrown, so callers must check the returned status.
        /// </summary>
        public GeneralDAL.OperationStatus LoadArticlesSanad(axReportFilterNew axFilter, DataSet dtSet)
        {
            var status = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Building the query sits inside the outer try. A null axFilter, or an exception
                // from CodingHesab or GeneralDAL while building, therefore ends as UnhandledError.
                var myCommand = new SqlCommand(ReturnSpLoadDaftarRozname(axFilter));
                myCommand.CommandType = CommandType.Text;
                // Each of the four header bounds is added as a parameter only when it is non-zero.
                // A zero bound adds no parameter.
                if (axFilter.AzHeaderSanad.Num_Sanad != 0)
                {
                    var AzNumSanad = new SqlParameter("@AzNumSanad", SqlDbType.Int);
                    AzNumSanad.Value = axFilter.AzHeaderSanad.Num_Sanad;
                    myCommand.Parameters.Add(AzNumSanad);
                }
                if (axFilter.TaHeaderSanad.Num_Sanad != 0)
                {
                    var TaNumSanad = new SqlParameter("@TaNumSanad", SqlDbType.Int);
                    TaNumSanad.Value = axFilter.TaHeaderSanad.Num_Sanad;
                    myCommand.Parameters.Add(TaNumSanad);
                }
                if (axFilter.AzHeaderSanad.Num_Atf != 0)
                {
                    var AzNumAtf = new SqlParameter("@AzNumAtf", SqlDbType.Int);
                    AzNumAtf.Value = axFilter.AzHeaderSanad.Num_Atf;
                    myCommand.Parameters.Add(AzNumAtf);
                }
                if (axFilter.TaHeaderSanad.Num_Atf != 0)
                {
                    var TaNumAtf = new SqlParameter("@TaNumAtf", SqlDbType.Int);
                    TaNumAtf.Value = axFilter.TaHeaderSanad.Num_Atf;
                    myCommand.Parameters.Add(TaNumAtf);
                }

                // Always added, whatever the mode, and carries the same NumberFilter1 value that
                // chose the query shape.
                var axReportTypeFilter = new SqlParameter("ReportType", SqlDbType.Int);
                axReportTypeFilter.Value = axFilter.NumberFilter1;
                myCommand.Parameters.Add(axReportTypeFilter);

                // The using block disposes the connection on every way out of it, including after
                // a failure caught inside.
                using (var cnn = GeneralDAL.Connection)
                {
                    myCommand.Connection = cnn;
                    try
                    {
                        // An exception while opening is caught by the middle catch and reported as
                        // InvalidArgument.
                        cnn.Open();
                        try
                        {
                            // Fill runs the built text. A SQL error in the concatenated query,
                            // such as a Date_Sanadstr that cannot be converted, appears here and
                            // becomes CanNotAccessDB.
                            var da = new SqlDataAdapter(myCommand);
                            da.Fill(dtSet, "sp_tbl_axDaftarRozname");
                            status = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exc)
                        {
                            status = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Logger.Log(Logger.LogLayer.DAL, exc, "");
                        }
                    }
                    catch (Exception exc)
                    {
                        status = GeneralDAL.OperationStatus.InvalidArgument;
                        Logger.Log(Logger.LogLayer.DAL, exc, "");
                    }
                }
            }
            catch (Exception exc)
            {
                status = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exc, "");
            }
            return status;
        }
    
      
        /// <summary>
        /// Joins the fragments in the order SQL needs: SELECT columns for the mode, the four sums,
        /// the code prefixes, the names, then FROM with its joins, WHERE, GROUP BY and ORDER BY.
        /// </summary>
        private string ReturnSpLoadDaftarRozname(axReportFilterNew axFil) 
        {
          // The join fragments GeneralDAL builds from the article's CodeHesab and CodeMarkaz1 to
          // CodeMarkaz3 columns go before the header join. The WHERE clause starts with the
          // IsDeletedArticle test, so every later condition can begin with AND. Helpers that
          // contribute nothing return one space, which keeps neighbouring tokens apart.
          return   " SELECT " +   ReturnFieldSanad(axFil) + 

        // ---------------Fields For DaftarRoznameh---------------

        " ,SUM(tbl_axArticleSanad_1.MabBedehkar_ArticleSanad) As MablagBedehkar " +
        "    ,SUM(tbl_axArticleSanad_1.MabBestankar_ArticleSanad) As MablagBestankar " +
        "    ,SUM(tbl_axArticleSanad_1.Tedad1_ArticleSanad) As Tedad1_ArticleSanad " +
        "    ,SUM(tbl_axArticleSanad_1.Tedad2_ArticleSanad) As Tedad2_ArticleSanad " +
        "   " +
          ReturnFieldGrohCode(axFil)  + ReturnFieldKolCode(axFil) + ReturnFieldMo1Code(axFil) +ReturnFieldMo2Code(axFil) + ReturnFieldMo3Code(axFil) + ReturnFieldMo4Code(axFil) +
  
            ReturnFieldNameGroh(axFil) + ReturnFieldNameKol(axFil) + ReturnFieldNameMo1(axFil) + ReturnFieldNameMo2(axFil) + ReturnFieldNameMo3(axFil) + ReturnFieldNameMo4(axFil) +
        

        // ---------------Join Condition---------------
    
        " FROM         tbl_axArticleSanad AS tbl_axArticleSanad_1 " +

         GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("tbl_axArticleSanad_1.CodeHesab_ArticleSanad") +
         GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("tbl_axArticleSanad_1.CodeMarkaz1_ArticleSanad") +
         GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("tbl_axArticleSanad_1.CodeMarkaz2_ArticleSanad") +
         GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("tbl_axArticleSanad_1.CodeMarkaz3_ArticleSanad") +
         " INNER JOIN tbl_axHeaderSanad AS tbl_axHeaderSanad_1 ON tbl_axHeaderSanad_1.SN_tbl_axHeaderSanad = tbl_axArticleSanad_1.FK_tbl_axHeaderSanad " +

        // ---------------Shabt---------------

        " WHERE     (tbl_axArticleSanad_1.IsDeletedArticle = 0) " + GeneralDAL.ViewsQueryBiuld.ShartPishNevisSanadForFilterReport("tbl_axHeaderSanad_1") +         
        ReturnShartNumSanad(axFil) +

        // ---------------GroupBy---------------

        " GROUP BY   " +
         ReturnGroupByQuery(axFil) +
        " Order BY   " + 

         ReturnOrderByQuery(axFil) ;
        }

        /// <summary>
        /// Returns the leading select columns for the mode. These must agree with
        /// ReturnGroupByQuery, because each column here that is not aggregated has to be grouped.
        /// </summary>
        private string ReturnFieldSanad(axReportFilterNew axFil)
        {
            // All documents on one date fall into one row, so Num_Sanad is 0 and Sharh_Sanad is
            // empty. The key is the date string with '/' removed, cast to int; 'YYYY/MM/DD'
            // becomes the integer YYYYMMDD. Any other character left in the string makes the
            // Convert fail the whole query.
            if (axFil.NumberFilter1 ==1) //////************%%%%%%%روز %%%%%%%%*******//
                { 
                return    " Convert(int,Replace(tbl_axHeaderSanad_1.Date_Sanadstr,'/','')) as SN_tbl_axHeaderSanad " +
                "    ,0 as Num_Sanad " +
                "    ,tbl_axHeaderSanad_1.Date_Sanadstr " +
                "    ,'' As Sharh_Sanad " +
                "    ,tbl_axArticleSanad_1.Tashkis " +
               "  ";
                       
                }
            else if (axFil.NumberFilter1 ==2) //////************%%%%%%%ماه %%%%%%%%*******//
            {
                // Takes the first seven characters and appends '01' before removing '/', so
                // 'YYYY/MM' gives 'YYYY/MM01' and then YYYYMM01. The shown date is rebuilt as the
                // same prefix plus '/01'.
                return " Convert(int,Replace(Substring(Date_Sanadstr, 1, 7) + '01','/','')) as SN_tbl_axHeaderSanad " +
                "    ,0 as Num_Sanad " +
                "    ,Substring(Date_Sanadstr, 1, 7) + '/01' As Date_Sanadstr" + //// مبنا تاریخ ماه می باشد
                "    ,'' As Sharh_Sanad " +
                "    ,tbl_axArticleSanad_1.Tashkis " +
               "  "; 
            }
            else
            {
            // One row per header and Tashkis, so the header's own key, number, date and
            // description are returned as they are.
            return     " tbl_axHeaderSanad_1.SN_tbl_axHeaderSanad " +
                "    ,tbl_axHeaderSanad_1.Num_Sanad " +
                "    ,tbl_axHeaderSanad_1.Date_Sanadstr " +
                "    ,tbl_axHeaderSanad_1.Sharh_Sanad " +
                "    ,tbl_axArticleSanad_1.Tashkis " +
               "  " ; 
            }
        }


        /// <summary>
        /// Lists the same non-aggregated expressions as ReturnFieldSanad for each mode. In mode 2
        /// the Substring expression must match the select text exactly. Every branch ends its fixed
        /// part with a comma, so the prefix list that follows starts without one.
        /// </summary>
        private string ReturnGroupByQuery(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 ==1) 
            {
                return
                " tbl_axHeaderSanad_1.Date_Sanadstr, " +
                " tbl_axArticleSanad_1.Tashkis, " +
               " " +
                ReturnGroupCodeGroh(axFil) +
                ReturnGroupCodeKol(axFil) +
                ReturnGroupCodeMo1(axFil) +
                ReturnGroupCodeMo2(axFil) +
                ReturnGroupCodeMo3(axFil) + 
                ReturnGroupCodeMo4(axFil);
            }
            else if (axFil.NumberFilter1 == 2) //////************%%%%%%%ماه %%%%%%%%*******//
            { 
                return
                " Substring(Date_Sanadstr, 1, 7), " +
                " tbl_axArticleSanad_1.Tashkis, " +
               " " +
                ReturnGroupCodeGroh(axFil) +
                ReturnGroupCodeKol(axFil) +
                ReturnGroupCodeMo1(axFil) +
                ReturnGroupCodeMo2(axFil) +
                ReturnGroupCodeMo3(axFil) + 
                ReturnGroupCodeMo4(axFil);
            }
            else
            {
                return
                " tbl_axHeaderSanad_1.SN_tbl_axHeaderSanad, " +
                " tbl_axHeaderSanad_1.Num_Sanad, " +
                " tbl_axHeaderSanad_1.Date_Sanadstr, " +
                " tbl_axHeaderSanad_1.Sharh_Sanad, " +
                " tbl_axArticleSanad_1.Tashkis, " +
               " " +
                ReturnGroupCodeGroh(axFil) +
                ReturnGroupCodeKol(axFil) +
                ReturnGroupCodeMo1(axFil) +
                ReturnGroupCodeMo2(axFil) +
                ReturnGroupCodeMo3(axFil) +
                ReturnGroupCodeMo4(axFil);
            }
        }

        /// <summary>
        /// Orders by date or header fields, then Tashkis descending.
        /// </summary>
        private string ReturnOrderByQuery(axReportFilterNew axFil)
        {
            if (axFil.NumberFilter1 == 1)
            { 
            // ReturnGroupCodeMo4 adds the deepest prefix as a final sort key only when ReportLevel
            // is above 3. Otherwise it adds only a space and the sort stops at Tashkis.
            return
                " tbl_axHeaderSanad_1.Date_Sanadstr, " +
                " tbl_axArticleSanad_1.Tashkis DESC " + 
                ReturnGroupCodeMo4(axFil) ;
            }
            else if (axFil.NumberFilter1 == 2) //////************%%%%%%%ماه %%%%%%%%*******//
            {
                return
                " Substring(Date_Sanadstr, 1, 7), " +
                " tbl_axArticleSanad_1.Tashkis DESC " +
                ReturnGroupCodeMo4(axFil);
            }
            else
            { 
             return
                " tbl_axHeaderSanad_1.Num_Sanad, " +
                " tbl_axHeaderSanad_1.Date_Sanadstr, " +
                " tbl_axHeaderSanad_1.Sharh_Sanad, " +
                " tbl_axArticleSanad_1.Tashkis DESC " + 
                ReturnGroupCodeMo4(axFil);
            }
        }
        /// <summary>
        /// Always selected. LEFT takes the first CodingHesab.LenGroh characters of the account
        /// code, and IsNull turns a NULL code into N''.
        /// </summary>
        private string ReturnFieldGrohCode(axReportFilterNew axFil)
        {
            return ", IsNull(LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad, " +
                CodingHesab.LenGroh + " ),N'') AS CodeGroh " +
                "        ";
        }
        /// <summary>
        /// Always selected, using the longer CodingHesab.LenTaKol prefix.
        /// </summary>
        private string ReturnFieldKolCode(axReportFilterNew axFil)
        {
            return ", IsNull(LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad, " +
                CodingHesab.LenTaKol + " ),N'') AS CodeKol " +
                "       ";
        }

        /// <summary>
        /// The thresholds run 0, 1, 2, 3 for Mo1 to Mo4. ReportLevel 2, for example, selects
        /// CodeGroh, CodeKol, CodeMo1 and CodeMo2, and a level of 0 or below selects only the first
        /// two.
        /// </summary>
        private string ReturnFieldMo1Code(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 0)
            {
                return ", IsNull(LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad,  " +
                    CodingHesab.LenTaMo1 + " ),N'') AS CodeMo1 " +
                    "        ";
            }
            else
            {
                // A single space instead of an empty string keeps the concatenated select list
                // well formed.
                return " ";
            }

        }

        private string ReturnFieldMo2Code(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 1)
            {
                return ", IsNull(LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad,  " +
                    CodingHesab.LenTaMo2 + " ),N'') AS CodeMo2 " +
                    "        ";
            }
            else
            {
                return " ";
            }

        }

        private string ReturnFieldMo3Code(axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 2)
            {
                return ", IsNull(LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad,  " +
                         CodingHesab.LenTaMo3 + " ),N'') AS CodeMo3 " +
                         "        ";
            }
            else
            {
                return " ";
            }
        }

        private string ReturnFieldMo4Code(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 3)
            {
                return ", IsNull(LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad,  " +
                    CodingHesab.LenTaMo4 + " ),N'') AS CodeMo4 " +
                    "        ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Num_Sanad is always bounded by both headers' Num_Sanad values, including when they are
        /// zero. The Num_Atf values bound the Num_Atf column.
        /// </summary>
        private string ReturnShartNumSanad(axReportFilterNew axFil)
        {
            // The leading AND relies on the WHERE clause already written before this fragment in
            // ReturnSpLoadDaftarRozname.
            string ShartNumSanad = "";

            // The bounds are written into the text as integer literals. Int ToString yields only
            // digits and an optional minus sign. With bounds 10 and 20 this gives Num_Sanad >= 10
            // AND Num_Sanad <= 20.
            ShartNumSanad = " 		AND " +
            " 	tbl_axHeaderSanad_1.Num_Sanad >= " + axFil.AzHeaderSanad.Num_Sanad.ToString() +
            " AND " +
            " 	tbl_axHeaderSanad_1.Num_Sanad <= " + axFil.TaHeaderSanad.Num_Sanad.ToString();

            // int.MinValue means open from below, and the Num_Atf lower test is then left out.
            if (axFil.AzHeaderSanad.Num_Atf != int.MinValue)
            {
                ShartNumSanad += " AND " +
                " tbl_axHeaderSanad_1.Num_Atf >= " + axFil.AzHeaderSanad.Num_Atf.ToString();
            }

            // int.MaxValue means open from above. If the lower bound is int.MinValue and the upper
            // bound is 5, only Num_Atf <= 5 is added.
            if (axFil.TaHeaderSanad.Num_Atf != int.MaxValue)
            {
                ShartNumSanad += " AND " +
                " tbl_axHeaderSanad_1.Num_Atf <= " + axFil.TaHeaderSanad.Num_Atf.ToString();
            }
            return ShartNumSanad;
        }
        /// <summary>
        /// The only group fragment without a leading comma, because the fixed GROUP BY text before
        /// it already ends with one.
        /// </summary>
        private string ReturnGroupCodeGroh(axReportFilterNew axFil)
        {
            return " LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad, " +
                CodingHesab.LenGroh + " ) " +
                "       ";
        }
        private string ReturnGroupCodeKol(axReportFilterNew axFil)
        {
            return ", LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad,  " +
                CodingHesab.LenTaKol + " ) " +
                "        ";
        }

        /// <summary>
        /// Must use the same ReportLevel threshold and prefix length as ReturnFieldMo1Code, or the
        /// selected CodeMo1 is not grouped and the query fails.
        /// </summary>
        private string ReturnGroupCodeMo1(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 0)
            {
                return ", LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad,   " +
                    CodingHesab.LenTaMo1 + " ) " +
                    "        ";
            }
            else
            {
                return " ";
            }

        }

        private string ReturnGroupCodeMo2(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 1)
            {
                return ", LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad,  " +
                    CodingHesab.LenTaMo2 + " ) " +
                    "        ";
            }
            else
            {
                return " ";
            }

        }

        private string ReturnGroupCodeMo3(axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 2)
            {
                return ", LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad,  " +
                         CodingHesab.LenTaMo3 + " ) " +
                         "        ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Also used as the last ORDER BY key. It has no trailing padding because it ends both
        /// clauses.
        /// </summary>
        private string ReturnGroupCodeMo4(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 3)
            {
                return ", LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad,  " +
                    CodingHesab.LenTaMo4 + " ) " + "";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Always an empty name, so the NameGroh column exists with no lookup against tbl_axCoding.
        /// </summary>
        private string ReturnFieldNameGroh(axReportFilterNew axFil)
        {
            return ", N'' AS NameGroh " + "        ";
        }

        private string ReturnFieldNameKol(axReportFilterNew axFil)
        {
            // A correlated subquery looks up NameCode_Fa in tbl_axCoding for the account code
            // prefix. IsNull gives N'' when no row matches. TOP (1) has no ORDER BY, so if several
            // rows share the code, which name is returned is not fixed.
            return ", IsNull((SELECT TOP (1) NameCode_Fa " +
                    " FROM tbl_axCoding AS tbl_axCoding_5 " +
                    " WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad, " + CodingHesab.LenTaKol + " ))),N'') AS NameKol " +
                    "        ";
        }

        /// <summary>
        /// Follows the same threshold as ReturnFieldMo1Code, so each CodeMoN column has its NameMoN
        /// beside it.
        /// </summary>
        private string ReturnFieldNameMo1(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 0)
            {
                return ", IsNull((SELECT TOP (1) NameCode_Fa " +
                    " FROM tbl_axCoding AS tbl_axCoding_5 " +
                    " WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo1 + " ))),N'') AS NameMo1 " +
                    "        ";
            }
            else
            {
                return " ";
            }

        }

        private string ReturnFieldNameMo2(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 1)
            {
                return ", IsNull((SELECT TOP (1) NameCode_Fa " +
                    " FROM tbl_axCoding AS tbl_axCoding_5 " +
                    " WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo2 + " ))),N'') AS NameMo2 " +
                    "        ";
            }
            else
            {
                return " ";
            }
        }

        private string ReturnFieldNameMo3(axReportFilterNew axFil)
        {

            if (axFil.ReportLevel > 2)
            {
                return ", IsNull((SELECT TOP (1) NameCode_Fa " +
                    " FROM tbl_axCoding AS tbl_axCoding_5 " +
                    " WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad, " +
                    CodingHesab.LenTaMo3 + " ))),N'') AS NameMo3 " +
                         "        ";
            }
            else
            {
                return " ";
            }
        }

        /// <summary>
        /// Above level 3, with the CodingHesab.LenTaMo4 prefix, and returns N'' when no
        /// tbl_axCoding row matches.
        /// </summary>
        private string ReturnFieldNameMo4(axReportFilterNew axFil)
        {
            if (axFil.ReportLevel > 3)
            {
                return ", IsNull((SELECT TOP (1) NameCode_Fa " +
                    " FROM tbl_axCoding AS tbl_axCoding_5 " +
                    " WHERE (Code_Hesabdari = LEFT(tbl_axArticleSanad_1.CodeHesab_ArticleSanad, " + CodingHesab.LenTaMo4 + " ))),N'') AS NameMo4 " +
                    "        ";
            }
            else
            {
                return " ";
            }
        }
    }
    }

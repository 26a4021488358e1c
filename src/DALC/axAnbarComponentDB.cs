/*
 * Runs two kinds of database reads over accounting article rows. LoadAnbarRizGardeshKala asks
 * ReturnQueryForRizGardeshKala for a SELECT text and fills a DataSet table with the result. That
 * text is built from a fixed column list, the level columns from ReturnFileldKalaSath (shaped by
 * the CodingKala length settings), a FROM part from GeneralDAL helpers, and a WHERE part from the
 * ReturnShart* methods. QimatMianginKala runs a parameterized CTE query through Dapper and returns
 * one number per item code. Failures in both paths are logged and turned into a status code or 0
 * rather than thrown to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses;
using DALC.LIB;
using Dapper;
using Setup = cynevo.Setup;
using ManageApp = cynevo.Setup.Entities.ManageApp;

namespace DALC
{
    /// <summary>
    /// Has no fields, so it holds no state between calls; each public method gets a connection from
    /// GeneralDAL.Connection and disposes it before returning.
    /// </summary>
    public class axAnbarComponentDB
    {

        #region Londing Anbar

        /// <summary>
        /// گزارش گردش کالا
        /// </summary>
        public GeneralDAL.OperationStatus LoadAnbarRizGardeshKala(DataSet axDt ,axReportFilterNew axFil)
        {
            // Starts as success; only the catch blocks below replace it, so the value returned
            // tells which stage failed.
            var outPutStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL text is built before any connection exists, so an exception while
                // reading the filter (for example a null sub-object) lands in the outermost catch
                // as UnhandledError.
                var sqlCon = new SqlCommand(ReturnQueryForRizGardeshKala(axFil));
                // The timeout comes from shared settings, so long reports are bounded by
                // CTLDataBaseProperties.TimeOut and not by the SqlCommand default.
                sqlCon.CommandTimeout = CTLDataBaseProperties.TimeOut;
                sqlCon.CommandType = CommandType.Text;

                // The using block disposes the connection even when an inner catch has already
                // handled an error, so no connection outlives this call.
                using (var con = GeneralDAL.Connection)
                {
                    sqlCon.Connection = con;
                    // Only exceptions thrown by Open reach the catch of this try, and they are
                    // reported as InvalidArgument.
                    try
                    {
                        con.Open();
                        try
                        {
                            // Fill adds rows to the table named below, creating it if the DataSet
                            // lacks it; a DataSet reused without clearing keeps its earlier rows,
                            // and callers must read the result by this exact table name.
                            SqlDataAdapter dAdap = new SqlDataAdapter(sqlCon);
                            dAdap.Fill(axDt, "sp_tbl_axAnbarRizGardeshKala");
                            outPutStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception exp)
                        {
                            // Errors while the query runs or rows are read are reported as
                            // CanNotAccessDB, separate from connection-open errors.
                            outPutStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                            Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, exp,
                                "public GeneralDAL.OperationStatus LoadAnbarGimatTamamShode(axReportFilterNew axFilter, DataSet dtSet)");
                        }
                    }
                    catch (Exception exp)
                    {
                        outPutStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, exp,
                            "public GeneralDAL.OperationStatus LoadAnbarGimatTamamShode(axReportFilterNew axFilter, DataSet dtSet)");
                    }

                    // Closing here and then disposing at the end of the using block is harmless,
                    // since a closed connection can be disposed.
                    con.Close();
                }
            }
            catch (Exception exp)
            {
                // Catches anything not handled inside, including errors while building the query
                // text or obtaining the connection.
                outPutStatus = GeneralDAL.OperationStatus.UnhandledError;
                Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, exp,
                    "public GeneralDAL.OperationStatus LoadAnbarGimatTamamShode(axReportFilterNew axFilter, DataSet dtSet)");
            }
            return outPutStatus;
        }

        /// <summary>
        /// محاسبه قیمت میانگین کالا-از ابتدای زمان تا تاریخ داده شده
        /// </summary>
        /// <param name="codeKala"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public double QimatMianginKala(string codeKala, DateTime date)
        {
            // The query expects the parameters @date, @CodeKala and @codehesab; the anonymous
            // object below supplies them, and Dapper turns its property names into parameter
            // names.
            string query = GetQueryQimatMianginKala();
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    // QueryFirstOrDefault without a type argument returns a dynamic row, or null
                    // when the query finds nothing for this item.
                    var out_ = con.QueryFirstOrDefault(query,
                        new
                        {
                            date,
                            CodeKala = codeKala,
                            CodeHesab = ManageApp.VizheCode.KharidHesab
                        });
                    // When no row came back, reading baha from a null dynamic throws; the catch
                    // below logs it and the method returns 0, so an item without a matching row
                    // yields 0.
                    return out_.baha;
                }
            }
            catch (Exception exp)
            {
                Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, exp,
                               "public double QimatMianginKala(string codeKala, DateTime date)");
                // A zero result therefore means a computed zero, no matching row or a failure;
                // callers cannot tell these apart from the return value.
                return 0;
            }
        }

        private string GetQueryQimatMianginKala()
        {
            return
                @"            ; with kharid as (SELECT s.[CodeKala_ArticleSanad] as kala 
      ,sum(s.[Tedad1_ArticleSanad]) as tedad1 
       ,sum(s.[MabBedehkar_ArticleSanad]) as mab 
  FROM[dbo].[tbl_axArticleSanad] as s 
 join tbl_axHeaderSanad as h on h.SN_tbl_axHeaderSanad=s.FK_tbl_axHeaderSanad 
 where s.IsDeletedArticle=0 and s.[Tashkis]= '+' and h.IsDeletedSanad= 0 and h.Date_Sanad<=@date and left(s.CodeHesab_ArticleSanad, len(@codehesab))= @codehesab 
 group by s.[CodeKala_ArticleSanad]), 
  
 bargasht as (SELECT s.[CodeKala_ArticleSanad] as kala 
      ,sum(s.[Tedad1_ArticleSanad]) as tedad1 
       ,sum(s.MabBestankar_ArticleSanad) as mab 
  FROM[dbo].[tbl_axArticleSanad] as s 
 join tbl_axHeaderSanad as h on h.SN_tbl_axHeaderSanad=s.FK_tbl_axHeaderSanad 
 where s.IsDeletedArticle=0 and s.[Tashkis]= '-' and h.IsDeletedSanad= 0 and h.Date_Sanad<=@date and left(s.CodeHesab_ArticleSanad, len(@codehesab))= @codehesab 
 group by s.[CodeKala_ArticleSanad] 
 ), 
 baha as ( 
 select 
 kh.kala, 
 (isnull(kh.tedad1,0)-isnull(b.tedad1,0)) as tedad, 
 (isnull(kh.mab,0)-isnull(b.mab,0)) as mab 
 from kharid as kh 
 left join bargasht  as b on b.kala=kh.kala 
 ) 
 select 
 baha.kala, 
 (case when (baha.tedad>0 and baha.mab>0) then(baha.mab/baha.tedad) else 0 end)as baha 
 from baha 
 WHERE KALA=@CodeKala ";
        }

        #endregion London Anbar

        #region Query Anbar

        /// <summary>
        /// برمیگرداند Query را
        /// </summary>
        private string ReturnQueryForRizGardeshKala(axReportFilterNew axFilter)
        {
            // The fixed columns end with a correlated subquery that takes the first NameKala_Fa
            // for the row's item code; with no ORDER BY, duplicate codes in tbl_axKalaha yield any
            // one of their names.
            string Query = @" SELECT  v_HesabRizGardeshByKala.SN_tbl_axArticleSanad,  v_HesabRizGardeshByKala.FK_tbl_axHeaderSanad, " +
                           @" v_HesabRizGardeshByKala.ControlArticle,  v_HesabRizGardeshByKala.CodeHesab_ArticleSanad, " +
                           @" v_HesabRizGardeshByKala.CodeKala_ArticleSanad,  v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad, " +
                           @" v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad, " +
                           @" v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad,  v_HesabRizGardeshByKala.CodeArz_ArticleSanad, " +
                           @" v_HesabRizGardeshByKala.Sharh_ArticleSanad, " +
                           @" v_HesabRizGardeshByKala.NumAtf_ArticleSanad,  v_HesabRizGardeshByKala.DateAtf_ArticleSanad, " +
                           @" v_HesabRizGardeshByKala.DateAtf_ArticleSanadstr, " +
                           @" v_HesabRizGardeshByKala.Tedad1_ArticleSanad, " +
                           @" v_HesabRizGardeshByKala.Tedad2_ArticleSanad, " +
                           @" v_HesabRizGardeshByKala.MabBedehkar_ArticleSanad, " +
                           @" v_HesabRizGardeshByKala.MabBestankar_ArticleSanad, " +
                           @" v_HesabRizGardeshByKala.ArzMabBedehkar, " +
                           @" v_HesabRizGardeshByKala.ArzMabBestankar, " +
                           @" v_HesabRizGardeshByKala.Tashkis, " +
                           @" v_HesabRizGardeshByKala.Num_Sanad, " +
                           @" v_HesabRizGardeshByKala.Num_Atf,  v_HesabRizGardeshByKala.Num_Peivast, " +
                           @" v_HesabRizGardeshByKala.Date_Sanad, " +
                           @" v_HesabRizGardeshByKala.Date_Sanadstr, " +
                           @" v_HesabRizGardeshByKala.Sharh_Sanad, " +
                           @" v_HesabRizGardeshByKala.Type_Sanad, " +
                           @" v_HesabRizGardeshByKala.Mode_Sanad, " +
                           @" v_HesabRizGardeshByKala.SystemOwner, " +
                           @" v_HesabRizGardeshByKala.Tedad1Kharid, " +
                           @" v_HesabRizGardeshByKala.Tedad2Kharid , " +
                           @" v_HesabRizGardeshByKala.MablagKharid , " +
                           @" v_HesabRizGardeshByKala.Tedad1BargashtKharid , " +
                           @" v_HesabRizGardeshByKala.Tedad2BargashtKharid ,	 " +
                           @" v_HesabRizGardeshByKala.MablagBargashtKharid ,	 " +
                           @" v_HesabRizGardeshByKala.Tedad1Forush , 	 " +
                           @" v_HesabRizGardeshByKala.Tedad2Forush , 	 " +
                           @" v_HesabRizGardeshByKala.MablagForush , " +
                           @" v_HesabRizGardeshByKala.Tedad1BargashtForush , " +
                           @" v_HesabRizGardeshByKala.Tedad2BargashtForush , " +
                           @" v_HesabRizGardeshByKala.MablagBargashtForush , " +

                @" (Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = v_HesabRizGardeshByKala.CodeKala_ArticleSanad) As Kala_Name ";

            //filed nameSath1 
            Query += ReturnFileldKalaSath();

            // The FROM source is the view text from ViewsQueryBiuld under the name
            // v_HesabRizGardeshByKala, followed by joins keyed on the account code and the three
            // Markaz codes. WHERE pieces are added in a fixed order: document number, Num_Atf,
            // item code, account code, then Markaz1 to Markaz3. ReturnShartNumSanad is the only
            // piece written without a leading AND, and every later piece begins with AND. Rows
            // come back ordered by Num_Sanad, then Tashkis descending within each document number.
            Query += " FROM          " + GeneralDAL.ViewsQueryBiuld.Query_HesabRizGardeshByKala("v_HesabRizGardeshByKala") +
                           GeneralDAL.LoadKarbarJoinForStatus.LoadHesabByKarbarJoin("v_HesabRizGardeshByKala.CodeHesab_ArticleSanad") +
                           GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz1ByKarbarJoin("v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad") +
                           GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz2ByKarbarJoin("v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad") +
                           GeneralDAL.LoadKarbarJoinForStatus.LoadMarkaz3ByKarbarJoin("v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad") +

                 " WHERE " + ReturnShartNumSanad(axFilter) + ReturnShartNumAtfSanad(axFilter)
                  + ReturnShartCodeKala(axFilter) + ReturnShartCodeHesab(axFilter) + ReturnShartCodeMarkaz1(axFilter)
                  + ReturnShartCodeMarkaz2(axFilter) + ReturnShartCodeMarkaz3(axFilter)
                  + " ORDER By v_HesabRizGardeshByKala.Num_Sanad, v_HesabRizGardeshByKala.Tashkis DESC ";

            return Query;
        }

        /// <summary>
        /// Emits two columns for each of nine levels, Kala_CodeSathN and Kala_NameSathN, eighteen
        /// in all on every call, so the result table has the same columns whatever the coding
        /// settings are. Level 1 uses LenGroh both to decide whether the level is on and as the
        /// prefix length. Levels 2 to 9 test LenKol and LenMo1 to LenMo7 for non-zero, but take
        /// their prefix length from LenTaKol and LenTaMo1 to LenTaMo7.
        /// </summary>
        private string ReturnFileldKalaSath()
        {
            // Accumulates comma-led column expressions; it is never returned empty, since each
            // level adds one of two branches.
            string Reason = "";
            // Example with LenGroh 2: code '1234' gives Kala_CodeSath1 '12' and the name of the
            // tbl_axKalaha row whose Code_Kala is '12'; code '1' is shorter than 2, so both
            // columns are N''.
            if (CodingKala.LenGroh != 0)
            {
                Reason += @"	,(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenGroh.ToString() + @" then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenGroh.ToString() + @" ) else N'' END) As Kala_CodeSath1 " +
                          @"  ,   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenGroh.ToString() + @" then " +
                          @"(Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenGroh.ToString() + @" )) else N'' END) As Kala_NameSath1 ";
            }
            else
            {
                // With the level length at zero, constant empty columns keep the column names
                // present so that readers of the table can still find them.
                Reason += "" +

                    "	,'' As Kala_CodeSath1 " +
                          @"  ,  ''  As Kala_NameSath1 ";

            }

            // کد گروه کل
            if (CodingKala.LenKol != 0)
            {
                // Uses the cumulative length LenTaKol for the prefix, while the on/off test above
                // reads LenKol.
                Reason += @"	,(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaKol.ToString() + @" then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaKol.ToString() + @" ) else N'' END) As Kala_CodeSath2 " +
                          @"  ,   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaKol.ToString() + @" then " +
                          @"(Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaKol.ToString() + @" )) else N'' END) As Kala_NameSath2 ";
            }
            else
            {
                // Same constant empty pair as level 1, here under the level-2 names.
                Reason += "" +

                    "	,'' As Kala_CodeSath2 " +
                          @"  ,  ''  As Kala_NameSath2 ";
            }


            //کد گروه معین اول
            if (CodingKala.LenMo1 != 0)
            {
                // From here on each level repeats the level-2 pattern with the next pair of length
                // settings and the next column suffix.
                Reason += @"	,(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo1.ToString() + @" then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo1.ToString() + @" ) else N'' END) As Kala_CodeSath3 " +
                          @"  ,   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo1.ToString() + @" then " +
                          @"(Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo1.ToString() + @" )) else N'' END) As Kala_NameSath3 ";
            }
            else
            {
                Reason += "" +

                    "	,'' As Kala_CodeSath3 " +
                          @"  ,  ''  As Kala_NameSath3 ";
            }

            //کد گروه معین دوم
            if (CodingKala.LenMo2 != 0)
            {
                Reason += @"	,(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo2.ToString() + @" then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo2.ToString() + @" ) else N'' END) As Kala_CodeSath4 " +
                          @"  ,   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo2.ToString() + @" then " +
                          @"(Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo2.ToString() + @" )) else N'' END) As Kala_NameSath4 ";
            }
            else
            {
                Reason += "" +

                    "	,'' As Kala_CodeSath4 " +
                          @"  ,  ''  As Kala_NameSath4 ";
            }

            //کد گروه معین سوم
            if (CodingKala.LenMo3 != 0)
            {
                Reason += @"	,(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo3.ToString() + @" then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo3.ToString() + @" ) else N'' END) As Kala_CodeSath5 " +
                          @"  ,   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo3.ToString() + @" then " +
                          @"(Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo3.ToString() + @" )) else N'' END) As Kala_NameSath5 ";
            }
            else
            {
                Reason += "" +

                    "	,'' As Kala_CodeSath5 " +
                          @"  ,  ''  As Kala_NameSath5 ";
            }

            //کد گروه معین چهارم
            if (CodingKala.LenMo4 != 0)
            {
                Reason += @"	,(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo4.ToString() + @" then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo4.ToString() + @" ) else N'' END) As Kala_CodeSath6 " +
                          @"  ,   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo4.ToString() + @" then " +
                          @"(Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo4.ToString() + @" )) else N'' END) As Kala_NameSath6 ";
            }
            else
            {
                Reason += "" +

                    "	,'' As Kala_CodeSath6 " +
                          @"  ,  ''  As Kala_NameSath6 ";
            }

            //کد گروه معین پنجم
            if (CodingKala.LenMo5 != 0)
            {
                Reason += @"	,(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo5.ToString() + @" then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo5.ToString() + @" ) else N'' END) As Kala_CodeSath7 " +
                          @"  ,   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo5.ToString() + @" then " +
                          @"(Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo5.ToString() + @" )) else N'' END) As Kala_NameSath7 ";
            }
            else
            {
                Reason += "" +

                    "	,'' As Kala_CodeSath7 " +
                          @"  ,  ''  As Kala_NameSath7 ";
            }

            //کد گروه معین ششم
            if (CodingKala.LenMo6 != 0)
            {
                Reason += @"	,(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo6.ToString() + @" then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo6.ToString() + @" ) else N'' END) As Kala_CodeSath8 " +
                          @"  ,   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo6.ToString() + @" then " +
                          @"(Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo6.ToString() + @" )) else N'' END) As Kala_NameSath8 ";
            }
            else
            {
                Reason += "" +

                    "	,'' As Kala_CodeSath8 " +
                          @"  ,  ''  As Kala_NameSath8 ";
            }

            //کد گروه معین هفتم
            if (CodingKala.LenMo7 != 0)
            {
                Reason += @"	,(Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo7.ToString() + @" then Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo7.ToString() + @" ) else N'' END) As Kala_CodeSath9 " +
                          @"  ,   (Case When Len(CodeKala_ArticleSanad) >= " + CodingKala.LenTaMo7.ToString() + @" then " +
                          @"(Select Top 1 NameKala_Fa From tbl_axKalaha Where Code_Kala = Substring(CodeKala_ArticleSanad ,1 , " + CodingKala.LenTaMo7.ToString() + @" )) else N'' END) As Kala_NameSath9 ";
            }
            else
            {
                // Last level; Kala_CodeSath9 and Kala_NameSath9 are the highest suffixes produced.
                Reason += "" +

                    "	,'' As Kala_CodeSath9 " +
                          @"  ,  ''  As Kala_NameSath9 ";

            }

            return Reason;
        }

        /// <summary>
        /// ShartCheckMode.ReturnShartMode compares the from and to document numbers and picks Az
        /// (from only), Ta (to only), AzTa (both) or Mosavi (equal). GeneralDAL.ShartNumberNULL0
        /// renders each value as SQL text. This piece sits first after WHERE, so none of its
        /// branches begins with AND.
        /// </summary>
        private string ReturnShartNumSanad(axReportFilterNew axFilter)
        {
            switch (ShartCheckMode.ReturnShartMode(axFilter.AzHeaderSanad.Num_Sanad, axFilter.TaHeaderSanad.Num_Sanad))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " v_HesabRizGardeshByKala.Num_Sanad >= " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " v_HesabRizGardeshByKala.Num_Sanad <= " + GeneralDAL.ShartNumberNULL0(axFilter.TaHeaderSanad.Num_Sanad) + " ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " v_HesabRizGardeshByKala.Num_Sanad >= " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " " +
                           " AND v_HesabRizGardeshByKala.Num_Sanad <= " + GeneralDAL.ShartNumberNULL0(axFilter.TaHeaderSanad.Num_Sanad) + " ";

                // In the Mosavi case only the from value is written, since it equals the to value.
                case ShartCheckMode.ShartModeStateDALC.Mosavi:
                    return " v_HesabRizGardeshByKala.Num_Sanad = " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Sanad) + " ";

                // Any other mode adds no document-number condition.
                default:
                    return "";
            }
        }
        /// <summary>
        /// Before the mode is chosen, an int.MinValue from value and an int.MaxValue to value are
        /// replaced with 0. This writes into the caller's filter object, so code that reads
        /// axFilter later sees 0 in those fields.
        /// </summary>
        private string ReturnShartNumAtfSanad(axReportFilterNew axFilter)
        {
            if (axFilter.AzHeaderSanad.Num_Atf == int.MinValue)
            {
                axFilter.AzHeaderSanad.Num_Atf = 0;
            }
            if (axFilter.TaHeaderSanad.Num_Atf == int.MaxValue)
            {
                axFilter.TaHeaderSanad.Num_Atf = 0;
            }
            // Each branch begins with AND because the document-number piece always comes before
            // this one.
            switch (ShartCheckMode.ReturnShartMode(axFilter.AzHeaderSanad.Num_Atf, axFilter.TaHeaderSanad.Num_Atf))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND v_HesabRizGardeshByKala.Num_Atf >= " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Atf) + " ";

                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND v_HesabRizGardeshByKala.Num_Atf <= " + GeneralDAL.ShartNumberNULL0(axFilter.TaHeaderSanad.Num_Atf) + " ";

                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND v_HesabRizGardeshByKala.Num_Atf >= " + GeneralDAL.ShartNumberNULL0(axFilter.AzHeaderSanad.Num_Atf) + " " +
                           " AND v_HesabRizGardeshByKala.Num_Atf <= " + GeneralDAL.ShartNumberNULL0(axFilter.TaHeaderSanad.Num_Atf) + " ";

                // The Mosavi branch writes the to value; since Mosavi is chosen for equal bounds,
                // this gives the same condition as writing the from value.
                case ShartCheckMode.ShartModeStateDALC.Mosavi:
                    return " AND v_HesabRizGardeshByKala.Num_Atf = " + GeneralDAL.ShartNumberNULL0(axFilter.TaHeaderSanad.Num_Atf) + " ";

                // Returns a single space rather than an empty string; the space only separates the
                // surrounding text of the query.
                default:
                    return " ";
            }
        }

        /// <summary>
        /// شروط حساب
        /// </summary>
        /// <param name="axFil"></param>
        /// <returns></returns>
        private string ReturnShartCodeHesab(axReportFilterNew axFil)
        {
            // A non-empty list of account codes takes precedence and the range fields are then
            // ignored; StringShartInVarchar renders the list as the operand of IN.
            if (axFil.ListCodeHesabForFilterIn != null && axFil.ListCodeHesabForFilterIn.Count > 0)
            {
                return " AND v_HesabRizGardeshByKala.CodeHesab_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeHesabForFilterIn);
            }
            else
            {
                // Codes are compared as strings, so ranges follow the column's collation order: a
                // from value of '12' also admits '120' and '2'.
                switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeHesab.CodeHesab, axFil.TaCodeHesab.CodeHesab))
                {
                    case ShartCheckMode.ShartModeStateDALC.Az:
                        return " AND v_HesabRizGardeshByKala.CodeHesab_ArticleSanad >= " +
                               GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " ";
                    case ShartCheckMode.ShartModeStateDALC.Ta:
                        return " AND v_HesabRizGardeshByKala.CodeHesab_ArticleSanad <= " +
                               GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab) + " ";
                    case ShartCheckMode.ShartModeStateDALC.AzTa:
                        return " AND v_HesabRizGardeshByKala.CodeHesab_ArticleSanad >= " +
                               GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) +
                               " AND v_HesabRizGardeshByKala.CodeHesab_ArticleSanad <= " +
                               GeneralDAL.ShartStringEmpty(axFil.TaCodeHesab.CodeHesab) + " ";
                    case ShartCheckMode.ShartModeStateDALC.Mosavi:
                        return " AND v_HesabRizGardeshByKala.CodeHesab_ArticleSanad = " +
                               GeneralDAL.ShartStringEmpty(axFil.AzCodeHesab.CodeHesab) + " ";
                }
                // Reached when the mode matches none of the cases, because this switch has no
                // default branch; then no account condition is added.
                return "";
            }
        }

        /// <summary>
        /// Same list-first rule as the account filter, applied to CodeMarkaz1_ArticleSanad using
        /// the CodeMarakez fields of the Markaz1 bounds.
        /// </summary>
        private string ReturnShartCodeMarkaz1(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz1ForFilterIn != null && axFil.ListCodeMarkaz1ForFilterIn.Count > 0)
            {
                return " AND v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz1ForFilterIn);
            }
            else
            {
                // Without a list, a single bound or both bounds become string comparisons through
                // ShartStringEmpty.
                switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz1.CodeMarakez, axFil.TaCodeMarkaz1.CodeMarakez))
                {
                    case ShartCheckMode.ShartModeStateDALC.Az:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad >= " +
                               GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " ";
                    case ShartCheckMode.ShartModeStateDALC.Ta:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad <= " +
                               GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + " ";
                    case ShartCheckMode.ShartModeStateDALC.AzTa:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad >= " +
                               GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) +
                               " AND v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad <= " +
                               GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz1.CodeMarakez) + " ";
                    case ShartCheckMode.ShartModeStateDALC.Mosavi:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz1_ArticleSanad = " +
                               GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz1.CodeMarakez) + " ";
                }
                // No matching mode leaves the Markaz1 column unfiltered.
                return "";
            }
        }

        /// <summary>
        /// Same pattern for CodeMarkaz2_ArticleSanad with the Markaz2 list and bounds.
        /// </summary>
        private string ReturnShartCodeMarkaz2(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz2ForFilterIn != null && axFil.ListCodeMarkaz2ForFilterIn.Count > 0)
            {
                return " AND v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz2ForFilterIn);
            }
            else
            {
                switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz2.CodeMarakez, axFil.TaCodeMarkaz2.CodeMarakez))
                {
                    case ShartCheckMode.ShartModeStateDALC.Az:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad >= " +
                               GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " ";
                    case ShartCheckMode.ShartModeStateDALC.Ta:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad <= " +
                               GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + " ";
                    case ShartCheckMode.ShartModeStateDALC.AzTa:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad >= " +
                               GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) +
                               " AND v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad <= " +
                               GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz2.CodeMarakez) + " ";
                    case ShartCheckMode.ShartModeStateDALC.Mosavi:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz2_ArticleSanad = " +
                               GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz2.CodeMarakez) + " ";
                }
                // No matching mode leaves the Markaz2 column unfiltered.
                return "";
            }
        }

        /// <summary>
        /// Same pattern for CodeMarkaz3_ArticleSanad with the Markaz3 list and bounds.
        /// </summary>
        private string ReturnShartCodeMarkaz3(axReportFilterNew axFil)
        {
            if (axFil.ListCodeMarkaz3ForFilterIn != null && axFil.ListCodeMarkaz3ForFilterIn.Count > 0)
            {
                return " AND v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad IN " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.ListCodeMarkaz3ForFilterIn);
            }
            else
            {
                switch (ShartCheckMode.ReturnShartMode(axFil.AzCodeMarkaz3.CodeMarakez, axFil.TaCodeMarkaz3.CodeMarakez))
                {
                    case ShartCheckMode.ShartModeStateDALC.Az:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad >= " +
                               GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " ";
                    case ShartCheckMode.ShartModeStateDALC.Ta:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad <= " +
                               GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + " ";
                    case ShartCheckMode.ShartModeStateDALC.AzTa:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad >= " +
                               GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) +
                               " AND v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad <= " +
                               GeneralDAL.ShartStringEmpty(axFil.TaCodeMarkaz3.CodeMarakez) + " ";
                    case ShartCheckMode.ShartModeStateDALC.Mosavi:
                        return " AND v_HesabRizGardeshByKala.CodeMarkaz3_ArticleSanad = " +
                               GeneralDAL.ShartStringEmpty(axFil.AzCodeMarkaz3.CodeMarakez) + " ";
                }
                // No matching mode leaves the Markaz3 column unfiltered.
                return "";
            }
        }

        /// <summary>
        /// Unlike the account and Markaz filters, item codes have no list option; only the from/to
        /// Code_Kala bounds are read, compared as strings.
        /// </summary>
        private string ReturnShartCodeKala(axReportFilterNew axFilter)
        {
            switch (ShartCheckMode.ReturnShartMode(axFilter.AzCodeKala.Code_Kala, axFilter.TaCodeKala.Code_Kala))
            {
                case ShartCheckMode.ShartModeStateDALC.Az:
                    return " AND v_HesabRizGardeshByKala.CodeKala_ArticleSanad >= " +
                           GeneralDAL.ShartStringEmpty(axFilter.AzCodeKala.Code_Kala) + " ";
                case ShartCheckMode.ShartModeStateDALC.Ta:
                    return " AND v_HesabRizGardeshByKala.CodeKala_ArticleSanad <= " +
                           GeneralDAL.ShartStringEmpty(axFilter.TaCodeKala.Code_Kala) + " ";
                case ShartCheckMode.ShartModeStateDALC.AzTa:
                    return " AND v_HesabRizGardeshByKala.CodeKala_ArticleSanad >= " +
                           GeneralDAL.ShartStringEmpty(axFilter.AzCodeKala.Code_Kala) +
                           " AND v_HesabRizGardeshByKala.CodeKala_ArticleSanad <= " +
                           GeneralDAL.ShartStringEmpty(axFilter.TaCodeKala.Code_Kala) + " ";
                case ShartCheckMode.ShartModeStateDALC.Mosavi:
                    return " AND v_HesabRizGardeshByKala.CodeKala_ArticleSanad = " + GeneralDAL.ShartStringEmpty(axFilter.AzCodeKala.Code_Kala) + " ";
                // Any other mode adds no item-code condition.
                default:
                    return "";
            }
        }




        #endregion
    }
}

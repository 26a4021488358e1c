/*
 * Lists or counts every payroll row filed under one personnel code across 27 tables, through one
 * SQL text built from shared pieces. Body defines one common table expression per table, each
 * filtered by @Code, and joins them with UNION ALL into unionCte, tagged with a type number from 0
 * to 26. GetLines and GetCount add the final select over that union. The public static Get and
 * GetCount create a private instance holding the code, and its Load or LoadCount runs the query
 * through Dapper on a connection from GeneralDAL. Query errors are logged and returned as an empty
 * list or null instead of being thrown.
 */
using System.Collections.Generic;
using System.Linq;
using Dapper;

namespace DALC.Payment.Person.ChangeCodePerson.DetailOfData
{
    #region UsingOfSystem
    using LogError = DALC.Freamwork.LogError;

    using Dt = System.Data;
    using Sc = System.Collections;
    using Sdt = System.Data.SqlClient;
    using Dp = Dapper;
    #endregion
    /// <summary>
    /// Reads every payroll row stored under one personnel code from all related tables, as display
    /// lines or as a total count.
    /// </summary>
    public class PersonDetailOfData
    {
        /// <summary>
        /// Builds the SQL only and touches no database. The two public methods share Body, so the
        /// listing and the count always read the same set of CTEs.
        /// </summary>
        public static class Query
        {
            /// <summary>
            /// Each result row has three columns in this order: type, info and DateAsarStr. The
            /// type number names the source table, so a row from tbl_pyHokm has type 5 and a row
            /// from tbl_pyFamily has type 3.
            /// </summary>
            public static string GetLines()
            {
                // Full listing: each row carries type, info and DateAsarStr from the shared union.
                string query = Body() + @"
 select * from unionCte 
 ";
                return query;
            }
            /// <summary>
            /// ChangeCodePerson uses this count both to require data under the old code and to
            /// require none under the new one.
            /// </summary>
            public static string GetCount()
            {
                // Counts the same union the listing returns, so the count and the list for one
                // code always agree.
                string query = Body() + @"
 select Count(*) from unionCte 
 ";
                return query;
            }
            /// <summary>
            /// CONCAT_WS skips NULL arguments, so a field that comes back NULL leaves no empty ' -
            /// ' segment in info. KosurModavem1 and KosurModavem2 have no DateAsarStr column to
            /// select. They format DateAsar as yyyy/MM/dd in the 'fa' culture and keep the first
            /// seven characters, which are the year and month. Lookup subqueries on tbl_pyGadavel,
            /// tbl_pyDaftarBime and tbl_axBank turn stored keys into names.
            /// </summary>
            private static string Body()
            {
                // Every CTE must yield exactly two columns, info then DateAsarStr, because
                // unionCte uses select * with UNION ALL; a third or reordered column breaks the
                // union. Tables with no effective date supply an empty DateAsarStr.
                string query = @" with  
 PersonelPicture as ( 
 Select (Select N'پرسنل دارای عکس میباشد" + "\u200E" + @"') info ,('') as DateAsarStr from tbl_pyPersonelPicture PP Where PP.[FK_tbl_Personel] = @Code 
 ), 
 Personel as ( 
 SELECT CONCAT_WS(' - ', dbo.IsEmpty([CodePersonel], null) , dbo.IsEmpty([NamePersonel], null)  , dbo.IsEmpty([FamilyPersonel], null)  , dbo.IsEmpty([DateStartStr], null) , dbo.IsEmpty([DateEndStr], null)) info, P.[DateAsarStr] FROM [dbo].[tbl_pyPersonel] P Where CodePersonel = @Code 
 ), 
 omoumi as ( 
 Select CONCAT_WS(' - ', dbo.IsEmpty(O.CodeFaragir, null) ,dbo.IsEmpty(o.CodeMeli, null) ,dbo.IsEmpty(o.Shahr, null)) info ,o.DateAsarStr from tbl_pyOmumi o Where o.FK_tbl_pyPersonel = @Code 
 ), 
 Family as ( 
 Select CONCAT_WS(' - ', dbo.IsEmpty((select SharhGadavel From tbl_pyGadavel where tbl_pyGadavel.GadavelType = 'Family_VaziatTahol' And tbl_pyGadavel.SN_tbl_pyGadavel = F.FK_tbl_pyGadavelVaziatTahol), null) ,dbo.IsEmpty(F.NameHamsar, null) ,dbo.IsEmpty(F.FamilyHamsar, null) ,dbo.IsEmpty(F.ShoghlHamsar, null)) info ,F.DateAsarStr from tbl_pyFamily F Where F.FK_tbl_pyPersonel = @Code 
 ), 
 Shogli as ( 
 Select CONCAT_WS(' - ', dbo.IsEmpty(Sh.[FK_tbl_pyCodeShogliList], null) ,dbo.IsEmpty(Sh.[Semat], null) ,dbo.IsEmpty(Sh.[Masoliat], null) ,dbo.IsEmpty((select SharhGadavel From tbl_pyGadavel where tbl_pyGadavel.GadavelType = 'Shogli_NoeEstekhdam' And tbl_pyGadavel.SN_tbl_pyGadavel = Sh.[FK_tbl_pyGadavelNoeEstekhdam]), null)) info ,Sh.DateAsarStr from tbl_pyShogli Sh Where Sh.FK_tbl_pyPersonel = @Code 
 ), 
 Hokm as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(H.MablagHokmHogugRadif1, null) ,dbo.IsEmpty(H.DateHokmStr, null)) info ,H.DateAsarStr from tbl_pyHokm H Where H.FK_tbl_pyPersonel = @Code 
 ), 
 HokmComment as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(HC.[HokmComment], null) ,dbo.IsEmpty(HC.[HokmCommentText], null)) info ,HC.DateAsarStr from tbl_pyHokmComment HC Where HC.FK_tbl_pyPersonel = @Code 
 ), 
 TalmenexMahane as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(M.MablagTalmenexHogugRadif1, null) ,dbo.IsEmpty(M.MablagTalmenexHogugRadif2, null),dbo.IsEmpty(M.MablagTalmenexHogugRadif3, null)) info ,M.DateAsarStr from tbl_pyTalmenexMahane M Where M.FK_tbl_pyPersonel = @Code 
 ), 
 TalmenexMahaneComment as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(MC.MablagTalmenexHogugRadif1Comment, null) ,dbo.IsEmpty(MC.MablagTalmenexHogugRadif2Comment, null),dbo.IsEmpty(MC.MablagTalmenexHogugRadif3Comment, null)) info ,MC.DateAsarStr from tbl_pyTalmenexMahaneComment MC Where MC.FK_tbl_pyPersonel = @Code 
 ), 
 KosurModavem1 as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(KM1.MablagInMah1, null) ,dbo.IsEmpty(KM1.NumGest1, null),dbo.IsEmpty(KM1.MablagKol1, null),dbo.IsEmpty(KM1.MablagPardakhtShode1, null),dbo.IsEmpty(KM1.MablagMande1, null)) info ,Left(Format(KM1.DateAsar, 'yyyy/MM/dd', 'fa'),7) as DateAsarStr from tbl_pyKosurModavem1 KM1 Where KM1.FK_tbl_pyPersonel = @Code 
 ), 
 KosurModavem1AvalDore as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(KM1AD.[TedadGestPardakhtShode1], null) ,dbo.IsEmpty(KM1AD.[MablagGestPardakhtShode1], null),dbo.IsEmpty(KM1AD.[TedadGestPardakhtShode2], null),dbo.IsEmpty(KM1AD.[MablagGestPardakhtShode2], null)) info , ('') as DateAsarStr from tbl_pyKosurModavem1AvalDore KM1AD Where KM1AD.FK_tbl_pyPersonel = @Code 
 ), 
 KosurModavem1InsertEdit as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(KM1IE.[NumDarkhast], null) ,dbo.IsEmpty(KM1IE.[VamNum], null),dbo.IsEmpty(KM1IE.[Sharh], null),dbo.IsEmpty(KM1IE.[MablagKosur], null),dbo.IsEmpty(KM1IE.[MablagGest], null)) info , KM1IE.DateAsarStr from tbl_pyKosurModavem1InsertEdit KM1IE Where KM1IE.FK_tbl_pyPersonel = @Code 
 ), 
 KosurModavem2 as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(KM2.MablagInMah1, null) ,dbo.IsEmpty(KM2.NumGest1, null),dbo.IsEmpty(KM2.[MablagGestMahane1], null),dbo.IsEmpty(KM2.MablagPardakhtShode1, null)) info ,Left(Format(KM2.DateAsar, 'yyyy/MM/dd', 'fa'),7) as DateAsarStr from tbl_pyKosurModavem2 KM2 Where KM2.FK_tbl_pyPersonel = @Code 
 ), 
 KosurModavem2AvalDore as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(KM2AD.[TedadGestPardakhtShode1], null) ,dbo.IsEmpty(KM2AD.[MablagGestPardakhtShode1], null),dbo.IsEmpty(KM2AD.[TedadGestPardakhtShode2], null),dbo.IsEmpty(KM2AD.[MablagGestPardakhtShode2], null)) info , ('') as DateAsarStr from tbl_pyKosurModavem2AvalDore KM2AD Where KM2AD.FK_tbl_pyPersonel = @Code 
 ), 
 KosurModavem2InsertEdit as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(KM2IE.[NumDarkhast], null) ,dbo.IsEmpty(KM2IE.[VamNum], null),dbo.IsEmpty(KM2IE.[Sharh], null),dbo.IsEmpty(KM2IE.[Tozihat], null),dbo.IsEmpty(KM2IE.[MablagGest], null)) info , KM2IE.DateAsarStr from tbl_pyKosurModavem2InsertEdit KM2IE Where KM2IE.FK_tbl_pyPersonel = @Code 
 ), 
 KosurMahane as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(KM.[MablagKosorMahaneHogugRadif1], null) ,dbo.IsEmpty(KM.[MablagKosorMahaneHogugRadif2], null),dbo.IsEmpty(KM.[MablagKosorMahaneHogugRadif3], null)) info ,KM.DateAsarStr from tbl_pyKosurMahane KM Where KM.FK_tbl_pyPersonel = @Code 
 ), 
 KosurMahaneComment as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(KMC.[MablagKosorMahaneHogugRadif1Comment], null) ,dbo.IsEmpty(KMC.[MablagKosorMahaneHogugRadif2Comment], null),dbo.IsEmpty(KMC.[MablagKosorMahaneHogugRadif3Comment], null)) info ,KMC.DateAsarStr from tbl_pyKosurMahaneComment KMC Where KMC.FK_tbl_pyPersonel = @Code 
 ), 
 KarKard as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(K.[KarkardMahRuzane], null) ,dbo.IsEmpty(K.[KarkardMahSaati], null),dbo.IsEmpty(K.[EzafeKariSaati1], null)) info ,K.DateAsarStr from tbl_pyKarKard K Where K.FK_tbl_pyPersonel = @Code 
 ), 
 Parametrs1 as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(P1.[MablagParametr1HogugRadif1], null) ,dbo.IsEmpty(P1.[MablagParametr1HogugRadif2], null),dbo.IsEmpty(P1.[MablagParametr1HogugRadif3], null)) info ,P1.DateAsarStr from tbl_pyParametrs1 P1 Where P1.FK_tbl_pyPersonel = @Code 
 ), 
 BazkharidPersonel as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(B.[EidiShamelInMah], null) ,dbo.IsEmpty(B.[EidiUsedInMah], null),dbo.IsEmpty(B.[EidiKharidInMah], null),dbo.IsEmpty(B.[EidiInsertInMah], null),dbo.IsEmpty(B.[MablagZakhireEidiInMah], null),dbo.IsEmpty(B.[MablagBazKharidEidiInMah], null)) info ,B.DateAsarStr from tbl_pyBazkharidPersonel B Where B.FK_tbl_pyPersonel = @Code 
 ), 
 FishHogug as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(FH.[JamEzafatFish], null) ,dbo.IsEmpty(FH.[JamKosuratFish], null),dbo.IsEmpty(FH.[JamGhabelPardakhtFish], null),dbo.IsEmpty(FH.[HogugMahaneFish], null),dbo.IsEmpty(FH.[HogugRuzaneFish], null),dbo.IsEmpty(FH.[HogugSaatiFish], null)) info ,FH.DateAsarStr from tbl_pyFishHogug FH Where FH.FK_tbl_pyPersonel = @Code 
 ), 
 FishHogugMaliatMahaneType3Detail as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(FHT3.[Maliat131], null),dbo.IsEmpty('', null)) info ,FHT3.DateAsarStr from tbl_pyFishHogugMaliatMahaneType3Detail FHT3 Where FHT3.FK_tbl_pyPersonel = @Code 
 ), 
 FishHogugMaliatSalaneType2Detail as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(FHT2.[MablagEidi], null),dbo.IsEmpty(FHT2.[MoafiatEidi], null),dbo.IsEmpty(FHT2.[Maliat131Mablag], null),dbo.IsEmpty(FHT2.[Maliat131TaMahGhabl], null),dbo.IsEmpty(FHT2.[Maliat131], null)) info ,FHT2.DateAsarStr from tbl_pyFishHogugMaliatSalaneType2Detail FHT2 Where FHT2.FK_tbl_pyPersonel = @Code 
 ), 
 MosaedeDarkhastArticle as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(MDA.[MablagMosaede], null),dbo.IsEmpty((''), null)) info ,('') as DateAsarStr from tbl_pyMosaedeDarkhastArticle MDA Where MDA.FK_tbl_pyPersonel = @Code 
 ), 
 MoveBetweenDafaterBime as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(MBDB.[DateMoveStr], null),dbo.IsEmpty((select [NameDaftarBime] From tbl_pyDaftarBime where tbl_pyDaftarBime.SN_tbl_pyDaftarBime = MBDB.[FK_tbl_pyDaftarBimeOrigin]), null),dbo.IsEmpty((select [NameDaftarBime] From tbl_pyDaftarBime where tbl_pyDaftarBime.SN_tbl_pyDaftarBime = MBDB.[FK_tbl_pyDaftarBimeDestination]), null),dbo.IsEmpty(MBDB.[Description], null)) info ,('') as DateAsarStr from tbl_pyMoveBetweenDafaterBime MBDB Where MBDB.FK_tbl_pyPersonel = @Code 
 ), 
 PersonelStatusKarbar as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(PSK.[FK_tbl_axKarbar], null),dbo.IsEmpty((''), null)) info ,('') as DateAsarStr from tbl_pyPersonelStatusKarbar PSK Where PSK.FK_tbl_pyPersonel = @Code 
 ), 
 ShomareHesabBankPersonel as ( 
 Select CONCAT_WS(' - ',dbo.IsEmpty(BP.[ShomareHesabBankPersonel], null),dbo.IsEmpty((Select BA.[NameBank] From [dbo].[tbl_axBank] BA where BA.SN_tbl_axBank = BP.[FK_tbl_axBank]), null),dbo.IsEmpty(BP.[ShobeName], null),dbo.IsEmpty(BP.[ShobeCode], null),dbo.IsEmpty(BP.[Tozihat], null)) info ,('') as DateAsarStr from [tbl_pyShomareHesabBankPersonel] BP Where BP.FK_tbl_pyPersonel = @Code 
 ), 
 unionCte as ( 
 select 0 as type,* from PersonelPicture 
 Union all 
 select 1 as type,* from Personel 
 Union all 
 select 2 as type,* from omoumi 
 Union all 
 select 3 as type,* from Family 
 Union all 
 select 4 as type,* from Shogli 
 Union all 
 select 5 as type,* from Hokm 
 Union all 
 select 6 as type,* from HokmComment 
 Union all 
 select 7 as type,* from TalmenexMahane 
 Union all 
 select 8 as type,* from TalmenexMahaneComment 
 Union all 
 select 9 as type,* from KosurModavem1 
 Union all 
 select 10 as type,* from KosurModavem1AvalDore 
 Union all 
 select 11 as type,* from KosurModavem1InsertEdit 
 Union all 
 select 12 as type,* from KosurModavem2 
 Union all 
 select 13 as type,* from KosurModavem2AvalDore 
 Union all 
 select 14 as type,* from KosurModavem2InsertEdit 
 Union all 
 select 15 as type,* from KosurMahane 
 Union all 
 select 16 as type,* from KosurMahaneComment 
 Union all 
 select 17 as type,* from KarKard 
 Union all 
 select 18 as type,* from Parametrs1 
 Union all 
 select 19 as type,* from BazkharidPersonel 
 Union all 
 select 20 as type,* from FishHogug 
 Union all 
 select 21 as type,* from FishHogugMaliatMahaneType3Detail 
 Union all 
 select 22 as type,* from FishHogugMaliatSalaneType2Detail 
 Union all 
 select 23 as type,* from MosaedeDarkhastArticle 
 Union all 
 select 24 as type,* from MoveBetweenDafaterBime 
 Union all 
 select 25 as type,* from PersonelStatusKarbar 
 Union all 
 select 26 as type,* from ShomareHesabBankPersonel 
 ) 
 ";
                // The text ends at the close of unionCte and has no statement of its own. Running
                // it alone fails, so callers must append a select, as GetLines and GetCount do.
                return query;
            }
        }
        public string Code { get; }

        /// <summary>
        /// Private: instances are created only through Get and GetCount.
        /// </summary>
        private PersonDetailOfData(string code)
        {
            this.Code = code;
        }

        /// <summary>
        /// Returns an empty list when the query fails, so callers cannot tell a failed read from a
        /// code with no data.
        /// </summary>
        public static List<object> Get(string code)
        {
            // Each call builds a new instance and runs one query on its own connection. No rows
            // are cached between calls.
            return new PersonDetailOfData(code).Load();
        }
        /// <summary>
        /// Returns null when the query fails, so ChangeCodePerson can report a read failure apart
        /// from a zero count.
        /// </summary>
        public static int? GetCount(string code)
        {
            // Called twice during one code change, once for the source code and once for the
            // target. Each call is a separate round trip to the database.
            return new PersonDetailOfData(code).LoadCount();
        }

        /// <summary>
        /// The rows come back as Dapper dynamic objects typed as object. Callers reach type, info
        /// and DateAsarStr by column name, not through a typed class.
        /// </summary>
        private List<object> Load()
        {
            try
            {
                var sql = Query.GetLines();
                // The connection is disposed when the using block ends. Dapper opens a closed
                // connection itself for the query, so this method does not call Open.
                using (Sdt.SqlConnection Con = DALC.LIB.GeneralDAL.Connection)
                {
                    // Dapper binds the anonymous member Code to the @Code parameter used in every
                    // CTE.
                    return Con.Query(sql, new { this.Code }).ToList();
                }
            }
            catch (System.Exception exp)
            {
                // The exception goes to the log with an empty second argument, and control falls
                // through to the empty-list return below.
                LogError.MyLog.Log(exp, "");
            }
            // Reached only after an exception. A successful query returns from inside the using
            // block instead.
            return new List<object>();
        }

        /// <summary>
        /// Returns int? rather than int, so null can carry "the query failed" while 0 still means
        /// "no rows".
        /// </summary>
        private int? LoadCount()
        {
            try
            {
                var sql = Query.GetCount();
                // As in Load, Dapper opens the connection for the query, and the using block
                // disposes it on both success and exception.
                using (Sdt.SqlConnection Con = DALC.LIB.GeneralDAL.Connection)
                {
                    // QuerySingle expects exactly one row, which COUNT(*) always returns, even for
                    // a code with no data.
                    return Con.QuerySingle<int>(sql, new { this.Code });
                }
            }
            catch (System.Exception exp)
            {
                // The exception is logged and then swallowed. The caller sees only the null return
                // below, and ChangeCodePerson turns that into its own "read failed" message for
                // the source or target code.
                LogError.MyLog.Log(exp, "");
            }
            // Null here means only that the count query threw. A code with no rows returns 0 from
            // inside the try block instead.
            return null;
        }
    }
}

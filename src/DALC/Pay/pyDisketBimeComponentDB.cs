/*
 * Runs two common-table-expression queries through Dapper on GeneralDAL.Connection. Load returns
 * PyDisketBime rows for one FK_tbl_pyDaftarBime and one DateAsar, covering active people who have
 * a tbl_pyFishHogug row on that exact date. Each row merges the latest tbl_pyPersonel, tbl_pyOmumi
 * and tbl_pyShogli versions with the same-date tbl_pyKarKard row. A move recorded in
 * tbl_pyMoveBetweenDafaterBime splits a person into an origin row with zeroed amounts and a
 * destination row with full amounts. LoadCurrentDaftarBime reuses the person and move logic to
 * return one person's FK_tbl_pyDaftarBime as of a month end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CL.EntityClasses.Pay;
using Dapper;
using DALC.LIB;
using cynevo.Setup.Utility;
using System.Data.SqlClient;
using CL.EntityClasses.Pay.pyDisketBime;

namespace DALC.Pay
{
    public class pyDisketBimeComponentDB
    {
        public List<PyDisketBime> Load(PyDisketBimeFilter filter)
        {
            try
            {
                // For example, suppose a person moved from register A to register B on a date
                // within the month, on or after DateAsar. A call for A returns the origin row with
                // zero amounts, and a call for B returns the destination row with the payslip
                // amounts. If the move is dated before DateAsar, the origin row's end falls inside
                // the excluded range, so only B lists the person.
                string strSQL = ReturnQuery();
                using (var cn = GeneralDAL.Connection)
                {

                    // In the result, typeMove 1 rows report zero for KarKard and every Fish
                    // amount, and Fish_HogugRuzaneFish is kept only when KarKard_KarkardMahRuzane
                    // is positive; a missing tbl_pyKarKard row gives 0 there too. The outer filter
                    // keeps rows whose start is no later than @DateAsar plus 30 days and whose end
                    // is not between the 1800 lower bound and the day before @DateAsar. The
                    // 1800/01/01 sentinel lies below that bound, so open-ended rows stay.
                    return cn.Query<PyDisketBime>(strSQL, new
                    {
                        FK_tbl_pyDaftarBime = filter.AzCodeDaftarBime,
                        filter.DateAsar,
                        filter.FirstDayOfMonth,
                        filter.LastDayOfMonth,
                    }).ToList();


                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.@BLL, ex, "public List<PyDisketBime> Load(PyDisketBimeFilter filter)");
                // A failure is logged and reported as null rather than as an empty list, so
                // callers must check for null.
                return null;
            }
        }
        private string ReturnQuery()
        {
            // baseMovePerson keeps each person's latest non-deleted move up to @LastDayOfMonth,
            // and movePerson turns it into two rows: typeMove 1 is the origin register ending at
            // DateMove, and typeMove 2 is the destination starting there. The unused side gets the
            // 1800/01/01 sentinel with an empty string, which the result CASEs test in order to
            // fall back to the tbl_pyPersonel dates. For people without a move, the LEFT JOIN
            // gives NULLs, so the CASEs also fall back and the NULL typeMove keeps their amounts.
            string strSQL = @"
            with 
   person as ( 
       Select t.* from 
       (SELECT SN_tbl_pyPersonel 
             , CodePersonel 
             , NamePersonel as Personel_Name 
             , FamilyPersonel as Personel_Family 
             , DateStart as Personel_DateStart 
             , DateStartStr as Personel_DateStartStr 
             , DateEnd as Personel_DateEnd 
             , DateEndStr as Personel_DateEndStr 
             , FK_tbl_pyDaftarBime 
             , InActive 
             , DateAsar 
             , ROW_NUMBER() over(partition by CodePersonel order by DateAsarStr desc) as selector 
         FROM tbl_pyPersonel as p 
  
         where DateAsar <= @DateAsar 
         ) as t 
         where t.selector = 1 
  	  ),   
 	baseMovePerson as ( 
         Select t.* from 
           (SELECT SN_tbl_pyMoveBetweenDafaterBime 
                 , FK_tbl_pyPersonel 
                 , DateMove 
                 , DateMoveStr 
                 , FK_tbl_pyDaftarBimeOrigin 
                 , FK_tbl_pyDaftarBimeDestination 
                 , ROW_NUMBER() over(partition by FK_tbl_pyPersonel order by DateMoveStr desc) as selector 
  
               FROM tbl_pyMoveBetweenDafaterBime 
  
               where 
  
                   DateMove <= @LastDayOfMonth and 
  
                   IsDeleted = 0) as t 
         where t.selector = 1 
 	), 
   movePerson as ( 
           SELECT SN_tbl_pyMoveBetweenDafaterBime 
               , FK_tbl_pyPersonel 
               , convert(DateTime, '1800/01/01') as DateStart 
 			  ,'' as DateStartStr 
 			  ,DateMove as DateEnd 
 			  ,DateMoveStr as DateEndStr 
 			  ,FK_tbl_pyDaftarBimeOrigin as FK_tbl_pyDaftarBime 
 			  , 1 as typeMove 
  
           FROM baseMovePerson 
  
       UNION ALL 
  
           SELECT SN_tbl_pyMoveBetweenDafaterBime 
               , FK_tbl_pyPersonel 
               , DateMove as DateStart 
 			  ,DateMoveStr as DateStartStr 
 			  ,convert(DateTime, '1800/01/01') as DateEnd 
 			  ,'' as DateEndStr 
 			  ,FK_tbl_pyDaftarBimeDestination as FK_tbl_pyDaftarBime 
 			  , 2 as typeMove 
  
           FROM baseMovePerson 
   ), 
   family as ( 
       Select t.* from 
       (SELECT SN_tbl_pyOmumi 
              , FK_tbl_pyPersonel 
              , DateAsar 
              , CodeMeli as Omumi_CodeMeli 
              , CodeFaragir as Omumi_CodeFaragir 
              , ShomareBime as Omumi_ShomareBime 
              , NamePedar as Omumi_NamePedar 
              , ShomareShenasname as Omumi_ShomareShenasname 
              , MahalSodor as Omumi_MahalSodor 
              , DateSodorStr as Omumi_DateSodor 
              , DateTavalodStr as Omumi_DateTavalod 
              , (Select Top 1 g.SharhGadavel from tbl_pyGadavel g Where i.FK_tbl_pyGadavelMeliat = g.SN_tbl_pyGadavel) as Omumi_NameMeliat 
  			 , (Select Top 1 g.SharhGadavel from tbl_pyGadavel g Where i.FK_tbl_pyGadavelSex = g.SN_tbl_pyGadavel) as Omumi_NameSex 
  			 ,ROW_NUMBER() over(partition by FK_tbl_pyPersonel order by DateAsarStr desc) as Omumi_selector 
         FROM tbl_pyOmumi as i 
  
         where DateAsar <= @DateAsar ) as t 
         where t.Omumi_selector = 1 
             
  	  ),   
   shogli as ( 
       Select t.* from 
       (SELECT SN_tbl_pyShogli 
              , DateAsar 
              , FK_tbl_pyPersonel 
              , Semat as Shogli_Semat 
              , FK_tbl_pyCodeShogliList as Shogli_FK_tbl_pyCodeShogliList 
              , ROW_NUMBER() over(partition by FK_tbl_pyPersonel order by DateAsarStr desc) as Shogli_selector 
         FROM tbl_pyShogli as s 
  
         where DateAsar <= @DateAsar) as t 
         where t.Shogli_selector = 1 
             
  	  ),   
   karkard as ( 
       Select t.* from 
       (SELECT SN_tbl_pyKarKard 
              , DateAsar 
              , FK_tbl_pyPersonel 
              , KarKardMahRuzane as KarKard_KarkardMahRuzane 
              , ROW_NUMBER() over(partition by FK_tbl_pyPersonel order by DateAsarStr desc) as KarKard_selector 
         FROM tbl_pyKarKard as k 
  
         where DateAsar = @DateAsar) as t 
         where t.KarKard_selector = 1 
            
  	  ),   
   fish as ( 
       Select t.* from 
       (SELECT SN_tbl_pyFishHogug 
              , DateAsar 
              , FK_tbl_pyPersonel 
              , HogugRuzaneFish as Fish_HogugRuzaneFish 
              , HogugMahaneFishBime as Fish_HogugMahaneFish 
              , MablagHokmHogugRadif1 as Fish_MablagHokmHogugRadif1 
              , DaramadMashmolBimeFishOnlyTalmenex as Fish_DaramadMashmolBimeFishOnlyTalmenex 
              , DaramadMashmolBimeFish as Fish_DaramadMashmolBimeFish 
              , DaramadMashmolGheireMashmolBimeFish as Fish_DaramadMashmolGheireMashmolBimeFish 
              , BimeSahmeKargar as Fish_BimeSahmeKargar 
              , BimeSahmeKarfarma as Fish_BimeSahmeKarfarma 
              , BimeSahmeBikari as Fish_BimeSahmeBikari 
              , 0 as Fish_NerkhPrsantazh 
         FROM tbl_pyFishHogug as f 
  
         where DateAsar = @DateAsar) as t 
           
   	  ), 
  
 	  result as ( 
     SELECT Personel_Name 
          , Personel_Family 
          , (case when movePerson.DateStartStr != '' then movePerson.DateStart else person.Personel_DateStart end) as Personel_DateStart 
 		 , (case when movePerson.DateStartStr != '' then movePerson.DateStartStr else person.Personel_DateStartStr end) as Personel_DateStartStr 
 		 , (case when movePerson.DateEndStr != '' then movePerson.DateEnd else person.Personel_DateEnd end) as Personel_DateEnd 
 		 , (case when movePerson.DateEndStr != '' then movePerson.DateEndStr else person.Personel_DateEndStr end) as Personel_DateEndStr 
 		 , (case when movePerson.FK_tbl_pyDaftarBime > 0 then movePerson.FK_tbl_pyDaftarBime else person.FK_tbl_pyDaftarBime end) as FK_tbl_pyDaftarBime 
          , Omumi_CodeMeli 
          , Omumi_CodeFaragir 
          , Omumi_ShomareBime 
          , Omumi_NamePedar 
          , Omumi_ShomareShenasname 
          , Omumi_MahalSodor 
          , Omumi_DateSodor 
          , Omumi_DateTavalod 
          , Omumi_NameSex 
          , Omumi_NameMeliat 
          , Shogli_Semat 
          , Shogli_FK_tbl_pyCodeShogliList 
 		 , typeMove 
          , (case when typeMove = 1 then 0 else KarKard_KarkardMahRuzane end) KarKard_KarkardMahRuzane 
          , (case when typeMove = 1 then 0 else (Case When KarKard_KarkardMahRuzane > 0 Then Fish_HogugRuzaneFish Else 0 End) end) as Fish_HogugRuzaneFish 
          , (Case When typeMove = 1 then 0 Else Fish_HogugMahaneFish End) as Fish_HogugMahaneFish 
          , (Case When typeMove = 1 then 0 Else Fish_MablagHokmHogugRadif1 End) as Fish_MablagHokmHogugRadif1 
          , (Case When typeMove = 1 then 0 Else Fish_DaramadMashmolBimeFishOnlyTalmenex End) as Fish_DaramadMashmolBimeFishOnlyTalmenex 
          , (Case When typeMove = 1 then 0 Else Fish_DaramadMashmolBimeFish End) as Fish_DaramadMashmolBimeFish 
          , (Case When typeMove = 1 then 0 Else Fish_DaramadMashmolGheireMashmolBimeFish End) as Fish_DaramadMashmolGheireMashmolBimeFish 
          , (Case When typeMove = 1 then 0 Else Fish_BimeSahmeKargar End) as Fish_BimeSahmeKargar 
          , (Case When typeMove = 1 then 0 Else Fish_BimeSahmeKarfarma End) as Fish_BimeSahmeKarfarma 
          , (Case When typeMove = 1 then 0 Else Fish_BimeSahmeBikari End) as Fish_BimeSahmeBikari 
          , (Case When typeMove = 1 then 0 Else Fish_NerkhPrsantazh End) as Fish_NerkhPrsantazh 
     FROM person 
     INNER JOIN fish ON person.CodePersonel = fish.FK_tbl_pyPersonel 
     LEFT JOIN movePerson ON person.CodePersonel = movePerson.FK_tbl_pyPersonel 
     LEFT JOIN family ON person.CodePersonel = family.FK_tbl_pyPersonel 
     LEFT JOIN shogli ON person.CodePersonel = shogli.FK_tbl_pyPersonel 
     LEFT JOIN karkard ON person.CodePersonel = karkard.FK_tbl_pyPersonel 
     where 
    person.InActive = 0   )  
  
  
 	select * from result 
    Where 
  
         FK_tbl_pyDaftarBime = @FK_tbl_pyDaftarBime AND 
  
         Personel_DateStart <= @DateAsar + 30 AND 
  
         NOT(Personel_DateEnd BETWEEN '01/02/1800' AND @DateAsar - 1) 
  
 ";

            return strSQL;
        }

        /// <summary>
        /// Returns the FK_tbl_pyDaftarBime that codePersonel belongs to at lastDayOfMonth: the move
        /// destination if a move exists up to that date, otherwise the register on the latest
        /// tbl_pyPersonel version. QuerySingle throws when the query yields no row (an inactive
        /// person, or dates outside the window) or more than one row. The catch turns that into 0,
        /// the same value returned for a database failure.
        /// </summary>
        public int LoadCurrentDaftarBime(string codePersonel, DateTime lastDayOfMonth)
        {
            try
            {
                string strSQL = ReturnQueryCurrentDaftarBime();
                using (var cn = GeneralDAL.Connection)
                {

                    return cn.QuerySingle<int>(strSQL, new
                    {
                        CodePersonel = codePersonel,
                        LastDayOfMonth = lastDayOfMonth
                    });


                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.@BLL, ex, "public List<PyDisketBime> Load(PyDisketBimeFilter filter)");
                return 0;
            }
        }
        private string ReturnQueryCurrentDaftarBime()
        {
            // The closing filter applies the same 30-day start window and end-date exclusion as
            // Load, measured from @LastDayOfMonth. For example, a person whose latest
            // tbl_pyPersonel end date lies before @LastDayOfMonth is dropped, which leads to the 0
            // result above.
            string strSQL = @"
            with 
   person as ( 
       Select t.* from 
       (SELECT SN_tbl_pyPersonel 
             , CodePersonel 
             , NamePersonel as Personel_Name 
             , FamilyPersonel as Personel_Family 
             , DateStart as Personel_DateStart 
             , DateStartStr as Personel_DateStartStr 
             , DateEnd as Personel_DateEnd 
             , DateEndStr as Personel_DateEndStr 
             , FK_tbl_pyDaftarBime 
             , InActive 
             , DateAsar 
             , ROW_NUMBER() over(partition by CodePersonel order by DateAsarStr desc) as selector 
  
         FROM tbl_pyPersonel as p 
  
         where DateAsar <= @LastDayOfMonth And @CodePersonel = CodePersonel 
         ) as t 
  
         where t.selector = 1 
 	  ),   
 	baseMovePerson as ( 
         Select t.* from 
           (SELECT SN_tbl_pyMoveBetweenDafaterBime 
                 , FK_tbl_pyPersonel 
                 , DateMove 
                 , DateMoveStr 
                 , FK_tbl_pyDaftarBimeOrigin 
                 , FK_tbl_pyDaftarBimeDestination 
                 , ROW_NUMBER() over(partition by FK_tbl_pyPersonel order by DateMoveStr desc) as selector 
  
               FROM tbl_pyMoveBetweenDafaterBime 
  
               where 
  
                   DateMove <= @LastDayOfMonth and 
  
                   IsDeleted = 0) as t 
  
         where t.selector = 1 
 	), 
   movePerson as ( 
         SELECT SN_tbl_pyMoveBetweenDafaterBime 
               , FK_tbl_pyPersonel 
               , DateMove as DateStart 
 			  ,DateMoveStr as DateStartStr 
 			  ,convert(DateTime, '1800/01/01') as DateEnd 
 			  ,'' as DateEndStr 
 			  ,FK_tbl_pyDaftarBimeDestination as FK_tbl_pyDaftarBime 
  
           FROM baseMovePerson 
   ), 
  
 	  result as ( 
     SELECT Personel_Name 
          , Personel_Family 
          , (case when movePerson.DateStartStr != '' then movePerson.DateStart else person.Personel_DateStart end) as Personel_DateStart 
 		 , (case when movePerson.DateStartStr != '' then movePerson.DateStartStr else person.Personel_DateStartStr end) as Personel_DateStartStr 
 		 , (case when movePerson.DateEndStr != '' then movePerson.DateEnd else person.Personel_DateEnd end) as Personel_DateEnd 
 		 , (case when movePerson.DateEndStr != '' then movePerson.DateEndStr else person.Personel_DateEndStr end) as Personel_DateEndStr 
 		 , (case when movePerson.FK_tbl_pyDaftarBime > 0 then movePerson.FK_tbl_pyDaftarBime else person.FK_tbl_pyDaftarBime end) as FK_tbl_pyDaftarBime 
  
     FROM person 
  
     LEFT JOIN movePerson ON person.CodePersonel = movePerson.FK_tbl_pyPersonel 
  
     where 
    person.InActive = 0   )  
  
  
 	select result.FK_tbl_pyDaftarBime from result 
     Where 
  
         Personel_DateStart <= @LastDayOfMonth + 30 AND 
  
         NOT(Personel_DateEnd BETWEEN '01/02/1800' AND @LastDayOfMonth - 1) 
 ";

            return strSQL;
        }
    }
}

/*
 * Stores, reads and removes dated coefficient sets per salary rule in tbl_pyZaraiebBazKharid. Each
 * public method builds one SQL text, opens its own connection from GeneralDAL.Connection, runs the
 * text, and maps the outcome to a GeneralDAL.OperationStatus, logging exceptions through Logger
 * instead of throwing them. The save and both deletes run in a transaction, while the two reads do
 * not. The save and the single delete copy the shared ManageApp.UserLog.SN_tbl_axUserLog into an
 * audit row. Matching differs by method: the single load and the single delete take the latest set
 * on or before a date, while the bulk delete takes one exact date.
 */
#region PublicClassV3.0.0.0
#region UsingSection

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using DALC.LIB;
using CL;
using CL.EntityClasses.Pay;

#endregion
namespace DALC.Pay
{
    /// <summary>
    /// Data access for the coefficient sets in tbl_pyZaraiebBazKharid. A set is keyed by salary
    /// rule (FK_tbl_pyZaraiebHogugi) and effective date (DateAsar), and every save or single delete
    /// also writes a row to tbl_axUserLogPayZaraiebBazKharid in the same batch.
    /// </summary>
    public class pyZaraiebBazKharidComponentDB
    {

#region InsertPublicMethod
    /// <summary>
    /// Saves one coefficient set as an upsert. If a row with the same rule and effective date
    /// exists, it is updated in place; otherwise a new row is inserted. The result is
    /// OperationSuccessful, InvalidArgument when nothing was affected, CanNotAccessDB when the
    /// database step fails, or UnhandledError when building the command fails.
    /// </summary>
    public GeneralDAL.OperationStatus InsertZaraiebBazKharid(pyZaraiebBazKharid pyZaraiebBazKharidIns)
    {
        // Each exit path below assigns this variable again, either from the affected count or in
        // one of the two catch blocks, so this starting value is never what the caller receives.
        GeneralDAL.OperationStatus osResult = GeneralDAL.OperationStatus.OperationSuccessful;

        // Besides building the command, this try also covers the GeneralDAL.Connection getter and
        // the disposal of the connection at the end of the using block, since both sit outside the
        // inner try. A throw from either is reported as UnhandledError, not CanNotAccessDB.
        try
        {
            // The IF EXISTS test and the UPDATE's WHERE both match on rule plus effective date.
            // Two saves for the same rule on different dates therefore produce two rows, while a
            // second save on the same date replaces the first. The log row carries AmaliatType 1
            // in the update branch and 0 in the insert branch, and DeleteZaraiebBazKharid writes
            // 2. Readers of the log tell the three operations apart by that code.
            SqlCommand cmdInsert = new SqlCommand(" IF(EXISTS(" +
                                                  "SELECT " +
                                                  " " + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi +
                                                  " FROM " +
                                                  " tbl_pyZaraiebBazKharid " +
                                                  "WHERE " +
                                                  " " + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi + " = @" + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi +
                                                  " AND " + pyZaraiebBazKharid.Field.DateAsar + " = @" + pyZaraiebBazKharid.Field.DateAsar +
                                              "))" +
                                     
                                     " Begin " +
                                     
                                     "	Update " +
                                     "		tbl_pyZaraiebBazKharid " +
                                     "	SET " +
                                     "		" + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi + " = @" + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi +
 " 		 , " + pyZaraiebBazKharid.Field.MorkhasiSalane + " = @" + pyZaraiebBazKharid.Field.MorkhasiSalane +
 " 		 , " + pyZaraiebBazKharid.Field.Saat1RuzMorkhasiiEstehghaghi + " = @" + pyZaraiebBazKharid.Field.Saat1RuzMorkhasiiEstehghaghi +
 " 		 , " + pyZaraiebBazKharid.Field.HadeaksarMorkhasiGhabelBazKharid + " = @" + pyZaraiebBazKharid.Field.HadeaksarMorkhasiGhabelBazKharid +
 " 		 , " + pyZaraiebBazKharid.Field.ZaribEidi + " = @" + pyZaraiebBazKharid.Field.ZaribEidi +
 " 		 , " + pyZaraiebBazKharid.Field.ZaribSanavat + " = @" + pyZaraiebBazKharid.Field.ZaribSanavat +
 " 		 , " + pyZaraiebBazKharid.Field.ZaribBon + " = @" + pyZaraiebBazKharid.Field.ZaribBon +
 " 		 , " + pyZaraiebBazKharid.Field.ZaribMorkhasi + " = @" + pyZaraiebBazKharid.Field.ZaribMorkhasi +
 " 		 , " + pyZaraiebBazKharid.Field.HadeaksarEidi + " = @" + pyZaraiebBazKharid.Field.HadeaksarEidi +
 " 		 , " + pyZaraiebBazKharid.Field.HadeaghalEidi + " = @" + pyZaraiebBazKharid.Field.HadeaghalEidi +
 " 		 , " + pyZaraiebBazKharid.Field.RoundMablagEidi + " = @" + pyZaraiebBazKharid.Field.RoundMablagEidi +  

 @"          ,           TypeOfMohasebeMaliatBazKharidEidi = @TypeOfMohasebeMaliatBazKharidEidi " + 
 @"          ,           TypeOfMohasebeBimeBazKharidEidi = @TypeOfMohasebeBimeBazKharidEidi " + 
 
 " 		 , " + pyZaraiebBazKharid.Field.MablagBonMotahel + " = @" + pyZaraiebBazKharid.Field.MablagBonMotahel +
 " 		 , " + pyZaraiebBazKharid.Field.MablagBonMogarad + " = @" + pyZaraiebBazKharid.Field.MablagBonMogarad +
 " 		 , " + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeMorkhasi + " = @" + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeMorkhasi +
 " 		 , " + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeEidi + " = @" + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeEidi +
 " 		 , " + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeSanavat + " = @" + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeSanavat +
 " 		 , " + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeBon + " = @" + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeBon +
 " 		 , " + pyZaraiebBazKharid.Field.TasirMorkhasiInFishHogugi + " = @" + pyZaraiebBazKharid.Field.TasirMorkhasiInFishHogugi +
 " 		 , " + pyZaraiebBazKharid.Field.TasirEidiInFishHogugi + " = @" + pyZaraiebBazKharid.Field.TasirEidiInFishHogugi +
 " 		 , " + pyZaraiebBazKharid.Field.TasirSanavatInFishHogugi + " = @" + pyZaraiebBazKharid.Field.TasirSanavatInFishHogugi +
 " 		 , " + pyZaraiebBazKharid.Field.TasirBonInFishHogug + " = @" + pyZaraiebBazKharid.Field.TasirBonInFishHogug +
 "          , " + pyZaraiebBazKharid.Field.CountDateYearType + " = @" + pyZaraiebBazKharid.Field.CountDateYearType +
" 		 , " + pyZaraiebBazKharid.Field.DateAsar + " = @" + pyZaraiebBazKharid.Field.DateAsar +
 " 		 , " + pyZaraiebBazKharid.Field.DateAsarStr + " = @" + pyZaraiebBazKharid.Field.DateAsarStr +
 
 "	WHERE " +
 "		" + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi + " = @" + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi + " AND " + pyZaraiebBazKharid.Field.DateAsar + " = @" + pyZaraiebBazKharid.Field.DateAsar +                               
 
 "   	INSERT INTO tbl_axUserLogPayZaraiebBazKharid (FK_tbl_axUserLog, " + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi + ", DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyZaraiebHogugi, @DateAsar, 1)  " +                             
                                     
 "	End " +
 "ELSE " +
 "	Begin " +
                                     
 "		Insert " +
 "			Into " +
 "		tbl_pyZaraiebBazKharid " +
 "		( " +
 "			" + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi + 
 " 		 , " + pyZaraiebBazKharid.Field.MorkhasiSalane +
 " 		 , " + pyZaraiebBazKharid.Field.Saat1RuzMorkhasiiEstehghaghi +
 " 		 , " + pyZaraiebBazKharid.Field.HadeaksarMorkhasiGhabelBazKharid +
 " 		 , " + pyZaraiebBazKharid.Field.ZaribEidi +
 " 		 , " + pyZaraiebBazKharid.Field.ZaribSanavat +
 " 		 , " + pyZaraiebBazKharid.Field.ZaribBon +
 " 		 , " + pyZaraiebBazKharid.Field.ZaribMorkhasi +
 " 		 , " + pyZaraiebBazKharid.Field.HadeaksarEidi +
 " 		 , " + pyZaraiebBazKharid.Field.HadeaghalEidi +
 " 		 , " + pyZaraiebBazKharid.Field.MablagBonMotahel +
 " 		 , " + pyZaraiebBazKharid.Field.MablagBonMogarad +
                @"          , RoundMablagEidi " + 
                @"          , TypeOfMohasebeMaliatBazKharidEidi " + 
                @"          , TypeOfMohasebeBimeBazKharidEidi " + 
 " 		 , " + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeMorkhasi +
 " 		 , " + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeEidi +
 " 		 , " + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeSanavat +
 " 		 , " + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeBon +
 " 		 , " + pyZaraiebBazKharid.Field.TasirMorkhasiInFishHogugi +
 " 		 , " + pyZaraiebBazKharid.Field.TasirEidiInFishHogugi +
 " 		 , " + pyZaraiebBazKharid.Field.TasirSanavatInFishHogugi +
 " 		 , " + pyZaraiebBazKharid.Field.TasirBonInFishHogug +
 "          , " + pyZaraiebBazKharid.Field.CountDateYearType +
 " 		 , " + pyZaraiebBazKharid.Field.DateAsar +
 " 		 , " + pyZaraiebBazKharid.Field.DateAsarStr +
 "		)" +
 "		 VALUES " +
 "		(" +
 "			@" + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi +
 " 		 , @" + pyZaraiebBazKharid.Field.MorkhasiSalane +
 " 		 , @" + pyZaraiebBazKharid.Field.Saat1RuzMorkhasiiEstehghaghi +
 " 		 , @" + pyZaraiebBazKharid.Field.HadeaksarMorkhasiGhabelBazKharid +
 " 		 , @" + pyZaraiebBazKharid.Field.ZaribEidi +
 " 		 , @" + pyZaraiebBazKharid.Field.ZaribSanavat +
 " 		 , @" + pyZaraiebBazKharid.Field.ZaribBon +
 " 		 , @" + pyZaraiebBazKharid.Field.ZaribMorkhasi +
 " 		 , @" + pyZaraiebBazKharid.Field.HadeaksarEidi +
 " 		 , @" + pyZaraiebBazKharid.Field.HadeaghalEidi +
 " 		 , @" + pyZaraiebBazKharid.Field.MablagBonMotahel +
 " 		 , @" + pyZaraiebBazKharid.Field.MablagBonMogarad +

                @"          , @RoundMablagEidi " + 
                @"          , @TypeOfMohasebeMaliatBazKharidEidi " + 
 @"         ,  @TypeOfMohasebeBimeBazKharidEidi " +

 " 		 , @" + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeMorkhasi +
 " 		 , @" + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeEidi +
 " 		 , @" + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeSanavat +
 " 		 , @" + pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeBon +
 " 		 , @" + pyZaraiebBazKharid.Field.TasirMorkhasiInFishHogugi +
 " 		 , @" + pyZaraiebBazKharid.Field.TasirEidiInFishHogugi +
 " 		 , @" + pyZaraiebBazKharid.Field.TasirSanavatInFishHogugi +
 " 		 , @" + pyZaraiebBazKharid.Field.TasirBonInFishHogug +
 "          , @" + pyZaraiebBazKharid.Field.CountDateYearType +
 " 		 , @" + pyZaraiebBazKharid.Field.DateAsar +
 " 		 , @" + pyZaraiebBazKharid.Field.DateAsarStr +
 "		)" +
 "		SET @SN_tbl_pyZaraiebBazKharid = @@IDENTITY " +
 "   	INSERT INTO tbl_axUserLogPayZaraiebBazKharid (FK_tbl_axUserLog, " + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi + ", DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyZaraiebHogugi, @DateAsar, 0)   " +
 "	End ");
            
            // Every parameter named in the SQL text must be added below, including ones that only
            // one branch uses. A missing name fails the whole batch at execution, whichever branch
            // would have run.
            cmdInsert.CommandType = CommandType.Text;
            // This parameter is only assigned inside the insert branch by SET, and its value is
            // never read back here. What the caller passes in does not choose which row is
            // updated, because the key is rule plus date.
            SqlParameter pSN_tbl_pyZaraiebBazKharid = new SqlParameter(pyZaraiebBazKharid.Parametr.SN_tbl_pyZaraiebBazKharid, SqlDbType.Int);
            // The parameter keeps the default Input direction, so the identity that the insert
            // branch assigns to it with SET stays on the server. The entity's
            // SN_tbl_pyZaraiebBazKharid is unchanged after a new row is created. A caller can read
            // the new value back through LoadZaraiebBazKharid with the same rule and date.
            pSN_tbl_pyZaraiebBazKharid.Value = pyZaraiebBazKharidIns.SN_tbl_pyZaraiebBazKharid;
            cmdInsert.Parameters.Add(pSN_tbl_pyZaraiebBazKharid);

            // The rule id plays four parts in the batch: IF EXISTS matches on it, the UPDATE's
            // WHERE matches on it, it is written as a column, and it is copied into the log row.
            // In the update branch, SET assigns it the same value the WHERE matched, so the stored
            // rule of that row stays as it was.
            SqlParameter pFK_tbl_pyZaraiebHogugi = new SqlParameter(pyZaraiebBazKharid.Parametr.FK_tbl_pyZaraiebHogugi, SqlDbType.Int);
            pFK_tbl_pyZaraiebHogugi.Value = pyZaraiebBazKharidIns.FK_tbl_pyZaraiebHogugi;
            cmdInsert.Parameters.Add(pFK_tbl_pyZaraiebHogugi);

            // Each SqlDbType chosen in this list pairs with the getter LoadZaraiebBazKharid uses
            // on the same column: Int with GetInt32, Float with GetDouble, BigInt with GetInt64
            // and Bit with GetBoolean. Changing the type on one side means changing the other as
            // well.
            SqlParameter pMorkhasiSalane = new SqlParameter(pyZaraiebBazKharid.Parametr.MorkhasiSalane, SqlDbType.Int);
            pMorkhasiSalane.Value = pyZaraiebBazKharidIns.MorkhasiSalane;
            cmdInsert.Parameters.Add(pMorkhasiSalane);

            // SqlDbType.Float carries a .NET double, so a fractional value such as 7.5 is stored
            // as given rather than rounded to a whole number.
            SqlParameter pSaat1RuzMorkhasiiEstehghaghi = new SqlParameter(pyZaraiebBazKharid.Parametr.Saat1RuzMorkhasiiEstehghaghi, SqlDbType.Float);
            pSaat1RuzMorkhasiiEstehghaghi.Value = pyZaraiebBazKharidIns.Saat1RuzMorkhasiiEstehghaghi;
            cmdInsert.Parameters.Add(pSaat1RuzMorkhasiiEstehghaghi);

            SqlParameter pHadeaksarMorkhasiGhabelBazKharid = new SqlParameter(pyZaraiebBazKharid.Parametr.HadeaksarMorkhasiGhabelBazKharid, SqlDbType.Float);
            pHadeaksarMorkhasiGhabelBazKharid.Value = pyZaraiebBazKharidIns.HadeaksarMorkhasiGhabelBazKharid;
            cmdInsert.Parameters.Add(pHadeaksarMorkhasiGhabelBazKharid);

            // This method checks none of the coefficient values. Zero, negative or very large
            // values go to the table exactly as the entity holds them.
            SqlParameter pZaribEidi = new SqlParameter(pyZaraiebBazKharid.Parametr.ZaribEidi, SqlDbType.Float);
            pZaribEidi.Value = pyZaraiebBazKharidIns.ZaribEidi;
            cmdInsert.Parameters.Add(pZaribEidi);

            SqlParameter pZaribSanavat = new SqlParameter(pyZaraiebBazKharid.Parametr.ZaribSanavat, SqlDbType.Float);
            pZaribSanavat.Value = pyZaraiebBazKharidIns.ZaribSanavat;
            cmdInsert.Parameters.Add(pZaribSanavat);

            SqlParameter pZaribBon = new SqlParameter(pyZaraiebBazKharid.Parametr.ZaribBon, SqlDbType.Float);
            pZaribBon.Value = pyZaraiebBazKharidIns.ZaribBon;
            cmdInsert.Parameters.Add(pZaribBon);

            SqlParameter pZaribMorkhasi = new SqlParameter(pyZaraiebBazKharid.Parametr.ZaribMorkhasi, SqlDbType.Float);
            pZaribMorkhasi.Value = pyZaraiebBazKharidIns.ZaribMorkhasi;
            cmdInsert.Parameters.Add(pZaribMorkhasi);

            // BigInt takes 64-bit values, so an amount such as 3,000,000,000, which is above
            // Int32's limit of 2,147,483,647, is sent without overflow.
            SqlParameter pHadeaksarEidi = new SqlParameter(pyZaraiebBazKharid.Parametr.HadeaksarEidi, SqlDbType.BigInt);
            pHadeaksarEidi.Value = pyZaraiebBazKharidIns.HadeaksarEidi;
            cmdInsert.Parameters.Add(pHadeaksarEidi);

            // The minimum and maximum are sent independently, and nothing in this method checks
            // that HadeaghalEidi is not above HadeaksarEidi.
            SqlParameter pHadeaghalEidi = new SqlParameter(pyZaraiebBazKharid.Parametr.HadeaghalEidi, SqlDbType.BigInt);
            pHadeaghalEidi.Value = pyZaraiebBazKharidIns.HadeaghalEidi;
            cmdInsert.Parameters.Add(pHadeaghalEidi);

            // In the update branch every column is overwritten from the entity, these two amounts
            // included. An entity that leaves a field at its default therefore replaces the stored
            // value with that default rather than keeping it.
            SqlParameter pMablagBonMotahel = new SqlParameter(pyZaraiebBazKharid.Parametr.MablagBonMotahel, SqlDbType.BigInt);
            pMablagBonMotahel.Value = pyZaraiebBazKharidIns.MablagBonMotahel;
            cmdInsert.Parameters.Add(pMablagBonMotahel);

            SqlParameter pMablagBonMogarad = new SqlParameter(pyZaraiebBazKharid.Parametr.MablagBonMogarad, SqlDbType.BigInt);
            pMablagBonMogarad.Value = pyZaraiebBazKharidIns.MablagBonMogarad;
            cmdInsert.Parameters.Add(pMablagBonMogarad);

            // The update branch names this parameter through Field.RoundMablagEidi, while the
            // insert branch writes @RoundMablagEidi as literal text. The name from
            // Parametr.RoundMablagEidi has to match both spellings for either branch to bind.
            SqlParameter pRoundMablagEidi= new SqlParameter(pyZaraiebBazKharid.Parametr.RoundMablagEidi, SqlDbType.Int);
            pRoundMablagEidi.Value = pyZaraiebBazKharidIns.RoundMablagEidi;
            cmdInsert.Parameters.Add(pRoundMablagEidi);


            // Both branches write @TypeOfMohasebeMaliatBazKharidEidi as literal text, so the name
            // held in Parametr.TypeOfMohasebeMaliatBazKharidEidib must resolve to exactly that
            // parameter name for the batch to run.
            SqlParameter pTypeOfMohasebeMaliatBazKharidEidi= new SqlParameter(pyZaraiebBazKharid.Parametr.TypeOfMohasebeMaliatBazKharidEidib, SqlDbType.Int);
            pTypeOfMohasebeMaliatBazKharidEidi.Value = pyZaraiebBazKharidIns.TypeOfMohasebeMaliatBazKharidEidi;
            cmdInsert.Parameters.Add(pTypeOfMohasebeMaliatBazKharidEidi);


            // The same rule applies here: Parametr.TypeOfMohasebeBimeBazKharidEidib must produce
            // the name @TypeOfMohasebeBimeBazKharidEidi that the SQL text spells out literally.
            SqlParameter pTypeOfMohasebeBimeBazKharidEidi= new SqlParameter(pyZaraiebBazKharid.Parametr.TypeOfMohasebeBimeBazKharidEidib, SqlDbType.Int);
            pTypeOfMohasebeBimeBazKharidEidi.Value = pyZaraiebBazKharidIns.TypeOfMohasebeBimeBazKharidEidi;
            cmdInsert.Parameters.Add(pTypeOfMohasebeBimeBazKharidEidi);

            
            
            // Bit sends the bool as 1 or 0, and LoadZaraiebBazKharid turns it back into a bool
            // with GetBoolean.
            SqlParameter pTasirMorkhasiEstelagiBeMorkhasi = new SqlParameter(pyZaraiebBazKharid.Parametr.TasirMorkhasiEstelagiBeMorkhasi, SqlDbType.Bit);
            pTasirMorkhasiEstelagiBeMorkhasi.Value = pyZaraiebBazKharidIns.TasirMorkhasiEstelagiBeMorkhasi;
            cmdInsert.Parameters.Add(pTasirMorkhasiEstelagiBeMorkhasi);

            SqlParameter pTasirMorkhasiEstelagiBeEidi = new SqlParameter(pyZaraiebBazKharid.Parametr.TasirMorkhasiEstelagiBeEidi, SqlDbType.Bit);
            pTasirMorkhasiEstelagiBeEidi.Value = pyZaraiebBazKharidIns.TasirMorkhasiEstelagiBeEidi;
            cmdInsert.Parameters.Add(pTasirMorkhasiEstelagiBeEidi);

            SqlParameter pTasirMorkhasiEstelagiBeSanavat = new SqlParameter(pyZaraiebBazKharid.Parametr.TasirMorkhasiEstelagiBeSanavat, SqlDbType.Bit);
            pTasirMorkhasiEstelagiBeSanavat.Value = pyZaraiebBazKharidIns.TasirMorkhasiEstelagiBeSanavat;
            cmdInsert.Parameters.Add(pTasirMorkhasiEstelagiBeSanavat);


            // The order of the Add calls does not have to follow the column order in the SQL text.
            // SqlClient binds text-command parameters by name, which is why CountDateYearType can
            // sit among the Bit parameters.
            SqlParameter pCountDateYearType = new SqlParameter(pyZaraiebBazKharid.Parametr.CountDateYearType, SqlDbType.Int);
            pCountDateYearType.Value = pyZaraiebBazKharidIns.CountDateYearType;
            cmdInsert.Parameters.Add(pCountDateYearType);

            SqlParameter pTasirMorkhasiEstelagiBeBon = new SqlParameter(pyZaraiebBazKharid.Parametr.TasirMorkhasiEstelagiBeBon, SqlDbType.Bit);
            pTasirMorkhasiEstelagiBeBon.Value = pyZaraiebBazKharidIns.TasirMorkhasiEstelagiBeBon;
            cmdInsert.Parameters.Add(pTasirMorkhasiEstelagiBeBon);

            // The log row is tied to the user session held in ManageApp.UserLog at the time of the
            // call, not to anything on the entity.
            SqlParameter pFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
            // DeleteZaraiebBazKharid renders the same ManageApp.UserLog.SN_tbl_axUserLog into its
            // own log row, so saves and deletes made under one session share a log key.
            pFK_tbl_axUserLog.Value = ManageApp.UserLog.SN_tbl_axUserLog;
            cmdInsert.Parameters.Add(pFK_tbl_axUserLog);
                
            // These four InFish values are Int, unlike the Bit-typed TasirMorkhasiEstelagiBe group
            // above, and LoadZaraiebBazKharid reads them with GetInt32. Similar names here do not
            // mean the same type.
            SqlParameter pTasirMorkhasiInFishHogugi = new SqlParameter(pyZaraiebBazKharid.Parametr.TasirMorkhasiInFishHogugi, SqlDbType.Int);
            pTasirMorkhasiInFishHogugi.Value = pyZaraiebBazKharidIns.TasirMorkhasiInFishHogugi;
            cmdInsert.Parameters.Add(pTasirMorkhasiInFishHogugi);

            SqlParameter pTasirSanavatInFishHogugi = new SqlParameter(pyZaraiebBazKharid.Parametr.TasirSanavatInFishHogugi, SqlDbType.Int);
            pTasirSanavatInFishHogugi.Value = pyZaraiebBazKharidIns.TasirSanavatInFishHogugi;
            cmdInsert.Parameters.Add(pTasirSanavatInFishHogugi);

            SqlParameter pTasirEidiInFishHogugi = new SqlParameter(pyZaraiebBazKharid.Parametr.TasirEidiInFishHogugi, SqlDbType.Int);
            pTasirEidiInFishHogugi.Value = pyZaraiebBazKharidIns.TasirEidiInFishHogugi;
            cmdInsert.Parameters.Add(pTasirEidiInFishHogugi);

            SqlParameter pTasirBonInFishHogug = new SqlParameter(pyZaraiebBazKharid.Parametr.TasirBonInFishHogug, SqlDbType.Int);
            pTasirBonInFishHogug.Value = pyZaraiebBazKharidIns.TasirBonInFishHogug;
            cmdInsert.Parameters.Add(pTasirBonInFishHogug);

            // DateAsar is both part of the key and the date stored in the log row as DateAsarLog.
            // Two values that differ only by time of day count as different keys.
            SqlParameter pDateAsar = new SqlParameter(pyZaraiebBazKharid.Parametr.DateAsar, SqlDbType.DateTime);
            // A DateTime below the range of SQL Server's datetime type, DateTime.MinValue
            // included, makes execution throw. The inner catch then reports CanNotAccessDB.
            pDateAsar.Value = pyZaraiebBazKharidIns.DateAsar;
            cmdInsert.Parameters.Add(pDateAsar);

            // DateAsarStr is sent as VarChar of length 7.
            SqlParameter pDateAsarStr = new SqlParameter(pyZaraiebBazKharid.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
            // With Size set to 7, SqlClient sends at most 7 characters of a string value, so a
            // 10-character value reaches the table as its first 7 characters.
            pDateAsarStr.Value = pyZaraiebBazKharidIns.DateAsarStr;
            cmdInsert.Parameters.Add(pDateAsarStr);
                
            // The connection is opened per call and disposed by the using block, so no connection
            // is shared between calls.
            using (SqlConnection cnn = GeneralDAL.Connection)
            {
                try
                {
                    // Opening inside the inner try means an unreachable server or a bad connection
                    // string is reported as CanNotAccessDB, not UnhandledError.
                    cnn.Open();
                    // The coefficient row and its log row are written in one transaction. An
                    // exception before Commit leaves neither row, and the outer catch reports
                    // CanNotAccessDB.
                    using (SqlTransaction trn = cnn.BeginTransaction())
                    {
                        // Both assignments are needed, because SqlClient refuses to execute a
                        // command on a connection that has a pending local transaction unless the
                        // command's Transaction is set to it.
                        cmdInsert.Connection = cnn;
                        cmdInsert.Transaction = trn;
                        // The affected count adds the UPDATE or INSERT rows to the log INSERT row.
                        // A normal save therefore reports 2 (1 + 1), and only a zero total maps to
                        // InvalidArgument.
                        int intRowAffected = cmdInsert.ExecuteNonQuery();
                        // Commit runs before the count is tested, so whatever the batch did is
                        // already committed even on the InvalidArgument path.
                        trn.Commit();
                        // The connection is closed here and then disposed by the outer using
                        // block. Disposing an already closed SqlConnection does nothing further.
                        cnn.Close();
                        // The test is on the combined count, not on which branch ran. A matched
                        // update and a fresh insert both give a nonzero total.
                        if (intRowAffected != 0)
                        {
                            osResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            osResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception errPub)
                {
                    // The caller receives only the status. The exception itself goes to Logger
                    // under the DAL layer, tagged with the method's signature text.
                    osResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, errPub, "public GeneralDAL.OperationStatus InsertZaraiebBazKharid(pyZaraiebBazKharid pyZaraiebBazKharidIns)");
                }
            }
        }
        catch (Exception errPub)
        {
            // This log entry looks the same as the inner catch's, so only the returned status
            // tells a build-time failure from a database failure.
            osResult = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, errPub, "public GeneralDAL.OperationStatus InsertZaraiebBazKharid(pyZaraiebBazKharid pyZaraiebBazKharidIns)");
        }
    
        // The status is the only output. This method assigns nothing to the entity passed in.
        return osResult;
    }    

    #endregion

    #region LoadPublicMethod
    /// <summary>
    /// Fills the given entity with the set in force for its rule on its DateAsar, meaning the
    /// latest row dated on or before that date. With sets dated 1 January and 1 July, a request for
    /// 15 March returns the 1 January set. The entity's DateAsar is then overwritten with that
    /// row's own date.
    /// </summary>
    public GeneralDAL.OperationStatus LoadZaraiebBazKharid(pyZaraiebBazKharid pyZaraiebBazKharidLoad)
    {
        // As in the save, every path below assigns the status again before it is returned.
        GeneralDAL.OperationStatus osResult = GeneralDAL.OperationStatus.OperationSuccessful;


        try
        {
            // The rule and date are written into the SQL text through GeneralDAL.ShartNumberNULL0
            // and GeneralDAL.ShartDate rather than passed as parameters. TOP 1 with ORDER BY
            // DateAsar DESC is what picks the nearest earlier set.
            var cmdLoadBy = new SqlCommand(
                "SELECT TOP 1 " +
                "		* " +
                "	FROM " +
                "		tbl_pyZaraiebBazKharid " +
                "	WHERE " +
                "		" + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi + " = " + GeneralDAL.ShartNumberNULL0(pyZaraiebBazKharidLoad.FK_tbl_pyZaraiebHogugi) +
                "		AND " + pyZaraiebBazKharid.Field.DateAsar + " <= " + GeneralDAL.ShartDate(pyZaraiebBazKharidLoad.DateAsar) +
                " ORDER BY "  + pyZaraiebBazKharid.Field.DateAsar + " DESC "
            );
            // Text is also SqlCommand's default CommandType, so this line only makes explicit that
            // the string is a batch and not a stored-procedure name.
            cmdLoadBy.CommandType = CommandType.Text;

            // The connection comes from GeneralDAL.Connection on each call and is disposed at the
            // end of the using block, whether the read succeeds or throws.
            using (var cnn = GeneralDAL.Connection)
            {
                cmdLoadBy.Connection = cnn;
                try
                {
                    cnn.Open();
                    // The reader is opened with default behaviour, so closing it does not close
                    // the connection. The explicit cnn.Close and the using block take care of
                    // that.
                    var oReader = cmdLoadBy.ExecuteReader();
                        try
                        {
                            // When no set exists on or before the date, nothing is read. The
                            // entity keeps the values the caller passed in, and the method still
                            // returns OperationSuccessful. Callers cannot tell "found" from "not
                            // found" by the status alone.
                            if (oReader.Read())
                            {
                                // Each column is looked up by name. A NULL column becomes 0,
                                // false, an empty string or
                                // CL.General.DefaultValues.DateDefaultValue, so the entity never
                                // holds a null after a successful read.
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.SN_tbl_pyZaraiebBazKharid)))
                                {
                                    // After a hit, SN holds the identity of the row in force,
                                    // which can differ from any SN the caller put on the entity
                                    // before the call.
                                    pyZaraiebBazKharidLoad.SN_tbl_pyZaraiebBazKharid = oReader.GetInt32(oReader.GetOrdinal(pyZaraiebBazKharid.Field.SN_tbl_pyZaraiebBazKharid));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.SN_tbl_pyZaraiebBazKharid = 0;
                                }
                                // GetOrdinal is called twice per column, once for IsDBNull and
                                // once for the getter. A column missing from the SELECT * result
                                // makes GetOrdinal throw IndexOutOfRangeException. The inner catch
                                // reports that as InvalidArgument, and the fields read before it
                                // stay overwritten.
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi)))
                                {
                                    pyZaraiebBazKharidLoad.FK_tbl_pyZaraiebHogugi = oReader.GetInt32(oReader.GetOrdinal(pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.FK_tbl_pyZaraiebHogugi = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.MorkhasiSalane)))
                                {
                                    pyZaraiebBazKharidLoad.MorkhasiSalane = oReader.GetInt32(oReader.GetOrdinal(pyZaraiebBazKharid.Field.MorkhasiSalane));
                                }
                                else
                                {
                                    // A NULL here and a stored 0 both leave 0 on the entity, so a
                                    // caller cannot tell an unset value from a real zero.
                                    pyZaraiebBazKharidLoad.MorkhasiSalane = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.Saat1RuzMorkhasiiEstehghaghi)))
                                {
                                    // This column and HadeaksarMorkhasiGhabelBazKharid are read as
                                    // doubles, matching the Float parameters the save sends for
                                    // them.
                                    pyZaraiebBazKharidLoad.Saat1RuzMorkhasiiEstehghaghi = oReader.GetDouble(oReader.GetOrdinal(pyZaraiebBazKharid.Field.Saat1RuzMorkhasiiEstehghaghi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.Saat1RuzMorkhasiiEstehghaghi = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.HadeaksarMorkhasiGhabelBazKharid)))
                                {
                                    pyZaraiebBazKharidLoad.HadeaksarMorkhasiGhabelBazKharid = oReader.GetDouble(oReader.GetOrdinal(pyZaraiebBazKharid.Field.HadeaksarMorkhasiGhabelBazKharid));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.HadeaksarMorkhasiGhabelBazKharid = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.ZaribEidi)))
                                {
                                    pyZaraiebBazKharidLoad.ZaribEidi = oReader.GetDouble(oReader.GetOrdinal(pyZaraiebBazKharid.Field.ZaribEidi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.ZaribEidi = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.ZaribSanavat)))
                                {
                                    pyZaraiebBazKharidLoad.ZaribSanavat = oReader.GetDouble(oReader.GetOrdinal(pyZaraiebBazKharid.Field.ZaribSanavat));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.ZaribSanavat = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.ZaribBon)))
                                {
                                    pyZaraiebBazKharidLoad.ZaribBon = oReader.GetDouble(oReader.GetOrdinal(pyZaraiebBazKharid.Field.ZaribBon));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.ZaribBon = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.ZaribMorkhasi)))
                                {
                                    pyZaraiebBazKharidLoad.ZaribMorkhasi = oReader.GetDouble(oReader.GetOrdinal(pyZaraiebBazKharid.Field.ZaribMorkhasi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.ZaribMorkhasi = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.HadeaksarEidi)))
                                {
                                    // These amount columns are read with GetInt64 and the
                                    // coefficient columns with GetDouble. The reader getters must
                                    // match the column types, or the read throws and the method
                                    // reports InvalidArgument.
                                    pyZaraiebBazKharidLoad.HadeaksarEidi = oReader.GetInt64(oReader.GetOrdinal(pyZaraiebBazKharid.Field.HadeaksarEidi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.HadeaksarEidi = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.HadeaghalEidi)))
                                {
                                    pyZaraiebBazKharidLoad.HadeaghalEidi = oReader.GetInt64(oReader.GetOrdinal(pyZaraiebBazKharid.Field.HadeaghalEidi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.HadeaghalEidi = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.MablagBonMotahel)))
                                {
                                    pyZaraiebBazKharidLoad.MablagBonMotahel = oReader.GetInt64(oReader.GetOrdinal(pyZaraiebBazKharid.Field.MablagBonMotahel));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.MablagBonMotahel = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.MablagBonMogarad)))
                                {
                                    pyZaraiebBazKharidLoad.MablagBonMogarad = oReader.GetInt64(oReader.GetOrdinal(pyZaraiebBazKharid.Field.MablagBonMogarad));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.MablagBonMogarad = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.RoundMablagEidi)))
                                {
                                    pyZaraiebBazKharidLoad.RoundMablagEidi = oReader.GetInt32(oReader.GetOrdinal(pyZaraiebBazKharid.Field.RoundMablagEidi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.RoundMablagEidi = 0;
                                }
                                // Both TypeOfMohasebe columns are looked up through Field names
                                // here, while the save writes them as literal column names. The
                                // two spellings must name the same column.
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TypeOfMohasebeMaliatBazKharidEidi)))
                                {
                                    pyZaraiebBazKharidLoad.TypeOfMohasebeMaliatBazKharidEidi = oReader.GetInt32(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TypeOfMohasebeMaliatBazKharidEidi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.TypeOfMohasebeMaliatBazKharidEidi = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TypeOfMohasebeBimeBazKharidEidi)))
                                {
                                    pyZaraiebBazKharidLoad.TypeOfMohasebeBimeBazKharidEidi = oReader.GetInt32(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TypeOfMohasebeBimeBazKharidEidi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.TypeOfMohasebeBimeBazKharidEidi = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeMorkhasi)))
                                {
                                    // The four TasirMorkhasiEstelagiBe flags are read with
                                    // GetBoolean, and NULL becomes false, which cannot be told
                                    // apart from a stored 0.
                                    pyZaraiebBazKharidLoad.TasirMorkhasiEstelagiBeMorkhasi = oReader.GetBoolean(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeMorkhasi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.TasirMorkhasiEstelagiBeMorkhasi = false;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeEidi)))
                                {
                                    pyZaraiebBazKharidLoad.TasirMorkhasiEstelagiBeEidi = oReader.GetBoolean(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeEidi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.TasirMorkhasiEstelagiBeEidi = false;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeSanavat)))
                                {
                                    pyZaraiebBazKharidLoad.TasirMorkhasiEstelagiBeSanavat = oReader.GetBoolean(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeSanavat));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.TasirMorkhasiEstelagiBeSanavat = false;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeBon)))
                                {
                                    pyZaraiebBazKharidLoad.TasirMorkhasiEstelagiBeBon = oReader.GetBoolean(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirMorkhasiEstelagiBeBon));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.TasirMorkhasiEstelagiBeBon = false;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirMorkhasiInFishHogugi)))
                                {
                                    pyZaraiebBazKharidLoad.TasirMorkhasiInFishHogugi = oReader.GetInt32(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirMorkhasiInFishHogugi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.TasirMorkhasiInFishHogugi = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirEidiInFishHogugi)))
                                {
                                    pyZaraiebBazKharidLoad.TasirEidiInFishHogugi = oReader.GetInt32(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirEidiInFishHogugi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.TasirEidiInFishHogugi = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirSanavatInFishHogugi)))
                                {
                                    pyZaraiebBazKharidLoad.TasirSanavatInFishHogugi = oReader.GetInt32(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirSanavatInFishHogugi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.TasirSanavatInFishHogugi = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirBonInFishHogug)))
                                {
                                    pyZaraiebBazKharidLoad.TasirBonInFishHogug = oReader.GetInt32(oReader.GetOrdinal(pyZaraiebBazKharid.Field.TasirBonInFishHogug));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.TasirBonInFishHogug = 0;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.CountDateYearType)))
                                {
                                    pyZaraiebBazKharidLoad.CountDateYearType = oReader.GetInt32(oReader.GetOrdinal(pyZaraiebBazKharid.Field.CountDateYearType));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.CountDateYearType = 0;
                                }
                                
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.DateAsar)))
                                {
                                    pyZaraiebBazKharidLoad.DateAsar = oReader.GetDateTime(oReader.GetOrdinal(pyZaraiebBazKharid.Field.DateAsar));
                                }
                                else
                                {
                                    // A NULL DateAsar is replaced by the shared default date
                                    // rather than left at the date the caller asked for.
                                    pyZaraiebBazKharidLoad.DateAsar = CL.General.DefaultValues.DateDefaultValue;
                                }
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.DateAsarStr)))
                                {
                                    // DateAsarStr is read as a string. The save sends it as
                                    // VarChar of length 7, so values written through
                                    // InsertZaraiebBazKharid come back at most that long.
                                    pyZaraiebBazKharidLoad.DateAsarStr = oReader.GetString(oReader.GetOrdinal(pyZaraiebBazKharid.Field.DateAsarStr));
                                }
                                else
                                {
                                    pyZaraiebBazKharidLoad.DateAsarStr = "";
                                }
                            }


                            // The success status is set after the Read whether or not a row was
                            // found.
                            osResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception errLoaderr)
                        {
                            // A failure while reading fields maps to InvalidArgument. A failure
                            // opening the connection or executing the query maps to CanNotAccessDB
                            // in the outer catch.
                            osResult = GeneralDAL.OperationStatus.InvalidArgument;
                            // After this catch, control continues to oReader.Close and cnn.Close,
                            // so a failure while reading fields still closes the reader.
                            Logger.Log(Logger.LogLayer.DAL, errLoaderr, "public GeneralDAL.OperationStatus LoadZaraiebBazKharid(pyZaraiebBazKharid pyZaraiebBazKharidLoad)");
                        }
                    // The reader is closed here only on the paths that reach this line. If
                    // ExecuteReader throws, control goes straight to the catch below.
                    oReader.Close();
                    cnn.Close();
                }
                catch (Exception errLoad)
                {
                    // A throw from oReader.Close or cnn.Close also lands here, and CanNotAccessDB
                    // then replaces an InvalidArgument already set by the inner catch.
                    osResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, errLoad, "public GeneralDAL.OperationStatus LoadZaraiebBazKharid(pyZaraiebBazKharid pyZaraiebBazKharidLoad)");
                }
            }
        }
        catch (Exception errLoad)
        {
            // Reached only for failures outside the inner try, such as the GeneralDAL.Connection
            // getter, ShartNumberNULL0 or ShartDate throwing while the command is built.
            osResult = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, errLoad, "public GeneralDAL.OperationStatus LoadZaraiebBazKharid(pyZaraiebBazKharid pyZaraiebBazKharidLoad)");
        }

        // On InvalidArgument the entity may be partly filled, since its fields are assigned one by
        // one as they are read.
        return osResult;
    }
    #endregion

    #region DeletePublicMethod
    /// <summary>
    /// Deletes one set for a rule: the latest one dated on or before pyDel.DateAsar, found the same
    /// way LoadZaraiebBazKharid finds it. It does not require an exact date match. A request for 15
    /// March removes the 1 January set if that is the latest earlier one.
    /// </summary>
    public GeneralDAL.OperationStatus DeleteZaraiebBazKharid(pyZaraiebBazKharid pyDel)
    {
        GeneralDAL.OperationStatus osResult = GeneralDAL.OperationStatus.OperationSuccessful;

        // IF @@ROWCOUNT in the batch reads the count of the DELETE just before it. Any statement
        // placed between the two would reset that count and decide on its own whether the log row
        // is written.
        try
        {
            // The log row records the requested date, not the date of the row that was actually
            // removed, and uses AmaliatType 2. The log INSERT runs only when a row was removed.
            var cmdDel = new SqlCommand(
                " DELETE FROM tbl_pyZaraiebBazKharid WHERE SN_tbl_pyZaraiebBazKharid " +
                "	= (SELECT " +
                "		Top 1 " +
                "		SN_tbl_pyZaraiebBazKharid " +
                "		FROM tbl_pyZaraiebBazKharid " +
                "		Where FK_tbl_pyZaraiebHogugi = " + GeneralDAL.ShartNumberNULL0(pyDel.FK_tbl_pyZaraiebHogugi) + " AND DateAsar <= " + GeneralDAL.ShartDate(pyDel.DateAsar) +
                "		ORDER BY DateAsar DESC)  " +
                " IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogPayZaraiebBazKharid (FK_tbl_axUserLog, FK_tbl_pyZaraiebHogugi, DateAsarLog, AmaliatType) VALUES (" + GeneralDAL.ShartNumber(cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog) + ", " + GeneralDAL.ShartNumberNULL0(pyDel.FK_tbl_pyZaraiebHogugi) + ", " + GeneralDAL.ShartDate(pyDel.DateAsar) + ", 2) "
                );
            // The batch uses no SqlParameter objects, so the Parameters collection stays empty.
            // The rule, the date and the user-log id are all rendered into the text by
            // GeneralDAL.ShartNumberNULL0, ShartDate and ShartNumber.
            cmdDel.CommandType = CommandType.Text;

            using (var cnn = GeneralDAL.Connection)
            {
                try
                {
                    cnn.Open();
                    // The transaction spans the DELETE and the conditional log INSERT. If
                    // ExecuteNonQuery throws on the INSERT, the transaction is disposed
                    // uncommitted and the delete is rolled back with it.
                    using (var trn = cnn.BeginTransaction())
                    {
                        cmdDel.Connection = cnn;
                        cmdDel.Transaction = trn;
                        // The count includes the log row, which is written only when a set matched
                        // the rule and date, so nothing deleted gives 0.
                        int intRowAffected = cmdDel.ExecuteNonQuery();
                        trn.Commit();
                        cnn.Close();
                        // When one set is removed, the total is 2: one deleted row plus one log
                        // row.
                        if (intRowAffected != 0)
                        {
                            osResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            osResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception errPub)
                {
                    osResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, errPub, "public GeneralDAL.OperationStatus DeleteZaraiebBazKharid(pyZaraiebBazKharid pyDel)");
                }
            }
        }
        catch (Exception errPub)
        {
            osResult = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, errPub, "public GeneralDAL.OperationStatus DeleteZaraiebBazKharid(pyZaraiebBazKharid pyDel)");
        }
        return osResult;
    }    
    
    #endregion

    #region LoadForEnteghal

    /// <summary>
    /// Appends to pyLst one entity for each rule that has at least one set dated on or before _dt.
    /// The rules are listed in ascending order without duplicates because of the GROUP BY.
    /// </summary>
    public GeneralDAL.OperationStatus LoadZaraiebBazKharidForEnteghal(List<pyZaraiebBazKharid> pyLst, DateTime _dt)
    {
        GeneralDAL.OperationStatus osResult = GeneralDAL.OperationStatus.OperationSuccessful;

        try
        {
            // Only FK_tbl_pyZaraiebHogugi is selected. The entities added carry the rule id and
            // leave every other field at its constructor default. Use LoadZaraiebBazKharid per
            // rule to get the values in force.
            var cmdLoadBy = new SqlCommand(
                "SELECT " +
                "		" + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi +
                "	FROM " +
                "		tbl_pyZaraiebBazKharid " +
                "	Where " +
                "		" + pyZaraiebBazKharid.Field.DateAsar + " <= " + GeneralDAL.ShartDate(_dt) +
                "	GROUP BY " + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi +
                "	ORDER  BY " + pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi
                );
            // For example, take two sets for rule 5 dated before _dt, one for rule 3 before _dt,
            // and one for rule 8 only after _dt. The query returns 3 and then 5, and rule 8 is
            // left out.
            cmdLoadBy.CommandType = CommandType.Text;

            using (var cnn = GeneralDAL.Connection)
            {
                cmdLoadBy.Connection = cnn;
                try
                {
                    // A failure to open is reported as CanNotAccessDB, and pyLst is left as it
                    // was.
                    cnn.Open();
                    var oReader = cmdLoadBy.ExecuteReader();
                        try
                        {
                            // The list is not cleared first, so calling twice with the same list
                            // adds the rules twice. If reading fails partway, the rows added
                            // before the failure stay in the list.
                            while (oReader.Read())
                            {
                                // A new entity is created for each row, so each entry appended is
                                // a distinct object.
                                pyZaraiebBazKharid pyZaraiebBazKharidnow = new pyZaraiebBazKharid();

                                // GROUP BY puts all rows with a NULL rule into a single group. If
                                // any exist, one entity with rule 0 is added, and ascending ORDER
                                // BY places that NULL group first.
                                if (!oReader.IsDBNull(oReader.GetOrdinal(pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi)))
                                {
                                    pyZaraiebBazKharidnow.FK_tbl_pyZaraiebHogugi = oReader.GetInt32(oReader.GetOrdinal(pyZaraiebBazKharid.Field.FK_tbl_pyZaraiebHogugi));
                                }
                                else
                                {
                                    pyZaraiebBazKharidnow.FK_tbl_pyZaraiebHogugi = 0;
                                }
                                

                                // Entities are appended in the query's ascending rule order after
                                // anything already in pyLst.
                                pyLst.Add(pyZaraiebBazKharidnow);

                            }

                            // Success is set even when no row matched, which leaves pyLst
                            // unchanged. An empty result is not reported as InvalidArgument here,
                            // unlike in DeleteAllZaraiebBazKharid.
                            osResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception errLoaderr)
                        {
                            osResult = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, errLoaderr, "public GeneralDAL.OperationStatus LoadZaraiebBazKharidForEnteghal(List<pyZaraiebBazKharid> pyLst, DateTime _dt)");
                        }

                    oReader.Close();
                    cnn.Close();
                }
                catch (Exception errLoad)
                {
                    // As in LoadZaraiebBazKharid, a throw from ExecuteReader, oReader.Close or
                    // cnn.Close is reported here as CanNotAccessDB.
                    osResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, errLoad, "public GeneralDAL.OperationStatus LoadZaraiebBazKharidForEnteghal(List<pyZaraiebBazKharid> pyLst, DateTime _dt)");
                }
            }
        }
        catch (Exception errLoad)
        {
            osResult = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, errLoad, "public GeneralDAL.OperationStatus LoadZaraiebBazKharidForEnteghal(List<pyZaraiebBazKharid> pyLst, DateTime _dt)");
        }

        return osResult;
    }

    #endregion

    #region DeletePublicMethod
    /// <summary>
    /// Deletes every set, for all rules, whose DateAsar equals _dt exactly. Sets dated earlier or
    /// later are untouched. Unlike the single delete, it writes no log row.
    /// </summary>
    public GeneralDAL.OperationStatus DeleteAllZaraiebBazKharid(DateTime _dt)
    {
        // Take two sets for a rule, dated A and a later B. Calling this with B removes the B set,
        // and after that LoadZaraiebBazKharid for B or any later date returns the A set again.
        GeneralDAL.OperationStatus osResult = GeneralDAL.OperationStatus.OperationSuccessful;

        try
        {
            // The match is an equality on DateAsar, so a stored value carrying a different time of
            // day than _dt is not removed.
            var cmdDel = new SqlCommand(
                "DELETE FROM tbl_pyZaraiebBazKharid WHERE " + pyZaraiebBazKharid.Field.DateAsar + " = " + GeneralDAL.ShartDate(_dt));
             cmdDel.CommandType = CommandType.Text;
            using (var cnn = GeneralDAL.Connection)
            {
                try
                {
                    cnn.Open();
                    // The transaction wraps one statement, so the DELETE either removes every
                    // matching row or, if it fails, none.
                    using (var trn = cnn.BeginTransaction())
                    {
                        cmdDel.Connection = cnn;
                        cmdDel.Transaction = trn;
                        // For example, if four rules each have a set dated exactly _dt, the count
                        // is 4 and the method reports success.
                        int intRowAffected = cmdDel.ExecuteNonQuery();
                        trn.Commit();
                        cnn.Close();
                        // Here the count holds only deleted coefficient rows, so a date with no
                        // sets returns InvalidArgument.
                        if (intRowAffected != 0)
                        {
                            // Success means at least one row was removed. The number removed is
                            // not passed back to the caller.
                            osResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            osResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception errPub)
                {
                    // A failure to open, execute or commit lands here. A failure during
                    // ExecuteNonQuery leaves the transaction uncommitted, so its Dispose rolls
                    // back any rows the DELETE had removed.
                    osResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, errPub, "public GeneralDAL.OperationStatus DeleteAllZaraiebBazKharid(DateTime _dt)");
                }
            }
        }
        catch (Exception errPub)
        {
            // Reached when building the text, for example ShartDate, or the GeneralDAL.Connection
            // getter throws before the inner try begins.
            osResult = GeneralDAL.OperationStatus.UnhandledError;
            Logger.Log(Logger.LogLayer.DAL, errPub, "public GeneralDAL.OperationStatus DeleteAllZaraiebBazKharid(DateTime _dt)");
        }
        return osResult;
    }    
    
    #endregion
    }
}
#endregion

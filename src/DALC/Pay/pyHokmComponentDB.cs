/*
 * Keeps pay decrees in SQL Server through SqlClient, one row per employee key and effective date,
 * and maps each row to and from a pyHokm entity. Column names come from pyHokm.Field and parameter
 * names from pyHokm.Parametr. InsertHokm saves a decree with an update-or-insert batch. Three
 * readers return an employee's whole history, the decree in force on a date, or only that decree's
 * debt-deduction ceiling. Two delete methods remove decrees by exact effective date. InsertHokm
 * and DeleteHokm both read the static ManageApp.UserLog for the user-log key they record, so it
 * must be set before either is called, while the class itself holds no fields between calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using CL.EntityClasses.Pay;
using DALC.LIB;

namespace DALC.Pay
{
    /// <summary>
    /// Data access for pay decrees in tbl_pyHokm. Every method opens its own connection, catches
    /// and logs all exceptions, and reports the outcome only through GeneralDAL.OperationStatus.
    /// Decrees are identified by employee plus effective date (DateAsar), not by SN_tbl_pyHokm.
    /// </summary>
    public class pyHokmComponentDB
    {
        /// <summary>
        /// Saves a decree for one employee and effective date, updating it if one exists for that
        /// pair and inserting it otherwise, together with an audit entry in the same transaction.
        /// The result is a status value, never an exception.
        /// </summary>
        public GeneralDAL.OperationStatus InsertHokm(pyHokm pyHokmIns)
        {
            // The status starts as success and is overwritten on every path that completes or
            // fails, so this initial value is returned only if no branch below assigns one.
            GeneralDAL.OperationStatus OSResult = GeneralDAL.OperationStatus.OperationSuccessful;
            // Two nested try blocks split failures by stage. This outer block reaches its handler
            // for anything thrown while the batch text and the forty-odd parameters are assembled.
            // The inner block, further down, handles only what happens once a connection exists.
            // Keeping the parameter building outside the inner try is what lets the status tell a
            // bad entity apart from a bad database call.
            try
            {
                // This batch is an upsert keyed on the pair (FK_tbl_pyPersonel, DateAsar), so
                // there is at most one decree per employee per effective date. Saving again with
                // the same employee and the same DateAsar overwrites every column of that decree.
                // It does not add a second one. Each branch also writes its own audit row to
                // tbl_axUserLogPayHokm: AmaliatType 1 for an update and 0 for an insert.
                // DeleteHokm writes 2, so the three codes together tell which operation touched
                // the decree.
                SqlCommand cmd = new SqlCommand(" IF(EXISTS(SELECT  FK_tbl_pyPersonel  FROM tbl_pyHokm WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar)) " + Environment.NewLine +
                                              " 		Begin                                                                                                                  " + Environment.NewLine +
                                              " 			Update                                                                                                             " + Environment.NewLine +
                                              " 				tbl_pyHokm                                                                                                     " + Environment.NewLine +
                                              " 			SET                                                                                                                " + Environment.NewLine +
                                              " 				FK_tbl_pyPersonel = @FK_tbl_pyPersonel,                                                                        " + Environment.NewLine +
                                              " 				SharhHokm = @SharhHokm,                                                                                        " + Environment.NewLine +
                                              " 				NumHokm = @NumHokm,                                                                                            " + Environment.NewLine +
                                              " 				DateHokm = @DateHokm,                                                                                          " + Environment.NewLine +
                                              " 				DateHokmStr = @DateHokmStr,                                                                                    " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif1 = @MablagHokmHogugRadif1,                                                                " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif2 = @MablagHokmHogugRadif2,                                                                " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif3 = @MablagHokmHogugRadif3,                                                                " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif4 = @MablagHokmHogugRadif4,                                                                " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif5 = @MablagHokmHogugRadif5,                                                                " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif6 = @MablagHokmHogugRadif6,                                                                " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif7 = @MablagHokmHogugRadif7,                                                                " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif8 = @MablagHokmHogugRadif8,                                                                " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif9 = @MablagHokmHogugRadif9,                                                                " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif10 = @MablagHokmHogugRadif10,                                                              " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif11 = @MablagHokmHogugRadif11,                                                              " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif12 = @MablagHokmHogugRadif12,                                                              " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif13 = @MablagHokmHogugRadif13,                                                              " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif14 = @MablagHokmHogugRadif14,                                                              " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif15 = @MablagHokmHogugRadif15,                                                              " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif16 = @MablagHokmHogugRadif16,                                                              " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif17 = @MablagHokmHogugRadif17,                                                              " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif18 = @MablagHokmHogugRadif18,                                                              " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif19 = @MablagHokmHogugRadif19,                                                              " + Environment.NewLine +
                                              " 				MablagHokmHogugRadif20 = @MablagHokmHogugRadif20,                                                              " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif1 = @MablagHokmParametrRadif1,                                                          " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif2 = @MablagHokmParametrRadif2,                                                          " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif3 = @MablagHokmParametrRadif3,                                                          " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif4 = @MablagHokmParametrRadif4,                                                          " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif5 = @MablagHokmParametrRadif5,                                                          " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif6 = @MablagHokmParametrRadif6,                                                          " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif7 = @MablagHokmParametrRadif7,                                                          " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif8 = @MablagHokmParametrRadif8,                                                          " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif9 = @MablagHokmParametrRadif9,                                                          " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif10 = @MablagHokmParametrRadif10,                                                        " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif11 = @MablagHokmParametrRadif11,                                                        " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif12 = @MablagHokmParametrRadif12,                                                        " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif13 = @MablagHokmParametrRadif13,                                                        " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif14 = @MablagHokmParametrRadif14,                                                        " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif15 = @MablagHokmParametrRadif15,                                                        " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif16 = @MablagHokmParametrRadif16,                                                        " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif17 = @MablagHokmParametrRadif17,                                                        " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif18 = @MablagHokmParametrRadif18,                                                        " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif19 = @MablagHokmParametrRadif19,                                                        " + Environment.NewLine +
                                              " 				MablagHokmParametrRadif20 = @MablagHokmParametrRadif20,                                                        " + Environment.NewLine +
                                              " 				MablagMoafiatMaliatVamMaskan = @MablagMoafiatMaliatVamMaskan,                                                  " + Environment.NewLine +
                                              " 				MablagSaghfKasrBedehiHesabdariPersonel = @MablagSaghfKasrBedehiHesabdariPersonel,                              " + Environment.NewLine +
                                              " 				IsTaminEgtemaei = @IsTaminEgtemaei,                                                                            " + Environment.NewLine +
                                              " 				IsBime = @IsBime,                                                                                              " + Environment.NewLine +
                                              " 				IsMoafiatKarfarma = @IsMoafiatKarfarma,                                                                        " + Environment.NewLine +
                                              " 				IsKhadamatDarmani = @IsKhadamatDarmani,                                                                        " + Environment.NewLine +
                                              " 				IsBimeTakmili = @IsBimeTakmili,                                                                                " + Environment.NewLine +
                                              " 				IsMoafiatMantagei = @IsMoafiatMantagei,                                                                        " + Environment.NewLine +
                                              " 				IsMoafiatAzadegan = @IsMoafiatAzadegan,                                                                        " + Environment.NewLine +
                                              " 				IsTadilMaliat = @IsTadilMaliat,                                                                                " + Environment.NewLine +
                                              " 				IsMaliat = @IsMaliat,                                                                                          " + Environment.NewLine +
                                              " 				IsBazKharidBon = @IsBazKharidBon,                                                                              " + Environment.NewLine +
                                              " 				IsBazKharidEidi = @IsBazKharidEidi,                                                                            " + Environment.NewLine +
                                              " 				IsBazKharidMorkhasi = @IsBazKharidMorkhasi,                                                                    " + Environment.NewLine +
                                              " 				IsBazKharidSanavat = @IsBazKharidSanavat,                                                                      " + Environment.NewLine +
                                              "                                                                                                                              " + Environment.NewLine +
                                              " 				DateAsar = @DateAsar,                                                                                          " + Environment.NewLine +
                                              " 				DateAsarStr = @DateAsarStr                                                                                     " + Environment.NewLine +
                                              " 			WHERE                                                                                                              " + Environment.NewLine +
                                              " 				FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar                                                " + Environment.NewLine +
                                              "                                                                                                                              " + Environment.NewLine +
                                              " INSERT INTO tbl_axUserLogPayHokm (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 1) " + Environment.NewLine +
                                              "                                          " + Environment.NewLine +
                                              "                                          " + Environment.NewLine +
                                              " 		End                                " + Environment.NewLine +
                                              " 	ELSE                                   " + Environment.NewLine +
                                              " 		Begin                              " + Environment.NewLine +
                                              " 			Insert                         " + Environment.NewLine +
                                              " 				Into                       " + Environment.NewLine +
                                              " 			tbl_pyHokm                     " + Environment.NewLine +
                                              " 			(                              " + Environment.NewLine +
                                              " 				 FK_tbl_pyPersonel,        " + Environment.NewLine +
                                              " 				 SharhHokm,                " + Environment.NewLine +
                                              " 				 NumHokm,                  " + Environment.NewLine +
                                              " 				 DateHokm,                 " + Environment.NewLine +
                                              " 				 DateHokmStr,              " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif1,    " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif2,     " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif3,     " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif4,     " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif5,     " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif6,     " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif7,     " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif8,     " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif9,     " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif10,    " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif11,    " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif12,    " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif13,    " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif14,    " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif15,    " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif16,    " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif17,    " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif18,    " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif19,    " + Environment.NewLine +
                                              " 				 MablagHokmHogugRadif20,    " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif1,  " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif2,  " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif3,  " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif4,  " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif5,  " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif6,  " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif7,  " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif8,  " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif9,  " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif10, " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif11, " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif12, " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif13, " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif14, " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif15, " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif16, " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif17, " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif18, " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif19, " + Environment.NewLine +
                                              " 				 MablagHokmParametrRadif20, " + Environment.NewLine +
                                              " 				 MablagMoafiatMaliatVamMaskan, " + Environment.NewLine +
                                              " 				 MablagSaghfKasrBedehiHesabdariPersonel, " + Environment.NewLine +
                                              " 				 IsTaminEgtemaei,            " + Environment.NewLine +
                                              " 				 IsBime,                     " + Environment.NewLine +
                                              " 				 IsMoafiatKarfarma,          " + Environment.NewLine +
                                              " 				 IsKhadamatDarmani,          " + Environment.NewLine +
                                              " 				 IsBimeTakmili,              " + Environment.NewLine +
                                              " 				 IsMoafiatMantagei,          " + Environment.NewLine +
                                              " 				 IsMoafiatAzadegan,          " + Environment.NewLine +
                                              " 				 IsTadilMaliat,              " + Environment.NewLine +
                                              " 				 IsMaliat,                   " + Environment.NewLine +
                                              " 				 IsBazKharidBon,             " + Environment.NewLine +
                                              " 				 IsBazKharidEidi,            " + Environment.NewLine +
                                              " 				 IsBazKharidMorkhasi,        " + Environment.NewLine +
                                              " 				 IsBazKharidSanavat,         " + Environment.NewLine +
                                              "                                            " + Environment.NewLine +
                                              "                                            " + Environment.NewLine +
                                              " 				 DateAsar,                   " + Environment.NewLine +
                                              " 				 DateAsarStr                 " + Environment.NewLine +
                                              " 			)                                " + Environment.NewLine +
                                              " 			 VALUES                          " + Environment.NewLine +
                                              " 			(                                " + Environment.NewLine +
                                              " 				 @FK_tbl_pyPersonel,         " + Environment.NewLine +
                                              " 				 @SharhHokm,                 " + Environment.NewLine +
                                              " 				 @NumHokm,                   " + Environment.NewLine +
                                              " 				 @DateHokm,                  " + Environment.NewLine +
                                              " 				 @DateHokmStr,               " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif1,     " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif2,     " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif3,     " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif4,     " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif5,     " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif6,     " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif7,     " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif8,     " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif9,     " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif10,    " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif11,    " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif12,    " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif13,    " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif14,    " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif15,    " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif16,    " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif17,    " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif18,    " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif19,    " + Environment.NewLine +
                                              " 				 @MablagHokmHogugRadif20,    " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif1,  " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif2,  " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif3,  " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif4,  " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif5,  " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif6,  " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif7,  " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif8,  " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif9,  " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif10, " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif11, " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif12, " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif13, " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif14, " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif15, " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif16, " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif17, " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif18, " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif19, " + Environment.NewLine +
                                              " 				 @MablagHokmParametrRadif20, " + Environment.NewLine +
                                              " 				 @MablagMoafiatMaliatVamMaskan, " + Environment.NewLine +
                                              " 				 @MablagSaghfKasrBedehiHesabdariPersonel, " + Environment.NewLine +
                                              " 				 @IsTaminEgtemaei,           " + Environment.NewLine +
                                              " 				 @IsBime,                    " + Environment.NewLine +
                                              " 				 @IsMoafiatKarfarma,         " + Environment.NewLine +
                                              " 				 @IsKhadamatDarmani,         " + Environment.NewLine +
                                              " 				 @IsBimeTakmili,             " + Environment.NewLine +
                                              " 				 @IsMoafiatMantagei,         " + Environment.NewLine +
                                              " 				 @IsMoafiatAzadegan,         " + Environment.NewLine +
                                              " 				 @IsTadilMaliat,             " + Environment.NewLine +
                                              " 				 @IsMaliat,                  " + Environment.NewLine +
                                              " 				 @IsBazKharidBon,            " + Environment.NewLine +
                                              " 				 @IsBazKharidEidi,           " + Environment.NewLine +
                                              " 				 @IsBazKharidMorkhasi,       " + Environment.NewLine +
                                              " 				 @IsBazKharidSanavat,        " + Environment.NewLine +
                                              "                                            " + Environment.NewLine +
                                              "                                            " + Environment.NewLine +
                                              " 				 @DateAsar,                  " + Environment.NewLine +
                                              " 				 @DateAsarStr                " + Environment.NewLine +
                                              " 			)                                " + Environment.NewLine +
                                              " 			SET @SN_tbl_pyHokm = @@IDENTITY  " + Environment.NewLine +
                                              "                                            " + Environment.NewLine +
                                              " INSERT INTO tbl_axUserLogPayHokm (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 0) " + Environment.NewLine +
                                              "  " + Environment.NewLine +
                                              " 		End ");
                // The batch is sent as plain T-SQL text containing IF/ELSE, BEGIN/END and two
                // INSERT statements, not as a stored procedure name. Text is also the default for
                // a new SqlCommand, so this line only makes the choice explicit. Switching it to
                // StoredProcedure would make SqlClient treat the whole batch string as a procedure
                // name and fail at execution.
                cmd.CommandType = CommandType.Text;
                // The parameter is InputOutput because the insert branch assigns @SN_tbl_pyHokm =
                // @@IDENTITY. After execution on that path, the parameter holds the key of the new
                // row. The update branch never assigns it, so there it keeps the value sent in
                // from pyHokmIns.SN_tbl_pyHokm.
                SqlParameter parSN_tbl_pyHokm = new SqlParameter(pyHokm.Parametr.SN_tbl_pyHokm, SqlDbType.Int);
                // This is the first read of pyHokmIns. A null entity therefore throws here, before
                // any connection is opened, and the outer handler returns UnhandledError. For a
                // new decree, the value passed in is only a placeholder that the insert branch
                // replaces.
                parSN_tbl_pyHokm.Value = pyHokmIns.SN_tbl_pyHokm;
                parSN_tbl_pyHokm.Direction = ParameterDirection.InputOutput;
                // For a Text command, SqlClient binds parameters by name and not by position. The
                // order of the Add calls below therefore does not have to follow the column order
                // in the batch. Each name from pyHokm.Parametr must still match a placeholder in
                // the text exactly, or execution fails for the unmatched one.
                cmd.Parameters.Add(parSN_tbl_pyHokm);
                // The employee key is VarChar(10) here and in every other method of this class.
                // Longer values are cut to 10 characters by the parameter size. Keeping the same
                // type and size everywhere makes the saving, loading and deleting queries compare
                // the same stored text.
                SqlParameter parFK_tbl_pyPersonel_tbl_pyHokmA = new SqlParameter(pyHokm.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                // The key is passed exactly as the entity holds it, without the empty-string
                // substitution the readers apply. A null key leaves this parameter with no value.
                // SqlClient then reports it as not supplied when the batch executes, and the inner
                // handler returns CanNotAccessDB.
                parFK_tbl_pyPersonel_tbl_pyHokmA.Value = pyHokmIns.FK_tbl_pyPersonel;
                cmd.Parameters.Add(parFK_tbl_pyPersonel_tbl_pyHokmA);
                // SharhHokm is NVarChar, so non-Latin text survives the round trip, unlike the
                // VarChar employee key and the VarChar text dates. The size of 100 cuts a longer
                // description to its first 100 characters before sending. No error is raised for
                // the lost tail.
                SqlParameter parSharhHokm = new SqlParameter(pyHokm.Parametr.SharhHokm, SqlDbType.NVarChar, 100);
                // As with the key, a null string property here leaves its parameter without a
                // value, so the whole batch fails at execution. An empty string is sent and stored
                // as an empty value instead. The readers also turn a NULL column back into an
                // empty string, which keeps the two cases indistinguishable after loading.
                parSharhHokm.Value = pyHokmIns.SharhHokm;
                cmd.Parameters.Add(parSharhHokm);
                // NumHokm is limited to 10 characters by its parameter size. An 11-character
                // number would be stored as its first 10. Two numbers that differ only after the
                // tenth character would then be saved with the same text.
                SqlParameter parNumHokm = new SqlParameter(pyHokm.Parametr.NumHokm, SqlDbType.NVarChar, 10);
                parNumHokm.Value = pyHokmIns.NumHokm;
                cmd.Parameters.Add(parNumHokm);
                // SqlDbType.DateTime maps to SQL Server datetime. That type cannot hold dates
                // before the year 1753, so a DateTime.MinValue sent here makes the execution throw
                // and the inner handler return CanNotAccessDB. The same limit applies to DateAsar
                // below.
                SqlParameter parDateHokm = new SqlParameter(pyHokm.Parametr.DateHokm, SqlDbType.DateTime);
                // The decree date is written as given and plays no part in matching. Only DateAsar
                // selects which row the batch updates. Changing DateHokm on an existing decree and
                // saving it again updates that decree in place.
                parDateHokm.Value = pyHokmIns.DateHokm;
                cmd.Parameters.Add(parDateHokm);
                // This 10-character text date is stored alongside the DateTime value, and nothing
                // in this method checks that the two agree. The readers return whatever text was
                // saved, so keeping DateHokmStr consistent with DateHokm is left to the caller.
                SqlParameter parDateHokmStr = new SqlParameter(pyHokm.Parametr.DateHokmStr, SqlDbType.VarChar, 10);
                parDateHokmStr.Value = pyHokmIns.DateHokmStr;
                cmd.Parameters.Add(parDateHokmStr);
                // Money amounts go as BigInt and are read back with GetInt64, so the entity
                // properties and the columns must stay 64-bit. A narrower type on either side
                // would overflow amounts above 2,147,483,647 or fail the typed read.
                SqlParameter parMablagHokmHogugRadif1 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif1, SqlDbType.BigInt);
                // This starts the twenty salary-row amounts, numbered 1 to 20. Each one is bound
                // with its own named parameter whose placeholder appears twice in the batch, once
                // in the UPDATE SET list and once in the INSERT VALUES list. Adding a twenty-first
                // row means editing both lists, adding a parameter here, and adding a read in each
                // full reader.
                parMablagHokmHogugRadif1.Value = pyHokmIns.MablagHokmHogugRadif1;
                cmd.Parameters.Add(parMablagHokmHogugRadif1);
                SqlParameter parMablagHokmHogugRadif2 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif2, SqlDbType.BigInt);
                parMablagHokmHogugRadif2.Value = pyHokmIns.MablagHokmHogugRadif2;
                cmd.Parameters.Add(parMablagHokmHogugRadif2);
                SqlParameter parMablagHokmHogugRadif3 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif3, SqlDbType.BigInt);
                parMablagHokmHogugRadif3.Value = pyHokmIns.MablagHokmHogugRadif3;
                cmd.Parameters.Add(parMablagHokmHogugRadif3);
                SqlParameter parMablagHokmHogugRadif4 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif4, SqlDbType.BigInt);
                parMablagHokmHogugRadif4.Value = pyHokmIns.MablagHokmHogugRadif4;
                cmd.Parameters.Add(parMablagHokmHogugRadif4);
                SqlParameter parMablagHokmHogugRadif5 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif5, SqlDbType.BigInt);
                parMablagHokmHogugRadif5.Value = pyHokmIns.MablagHokmHogugRadif5;
                cmd.Parameters.Add(parMablagHokmHogugRadif5);
                SqlParameter parMablagHokmHogugRadif6 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif6, SqlDbType.BigInt);
                parMablagHokmHogugRadif6.Value = pyHokmIns.MablagHokmHogugRadif6;
                cmd.Parameters.Add(parMablagHokmHogugRadif6);
                SqlParameter parMablagHokmHogugRadif7 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif7, SqlDbType.BigInt);
                parMablagHokmHogugRadif7.Value = pyHokmIns.MablagHokmHogugRadif7;
                cmd.Parameters.Add(parMablagHokmHogugRadif7);
                SqlParameter parMablagHokmHogugRadif8 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif8, SqlDbType.BigInt);
                parMablagHokmHogugRadif8.Value = pyHokmIns.MablagHokmHogugRadif8;
                cmd.Parameters.Add(parMablagHokmHogugRadif8);
                SqlParameter parMablagHokmHogugRadif9 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif9, SqlDbType.BigInt);
                parMablagHokmHogugRadif9.Value = pyHokmIns.MablagHokmHogugRadif9;
                cmd.Parameters.Add(parMablagHokmHogugRadif9);
                SqlParameter parMablagHokmHogugRadif10 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif10, SqlDbType.BigInt);
                parMablagHokmHogugRadif10.Value = pyHokmIns.MablagHokmHogugRadif10;
                cmd.Parameters.Add(parMablagHokmHogugRadif10);
                SqlParameter parMablagHokmHogugRadif11 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif11, SqlDbType.BigInt);
                parMablagHokmHogugRadif11.Value = pyHokmIns.MablagHokmHogugRadif11;
                cmd.Parameters.Add(parMablagHokmHogugRadif11);
                SqlParameter parMablagHokmHogugRadif12 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif12, SqlDbType.BigInt);
                parMablagHokmHogugRadif12.Value = pyHokmIns.MablagHokmHogugRadif12;
                cmd.Parameters.Add(parMablagHokmHogugRadif12);
                SqlParameter parMablagHokmHogugRadif13 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif13, SqlDbType.BigInt);
                parMablagHokmHogugRadif13.Value = pyHokmIns.MablagHokmHogugRadif13;
                cmd.Parameters.Add(parMablagHokmHogugRadif13);
                SqlParameter parMablagHokmHogugRadif14 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif14, SqlDbType.BigInt);
                parMablagHokmHogugRadif14.Value = pyHokmIns.MablagHokmHogugRadif14;
                cmd.Parameters.Add(parMablagHokmHogugRadif14);
                SqlParameter parMablagHokmHogugRadif15 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif15, SqlDbType.BigInt);
                parMablagHokmHogugRadif15.Value = pyHokmIns.MablagHokmHogugRadif15;
                cmd.Parameters.Add(parMablagHokmHogugRadif15);
                SqlParameter parMablagHokmHogugRadif16 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif16, SqlDbType.BigInt);
                parMablagHokmHogugRadif16.Value = pyHokmIns.MablagHokmHogugRadif16;
                cmd.Parameters.Add(parMablagHokmHogugRadif16);
                SqlParameter parMablagHokmHogugRadif17 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif17, SqlDbType.BigInt);
                parMablagHokmHogugRadif17.Value = pyHokmIns.MablagHokmHogugRadif17;
                cmd.Parameters.Add(parMablagHokmHogugRadif17);
                SqlParameter parMablagHokmHogugRadif18 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif18, SqlDbType.BigInt);
                parMablagHokmHogugRadif18.Value = pyHokmIns.MablagHokmHogugRadif18;
                cmd.Parameters.Add(parMablagHokmHogugRadif18);
                SqlParameter parMablagHokmHogugRadif19 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif19, SqlDbType.BigInt);
                parMablagHokmHogugRadif19.Value = pyHokmIns.MablagHokmHogugRadif19;
                cmd.Parameters.Add(parMablagHokmHogugRadif19);
                SqlParameter parMablagHokmHogugRadif20 = new SqlParameter(pyHokm.Parametr.MablagHokmHogugRadif20, SqlDbType.BigInt);
                parMablagHokmHogugRadif20.Value = pyHokmIns.MablagHokmHogugRadif20;
                cmd.Parameters.Add(parMablagHokmHogugRadif20);
                // The twenty parameter-row amounts follow the same pattern as the salary rows and
                // are also 64-bit. Both groups are saved in full on every call. The update branch
                // therefore replaces all forty row amounts, including ones the caller did not mean
                // to change, with whatever the entity carries.
                SqlParameter parMablagHokmParametrRadif1 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif1, SqlDbType.BigInt);
                parMablagHokmParametrRadif1.Value = pyHokmIns.MablagHokmParametrRadif1;
                cmd.Parameters.Add(parMablagHokmParametrRadif1);
                SqlParameter parMablagHokmParametrRadif2 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif2, SqlDbType.BigInt);
                parMablagHokmParametrRadif2.Value = pyHokmIns.MablagHokmParametrRadif2;
                cmd.Parameters.Add(parMablagHokmParametrRadif2);
                SqlParameter parMablagHokmParametrRadif3 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif3, SqlDbType.BigInt);
                parMablagHokmParametrRadif3.Value = pyHokmIns.MablagHokmParametrRadif3;
                cmd.Parameters.Add(parMablagHokmParametrRadif3);
                SqlParameter parMablagHokmParametrRadif4 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif4, SqlDbType.BigInt);
                parMablagHokmParametrRadif4.Value = pyHokmIns.MablagHokmParametrRadif4;
                cmd.Parameters.Add(parMablagHokmParametrRadif4);
                SqlParameter parMablagHokmParametrRadif5 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif5, SqlDbType.BigInt);
                parMablagHokmParametrRadif5.Value = pyHokmIns.MablagHokmParametrRadif5;
                cmd.Parameters.Add(parMablagHokmParametrRadif5);
                SqlParameter parMablagHokmParametrRadif6 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif6, SqlDbType.BigInt);
                parMablagHokmParametrRadif6.Value = pyHokmIns.MablagHokmParametrRadif6;
                cmd.Parameters.Add(parMablagHokmParametrRadif6);
                SqlParameter parMablagHokmParametrRadif7 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif7, SqlDbType.BigInt);
                parMablagHokmParametrRadif7.Value = pyHokmIns.MablagHokmParametrRadif7;
                cmd.Parameters.Add(parMablagHokmParametrRadif7);
                SqlParameter parMablagHokmParametrRadif8 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif8, SqlDbType.BigInt);
                parMablagHokmParametrRadif8.Value = pyHokmIns.MablagHokmParametrRadif8;
                cmd.Parameters.Add(parMablagHokmParametrRadif8);
                SqlParameter parMablagHokmParametrRadif9 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif9, SqlDbType.BigInt);
                parMablagHokmParametrRadif9.Value = pyHokmIns.MablagHokmParametrRadif9;
                cmd.Parameters.Add(parMablagHokmParametrRadif9);
                SqlParameter parMablagHokmParametrRadif10 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif10, SqlDbType.BigInt);
                parMablagHokmParametrRadif10.Value = pyHokmIns.MablagHokmParametrRadif10;
                cmd.Parameters.Add(parMablagHokmParametrRadif10);
                SqlParameter parMablagHokmParametrRadif11 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif11, SqlDbType.BigInt);
                parMablagHokmParametrRadif11.Value = pyHokmIns.MablagHokmParametrRadif11;
                cmd.Parameters.Add(parMablagHokmParametrRadif11);
                SqlParameter parMablagHokmParametrRadif12 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif12, SqlDbType.BigInt);
                parMablagHokmParametrRadif12.Value = pyHokmIns.MablagHokmParametrRadif12;
                cmd.Parameters.Add(parMablagHokmParametrRadif12);
                SqlParameter parMablagHokmParametrRadif13 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif13, SqlDbType.BigInt);
                parMablagHokmParametrRadif13.Value = pyHokmIns.MablagHokmParametrRadif13;
                cmd.Parameters.Add(parMablagHokmParametrRadif13);
                SqlParameter parMablagHokmParametrRadif14 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif14, SqlDbType.BigInt);
                parMablagHokmParametrRadif14.Value = pyHokmIns.MablagHokmParametrRadif14;
                cmd.Parameters.Add(parMablagHokmParametrRadif14);
                SqlParameter parMablagHokmParametrRadif15 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif15, SqlDbType.BigInt);
                parMablagHokmParametrRadif15.Value = pyHokmIns.MablagHokmParametrRadif15;
                cmd.Parameters.Add(parMablagHokmParametrRadif15);
                SqlParameter parMablagHokmParametrRadif16 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif16, SqlDbType.BigInt);
                parMablagHokmParametrRadif16.Value = pyHokmIns.MablagHokmParametrRadif16;
                cmd.Parameters.Add(parMablagHokmParametrRadif16);
                SqlParameter parMablagHokmParametrRadif17 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif17, SqlDbType.BigInt);
                parMablagHokmParametrRadif17.Value = pyHokmIns.MablagHokmParametrRadif17;
                cmd.Parameters.Add(parMablagHokmParametrRadif17);
                SqlParameter parMablagHokmParametrRadif18 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif18, SqlDbType.BigInt);
                parMablagHokmParametrRadif18.Value = pyHokmIns.MablagHokmParametrRadif18;
                cmd.Parameters.Add(parMablagHokmParametrRadif18);
                SqlParameter parMablagHokmParametrRadif19 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif19, SqlDbType.BigInt);
                parMablagHokmParametrRadif19.Value = pyHokmIns.MablagHokmParametrRadif19;
                cmd.Parameters.Add(parMablagHokmParametrRadif19);
                SqlParameter parMablagHokmParametrRadif20 = new SqlParameter(pyHokm.Parametr.MablagHokmParametrRadif20, SqlDbType.BigInt);
                parMablagHokmParametrRadif20.Value = pyHokmIns.MablagHokmParametrRadif20;
                cmd.Parameters.Add(parMablagHokmParametrRadif20);
                // This amount and the ceiling after it are the two BigInt values outside the
                // numbered rows, so the batch writes 42 BigInt amounts in all. The readers map a
                // NULL in any of them to 0 on the way back.
                SqlParameter parMablagMoafiatMaliatVamMaskan = new SqlParameter(pyHokm.Parametr.MablagMoafiatMaliatVamMaskan, SqlDbType.BigInt);
                parMablagMoafiatMaliatVamMaskan.Value = pyHokmIns.MablagMoafiatMaliatVamMaskan;
                cmd.Parameters.Add(parMablagMoafiatMaliatVamMaskan);
                // The same column is the only value LoadHokmSaghfKasrBedehiPersonel reads. A
                // decree saved here with a ceiling of 0 is what that method returns for any date
                // on which this decree is in force. The same 0 comes back if the column is NULL.
                SqlParameter parMablagSaghfKasrBedehiHesabdariPersonel = new SqlParameter(pyHokm.Parametr.MablagSaghfKasrBedehiHesabdariPersonel, SqlDbType.BigInt);
                parMablagSaghfKasrBedehiHesabdariPersonel.Value = pyHokmIns.MablagSaghfKasrBedehiHesabdariPersonel;
                cmd.Parameters.Add(parMablagSaghfKasrBedehiHesabdariPersonel);
                // Every Is* flag is sent as Bit. The entity values are written as given, so a
                // decree saved from a fresh entity stores whatever defaults the entity carries,
                // not the true defaults the readers apply to NULL columns.
                SqlParameter parIsTaminEgtemaei = new SqlParameter(pyHokm.Parametr.IsTaminEgtemaei, SqlDbType.Bit);
                // A bool is sent as Bit, so true becomes 1 and false becomes 0. Because the entity
                // property is sent as given, a decree saved through this method never has a NULL
                // flag. The NULL-to-default rules in the readers only matter for rows written by
                // other means.
                parIsTaminEgtemaei.Value = pyHokmIns.IsTaminEgtemaei;
                cmd.Parameters.Add(parIsTaminEgtemaei);
                SqlParameter parIsBime = new SqlParameter(pyHokm.Parametr.IsBime, SqlDbType.Bit);
                parIsBime.Value = pyHokmIns.IsBime;
                cmd.Parameters.Add(parIsBime);
                SqlParameter parIsMoafiatKarfarma = new SqlParameter(pyHokm.Parametr.IsMoafiatKarfarma, SqlDbType.Bit);
                parIsMoafiatKarfarma.Value = pyHokmIns.IsMoafiatKarfarma;
                cmd.Parameters.Add(parIsMoafiatKarfarma);
                SqlParameter parIsKhadamatDarmani = new SqlParameter(pyHokm.Parametr.IsKhadamatDarmani, SqlDbType.Bit);
                parIsKhadamatDarmani.Value = pyHokmIns.IsKhadamatDarmani;
                cmd.Parameters.Add(parIsKhadamatDarmani);
                SqlParameter parIsBimeTakmili = new SqlParameter(pyHokm.Parametr.IsBimeTakmili, SqlDbType.Bit);
                parIsBimeTakmili.Value = pyHokmIns.IsBimeTakmili;
                cmd.Parameters.Add(parIsBimeTakmili);
                SqlParameter parIsMoafiatMantagei = new SqlParameter(pyHokm.Parametr.IsMoafiatMantagei, SqlDbType.Bit);
                parIsMoafiatMantagei.Value = pyHokmIns.IsMoafiatMantagei;
                cmd.Parameters.Add(parIsMoafiatMantagei);
                SqlParameter parIsMoafiatAzadegan = new SqlParameter(pyHokm.Parametr.IsMoafiatAzadegan, SqlDbType.Bit);
                parIsMoafiatAzadegan.Value = pyHokmIns.IsMoafiatAzadegan;
                cmd.Parameters.Add(parIsMoafiatAzadegan);
                SqlParameter parIsTadilMaliat = new SqlParameter(pyHokm.Parametr.IsTadilMaliat, SqlDbType.Bit);
                parIsTadilMaliat.Value = pyHokmIns.IsTadilMaliat;
                cmd.Parameters.Add(parIsTadilMaliat);
                // IsMaliat and IsTaminEgtemaei are the two flags the readers treat as true when
                // NULL. Here they are saved exactly like the rest, so the stored value is whatever
                // the entity holds.
                SqlParameter parIsMaliat = new SqlParameter(pyHokm.Parametr.IsMaliat, SqlDbType.Bit);
                parIsMaliat.Value = pyHokmIns.IsMaliat;
                cmd.Parameters.Add(parIsMaliat);
                SqlParameter parIsBazKharidBon = new SqlParameter(pyHokm.Parametr.IsBazKharidBon, SqlDbType.Bit);
                parIsBazKharidBon.Value = pyHokmIns.IsBazKharidBon;
                cmd.Parameters.Add(parIsBazKharidBon);
                SqlParameter parIsBazKharidEidi = new SqlParameter(pyHokm.Parametr.IsBazKharidEidi, SqlDbType.Bit);
                parIsBazKharidEidi.Value = pyHokmIns.IsBazKharidEidi;
                cmd.Parameters.Add(parIsBazKharidEidi);
                SqlParameter parIsBazKharidMorkhasi = new SqlParameter(pyHokm.Parametr.IsBazKharidMorkhasi, SqlDbType.Bit);
                parIsBazKharidMorkhasi.Value = pyHokmIns.IsBazKharidMorkhasi;
                cmd.Parameters.Add(parIsBazKharidMorkhasi);
                SqlParameter parIsBazKharidSanavat = new SqlParameter(pyHokm.Parametr.IsBazKharidSanavat, SqlDbType.Bit);
                parIsBazKharidSanavat.Value = pyHokmIns.IsBazKharidSanavat;
                cmd.Parameters.Add(parIsBazKharidSanavat);
                // DateAsar is part of the upsert key, so its value must equal the stored value
                // exactly, time part included. A value that differs only in its time of day will
                // not match. It takes the ELSE branch and inserts a second decree instead of
                // updating the first.
                SqlParameter parDateAsar = new SqlParameter(pyHokm.Parametr.DateAsar, SqlDbType.DateTime);
                // The same @DateAsar placeholder appears in the EXISTS test, in the UPDATE WHERE
                // clause, in the SET list and in both audit inserts. Every part of the batch sees
                // one value. SQL Server datetime rounds the time to steps of 0, 3 or 7
                // milliseconds: a value of 10:00:00.001 is stored as 10:00:00.000, and sending the
                // same DateTime again rounds the same way, so it still matches.
                parDateAsar.Value = pyHokmIns.DateAsar;
                cmd.Parameters.Add(parDateAsar);
                // DateAsarStr is sent with a size of 7 characters and DateHokmStr with 10.
                // SqlClient cuts an input string down to the parameter size before sending it. A
                // 10-character string sent through this parameter would reach the table as its
                // first 7 characters, so the two text dates are not interchangeable.
                SqlParameter parDateAsarStr = new SqlParameter(pyHokm.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                parDateAsarStr.Value = pyHokmIns.DateAsarStr;
                cmd.Parameters.Add(parDateAsarStr);
                // This parameter is named with a plain literal because the audit column is not
                // part of the decree entity and has no entry in pyHokm.Parametr. It is an Int and
                // feeds only the two audit inserts, one in each branch.
                SqlParameter par_FK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // The audit row points at the user-log entry held in the static ManageApp.UserLog
                // at the moment of saving. The value is read when the command is built, so
                // whatever session entry is current then is what the audit row records.
                par_FK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                cmd.Parameters.Add(par_FK_tbl_axUserLog);
                // The connection is opened only after every parameter has been built. A failure
                // while reading the entity therefore surfaces in the outer catch as UnhandledError
                // without touching the database.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // This inner try begins once the connection object exists. Its handler reports
                    // CanNotAccessDB for failures to open, to start the transaction, to execute
                    // the batch or to commit.
                    try
                    {
                        // A fresh connection from GeneralDAL.Connection is opened for this one
                        // save. Nothing from it outlives the using block, so no connection or
                        // transaction is shared between calls to this class.
                        con.Open();
                        // BeginTransaction without an argument uses the server's default isolation
                        // level. The EXISTS test and the write that follows it run inside this
                        // transaction, so they become durable only on the commit below.
                        using (SqlTransaction trans = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            // Once a local transaction is open on a connection, SqlClient rejects
                            // a command on that connection that is not enlisted in it. Both the
                            // Connection and Transaction assignments are therefore needed before
                            // ExecuteNonQuery, and removing the second makes every save throw and
                            // return CanNotAccessDB.
                            cmd.Transaction = trans;
                            // With a multi-statement batch, ExecuteNonQuery returns the rows
                            // affected by all the statements together. Either branch normally
                            // affects one decree row and one audit row, so a successful save
                            // usually reports 2, not 1. The zero test below only separates
                            // "nothing written at all" from "something written".
                            int AffectedRow = cmd.ExecuteNonQuery();
                            // The decree row and its audit row are committed together. If
                            // ExecuteNonQuery throws, Commit is never reached, and disposing the
                            // transaction at the end of the using block rolls it back. The update
                            // or insert is then never kept without its audit entry, and the audit
                            // entry is never kept without it.
                            trans.Commit();
                            // The connection is closed here as soon as the commit succeeds. The
                            // enclosing using still disposes it afterwards, and closing an already
                            // closed SqlConnection does no harm.
                            con.Close();
                            // AffectedRow counts the audit insert too, so reaching InvalidArgument
                            // here means neither the decree statement nor the audit statement
                            // wrote a row.
                            if (AffectedRow != 0)
                            {
                                // Success here means the batch committed and wrote at least one
                                // row. It does not say which branch ran. A caller that needs to
                                // know whether the decree was new must compare states itself, for
                                // example by loading the decree before saving.
                                OSResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // The count can only be zero if both the decree statement and the
                                // audit insert wrote nothing. The transaction has already been
                                // committed at this point, so this status does not undo any write.
                                OSResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure from opening, executing or committing maps to
                        // CanNotAccessDB. The exception is logged and swallowed, so the caller
                        // learns of the failure only through the returned status and must check
                        // it.
                        OSResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The log call receives the layer marker, the exception and a fixed label
                        // string. After logging, the exception goes no further, and the status set
                        // just above is the only outcome the caller sees.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertHokm(pyHokm pyHo)");
                    }
                }
            }
            catch (Exception ex)
            {
                // The outer catch covers failures before the database is reached, such as building
                // the command or reading the entity, and reports them as UnhandledError. No
                // exception leaves this method.
                OSResult = GeneralDAL.OperationStatus.UnhandledError;
                // Because both handlers log and set a status instead of rethrowing, the caller
                // receives exactly one of four results: OperationSuccessful, InvalidArgument,
                // CanNotAccessDB or UnhandledError.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertHokm(pyHokm pyHo)");
            }
            // The caller's entity is not updated by this method, whichever branch ran. After a
            // save, pyHokmIns still holds exactly what was passed in.
            return OSResult;
        }

        /// <summary>
        /// Appends every decree of the filter's employee to the caller's list, oldest effective
        /// date first. Only FK_tbl_pyPersonel is read from the filter. The list is not cleared
        /// first, so calling twice with the same list holds each decree twice.
        /// </summary>
        public GeneralDAL.OperationStatus LoadListHokm(List<pyHokm> pyHokmLoadList, pyHokm pyFilter)
        {
            // This initial success value is overwritten on every path through the body. A list
            // call with no matching rows still ends with OperationSuccessful, assigned after the
            // read loop.
            GeneralDAL.OperationStatus OSResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Ascending DateAsar puts the earliest decree first. A caller taking the last
                // element gets the latest decree on record, whatever its date relative to today.
                SqlCommand cmd = new SqlCommand("SELECT * FROM tbl_pyHokm WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel ORDER BY DateAsar ");
                // SELECT * returns every column of tbl_pyHokm. The read loop then looks up only
                // the columns it knows by name, so an added column is fetched but ignored.
                cmd.CommandType = CommandType.Text;
                // The parameter name is a literal here rather than coming from pyHokm.Parametr. It
                // has to stay identical to the @FK_tbl_pyPersonel placeholder in the query text
                // above for binding to succeed.
                SqlParameter parFK_tbl_pyPersonel = new SqlParameter("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10);
                // A null employee key is sent as an empty string, because a parameter whose Value
                // is null is not sent at all and the command would fail. The empty key then
                // matches only rows stored with an empty key, so it normally returns no rows
                // rather than an error.
                parFK_tbl_pyPersonel.Value = (object)pyFilter.FK_tbl_pyPersonel ?? string.Empty;
                // The filter is read only for its employee key. Any DateAsar or other values set
                // on pyFilter have no effect on which rows are returned.
                cmd.Parameters.Add(parFK_tbl_pyPersonel);
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    // The command is attached to the connection before it is opened. SqlClient
                    // only needs the connection to be open by the time ExecuteReader runs.
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        // If ExecuteReader throws, for example on a connection or permission
                        // error, dr is never assigned and the inner row-reading try is skipped.
                        // Control goes to the handler further down, the status becomes
                        // CanNotAccessDB, and the using block still disposes the connection.
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // When the employee has no decrees, Read returns false on its first
                            // call. The loop body never runs, the caller's list is left as it was,
                            // and the status is OperationSuccessful.
                            while (dr.Read())
                            {
                                // A new entity is created for every row, so each list element is a
                                // separate object. Changing one decree in the list does not affect
                                // another.
                                pyHokm pyHo = new pyHokm();
                                // Each column is located by name through GetOrdinal, so the column
                                // order of SELECT * does not matter. A renamed or dropped column
                                // throws, though, and is reported through the catch below as
                                // InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.SN_tbl_pyHokm))) { pyHo.SN_tbl_pyHokm = dr.GetInt32(dr.GetOrdinal(pyHokm.Field.SN_tbl_pyHokm)); }
                                else { pyHo.SN_tbl_pyHokm = 0; }
                                // A NULL text column is turned into an empty string, so callers
                                // never see null strings from this reader. A NULL number becomes
                                // 0, just as a stored zero does, so the two cannot be told apart
                                // after loading.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.FK_tbl_pyPersonel))) { pyHo.FK_tbl_pyPersonel = dr.GetString(dr.GetOrdinal(pyHokm.Field.FK_tbl_pyPersonel)); }
                                else { pyHo.FK_tbl_pyPersonel = ""; }
                                // Text columns are read with GetString, which requires a character
                                // column type. A column of another type throws here, and the
                                // handler reports InvalidArgument for the whole call.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.SharhHokm))) { pyHo.SharhHokm = dr.GetString(dr.GetOrdinal(pyHokm.Field.SharhHokm)); }
                                else { pyHo.SharhHokm = ""; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.NumHokm))) { pyHo.NumHokm = dr.GetString(dr.GetOrdinal(pyHokm.Field.NumHokm)); }
                                else { pyHo.NumHokm = ""; }
                                // A NULL date becomes CL.General.DefaultValues.DateDefaultValue
                                // rather than DateTime.MinValue, so callers should compare against
                                // that value to detect a missing date.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.DateHokm))) { pyHo.DateHokm = dr.GetDateTime(dr.GetOrdinal(pyHokm.Field.DateHokm)); }
                                else { pyHo.DateHokm = CL.General.DefaultValues.DateDefaultValue; }
                                // The text date comes back exactly as stored, including any
                                // trailing characters the 10-character parameter let through. It
                                // is not parsed or checked against DateHokm.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.DateHokmStr))) { pyHo.DateHokmStr = dr.GetString(dr.GetOrdinal(pyHokm.Field.DateHokmStr)); }
                                else { pyHo.DateHokmStr = ""; }
                                // GetInt64 does not widen smaller integer types. If this column
                                // were int rather than bigint, this line would throw
                                // InvalidCastException, the loop would stop at the first row, and
                                // the status would be InvalidArgument.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif1))) { pyHo.MablagHokmHogugRadif1 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif1)); }
                                else { pyHo.MablagHokmHogugRadif1 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif2))) { pyHo.MablagHokmHogugRadif2 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif2)); }
                                else { pyHo.MablagHokmHogugRadif2 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif3))) { pyHo.MablagHokmHogugRadif3 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif3)); }
                                else { pyHo.MablagHokmHogugRadif3 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif4))) { pyHo.MablagHokmHogugRadif4 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif4)); }
                                else { pyHo.MablagHokmHogugRadif4 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif5))) { pyHo.MablagHokmHogugRadif5 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif5)); }
                                else { pyHo.MablagHokmHogugRadif5 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif6))) { pyHo.MablagHokmHogugRadif6 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif6)); }
                                else { pyHo.MablagHokmHogugRadif6 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif7))) { pyHo.MablagHokmHogugRadif7 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif7)); }
                                else { pyHo.MablagHokmHogugRadif7 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif8))) { pyHo.MablagHokmHogugRadif8 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif8)); }
                                else { pyHo.MablagHokmHogugRadif8 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif9))) { pyHo.MablagHokmHogugRadif9 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif9)); }
                                else { pyHo.MablagHokmHogugRadif9 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif10))) { pyHo.MablagHokmHogugRadif10 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif10)); }
                                else { pyHo.MablagHokmHogugRadif10 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif11))) { pyHo.MablagHokmHogugRadif11 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif11)); }
                                else { pyHo.MablagHokmHogugRadif11 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif12))) { pyHo.MablagHokmHogugRadif12 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif12)); }
                                else { pyHo.MablagHokmHogugRadif12 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif13))) { pyHo.MablagHokmHogugRadif13 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif13)); }
                                else { pyHo.MablagHokmHogugRadif13 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif14))) { pyHo.MablagHokmHogugRadif14 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif14)); }
                                else { pyHo.MablagHokmHogugRadif14 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif15))) { pyHo.MablagHokmHogugRadif15 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif15)); }
                                else { pyHo.MablagHokmHogugRadif15 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif16))) { pyHo.MablagHokmHogugRadif16 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif16)); }
                                else { pyHo.MablagHokmHogugRadif16 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif17))) { pyHo.MablagHokmHogugRadif17 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif17)); }
                                else { pyHo.MablagHokmHogugRadif17 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif18))) { pyHo.MablagHokmHogugRadif18 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif18)); }
                                else { pyHo.MablagHokmHogugRadif18 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif19))) { pyHo.MablagHokmHogugRadif19 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif19)); }
                                else { pyHo.MablagHokmHogugRadif19 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif20))) { pyHo.MablagHokmHogugRadif20 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif20)); }
                                else { pyHo.MablagHokmHogugRadif20 = 0; }
                                // The parameter-row amounts are read with the same NULL-to-0 rule
                                // as the salary rows. A decree stored with NULL in every row loads
                                // as forty zeros.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif1))) { pyHo.MablagHokmParametrRadif1 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif1)); }
                                else { pyHo.MablagHokmParametrRadif1 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif2))) { pyHo.MablagHokmParametrRadif2 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif2)); }
                                else { pyHo.MablagHokmParametrRadif2 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif3))) { pyHo.MablagHokmParametrRadif3 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif3)); }
                                else { pyHo.MablagHokmParametrRadif3 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif4))) { pyHo.MablagHokmParametrRadif4 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif4)); }
                                else { pyHo.MablagHokmParametrRadif4 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif5))) { pyHo.MablagHokmParametrRadif5 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif5)); }
                                else { pyHo.MablagHokmParametrRadif5 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif6))) { pyHo.MablagHokmParametrRadif6 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif6)); }
                                else { pyHo.MablagHokmParametrRadif6 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif7))) { pyHo.MablagHokmParametrRadif7 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif7)); }
                                else { pyHo.MablagHokmParametrRadif7 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif8))) { pyHo.MablagHokmParametrRadif8 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif8)); }
                                else { pyHo.MablagHokmParametrRadif8 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif9))) { pyHo.MablagHokmParametrRadif9 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif9)); }
                                else { pyHo.MablagHokmParametrRadif9 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif10))) { pyHo.MablagHokmParametrRadif10 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif10)); }
                                else { pyHo.MablagHokmParametrRadif10 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif11))) { pyHo.MablagHokmParametrRadif11 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif11)); }
                                else { pyHo.MablagHokmParametrRadif11 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif12))) { pyHo.MablagHokmParametrRadif12 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif12)); }
                                else { pyHo.MablagHokmParametrRadif12 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif13))) { pyHo.MablagHokmParametrRadif13 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif13)); }
                                else { pyHo.MablagHokmParametrRadif13 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif14))) { pyHo.MablagHokmParametrRadif14 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif14)); }
                                else { pyHo.MablagHokmParametrRadif14 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif15))) { pyHo.MablagHokmParametrRadif15 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif15)); }
                                else { pyHo.MablagHokmParametrRadif15 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif16))) { pyHo.MablagHokmParametrRadif16 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif16)); }
                                else { pyHo.MablagHokmParametrRadif16 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif17))) { pyHo.MablagHokmParametrRadif17 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif17)); }
                                else { pyHo.MablagHokmParametrRadif17 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif18))) { pyHo.MablagHokmParametrRadif18 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif18)); }
                                else { pyHo.MablagHokmParametrRadif18 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif19))) { pyHo.MablagHokmParametrRadif19 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif19)); }
                                else { pyHo.MablagHokmParametrRadif19 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif20))) { pyHo.MablagHokmParametrRadif20 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif20)); }
                                else { pyHo.MablagHokmParametrRadif20 = 0; }
                                // This exemption amount and the ceiling below close the amount
                                // block. Both are 64-bit and both default to 0 when NULL.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagMoafiatMaliatVamMaskan))) { pyHo.MablagMoafiatMaliatVamMaskan = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagMoafiatMaliatVamMaskan)); }
                                else { pyHo.MablagMoafiatMaliatVamMaskan = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagSaghfKasrBedehiHesabdariPersonel))) { pyHo.MablagSaghfKasrBedehiHesabdariPersonel = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagSaghfKasrBedehiHesabdariPersonel)); }
                                else { pyHo.MablagSaghfKasrBedehiHesabdariPersonel = 0; }
                                // DateAsar of a listed decree is the stored effective date. It can
                                // be passed back to LoadHokm or DeleteHokm to address exactly this
                                // decree, because both match on that date.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.DateAsar))) { pyHo.DateAsar = dr.GetDateTime(dr.GetOrdinal(pyHokm.Field.DateAsar)); }
                                else { pyHo.DateAsar = CL.General.DefaultValues.DateDefaultValue; }
                                // DateAsarStr is read after DateAsar. Like DateHokmStr, it is
                                // returned as stored and not derived from the DateTime value.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.DateAsarStr))) { pyHo.DateAsarStr = dr.GetString(dr.GetOrdinal(pyHokm.Field.DateAsarStr)); }
                                else { pyHo.DateAsarStr = ""; }
                                // A NULL IsTaminEgtemaei is read as true, and IsMaliat does the
                                // same further down, while every other NULL flag is read as false.
                                // A decree with missing flags therefore still counts as covered by
                                // these two.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsTaminEgtemaei))) { pyHo.IsTaminEgtemaei = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsTaminEgtemaei)); }
                                else { pyHo.IsTaminEgtemaei = true; }
                                // GetBoolean requires a bit column. A stored 1 comes back as true
                                // and a stored 0 as false, while NULL falls to the default on the
                                // next line.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsBime))) { pyHo.IsBime = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsBime)); }
                                else { pyHo.IsBime = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsMoafiatKarfarma))) { pyHo.IsMoafiatKarfarma = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsMoafiatKarfarma)); }
                                else { pyHo.IsMoafiatKarfarma = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsKhadamatDarmani))) { pyHo.IsKhadamatDarmani = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsKhadamatDarmani)); }
                                else { pyHo.IsKhadamatDarmani = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsBimeTakmili))) { pyHo.IsBimeTakmili = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsBimeTakmili)); }
                                else { pyHo.IsBimeTakmili = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsMoafiatMantagei))) { pyHo.IsMoafiatMantagei = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsMoafiatMantagei)); }
                                else { pyHo.IsMoafiatMantagei = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsMoafiatAzadegan))) { pyHo.IsMoafiatAzadegan = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsMoafiatAzadegan)); }
                                else { pyHo.IsMoafiatAzadegan = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsTadilMaliat))) { pyHo.IsTadilMaliat = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsTadilMaliat)); }
                                else { pyHo.IsTadilMaliat = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsMaliat))) { pyHo.IsMaliat = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsMaliat)); }
                                else { pyHo.IsMaliat = true; }
                                // The four flags from here down default to false when NULL,
                                // matching every other flag except the two defaulted to true
                                // above.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsBazKharidBon))) { pyHo.IsBazKharidBon = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsBazKharidBon)); }
                                else { pyHo.IsBazKharidBon = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsBazKharidEidi))) { pyHo.IsBazKharidEidi = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsBazKharidEidi)); }
                                else { pyHo.IsBazKharidEidi = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsBazKharidMorkhasi))) { pyHo.IsBazKharidMorkhasi = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsBazKharidMorkhasi)); }
                                else { pyHo.IsBazKharidMorkhasi = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsBazKharidSanavat))) { pyHo.IsBazKharidSanavat = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsBazKharidSanavat)); }
                                else { pyHo.IsBazKharidSanavat = false; }
                                // Each decree is added as soon as its row is read. If a later row
                                // fails, the decrees already added stay in the caller's list, even
                                // though the status is InvalidArgument.
                                pyHokmLoadList.Add(pyHo);
                            }
                            // This is reached only when every row was read without an exception.
                            // It confirms the success value that was set before the loop.
                            OSResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A failure while reading rows, such as a type mismatch in a typed Get
                            // call, is reported as InvalidArgument, not CanNotAccessDB. The status
                            // alone cannot tell a bad column from bad input.
                            OSResult = GeneralDAL.OperationStatus.InvalidArgument;
                            // The handler logs with this method's own label. The status is then
                            // InvalidArgument, and the list keeps any decrees added before the
                            // failing row.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListHokm(List<pyHokm> pyHokmLoadList, pyHokm pyFilter)");
                        }
                        // The reader and connection are closed after the inner catch, so they
                        // close whether or not reading failed. If Close itself throws, the outer
                        // handler reports CanNotAccessDB.
                        dr.Close();
                        // Closing the reader before the connection frees the result set first. The
                        // using block around the connection then disposes an already closed
                        // connection at no cost.
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        // This handler is reached when Open or ExecuteReader fails, or when one of
                        // the two Close calls throws. In the latter case, a status set by the row
                        // loop is replaced with CanNotAccessDB.
                        OSResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListHokm(List<pyHokm> pyHokmLoadList, pyHokm pyFilter)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures before the connection block, such as a null pyFilter, end here with
                // UnhandledError. The caller's list is untouched in that case.
                OSResult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadListHokm(List<pyHokm> pyHokmLoadList, pyHokm pyFilter)");
            }
            // Callers must check the status before trusting the list. Under InvalidArgument, the
            // list may hold some but not all of the employee's decrees.
            return OSResult;
        }

        /// <summary>
        /// Fills pyHokmLoad with the decree in force on pyHokmLoad.DateAsar for
        /// pyHokmLoad.FK_tbl_pyPersonel. The same object is both the query input and the result.
        /// </summary>
        public GeneralDAL.OperationStatus LoadHokm(pyHokm pyHokmLoad)
        {
            // As in the other readers, the initial success value is replaced on every path.
            // Whether a decree was found is not part of the status.
            GeneralDAL.OperationStatus OSResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 with DateAsar <= the requested date and DESC order picks the latest decree
                // whose effective date is not after the requested one. Example: with decrees
                // effective 1 January and 1 June, asking for 15 March returns the January decree,
                // and asking for 1 June returns the June one, because the bound is inclusive.
                // Asking for a date before 1 January returns nothing. The date is written into the
                // text through GeneralDAL.ShartDate, while the employee key is a parameter.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 * FROM tbl_pyHokm WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar <= " + GeneralDAL.ShartDate(pyHokmLoad.DateAsar) + " ORDER BY DateAsar DESC");
                // Reading pyHokmLoad.DateAsar here throws if pyHokmLoad is null, and the outer
                // handler returns UnhandledError. The text ShartDate returns becomes part of the
                // query, while the key is a parameter.
                cmd.CommandType = CommandType.Text;
                // The parameter name is a literal and must match the placeholder in the query text
                // above, just as in the list query.
                SqlParameter parFK_tbl_pyPersonel = new SqlParameter("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10);
                // As in the list query, a null employee key is sent as an empty string so that the
                // parameter is always supplied.
                parFK_tbl_pyPersonel.Value = (object)pyHokmLoad.FK_tbl_pyPersonel ?? string.Empty;
                // Only the employee key and DateAsar of the incoming object shape the query. Every
                // other field is input-irrelevant and is either overwritten or left alone
                // depending on whether a row is found.
                cmd.Parameters.Add(parFK_tbl_pyPersonel);
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        // TOP 1 returns at most one row, so the single Read below consumes the
                        // whole result. If two decrees had the same DateAsar, the ORDER BY does
                        // not say which of them comes first.
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // When no decree is in force on the date, nothing is read and
                            // pyHokmLoad keeps every value it came in with. The status below is
                            // still OperationSuccessful. Callers have to check a field such as
                            // SN_tbl_pyHokm to see whether a decree was found.
                            if (dr.Read())
                            {
                                // SN_tbl_pyHokm is overwritten with the key of the decree found. A
                                // caller that set it to 0 before the call can test it against 0
                                // afterwards to tell "found" from "not found".
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.SN_tbl_pyHokm))) { pyHokmLoad.SN_tbl_pyHokm = dr.GetInt32(dr.GetOrdinal(pyHokm.Field.SN_tbl_pyHokm)); }
                                else { pyHokmLoad.SN_tbl_pyHokm = 0; }
                                // The key is overwritten with the stored one, which can differ
                                // from the key passed in. For example, a key longer than 10
                                // characters is cut by the parameter size before matching, so the
                                // stored 10-character key comes back.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.FK_tbl_pyPersonel))) { pyHokmLoad.FK_tbl_pyPersonel = dr.GetString(dr.GetOrdinal(pyHokm.Field.FK_tbl_pyPersonel)); }
                                else { pyHokmLoad.FK_tbl_pyPersonel = ""; }
                                // Each field is assigned only after its column has been read and
                                // checked, so fields already set stay in place when a later column
                                // fails.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.SharhHokm))) { pyHokmLoad.SharhHokm = dr.GetString(dr.GetOrdinal(pyHokm.Field.SharhHokm)); }
                                else { pyHokmLoad.SharhHokm = ""; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.NumHokm))) { pyHokmLoad.NumHokm = dr.GetString(dr.GetOrdinal(pyHokm.Field.NumHokm)); }
                                else { pyHokmLoad.NumHokm = ""; }
                                // The loaded DateHokm is the decree's own date and is independent
                                // of the requested date. Like DateAsar, a NULL becomes
                                // CL.General.DefaultValues.DateDefaultValue.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.DateHokm))) { pyHokmLoad.DateHokm = dr.GetDateTime(dr.GetOrdinal(pyHokm.Field.DateHokm)); }
                                else { pyHokmLoad.DateHokm = CL.General.DefaultValues.DateDefaultValue; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.DateHokmStr))) { pyHokmLoad.DateHokmStr = dr.GetString(dr.GetOrdinal(pyHokm.Field.DateHokmStr)); }
                                else { pyHokmLoad.DateHokmStr = ""; }
                                // Like the list reader, this reader fills every salary and
                                // parameter amount. An object filled here carries all forty
                                // amounts.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif1))) { pyHokmLoad.MablagHokmHogugRadif1 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif1)); }
                                else { pyHokmLoad.MablagHokmHogugRadif1 = 0; }
                                // Amounts 2 to 20 of the salary rows repeat the NULL-to-0 rule.
                                // Every one of them replaces whatever the caller's object held
                                // before the call.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif2))) { pyHokmLoad.MablagHokmHogugRadif2 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif2)); }
                                else { pyHokmLoad.MablagHokmHogugRadif2 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif3))) { pyHokmLoad.MablagHokmHogugRadif3 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif3)); }
                                else { pyHokmLoad.MablagHokmHogugRadif3 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif4))) { pyHokmLoad.MablagHokmHogugRadif4 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif4)); }
                                else { pyHokmLoad.MablagHokmHogugRadif4 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif5))) { pyHokmLoad.MablagHokmHogugRadif5 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif5)); }
                                else { pyHokmLoad.MablagHokmHogugRadif5 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif6))) { pyHokmLoad.MablagHokmHogugRadif6 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif6)); }
                                else { pyHokmLoad.MablagHokmHogugRadif6 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif7))) { pyHokmLoad.MablagHokmHogugRadif7 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif7)); }
                                else { pyHokmLoad.MablagHokmHogugRadif7 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif8))) { pyHokmLoad.MablagHokmHogugRadif8 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif8)); }
                                else { pyHokmLoad.MablagHokmHogugRadif8 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif9))) { pyHokmLoad.MablagHokmHogugRadif9 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif9)); }
                                else { pyHokmLoad.MablagHokmHogugRadif9 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif10))) { pyHokmLoad.MablagHokmHogugRadif10 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif10)); }
                                else { pyHokmLoad.MablagHokmHogugRadif10 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif11))) { pyHokmLoad.MablagHokmHogugRadif11 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif11)); }
                                else { pyHokmLoad.MablagHokmHogugRadif11 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif12))) { pyHokmLoad.MablagHokmHogugRadif12 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif12)); }
                                else { pyHokmLoad.MablagHokmHogugRadif12 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif13))) { pyHokmLoad.MablagHokmHogugRadif13 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif13)); }
                                else { pyHokmLoad.MablagHokmHogugRadif13 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif14))) { pyHokmLoad.MablagHokmHogugRadif14 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif14)); }
                                else { pyHokmLoad.MablagHokmHogugRadif14 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif15))) { pyHokmLoad.MablagHokmHogugRadif15 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif15)); }
                                else { pyHokmLoad.MablagHokmHogugRadif15 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif16))) { pyHokmLoad.MablagHokmHogugRadif16 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif16)); }
                                else { pyHokmLoad.MablagHokmHogugRadif16 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif17))) { pyHokmLoad.MablagHokmHogugRadif17 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif17)); }
                                else { pyHokmLoad.MablagHokmHogugRadif17 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif18))) { pyHokmLoad.MablagHokmHogugRadif18 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif18)); }
                                else { pyHokmLoad.MablagHokmHogugRadif18 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif19))) { pyHokmLoad.MablagHokmHogugRadif19 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif19)); }
                                else { pyHokmLoad.MablagHokmHogugRadif19 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif20))) { pyHokmLoad.MablagHokmHogugRadif20 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmHogugRadif20)); }
                                else { pyHokmLoad.MablagHokmHogugRadif20 = 0; }
                                // The parameter rows follow, read the same way as the salary rows.
                                // The forty row amounts on the returned object all come from the
                                // one decree found.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif1))) { pyHokmLoad.MablagHokmParametrRadif1 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif1)); }
                                else { pyHokmLoad.MablagHokmParametrRadif1 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif2))) { pyHokmLoad.MablagHokmParametrRadif2 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif2)); }
                                else { pyHokmLoad.MablagHokmParametrRadif2 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif3))) { pyHokmLoad.MablagHokmParametrRadif3 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif3)); }
                                else { pyHokmLoad.MablagHokmParametrRadif3 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif4))) { pyHokmLoad.MablagHokmParametrRadif4 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif4)); }
                                else { pyHokmLoad.MablagHokmParametrRadif4 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif5))) { pyHokmLoad.MablagHokmParametrRadif5 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif5)); }
                                else { pyHokmLoad.MablagHokmParametrRadif5 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif6))) { pyHokmLoad.MablagHokmParametrRadif6 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif6)); }
                                else { pyHokmLoad.MablagHokmParametrRadif6 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif7))) { pyHokmLoad.MablagHokmParametrRadif7 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif7)); }
                                else { pyHokmLoad.MablagHokmParametrRadif7 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif8))) { pyHokmLoad.MablagHokmParametrRadif8 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif8)); }
                                else { pyHokmLoad.MablagHokmParametrRadif8 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif9))) { pyHokmLoad.MablagHokmParametrRadif9 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif9)); }
                                else { pyHokmLoad.MablagHokmParametrRadif9 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif10))) { pyHokmLoad.MablagHokmParametrRadif10 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif10)); }
                                else { pyHokmLoad.MablagHokmParametrRadif10 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif11))) { pyHokmLoad.MablagHokmParametrRadif11 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif11)); }
                                else { pyHokmLoad.MablagHokmParametrRadif11 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif12))) { pyHokmLoad.MablagHokmParametrRadif12 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif12)); }
                                else { pyHokmLoad.MablagHokmParametrRadif12 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif13))) { pyHokmLoad.MablagHokmParametrRadif13 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif13)); }
                                else { pyHokmLoad.MablagHokmParametrRadif13 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif14))) { pyHokmLoad.MablagHokmParametrRadif14 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif14)); }
                                else { pyHokmLoad.MablagHokmParametrRadif14 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif15))) { pyHokmLoad.MablagHokmParametrRadif15 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif15)); }
                                else { pyHokmLoad.MablagHokmParametrRadif15 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif16))) { pyHokmLoad.MablagHokmParametrRadif16 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif16)); }
                                else { pyHokmLoad.MablagHokmParametrRadif16 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif17))) { pyHokmLoad.MablagHokmParametrRadif17 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif17)); }
                                else { pyHokmLoad.MablagHokmParametrRadif17 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif18))) { pyHokmLoad.MablagHokmParametrRadif18 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif18)); }
                                else { pyHokmLoad.MablagHokmParametrRadif18 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif19))) { pyHokmLoad.MablagHokmParametrRadif19 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif19)); }
                                else { pyHokmLoad.MablagHokmParametrRadif19 = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif20))) { pyHokmLoad.MablagHokmParametrRadif20 = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagHokmParametrRadif20)); }
                                else { pyHokmLoad.MablagHokmParametrRadif20 = 0; }
                                // The exemption amount and the ceiling below are also loaded here.
                                // Callers that need only the ceiling can use
                                // LoadHokmSaghfKasrBedehiPersonel, which leaves the rest of the
                                // object alone.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagMoafiatMaliatVamMaskan))) { pyHokmLoad.MablagMoafiatMaliatVamMaskan = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagMoafiatMaliatVamMaskan)); }
                                else { pyHokmLoad.MablagMoafiatMaliatVamMaskan = 0; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagSaghfKasrBedehiHesabdariPersonel))) { pyHokmLoad.MablagSaghfKasrBedehiHesabdariPersonel = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagSaghfKasrBedehiHesabdariPersonel)); }
                                else { pyHokmLoad.MablagSaghfKasrBedehiHesabdariPersonel = 0; }
                                // As in the list reader, a NULL IsTaminEgtemaei and a NULL
                                // IsMaliat default to true and all other flags to false. The two
                                // readers must keep the same defaults, or the same row would load
                                // differently depending on the method used.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsTaminEgtemaei))) { pyHokmLoad.IsTaminEgtemaei = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsTaminEgtemaei)); }
                                else { pyHokmLoad.IsTaminEgtemaei = true; }
                                // From here to the last flag, every NULL maps to false except
                                // IsMaliat, which maps to true, mirroring the list reader.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsBime))) { pyHokmLoad.IsBime = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsBime)); }
                                else { pyHokmLoad.IsBime = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsMoafiatKarfarma))) { pyHokmLoad.IsMoafiatKarfarma = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsMoafiatKarfarma)); }
                                else { pyHokmLoad.IsMoafiatKarfarma = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsKhadamatDarmani))) { pyHokmLoad.IsKhadamatDarmani = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsKhadamatDarmani)); }
                                else { pyHokmLoad.IsKhadamatDarmani = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsBimeTakmili))) { pyHokmLoad.IsBimeTakmili = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsBimeTakmili)); }
                                else { pyHokmLoad.IsBimeTakmili = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsMoafiatMantagei))) { pyHokmLoad.IsMoafiatMantagei = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsMoafiatMantagei)); }
                                else { pyHokmLoad.IsMoafiatMantagei = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsMoafiatAzadegan))) { pyHokmLoad.IsMoafiatAzadegan = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsMoafiatAzadegan)); }
                                else { pyHokmLoad.IsMoafiatAzadegan = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsTadilMaliat))) { pyHokmLoad.IsTadilMaliat = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsTadilMaliat)); }
                                else { pyHokmLoad.IsTadilMaliat = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsMaliat))) { pyHokmLoad.IsMaliat = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsMaliat)); }
                                else { pyHokmLoad.IsMaliat = true; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsBazKharidBon))) { pyHokmLoad.IsBazKharidBon = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsBazKharidBon)); }
                                else { pyHokmLoad.IsBazKharidBon = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsBazKharidEidi))) { pyHokmLoad.IsBazKharidEidi = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsBazKharidEidi)); }
                                else { pyHokmLoad.IsBazKharidEidi = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsBazKharidMorkhasi))) { pyHokmLoad.IsBazKharidMorkhasi = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsBazKharidMorkhasi)); }
                                else { pyHokmLoad.IsBazKharidMorkhasi = false; }
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.IsBazKharidSanavat))) { pyHokmLoad.IsBazKharidSanavat = dr.GetBoolean(dr.GetOrdinal(pyHokm.Field.IsBazKharidSanavat)); }
                                else { pyHokmLoad.IsBazKharidSanavat = false; }
                                // DateAsar is overwritten with the effective date of the decree
                                // found, not kept as the requested date. Example: asking for 15
                                // March and finding the January decree leaves DateAsar at 1
                                // January afterwards. A second call with the same object asks for
                                // 1 January.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.DateAsar))) { pyHokmLoad.DateAsar = dr.GetDateTime(dr.GetOrdinal(pyHokm.Field.DateAsar)); }
                                else { pyHokmLoad.DateAsar = CL.General.DefaultValues.DateDefaultValue; }
                                // DateAsarStr is replaced together with DateAsar, so both forms of
                                // the effective date on the returned object describe the decree
                                // found, not the date that was requested.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.DateAsarStr))) { pyHokmLoad.DateAsarStr = dr.GetString(dr.GetOrdinal(pyHokm.Field.DateAsarStr)); }
                                else { pyHokmLoad.DateAsarStr = ""; }
                            }
                            // Success is reported whether or not a row was found. Only exceptions
                            // change the status on this path.
                            OSResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Failures while reading the row are reported as InvalidArgument.
                            // Fields assigned before the failing column keep their new values, so
                            // pyHokmLoad can be left partly overwritten.
                            OSResult = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHokm(pyHokm pyHo)");
                        }
                        // The reader and the connection are closed after the row handler has
                        // finished, whether the row was read successfully or not.
                        dr.Close();
                        // The connection is closed explicitly here, and the using block disposes
                        // it a second time afterwards without effect.
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        // Open, ExecuteReader and the two Close calls fail into this handler. If
                        // it is reached after a successful read, pyHokmLoad already holds the
                        // found decree even though the status says CanNotAccessDB.
                        OSResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHokm(pyHokm pyHo)");
                    }
                }
            }
            catch (Exception ex)
            {
                // A null pyHokmLoad, or a failure inside ShartDate, leads here with
                // UnhandledError. The object is not changed in either case.
                OSResult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHokm(pyHokm pyHo)");
            }
            // Only the returned status and the fields of pyHokmLoad carry the result. Nothing else
            // is returned to the caller.
            return OSResult;
        }

        /// <summary>
        /// Reads only the debt-deduction ceiling of the decree in force on pyHokmLoad.DateAsar. It
        /// picks the same decree that LoadHokm would pick, but writes only
        /// MablagSaghfKasrBedehiHesabdariPersonel back into the object.
        /// </summary>
        public GeneralDAL.OperationStatus LoadHokmSaghfKasrBedehiPersonel(pyHokm pyHokmLoad)
        {
            // As in LoadHokm, success is also the result when no decree is in force on the
            // requested date.
            GeneralDAL.OperationStatus OSResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The same TOP 1, <= date, DESC rule as LoadHokm selects the decree in force.
                // Example: with decrees effective 1 January (ceiling 5,000,000) and 1 June
                // (ceiling 8,000,000), asking for 30 May yields 5,000,000. Unlike LoadHokm, the
                // object's DateAsar is left as requested.
                SqlCommand cmd = new SqlCommand("SELECT TOP 1 MablagSaghfKasrBedehiHesabdariPersonel FROM tbl_pyHokm WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar <= " + GeneralDAL.ShartDate(pyHokmLoad.DateAsar) + " ORDER BY DateAsar DESC");
                // Because the query selects only the ceiling column, the reader sees a one-column
                // result. The GetOrdinal lookup below still finds that column by its name.
                cmd.CommandType = CommandType.Text;
                SqlParameter parFK_tbl_pyPersonel = new SqlParameter("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10);
                // A null employee key is sent as an empty string, as in the other readers. That
                // empty key normally matches no decree, which leaves the ceiling unchanged.
                parFK_tbl_pyPersonel.Value = (object)pyHokmLoad.FK_tbl_pyPersonel ?? string.Empty;
                cmd.Parameters.Add(parFK_tbl_pyPersonel);
                // Each call opens its own connection. Calling this method once per employee
                // therefore costs one connection per call.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    cmd.Connection = con;
                    try
                    {
                        con.Open();
                        // If ExecuteReader throws, dr is never assigned, and the connection-level
                        // handler returns CanNotAccessDB with the caller's ceiling unchanged.
                        SqlDataReader dr = cmd.ExecuteReader();
                        try
                        {
                            // If no decree is in force on the date, the ceiling keeps the value
                            // the caller put in and the status is still success. Set it to a known
                            // value before the call when "no decree" must be detected.
                            if (dr.Read())
                            {
                                // A decree whose ceiling column is NULL yields 0. A caller cannot
                                // tell this from a decree that stores 0 as its ceiling.
                                if (!dr.IsDBNull(dr.GetOrdinal(pyHokm.Field.MablagSaghfKasrBedehiHesabdariPersonel))) { pyHokmLoad.MablagSaghfKasrBedehiHesabdariPersonel = dr.GetInt64(dr.GetOrdinal(pyHokm.Field.MablagSaghfKasrBedehiHesabdariPersonel)); }
                                else { pyHokmLoad.MablagSaghfKasrBedehiHesabdariPersonel = 0; }
                            }
                            // This status covers both "found" and "not found". The only field
                            // written is the ceiling, and only when a row exists.
                            OSResult = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // A read failure, such as a ceiling column that is not bigint, leaves
                            // the ceiling at the caller's value and reports InvalidArgument.
                            OSResult = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHokmSaghfKasrBedehiPersonel(pyHokm pyHokmLoad)");
                        }
                        // The reader is closed before the connection, in the same order as the
                        // other readers.
                        dr.Close();
                        con.Close();
                    }
                    catch (Exception ex)
                    {
                        // A status already set to success or InvalidArgument is replaced with this
                        // one if a Close call throws.
                        OSResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHokmSaghfKasrBedehiPersonel(pyHokm pyHokmLoad)");
                    }
                }
            }
            catch (Exception ex)
            {
                // A null pyHokmLoad ends here. The DateAsar read in the query text is the first
                // access to the object.
                OSResult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadHokmSaghfKasrBedehiPersonel(pyHokm pyHokmLoad)");
            }
            // The returned status and the ceiling field are the whole result. DateAsar and every
            // other field of pyHokmLoad stay as the caller set them.
            return OSResult;
        }

        /// <summary>
        /// Deletes the decree of one employee for one exact effective date, together with that
        /// date's comments, and writes an audit entry. All three statements run in one transaction.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteHokm(pyHokm pyHokmDel)
        {
            // The same four outcomes apply as in InsertHokm. A successful status here does not
            // tell whether a decree actually existed.
            GeneralDAL.OperationStatus OSResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The batch runs in a fixed order. It deletes the decree, then deletes the rows in
                // tbl_pyHokmComment for the same employee and date, then inserts the audit row
                // with AmaliatType 2. The comments match on the same employee and date pair as the
                // decree, so the date must be the decree's stored DateAsar exactly. The current
                // user-log id and the date are written into the text through ShartNumber and
                // ShartDate, while the employee key is a parameter.
                SqlCommand cmd = new SqlCommand(" DELETE FROM tbl_pyHokm WHERE " +
                                                      " FK_tbl_pyPersonel = @FK_tbl_pyPersonel" +
                                                      " AND DateAsar = " + GeneralDAL.ShartDate(pyHokmDel.DateAsar) +
                                                      "  DELETE FROM tbl_pyHokmComment WHERE " +
                                                      " FK_tbl_pyPersonel = @FK_tbl_pyPersonel" +
                                                      " AND DateAsar = " + GeneralDAL.ShartDate(pyHokmDel.DateAsar) +
                                                      "  INSERT INTO tbl_axUserLogPayHokm (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (" + GeneralDAL.ShartNumber(cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog) + ", @FK_tbl_pyPersonel, " + GeneralDAL.ShartDate(pyHokmDel.DateAsar) + ", 2) ");
                // The three statements are one text batch, and SQL Server runs them in order on a
                // single round trip.
                cmd.CommandType = CommandType.Text;
                // One @FK_tbl_pyPersonel parameter serves all three statements. The decree delete,
                // the comment delete and the audit row therefore always use the same key.
                SqlParameter parFK_tbl_pyPersonel = new SqlParameter("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10);
                // A null key becomes an empty string. The deletes then match only rows stored with
                // an empty key, while the audit row is still written with that empty key.
                parFK_tbl_pyPersonel.Value = (object)pyHokmDel.FK_tbl_pyPersonel ?? string.Empty;
                cmd.Parameters.Add(parFK_tbl_pyPersonel);
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        // The connection is opened before the transaction is started. A failure to
                        // open reaches the handler below with CanNotAccessDB, and nothing is
                        // deleted.
                        con.Open();
                        // All three statements share one transaction. If any of them throws,
                        // nothing is committed: the decree, its comments and the audit row either
                        // all change or all stay.
                        using (SqlTransaction trans = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            // The command has to be enlisted in the transaction. Without it,
                            // SqlClient refuses to execute on a connection with a pending local
                            // transaction.
                            cmd.Transaction = trans;
                            // The affected count adds up the decree rows deleted, the comment rows
                            // deleted and the audit row inserted. Example: one decree with three
                            // comments gives 1 + 3 + 1 = 5.
                            int AffectedRow = cmd.ExecuteNonQuery();
                            // The commit makes the decree delete, the comment delete and the audit
                            // insert permanent together. If the process fails before this point,
                            // the pending work is rolled back when the transaction is disposed.
                            trans.Commit();
                            // The connection is closed right after the commit, and the using block
                            // disposes it afterwards.
                            con.Close();
                            // The audit insert contributes one row whether or not anything was
                            // deleted, so this count is not zero whenever the batch ran to the
                            // end.
                            if (AffectedRow != 0)
                            {
                                // Because the audit insert always adds a row, deleting a date with
                                // no decree also lands here. The call then reports success and
                                // still leaves an AmaliatType 2 audit row for that employee and
                                // date.
                                OSResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Reaching this branch would need the audit insert itself to write
                                // no row, so with this batch it marks an unexpected server-side
                                // result rather than a missing decree.
                                OSResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // As in InsertHokm, database failures map to CanNotAccessDB and are logged
                        // and swallowed. Only the returned status reports them.
                        OSResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The handler logs and sets CanNotAccessDB. Since the commit was either
                        // not reached or failed, nothing from this batch is kept.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertHokm(pyHokm pyHo)");
                    }
                }
            }
            catch (Exception ex)
            {
                // A null pyHokmDel, or a null ManageApp.UserLog read while the text is built,
                // leads here with UnhandledError before any connection opens.
                OSResult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertHokm(pyHokm pyHo)");
            }
            // The caller's entity is not modified. Its DateAsar and key still describe the decree
            // that was asked to be deleted.
            return OSResult;
        }

        /// <summary>
        /// Deletes the decrees of every employee whose effective date equals _dt exactly. It
        /// deletes only from tbl_pyHokm: comments in tbl_pyHokmComment for that date stay, and no
        /// audit row is written.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteAllHokm(DateTime _dt)
        {
            // The initial value is replaced on every path. Only a positive delete count reaches
            // OperationSuccessful.
            GeneralDAL.OperationStatus OSResult = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // There is no employee condition, so one call removes that date's decree for every
                // employee. The date goes into the text through GeneralDAL.ShartDate, so it must
                // match the stored DateAsar exactly to remove anything.
                SqlCommand cmd = new SqlCommand("DELETE FROM tbl_pyHokm WHERE DateAsar = " + GeneralDAL.ShartDate(_dt));
                // The command is a single DELETE with no parameters. The only input is the date
                // text from ShartDate, and no employee key is involved.
                cmd.CommandType = CommandType.Text;
                // As elsewhere, a dedicated connection is opened and disposed for this one call.
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    try
                    {
                        // A failure to open leaves every decree in place and returns
                        // CanNotAccessDB.
                        con.Open();
                        // The transaction wraps a single statement, so the delete is committed as
                        // a whole or not at all.
                        using (SqlTransaction trans = con.BeginTransaction())
                        {
                            cmd.Connection = con;
                            // Enlisting the command is required once a transaction is open on the
                            // connection, exactly as in the other two writing methods.
                            cmd.Transaction = trans;
                            // Here the affected count is just the number of decrees removed. For
                            // example, 40 employees with a decree on _dt gives 40.
                            int AffectedRow = cmd.ExecuteNonQuery();
                            // After this commit, the deleted decrees are gone for every employee
                            // at once. There is no audit row from which to tell which employees
                            // were affected.
                            trans.Commit();
                            con.Close();
                            // When no decree has that effective date, nothing is deleted and the
                            // method returns InvalidArgument. Callers that treat "nothing to
                            // delete" as normal must accept that status.
                            if (AffectedRow != 0)
                            {
                                // Any positive count is success. One decree removed and a hundred
                                // removed give the same status, so the caller cannot learn the
                                // count.
                                OSResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // The zero case is reported only after the commit, which had
                                // nothing to keep.
                                OSResult = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Execution or commit failures are logged and mapped to CanNotAccessDB,
                        // and the uncommitted delete is rolled back when the transaction is
                        // disposed.
                        OSResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllHokm(DateTime _dt)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures before the connection block, such as an exception inside ShartDate, end
                // here with UnhandledError.
                OSResult = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteAllHokm(DateTime _dt)");
            }
            // Only the status is returned. The number of decrees removed is not passed back to the
            // caller.
            return OSResult;
        }
    }
}
